using Kingdee.BOS.Orm.DataEntity;
using System.Collections.Generic;

namespace Kingdee.K3.BD.BarCode.Core
{
    /// <summary>
    /// Plain result holder with no logic: every list and dictionary starts null until the producer
    /// assigns it, so readers must check for null. The per-document collections are lists of pairs
    /// rather than dictionaries, so one document key may appear more than once.
    /// </summary>
    public class BarCodeCreateResult
    {
        /// <summary>
        /// 所有条码信息校验都正确
        /// </summary>
        public bool AllDataRight { set; get; }
        
        /// <summary>
        /// key为单据内码
        /// </summary>
        public List<KeyValuePair<int,DynamicObject[]>> CodeResults { set; get; }

        /// <summary>
        /// key为单据内码
        /// Value为生成的独立码编号数组
        /// </summary>
        public List<KeyValuePair<int, List<string>>> CodeNumbers { set; get; }
        /// <summary>
        /// Numbers that already existed, kept apart from CodeNumbers; unlike the other collections
        /// it has no document key, so it cannot be traced back to one document.
        /// </summary>
        public List<string> ExistedNumbers { set; get; }

        /// <summary>
        /// key为单据内码
        /// Value为装箱的条码和唯一码对应数组,
        ///             Key:包装箱序号,值;
        ///             箱对应的第一层的数组,
        ///                     Key:包装箱独立码值,
        ///                     值:装箱的所有的One独立码值
        /// </summary>
        public List<KeyValuePair<int, Dictionary<string, List<string>>>> BoxContrastNumbers { set; get; }
        /// <summary>
        /// key为单据内码
        /// value为防伪码生成结果
        ///         key:编码字符序列
        ///         value:对应生成的防伪编码
        /// </summary>
        public List<KeyValuePair<int, Dictionary<string, string>>> SecurityCodes { set; get; }
        /// <summary>
        /// key为单据内码
        /// value（字段编码生成结果）
        ///         key:字段编码格式字符序列
        ///         value:该字段编码对应的所有生成编码
        ///                 Key:生成的独立码值
        ///                 value:该独立码对应的字段编码生成结果
        /// </summary>
        public List<KeyValuePair<int, Dictionary<string,Dictionary<string,string>>>> FieldCodes { set; get; }
        /// <summary>
        /// 条码生成数量对应列表
        /// Key为条码生成对应的字符序列
        /// Value为生成条码的数量
        /// </summary>
        public Dictionary<string, decimal> CodeQtyDic { set; get; }
        /// <summary>
        /// 条码生成错误信息
        /// </summary>
        public string ErrInfo { set; get; }

        /// <summary>
        /// key为单据内码
        /// 条码关联信息列表
        /// </summary>
        public List<KeyValuePair<int,List<BarCodeCorrespondingValue>>> BarCodeCorrespondings { set; get; }
    }
}
