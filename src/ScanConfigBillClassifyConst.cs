using Kingdee.BOS;

namespace Kingdee.K3.BD.BarCode.Core
{
    /// <summary>
    /// Codes are strings, not integers, so they must be compared as text; Other is 99, which leaves
    /// room after 3.
    /// </summary>
    public class ScanConfigBillClassifyConst
    {
        /// <summary>
        /// 入库
        /// </summary>
        public const string InStock = "1";
        /// <summary>
        /// 出库
        /// </summary>
        public const string OutStock = "2";
        /// <summary>
        /// 盘点
        /// </summary>
        public const string Inventory = "3";
        /// <summary>
        /// 其他
        /// </summary>
        public const string Other = "99";
    }
}
