namespace MySkin.SkinClass
{
    /// <summary>
    /// 控件的绘制状态
    /// </summary>
    public enum State
    {
        /// <summary>
        /// 正常
        /// </summary>
        Normal,
        /// <summary>
        /// 鼠标悬停
        /// </summary>
        Active,
        /// <summary>
        /// 不可用
        /// </summary>
        Disable
    }
}
