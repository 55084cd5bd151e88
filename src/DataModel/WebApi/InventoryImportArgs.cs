/*
 * Extends the paged query arguments with a barcode and a JObject of extra information.
 */
using Newtonsoft.Json.Linq;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    public class InventoryImportArgs : QueryImportArgs
    {
        /// <summary>
        /// Both constants are key names held as strings. Nothing in this class reads them; they
        /// only give other code a shared spelling.
        /// </summary>
        public const string _BARCODE = "_barcode";
        public const string _DEFAULTSOLUTIONID = "_defaultSolutionId";

        private JObject _info;
        private string _barcode;

        public JObject _Info { get => _info; set => _info = value; }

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
    }
}
