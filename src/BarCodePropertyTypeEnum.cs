using System;

namespace Kingdee.K3.BD.BarCode.Core
{
    /// <summary>
    /// 条码属性类型
    /// </summary>
    public enum BarCodePropertyTypeEnum
    {
        /// <summary>
        /// 表示单据文本类型
        /// </summary>
        BillText,
        /// <summary>
        /// 表示常量
        /// </summary>
        Const,
        /// <summary>
        /// 表示日期时间类型
        /// </summary>
        DateTime,
        /// <summary>
        /// 表示数值类型
        /// </summary>
        Number,
        /// <summary>
        /// 表示顺序号
        /// </summary>
        Seq,
        /// <summary>
        /// 表示基础资料类型
		/// </summary>
        BaseData,
        /// <summary>
        /// 表示基础资料项类型
		/// </summary>
        BaseDataItem,
        /// <summary>
        /// 表示辅助资料
		/// </summary>
        AssistantData,
        /// <summary>
        /// 表示物料类型
        /// </summary>
        ItemClassType,
        /// <summary>
        /// 表示其他类型
        /// </summary>
        Other,
        /// <summary>
        /// 表示正则表达式
        /// </summary>
        RegChar,

        /// <summary>
        /// 表示当前日期
        /// </summary>
        NowDate,
        /// <summary>
        /// 表示当前年天序号　
        /// </summary>
        DayOfYear,
        /// <summary>
        /// 表示当前年－流水号
        /// </summary>
        FlowYear,
        /// <summary>
        /// 表示当前年月－流水号
        /// </summary>
        FlowMonth,
        /// <summary>
        /// 表示当前年月日－流水号
        /// </summary>
        FlowDate,

        /// <summary>
        /// 表示流水号
        /// </summary>
        FlowNo,

        /// <summary>
        /// 表示布尔类型
        /// </summary>
        Boole,

        /// <summary>
        /// 表示Combo类型，将值转换为指定值，原BarCodePropertyType.Switch
        /// </summary>
        Combo,

        /// <summary>
        /// 表示GUID码
        /// </summary>
        GuidCode
    }
}
