
namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    /// <summary>
    /// Both values sit in private fields behind plain accessors, so reading or writing the property
    /// is the same as using the field.
    /// </summary>
    public class CheckAuthCode : ServiceImportArgs
    {
        /// <summary>
        /// 默认方案Id
        /// </summary>
        private long defaultSolutionId;

        /// <summary>
        /// 授权码
        /// </summary>
        private string authCode;

        /// <summary>
        /// 默认方案Id
        /// </summary>
        public long DefaultSolutionId { get => defaultSolutionId; set => defaultSolutionId = value; }

        /// <summary>
        /// 授权码
        /// </summary>
        public string Authcode { get => authCode; set => authCode = value; }
    }
}
