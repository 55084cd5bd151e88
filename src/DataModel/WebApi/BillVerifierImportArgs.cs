using Newtonsoft.Json.Linq;
using System.Collections.Generic;


namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    #region 单据核销条码插件模型
    /// <summary>
    /// 单据核销条码插件模型
    /// </summary>
    public class BillVerifierImportArgs : ServiceImportArgs
    {
        /// <summary>
        /// Request body with a single head part and its entry rows; each entry row carries its own
        /// list of scanned barcodes.
        /// </summary>
        public BillVerifierInforImportArgs _Info { get; set; }

        public class BillVerifierInforImportArgs
        {
            /// <summary>
            /// 单据头部分录
            /// </summary>
            public BillVerifierParentImportArgs ParentProperties { get; set; }

            /// <summary>
            /// 单据体部分录
            /// </summary>
            public List<BillVerifierEntryImportArgs> EntryProperties { get; set; }
        }
        /// <summary>
        /// 单据体部分录
        /// </summary>
        public class BillVerifierEntryImportArgs
        {
            /// <summary>
            /// 物料
            /// </summary>
            public int FMaterialId { get; set; }

            /// <summary>
            /// 仓库
            /// </summary>
            public int FStockId { get; set; }

            /// <summary>
            /// 客户物料编码
            /// </summary>
            public string FZenterioCustMaid { get; set; }

            /// <summary>
            /// 仓位
            /// </summary>
            public int FStockLocId { get; set; }

            /// <summary>
            /// 来源单内码
            /// </summary>
            public int FSrcBillId { get; set; }

            /// <summary>
            /// 来源单分录内码
            /// </summary>
            public int FSrcEntryId { get; set; }

            /// <summary>
            /// 数量
            /// </summary>
            public decimal FQty { get; set; }

            /// <summary>
            /// 批次
            /// </summary>
            public string FLot_Text { get; set; }

            /// <summary>
            /// 扫描条码集合(一对多)
            /// </summary>
            public List<BillVerifierCodeImportArgs> BarCodeList { get; set; }

        }

        /// <summary>
        /// 扫描条码
        /// </summary>
        public class BillVerifierCodeImportArgs
        {
            /// <summary>
            /// 条码
            /// </summary>
            public string BarCode { get; set; }
            /// <summary>
            /// 箱条码
            /// </summary>
            public string PackageBarCode { get; set; }
            /// <summary>
            /// 外部条码
            /// </summary>
            public string BarCodeEx { get; set; }
            /// <summary>
            /// 外部箱条码
            /// </summary>
            public string PackageBarCodeEx { get; set; }
            /// <summary>
            /// 条码行的数量
            /// </summary>
            public decimal Qty { get; set; }
        }
        /// <summary>
        /// 单据头部分录
        /// </summary>
        public class BillVerifierParentImportArgs
        {
            /// <summary>
            /// 单据编号
            /// </summary>
            public string FBillCode { get; set; }
            /// <summary>
            /// 客户id
            /// </summary>
            public int FCustId { get; set; }
            /// <summary>
            /// 不需要进行依赖关系判断
            /// </summary>
            public bool NoNeedCheck { get; set; } = false;
        }
    }
    #endregion
}
