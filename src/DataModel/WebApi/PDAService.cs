/*
 * Defines the barcode analysis request on top of the shared request arguments, the key/type
 * entries it carries, and a key/value/alias result record. All members are plain auto-properties.
 */
using System.Collections.Generic;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    public class BarcodeFunctionAnalysisArgs : ServiceImportArgs
    { 
        public string materilGroupId { get; set; }

        public string analysisRuleType { get; set; }

        public long analysisRuleId { get; set; }

        public string barcode { get; set; }

        public string fieldKey { get; set; }

        /// <summary>
        /// Null unless the caller assigns a list.
        /// </summary>
        public List<BaseDataType> baseDataTypeList { get; set; }

    }

    public class BaseDataType
    {
        public string key { get; set; }
        public string type { get; set; }
    }

    public class AnalysisResult
    {
        public string key { get; set; }

        public string val { get; set; }

        public string alias { get; set; }
    }
}
