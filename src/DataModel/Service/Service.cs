using System;
using System.Collections.Generic;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.Service
{
    public class AntiCounterfeitModel
    {
        /// <summary>
        /// (必传)防伪码（流水单号）
        /// </summary>
        public string SecurityCode { get; set; }

        /// <summary>
        /// (必传)物料
        /// </summary>
        private long _materialId;
        /// <summary>
        /// A plain wrapper over _materialId; a value of 0 is allowed because no check is made here.
        /// </summary>
        public long MaterialId
        {
            get => _materialId;
            set => _materialId = value;
        }

        /// <summary>
        /// (可选)生产厂家
        /// </summary>
        public string Producer { get; set; }

        /// <summary>
        /// (可选)生产厂家地址
        /// </summary>
        public string MadeIn { get; set; }

        /// <summary>
        /// (必传)用户唯一id
        /// </summary>
        public string OpenId { get; set; }

        /// <summary>
        /// (可选)客户微信名
        /// </summary>
        public string WechatName { get; set; }

        /// <summary>
        /// (必传)查询时间
        /// </summary>
        public DateTime QueryTime { get; set; }

        /// <summary>
        /// (可选)查询省份
        /// </summary>
        public string QueryProvince { get; set; }

        /// <summary>
        /// (可选)查询城市
        /// </summary>
        public string QueryCity { get; set; }

        /// <summary>
        /// (必传)查询结果是否正品[0正品1假冒2疑似假冒]	
        /// </summary>
        public int IsAuthentic { get; set; }
    }

    /// <summary>
    /// Inherits every counterfeit-query member, so a diversion query also carries SecurityCode,
    /// MaterialId, QueryTime and IsAuthentic.
    /// </summary>
    public class AntiChannelingModel : AntiCounterfeitModel
    {
        /// <summary>
        /// (必传)防伪码（条码）
        /// </summary>
        public string Barcode { get; set; }

        /// <summary>
        /// (可选)客户
        /// </summary>
        public long CustId { get; set; }

        /// <summary>
        /// (可选)销售日期(yyyy-MM-dd)
        /// </summary>
        public string SaleDate { get; set; }

        /// <summary>
        /// (可选)是否串货
        /// </summary>
        public string IsFleeingGoods { get; set; }

        /// <summary>
        /// (可选)是否出库
        /// </summary>
        public string IsOutStock { get; set; }

        /// <summary>
        /// (可选)客户省份
        /// </summary>
        public string CustProvince { get; set; }

        /// <summary>
        /// (可选)客户城市
        /// </summary>
        public string CustCity { get; set; }

        /// <summary>
        /// (必传)条码是否存在
        /// </summary>
        public int IsCodeExist { get; set; }
    }

    /// <summary>
    /// 助力查询分配单条码校验入参
    /// </summary>
    public class AssistAllocateModel
    {
        /// <summary>
        /// 部门
        /// </summary>
        public string dept { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public long dept_id { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public string dept_name { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string number { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 资产编码
        /// </summary>
        public string assetNo { get; set; }

        /// <summary>
        /// 资产类别
        /// </summary>
        public string assetType { get; set; }

        /// <summary>
        /// 资产类别
        /// </summary>
        public long assetType_id { get; set; }

        /// <summary>
        /// 资产类别
        /// </summary>
        public string assetType_name { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string unit { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public long unit_id { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string unit_name { get; set; }

        /// <summary>
        /// 位置
        /// </summary>
        public string position { get; set; }

        /// <summary>
        /// 位置
        /// </summary>
        public long position_id { get; set; }

        /// <summary>
        /// 位置
        /// </summary>
        public string position_name { get; set; }

        /// <summary>
        /// 成本项目
        /// </summary>
        public string costItem { get; set; }

        /// <summary>
        /// 成本项目
        /// </summary>
        public long costItem_id { get; set; }

        /// <summary>
        /// 成本项目
        /// </summary>
        public string costItem_name { get; set; }

        /// <summary>
        /// 入账日期
        /// </summary>
        public string beginTime { get; set; }
    }

    /// <summary>
    /// BarCodeKey is paired with the form and field pairs listed in Items; Items starts null.
    /// </summary>
    public class BarCodeItemModel
    {
        public string BarCodeKey { get; set; }
        public List<Token> Items { get; set; }

        public class Token
        {
            public string FormId { get; set; }
            /// <summary>
            /// Holds the field metadata object itself, not just its key.
            /// </summary>
            public Kingdee.BOS.Core.Metadata.FieldElement.Field Field { get; set; }
        }
    }
}
