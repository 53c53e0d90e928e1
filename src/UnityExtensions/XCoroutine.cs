namespace UnityExtensions
{
    /// <summary> 协程调度 </summary>
    public static class XCoroutine
    {
        /// <summary> 在帧开始前执行的组件所用的执行顺序 </summary>
        public const int OnBeforFrameExecutionOrder = -10000;
    }
}
