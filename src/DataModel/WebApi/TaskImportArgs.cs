/*
 * Request for a scan task. It wraps one nested TaskInfo holding a task number, bill type id,
 * barcode config id, JSON rows and a fill flag.
 */
namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    public class TaskImportArgs : ServiceImportArgs
    {
        /// <summary>
        /// Null until set; TaskImportArgs never creates a TaskInfo itself.
        /// </summary>
        TaskInfo _info;
        public TaskImportArgs.TaskInfo  _Info
        { get { return _info; } set { this._info = value; } }

        public class TaskInfo
        {
            private string taskno;

            public string Taskno
            {
                get { return taskno; }
                set { taskno = value; }
            }
            private string billtypeid;

            public string Billtypeid
            {
                get { return billtypeid; }
                set { billtypeid = value; }
            }

            private string barcodeConfigId;
            public string BarcodeConfigId
            {
                get { return barcodeConfigId; }
                set { barcodeConfigId = value; }
            }
            /// <summary>
            /// Rows are not created here, so Rows reads null unless the caller supplies an array.
            /// </summary>
            Newtonsoft.Json.Linq.JArray rows;

            public Newtonsoft.Json.Linq.JArray Rows
            {
                get { return rows; }
                set { rows = value; }
            }
            /// <summary>
            /// Starts false, so leaving the flag out keeps it false.
            /// </summary>
            bool isTaskFulling = false;
            /// <summary>
            /// 新增扫描任务传true否则传false
            /// </summary>
            public bool IsTaskFulling
            {
                get { return isTaskFulling; }
                set { isTaskFulling = value; }
            }
            
        }
    }
}
