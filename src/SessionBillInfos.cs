/*
 * Copies a BarCodeBillInfos into plain string dictionaries: one for the head fields and one per
 * entry row. Each copy is a new dictionary, so later changes to the source do not reach it. If a
 * key appears twice, the first value is kept.
 */
using System.Collections.Generic;

namespace Kingdee.K3.BD.BarCode.Core
{
    public class SessionBillInfos
    {
        /// <summary>
        /// 构造
        /// </summary>
        public SessionBillInfos() {
        }
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="billInfo"></param>
        public SessionBillInfos(BarCodeBillInfos billInfo)
        {
            // Fresh dictionary; the ContainsKey check below drops later duplicates instead of
            // letting Add throw.
            HeadFields =new  Dictionary<string, string>();
            foreach (var item in billInfo.HeadFields)
            {
                if (!HeadFields.ContainsKey(item.Key))
                {
                    HeadFields.Add(item.Key, item.Value);
                }
            }

            EntryRows = new List<Dictionary<string, string>>();

            // Each entry row gets its own dictionary, and row order follows the source.
            foreach (var row in billInfo.EntryRows)
            {
                Dictionary<string, string> dics = new Dictionary<string, string>();

                foreach (var item in row)
                {
                    if (!dics.ContainsKey(item.Key))
                    {
                        dics.Add(item.Key, item.Value);
                    }
                }
                EntryRows.Add(dics);
            }
        }

        /// <summary>
        /// Both collections stay null when the parameterless constructor is used.
        /// </summary>
        public Dictionary<string, string> HeadFields { get; set; }

        public List<Dictionary<string, string>> EntryRows { get; set; }
    }
}
