/*
 * Holds the request and reply of a security code call as plain data. Unlike the other argument
 * classes, SecurityCodeImportArgs does not derive from ServiceImportArgs.
 */
using Newtonsoft.Json.Linq;

using System;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    public class  SecurityCodeImportArgs
    {
        private string app;
        private string type;
        /// <summary>
        /// createtime and timestamp are strings, so no date format is enforced here.
        /// </summary>
        private string createtime;
        private string timestamp;
        /// <summary>
        /// Org, User and Data start as empty JObjects rather than null, so keys can be added
        /// without a null check. Assigning null through the property does replace them.
        /// </summary>
        private JObject org = new JObject();
        private JObject user = new JObject();
        private JObject data = new JObject();

        public string App { get => app; set => app = value; }
        public string Type { get => type; set => type = value; }
        public string Createtime { get => createtime; set => createtime = value; }
        public string Timestamp { get => timestamp; set => timestamp = value; }
        public JObject Org { 
            get=>org;
            set=> this.org= value;
        }
        public JObject User
        {
            get => user; 
            set => this.user = value; 
        }
        public JObject Data { 
            get=>data; 
            set=>this.data = value;
        }
    }

    public class SecurityCodeOutArgs
    {
        /// <summary>
        /// code and state are strings, while view and layout are plain objects whose shape is left
        /// to whatever fills them.
        /// </summary>
        public string code { get; set; }
        public string state { get; set; }
        public object view { get; set; }
        public object layout { get; set; }
    }
}
