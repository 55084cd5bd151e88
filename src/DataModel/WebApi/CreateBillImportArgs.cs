/*
 * Request models built on ServiceImportArgs for barcode service calls. Short ones carry a barcode
 * list with an operation string, or a single number. CreateBillImportArgs wraps the bill payload
 * in a nested CreateBillInfo, whose JSON containers start empty. CreateBarCodeImportArgs extends
 * it with rule, bill and quantity parameters.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    #region 虚拟条码回告扫描配置
    /// <summary>
    /// 虚拟条码回告扫描配置
    /// </summary>
    public class MarkScanBarcodeImpArgs : ServiceImportArgs
    {
        #region 属性
        /// <summary>
        /// Null until assigned, since there is no initializer.
        /// </summary>
        public List<string> Barcodes { get; set; }
        
        /// <summary>
        /// Free-form operation string; no value is checked here.
        /// </summary>
        public string Operation { get; set; }

        #endregion        
    }
    #endregion
    /// <summary>
    /// 始化序列机号
    /// </summary>
    public class OperNumberArgs : ServiceImportArgs
    {
        #region 属性
        /// <summary>
        /// Plain int that defaults to 0 when not supplied.
        /// </summary>
        public int OperNumber { get; set; }
        #endregion
    }
    #region 生成条码 - 单据生成模型  扫描配置
    /// <summary>
    /// 生成条码 - 单据生成模型  扫描配置
    /// </summary>
    public class CreateBillImportArgs : ServiceImportArgs
    {
        /// <summary>
        /// Starts null, unlike the JSON containers inside CreateBillInfo, so callers must check or
        /// assign it before reading the payload.
        /// </summary>
        private CreateBillInfo _info;
        public CreateBillInfo _Info
        {
            get { return _info; }
            set { _info = value; }
        }
        /// <summary>
        /// 源单据类型（需要创建多张单据时使用）
        /// </summary>
        public string SrcFormId { get; set; }
        /// <summary>
        /// 忽略交互(同mysperator)
        /// </summary>
        public bool _ignoreInteract { get; set; }

        /// <summary>
        /// 忽略交互提示信息(同mysperator)
        /// </summary>
        public string _ignoreInteractMesList { get; set; }
        /// <summary>
        /// FIFOBarCodeList插入的Id
        /// </summary>
        public long FIFOBarCodeListId { get; set; }
        /// <summary>
        /// BarCodeExList插入的Id
        /// </summary>
        public long BarcodeExListId { get; set; }
        /// <summary>
        ///是否定时处理
        /// </summary>
        public bool IsTimingProcessSchedule { get; set; }

        /// <summary>
        /// 扫码触发插件时，建议传扫描的条码
        /// </summary>
        public  List<string> VirtualCodes { get; set; }

        /// <summary>
        /// StockCompWebApi生成单据模型
        /// </summary>
        public class CreateBillInfo
        {
            /// <summary>
            /// Header and entry JSON start as an empty object and an empty array, so readers can
            /// enumerate them without a null check unless a setter assigns null.
            /// </summary>
            private JObject parentProperties = new JObject();
            public JObject ParentProperties { get => parentProperties; set => parentProperties = value; }
            private JArray entryProperties = new JArray();
            public JArray EntryProperties { get => entryProperties; set => entryProperties = value; }
            /// <summary>
            /// Backed by objectEntryProperties, declared further down; field initializers run
            /// before any constructor body, so the later declaration still gives an empty array
            /// here.
            /// </summary>
            public JArray ObjectEntryProperties { get => objectEntryProperties; set => objectEntryProperties = value; }
            /// <summary>
            /// 附件模型
            /// </summary>
            JObject fileinfo = new JObject();
            /// <summary>
            /// Attachment JSON for the current bill, starting as an empty object.
            /// </summary>
            public JObject Fileinfo { get => fileinfo; set => fileinfo = value; }
            /// <summary>
            /// Attachment array backing FileInfos, starting empty.
            /// </summary>
            JArray fileinfos = new JArray();
            /// <summary>
            /// 附件模型
            /// </summary>
            public JArray FileInfos { get => fileinfos; set => fileinfos = value; }
            /// <summary>
            /// Backing field for ObjectEntryProperties above.
            /// </summary>
            JArray objectEntryProperties = new JArray();
        }
    }
    #endregion
    #region 条码生成参数
    /// <summary>
    /// 条码生成参数
    /// </summary>
    public class CreateBarCodeImportArgs : CreateBillImportArgs
    {
        #region 属性
        private long barcodeRuleId;
        /// <summary>
        /// Defaults to 0 when the rule id is not supplied.
        /// </summary>
        public long BarcodeRuleId { get => barcodeRuleId; set => barcodeRuleId = value; }
        /// <summary>
        /// 单据类型
        /// </summary>
        private string _billtype;
        /// <summary>
        /// 单据类型
        /// </summary>
        public string _Billtype { get => _billtype; set => _billtype = value; }
        /// <summary>
        /// 临时表ID
        /// </summary>
        private string _tempId;
        /// <summary>
        /// 临时表ID
        /// </summary>
        public string _TempId { get => _tempId; set => _tempId = value; }
        /// <summary>
        /// 单据内码
        /// 可在创建上下文中传入该参数，可在确认前面参数下，加载对应的源单条码数据
        /// </summary>
        public long billId { get; set; }
        /// <summary>
        /// 单据分录内码
        /// 可在创建上下文中传入该参数，可在确认前面参数下，加载对应的源单条码数据
        /// </summary>
        public long billEntryId { get; set; }
        /// <summary>
        /// 单据第2层分录
        /// 可在创建上下文中传入该参数，可在确认前面参数下，加载对应的源单条码数据
        /// </summary>
        public long billSubEntryId { get; set; }
        /// <summary>
        /// 生成条码数量
        /// </summary>
        public int createNumber { get; set; }
        /// <summary>
        /// 最小装箱数量
        /// </summary>
        public decimal minPackCount { get; set; }
        /// <summary>
        /// 生成条码数量
        /// </summary>
        public decimal createQty { get; set; }
        /// <summary>
        /// 扫描数量，暂时用于补号
        /// </summary>
        public decimal scanQty { get; set; }
        /// <summary>
        /// 可生成的剩余数量
        /// </summary>
        public decimal remainQty { get; set; }
        /// <summary>
        /// 辅助单位数量
        /// </summary>
        public decimal auxiliaryQty { get; set; }
        /// <summary>
        /// 辅助最小装箱数量
        /// </summary>
        public decimal auxiliaryMinPackCount { get; set; }
        #endregion
    }
    #endregion
}
