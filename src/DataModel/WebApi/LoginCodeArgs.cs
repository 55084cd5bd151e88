namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    /// <summary>
    /// Login arguments; all four values are plain strings with no checks on format or presence.
    /// </summary>
    public class LoginCodeArgs : ServiceImportArgs
    {
        /// <summary>
        /// 账套ID
        /// </summary>
        private string accountid;
        /// <summary>
        /// 账套ID
        /// </summary>
        public string AccountID
        {
            get { return accountid; }
            set { this.accountid = value; }
        }
        
        /// <summary>
        /// EID
        /// </summary>
        private string eid;
        /// <summary>
        /// EID
        /// </summary>
        public string Eid
        {
            get { return eid; }
            set { this.eid = value; }
        }

        /// <summary>
        /// 应用ID
        /// </summary>
        private string appid;
        /// <summary>
        /// 应用ID
        /// </summary>
        public string Appid
        {
            get { return appid; }
            set { appid = value; }
        }

        /// <summary>
        /// 票据
        /// </summary>
        private string ticket;
        /// <summary>
        /// 票据
        /// </summary>
        public string Ticket
        {
            get { return ticket; }
            set { ticket = value; }
        }
    }
}
