using System;

namespace Kingdee.K3.BD.BarCode.Core
{
    /// <summary>
    /// 条码插件错误异常类。
    /// 抛出此异常时，错误报错仅包含当前message
    /// </summary>
    [Serializable()]
    public class BarCodeExplainException : Exception
    {
        /// <summary>
        /// 构造器。
        /// </summary>
        public BarCodeExplainException()
            : base()
        {
        }

        /// <summary>
        /// 构造器。
        /// </summary>
        public BarCodeExplainException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// 构造器。
        /// </summary>
        public BarCodeExplainException(string message, System.Exception inner)
            : base(message, inner)
        {
        }

        /// <summary>
        /// 构造器。
        /// </summary>
        protected BarCodeExplainException(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
