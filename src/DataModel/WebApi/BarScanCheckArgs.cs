/*
 * Carries barcode scan check and reset requests: a check names a type, a bill number and old and
 * new barcodes, while a reset sends a list of bill-and-barcode entries.
 */
using System.Collections.Generic;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    /// <summary>
    /// 条码扫描校验入参
    /// </summary>
    public class BarScanCheckArgs : ServiceImportArgs
    {
        public string checkType { get; set; }

        public string billNo { get; set; }

        public string oldBarcode { get; set; }

        public string newBarcode { get; set; }
    }

    /// <summary>
    /// 条码扫描重置信息
    /// </summary>
    public class BarScanReset
    {
        public string billNo { get; set; }

        public string oldBarcode { get; set; }

        public string newBarcode { get; set; }
    }

    /// <summary>
    /// 条码扫描重置入参
    /// </summary>
    public class BarScanResetArg : ServiceImportArgs
    {
        /// <summary>
        /// Each entry holds one bill's old and new barcode.
        /// </summary>
        public List<BarScanReset> BarScanResetList { get; set; }
    }
}
