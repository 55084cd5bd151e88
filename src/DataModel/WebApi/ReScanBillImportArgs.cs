/*
 * Carries a SessionBillInfos object and a partial-update flag for re-scanning a bill. When not
 * sent, _Info is null and IsPartialUpdate is false.
 */
using Newtonsoft.Json.Linq;
namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    public class ReScanBillImportArgs : ServiceImportArgs
    {
        private SessionBillInfos _info;
        private bool _isPartialUpdate;

        public SessionBillInfos _Info
        {
            get
            {
                return _info;
            }
            set
            {
                _info = value;
            }
        }

        public bool IsPartialUpdate
        {
            get
            {
                return _isPartialUpdate;
            }
            set
            {
                _isPartialUpdate = value;
            }
        }
    }
}
