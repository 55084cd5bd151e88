using System;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.Service
{
    /// <summary>
    /// 用于序列化调用组件方法时传递参数用
    /// </summary>
    public class BarCodeSysParamsModel : ICloneable
    {
        /// <summary>
        /// 当前机构ID
        /// </summary>
        public long orgId { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string billNo { get; set; }

        /// <summary>
        /// 允许重复扫码
        /// </summary>
        public bool IsAllowScanRepeat { get; set; } = false;

        /// <summary>
        /// 允许同条码跨箱扫描
        /// </summary>
        public bool IsSameBarCodeCrossBoxScan { get; set; } = false;

        /// <summary>
        /// 录入数量超过单据数量时允许扫描
        /// </summary>
        public bool IsAllowInQty { get; set; } = false;

        /// <summary>
        /// 启用单据扫描耗时提醒
        /// </summary>
        public bool IsTimeConsumReminder { get; set; } = false;

        /// <summary>
        /// 启用打印标签确认
        /// </summary>
        public bool IsBarcodePrintConfirm { get; set; } = false;

        /// <summary>
        /// 合并相同条码（M7）
        /// </summary>
        public bool IsMergeSameCode { get; set; } = false;

        /// <summary>
        /// 自动保存扫描记录
        /// </summary>
        public bool AutoSaveScanRecord { get; set; } = false;

        /// <summary>
        /// 自动保存打印记录
        /// </summary>
        public bool AutoSavePrintRecord { get; set; } = false;

        /// <summary>
        /// 入库相同条码重复扫纠正
        /// </summary>
        public bool IsSameCodeRepeatIn { get; set; } = false;

        /// <summary>
        /// 启用相同条码重复扫纠正出库
        /// </summary>
        public bool IsSameCodeRepeatOut { get; set; } = false;

        /// <summary>
        /// 多次出入库控制
        /// </summary>
        public string ManyTimesInOutControl { get; set; }

        /// <summary>
        /// 自动建箱
        /// </summary>
        public bool PackageBarcodeCreate { get; set; } = false;

        /// <summary>
        /// 条码链路跟踪
        /// </summary>
        public bool FOpenBarPrintChainReq { get; set; } = false;

        /// <summary>
        /// 装箱+打印标签 检查箱子条码物料
        /// </summary>
        public bool FCheckPackageBarcodeMaterial { get; set; } = false;

        /// <summary>
        /// 空白单据自动建箱
        /// </summary>
        public bool FPackageBarcodeCreate { get; set; } = false;

        /// <summary>
        /// 启用缓存
        /// </summary>
        public bool FEnableCaching { get; set; } = false;

        /// <summary>
        /// 超发类型
        /// </summary>
        public string FCaculateCount { get; set; }

        /// <summary>
        /// 动态模板根据扫描控制
        /// </summary>
        public bool FTemplatepercon { get; set; } = false;

        /// <summary>
        /// 是否打印未满足打印规则数据
        /// </summary>
        public bool IsPrintNoCanPrint { get; set; } = false;

        /// <summary>
        /// 控制条码新建规则
        /// </summary>
        public string AllowScanCreate { get; set; }

        /// <summary>
        /// 先进先出
        /// </summary>
        public string FFIFO { get; set; }

        /// <summary>
        /// 允许超单据数量出库
        /// </summary>
        public bool AllowOutQty { get; set; } = false;

        /// <summary>
        /// 允许箱条码超单据数量出库
        /// </summary>
        public bool PackAllowOutQty { get; set; } = false;

        /// <summary>
        /// 出库时检查箱条码数量备注更新即时库存
        /// </summary>
        public bool ISUpdateStock { get; set; } = false;

        /// <summary>
        /// 批量扫描生成条码的数量方式
        /// </summary>
        public string CreateCountRule { get; set; }

        /// <summary>
        /// 自动建箱
        /// </summary>
        public bool AutoCreatePaking { get; set; } = false;

        /// <summary>
        /// 异步生成条码
        /// </summary>
        public bool AsyncCreateBarCode { get; set; } = false;

        /// <summary>
        /// 异步生成箱
        /// </summary>
        public bool AsyncPackage { get; set; } = false;

        /// <summary>
        /// 实时更新库存数据
        /// </summary>
        public bool UpdateInventoryInstantly { get; set; } = false;

        /// <summary>
        /// 启用拼箱
        /// </summary>
        public bool AllowMix { get; set; } = false;

        /// <summary>
        /// 扫码时是否进行卡控的选项
        /// </summary>
        public string FBarCodeScanCtrl { get; set; }

        /// <summary>
        /// 动态报表
        /// </summary>
        public string FTemplatePolicyType { get; set; }

        /// <summary>
        /// 只扫箱条码自动生成箱内条码
        /// </summary>
        public bool FAutoCreateBarCode { get; set; } = false;

        /// <summary>
        /// 允许扫描箱入库
        /// </summary>
        public bool FCanScanBoxCodeIn { get; set; } = false;

        /// <summary>
        /// 解箱源单关联更新
        /// </summary>
        public bool FIsBoxUpByBill { get; set; } = false;

        /// <summary>
        /// 条码有效期先进先出规则
        /// </summary>
        public string FFIFOStatus { get; set; }

        /// <summary>
        /// 启用3级装箱
        /// </summary>
        public bool FThreeLevelPacking { get; set; } = false;

        /// <summary>
        /// 建箱条码生成规则
        /// </summary>
        public string FCreateOrder { get; set; }

        /// <summary>
        /// 入库更新未入库标识 
        /// </summary>
        public bool FUpdateNotStockIn { get; set; } = false;

        /// <summary>
        /// 扫描检查仓库
        /// </summary>
        public bool FCheckStore { get; set; } = false;

        /// <summary>
        /// 条码校验
        /// </summary>
        public bool FIsBarCodeCheck { get; set; } = false;

        /// <summary>
        /// 条码入库检验状态
        /// </summary>
        public string FBarCodeCheckStatus { get; set; }

        /// <summary>
        /// 控制条码数量
        /// </summary>
        public bool FControlCreateNumber { get; set; } = false;

        /// <summary>
        /// 默认库存状态
        /// </summary>
        public string FDefaultInvStatus { get; set; }

        /// <summary>
        /// 更新清除库存条码出库量
        /// </summary>
        public bool FUpdateClearOutQty { get; set; } = false;

        /// <summary>
        /// 库存分隔符
        /// </summary>
        public string FStockSeperator { get; set; }

        /// <summary>
        /// 更新拒绝入库明细到入库记录表中
        /// </summary>
        public bool FUpdateErrorToInvList { get; set; } = false;

        /// <summary>
        /// 生成隔离条码
        /// </summary>
        public string FCreateIsolation { get; set; }

        /// <summary>
        /// 包装类型
        /// </summary>
        public string FPackType { get; set; }

        /// <summary>
        /// 检查库存状态
        /// </summary>
        public bool FCheckInvStatusPackaging { get; set; } = false;

        /// <summary>
        /// 先进先出条码
        /// </summary>
        public string FFIFODIM { get; set; }

        /// <summary>
        /// 控制重复条码新生成其他条码(输出走)
        /// </summary>
        public string FContrlRepNewBarcode { get; set; } = null;

        /// <summary>
        /// 条码生成顺
        /// </summary>
        public string FBarcodeOrderType { get; set; } = null;

        /// <summary>
        /// 条码生成器
        /// </summary>
        public string FGeneratorType { get; set; } = null;

        /// <summary>
        /// 克隆对象
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            // MemberwiseClone gives a shallow copy; every member here is a bool or a string, so
            // the clone shares no mutable state with the source and changing a setting on one
            // never shows on the other. A reference-type member added later would be shared by
            // both.
            return this.MemberwiseClone();
        }
    }
}
