using System;
using Kingdee.K3.BD.NewCode.Core.Diagnostics;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    /// <summary>
    /// 扫码功能解析异常
    /// </summary>
    public class HttpPromptException : Exception
    {
        /// <summary>
        /// Raised when scan parsing should surface its message to the handheld as a prompt.
        /// </summary>
        public HttpPromptException(string message) : base(message)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="message"></param>
        /// <param name="innerExcpetion"></param>
        public HttpPromptException(string message, Exception innerExcpetion) : base(message, innerExcpetion)
        {
        }
    }

    /// <summary>
    /// Http交互类型异常
    /// </summary>
    public class HttpInteractionException: Exception
    {
        /// <summary>
        /// 交互类型标识
        /// </summary>
        public string Code { get; private set; }

        /// <summary>
        /// 交互类型异常类
        /// </summary>
        /// <param name="code"></param>
        /// <param name="message"></param>
        public HttpInteractionException(string code, string message) : base(message)
        {
            // The code identifies which interaction the client must run, so an empty or whitespace
            // code is rejected at construction.
            Assert.ArgumentNotNullOrWhiteSpace(code, "code");
            Code = code;
        }

        /// <summary>
        /// 交互类型异常类
        /// </summary>
        /// <param name="code"></param>
        /// <param name="message"></param>
        /// <param name="innerExcpetion"></param>
        public HttpInteractionException(string code, string message, Exception innerExcpetion) : base(message, innerExcpetion)
        {
            // Same rule as the two-argument constructor: a non-blank code is required even when
            // wrapping an inner exception.
            Assert.ArgumentNotNullOrWhiteSpace(code, "code");
            Code = code;
        }
    }
}
