using Newtonsoft.Json.Linq;


namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    #region 固定资产扫描转移导入参数字段
    /// <summary>
    /// 固定资产扫描转移导入参数字段
    /// </summary>
    public class GetFAChangeInfoImportArgs : ServiceImportArgs
    {
        #region 属性
        /// <summary>
        /// 卡片编号
        /// </summary>
        private string _cardNumber;
        /// <summary>
        /// 来源货主
        /// </summary>
        private long _ownerOrg;
        /// <summary>
        /// 卡片编号
        /// </summary>
        public string _CardNumber { get { return _cardNumber; } set { _cardNumber = value; } }
        /// <summary>
        /// 来源货主
        /// </summary>
        public long _OwnerOrg { get { return _ownerOrg; } set { _ownerOrg = value; } }
        #endregion
    }
    #endregion
}
