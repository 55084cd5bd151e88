/*
 * Request holding a material number, target quantity, organisation id, a JSON row array and a
 * source barcode, on top of ServiceImportArgs.
 */
namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    public class MinCountIsMatchArgs: ServiceImportArgs
    {
        string materialNumber;
        
        public string MaterialNumber
        {
            get { return materialNumber; }
            set { materialNumber = value; }
        }
        /// <summary>
        /// An unset quantity reads as 0m, which looks the same as a real zero.
        /// </summary>
        decimal targertQty;

        /// <summary>
        /// targertQty
        /// </summary>
        public decimal TargertQty
        {
            get { return targertQty; }
            set { targertQty = value; }
        }
        /// <summary>
        /// An unset id reads as 0.
        /// </summary>
        long orgId;

        public long OrgId
        {
            get { return orgId; }
            set { orgId = value; }
        }
        /// <summary>
        /// Null until set; no empty array is created here.
        /// </summary>
        Newtonsoft.Json.Linq.JArray _info;
        public Newtonsoft.Json.Linq.JArray _Info
        {
            get { return _info; }
            set { this._info = value; }
        }

        string souceBarcode;

        public string SouceBarcode
        {
            get { return souceBarcode; }
            set { this.souceBarcode = value; }
        }
    }
}
