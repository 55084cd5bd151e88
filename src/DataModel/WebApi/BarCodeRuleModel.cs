/*
 * Describes a barcode rule as plain data: header values such as number, name, type, length, level
 * and status, an ordered list of segment entries, and a list of bills the rule applies to. No
 * member validates or builds anything, so every value is passed on as received.
 */
using System.Collections.Generic;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    public class BarCodeRuleModel
    {
        public int RuleID { get; set; }
        public string number { get; set; }
        public string name { get; set; }
        public string barcodetype { get; set; }
        public int length { get; set; }
        public int level { get; set; }
        public int status { get; set; }
        /// <summary>
        /// 是否编码规则专用--标识条码生成方式的字段
        /// </summary>
        public bool isRuleCode { get; set; }
        public List<BarCodeRuleEntryModel> items { get; set; }
        /// <summary>
        /// billitems pairs each bill id with a check flag; like items, it stays null until set.
        /// </summary>
        public List<BarCodeRuleBillEntryModel> billitems { get; set; }



        /// <summary>
        /// Each entry describes one segment of the barcode. startswith and endswith are integer
        /// positions kept as given, so nothing here checks that start comes before end or fits
        /// within the rule length.
        /// </summary>
        public class BarCodeRuleEntryModel
        {
            public int index { get; set; }
            public int startswith { get; set; }
            public int endswith { get; set; }

            public string property { get; set; }
            public string propertyalias { get; set; }
            public string propertytypename { get; set; }
            public string propertytype { get; set; }
            public string format { get; set; }
            /// <summary>
            /// 生产日期 yyyy/mm/dd
            /// 按日期顺延 YYYYJJJ0 //年月日
            ///按日重新
            ///</summary>
            public string projectvalue { get; set; }
            /// <summary>
            /// 净长度不足前后补充
            /// </summary>
            public string addchar { get; set; }
            /// <summary>
            /// 数据移动方式 头对齐、尾对齐、靠右对齐、靠左对齐
            /// </summary>
            public string aligntype { get; set; }
            /// <summary>
            /// 分隔符
            /// </summary>
            public string seperator { get; set; }
        }

        public class BarCodeRuleBillEntryModel
        {
            public string billid { get; set; }
            public bool ischeck { get; set; }
        }
    }
}
