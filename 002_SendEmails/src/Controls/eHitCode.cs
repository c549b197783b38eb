using System.Windows.Forms;

namespace SendEmails.Controls {
  #region Enumerations

  /// <summary>
  /// How the mouse cursor relates to the control: normal, hovering or pressed.
  /// </summary>
  public enum eHitCode {
    /// <summary>
    /// Values run in order: normal, then hovering, then pressed.
    /// </summary>
    HitNormal, HitHover, HitDown
  }

  #endregion
}
