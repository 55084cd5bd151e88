/*
 * Carries the state for generating a bill from scanned barcodes. It inherits the scan
 * configuration from BarCodeScanConfigModel and adds target and source bill metadata, the scanned
 * data, field-mapping dictionaries and the WebApi JSON payloads. The copy constructor fills the
 * inherited configuration by reflection, and the rest is assigned afterwards through public
 * fields. Several read-only properties are worked out from TargetFormMeta and ScanDyObjs on every
 * read, so they follow whatever those two hold at that moment.
 */
using Kingdee.BOS.Core.Bill;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Metadata.EntityElement;
using Kingdee.BOS.Core.Metadata.FieldElement;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Util;
using Newtonsoft.Json.Linq;


using System;
using System.Collections.Generic;
using System.Linq;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.Service
{
    /// <summary>
    /// 生成单据的传入参数
    /// </summary>
    public class CreateBillModel : BarCodeScanConfigModel
    {
        /// <summary>
        /// These are public fields, not properties, so the reflection copy in the constructor below
        /// never touches them or any other field declared in this class.
        /// </summary>
        public string Guid;
        public string MD5;

        /// <summary>
        /// 公布单据机构ID
        /// </summary>
        public long crossOrgId;

        /// <summary>
        /// 条码规则ID
        /// </summary>
        public long BarcodeRuleId;

        /// <summary>
        /// 扫描配置Id
        /// </summary>
        public long ScanFid;

        /// <summary>
        /// 是否为PC操作
        /// </summary>
        public Boolean isPC;

        /// <summary>
        /// 扫描源数据
        /// </summary>
        public DynamicObject ScanDyObjs;

        /// <summary>
        /// Starts as an empty list, so callers can add rows without a null check.
        /// </summary>
        public List<Dictionary<string, string>> ScanBarCodeInfos = new List<Dictionary<string, string>>();

        /// <summary>
        /// Each row is keyed by Field metadata objects rather than by key strings, so a lookup
        /// needs an equal Field object, not just the field's key.
        /// </summary>
        public List<Dictionary<Field, string>> BarCodeMainInfos = new List<Dictionary<Field, string>>();

        /// <summary>
        /// Head-level counterpart of BarCodeMainInfos, also keyed by Field objects.
        /// </summary>
        public Dictionary<Field, string> BarCodeMainHeadInfo = new Dictionary<Field, string>();

        /// <summary>
        /// Maps a string key to a bool and starts empty.
        /// </summary>
        public Dictionary<string, bool> LstMatchs = new Dictionary<string, bool>();

        /// <summary>
        /// Collections of rows keyed by an int and starting empty.
        /// </summary>
        public Dictionary<int, DynamicObjectCollection> LinkRowDatas = new Dictionary<int, DynamicObjectCollection>();

        #region 生成单据
        //生成单据使用变量






        /// <summary>
        /// 生成单据的单据类型
        /// </summary>
        public string TargetBillType;

        /// <summary>
        /// 生成单据的元数据
        /// </summary>
        public FormMetadata TargetFormMeta;

        /// <summary>
        /// 生成单据：分录  标识
        /// </summary>
        public string TargetEntryKey;

        /// <summary>
        /// 生成单据：分录：名称
        /// </summary>
        public string TargetEntryName;

        /// <summary>
        /// 生成单据的实体
        /// </summary>
        public Entity TargetEntryEntity;

        /// <summary>
        /// 生成单据：物料字段属性名称
        /// </summary>
        public string TargetMaterialFieldKey;

        /// <summary>
        /// 生成单据：数量字段属性名称
        /// </summary>
        public string TargetQtyFieldKey;

        /// <summary>
        /// 生成单据分录序列号字段属性名称
        /// </summary>
        public string TargetSeqFieldProp;

        /// <summary>
        /// 生成单据数量字段属性名称
        /// </summary>
        public string TargetQtyFieldPropName;

        /// <summary>
        /// 生成单据：数量辅助字段属性名称
        /// </summary>
        public string TargetQtyRelateUnitKey;

        /// <summary>
        /// 生成单据：数量辅助字段属性名称
        /// </summary>
        public string TargetQtyRelateUnitPropName;

        #endregion

        #region 下推单据使用变量






        /// <summary>
        /// 源单类型
        /// </summary>
        public string SourceBillType;

        /// <summary>
        /// Metadata of the source bill, used alongside SourceBillType for push-down.
        /// </summary>
        public FormMetadata SourceFormMeta;

        /// <summary>
        /// Key of the material field on the source bill.
        /// </summary>
        public string SourceMaterialFieldKey;

        /// <summary>
        /// Source bill entity that holds the material field.
        /// </summary>
        public Entity SourceEntryEntity;

        #endregion

        #region 自定义匹配

        /// <summary>
        /// FDimSetKey 条码规则字段标志，值为true以下-扫描条码的实际数量
        /// </summary>
        public Dictionary<string, string> FieldMapping = new Dictionary<string, string>();

        /// <summary>
        /// FDimSetKey 业务单字段标志，值为true以下-扫描条码的实际数量
        /// </summary>
        public Dictionary<string, System.Collections.Generic.List<string>> SrcList = new Dictionary<string, System.Collections.Generic.List<string>>();
        /// <summary>
        /// FDimSetKey 业务单字段赋值列表
        /// </summary>
        public Dictionary<string, List<Dictionary<string, string>>> FieldValuesDic = new Dictionary<string, List<Dictionary<string, string>>>();
        #endregion

        #region WebApi条码插件参数
        /// <summary>
        /// Backing fields for Fileinfo and FileInfos below. They are public too, so a write through
        /// either the field or the property changes the same object.
        /// </summary>
        public JObject fileinfo = new JObject();
        public JArray fileInfos = new JArray();
        private JObject parentProperties = new JObject();
        private JArray entryProperties = new JArray();

        /// <summary>
        /// 重写 条码字段信息 传入参数
        /// </summary>
        public List<Dictionary<string, string>> RewirteBarCodeMainInfos = new List<Dictionary<string, string>>();
        /// <summary>
        /// 重写 条码字段信息 获取字段参数
        /// </summary>
        public Dictionary<string, string> rewriteHeadFiled = new Dictionary<string, string>();
        #endregion
        /// <summary>
        /// Leaves every inherited scan-configuration property at its default.
        /// </summary>
        public CreateBillModel()
        {

        }
        /// <summary>
        /// Builds the model from an existing scan configuration by copying its property values.
        /// </summary>
        public CreateBillModel(BarCodeScanConfigModel scanConfigModel)
        {
            // Reflects over the base type, not this type, so only the configuration properties are
            // copied and this class's own properties keep their defaults.
            Type t = typeof(BarCodeScanConfigModel);
            var ps = t.GetProperties();
            foreach (var p in ps)
            {
                // Skips properties that lack a getter or a setter, since GetValue or SetValue on
                // them would throw.
                if (p.CanRead && p.CanWrite)
                {
                    // The copy is shallow, so any reference-typed value ends up shared between
                    // scanConfigModel and this instance.
                    p.SetValue(this, p.GetValue(scanConfigModel));
                }
            }
        }

        /// <summary>
        /// 忽略交互(同mysperator) bool类型
        /// </summary>
        public bool IgnoreInteract { get; set; }

        /// <summary>
        /// 忽略交互提示信息(同mysperator) eg:语句1 || 语句2 
        /// </summary>
        public string IgnoreInteractMesList { get; set; }

        /// <summary>
        /// Gives the scanned rows as one list, whether the target entity is the bill head or an
        /// entry.
        /// </summary>
        public List<DynamicObject> ScanEntryObjs
        {
            get
            {
                List<DynamicObject> lstObjs = new List<DynamicObject>();
                // If either the target entity or the scan data is missing, the result is an empty
                // list, not null.
                if (TargetEntryEntity != null && ScanDyObjs != null)
                {
                    // A head entity has one row, the scan object itself, so it becomes a
                    // one-element list.
                    if (TargetEntryEntity is HeadEntity)
                    {
                        lstObjs.Add(ScanDyObjs);
                    }
                    else
                    {
                        // Takes the entry rows stored under TargetEntryName. If that value is not
                        // a DynamicObjectCollection, the as-cast gives null and AddRange throws.
                        lstObjs.AddRange(this.ScanDyObjs[TargetEntryName] as DynamicObjectCollection);
                    }
                }

                // A new list is built on every read, so adding to or removing from it leaves
                // ScanDyObjs unchanged, though the row objects themselves are shared.
                return lstObjs;
            }
        }
        /// <summary>
        /// FIFOBarCode插入的Id
        /// </summary>
        public long FIFOBarCodeListId { get; set; }
        /// <summary>
        /// BarcodeExList插入的Id
        /// </summary>
        public long BarcodeExListId { get; set; }

        /// <summary>
        /// 目标单据业务对象
        /// </summary>
        /// <returns></returns>
        public BusinessInfo TargetBusinessInfo
        {
            get
            {
                // Returns null until TargetFormMeta is assigned.
                if (this.TargetFormMeta != null)
                {
                    return this.TargetFormMeta.BusinessInfo;
                }

                return null;
            }
        }

        /// <summary>
        /// 目标单据业务对象 表单对象
        /// </summary>
        /// <returns></returns>
        public List<Field> TargetFieldList
        {
            get
            {
                if (TargetBusinessInfo != null)
                {
                    // Fetches the field list on every read. When no metadata is set the result is
                    // null, not an empty list, so callers must check it.
                    return TargetBusinessInfo.GetFieldList();
                }

                return null;
            }
        }

        /// <summary>
        /// Typed as object, so callers cast it to the view type they expect.
        /// </summary>
        public object BillView { get; set; }

        /// <summary>
        /// 目标单据-关联实体标识
        /// </summary>
        /// <returns></returns>
        public string TargetLinkKey
        {
            get
            {
                // Reading this requires TargetFormMeta to be set. Only the first link entity is
                // used, and "" is returned when the form has no link set or it is empty.
                if (TargetFormMeta.BusinessInfo.GetForm().LinkSet != null
                   && TargetFormMeta.BusinessInfo.GetForm().LinkSet.LinkEntitys.Count() > 0)
                {
                    return TargetFormMeta.BusinessInfo.GetForm().LinkSet.LinkEntitys[0].Key;
                }

                return "";
            }
        }

        /// <summary>
        /// 目标单据-关联实体
        /// </summary>
        public LinkEntity TargetLinkEntity2
        {
            get
            {
                // Same test as TargetLinkKey, but returns the LinkEntity object itself, or null.
                if (TargetFormMeta.BusinessInfo.GetForm().LinkSet != null
                   && TargetFormMeta.BusinessInfo.GetForm().LinkSet.LinkEntitys.Count() > 0)
                {
                    return TargetFormMeta.BusinessInfo.GetForm().LinkSet.LinkEntitys[0];
                }

                return null;
            }
        }


        /// <summary>
        /// 目标单据-关联实体
        /// </summary>
        public Entity TargetLinkEntity
        {
            get
            {
                // Goes through TargetLinkKey, so an empty key gives null instead of calling
                // GetEntity.
                if (!ObjectUtils.IsNullOrEmptyOrWhiteSpace(TargetLinkKey))
                {
                    return this.TargetFormMeta.BusinessInfo.GetEntity(this.TargetLinkKey);
                }
                return null;

            }
        }

        /// <summary>
        /// 当前单据文件信息
        /// </summary>
        public JObject Fileinfo { get => fileinfo; set => fileinfo = value; }
        /// <summary>
        /// 关联单据文件信息
        /// </summary>
        public JArray FileInfos { get => fileInfos; set => fileInfos = value; }
        /// <summary>
        /// 单据头部分录
        /// </summary>
        public JObject ParentProperties { get => parentProperties; set => parentProperties = value; }
        /// <summary>
        /// 单据体部分录
        /// </summary>
        public JArray EntryProperties { get => entryProperties; set => entryProperties = value; }

        /// <summary>
        ///  是否拣货机扫码
        /// </summary>
        public bool IsPickTaking { get; set; }


        /// <summary>
        /// 套餐件出库
        /// </summary>
        public bool FSuitePickTaking { get; set; }

        /// <summary>
        /// 非套餐件出库控制(摘自: FSuitePickTaking是否启用套餐件全扫码)
        /// </summary>
        public string FNonSuiteMode { get; set; }

        /// <summary>
        /// 出入库方向
        /// </summary>
        public string StockDirection { get; set; }
    }
}
