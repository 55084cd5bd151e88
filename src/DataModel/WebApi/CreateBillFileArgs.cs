/*
 * Holds request data for linking attachments to a bill. CreateBillFileArgs keeps the bill id,
 * entry, number, type and attachment as strings. It also holds a JObject and a JArray for file
 * details, both created empty so they start non-null. BillAttachment extends ServiceImportArgs and
 * carries one file: the bill id as an int, the entry and number, and the name, size, suffix and
 * Base64 content as strings. Neither class validates or converts anything.
 */
using Kingdee.BOS;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    /// <summary>
    /// 单据附件关联参数
    /// </summary>
    public class CreateBillFileArgs
    {

        /// <summary>
        /// 单据内码
        /// </summary>
        private string finterid;
        /// <summary>
        /// 单据内码
        /// </summary>
        public string FInterID
        {
            // Stores the id as text with no trimming or check, so null or an empty string is kept
            // as given.
            get { return finterid; }
            set { finterid = value; }
        }
        /// <summary>
        /// 单据分录行
        /// </summary>
        private string fentrykey;
        /// <summary>
        /// 单据分录行
        /// </summary>
        public string FEntryKey
        {
            get { return fentrykey; }
            set { fentrykey = value; }
        }
        /// <summary>
        /// 单据编码
        /// </summary>
        private string fbillno;
        /// <summary>
        /// 单据编码
        /// </summary>
        public string FBillNo
        {
            get { return fbillno; }
            set { fbillno = value; }
        }
        /// <summary>
        /// 单据类型
        /// </summary>
        private string fbilltype;
        /// <summary>
        /// 单据类型
        /// </summary>
        public string FBillType
        {
            get { return fbilltype; }
            set { fbilltype = value; }
        }
        /// <summary>
        /// 附件
        /// </summary>
        private string fattachment;
        /// <summary>
        /// 附件
        /// </summary>
        public string FAttachment
        {
            get { return fattachment; }
            set { fattachment = value; }
        }
        /// <summary>
        /// 附件信息
        /// </summary>
        private Newtonsoft.Json.Linq.JObject fileinfo = new Newtonsoft.Json.Linq.JObject();
        /// <summary>
        /// 附件信息
        /// </summary>
        public Newtonsoft.Json.Linq.JObject Fileinfo
        {
            // Returns the same JObject each time, so changes made through the getter stick. The
            // setter accepts any value, null included.
            get { return fileinfo; }
            set { fileinfo = value; }
        }

        /// <summary>
        /// 批量查询附件参数
        /// </summary>
        private Newtonsoft.Json.Linq.JArray fileInfos = new Newtonsoft.Json.Linq.JArray();
        /// <summary>
        /// 附件信息数组
        /// </summary>
        public Newtonsoft.Json.Linq.JArray FileInfos
        {
            // Starts as an empty JArray, so a caller can add items straight away; assigning null
            // through the setter brings the null case back.
            get { return fileInfos; }
            set { fileInfos = value; }
        }
    }

    /// <summary>
    /// 单据附件参数
    /// </summary>
    public class BillAttachment: ServiceImportArgs
    {

        /// <summary>
        /// Reads as 0 when unset. This class keeps the bill id as an int while CreateBillFileArgs
        /// keeps it as a string, so moving a value between them needs a conversion.
        /// </summary>
        private int InterID;
        /// <summary>
        /// 单据内码
        /// </summary>
        public int interid
        {
            get { return InterID; }
            set { this.InterID = value; }
        }

        private string EntryKey;
        /// <summary>
        /// 分录行
        /// </summary>
        public string entrykey
        {
            get { return EntryKey; }
            set { this.EntryKey = value; }
        }

        private string BillNo;
        /// <summary>
        /// 单据编码
        /// </summary>
        public string fbillno
        {
            get { return BillNo; }
            set { this.BillNo = value; }
        }

        private string FileName;
        /// <summary>
        /// 附件名称
        /// </summary>
        public string filename
        {
            get { return FileName; }
            set { this.FileName = value; }
        }

        /// <summary>
        /// The file size stays text, so no unit or number format is enforced.
        /// </summary>
        private string FileSize;
        /// <summary>
        /// 附件大小
        /// </summary>
        public string filesize
        {
            get { return FileSize; }
            set { this.FileSize = value; }
        }

        private string FileSuff;
        /// <summary>
        /// 附件后缀
        /// </summary>
        public string filesuff
        {
            get { return FileSuff; }
            set { this.FileSuff = value; }
        }

        /// <summary>
        /// Base64 uses four characters per three bytes, padded up, so a 3000-byte file becomes a
        /// 4000-character string held whole in memory.
        /// </summary>
        private string FileBase;
        /// <summary>
        /// 附件BASE64编码
        /// </summary>
        public string filebase
        {
            get { return FileBase; }
            set { this.FileBase = value; }
        }
    }
}
