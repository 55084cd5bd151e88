/*
 * Holds the header values for one packing record as settable properties with no logic: identity
 * and form, delivery and receiver details, box material, barcode range and carton measures.
 * Several properties use explicit backing fields so they can start with set values.
 */
namespace Kingdee.K3.BD.BarCode.Core.DataModel.Service
{
  public class BarcodePackingModel
  {
    /// <summary>
    /// Id starts at -1, not 0, until a caller assigns one.
    /// </summary>
    private long id = -1;
    /// <summary>
    /// FormId defaults to UN_Packaging and stays that way unless a caller sets another form.
    /// </summary>
    private string _formId = "UN_Packaging";
    private long userId;
    private long _boxMaterialId;
    /// <summary>
    /// The user id, box material id and IsMix read as 0 until set; IsMix is an int, so it is not
    /// limited to 0 or 1.
    /// </summary>
    private int _isMix;

    public long Id
    {
      get => this.id;
      set => this.id = value;
    }

    public string FormId
    {
      get => this._formId;
      set => this._formId = value;
    }

    public string Packaging { get; set; }

    public string ExpressNo { get; set; }

    public string SalDeliveryNoticeNo { get; set; }

    public string PackRemark { get; set; }

    public string CurrentDate { get; set; }

    public long UserId
    {
      get => this.userId;
      set => this.userId = value;
    }

    public long BoxMaterialId
    {
      get => this._boxMaterialId;
      set => this._boxMaterialId = value;
    }

    public string BoxMaterialNumber { get; set; }

    public int IsMix
    {
      get => this._isMix;
      set => this._isMix = value;
    }

    public string packageBillCode { get; set; }

    public string BeginBarcode { get; set; }

    public string EndBarcode { get; set; }

    public long ReceiverID { get; set; }

    public string ReceiveAddress { get; set; }

    public string SoorDerno { get; set; }

    public string ShortFlowNo { get; set; }

    public string FUNW_Receiver { get; set; }

    public string FUNW_ReceiverCountry { get; set; }

    public string FUNW_ReceiveAddress { get; set; }

    public string FUNW_FlowNo { get; set; }

    /// <summary>
    /// Volume, outer box spec and gross weight are kept as strings, so no unit or number format is
    /// checked here.
    /// </summary>
    public string BoxVol { get; set; }

    public string OutBoxSpec { get; set; }

    public string CartionGrossWeight { get; set; }
  }
}
