namespace EdgeSet.Controls
{
    /// <summary>边框类型</summary>
    public enum BorderType
    {
        /// <summary>四边框</summary>
        All,
        /// <summary>3边框</summary>
        LeftRightTop,
        /// <summary>3边框</summary>
        LeftRightBottom,
    }
}
