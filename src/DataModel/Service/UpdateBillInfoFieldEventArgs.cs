/*
 * Field event arguments that carry the current row as a string-to-object dictionary instead of
 * JSON.
 */
using System.Collections.Generic;
using Kingdee.BOS;
using Kingdee.BOS.Core.Bill;
using Kingdee.BOS.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Core.Metadata.FieldElement;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.Service
{
    public class UpdateBillInfoFieldEventArgs : FieldEventArgs
    {
        //该行数据
        private Dictionary<string, object> rowData;
        
        /// <summary>
        /// Fills the inherited protected fields directly, like PackDataFieldEventArgs, and keeps
        /// the dictionary by reference.
        /// </summary>
        public UpdateBillInfoFieldEventArgs(Context context, IBillView view, Dictionary<string, object> rowData, CreateBillModel billModel, Field field, object value, int row)
        {
            this.context = context;
            this.view = view;
            this.rowData = rowData;
            this.billModel = billModel;
            this.field = field;
            this.value = value;
            this.row = row;
        }

        public Dictionary<string, object> RowData
        {
            get { return this.rowData; }
        }
    }
}
