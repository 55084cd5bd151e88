namespace Kingdee.K3.BD.BarCode.Core.DataModel.Service
{
    /// <summary>
    /// 扫描配置模型
    /// </summary>
    public class BarCodeScanConfigModel
    {
    }
}
