/*
 * Groups the inputs for an inventory query: two string-to-string field maps and three form
 * metadata objects, with no behaviour of its own.
 */
using Kingdee.BOS;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Orm.DataEntity;
using System.Collections.Generic;


namespace Kingdee.K3.BD.BarCode.Core.DataModel.Service
{
    /// <summary>
    /// Every property is a plain auto-property that starts null; nothing here fills in or checks
    /// the maps or the metadata.
    /// </summary>
    public class QueryInventoryArgs
    {
        /// <summary>
        /// 来源单字段名与条码属性对应列表
        /// </summary>
        public Dictionary<string, string> CreateBarFieldMapping { get; set; }
        /// <summary>
        /// 盘点依据来源单条码属性与盘点库存列表字段对应列表
        /// </summary>
        public Dictionary<string, string> InvBarFieldMapping { get; set; }
        /// <summary>
        /// 条码定义表单元数据
        /// </summary>
        public FormMetadata BarCodePropItemMeataData { get; set; }
        /// <summary>
        /// 业务单据表单元数据
        /// </summary>
        public FormMetadata BillFormMeataData { get; set; }
        /// <summary>
        /// 盘点列表单据表单元数据
        /// </summary>
        public FormMetadata InvFormMeataData { get; set; }

    }
}
