/*
 * Request model for lot information. It holds a JSON business payload plus bill type, _Islike and
 * barcode strings in private backing fields exposed through get/set properties. _BillType starts
 * empty, while the others start null.
 */
using Newtonsoft.Json.Linq;


namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    /// <summary>
    /// 区分
    /// </summary>
    public class GetLotInfoArgs : ServiceImportArgs
    {
        #region 属性
        /// <summary>
        /// 业务数据
        /// </summary>
        private JObject _info;
        /// <summary>
        /// 业务数据
        /// </summary>
        public JObject _Info { get => _info; set => _info = value; }
        /// <summary>
        /// 单据类型
        /// </summary>
        public string _BillType { get => _billType; set => _billType = value; }
        /// <summary>
        /// String flag passed through unchanged; nothing here parses it.
        /// </summary>
        private string _islike;
        public string _Islike { get => _islike; set => _islike = value; }

        private string _barcode;
        public string _Barcode { get => _barcode; set => _barcode = value; }
        #endregion
        #region 赋值
        /// <summary>
        /// Starts as an empty string rather than null, unlike the other fields.
        /// </summary>
        private string _billType = string.Empty;
        #endregion
    }
}
