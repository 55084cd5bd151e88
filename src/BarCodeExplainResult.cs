/*
 * Carries one barcode parsing outcome: the parsed scan detail, a message text and a success flag.
 * Each is a plain field behind a get/set property with no checks.
 */
namespace Kingdee.K3.BD.BarCode.Core
{
    /// <summary>
    /// 条码解析结果对象
    /// </summary>
    public class BarCodeExplainResult
    {

        /// <summary>
        /// Leaves Data and Message null and IsSucceed false until they are set.
        /// </summary>
        public BarCodeExplainResult()
        {

        }

        /// <summary>
        /// Sets all three fields at once. The message comes before the flag, so a call such as
        /// (detail, "text", false) records a failure.
        /// </summary>
        public BarCodeExplainResult(BarCodeScanDetail data, string message, bool isSucceed)
        {
            this.data = data;
            this.status = isSucceed;
            this.message = message;
        }

        private BarCodeScanDetail data;
        /// <summary>
        /// 条码解析数据
        /// </summary>
        public BarCodeScanDetail Data
        {
            get
            {
                return data;
            }
            set
            {
                data = value;
            }
        }

        private string message;
        /// <summary>
        ///  错误描述
        /// </summary>
        public string Message
        {
            get { return message; }
            set { message = value; }
        }

        private bool status;
        /// <summary>
        /// 执行是否成功
        /// </summary>
        public bool IsSucceed
        {
            get
            {
                return status;
            }
            set
            {
                status = value;
            }
        }
    }
}
