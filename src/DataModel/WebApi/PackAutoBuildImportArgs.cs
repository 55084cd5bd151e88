using Newtonsoft.Json.Linq;
using System.Collections.Generic;


namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    #region 装箱过程条码校验插件模型
    /// <summary>
    /// 装箱过程条码校验插件模型
    /// </summary>
    public class PackAutoBuildImportArgs : ServiceImportArgs
    {
        #region 参数属性
        /// <summary>
        /// 扫描条码集合
        /// </summary>
        public IEnumerable<BarCodeBuildInfo> Info;
        /// <summary>
        /// 是否箱内子箱层级自动生成
        /// </summary>
        private int isSubCodeBuild;
        /// <summary>
        /// 是否是条码包
        /// </summary>
        private string isGroupsuport;
        #endregion
        #region 字段赋值
        /// <summary>
        /// 是否箱内子箱层级自动生成
        /// </summary>
        public int IsSubCodeBuild { get => isSubCodeBuild; set => isSubCodeBuild = value; }
        /// <summary>
        /// 是否是条码包
        /// </summary>
        public string IsGroupsuport { get => isGroupsuport; set => isGroupsuport = value; }
        #endregion        

        /// <summary>
        /// 扫描条码
        /// </summary>
        public class BarCodeBuildInfo
        {
            /// <summary>
            /// 装箱源条码(从该源条码创建子条码、真实装箱方法)
            /// </summary>
            public string SourceBarCode { get; set; }
            /// <summary>
            /// 待出入库的目标条码(最终传递数据库)
            /// </summary>
            public string TargetBarCode { get; set; }
            /// <summary>
            /// 目标条码的条码包装系数(默认为1)
            /// </summary>
            public decimal TargetBarCodeQty { get; set; }
        }

    }
    #endregion
}
