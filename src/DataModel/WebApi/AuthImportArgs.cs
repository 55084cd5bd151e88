using Newtonsoft.Json.Linq;


namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    #region 登陆对象模型
    /// <summary>
    /// 登陆对象模型
    /// </summary>
    public class AuthImportArgs : ServiceImportArgs
    {
        #region 属性
        /// <summary>
        /// 1.账套ID
        /// </summary>
        private string AccountID;
        /// <summary>
        /// 2.账套账号
        /// </summary>
        private string Username;
        /// <summary>
        /// 3.账套密码
        /// </summary>
        private string Password;
        /// <summary>
        /// 4.账套语言
        /// </summary>
        private int Lcid = 2052;
        /// <summary>
        /// 5.组织ID
        /// </summary>
        private long OrgId;
        #endregion
        #region 字段赋值
        /// <summary>
        /// 账套ID
        /// </summary>
        public string accountID { get => AccountID; set => AccountID = value; }
        /// <summary>
        /// 账套账号
        /// </summary>
        public string username { get => Username; set => Username = value; }
        /// <summary>
        /// 账套密码
        /// </summary>
        public string password { get => Password; set => Password = value; }
        /// <summary>
        /// 账套语言
        /// </summary>
        public int lcid { get => Lcid; set => Lcid = value; }
        /// <summary>
        /// 组织ID
        /// </summary>
        public long orgId { get => OrgId; set => OrgId = value; }
        #endregion
    }
    #endregion
}
