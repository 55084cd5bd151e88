using Kingdee.BOS;
using Kingdee.BOS.Core.Metadata.EntityElement;
using Kingdee.BOS.Core.Metadata.FieldElement;
using Kingdee.BOS.Orm.DataEntity;
using System.Collections.Generic;


namespace Kingdee.K3.BD.BarCode.Core.DataModel.Service
{
    /// <summary>
    /// Working state for building a scan task from a scheme; the members hold no defaults, so each
    /// one is null or 0 until the caller fills it.
    /// </summary>
    public class BarCodeScanTaskSchemeModel
    {
        /// <summary>
        /// 上下文
        /// </summary>
        public Context ctx { get; set; }
        /// <summary>
        /// 类型 1:转换规则 2:扫描配置方案
        /// </summary>
        public int Type { get; set; }
        /// <summary>
        /// 扫描任务任务名称
        /// </summary>
        public string ScanTaskName { get; set; }
        /// <summary>
        /// 方案ID
        /// </summary>
        public long SchemeId { get; set; }
        /// <summary>
        /// 方案信息
        /// </summary>
        public DynamicObject SchemeEntry { get; set; }
        /// <summary>
        /// 来源单类型表信息
        /// </summary>
        public string SourceEntryName { get; set; }
        /// <summary>
        /// 来源单类型性情息
        /// </summary>
        public Entity LinkEntry { get; set; }
        /// <summary>
        /// 条码匹配字段列表
        /// </summary>
        public List<Field> TargetFieldInfo { get; set; }
        /// <summary>
        /// 来源单据实体
        /// </summary>
        public DynamicObject SourceBill { get; set; }
        /// <summary>
        /// 来源单据内码
        /// </summary>
        public string BillNumber { get; set; }
        /// <summary>
        /// 目标单据实体
        /// </summary>
        public DynamicObject TargetBill { get; set; }
        /// <summary>
        /// 目标单据分录实体
        /// </summary>
        public List<DynamicObject> TargetEntries { get; set; }
        /// <summary>
        /// 任务执行场景
        /// </summary>
        public string TaskExecObject { get; set; }
        /// <summary>
        /// 任务执行场景参数（FID）
        /// </summary>
        public string TaskExecutorId { get; set; }
        /// <summary>
        /// 来源单据分录ID集合
        /// </summary>
        public HashSet<string> SrcEntryIds { get; set; }
    }
}
