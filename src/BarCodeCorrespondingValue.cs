namespace Kingdee.K3.BD.BarCode.Core
{
    /// <summary>
    /// Values tied to one barcode. Only BarCode is marked as required; the other codes may be left
    /// null.
    /// </summary>
    public class BarCodeCorrespondingValue               
    {
        /// <summary>
        /// 	条码,主键必须返回
        /// </summary>
        public string BarCode { get; set; }
        /// <summary>
        /// 随机码
        /// </summary>
        public string RandomCode { get; set; }
        /// <summary>
        /// 防伪码
        /// </summary>
        public string securityCode { get; set; }
        /// <summary>
        /// 流水号
        /// </summary>
        public string FlowNo { get; set; }
        /// <summary>
        /// 短流水号
        /// </summary>
        public string ShortFlowNo { get; set; }
        /// <summary>
        /// GUID码
        /// </summary>
        public string GuidCode { get; set; }

    }

}
