/*
 * Carries one packing entry's values with no logic beyond get and set: ids, the entry barcode,
 * material, auxiliary property and lot references, quantity and remark.
 */
using System;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.Service
{
  public class BarcodePackingEntryModel
  {
    /// <summary>
    /// These backing fields read as 0 until set, because long defaults to zero.
    /// </summary>
    private long _materialId;
    private long _auxpropId;
    private long _lotId;

    public long Id { get; set; }

    public long EntryId { get; set; }

    public string EntryBarCode { get; set; }

    public long MaterialID
    {
      get => this._materialId;
      set => this._materialId = value;
    }

    public string MaterialNum { get; set; }

    public long AuxpropID
    {
      get => this._auxpropId;
      set => this._auxpropId = value;
    }

    public long LotID
    {
      get => this._lotId;
      set => this._lotId = value;
    }

    public string LotText { get; set; }

    public Decimal Entryqty { get; set; }

    public string Remark { get; set; }

    public string IsPackageBarcode { get; set; }

    public int DetailCount { get; set; }

    public string DetailBillCode { get; set; }
  }
}
