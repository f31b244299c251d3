using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Search filter that follows purchasing from request through plan to order; nothing here is
    /// saved.
    /// </summary>
    public class ProcurementFollowing
    {
        /// <summary>
        /// 申请单单号
        /// </summary>
        public String ApplyNo { get; set; }
        /// <summary>
        /// 计划单单号
        /// </summary>
        public String PlanNo { get; set; }
        /// <summary>
        /// 订单单号
        /// </summary>
        public String OrderNo { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public String Code { get; set; }
        /// <summary>
        /// 唯一码
        /// </summary>
        public string OnlyCode { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public String SupplierName { get; set; }
        /// <summary>
        /// 申请网点
        /// </summary>
        public String OrganizationCode { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public int Applicant { get; set; }
        /// <summary>
        /// 预到货日期开始
        /// </summary>
        public String ArrivalDateFrom { get; set; }
        /// <summary>
        /// 预到货日期结束
        /// </summary>
        public String ArrivalDateTo { get; set; }
        /// <summary>
        /// 下单日期开始
        /// </summary>
        public String OrderDateFrom { get; set; }
        /// <summary>
        /// 下单日期结束
        /// </summary>
        public String OrderDateTo { get; set; }
        /// <summary>
        /// 要货日期开始
        /// </summary>
        public String DeliveryDateFrom { get; set; }
        /// <summary>
        /// 要货日期结束
        /// </summary>
        public String DeliveryDateTo { get; set; }
        /// <summary>
        /// 制单日期开始
        /// </summary>
        public String AccountDateFrom { get; set; }
        /// <summary>
        /// 制单日期结束
        /// </summary>
        public String AccountDateTo { get; set; }
        /// <summary>
        /// 状态数组
        /// </summary>
        public object[] StatusList { get; set; }
        /// <summary>
        /// 等级数组
        /// </summary>
        public object[] GradeList { get; set; }
        /// <summary>
        /// 系列ID
        /// </summary>
        public int SeriesID { get; set; }
        /// <summary>
        /// 规格代码
        /// </summary>
        public String KindCode { get; set; }

        /// <summary>
        /// 色号
        /// </summary>
        public String ColorNumber { get; set; }

        /// <summary>
        /// 规格型号
        /// </summary>
        public String Specification { get; set; }


        /// <summary>
        /// 品牌ID
        /// </summary>
        public int BrandID { get; set; }
        /// <summary>
        /// 品种ID
        /// </summary>
        public int VarietyID { get; set; }
        /// <summary>
        /// 采购分类ID
        /// </summary>
        public int ProcurementCategory { get; set; }
        /// <summary>
        /// 来源单据ID
        /// </summary>
        public int SourceFrom { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        public String CustomerCode { get; set; }
        /// <summary>
        /// 客户姓名
        /// </summary>
        public String CustomerName { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public String GoodsName { get; set; }
        /// <summary>
        /// 扩展属性
        /// </summary>
        public string ExpandAttribute { get; set; }
        /// <summary>
        /// 扩展属性2
        /// </summary>
        public string ExpandAttribute2 { get; set; }
        /// <summary>
        /// 排序类型
        /// </summary>
        public int SortType { get; set; }

        /// <summary>
        /// 建立时间开始
        /// </summary>
        public string CreateTimeFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 建立时间截止
        /// </summary>
        public string CreateTimeTo
        {
            get;
            set;
        }

    }
}
