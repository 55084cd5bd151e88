/*
 * Request for checking whether a barcode exists or is in use; it adds two values to
 * ServiceImportArgs.
 */
namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    /// <summary>
    /// 条码是否存在或已使用的入参对象
    /// </summary>
    public class BarcodeIsExistOrUseArgs : ServiceImportArgs
    {
        /// <summary>
        /// 批号，序列号
        /// </summary>
        public string LotText { get; set; }

        /// <summary>
        /// Reads as 0 when the caller does not set it.
        /// </summary>
        public long DefaultSolutionId
        {
            get;
            set;
        }
    }
}
