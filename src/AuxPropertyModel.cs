using System;
using Kingdee.BOS;

namespace Kingdee.K3.BD.BarCode.Core
{
    /// <summary>
    /// One auxiliary attribute setting. The Value* and AssistantData* members apply only when
    /// ValueType is 0 (asstAttribyteValue).
    /// </summary>
    public class AuxPropertyModel
    {
        /// <summary>
        /// 核心参数ID
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 核心参数编码
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 核心参数名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 字段对应库存单据上辅助属性的字段
        /// </summary>
        public string FieldName { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }

        /// <summary>
        /// 是否受属性类型控制
        /// </summary>
        public bool IsComcontrol { get; set; }
        /// <summary>
        /// 值类型
        /// 固定值、参数值、默认规则
        /// 0：asstAttribyteValue
        /// 1：argValue
        /// 2：defRule
        /// </summary>
        public int ValueType { get; set; }

        /// <summary>
        /// 取值方式
        /// 0：手工输入
        /// 1：取自原始条码对应单据字段
        /// </summary>
        public string ValueSource { get; set; }

        /// <summary>
        /// 辅助属性-值类型=asstAttribyteValue
        /// 辅助属性类别值编码
        /// </summary>
        public string AssistantDataNum { get; set; }

        /// <summary>
        /// 辅助属性-值类型=asstAttribyteValue
        /// 辅助属性类别值名称
        /// </summary>
        public string AssistantDataName { get; set; }

        /// <summary>
        /// 辅助属性-值类型=asstAttribyteValue
        /// 辅助属性类别值ID
        /// </summary>
        public string ValueId { get; set; }
        /// <summary>
        /// 辅助属性-值类型=asstAttribyteValue
        /// 辅助属性类别值编码
        /// </summary>
        public string ValueNumber { get; set; }

        /// <summary>
        /// 辅助属性-值类型=asstAttribyteValue
        /// 辅助属性类别值名称
        /// </summary>
        public string ValueName { get; set; }

    }
}
