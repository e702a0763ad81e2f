namespace LogisticsSystem
{
    /// <summary>
    /// Selects which corners of a rectangle are rounded; each member's summary names its corners.
    /// </summary>
    public enum RoundStyle
    {
        None,

        /// <summary>
        /// 四个角都为圆角
        /// </summary>
        All,
        /// <summary>
        /// 左上角和左下角
        /// </summary>
        Left,
        /// <summary>
        /// 右上角和右下角
        /// </summary>
        Right,
        /// <summary>
        /// 左上角和右上角
        /// </summary>
        Top,
        /// <summary>
        /// 左下角和右下角
        /// </summary>
        Bottom,
        /// <summary>
        /// 左下角
        /// </summary>
        BottomLeft,
        /// <summary>
        /// 右下角
        /// </summary>
        BottomRight
    }
}
