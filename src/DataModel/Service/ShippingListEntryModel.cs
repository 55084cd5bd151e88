namespace Kingdee.K3.BD.BarCode.Core.DataModel.Service
{
    /// <summary>
    /// One shipping-list row per outer box barcode and lot. Dates are kept as strings, so their
    /// format is set by whoever fills the row. Id fields are numeric internal ids, and the Text1 to
    /// Text6 fields are free extension slots.
    /// </summary>
    public class ShippingListEntryModel
    {
        #region 基础信息
        /// <summary>
        /// 出库单号
        /// </summary>
        public string SaleOutStockBillNo { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        public long CustomerId { get; set; }

        /// <summary>
        /// 出库日期
        /// </summary>
        public string OutStockDate { get; set; }

        /// <summary>
        /// 箱唛条码
        /// </summary>
        public string OuterBoxBarcode { get; set; }

        /// <summary>
        /// 装箱数量
        /// </summary>
        public decimal BoxedQty { get; set; }

        /// <summary>
        /// 物料
        /// </summary>
        public long MaterailId { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        public long LotId { get; set; }

        /// <summary>
        /// 批次文本
        /// </summary>
        public string Lot_Text { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public string ProduceDate { get; set; }

        /// <summary>
        /// 到期日
        /// </summary>
        public string ExpiryDate { get; set; }

        /// <summary>
        /// 辅助属性
        /// </summary>
        public long AuxPropId { get; set; }

        /// <summary>
        /// 客户PO号
        /// </summary>
        public string CustomerPONo { get; set; }

        /// <summary>
        /// 发货承运商
        /// </summary>
        public long CarrierId { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string CarriageNo { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string ContactName { get; set; }

        /// <summary>
        /// 收货地址
        /// </summary>
        public string DeliveryAddress { get; set; }

        /// <summary>
        /// 发货方地点
        /// </summary>
        public long HeadLocationId { get; set; }

        /// <summary>
        /// 销售组织
        /// </summary>
        public long SaleOrgId { get; set; }

        /// <summary>
        /// 保管者
        /// </summary>
        public long SaleManId { get; set; }

        /// <summary>
        /// 保管者联系方式
        /// </summary>
        public string SaleManMobile { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public long UnitID { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public long StockId { get; set; }

        /// <summary>
        /// 仓位
        /// </summary>
        public long StockLocId { get; set; }

        /// <summary>
        /// 客户订单单号
        /// </summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 来源单据类型
        /// </summary>
        public string SrcBillType { get; set; }

        /// <summary>
        /// 来源单据编号
        /// </summary>
        public string SrcBillNo { get; set; }

        /// <summary>
        /// 扩展文本字段1
        /// </summary>
        public string Text1 { get; set; }

        /// <summary>
        /// 扩展文本字段2
        /// </summary>
        public string Text2 { get; set; }

        /// <summary>
        /// 扩展文本字段3
        /// </summary>
        public string Text3 { get; set; }

        /// <summary>
        /// 扩展文本字段4
        /// </summary>
        public string Text4 { get; set; }

        /// <summary>
        /// 扩展文本字段5
        /// </summary>
        public string Text5 { get; set; }

        /// <summary>
        /// 扩展文本字段6
        /// </summary>
        public string Text6 { get; set; }

        #endregion
    }
}
