namespace Kingdee.K3.BD.BarCode.Core
{
    /// <summary>
    /// 条码解析明细
    /// </summary>
    public class BarCodeScanDetail
    {
    }
}
