/*
 * Request for reporting a barcode on top of ServiceImportArgs. It carries an address, remark,
 * quantity, filing time, type, creator and visibility flag, plus a JSON row array. The properties
 * only wrap these fields.
 */
using System;
using Kingdee.BOS;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
   public class ReportBillImportArgs: ServiceImportArgs
    {
        string barcode;
        string address;
        string remark;
        /// <summary>
        /// The quantity is text, so nothing here parses it or rejects a non-numeric value.
        /// </summary>
        string qty;
        /// <summary>
        /// DateTime is a value type, so an unset filing time reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        DateTime filing_time;
        /// <summary>
        /// An unset type reads as 0.
        /// </summary>
        int typeid;
        string userid;
        /// <summary>
        /// An unset flag reads as false, so a missing value means not public.
        /// </summary>
        bool ispublic;

        public string Barcode
        {
            get { return barcode; }
            set { barcode = value; }
        }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address
        {
            get { return address; }
            set { address = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
        /// <summary>
        /// 允许最小盘点数量
        /// </summary>
        public string Qty
        {
            get { return qty; }
            set { qty = value; }
        }
        /// <summary>
        /// 备案时间
        /// </summary>
        public DateTime Filing_time
        {
            get { return filing_time; }
            set { filing_time = value; }
        }
        /// <summary>
        /// 码类型
        /// </summary>
        public int Typeid
        {
            get { return typeid; }
            set { typeid = value; }
        }
        /// <summary>
        /// 创建人ID
        /// </summary>
        public string Userid
        {
            get { return userid; }
            set { userid = value; }
        }
        /// <summary>
        /// 是否公开
        /// </summary>
        public bool IsPublic
        {
            get { return ispublic; }
            set { ispublic = value; }
        }

        /// <summary>
        /// Stays null until set.
        /// </summary>
        Newtonsoft.Json.Linq.JArray _info;

        public Newtonsoft.Json.Linq.JArray _Info
        {
            get { return _info; }
            set { this._info = value; }
        }
    }
}
