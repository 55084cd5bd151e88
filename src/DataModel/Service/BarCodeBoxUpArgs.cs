/*
 * Holds the inputs for a box-up request as plain settable properties with no logic or checks:
 * header strings such as the package and bill codes, a begin and end barcode, and three child
 * lists.
 */
using System;
using System.Collections.Generic;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.Service
{
  public class BarCodeBoxUpArgs
  {
    /// <summary>
    /// The three child lists start empty rather than null, so a new instance can be filled with Add
    /// at once; nothing here keeps their lengths equal.
    /// </summary>
    private List<string> listChilds = new List<string>();
    private List<Decimal> listChildsQty = new List<Decimal>();
    private List<string> listChildsRemark = new List<string>();

    public long OperationType { get; set; }

    public string PackageBarCode { get; set; }

    public string PackageBillCode { get; set; }

    public string ExpressNo { get; set; }

    public string SalDeliveryNoticeNo { get; set; }

    public string PackRemark { get; set; }

    public string BeginBarcode { get; set; }

    public string EndBarcode { get; set; }

    public List<string> ListChilds
    {
      get => this.listChilds;
      // Assigning replaces the list reference itself, so null can be stored, and later reads then
      // return null.
      set => this.listChilds = value;
    }

    public List<Decimal> ListChildsQty
    {
      get => this.listChildsQty;
      set => this.listChildsQty = value;
    }

    public List<string> ListChildsRemark
    {
      get => this.listChildsRemark;
      set => this.listChildsRemark = value;
    }

    public int isSubCodeBulid { get; set; }

    public string targetFormId { get; set; }

    public string billNo { get; set; }

    public string srcFormId { get; set; }

    public string BoxVol { get; set; }

    public string OutBoxSpec { get; set; }

    public string CartionGrossWeight { get; set; }
  }
}
