using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Order header with staff and organization tables, used to split sales performance among
    /// several staff.
    /// </summary>
    public class MultiStaffPerformance
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string SalesNo { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public int? CustomerID { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Contacts { get; set; }
        /// <summary>
        /// 客户电话
        /// </summary>
        public string Telephone { get; set; }
        /// <summary>
        /// 其他联系
        /// </summary>
        public string OtherContact { get; set; }
        /// <summary>
        /// 客户地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 客户类型ID
        /// </summary>
        public int CustomerTypeID { get; set; }
        /// <summary>
        /// 客户类型名称
        /// </summary>
        public string CustomerTypeName { get; set; }
        /// <summary>
        /// 渠道ID
        /// </summary>
        public int ChannelID { get; set; }
        /// <summary>
        /// 渠道名称
        /// </summary>
        public string ChannelName { get; set; }
        /// <summary>
        /// 合同号
        /// </summary>
        public string ContractNumber { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 制单日期
        /// </summary>
        public string AccountDate { get; set; }
        /// <summary>
        /// 制单日期开始
        /// </summary>
        public string AccountDateFrom { get; set; }
        /// <summary>
        /// 制单日期结束
        /// </summary>
        public string AccountDateTo { get; set; }
        /// <summary>
        /// 我的单据状态数组
        /// </summary>
        public object[] InvoiceStatus { get; set; }
        /// <summary>
        /// 网点ID
        /// </summary>
        public int OrganizationID { get; set; }
        /// <summary>
        /// 网点编码
        /// </summary>
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 员工ID
        /// </summary>
        public int StaffID { get; set; }
        /// <summary>
        /// 员工姓名
        /// </summary>
        public string StaffName { get; set; }
        /// <summary>
        /// 员工网点表
        /// </summary>
        public DataTable Organization { get; set; }
        /// <summary>
        /// 从属营业网点名称
        /// </summary>
        public string SubOrganizationName { get; set; }
        /// <summary>
        /// 员工表
        /// </summary>
        public DataTable Staff { get; set; }
        /// <summary>
        /// 从属营业员
        /// </summary>
        public string SubSalesMan { get; set; }
        /// <summary>
        /// 客户类型
        /// </summary>
        public int CustomerType { get; set; }
        /// <summary>
        /// 业务分类
        /// </summary>
        public int SalesType { get; set; }
        /// <summary>
        /// 业务分类
        /// </summary>
        public object[] SalesTypes { get; set; }
        /// <summary>
        /// 查询功能
        /// </summary>
        public int SearchType { get; set; }
    }
}
