/*
 * Returns a query result with its paging values. The constructor only passes the code and message
 * to the base class, so the other members stay null or 0 until set.
 */
namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    public class QueryOutArgs : ServiceOutArgAbstract
    {

        public int _limit { get; set; }
        public int _pageNum { get; set; }
        public int _rowNum { get; set; }
        public int _maxNum { get; set; }
        public QueryOutArgs(OutCodeItem code, string msg) : base(code,  msg)
        {

        }
        public object _info { get; set; }
    }
}
