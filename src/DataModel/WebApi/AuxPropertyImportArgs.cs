using Newtonsoft.Json.Linq;
using System.Collections.Generic;


namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    #region 辅助属性导入参数字段
    /// <summary>
    /// 辅助属性导入参数字段
    /// </summary>
    public class AuxPropertyImportArgs : ServiceImportArgs
    {
        #region 参数属性
        /// <summary>
        /// 辅助属性集合
        /// </summary>
        public IEnumerable<AuxPropertyModel> Info { get; set; }
        #endregion        

        /// <summary>
        /// 字段
        /// </summary>
        public class AuxPropertyModel
        {
            /// <summary>
            /// FieldName
            /// </summary>
            public string FieldName { get; set; }
            /// <summary>
            /// ValueId
            /// </summary>
            public object ValueId { get; set; }
            /// <summary>
            /// ValueNumber
            /// </summary>
            public string ValueNumber { get; set; }
            /// <summary>
            /// ValueName
            /// </summary>
            public string ValueName { get; set; }
        }
    }
    #endregion
}
