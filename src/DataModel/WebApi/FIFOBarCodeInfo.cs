using Newtonsoft.Json.Linq;
using System.Collections.Generic;


namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    #region 拣货机扫描接口 - 先进先出内容模型 导入参数字段
    /// <summary>
    /// 拣货机扫描接口 - 先进先出内容模型 导入参数字段
    /// </summary>
    public class FIFOBarCodeInfo
    {
        /// <summary>
        /// 最小包装条码
        /// </summary>
        public string FBARCODE { get; set; }
        /// <summary>
        /// 最小条码明细
        /// </summary>
        public List<BarCodeInfo> FBARCODES { get; set; }
        /// <summary>
        /// 物料内码
        /// </summary>
        public long FMATERIALID { get; set; }
        /// <summary>
        /// 辅助属性
        /// </summary>
        public long FAUXPROPID
        {
            // The backing field starts at -1, so a payload that omits FAUXPROPID deserializes to
            // -1 rather than 0.
            get { return _auxpropId; }
            set { _auxpropId = value; }
        }
        /// <summary>
        /// 仓库
        /// </summary>
        public long FSTOCKID { get; set; }
        /// <summary>
        /// 仓位
        /// </summary>
        public long FSTOCKLOCID { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        public long FLOT { get; set; }
        /// <summary>
        /// 批号文本
        /// </summary>
        public string FLOT_Text { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public string FPRODUCTIONDATE { get; set; }
        /// <summary>
        /// 到期日
        /// </summary>
        public string FEXPIRATIONDATE { get; set; }
        /// <summary>
        /// 物料清单
        /// </summary>
        public long FBOMID { get; set; }
        /// <summary>
        /// 序列号
        /// </summary>
        public string FTRACKINGNUMBER { get; set; }
        /// <summary>
        /// 货主类型
        /// </summary>
        public string FOWNERTYPEID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public long FOWNERID { get; set; }
        /// <summary>
        /// 保管者类型
        /// </summary>
        public string FKEEPERTYPEID { get; set; }
        /// <summary>
        /// 保管者
        /// </summary>
        public long FKEEPERID { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal FQTY { get; set; }
        /// <summary>
        /// 箱
        /// </summary>
        public string FPACKCODE { get; set; }
        /// <summary>
        /// 源单编号
        /// </summary>
        public string FSRCBILLNO { get; set; }
        /// <summary>
        /// 对应业务类型单据Id
        /// </summary>
        public long FSCANCONFIGID { get; set; }
        /// <summary>
        /// 对应业务类型单据Name
        /// </summary>
        public string FSCANCONFIGNAME { get; set; }
        /// <summary>
        /// The default of -1 lets a missing auxiliary property be told apart from an explicit 0.
        /// </summary>
        private long _auxpropId = -1;    

        /// <summary>
        /// 最小条码明细内容
        /// </summary>
        public class BarCodeInfo
        {
            /// <summary>
            /// 最小条码
            /// </summary>
            public string FBARCODE { get; set; }
            /// <summary>
            /// 基本单位(小单位)数量
            /// </summary>
            public decimal FQTY { get; set; }
        }
    }
    #endregion
    /// <summary>
    /// 扫描删除 传入对象
    /// </summary>
    public class DeleteFIFOBarCodeArgs : ServiceImportArgs
    {
        /// <summary>
        /// Rows can be identified by list id or list number. FBARCODE holds the barcodes to delete,
        /// and IsBatch marks batch handling.
        /// </summary>
        public long FIFOBarCodeListId { get; set; }

        public string FIFOBarCodeListNo { get; set; }

        public List<string> FBARCODE { get; set; }
        /// <summary>
        /// 是否批量处理
        /// </summary>
        public bool IsBatch { get; set; }
    }
}
