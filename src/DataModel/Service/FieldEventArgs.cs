/*
 * Passes a single field assignment to a custom handler. Each object carries the context, the bill
 * view, the CreateBillModel, the field, the value to set and the row index. The state sits in
 * protected fields that the subclass constructors fill directly, and every property except Context
 * is read-only afterwards. PackDataFieldEventArgs adds the current row as JSON.
 */
using Kingdee.BOS;
using Kingdee.BOS.Core.Bill;
using Kingdee.BOS.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Core.Metadata.FieldElement;
using Newtonsoft.Json.Linq;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.Service
{
    /// <summary>
    /// 单据字段事件参数
    /// </summary>
    public class  FieldEventArgs
    {
        /// <summary>
        /// Protected so subclasses can assign these fields directly; their constructors implicitly
        /// call the parameterless constructor below.
        /// </summary>
        protected Context context;
        protected IBillView view;
        protected CreateBillModel billModel;
        protected Field field;
        protected object value;
        protected int row;
        /// <summary>
        /// Leaves the references null and row at 0; subclass constructors fill the fields
        /// themselves.
        /// </summary>
        public FieldEventArgs()
        {
        }
        /// <summary>
        /// Stores each argument as given, with no null checks.
        /// </summary>
        public FieldEventArgs(Context context, IBillView view, CreateBillModel billModel, Field field, object value, int row)
        {
            this.context = context;
            this.view = view;
            this.billModel = billModel;
            this.field = field;
            this.value = value;
            this.row = row;
        }
        /// <summary>
        /// 上下文
        /// </summary>
        public Context Context
        {
            get { return context; }
            // Context is the only property with a setter, so a handler can swap it while the rest
            // stay fixed.
            set { context = value; }
        }

        /// <summary>
        /// 单据视图
        /// </summary>
        public IBillView View
        {
            // Has no setter; the view can only be supplied through a constructor.
            get { return view; }
        }

        /// <summary>
        /// 条码生成模型，不同模型参数包含的信息不同，具体请参看对应模型类
        /// </summary>
        public CreateBillModel BillModel
        {
            get { return billModel; }
        }

        /// <summary>
        /// 字段
        /// </summary>
        public Field Field
        {
            get { return field; }
        }

        /// <summary>
        /// 待设置的值
        /// </summary>
        public object Value
        {
            get { return value; }
        }

        /// <summary>
        /// 行索引
        /// </summary>
        public int Row
        {
            get { return row; }
        }
    }
    /// <summary>
    /// 装箱+打印标签 条码字段 自定义赋值插件参数
    /// </summary>
    public class PackDataFieldEventArgs : FieldEventArgs
    {
        //该行数据
        private JObject rowJson;
        
        /// <summary>
        /// Sets the inherited fields itself instead of chaining to the base constructor, then adds
        /// the row JSON.
        /// </summary>
        public PackDataFieldEventArgs(Context context, IBillView view, JObject rowJson, CreateBillModel billModel, Field field, object value, int row)
        {
            this.context = context;
            this.view = view;
            this.rowJson = rowJson;
            this.billModel = billModel;
            this.field = field;
            this.value = value;
            this.row = row;
        }

        /// <summary>
        /// 该行数据
        /// </summary>
        public JObject RowJson
        {
            get { return this.rowJson; }
        }
    }
}
