using System;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.Service
{
    /// <summary>
    /// 补号来源
    /// </summary>
    public class RepairNoResource
    {
        /// <summary>
        /// 来源ID
        /// </summary>
        public int FlowID { get; set; }

        /// <summary>
        /// 用过的流水号
        /// </summary>
        public long FlowNo { get; set; }
        /// <summary>
        /// 生成时间
        /// </summary>
        public DateTime GenerateTime { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }

    }
}
