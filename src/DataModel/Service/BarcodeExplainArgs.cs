/*
 * Bundles the inputs for a barcode explain call: the BOS Context, organization, one barcode or a
 * list of them, rule, bill details, packaging options, verification settings and a JSON filter.
 * Every member is a plain read/write value with no validation or defaults beyond the language's
 * own.
 */
using System;
using System.Collections.Generic;
using Kingdee.BOS;
using Newtonsoft.Json.Linq;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.Service
{
    public class BarcodeExplainArgs
    {
        public Context Context { get; set; }

        private long _mainOrgId;

        public long MainOrgId
        {
            get { return _mainOrgId; }
            set { _mainOrgId = value; }
        }

        public string Barcode { get; set; }

        public List<string> Barcodes { get; set; }

        /// <summary>
        /// BarcodeRule stores the rule as a long value, which is 0 until set.
        /// </summary>
        private long _barcodeRule;

        public long BarcodeRule
        {
            get { return _barcodeRule; }
            set { _barcodeRule = value; }
        }

        public string BillTypeName { get; set; }

        public string BillNo { get; set; }

        /// <summary>
        /// _Billno is a separate property from BillNo, so setting one leaves the other unchanged.
        /// </summary>
        public string _Billno { get; set; }

        public long DefaultSolutionId { get; set; }

        /// <summary>
        /// ExplainInfos is a public field rather than a property, and it starts null, so callers
        /// must create the list before adding to it.
        /// </summary>
        public List<Dictionary<string, string>> ExplainInfos;

        public long LPackage { get; set; }

        public long IsDetail { get; set; }


        public string BoxType { get; set; }

        public bool IsGetPackCode { get; set; }


        public string PackageBillCode { get; set; }

        public ExplainVerifyFlexs VerifyFlex { get; set; }

        public int VerifyFlexId { get; set; }

        /// <summary>
        /// _Filter reads and writes this field directly and is null until assigned.
        /// </summary>
        private JObject _filter;
        public JObject _Filter
        {
            get { return _filter; }
            set { _filter = value; }
        }

        public Boolean PDAExplainAnalysisBarCode { get; set; }
        public Boolean FExplainAnalysisBarCode { get; set; }

        public bool IgnoreThrowExplainExcpetion { get; set; }

        public long CustomerId { get; set; }

        private int boxQty;

        public int BoxQty
        {
            get { return boxQty; }
            set { boxQty = value; }
        }

        private string isResetQty;

        public string IsResetQty
        {
            get { return isResetQty; }
            set { isResetQty = value; }
        }

    }


}
