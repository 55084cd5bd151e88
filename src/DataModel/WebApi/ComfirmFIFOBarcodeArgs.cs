/*
 * Carries a FIFO barcode list's id and number, an interactive-confirmation flag and a JSON info
 * object.
 */
using Newtonsoft.Json.Linq;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    public class ComfirmFIFOBarcodeArgs : ServiceImportArgs

    {
        public long FIFOBarCodeListId { get; set; }

        public string FIFOBarCodeListNo { get; set; }

        /// <summary>
        /// 是否交互式确认
        /// </summary>
        public bool IsInteractionComfirm { get; set; }

        public JObject Info { get => info; set => info = value; }
        /// <summary>
        /// Starts as an empty object, so Info is non-null unless a caller sets it to null.
        /// </summary>
        private JObject info = new JObject();
    }
}
