/*
 * Pairs a field key and name with an error message string.
 */
namespace Kingdee.K3.BD.BarCode.Core
{
    public class BarCodeItemCheckModel
    {
        public string FieldKey { get; set; }

        public string FieldName { get; set; }

        public string errorMsg { get; set; }
    }
}
