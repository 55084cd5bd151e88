/*
 * Holds paging, incremental-sync and rule-selection arguments for query requests, and serves as
 * the base of InventoryImportArgs. Each property maps straight to a field that has a starting
 * value, so a request that omits a value gets that value rather than zero.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    public class QueryImportArgs: ServiceImportArgs
	{
        /// <summary>
        /// Paging defaults are 10 rows per page, page 1, row offset 0 and a cap of 50. No property
        /// checks that the limit stays within the cap.
        /// </summary>
        private int _limit = 10;
        private int _pageNum = 1;
        private int _rowNum = 0;
        private int _maxNum = 50;
        /// <summary>
        /// 1970-01-01 is the default lower bound for incremental sync when no time is sent.
        /// </summary>
        private DateTime _lastupdatetime = new DateTime(1970, 1, 1);
        /// <summary>
        /// Billids has no default and stays null when not sent.
        /// </summary>
        private List<string> billids;
        /// <summary>
        /// Rule selection defaults: the main rule is off, and the analytic and pack rules are on. A
        /// caller who sends nothing gets the last two but not the first.
        /// </summary>
        private bool _getMainRule;
        private bool _getAnalyticRule = true;

        private bool _getPackRule = true;
        /// <summary>
        /// _filter is null when not sent, which readers must treat as no filter.
        /// </summary>
        private JObject _filter = null;
        /// <summary>
        /// CountSumPage defaults to true. Unlike most members here, its name has no underscore
        /// prefix.
        /// </summary>
        private bool _countSumPage = true;

        public int _Limit
        {
            get
            {
                return _limit;
            }
            set
            {
                _limit = value;
            }
        }

        public int _PageNum
        {
            get
            {
                return _pageNum;
            }
            set
            {
                _pageNum = value;
            }
        }

        public int _RowNum
        {
            get
            {
                return _rowNum;
            }
            set
            {
                _rowNum = value;
            }
        }

        public int _MaxNum
        {
            get
            {
                return _maxNum;
            }
            set
            {
                _maxNum = value;
            }
        }

        public DateTime _Lastupdatetime
        {
            get
            {
                return _lastupdatetime;
            }
            set
            {
                _lastupdatetime = value;
            }
        }

        public List<string> Billids { get => billids; set => billids = value; }
        public bool _GetMainRule { get => _getMainRule; set => _getMainRule = value; }
        public bool _GetAnalyticRule { get => _getAnalyticRule; set => _getAnalyticRule = value; }
        public bool _GetPackRule { get => _getPackRule; set => _getPackRule = value; }
        public JObject _Filter { get => _filter; set => _filter = value; }
        public bool CountSumPage { get => _countSumPage; set => _countSumPage = value; }
    }
}
