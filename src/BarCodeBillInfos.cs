/*
 * Holds a bill's barcode fields as plain containers: header fields as one flat list, and entry and
 * summary rows as lists of rows, each row its own field list. None of the lists is initialized
 * here, so each stays null until a caller assigns it.
 */
using System.Collections.Generic;

namespace Kingdee.K3.BD.BarCode.Core
{
    /// <summary>
    /// 单据信息集
    /// </summary>
    public class BarCodeBillInfos
    {
        public List<BarCodeFieldInfo> HeadFields { get; set; }
        /// <summary>
        /// Each inner list holds one row's fields.
        /// </summary>
        public List<List<BarCodeFieldInfo>> EntryRows { get; set; }
        public List<List<BarCodeFieldInfo>> SummaryRows { get; set; }


        #region inner class

        /// <summary>
        /// 扫描字段信息
        /// </summary>
        public class BarCodeFieldInfo
        {
            public BarCodeFieldInfo(string sBarCodeField, string value, string fieldname, string field, string inputspc, bool isScan, string value_id = null)
            {
                // Key takes the first argument, Alias takes fieldname and AliasName takes field.
                Key = sBarCodeField;
                Value = value;

                Alias = fieldname;
                AliasName = field;

                Spc = inputspc;

                IsScanQty = isScan;
            }

            public string Key { get; set; }
            public string Value { get; set; }

            public string Alias { get; set; }

            public string AliasName { get; set; }
            public string Spc { get; set; }
            public bool IsScanQty { get; set; }
        }

        #endregion
    }

    /// <summary>
    /// 资产变更单扩展BarCodeBillInfos
    /// </summary>
    public class FAChangeBillInfos : BarCodeBillInfos
    {
        public List<List<BarCodeFieldInfo>> ObjectEntryRows { get; set; }
    }
}
