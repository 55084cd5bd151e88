/*
 * Carries bill numbers as one string, a scan id and a combine flag for creating a task. When not
 * sent, _ScanId is 0 and _IsCombined is false.
 */
namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    public class CreateTaskImportArgs : ServiceImportArgs
    {
        private string _billnos;
        private long _scanId;
        private bool _isCombined;

        public string _Billnos
        {
            get => _billnos;
            set => _billnos = value;
        }


        public long _ScanId
        {
            get => _scanId;
            set => _scanId = value;
        }

        

        public bool _IsCombined
        {
            get { return _isCombined; }
            set { _isCombined = value; }
        }
    }
}
