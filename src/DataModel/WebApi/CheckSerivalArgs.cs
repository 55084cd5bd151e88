using Newtonsoft.Json.Linq;


namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    #region 检验唯一码导入参数字段
    /// <summary>
    /// 检验唯一码导入参数字段
    /// </summary>
    public class CheckSerivalArgs : ServiceImportArgs
    {
        #region 属性
        /// <summary>
        /// 单本位码
        /// </summary>
        private string serivalNo;
        /// <summary>
        /// 上游单号
        /// </summary>
        private string billNo;
        /// <summary>
        ///  对应单据内码
        /// </summary>
        private string formid;
        /// <summary>
        /// 物料编码
        /// </summary>
        private string materialNum;
        /// <summary>
        /// 仓库编码
        /// </summary>
        private string stockNum;
        /// <summary>
        /// 库位编码
        /// </summary>
        private string stockLocNum;
        /// <summary>
        /// 批次
        /// </summary>
        private string lot_Text;
        #endregion
        #region 字段赋值
        /// <summary>
        /// 单本位码
        /// </summary>
        public string SerivalNo { get => serivalNo; set => serivalNo = value; }
        /// <summary>
        /// 上游单号
        /// </summary>
        public string BillNo { get => billNo; set => billNo = value; }
        /// <summary>
        ///  对应单据内码
        /// </summary>
        public string Formid { get => formid; set => formid = value; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string MaterialNum { get => materialNum; set => materialNum = value; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string StockNum { get => stockNum; set => stockNum = value; }
        /// <summary>
        /// 库位编码
        /// </summary>
        public string StockLocNum { get => stockLocNum; set => stockLocNum = value; }
        /// <summary>
        /// 批次
        /// </summary>
        public string Lot_Text { get => lot_Text; set => lot_Text = value; }

        #endregion
    }
    #endregion
}
