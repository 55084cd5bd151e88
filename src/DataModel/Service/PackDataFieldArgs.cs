using Newtonsoft.Json.Linq;
using Kingdee.BOS.Core.Bill;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.Service
{
    /// <summary>
    /// 自定义控制器和生产MO单拆箱单装箱单使用，给控制器定义扩展参数
    /// </summary>
    public class PackDataFieldArgs
    {
        /// <summary>
        /// 当前视图
        /// </summary>
        private IBillView view;
        /// <summary>
        /// 单据数据模型
        /// </summary>
        private CreateBillModel billModel;
        /// <summary>
        /// 字段
        /// </summary>
        private BOS.Core.Metadata.FieldElement.Field field;
        /// <summary>
        /// 值
        /// </summary>
        private object value;
        /// <summary>
        /// 行号
        /// </summary>
        private int row;

        /// <summary>
        /// 构造器
        /// </summary>
        /// <param name="view">视图</param>
        /// <param name="billModel">单据数据模型</param>
        /// <param name="field">字段</param>
        /// <param name="value">值</param>
        /// <param name="row">行号</param>
        public PackDataFieldArgs(IBillView view, CreateBillModel billModel, BOS.Core.Metadata.FieldElement.Field field, object value, int row)
        {
            // The constructor stores all five values once. The properties below have getters only,
            // so they cannot change after construction.
            this.view = view;
            this.billModel = billModel;
            this.field = field;
            this.value = value;
            this.row = row;
        }
            
        /// <summary>
        /// view
        /// </summary>
        public IBillView View
        {
            get
            {
                return view;
            }
        }

        /// <summary>
        /// model
        /// </summary>
        public CreateBillModel BillModel
        {
            get
            {
                return billModel;
            }
        }

        /// <summary>
        /// 字段
        /// </summary>
        public BOS.Core.Metadata.FieldElement.Field Field
        {
            get
            {
                return field;
            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public object Value
        {
            get
            {
                return value;
            }
        }

        /// <summary>
        /// 行号
        /// </summary>
        public int Row
        {
            get
            {
                // Row index within the bill entry, as passed in by the caller.
                return row;
            }
        }
    }
}
