using Kingdee.BOS;
using Kingdee.BOS.Core.Metadata.FieldElement;

namespace Kingdee.K3.BD.BarCode.Core
{
    /// <summary>
    /// 条码类型枚举
    /// </summary>
    public enum BarCodeTypeEnum
    {
        /// <summary>
        /// 物料条码
        /// </summary>
        MaterialBarCode,
        /// <summary>
        /// 装箱条码
        /// </summary>
        PackageBarCode,
        /// <summary>
        /// 序列号条码
        /// </summary>
        SNBarCode,
        /// <summary>
        /// 中包条码
        /// </summary>
        CaseBarCode,
        /// <summary>
        /// 仓位条码
        /// </summary>
        StockBarCode,
        /// <summary>
        /// 单据条码
        /// </summary>
        BillBarCode,
        /// <summary>
        /// 基础资料条码
        /// </summary>
        BaseDataBarCode,
        /// <summary>
        /// 其他条码
        /// </summary>
        OtherBarCode,
        //批号条码
        LotBarCode,
        //容器条码
        ContainerBarCode
    }
}
