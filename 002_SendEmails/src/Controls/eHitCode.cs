using System.Windows.Forms;

namespace SendEmails.Controls {
  #region Enumerations

  /// <summary>
  /// How doe the mouse cursor relates to the given column header?
  /// </summary>
  public enum eHitCode {
    /// <summary>
    /// Values run in order: normal, then hovering, then pressed.
    /// </summary>
    HitNormal, HitHover, HitDown
  }

  #endregion
}
