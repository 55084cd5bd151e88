using Kingdee.BOS;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Metadata.EntityElement;
using Kingdee.BOS.Core.Metadata.FieldElement;
using Kingdee.BOS.Util;

namespace Kingdee.K3.BD.BarCode.Core
{
    /// <summary>
    /// The first group of values are form IDs and so match the constant names; the button values
    /// are opaque permission item IDs that must match the stored permission records.
    /// </summary>
    public static class BarCodePermissionConst
    {
        /// <summary>
        /// 打印维护
        /// </summary>
        public const string BD_BarCodePrintDefined = "BD_BarCodePrintDefined";
        /// <summary>
        /// 打印日志
        /// </summary>
        public const string BD_BarCodePrintLog = "BD_BarCodePrintLog";
        /// <summary>
        /// 条码生成和打印
        /// </summary>
        public const string BD_BarCodePrint = "BD_BarCodePrint";
        /// <summary>
        /// 条码生成和打印-生产执行
        /// </summary>
        public const string SCP_BarCodePrint = "SCP_BarCodePrint";
        /// <summary>
        /// 条码主文件
        /// </summary>
        public const string BD_BarCodeMainFile = "BD_BarCodeMainFile";

        #region 按钮权限
        /// <summary>
        /// 生成条码
        /// </summary>
        public const string BCM_GENBARCODE = "56e91e3b4348ec";
        /// <summary>
        /// 打印条码
        /// </summary>
        public const string BCM_PRINTBARCODE = "570756a559fbbd";
        /// <summary>
        /// 打印预览
        /// </summary>
        public const string BCM_PREVIEWBARCODE = "570756fb59fbc2";
        /// <summary>
        /// 选择单据
        /// </summary>
        public const string BCM_BARCODECHOOSEBILL = "5709b1a2a857e6";

        /// <summary>
        /// 条码解析 
        /// </summary>
        public const string ExplainBarCode = "57074a2259fae1";
        /// <summary>
        /// 条码生成
        /// </summary>
        public const string GenerateBill = "57074a7d59fae3";
        #endregion
    }
}
