using Newtonsoft.Json.Linq;


namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    #region 物料库存导入参数字段
    /// <summary>
    /// 物料库存导入参数字段
    /// </summary>
    public class inventorysSumModel
    {
        #region 属性
        /// <summary>
        /// 物料ID
        /// </summary>
        public string materialId { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string materialCode { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string materialName { get; set; }
        /// <summary>
        /// 物料规格
        /// </summary>
        public string Specification { get; set; }
        /// <summary>
        /// 物料基本单位库存数量
        /// </summary>
        public decimal sumqty { get; set; }
        #endregion
    }
    #endregion
}
