/*
 * Holds the arguments for a base data lookup: bill type and its name, a filter string, a like
 * flag, a barcode, a field key and number list, plus four paging values with defaults. Each
 * property only reads or writes its own field, and no paging value is checked against another. A
 * limit above the maximum, or a page number below 1, is therefore passed on unchanged.
 */
using Newtonsoft.Json.Linq;

using System.Collections.Generic;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    public class BaseDataImportArgs : ServiceImportArgs
    {
        private string _billtype;
        private string _basefilter;
        /// <summary>
        /// _islike is a string, so a value that was not sent (null) stays apart from any value that
        /// was.
        /// </summary>
        private string _islike;
        private string _barcode;
        private string _billtypeName;

        /// <summary>
        /// When a paging value is not sent, the defaults are 50 rows per page, page 1, row offset 0
        /// and a cap of 50. These differ from QueryImportArgs, whose limit defaults to 10.
        /// </summary>
        private int _limit = 50;
        private int _pageNum = 1;
        private int _rowNum = 0;
        private int _maxNum = 50;

        public string _Billtype
        {
            get
            {
                return _billtype;
            }
            set
            {
                _billtype = value;
            }
        }

        /// <summary>
        /// _Number has no backing field and stays null until set.
        /// </summary>
        public List<string> _Number { get; set; }

        public string _Basefilter
        {
            get
            {
                return _basefilter;
            }
            set
            {
                _basefilter = value;
            }
        }

        public string _Islike
        {
            get
            {
                return _islike;
            }
            set
            {
                _islike = value;
            }
        }

        public string _Barcode
        {
            get
            {
                return _barcode;
            }
            set
            {
                _barcode = value;
            }
        }

        public string _BilltypeName
        {
            get
            {
                return _billtypeName;
            }
            set
            {
                _billtypeName = value;
            }
        }
        public string _FieldKey { get; set; }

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

    }
}
