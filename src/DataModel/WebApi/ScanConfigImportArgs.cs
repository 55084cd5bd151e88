/*
 * Carries one string, _Type, for a scan configuration request; it is null when not sent.
 */
namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    public class ScanConfigImportArgs : ServiceImportArgs
    {
        private string _type;

        public string _Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }
}
}
