/*
 * Response status codes with explicit values, so the numbers stay fixed even if members are
 * reordered; no member takes 4 or 5.
 */
namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    /// <summary>
    /// 返回状态
    /// </summary>
    public enum OutCodeItem
    {
        Prompt = 7,
        KdInteraction = 6,
        Interaction = 3,
        Wanning=2,
        Success =1,
        Error =0,
        MethodError =-1,
        ContextError=-2,
        ArgsError=-3
    }
}
