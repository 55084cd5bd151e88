/*
 * Extends the shared request arguments with a JSON filter array, a page index and a page size.
 * Each is kept in a private field behind a get/set property that does no checking.
 */
using Newtonsoft.Json.Linq;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    public class BMPrintConfigImportArgs : ServiceImportArgs
    {
        /// <summary>
        /// Null until set. The getter returns the same JArray instance, so edits made through it
        /// change this object's filter.
        /// </summary>
        private JArray _filter;

        /// <summary>
        /// Page index and page size both start at 0 and accept any int, negatives included.
        /// </summary>
        private int _pageIndex;

        private int _pageSize;

        /// <summary>
        /// 过滤条件
        /// </summary>
        public JArray _Filter
        {
            get
            {
                return _filter;
            }
            set
            {
                _filter = value;
            }
        }

        /// <summary>
        /// 当前页码
        /// </summary>
        public int _PageIndex
        {
            get
            {
                return _pageIndex;
            }
            set
            {
                _pageIndex = value;
            }
        }

        /// <summary>
        /// 页面大小
        /// </summary>
        public int _PageSize
        {
            get
            {
                return _pageSize;
            }
            set
            {
                _pageSize = value;
            }
        }
    }
}
