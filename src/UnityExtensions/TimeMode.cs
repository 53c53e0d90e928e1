namespace UnityExtensions
{
    /// <summary> 时间模式：标准时间受时间缩放影响，非缩放时间不受影响 </summary>
    public enum TimeMode
    {
        /// <summary>
        /// Stops advancing while the time scale is zero.
        /// </summary>
        Standard,
        Unscaled,
    }
}
