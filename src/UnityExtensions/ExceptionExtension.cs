using System;

namespace UnityExtensions
{
    /// <summary> 异常抛出的函数封装 </summary>
    public static class ExceptionExtension
    {
        /// <summary> 抛出参数为空的异常 </summary>
        public static void ThrowArgumentNullException(string paramName)
        {
            // Never returns normally, so callers can use it as a terminating branch.
            throw new ArgumentNullException(paramName);
        }
    }
}
