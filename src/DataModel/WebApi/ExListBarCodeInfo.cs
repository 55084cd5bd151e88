namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    /// <summary>
    /// One row saved to the scan barcode list. Every field is a plain value, and the auxiliary
    /// property ID alone starts at -1 rather than 0.
    /// </summary>
    public class ExListBarCodeInfo
    {
        /// <summary>
        /// 保存到扫描条码列表的条码号
        /// </summary>
        public string FBARCODE { get; set; }

        /// <summary>
        /// 物料ID
        /// </summary>
        public long FMATERIALID { get; set; }

        /// <summary>
        /// 辅助属性ID
        /// </summary>
        private long _auxpropId = -1;

        
        /// <summary>
        /// 辅助属性ID
        /// </summary>
        public long FAUXPROPID 
        {
            get
            {
                // Returns -1 until a value is assigned, so a caller can tell an unset auxiliary
                // property from an explicit ID of 0.
                return _auxpropId;
            }
            set
            {
                _auxpropId = value;
            }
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
        /// 批号Text
        /// </summary>
        public string FLOT_Text { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public string FPRODUCTIONDATE { get; set; }

        /// <summary>
        /// 有效期至
        /// </summary>
        public string FEXPIRATIONDATE { get; set; }

        /// <summary>
        /// BOMID
        /// </summary>
        public long FBOMID { get; set; }

        /// <summary>
        /// 跟踪号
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
        /// 保管类型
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
        /// 箱码
        /// </summary>
        public string FPACKCODE { get; set; }

        /// <summary>
        /// 源单编号
        /// </summary>
        public string FSRCBILLNO { get; set; }

        /// <summary>
        /// 扫描配置
        /// </summary>
        public long FSCANCONFIGID{get;set;}

        /// <summary>
        /// 扫描配置名称
        /// </summary>
        public string FSCANCONFIGNAME{get;set;}
    }
}
