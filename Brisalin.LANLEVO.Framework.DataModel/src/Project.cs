using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 项目报备
    /// </summary>
    public class Project
    {
        /// <summary>
        /// 项目报备ID
        /// </summary>
        public int ProjectID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// 报备编号
        /// </summary>
        public string FilingNo { get; set; }

        /// <summary>
        /// 登记编号
        /// </summary>
        public string RegistrationNo { get; set; }

        /// <summary>
        /// 报价单号
        /// </summary>
        public string QuotationsNo { get; set; }

        /// <summary>
        /// 项目日期起始
        /// </summary>
        public string ProjectDateFrom { get; set; }

        /// <summary>
        /// 项目日期终止
        /// </summary>
        public string ProjectDateTo { get; set; }

        /// <summary>
        /// 报备日期起始
        /// </summary>
        public string ReportDateFrom { get; set; }

        /// <summary>
        /// 报备日期终止
        /// </summary>
        public string ReportDateTo { get; set; }

        /// <summary>
        /// 代表人
        /// </summary>
        public string Representatives { get; set; }

        /// <summary>
        /// 区域ID
        /// </summary>
        public int Area { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public int CustomerID { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustomerCode { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 渠道ID
        /// </summary>
        public int ChannelID { get; set; }

        /// <summary>
        /// 客户类型
        /// </summary>
        public int CustomerType { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 联系单位
        /// </summary>
        public string ContactCompany { get; set; }

        /// <summary>
        /// 组织ID
        /// </summary>
        public int Organization { get; set; }

        /// <summary>
        /// 组织代码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 业务员
        /// </summary>
        public int Salesman { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Telephone { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string Contacts { get; set; }

        /// <summary>
        /// 其他联系人
        /// </summary>
        public string OtherContact { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public Nullable<int> Auditstatus { get; set; }

        /// <summary>
        /// 跟进进度
        /// </summary>
        public int Followprogress { get; set; }

        /// <summary>
        /// 项目进度
        /// </summary>
        public int Projectprogress { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 货品明细表
        /// </summary>
        public DataTable GoodsDetail { get; set; }

        /// <summary>
        /// ID集合
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 是否按项目日期查询
        /// </summary>
        public bool IsProjectDate { get; set; }

        /// <summary>
        /// 是否按报备日期查询
        /// </summary>
        public bool IsReportDate { get; set; }

        /// <summary>
        /// 是否加载项目数据
        /// </summary>
        public bool IsProjectData { get; set; }

        /// <summary>
        /// 是否加载货品明细
        /// </summary>
        public bool IsGoodsDetailData { get; set; }

        /// <summary>
        /// 是否加载合同数据
        /// </summary>
        public bool IsContractData { get; set; }

        /// <summary>
        /// 区域名称
        /// </summary>
        public string AreaName { get; set; }

        /// <summary>
        /// 项目进度
        /// </summary>
        public string ProjectProgressValue { get; set; }

        /// <summary>
        /// 跟进进度
        /// </summary>
        public string FollowProgressValue { get; set; }

        /// <summary>
        /// 组织名称
        /// </summary>
        public string OrganizationName { get; set; }

        /// <summary>
        /// 业务员名称
        /// </summary>
        public string SalesMenName { get; set; }

        /// <summary>
        /// 单据状态集合
        /// </summary>
        public object[] InvoiceStatus { get; set; }

        /// <summary>
        /// 联合查询
        /// </summary>
        public bool IsAuditSearch { get; set; }

        /// <summary>
        /// 销售查询
        /// </summary>
        public bool IsSaleSearch { get; set; }
    }
}
