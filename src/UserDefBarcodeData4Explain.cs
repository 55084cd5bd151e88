using Kingdee.BOS;
using Kingdee.BOS.Core.Metadata;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Kingdee.K3.BD.BarCode.Core
{
    /// <summary>
    /// 表示解析条码移除的条码属性
    /// </summary>
    public enum ExplainVerifyFlexs
    {
        /// <summary>
        /// 不移除任何条码属性
        /// </summary>
        None,
        /// <summary>
        /// 移除存在客户属性的条码属性
        /// </summary>
        Customer
    }
    #region 条码解析
    /// <summary>
    /// 表示解析条码移除的条码属性
    /// </summary>
    public enum BarCodeExplainTypeEnum
    {
        //解析批量任务实体中的条码属性
        BitchMainComp=default,
        //解析附件实体中的条码属性
        DynamicExp=1
    }

    #endregion

}
