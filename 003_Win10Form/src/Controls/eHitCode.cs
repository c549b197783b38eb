namespace Win10Form.Controls
{
    /// <summary>
    /// Visual state of a custom-drawn button, used to pick its image.
    /// </summary>
    public enum eHitCode
    {
        /// <summary>
        /// 一般状态
        /// </summary>
        HitNormal,
        /// <summary>
        /// 停留在按钮上的状态
        /// </summary>
        HitHover,
        /// <summary>
        /// 按钮被按住的状态
        /// </summary>
        HitDown
    }
}
