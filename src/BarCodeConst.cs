/*
 * Holds the barcode module's shared names: database table names, form and entity identifiers,
 * setting keys, scheduled-task type codes and SQLite cache table names, plus lookup collections
 * keyed by form ID. Setting keys mostly come in pairs, a plain key and an option-field key with an
 * FB prefix, e.g. AllowScanRepeat and FBALLOWSCANREPEAT. The dictionaries map a form ID to an
 * inventory direction code, entry table, stock field or location field, and KEY2INVTYPE and
 * KEY2INVTYPENEW can disagree: PUR_MRB is 2 in the first and 5 in the second. The collections are
 * static readonly, so only the references are fixed; entries changed by any caller are seen
 * process-wide.
 */
using System.Collections.Generic;

namespace Kingdee.K3.BD.BarCode.Core
{
    /// <summary>常量</summary>
    public static class BarCodeConst
    {
        #region parser
        /// <summary>特殊的关键字</summary>
        public const string RuleSplitCharLeft = "<";
        /// <summary>特殊的关键字</summary>
        public const string RuleSplitCharRight = ">";
        /// <summary>条码字段之间的连接符</summary>
        public const string BarItemFieldSplitChar = "^";
        #endregion

        #region 单据条码扫描

        /// <summary>扫描记录表</summary>
        public const string BARCODE_SCAN_TABLE = "T_BD_BARCODESCAN";
        /// <summary>扫描记录明细表</summary>
        public const string BARCODE_SCAN_DETAILTABLE = "T_BD_BARCODESCANENTRY";
        /// <summary>扫描记录汇总表</summary>
        public const string BARCODE_SCAN_SUMMARYTABLE = "T_BD_BARCODESCANSUMMARY";

        /// <summary>扫描记录清单</summary>
        public const string BARCODE_SCAN_BILLNAME = "BD_BarCodeScan";
        /// <summary>扫描记录清单(标准供应链)</summary>
        public const string SCP_BARCODE_SCAN_BILLNAME = "SCP_BarCodeScan";
        /// <summary>扫描记录主实体标识</summary>
        public const string BARCODE_SCAN_HEADENTITY = "BD_BARCODESCAN";
        /// <summary>扫描记录明细实体标识</summary>
        public const string BARCODE_SCAN_DETAILENTITY = "BD_BARCODESCANENTRY";
        /// <summary>扫描记录汇总实体标识</summary>
        public const string BARCODE_SCAN_SUMMARYENTITY = "BD_BARCODESCANSUMMARY";
        #endregion

        #region 条码档案
        /// <summary>条码档案表</summary>
        public const string BARCODE_MAIN_TABLE = "T_BD_BARCODEMAIN";
        /// <summary>条码档案表_多语</summary>
        public const string BARCODE_MAIN_TABLE_L = "T_BD_BARCODEMAIN_L";
        /// <summary>条码档案_使用组织表</summary>
        public const string BARCODE_MAIN_ORGANIZATION = "T_BD_BARCODEMAINORG";
        /// <summary>条码档案_扫描记录</summary>
        public const string BARCODE_MAIN_SCANRECORD = "T_BD_BARCODEMAINSCANR";
        /// <summary>条码档案.清单标识</summary>
        public const string BARCODE_MAIN_BILLNAME = "BD_BarCodeMainFile";

        /// <summary>条码档案.清单标识</summary>
        public const string BARCODE_POOL = "BD_BarCodePool";
        /// <summary>条码档案.清单头</summary>
        public const string BARCODE_MAIN_BILLHEAD = "FBillHead";
        /// <summary>条码档案.清单头</summary>
        public const string BARCODE_MAIN_BILLHEAD_Key = "BarCodeMain";
        #endregion

        #region 条码规则
        /// <summary>条码规则.清单标识</summary>
        public const string BARCODE_RULE_BILLNAME = "BD_BarCodeRule";
        /// <summary>条码规则.清单实体</summary>
        public const string BARCODE_RULE_CONTENTENTITY = "BD_BARCODERULEENTRY";
        /// <summary>条码规则.清单实体编码</summary>
        public const string BARCODE_RULE_CONTENTENTITY_KEY = "FBarCodeRuleEntity";
        /// <summary>条码规则.清单适用单据</summary>
        public const string BARCODE_RULE_TOBILL = "BD_BARCODERULEENTRYToBill";
        /// <summary>条码规则.清单适用单据</summary>
        public const string BARCODE_RULE_TOBILL_KEY = "FEntityBill";
        #endregion
        #region 表单参数
        /// <summary>单据设置表单</summary>
        public const string BD_BarCodeBillSetting = "BD_BarCodeBillSetting";
        /// <summary>单据参数 公共单据编码</summary>
        public const string BD_BarCodeParameter = "BD_BarCodeParameter";

        /// <summary>是否允许重复扫描</summary>
        public const string AllowScanRepeat = "AllowScanRepeat";
        /// <summary>相同条码允许跨箱</summary>
        public const string SameBarCodeCrossBoxScan = "SameBarCodeCrossBoXScan";
        /// <summary>自动创建装箱条码</summary>
        public const string PackageBarcodeCreate = "PackageBarcodeCreate";
        /// <summary>允许入库数量大于清单数量</summary>
        public const string AllowInQty = "AllowInQty";
        /// <summary>是否限定补打时间</summary>
        public const string TimeConsumReminder = "TimeConsumReminder";
        /// <summary>条码是否打印后才能扫描</summary>
        public const string BarcodePrintConfirm = "BarcodePrintConfirm";
        /// <summary>是否合并相同到单据条码明细</summary>
        public const string MergeSameCode = "MergeSameCode";
        /// <summary>是否自动保存单据条码扫描</summary>
        public const string AutoSaveScanRecord = "AutoSaveScanRecord";
        /// <summary>是否自动保存打印记录</summary>
        public const string AutoSavePrintRecord = "AutoSavePrintRecord";
        /// <summary>同单据相同条码可以出库</summary>
        public const string SameCodeRepeatOut = "SameCodeRepeatOut";
        /// <summary>同单据相同条码可以入库</summary>
        public const string SameCodeRepeatIn = "SameCodeRepeatIn";

        /// <summary>扫描入库单时，可自动创建条码</summary>
        public const string AllowScanCreate = "AllowScanCreate";
        /// <summary>单据扫描控制规则(多次出入库/装箱控制)</summary>
        public const string ManyTimesInOutControl = "ManyTimesInOutControl";

        /// <summary>是否打开条码打印链接请求。</summary>
        public const string OpenBarPrintChainReq = "OpenBarPrintChainReq";

        /// <summary>校验物料包条码对应物料。</summary>
        public const string CheckPackageBarcodeMaterial = "CheckPackageBarcodeMaterial";

        /// <summary>启用缓存功能</summary>
        public const string EnableCaching = "EnableCaching";

        /// <summary>计算打印条码数量</summary>
        public const string CaculateCount = "CaculateCount";

        /// <summary>包装设备通讯机制</summary>
        public const string Templatepercon = "Templatepercon";

        /// <summary>
        /// Has no doc comment. Its value matches its name and has no F prefix, while the
        /// option-field key for the same setting below is FBISPRINTNOCANPRINT, described as
        /// allowing unprinted barcodes to take part in scanning. Like every const in this class,
        /// the string is copied into each assembly that references it at build time. Changing the
        /// value therefore means rebuilding those callers, or they keep comparing against the old
        /// text.
        /// </summary>
        public const string IsPrintNoCanPrint = "IsPrintNoCanPrint";
        /// <summary>
        /// The member name FIFO and its value FFIFO differ, so code reading settings through this
        /// constant uses the string FFIFO, not FIFO. The matching option-field key is FBFIFO. The
        /// separate status setting pairs FIFOStatus (FFIFOStatus) with FBFIFOStatus, so FIFO on/off
        /// and FIFO status are four distinct strings.
        /// </summary>
        public const string FIFO = "FFIFO";
        /// <summary>
        /// Here the member name and the value are the same, FFIFODIM. Its option-field counterpart
        /// is FBFIFODIM, whose comment ties it to the packaging extension's dimension use. Because
        /// FFIFODIM also starts with FFIFO, a StartsWith or prefix test for FFIFO would match this
        /// key too. Only whole-string equality keeps the two settings apart.
        /// </summary>
        public const string FFIFODIM = "FFIFODIM";
        /// <summary>
        /// The value FAllowOutQty has an F prefix, unlike the earlier AllowInQty key whose value is
        /// plain AllowInQty, so the in and out settings do not share one spelling pattern. The
        /// option-field key is FBALLOWOUTQTY, described as whether multiple stock in and out is
        /// allowed. The in-quantity option key is FBALLOWINQTY, exposed as FISALLOWINQTY.
        /// </summary>
        public const string AllowOutQty = "FAllowOutQty";
        /// <summary>
        /// A packaging counterpart of AllowOutQty, with the value FPackAllowOutQty. This class
        /// defines no FB-prefixed option-field constant for it, so unlike most keys in this group
        /// it has only this one spelling. Its value differs from FAllowOutQty only by the inserted
        /// Pack, so the two are separate keys and setting one does not set the other.
        /// </summary>
        public const string PackAllowOutQty = "FPackAllowOutQty";
        /// <summary>
        /// The member name is all upper case but the value is mixed case, FISUpdateStock. A
        /// Dictionary with its default comparer compares keys ordinally and case-sensitively, so
        /// FISUPDATESTOCK would not find an entry stored under this value. The option-field
        /// counterpart FBISUPDATESTOCK is fully upper case and is described as whether stock is
        /// updated during business-bill scanning.
        /// </summary>
        public const string ISUPDATESTOCK = "FISUpdateStock";
        /// <summary>
        /// The value is FCreateCountRule. Its option-field counterpart FBCREATECOUNTRULE is
        /// described as the number of new box codes generated when a box is repacked. It is a
        /// different key from ControlCreateNumber (FControlCreateNumber), which covers the
        /// barcode-count creation rule for barcode archives, although both names concern creation
        /// counts.
        /// </summary>
        public const string CREATECOUNTRULE = "FCreateCountRule";
        /// <summary>
        /// The value must be matched letter for letter as FAutoCreatePaking. Its option-field pair
        /// is FBAUTOCREATEPAKING, the rule strategy for automatically creating packing barcodes. It
        /// is separate from AutoCreateBarCode (FAutoCreateBarCode) and its option key
        /// FBAUTOCREATEBARCODE, which cover plain barcode creation, so reading one of these
        /// settings never yields the other.
        /// </summary>
        public const string AUTOCREATEPAKING = "FAutoCreatePaking";
        /// <summary>
        /// The value is FAsyncCreateBarCode. Its option-field key FBASYNCCREATEBARCODE is described
        /// as the box-code generation optimisation in the packaging console. Together with
        /// ASYNCPACKAGE it forms a pair of F-prefixed async keys. The scheduled-task source types
        /// further down, such as AsyncTypeSource and AsyncTypePackage, are unprefixed values like
        /// Source and Package, so the two groups are not interchangeable.
        /// </summary>
        public const string ASYNCCREATEBARCODE = "FAsyncCreateBarCode";
        /// <summary>
        /// The value is FAsyncPackage, and this class defines no FB-prefixed option field for it.
        /// It is not the same string as AsyncTypePackage, whose value is Package and which names a
        /// scheduled-task source type, so passing one where the other is expected will not match.
        /// </summary>
        public const string ASYNCPACKAGE = "FAsyncPackage";
        /// <summary>
        /// The value is FUpdateInventoryInstantly, and this class has no FB-prefixed option-field
        /// counterpart for it. It differs from UpdateNotStockIn (FUpdateNotStockIn), described as
        /// updating stock for goods received but not yet stored, and from ISUPDATESTOCK. Each of
        /// these three stock-update settings is therefore read under its own key.
        /// </summary>
        public const string UPDATEINVENTORYINSTANTLY = "FUpdateInventoryInstantly";
        /// <summary>
        /// Unlike its neighbours, the value AllowMix has no F prefix and equals the member name.
        /// Its option-field key FBALLOWMIX is described as allowing mixed scanning of empty boxes
        /// and packed boxes. Prepending F to the member name would give FAllowMix, which is not
        /// this value.
        /// </summary>
        public const string AllowMix = "AllowMix";
        /// <summary>
        /// The value FBarCodeScanCtrl begins with FB, like the option-field keys, but it is not the
        /// option-field key. That key is FBBARCODESCANCTRL, the box-label control parameter. Even
        /// compared without regard to case, the two differ by one B (FBARCODESCANCTRL versus
        /// FBBARCODESCANCTRL), so a case-insensitive lookup cannot confuse them either.
        /// </summary>
        public const string BarCodeScanCtrl = "FBarCodeScanCtrl";

        #region 包装操作台：
        /// <summary>模板打印策略类型</summary>
        public const string TemplatePolicyType = "FTemplatePolicyType";
        /// <summary>自动创建条码</summary>
        public const string AutoCreateBarCode = "FAutoCreateBarCode";
        /// <summary>允许在入库的时候扫描箱标入库申请单</summary>
        public const string CanScanBoxCodeIn = "FCanScanBoxCodeIn";
        /// <summary>箱码装箱依据单据物料</summary>
        public const string IsBoxUpByBill = "FIsBoxUpByBill";
        /// <summary>先进先出状态</summary>
        public const string FIFOStatus = "FFIFOStatus";
        /// <summary>包装箱子时生成排序单</summary>
        public const string CreateOrder = "FCreateOrder";
        /// <summary>三级包装结构</summary>
        public const string ThreeLevelPacking = "FThreeLevelPacking";
        /// <summary>收货未入库更新库存</summary>
        public const string UpdateNotStockIn = "FUpdateNotStockIn";
        /// <summary>检查条码对应的库存是否存在</summary>
        public const string CheckStore = "FCheckStore";
        /// <summary>是否质检条码</summary>
        public const string IsBarCodeCheck = "FIsBarCodeCheck";
        /// <summary>质检条码状态</summary>
        public const string BarCodeCheckStatus = "FBarCodeCheckStatus";
        /// <summary>控制条码数量创建规则</summary>
        public const string ControlCreateNumber = "FControlCreateNumber";
        /// <summary>产线入库默认在库状态</summary>
        public const string DefaultInvStatus = "FDefaultInvStatus";
        /// <summary>未入库或调整出库库存的清零规则</summary>
        public const string UpdateClearOutQty = "FUpdateClearOutQty";
        /// <summary>物料序列号扩展分隔符</summary>
        public const string StockSeperator = "FStockSeperator";
        /// <summary>未入库更新条码拆分项目表(异常库存)</summary>
        public const string UpdateErrorToInvList = "FUpdateErrorToInvList";

        /// <summary>自动创建条码隔离标识</summary>
        public const string CreateIsolation = "FCreateIsolation";

        /// <summary>
        /// The value is FPackType, in the packaging console group, with no doc comment and no
        /// FB-prefixed option field in this class. Its neighbours in the group also carry the F
        /// prefix: CheckInvStatusPackaging is FCheckInvStatusPackaging. FBarcodeOrderType, whose
        /// member name already includes the F, has the value FBarcodeOrderType.
        /// </summary>
        public const string PackType = "FPackType";
        /// <summary>检查包装条码是否在库</summary>
        public const string CheckInvStatusPackaging = "FCheckInvStatusPackaging";
        /// <summary>条码号顺序</summary>
        public const string FBarcodeOrderType = "FBarcodeOrderType";

        /// <summary>生成器类别</summary>
        public const string FGeneratorType = "FGeneratorType";
        #endregion

        #region 选项字段


        /// <summary>包装操作台：条码扫描完自动将扫描结果保存到数据表</summary>
        public const string FBAUTOSAVEPRINTRECOTD = "FBAUTOSAVEPRINTRECOTD";
        /// <summary>业务单据扫描条码：是否允许扫描重复条码</summary>
        public const string FBALLOWSCANREPEAT = "FBALLOWSCANREPEAT";
        /// <summary>业务单据扫描条码：相同物料信息合并到单据条码明细</summary>
        public const string FBMERGESAMECODE = "FBMERGESAMECODE";
        /// <summary>业务单据扫描条码：是否自动保存单据条码扫描</summary>
        public const string FBAUTOSAVESCANRECORD = "FBAUTOSAVESCANRECORD";
        /// <summary>业务单据扫描条码：是否可以重复扫描录入</summary>
        public const string FBSAMECODEREPEATOUT = "FBSAMECODEREPEATOUT";
        /// <summary>业务单据扫描控制：是否允许相同条码跨箱扫描</summary>
        public const string FISSAMEBARCODECROSSBOXSCAN = "FBSAMEBARCODECROSSBOXSCAN";
        /// <summary>业务单据扫描条码：是否允许扫描数量大于剩余数量</summary>
        public const string FISALLOWINQTY = "FBALLOWINQTY";
        /// <summary>业务单据扫描控制：是否限定补打时间</summary>
        public const string FISTIMECONSUMREMINDER = "FBTIMECONSUMREMINDER";
        /// <summary>业务单据扫描控制： 条码是否打印后才能扫描</summary>
        public const string FISBARCODEPRINTCONFIRM = "FBBARCODEPRINTCONFIRM";
        /// <summary>业务单据扫描条码：是否可以重复扫描入库</summary>
        public const string FBSAMECODEREPEATIN = "FBSAMECODEREPEATIN";
        /// <summary>包装操作台：扫描入库生成单据条码</summary>
        public const string FBALLOWSCANCREATE = "FBALLOWSCANCREATE";
        /// <summary>业务单据扫描出入库/装箱控制：单据扫描控制规则</summary>
        public const string FBMANYTIMESINOUTCONTROL = "FBMANYTIMESINOUTCONTROL";
        /// <summary>包装操作台：装箱条码自动创建数量</summary>
        public const string FBPACKAGEBARCODECREATE = "FBPACKAGEBARCODECREATE";
        /// <summary>条码规则设置：内容字段； 是否允许未打印条码参与扫描</summary>
        public const string FBISPRINTNOCANPRINT = "FBISPRINTNOCANPRINT";
        /// <summary>条码规则设置：内容字段； 是否先进先出</summary>
        public const string FBFIFO = "FBFIFO";
        /// <summary>业务单据扫描出入库控制：是否允许多次出入库</summary>
        public const string FBALLOWOUTQTY = "FBALLOWOUTQTY";
        /// <summary>业务单据扫描功能权限：是否更新库存</summary>
        public const string FBISUPDATESTOCK = "FBISUPDATESTOCK";

        /// <summary>包装操作台规则策略：箱码在重新装箱时生成新的箱码数量</summary>
        public const string FBCREATECOUNTRULE = "FBCREATECOUNTRULE";

        /// <summary>条码规则策略：条码规则自动装箱条码设置</summary>
        public const string FBAUTOCREATEPAKING = "FBAUTOCREATEPAKING";
        /// <summary>包装操作台中：箱码生成优化</summary>
        public const string FBASYNCCREATEBARCODE = "FBASYNCCREATEBARCODE";
        /// <summary>业务单据扫描条码：允许混合扫描空箱和装箱</summary>
        public const string FBALLOWMIX = "FBALLOWMIX";

        /// <summary>箱标控制参数</summary>
        public const string FBBARCODESCANCTRL = "FBBARCODESCANCTRL";

        /// <summary>条码字段设置：内容字段：自动创建条码</summary>
        public const string FBAUTOCREATEBARCODE = "FBAUTOCREATEBARCODE";

        /// <summary>装箱出库单装箱依据单位</summary>
        public const string FBISBOXUPBYBILL = "FBISBOXUPBYBILL";

        /// <summary>标准先进先出状态</summary>
        public const string FBFIFOStatus = "FBFIFOStatus";

        /// <summary>新增装箱箱码排序字段</summary>
        public const string FBCREATEORDER = "FBCREATEORDER";

        /// <summary>新增包装结构</summary>
        public const string FBTHREELEVELPACKING = "FBTHREELEVELPACKING";

        /// <summary>条码规则设置：内容字段； 是否条码质检</summary>
        public const string FBISBARCODECHECK = "FBISBARCODECHECK";
        /// <summary>条码规则设置：内容字段； 入库检验物料只更新指定质检状态</summary>
        public const string FBBARCODECHECKSTATUS = "FBBARCODECHECKSTATUS";

        /// <summary>业务单据扫描打印机制：模板打印生成策略类型</summary>
        public const string FBTEMPLATEPOLICYTYPE = "FBTEMPLATEPOLICYTYPE";
        /// <summary>条码生成使用次数控制：条码档案：BD：控制条码数量创建规则</summary>
        public const string FBCONTROLCREATENUMBER = "FBCONTROLCREATENUMBER";
        /// <summary>生产条码入库组织默认在库库存状态设置：条码规则：产线入库默认在库库存状态</summary>
        public const string FBDEFAULTINVSTATUS = "FBDEFAULTINVSTATUS";
        /// <summary>链条隔离标识选项：自动创建条码隔离标识</summary>
        public const string FBCREATEISOLATION = "FBCREATEISOLATION";
        /// <summary>包装扩展功能，维度使用</summary>
        public const string FBFIFODIM = "FBFIFODIM";
        /// <summary>按明细扫码，补打新条码自动生成更新原条码</summary>
        public const string FContrlRepNewBarcode = "FContrlRepNewBarcode";
        #endregion

        #region 条码分配：动态属性

        /// <summary>条码分配清单</summary>
        public const string BARCODE_ITEM_BILLNAME = "BD_BarCodeItem";
        /// <summary>条码分配单头</summary>
        public const string BARCODE_ITEM_BILLHEADNAME = "BD_BarCodeItem";
        #endregion

        #region 条码打印

        /// <summary>条码打印标识</summary>
        public const string BARCODE_PRINT_FORMID = "BD_BarCodePrint";
        /// <summary>条码打印标识( 标准供应链)</summary>
        public const string SCP_BARCODE_PRINT_FORMID = "SCP_BarCodePrint";
        /// <summary>条码打印表</summary>
        public const string BARCODE_PRINT_TABLE = "T_BD_BARCODEPRINT";

        /// <summary>条码打印.清单来源单据</summary>
        public const string BARCODE_PRINT_BILLTABLE = "T_BD_BARCODEPRINTENTRYBILL";
        /// <summary>条码打印.清单条码</summary>
        public const string BARCODE_PRINT_BARTABLE = "T_BD_BARCODEPRINTENTRYBAR";

        /// <summary>条码打印单头</summary>
        public const string BARCODE_PRINT_HEAD_Key = "BD_BarCodePrint";

        /// <summary>条码打印.清单条码</summary>
        public const string BARCODE_PRINT_BARENTITY = "FEntityToBar";
        /// <summary>条码打印.清单条码</summary>
        public const string BARCODE_PRINT_BARENTITY_Key = "BD_BARCODEPRINTENTRYBAR";

        /// <summary>条码打印.清单来源单据</summary>
        public const string BARCODE_PRINT_BILLENTITY = "FEntityToBill";
        /// <summary>条码打印.清单来源单据</summary>
        public const string BARCODE_PRINT_BILLENTITY_Key = "BD_BARCODEPRINTENTRYBILL";

        /// <summary>条码打印.来源单据编号</summary>
        public const string BARCODE_PRINT_FSourceBillNo = "FSourceBillNo";
        /// <summary>条码打印.来源单据编号</summary>
        public const string BARCODE_PRINT_FSourceBillNo_Key = "SourceBillNo";

        /// <summary>条码打印.来源单据行号</summary>
        public const string BARCODE_PRINT_FSourceSeq = "FSourceSeq";
        /// <summary>条码打印.来源单据行号</summary>
        public const string BARCODE_PRINT_FSourceSeq_Key = "SourceSeq";

        /// <summary>安全库存的条码模板</summary>
        public const string BARCODE_PRINT_MODELENTITY = "FBarCodeModelToBar";

        /// <summary>条码打印.打印明细数据</summary>
        public const string BarCodePrintDEntity = "FBarCodePrintDEntity";
        /// <summary>条码打印.打印明细数据</summary>
        public const string BarCodePrintDEntity_Key = "BarCodePrintDEntity";


        /// <summary>条码打印.条码</summary>
        public const string BARCODE_Key = "BARCODE";

        /// <summary>条码打印.导出xml的主键</summary>
        public const string BarCodePrintDefined_Key = "BD_BarCodePrintDefined";
        /// <summary>操作功能-打印</summary>
        public const string OperationType_Print = "print";
        /// <summary>操作功能-打印预览</summary>
        public const string OperationType_Preview = "preview";

        /// <summary>条码获取单据数据</summary>
        public const string BARCODE_GETBILLDATA_Key = "BD_BarCodeGetBillData";

        /// <summary>条码打印.清单头</summary>
        public const string BARCODE_PRINTLog_HEAD_Key = "BD_BarCodePrintLog";
        /// <summary>条码打印.清单头</summary>
        public const string BARCODE_PRINTLog_BARENTITY = "FEntity";
        #endregion

        #region 定时任务参数
        //开通任务源类型
        /// <summary>任务 条码异步处理任务</summary>
        public const string AsyncTypeSource = "Source";
        /// <summary>任务 条码异步处理任务 无源</summary>
        public const string AsyncTypeNoSource = "NoSource";
        /// <summary>任务 盘点异步入账</summary>
        public const string AsyncTypeInventory = "Inventroy";
        /// <summary>任务 库存条码异步审核</summary>
        public const string AsyncTypeStockBill = "StockBill";
        /// <summary>任务 资产清查异步核销</summary>
        public const string AsyncTypeAssets = "Assets";
        /// <summary>任务 智能包装异步处理</summary>
        public const string AsyncTypePackage = "Package";
        //请求类型 1-PDA；2-PC工具栏；3-工作流（EXCEL）
        /// <summary>任务请求类型 1-PDA</summary>
        public const string AsyncPDA = "1";
        /// <summary>任务请求类型 2-PC工具栏</summary>
        public const string AsyncInventory = "2";
        /// <summary>任务请求类型 3-工作流（EXCEL）</summary>
        public const string AsyncEXCEL = "3";
        /// <summary>任务请求类型 4-系统定时任务处理（无任务请求）</summary>
        public const string TimingProcessing = "4";
        #endregion

        #region 标识
        /// <summary>定时任务</summary>
        public const string TASKFORMID = "UN_SCANTASK";
        /// <summary>条码配置</summary>
        public const string SCANCONFIGFORMID = "UN_SCAN";
        /// <summary>包装操作台</summary>
        public const string PACKAGEFORMID = "UN_Packaging";

        /// <summary>最大包装结构层数</summary>
        public const int MaxPackLevel = 10;

        #endregion

        #region sqlite表名称
        /// <summary>基础资料缓存</summary>
        public const string SQLITEBASEDATATABLENAME = "t_BD_BaseData";
        /// <summary>原单缓存</summary>
        public const string SQLITEORIGINALBILLTABLENAME = "t_BD_OriginalBill";
        /// <summary>条码规则匹配</summary>
        public const string SQLITEBARCODEMAINRULETABLENAME = "t_BD_BarCodeRule";
        /// <summary>条码档案</summary>
        public const string SQLITEBARCODEMAINTABLENAME = "t_BD_BarCodeMain";
        /// <summary>错误提示</summary>
        public const string SQLITEERRORTABLENAME = "t_BD_Error";
        /// <summary>推荐提示</summary>
        public const string SQLITEINFOTABLENAME = "t_BD_Info";
        #endregion

        #region 出入库扫描配置
        /// <summary>所有标准的单据</summary>
        public static readonly List<string> BarCodeStandardBillFormId = new List<string>() {
                "PUR_PurchaseOrder", "PUR_ReceiveBill", "STK_InStock", "STK_MISCELLANEOUS", "STK_StockConvert", "STK_StockCountGain", "SAL_SaleOrder",
                "STK_OEMInStock", "STK_Inventory", "PUR_MRAPP", "SAL_DELIVERYNOTICE", "SAL_OUTSTOCK", "SAL_RETURNNOTICE", "FA_CARD", "FA_CountingReport",
                "PUR_MRB", "SAL_RETURNSTOCK", "STK_OEMInStockRETURN", "STK_TransferDirect", "STK_TRANSFEROUT", "STK_MisDelivery", "STK_AssembledApp",
                "BD_SerialMainFile", "BD_BatchMainFile", "BD_MATERIAL", "BD_Supplier", "BD_Customer", "BD_Department", "BD_Empinfo", "BD_OPERATOR",
                "BD_STOCK", "STK_StockCountInput", "STK_StockCountScheme", "STK_TRANSFERIN", "SCP_PurchaseOrder", "SCP_ReceiveBill", "STK_OEMReceive",
                "DE_SCMS_ApplyGools", "DE_SCMS_ALLOTRECEIPT", "DE_SCMS_ReturnGoods", "DE_SCMS_DRB", "DE_SCMS_DistUnusualNotice", "DE_SCMH_ApplyGoodsSum",
                "UN_Packaging", "BD_BarCodeMainFile", "PRD_MO", "PRD_MOChange", "PRD_MORPT", "PRD_INSTOCK", "PRD_PickMtrl", "PRD_ReturnMtrl", "PRD_FeedMtrl",
                "PRD_ShiftGroup", "PRD_PPBOM", "ENG_Equipment", "ENG_Process", "ENG_Route", "ENG_Resource", "ENG_WorkCenter", "QM_InspectBill", "QM_STKAPPInspect",
                "SUB_PickMtrl", "SUB_RETURNMTRL", "SUB_FEEDMTRL", "SUB_SUBREQORDER", "SUB_PPBOM", "SUB_ReqChange", "SFC_OperationPlanning", "SFC_OperationTransfer",
                "SFC_OperationReport", "SP_PickMtrl", "SP_ReturnMtrl", "SP_InStock", "PLN_PLANORDER", "PLN_FORECAST", "UN_MaterialSNBarCodeManage", "FA_CHANGE", "STK_LOTADJUST",
                "PRD_PREPAREMTRL", "UN_ShippingList", "PRD_ISSUEMTRNOTICE", "STK_OutStockApply", "STK_TRANSFERAPPLY", "STK_InvInit", "UNW_ProjectPackList" }
            /// <summary>
            /// Ends BarCodeStandardBillFormId. The entries are literals, so UN_Packaging and
            /// BD_BarCodeMainFile repeat the values of PACKAGEFORMID and BARCODE_MAIN_BILLNAME
            /// rather than referring to them; changing either constant leaves this list holding the
            /// old text. List.Contains checks entries one by one with default, case-sensitive
            /// string equality, so STK_INSTOCK would not match STK_InStock. As a List it accepts
            /// duplicates. It shares no entry with BarCodeBillFormId, which holds the REM, ORG and
            /// production-line forms.
            /// </summary>
            ;

        /// <summary>允许配置的TIP单据</summary>
        public static readonly List<string> BarCodeBillFormId = new List<string>() { "REM_IndepenReqPlan",
                "REM_MixedFlowPlan", "REM_ProdSubDayPlan", "REM_ProdLineCompleteReport", "REM_FeedMtrlPlan", "REM_TransferDirect", "REM_PickMtrl", "REM_ReturnMtrl", "REM_OUTSTOCK", "REM_INSTOCK",
                "ORG_Organizations", "ENG_RepetitiveProductLine", "ENG_FlowProductLine"
            }
        /// <summary>
        /// Ends BarCodeBillFormId, which holds thirteen form IDs. Four of them (REM_PickMtrl,
        /// REM_ReturnMtrl, REM_OUTSTOCK, REM_INSTOCK) are also keys in the direction maps below.
        /// The maps disagree on two: REM_ReturnMtrl is 1 in KEY2INVTYPE but 4 in KEY2INVTYPENEW,
        /// and REM_OUTSTOCK is 2 then 5. Those maps are filled through Add, so a repeated key
        /// throws when the class is first initialised. PUR_ReceiveBill is in INFORMIDTOSTOCKFIELD
        /// but not INFORMIDTOSTOCKLOCFIELD, so the indexer throws KeyNotFoundException there, while
        /// TryGetValue returns false.
        /// </summary>
        ;

        /// <summary>类型2入库</summary>
        public static readonly Dictionary<string, string> KEY2INVTYPE = new Dictionary<string, string> {
                {"SAL_OUTSTOCK","2"},{ "PRD_PickMtrl","2"},{"SP_PickMtrl","2"}, { "SP_OUTSTOCK","2"}, { "PRD_FeedMtrl","2"}, { "PRD_RetStock","2"}, {"SUB_PickMtrl","2" },
                {"SUB_FEEDMTRL","2"}, { "PUR_MRB","2"}, {"STK_StockCountLoss","2"},{ "STK_MisDelivery","2"}, {"REM_OUTSTOCK","2"}, {"STK_OEMInStockRETURN","2"},{ "REM_PickMtrl","2"},
                {"STK_TRANSFEROUT","2"},{ "DE_SCMS_DRB","2"}, { "UNW_StockingList","2"},{ "STK_LOTADJUST","2"},//出仓库
                {"STK_InStock","1"},{ "PRD_INSTOCK","1"},{ "SP_InStock","1"},{ "PRD_ReturnMtrl","1"},{ "SP_ReturnMtrl","1"} ,
                {"SUB_RETURNMTRL","1"},{ "SAL_RETURNSTOCK","1"},{ "STK_OEMInStock","1"},{ "STK_StockCountGain","1"},{ "STK_MISCELLANEOUS","1"},{ "STK_InvInit","1"},
                {"REM_INSTOCK","1"},{ "REM_ReturnMtrl","1" },{"STK_TRANSFERIN","1"},{ "STK_TransferDirect","1"},{ "DE_SCMS_ALLOTRECEIPT","1"},//入仓库
                {"FA_CountingReport","3" },{ "STK_StockCountInput","3"},//盘点类型
        };

        /// <summary>新的类型2入库，带完工退补料</summary>
        public static readonly Dictionary<string, string> KEY2INVTYPENEW = new Dictionary<string, string> {
                {"SAL_OUTSTOCK","2"},{ "PRD_PickMtrl","2"},{"SP_PickMtrl","2"},  { "PRD_FeedMtrl","2"}, {"SUB_PickMtrl","2" },
                {"SUB_FEEDMTRL","2"},  {"STK_StockCountLoss","2"},{ "STK_MisDelivery","2"},{ "REM_PickMtrl","2"},{"STK_TRANSFEROUT","2"},//出仓库
                {"STK_InStock","1"},{ "PRD_INSTOCK","1"},{ "SP_InStock","1"},
                {"STK_OEMInStock","1"},{ "STK_StockCountGain","1"},{ "STK_MISCELLANEOUS","1"},{ "STK_InvInit","1"},
                {"REM_INSTOCK","1"} ,{"STK_TRANSFERIN","1"},{ "STK_TransferDirect","1"},{ "DE_SCMS_ALLOTRECEIPT","1"},//入仓库
                {"FA_CountingReport","3" },{ "STK_StockCountInput","3"},//盘点类型
                {"PRD_ReturnMtrl","4"},{ "SP_ReturnMtrl","4"},{ "SUB_RETURNMTRL","4"},{ "SAL_RETURNSTOCK","4"}, { "REM_ReturnMtrl","4"},//先出再入
                {"SP_OUTSTOCK","5"},{ "PRD_RetStock","5"}, { "PUR_MRB","5"},{ "REM_OUTSTOCK","5"},{ "STK_OEMInStockRETURN","5"},{ "DE_SCMS_DRB","5"},//红蓝冲
        };

        /// <summary>单据内码对应属性(入库明细单)</summary>
        public static readonly Dictionary<string, string> INFORMIDTOENTRYTABLE = new Dictionary<string, string>
        {
            { "STK_InStock","T_STK_INSTOCKENTRY"},{ "PRD_INSTOCK","T_PRD_INSTOCKENTRY"},{ "SP_InStock","T_SP_INSTOCKENTRY"},
            { "PRD_ReturnMtrl","T_PRD_RETURNMTRLENTRY"},{ "SP_ReturnMtrl","T_SP_RETURNMTRLENTRY" },{ "SUB_RETURNMTRL","T_SUB_RETURNMTRLENTRY" },
            { "SAL_RETURNSTOCK","T_SAL_RETURNSTOCKENTRY" },{ "STK_OEMInStock","T_STK_OEMINSTOCKENTRY" },{"STK_StockCountGain","T_STK_STKCOUNTGAINENTRY"},
            { "STK_MISCELLANEOUS","T_STK_MISCELLANEOUSENTRY" },{ "STK_InvInit","T_STK_INVINITDETAIL" },{"REM_INSTOCK","T_REM_INSTOCKENTRY"},
            { "REM_ReturnMtrl","T_REM_RETURNMTRLENTRY" },{"STK_TRANSFERIN","T_STK_STKTRANSFERINENTRY"},{ "STK_TransferDirect","T_STK_STKTRANSFERINENTRY"},
            { "PRD_MORPT","T_PRD_MORPTENTRY_A"},{ "DE_SCMS_ALLOTRECEIPT","T_SCMS_ALLOTRECEIPT"},{"PUR_ReceiveBill","T_PUR_ReceiveEntry"}
        };

        /// <summary>单据内码对应仓库属性(入库明细单)</summary>
        public static readonly Dictionary<string, string> INFORMIDTOSTOCKFIELD = new Dictionary<string, string>
        {
            { "STK_InStock","FSTOCKID"},{ "PRD_INSTOCK","FSTOCKID"},{ "SP_InStock","FSTOCKID"},
            { "PRD_ReturnMtrl","FSTOCKID"},{ "SP_ReturnMtrl","FSTOCKID" },{ "SUB_RETURNMTRL","FSTOCKID" },
            { "SAL_RETURNSTOCK","FSTOCKID" },{"STK_OEMInStock","FSTOCKID" },{ "STK_StockCountGain","FSTOCKID"},
            { "STK_MISCELLANEOUS","FSTOCKID" },{"STK_InvInit","FSTOCKID" },{ "REM_INSTOCK","FSTOCKID"},
            { "REM_ReturnMtrl","FSTOCKID"},{ "STK_TRANSFERIN","FDESTSTOCKID"},{"STK_TransferDirect","FDESTSTOCKID" },
            { "PRD_MORPT","FSTOCKID"},{ "DE_SCMS_ALLOTRECEIPT","FSTOCKID"},{"PUR_ReceiveBill","FSTOCKID"}
        };

        /// <summary>单据内码对应仓位属性(入库明细单)</summary>
        public static readonly Dictionary<string, string> INFORMIDTOSTOCKLOCFIELD = new Dictionary<string, string>
        {
            { "STK_InStock","FSTOCKLOCID"},{ "PRD_INSTOCK","FSTOCKLOCID"},{ "SP_InStock","FSTOCKLOCID"},
            { "PRD_ReturnMtrl","FSTOCKLOCID"},{ "SP_ReturnMtrl","FSTOCKLOCID" },{ "SUB_RETURNMTRL","FSTOCKLOCID" },
            { "SAL_RETURNSTOCK","FSTOCKLOCID" },{"STK_OEMInStock","FSTOCKLOCID" },{ "STK_StockCountGain","FSTOCKLOCID"},
            { "STK_MISCELLANEOUS","FSTOCKLOCID" },{"STK_InvInit","FSTOCKLOCID" },{ "REM_INSTOCK","FSTOCKLOCID"},
            { "REM_ReturnMtrl","FSTOCKLOCID"},{ "STK_TRANSFERIN","FDESTSTOCKLOCID"},{"STK_TransferDirect","FDESTSTOCKLOCID" },
            { "PRD_MORPT","FSTOCKLOCID"},{ "DE_SCMS_ALLOTRECEIPT","FSTOCKLOCID"}
        };

        /// <summary>条码规则字段类型与带出表列的关系</summary>
        public static readonly Dictionary<string, string> KEY2FORMID = new Dictionary<string, string>()
        {
            { "MATERIALID","BD_MATERIAL"},
            { "UNITID","BD_UNIT"},
            { "STOCKID","BD_STOCK"},
            {"LOT","BD_BatchMainFile" },
            {"STOCKLOCID","BD_STOCKLOCVAL" },
            { "CUSTID","BD_Customer" },
            { "DEPTID","BD_Department"},
            { "SUPPLIERID","BD_Supplier" },
            { "BILLTYPEID","BOS_BillType"}
        };

        /// <summary>条码规则字段类型 关键字与带出表列名的关系（1）</summary>
        public static readonly Dictionary<string, string> KEY2SPECIALCOL = new Dictionary<string, string>{
            { "MATERIALID","MATERIAL"},
            { "AUXPROPID","ASSIST"},
            { "STOCKID","WAREHOUSE"},
            { "FINSTOCKID","WAREHOUSE2"},
            { "STOCKLOCID","LOCATION"},//STK_INSTOCKENTRY
            {"INSTOCKLOCID","LOCATION2"},//PRD_INSTOCK
            {"FINSTOCKLOCID","LOCATION2"},//PRD_FeedMtrl   PRD_ReturnMtrl
             {"OUTSTOCKLOCID","LOCATION2"},//REM_OUTSTOCK
        };

        /// <summary>条码规则字段类型 关键字与带出表列名的关系（2）</summary>
        public static readonly Dictionary<string, string> KEY2SPECIALCOL2 = new Dictionary<string, string>{
            { "FMATERIALID","MATERIAL"},
            { "FAUXPROPID","ASSIST"},
            { "FSTOCKID","WAREHOUSE"},
            { "FINSTOCKID","WAREHOUSE2"},
            { "FSTOCKLOCID","LOCATION"},//STK_INSTOCKENTRY
            {"FINSTOCKLOCID","LOCATION2"},//PRD_INSTOCK
            {"FOUTSTOCKLOCID","LOCATION2"},//REM_OUTSTOCK
        };

        /// <summary>FormId对应主表物料</summary>
        public static readonly Dictionary<string, string> FORMIDTOENTRYMAINFIELD = new Dictionary<string, string>
        {
            { "FA_CountingReport","FWTCARDNUMBER"},{ "SFC_OperationPlanning","FOPERNUMBER"},{ "SFC_OperationReport","FOPERNUMBER"},
            { "SFC_OperationTransfer","FOPERNUMBER"},{"FA_CHANGE","FWTASSETNUMBER" }
        };

        /// <summary>FormId对应已分离主表物料</summary>
        public static readonly Dictionary<string, string> FORMIDTOENTRYMAINFIELD2 = new Dictionary<string, string>
        {
            { "FA_CountingReport","FWtCardNumber"},{ "SFC_OperationPlanning","FOperNumber"},{ "SFC_OperationReport","FOperNumber"},
            { "SFC_OperationTransfer","FOperNumber"},{"FA_CHANGE","FWtAssetNumber" }
        };

        #endregion
        #endregion
    }
}
