/*
 * Defines JSON-mapped models for material groups and print configurations, plus several request
 * argument classes. Each request class derives from ServiceImportArgs and adds its own printer,
 * template, box, count, list, JSON info, barcode, quantity or lot values. The print configuration
 * nests three levels: a main config lists filter fields, and each filter field may list key/value
 * enum entries. The request classes only store values; no property validates or converts what it
 * is given.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    /// <summary>
    /// 物料分组
    /// </summary>
    public class MaterialGroup
    {
        /// <summary>
        /// JsonProperty fixes each JSON key to the camel-case text given, so renaming the property
        /// in C# leaves the serialized name unchanged.
        /// </summary>
        [JsonProperty("id")]
        public string id { get; set; }
        [JsonProperty("number")]
        public string number { get; set; }
        [JsonProperty("name")]
        public string name { get; set; }
        /// <summary>
        /// parentId is a plain string; nothing here links it to another MaterialGroup instance.
        /// </summary>
        [JsonProperty("parentId")]
        public string parentId { get; set; }
    }

    public class PDABarcodeMainPrintConfigModel
    {
        [JsonProperty("printTemplateId")]
        public string printTemplateId { get; set; }
        [JsonProperty("printTemplateName")]
        public string printTemplateName { get; set; }
        /// <summary>
        /// There is no initializer, so Newtonsoft leaves this null when the JSON has no filterField
        /// key. Readers get null here, not an empty list.
        /// </summary>
        [JsonProperty("filterField")]
        public List<PDABarcodeMainPrintConfigFilterFieldModel> filterField { get; set; }
    }

    public class PDABarcodeMainPrintConfigFilterFieldModel
    {
        [JsonProperty("fieldKey")]
        public string fieldKey { get; set; }
        [JsonProperty("fieldTitle")]
        public string fieldTitle { get; set; }
        [JsonProperty("fieldType")]
        public string fieldType { get; set; }
        [JsonProperty("fieldFormId")]
        public string fieldFormId { get; set; }
        /// <summary>
        /// Also null when absent from the JSON; each entry is a keyId/keyValue pair of strings.
        /// </summary>
        [JsonProperty("fieldEnumObject")]
        public List<FieldEnumObjectModel> fieldEnumObject { get; set; }
    }

    public class FieldEnumObjectModel
    {
        [JsonProperty("keyId")]
        public string keyId { get; set; }
        [JsonProperty("keyValue")]
        public string keyValue { get; set; }
    }

    /// <summary>
    /// 箱子条码上的打印信息
    /// </summary>
    public class BoxUpPrintArgs:ServiceImportArgs
    {
        /// <summary>
        /// The printer ID is a long, while the box number and template ID are strings; they start
        /// as 0 and null until set.
        /// </summary>
        private long _defaultId;

        private string _boxNo;

        private string _templateId;
        /// <summary>
        /// 默认条码打印机
        /// </summary>
        public long _DefaultId
        {
            get
            {
                return _defaultId;
            }
            set
            {
                _defaultId = value;
            }
        }

        /// <summary>
        /// 打印的箱码号
        /// </summary>
        public string _BoxNo
        {
            get
            {
                return _boxNo;
            }
            set
            {
                _boxNo = value;
            }
        }

        /// <summary>
        /// 打印模版ID
        /// </summary>
        public string _TemplateId {
            get
            {
                return _templateId;
            }
            set {
                _templateId = value;
            }
        }
    }

    /// <summary>
    /// 打印空箱的参数
    /// </summary>
    public class PrintEmptyBoxArgs : ServiceImportArgs
    {
        private long _defaultId;

        private string _templateId;

        /// <summary>
        /// 0 until set. Any int is accepted, so zero or negative counts pass through unchecked.
        /// </summary>
        private int _createCount;

        /// <summary>
        /// _BillNo here and the base class's _Billno differ only in case. C# treats them as two
        /// members with two fields, so a value set on one is not visible through the other.
        /// </summary>
        private string _billNo;
        /// <summary>
        /// 默认条码打印机
        /// </summary>
        public long _DefaultId
        {
            get
            {
                return _defaultId;
            }
            set
            {
                _defaultId = value;
            }
        }

        /// <summary>
        /// 打印的箱码号
        /// </summary>
        public string _TemplateId
        {
            get
            {
                return _templateId;
            }
            set
            {
                _templateId = value;
            }
        }

        /// <summary>
        /// 生成数量
        /// </summary>
        public int _CreateCount
        {
            get
            {
                return _createCount;
            }
            set
            {
                _createCount = value;
            }
        }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string _BillNo
        {
            get
            {
                return _billNo;
            }
            set
            {
                _billNo = value;
            }
        }
    }

    public class ComfirmExecutionListArgs : ServiceImportArgs
    {
        public long BarcodeExListId { get; set; }

        /// <summary>
        /// Starts as an empty JObject, so Info is non-null on a new instance. The setter accepts
        /// any value, null included, and replaces the object outright.
        /// </summary>
        private JObject info = new JObject();

        public JObject Info
        {
            get
            {
                return info;
            }
            set
            {
                info = value;
            }
        }
    }

    public class ComfirmFIFOBarcodeBatchArgs:ServiceImportArgs
    {
        public long FIFOBarCodeListId { get; set; }

        public string FIFOBarCodeListNo { get; set; }

        /// <summary>
        /// Starts as an empty list, so items can be added to Info without first assigning it. The
        /// setter replaces the whole list, and it accepts null.
        /// </summary>
        private List<JObject> info = new List<JObject>();

        /// <summary>
        /// 获取或设置执行信息
        /// </summary>
        public List<JObject> Info
        {
            get
            {
                return info;
            }
            set
            {
                info = value;
            }
        }

        public bool IsInteractionComfirm { get; set; }
    }

    /// <summary>
    /// FBARCODE holds several barcodes in one list, separate from the IsBatch flag. They start as
    /// null and false, and nothing here ties the flag to the list's length.
    /// </summary>
    public class DeleteExListBarCodeArgs:ServiceImportArgs
    {
        public long BarcodeExListId { get; set; }

        /// <summary>
        /// 能传多个条码
        /// </summary>
        public List<string> FBARCODE { get; set; }

        public bool IsBatch { get; set; }
    }

    /// <summary>
    /// 拣货计划出库数量扣减接口参数信息
    /// </summary>
    public class UpDateMainOutQtyArgs : ServiceImportArgs
    {
        /// <summary>
        /// 条码值
        /// </summary>
        private string barcode;

        /// <summary>
        /// 实际出库数量
        /// </summary>
        private decimal actualQty;

        /// <summary>
        /// 条码值
        /// </summary>
        public string Barcode
        {
            get
            {
                return barcode;
            }
            set
            {
                barcode = value;
            }
        }

        /// <summary>
        /// 实际出库数量
        /// </summary>
        public decimal ActualQty
        {
            get
            {
                return actualQty;
            }
            // Stores the decimal as given, with no rounding and no sign or range check, so zero or
            // negative quantities pass through.
            set
            {
                actualQty = value;
            }
        }
    }

    /// <summary>
    /// 拆箱操作参数
    /// </summary>
    public class UnpackingArgs : ServiceImportArgs
    {
        /// <summary>
        /// Null until set; PackBoxBarcode stores and returns it unchanged.
        /// </summary>
        private string packBoxBarcode;

        /// <summary>
        /// 拆箱条码
        /// </summary>
        public string PackBoxBarcode
        {
            get
            {
                return packBoxBarcode;
            }
            set
            {
                packBoxBarcode = value;
            }
        }
    }

    /// <summary>
    /// 批号校验参数
    /// </summary>
    public class LotCheckArgs : ServiceImportArgs
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        public string BillNo { get; set; }

        /// <summary>
        /// 批号Text
        /// </summary>
        public string LotText { get; set; }

        /// <summary>
        /// 物料ID
        /// </summary>
        public long MaterialId { get; set; }
    }
}
