/*
 * Defines the argument shapes for splitting barcodes, plus two small related requests.
 * SplitImportArgs carries one barcode with a quantity, a split quantity, a count and a template
 * id. SplitImportGBArgs instead carries a list of info items, each pairing a source barcode with
 * its target barcodes and their quantities. No class here checks that the split quantities add up
 * to the source quantity.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    public class SplitImportArgs : ServiceImportArgs
    {
        private int _number;
        private string _barcode;
        private decimal _qty;
        /// <summary>
        /// _qty and _splitQty are decimals that default to 0, and nothing here checks that the
        /// split quantity stays within the quantity.
        /// </summary>
        private decimal _splitQty;
        private string _tempId;
        private JArray _info;

        public int _Number
        {
            get
            {
                return _number;
            }
            set
            {
                _number = value;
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

        public decimal _Qty
        {
            get
            {
                return _qty;
            }
            set
            {
                _qty = value;
            }
        }

        public decimal _SplitQty
        {
            get
            {
                return _splitQty;
            }
            set
            {
                _splitQty = value;
            }
        }

        public string _TempId
        {
            get
            {
                return _tempId;
            }
            set
            {
                _tempId = value;
            }
        }

        public JArray _Info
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
    }

    public class SplitImportGBArgs : ServiceImportArgs
    {
        public List<info> _Info { get; set; }

    }

    /// <summary>
    /// Carries a box number and a template id, both as strings.
    /// </summary>
    public class PrintBarCodeByBoxNo : ServiceImportArgs
    {
        public string BoxNo { get; set; }

        public string _TempId { get; set; }

    }

    public class ProductMsg : ServiceImportArgs
    {
        public string barcode { get; set; }
        public string type { get; set; }

    }

    public class info
    {
        public string _Barcode { get; set; }

        public List<splistBarCode> _splitBarcode { get; set; }
    }

    public class splistBarCode
    {
        public string barcode { get; set; }

        /// <summary>
        /// qty is a string here, unlike the decimal quantities in SplitImportArgs, so whoever reads
        /// it must parse the number.
        /// </summary>
        public string qty { get; set; }
    }
}
