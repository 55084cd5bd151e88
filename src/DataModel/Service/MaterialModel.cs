using Kingdee.BOS.Core.Bill;
using Kingdee.BOS.Core.Metadata.FieldElement;
using Newtonsoft.Json.Linq;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.Service
{
    /// <summary>
    /// 物料通用属性
    /// </summary>
    public class MaterialModel
    {
        /// <summary>
        /// 是否启用序列号管理
        /// </summary>
        public bool IsSNManage { get; set; }

        /// <summary>
        /// 启用序列号管理下的序列号类型
        /// </summary>
        public string SNManageType { get; set; }

        /// <summary>
        /// 是否启用批号管理
        /// </summary>
        public bool IsBatchManage { get; set; }

        /// <summary>
        /// 是否启用库存有效期
        /// </summary>
        public bool IsKFPeriod { get; set; }

        /// <summary>
        /// 库存更新标识（PUR\SAL等）
        /// </summary>
        public string IsBcoutStock { get; set; }

        /// <summary>
        /// 是否返回物料清单不管控信息
        /// </summary>
        public bool IsBom { get; set; } = false;


        /// <summary>
        /// 辅助单位
        /// </summary>
        public long AuxUnitID { get; set; }

        public MaterialModel()
        {
        }
    }
}
