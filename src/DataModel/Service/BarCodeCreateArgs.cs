namespace Kingdee.K3.BD.BarCode.Core.DataModel.Service
{
    /// <summary>
    /// 条码生成服务入参
    /// </summary>
    public class BarCodeCreateArgs
    {
        /// <summary>
        ///调用来源 
        /// </summary>
        public string SourceChannel { get; set; }

        /// <summary>
        /// 业务对象标识
        /// </summary>
        public string BillFormId { get; set; }

        /// <summary>
        /// 条码规则Id1
        /// </summary>
        public long BarCodeRuleId1st { get; set; }

        /// <summary>
        /// 条码规则Id2
        /// </summary>
        public long BarCodeRuleId2nd { get; set; }

        /// <summary>
        /// 条码规则Id3
        /// </summary>
        public long BarCodeRuleId3rd { get; set; }

        /// <summary>
        /// 条码模板1
        /// </summary>
        public string BarCodeTemplate1st { get; set; }

        /// <summary>
        /// 条码模板2
        /// </summary>
        public string BarCodeTemplate2nd { get; set; }

        /// <summary>
        /// 条码模板3
        /// </summary>
        public string BarCodeTemplate3rd { get; set; }
    }
}
