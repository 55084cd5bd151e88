/*
 * Request arguments that carry a bill type and a JSON filter object; the batch variant inherits
 * both and adds a list of bill type and bill number pairs.
 */
using System.Collections.Generic;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    /// <summary>
    /// 调用参数：将支持的单据类型和单据编码传入后台
    /// </summary>
    public class GetBillInfoImportArgs : ServiceImportArgs
    {
        private string _billType;
        /// <summary>
        /// A Json.NET object, so its keys are not fixed by this class; it stays null until set.
        /// </summary>
        private Newtonsoft.Json.Linq.JObject _filter;

        public string _BillType { get => _billType; set => _billType = value; }
        public Newtonsoft.Json.Linq.JObject _Filter { get => _filter; set => _filter = value; }

    }

    /// <summary>
    /// 调用试剂数据清理批量接口入参
    /// </summary>
    public class ClareSrcBillConflictBatch : GetBillInfoImportArgs
    {
        /// <summary>
        /// One entry per bill, each with its own type code and bill number.
        /// </summary>
        public List<billMsg> billMsgList;
    }

    /// <summary>
    /// 调用参数：将批量操作的单据编号和单据类型传入后台
    /// </summary>
    public class billMsg
    {
        /// <summary>
        /// 调用参数：将支持的单据类型编码传入后台
        /// </summary>
        public string billType { get; set; }

        /// <summary>
        ///调用参数：将支持的单据编码传入后台
        /// </summary>
        public string billNo { get; set; }
    }
}
