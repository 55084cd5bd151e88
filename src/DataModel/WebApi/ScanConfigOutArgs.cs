using System.Collections.Generic;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    /// <summary>
    /// Response with the list of scan-control settings.
    /// </summary>
    public class ScanConfigOutArgs : ServiceOutArgAbstract
    {

        /// <summary>
        /// Runs the parameterless base constructor and then sets the code and message itself.
        /// </summary>
        public ScanConfigOutArgs(OutCodeItem code, string msg, List<ScanConfigOutModel> info)
        {
            this._code = code;
            this._msg = msg;
            this._info = info;
        }
        public List<ScanConfigOutModel> _info { get; set; }
    }

    /// <summary>
    /// One scan-control settings record sent to the handheld; property names are kept exactly as
    /// written because they are the JSON keys the device expects, so renaming one breaks clients.
    /// </summary>
    public class ScanConfigOutModel
    {

        /// <summary>
        /// Null unless filled; events come with untyped options.
        /// </summary>
        public List<Events> Event { get; set; }
        public bool FWareAllocaDocument { get; set; }
        public bool FAppQtyAuxiliaryQtyConvert { get; set; }
        public bool FSrcBillConflict { get; set; }
        public bool FMaterialStockGroupId { get; set; }
        public bool FEndBoxGuide { get; set; }
        public bool FBeginEndSerialNumberScan { get; set; }
        /// <summary>
        /// 销售退货单启用转换指令
        /// </summary>
        public bool FCBConvertEdit { get; set; }
        /// <summary>
        /// 销售拣货单启用转换指令
        /// </summary>
        public bool FSrcEntryCombination { get; set; }
        /// <summary>
        /// Several settings are strings rather than bools, and their allowed values are not checked
        /// here.
        /// </summary>
        public string FPickPrintBarcode { get; set; }
        public bool FSimplifyPdaScanInterface { get; set; }
        public bool FScanCheckSrcSerNum { get; set; }
        public bool FSeriesScanSerialNumber { get; set; }
        public bool FPdaComplateSubmit { get; set; }
        public bool FIsReGetBill { get; set; }
        public bool FWholeAppointWare { get; set; }
        public bool FIsUniteQuery { get; set; }
        /// <summary>
        /// A string option, unlike the bools around it.
        /// </summary>
        public string FSrcOption { get; set; }
        public bool FSynchrPackage { get; set; }
        public bool FEndingReceiptAdd { get; set; }
        public bool FBarcodeExecutionList { get; set; }
        public bool FContainerBarcodeQty { get; set; }
        /// <summary>
        /// PDA控制套参数内码
        /// </summary>
        public string fid { get; set; }
        /// <summary>
        /// PDA控制套参数名称
        /// </summary>
        public string fname { get; set; }
        /// <summary>
        /// Lower-case f-prefixed names are part of the wire format and must keep this spelling.
        /// </summary>
        public string fsourceebill { get; set; }
        public string fsourceebill_name { get; set; }
        public string ftargetbill { get; set; }
        public string ftargetbill_name { get; set; }
        /// <summary>
        /// 顺应模块
        /// </summary>
        public string fmodule { get; set; }
        public string fmoduleid { get; set; }
        public string fbillno { get; set; }
        /// <summary>
        /// 单据大类。质检单专用
        /// </summary>
        public string billclassify { get; set; }
        /// <summary>
        /// 无源单
        /// </summary>
        public bool isnosource { get; set; }
        public bool fcheck { get; set; }
        /// <summary>
        /// 强制检验
        /// </summary>
        public bool fforcedcheck { get; set; }
        public bool fisaudit { get; set; }
        /// <summary>
        /// 是否暂存
        /// </summary>
        public bool fisdraft { get; set; }
        public bool fbilldatafrombarcode { get; set; }
        public bool fcalclmth { get; set; }
        public bool fcalcreceiveh { get; set; }
        public bool fcalcprdinstockh { get; set; }
        public bool fismerge { get; set; }
        /// <summary>
        /// A string value, not a bool, despite sitting among flags.
        /// </summary>
        public string fupdateinventorystatus { get; set; }
        public bool fisasync { get; set; }
        public bool ftransfertypeout { get; set; }
        public bool fisfirstrepeatin { get; set; }
        public bool fissuite { get; set; }
        public bool fisautobulid { get; set; }
        /// <summary>
        /// Receive/deliver check mode as text.
        /// </summary>
        public string frecvdelvcheck { get; set; }
        /// <summary>
        /// 启用优化PDA上架库位扫描界面窗口
        /// 为true，隐藏基本信息、提示信息、更多功能，物料扫描后自动填入一个数量，仓库、仓位自动带出
        /// </summary>		        
        public bool FiSSimpleScan { get; set; }

        /// <summary>
        /// 全包装扫描
        /// </summary>
        public bool FWholeScan { get; set; }
        /// <summary>
        /// 选择来源单扫描
        /// </summary>
        public bool FSelectSource { get; set; }
        /// <summary>
        /// 控制
        /// </summary>
        public string fqtyctrl { get; set; }
        /// <summary>
        /// 匹配选择由条码解析决定
        /// true:优先条码解析，一维码在匹配条码时还需要判断样式
        /// </summary>
        public bool FMatchFromBarCode { get; set; } = false;

        /// <summary>
        /// 允许混箱
        /// </summary>
        public bool FIsAllowMix { get; set; }
        
        /// <summary>
        /// 拣货装箱单箱
        /// </summary>
        public bool FIsBoxUpByBill { get; set; } = false;

        /// <summary>
        /// 生成盘点任务
        /// </summary>
        public bool FIsStockUp { get; set; }
        
        /// <summary>
        /// 提交生成盘点任务
        /// </summary>
        public bool FIsTaskCreateByBill { get; set; }
        /// <summary>
        /// Defaults to false when absent, like every bool without an initializer here.
        /// </summary>
        public bool FPartialCheck { get; set; }
        
        /// <summary>
        /// 在来源单据相同物料出现多条时累计记录生产任务扫描记录
        /// </summary>
        public bool FUpdateEntryScanQty { get; set; }
        
        /// <summary>
        /// 解析序列号扫描 用于控制PDA扫描物料产生条码后是否对条码进行解析，解析后是否反写序列号、箱码、托盘码
        /// </summary>
        public bool FExplainSearial { get; set; }
        
        /// <summary>
        /// 在启用扫描商城SN码管理、并扫描SN码时、用于控制自动缓存关联带出条码（非SN码进行解析）
        /// </summary>
        public bool FIsAnalysisAutoBulid { get; set; }
        
        /// <summary>
        /// 扫码入库-更新序列号辅助属性（首次扫码为待入库的条码生成序列号辅助属性，重复扫为已有的条码更新辅助属性）；入库单默认值存在时则提交时才生成序列号辅助属性。
        /// </summary>
        public bool FIsBulidUpdate { get; set; }
        
        /// <summary>
        /// 通用盘点功能
        /// </summary>
        public bool FIsGeneralStockUp { get; set; }

        /// <summary>
        /// 使用扫描仓库查询结果扣减采购/销售出入库数量
        /// </summary>
        public bool FIsCarryInventoryQty { get; set; }/// <summary>
                                                      /// 用于控制跨组织推式的目标组织允许扫描与单据表头组织不一致的物料
                                                      /// </summary>
        public bool CrossOrgScan { get; set; }

        /// <summary>
        /// 扫描提示维度
        /// </summary>
		public string FScanTipsDimension { get; set; }

        /// <summary>
        /// 自动完成库存汇总（默认启用）
        /// </summary>
		public bool FIsAutoStockSummary { get; set; }

        #region opt新增参数

        /// <summary>
        /// 系列号扫描单独启用
        /// false:扫描序列号、箱码、托盘码物料几乎都能匹配，系列号能匹配物料会启用序列号控制
        /// true:可以通过指定扫描SN的物料来源于哪个条码解析物料包装折算
        /// </summary>
        public bool FIsSNManageOnly { get; set; }
        
        /// <summary>
        ///  条码附带在线解析类型数据。
        ///  与资料解析相反，启用则仅进行在线解析；此时若条码与单据物料无法匹配则提示该物料不在物料包装规则中。
        ///  若在线解析失败则仅调用资料解析
        /// </summary>
        public bool FIsOnlineAnalysed { get; set; }

        /// <summary>
        /// 库存查询方案
        /// </summary>
        public string FQueryInventorySet { get; set; }

        /// <summary>
        /// 随物流包装方案同步的单据类型及条码
        /// </summary>
        public bool FIsSyncPacking { get; set; }

        /// <summary>
        /// 支持附件管理
        /// </summary>
        public bool FIsAttachment { get; set; }

        /// <summary>
        /// 条码管理需要物料作业控制
        /// </summary>
        public bool FIsCtrlByScanMatMgt { get; set; }

        /// <summary>
        /// 生成盘点任务时，外部条码重复给出警告弹框
        /// TRUE-允许重复，FLASE-不允许重复
        /// </summary>
        public bool FAsyncBarCodeRepeat { get; set; }

        /// <summary>
        /// 允许超领
        /// </summary>
        public bool AllowOutQty { get; set; }

        /// <summary>
        /// 检查包装条码对应物料
        /// </summary>
        public bool CheckPackageBarcodeMaterial { get; set; }

        /// <summary>
        /// 数量比较
        /// </summary>
        public bool FComparisonQty { get; set; }

        /// <summary>
        /// 打印条码
        /// </summary>
        public bool FPrintBarCode { get; set; }

        /// <summary>
        /// 数据来源
        /// </summary>

        public bool FDataFormSource { get; set; }

        /// <summary>
        /// 自动生产序列号时拆分解析条码
        /// </summary>
        public bool FAutoBulidExplain { get; set; }

        /// <summary>
        /// 判断下级单据是否已经生成过
        /// </summary>
        public bool FCheckCreateBill { get; set; }

        /// <summary>
        /// 此参数仅为外部下推时进行替换来源单据功能启用
        /// 用于多包装扫描
        /// </summary>
        public bool FIsMutiPackScan { get; set; }

        /// <summary>
        /// 多来源单扫描
        /// </summary>
        public bool FMultiSrcBillScan { get; set; }

        /// <summary>
        /// 部分生成目标单据
        /// </summary>
        public bool FIsPartCreateBill { get; set; }
        /// <summary>
        /// 保存时打印条码 相同物料是否增加明细行控制
        /// </summary>
        public bool FIsPrint { get; set; }
        
        /// <summary>
        /// 是否来源扫描
        /// </summary>
        public bool FIsFromSource { get; set; }

        /// <summary>
        /// 校验客户LOT码
        /// </summary>
        public bool FIsCustNumVerifier { get; set; }

        /// <summary>
        /// 原版条码交接 打印标签
        /// </summary>
        public string FAppPrintCode { get; set; }

        /// <summary>
        /// 包装条码计数方式
        /// </summary>
        public string FPackQtyMode { get; set; }

        /// <summary>
        /// 包装条码匹配校验
        /// </summary>
        public string FPackMatchCheckMode { get; set; }


        #endregion


        #region 
        /// <summary>
        /// 根据获取的PDA扫描码控制方案中的数据执行后续处理的扫码程序
        /// </summary>
        public bool FCarryInventoryBaseQty { get; set; }

        /// <summary>
        /// 条码管理控制表头ID
        /// </summary>
        public string FInvScanConfigId { get; set; }

        /// <summary>
        /// 按工序潮汐汇报
        /// </summary>
        public bool FOptReportByProcess { get; set; }

        /// <summary>
        /// 按工序潮汐领料
        /// </summary>
        public bool FOptPlanByBarcode { get; set; }

        /// <summary>
        /// 一码一码汇报
        /// </summary>
        public bool FReportBySingleBarcode { get; set; }

        /// <summary>
        /// 确认模式配置默认值
        /// </summary>
        public bool FConfigDefaultVal { get; set; }

        /// <summary>
        /// 自动拆分辅助属性
        /// </summary>
        public bool FIsAuxPropSpit { get; set; }


        /// <summary>
        /// 启用完工检查
        /// </summary>
        public bool FCheckFinishQty { get; set; }

        /// <summary>
        /// 提挂单扫描时序号及数量控制normal：常规模式，不需对比；equals：扫描等于派工单工序序列；lessthan：维修任务不能超过工艺路线序列
        /// </summary>
        public string FOperNumScanCtrl { get; set; }

        /// <summary>
        /// 计算辅单位数量
        /// </summary>
        public bool FCalcBarCodeQtyByAux { get; set; }

        /// <summary>
        /// 离线条码扫描
        /// </summary>
        public bool FOfflineScan { get; set; }

        /// <summary>
        /// 多来源单混合扫描
        /// </summary>
        public bool FMultiSrcMixScan { get; set; }

        /// <summary>
        /// 先进先出检查
        /// </summary>
        public string FOutStockFIFOScan { get; set; }

        /// <summary>
        /// 同单据推式
        /// </summary>
        public bool FSameFormPush { get; set; }

        /// <summary>
        /// 超扫控制
        /// </summary>
        public string FMatQtyCtrl { get; set; }

        /// <summary>
        /// 标记要生成的条码
        /// </summary>
        public bool FMarkScanBarcode { get; set; }

        /// <summary>
        /// 是否超扫
        /// </summary>
        public bool FIsOverScan { get; set; }

        /// <summary>
        /// 自动带出入库条码行
        /// </summary>
        public bool FNotSplitCodeMatchEntry { get; set; }

        /// <summary>
        /// 用于做扩展的控制参数
        /// </summary>
        public Newtonsoft.Json.Linq.JObject extendParams { get; set; }

        /// <summary>
        /// 是否随物流包装
        /// </summary>
        public bool FIsDeliverPacking { get; set; }

        /// <summary>
        /// 拣货装箱单位控制
        /// </summary>
        public string FOpTransferScanMode { get; set; }

        /// <summary>
        /// A fill mode is held as text.
        /// </summary>
        public string FPkgWarehouseFillMode { get; set; }

        /// <summary>
        /// 是否超扫时源仓库为空也要校验
        /// </summary>
        public bool FIsOverScanSrcQtyZero { get; set; }

        /// <summary>
        /// 仓位调整单明细是否启用其它出入库
        /// </summary>
        public bool FIsSupportTransferBill { get; set; }


        /// <summary>
        /// 外部条码扫描发货时匹配包装清单总数量不能大于销售订单剩余数量
        /// </summary>
        public bool FIsScanCheckPackList { get; set; }

        /// <summary>
        /// 下级单据数量进行方式
        /// </summary>
        public string FTargetBillQtyFillMethod { get; set; }

        /// <summary>
        /// PDA扫描打印条码
        /// </summary>
        public bool FPdaScanAndPrint { get; set; }

        /// <summary>
        /// 记录扫描记录方式
        /// </summary>
        public string FWriteScanRecordsSet { get; set; }

        /// <summary>
        /// 原版条码交接 包装条码 字段填充
        /// </summary>
        public string FPkgFiledFillMode { get; set; }

        /// <summary>
        /// 定配仓库检查
        /// </summary>
        public string FOutStockFIFOScanDim { get; set; }

        /// <summary>
        /// 维修任务明细行在提交时是否回写了物料清单（目前用于报工扫描控制）
        /// </summary>
        public bool FDetailIsRptOnSubmit { get; set; }

        /// <summary>
        /// 单据数量控制规则
        /// </summary>
        public string FUpdateQtyControl { get; set; }

        /// <summary>
        /// 使用PDA扫描仓库查询结果扣减出入库数量
        /// </summary>
        public string FCarryInventoryQtyByPda { get; set; }

        /// <summary>
        /// 打印条码时机
        /// </summary>
        public bool FIsPrintWhenAuditoed { get; set; }

        /// <summary>
        /// 老版接口检查单据是否审核
        /// </summary>
        public bool FCheckAuditingBill { get; set; }

        /// <summary>
        /// 老版PDA调用新版条码扫描控制：检查单据重复下推
        /// </summary>
        public bool FCheckAndContrRepByInter { get; set; }

        /// <summary>
        /// 过滤掉本地用户不需要的来源单
        /// </summary>
        public bool FLocaUserFilterSrcMsg { get; set; }

        /// <summary>
        /// 物料表启用仅允许扫描主条码
        /// </summary>
        public bool FPageBcodeNoCtrl { get; set; }

        /// <summary>
        /// 下级单据类型不同的可以批量生成
        /// </summary>
        public bool FPushMultiTargetBill { get; set; }

        /// <summary>
        /// 分组类型
        /// </summary>
        public string FScanQtyAuditType { get; set; }

        /// <summary>
        /// 启用分录数量比检查
        /// </summary>
        public bool FCheckEntryQtyRatio { get; set; }

        /// <summary>
        /// 分录比配置
        /// </summary>
        public string FRatios { get; set; }

        /// <summary>
        /// 行数量控制
        /// </summary>
        public string FEntryQtyCtrl { get; set; }

        /// <summary>
        /// 生成包装物工作流：权限控制
        /// </summary>
        public string FPCPackagingAuthControl { get; set; }

        /// <summary>
        /// 生成包装物工作流：权限控制码
        /// </summary>
        public string FPCPackagingAuthCode { get; set; }


        /// <summary>
        /// 生成包装码时允许重复扫描包装码
        /// </summary>
        public bool FIsPackCodeReScan { get; set; }

        /// <summary>
        /// 按主条码权限控制
        /// </summary>
        public bool FIsmatchAuth { get; set; }

        /// <summary>
        /// 允许不扫描条码创建单据
        /// </summary>
        public bool FUnCodeCreateBill { get; set; }

        /// <summary>
        /// 扫描物料时仓库查询方案参数存放属性
        /// </summary>
        public string FCarryInvQtySet { get; set; }

        /// <summary>
        /// A quantity analysis setting is held as a string.
        /// </summary>
        public string FAnalyQtySet { get; set; }

        /// <summary>
        /// 是否启用非编码规则专用的条码数据
        /// </summary>
        public bool FIsEnableFunctionAnalysis { get; set; }

        /// <summary>
        /// 支持扫描包装码
        /// true:需要对条码管理方案设置的类型进行分类（包装码细分为单品 、同批 同物料）
        /// </summary>
        public string FPackcodeScanCtrl { get; set; }


        /// <summary>
        /// Scan subtype as text.
        /// </summary>
        public string FScanSubType { get; set; }

        /// <summary>
        /// pda扫描接口，用于进行前置扫描的开始天数
        /// </summary>
        public int FBeforeOrAfterDays { get; set; }
        /// <summary>
        /// pda扫描接口，用于启用前置扫描工作流
        /// </summary>
        public bool FPreScanWorkflow { get; set; }
        /// <summary>
        /// 前置扫描的业务对象id
        /// </summary>
        public string FPreBusinessObj { get; set; }
        /// <summary>
        /// 用于过滤前置扫描单据类型
        /// </summary>
        public string FDocumentType { get; set; }
        /// <summary>
        /// 保存时需要录入批次号
        /// </summary>
        public string FCheckLotIsInput { get; set; }
        /// <summary>
        /// 提交审核时条码匹配记录值显示与隐藏控制
        /// </summary>
        public bool FIsShowScanRecode { get; set; }
        /// <summary>
        /// 功能解析-分组方式
        /// </summary>
        public string FFunctionAnalysisGroupType { get; set; }

        /// <summary>
        /// Barcode model code, display name and template value are passed through as strings.
        /// </summary>
        public string FBarCodeModel { get; set; }

        public string FBarCodeModelName { get; set; }

        public string FTemplateValue { get; set; }

        /// <summary>
        /// 转换后需要重新触发 IsMatch
        /// </summary>
        public bool FCompQtyBySumCond { get; set; }

        /// <summary>
        /// 拣货检查和扫描确认发货的数量能大于收货计划
        /// </summary>
        public string FBasicInvQueSet { get; set; }
        /// <summary>
        /// Separate from FCompQtyBySumCond, despite the similar name.
        /// </summary>
        public bool FSqtyBySumCot { get; set; }

        /// <summary>
        /// 仓库调拨单明细行数量为0的可以扫描
        /// </summary>
        public bool FIsHasSourceAddMaterial { get; set; }

        /// <summary>
        /// SN物料分析
        /// </summary>
        public bool FIsSelectMaterialAnalysis { get; set; }

        /// <summary>
        /// PDA下推出库单|调拨单（下推单据与扫描单据单号不一致）
        /// </summary>
        public bool FIsPDASbmModifyTarBillNo { get; set; }

        /// <summary>
        /// 根据条码生产序列状态 redy 或 hold
        /// </summary>
        public bool FSerialStatusCtrl { get; set; }
        #endregion

        #region 5.3新增接口属性

        /// <summary>
        /// 原版条码交接 同步包装条码类型
        /// </summary>
        public string FSynPackScanType { get; set; }

        /// <summary>
        /// Set by 5.3 clients; older clients leave it false or null.
        /// </summary>
        public bool FIscurrentReportEntry { get; set; }

        public bool FIscountPackNumber { get; set; }

        public string FAttachmentLoca { get; set; }

        #endregion

        #region 扫描控制方案
        /// <summary>
        /// Both scan entry lists use the same entry type; each list is null unless filled.
        /// </summary>
        public List<ScanConfigEntryOutModel> scanEntry { get; set; }
        public List<ScanConfigEntryOutModel> invScanEntry { get; set; }
        public List<ScanConfigEntrySrcOutModel> scanEntrySrc { get; set; }

        /// <summary>
        /// 固定资产的参数输出，PDA扫描方案
        /// 映射扫描方案中表头单据类型，表头源单类型
        /// </summary>
        public List<ScanConfigBillType> scanBillTypes { get; set; }

        /// <summary>
        /// pda控制套参数内容
        /// </summary>
        public bool FCbAssetStatusID { get; set; }//fcbassetstatusid
        /// <summary>
        /// Each flag maps to the lower-case key noted beside it.
        /// </summary>
        public bool FCbPositionID { get; set; }//fcbpositionid
        public bool FCbSpecification { get; set; }//fcbspecification
        public bool FCbLocality { get; set; }//fcblocality
        public bool FCbSupplierID { get; set; }//fcbsupplierid
        public bool FCbManufacturer { get; set; }//fcbmanufacturer
        public bool FCbRemark { get; set; }//fcbremark

        /// <summary>
        /// Defaults to false when absent.
        /// </summary>
        public bool FScanVerifyCustPartNo { get; set; }

        /// <summary>
        /// 扫描控制分录项
        /// </summary>
        public class ScanConfigEntryOutModel
        {
            /// <summary>
            /// 字段key
            /// </summary>
            public string ffieldkey { get; set; }
            /// <summary>
            /// 字段类型
            /// </summary>
            public string ffieldtype { get; set; }
            /// <summary>
            /// 标识哪个字段?
            /// </summary>
            public string field { get; set; }
            /// <summary>
            /// 标识值哪个字段??
            /// </summary>
            public string fieldformid { get; set; }
            /// <summary>
            /// 枚举信息?
            /// </summary>
            public Dictionary<string, string> enumobject { get; set; }
            /// <summary>
            /// 是否单据体字段
            /// </summary>
            public bool fieldentry { get; set; }
            /// <summary>
            /// 功能解析取值索引
            /// </summary>
            public int funindex { get; set; }

            /// <summary>
            /// 是否参与条码匹配
            /// </summary>
            public bool fismatch { get; set; }

            /// <summary>
            /// Defaults to false when absent.
            /// </summary>
            public bool fisconvertedit { get; set; }

            /// <summary>
            /// 是否领用款式
            /// </summary>
            public bool fisenable { get; set; }

            /// <summary>
            /// 是否按单据过滤
            /// </summary>
            public bool fisorderby { get; set; }

            /// <summary>
            /// Defaults to false when absent.
            /// </summary>
            public bool fisshow { get; set; }

            /// <summary>
            /// 列表显示按钮控制
            /// </summary>
            public bool fisshowlist { get; set; }

            /// <summary>
            /// 是否推荐匹配
            /// </summary>
            public bool fisrecommendmatch { get; set; }

            /// <summary>
            /// appui 界面固定（0：不显示字段属性框;1：显示字段属性框）
            /// </summary>
            public bool fisappfixeddisplay { get; set; }

            /// <summary>
            /// 是否单据必填项
            /// </summary>
            public bool fisrequired { get; set; }


            /// <summary>
            ///PDA扫描控制方案分录字段添加“用于跨组织寻源条件（拣货单）”参数
            /// </summary>
            public bool fcrossorgfield { get; set; }

            /// <summary>
            /// An int that is 0 when absent.
            /// </summary>
            public int flistindex { get; set; }

            /// <summary>
            /// 合并条件
            /// </summary>
            public bool Fcombineterm { get; set; }

            /// <summary>
            /// 创建发货清单
            /// </summary>
            public bool FCreateShippingList { get; set; }
            /// <summary>
            /// 条码重复过账控制
            /// </summary>
            public bool FBarcodeRepeatWarning { get; set; }

            /// <summary>
            /// 自动确认单据体是否必录
            /// </summary>
            public bool FAutoComfirnItem { get; set; }

            /// <summary>
            /// 打印补签标签
            /// </summary>
            public bool FPatchLabel { get; set; }
            /// <summary>
            /// 是否用于查询库存物料属性过滤
            /// </summary>
            public bool FIsInvQueryDimension { get; set; }
        }

        /// <summary>
        /// 映射扫描方案中的表头单据类型，源单类型
        /// </summary>
        public class ScanConfigBillType
        {
            /// <summary>
            /// 单据类型
            /// </summary>
            public string SrcBillType { get; set; }
            /// <summary>
            /// 上级单据类型
            /// </summary>
            public string TarBillType { get; set; }
        }
        /// <summary>
        /// Source-bill field mapping for matching.
        /// </summary>
        public class ScanConfigEntrySrcOutModel
        {
            /// <summary>
            /// 上级单据类型中文名称
            /// </summary>
            public string fsrcfieldname { get; set; }
            /// <summary>
            /// 上级单据类型EDtName
            /// </summary>
            public string fsrcfieldkey { get; set; }
            /// <summary>
            /// 上级字段类型
            /// </summary>
            public string fsrcfieldtype { get; set; }
            /// <summary>
            /// 上级单据分录
            /// </summary>
            public int fsrcindex { get; set; }

            /// <summary>
            /// 匹配字段
            /// </summary>
            public string fieldformid { get; set; }
        }
        /// <summary>
        /// Auxiliary property entry; it is nested here but no property in this class uses it.
        /// </summary>
        public class AuxProtertyEntryModel
        {
            public string FieldKey { get; set; }

            public string FieldNumber { get; set; }

            public string FieldName { get; set; }
            public string FieldValueType { get; set; }

            public string FieldValueSource { get; set; }

            public bool FIsAuxPtyMatch { get; set; }
        }

        #endregion
    }

    /// <summary>
    /// Named event with options of any shape for the client.
    /// </summary>
    public class Events
    {
        public string Name { get; set; }
        public object options { get; set; }
    }
}
