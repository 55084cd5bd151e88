using Kingdee.BOS.Core.Metadata.FieldElement;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.Service
{
    /// <summary>
    /// Links one business-object field to a barcode field key. IsMatch marks fields that take part
    /// in matching, and FieldIsEntry tells entry fields apart from head fields.
    /// </summary>
    public class ScanConfigFieldModel
    {
        /// <summary>
        /// 业务对象字段
        /// </summary>
        public Field Field { get; set; }

        /// <summary>
        /// 条码字段关键字
        /// </summary>
        public string BarcodeFieldKey { get; set; }

        /// <summary>
        /// 是否根据条码字段进行匹配
        /// </summary>
        public bool IsMatch { get; set; }

        /// <summary>
        /// 是否为主销售数量
        /// </summary>
        public bool IsMainQty { get; set; }

        /// <summary>
        /// 字段是否是分录字段
        /// </summary>
        public bool FieldIsEntry { get; set; }
    }
}
