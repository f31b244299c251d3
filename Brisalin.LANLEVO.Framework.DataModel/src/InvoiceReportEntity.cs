using System.Data.SqlClient;
using System.Data.Common;  //数据库无关的基本类

namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// InvoiceReportEntity:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    public class InvoiceReportEntity
    {
        /// <summary>
        /// Invoice report filter and row. InvoiceType 1 is a sales invoice and 2 is a purchase
        /// invoice, so 0 means neither was set.
        /// </summary>
        public InvoiceReportEntity()
        { }


        #region Model
        /// <summary>
        /// 发票编号
        /// </summary>
        public string InvoiceNo { get; set; }
        /// <summary>
        /// 账务日期
        /// </summary>
        public string AccountDate { get; set; }
        /// <summary>
        /// 账务日期From
        /// </summary>
        public string AccountDateFrom { get; set; }
        /// <summary>
        /// 账务日期to
        /// </summary>
        public string AccountDateTo { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public int CustomerID { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 电话号码
        /// </summary>
        public string Telephone { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Contacts { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 合同号
        /// </summary>
        public string ContractNumber { get; set; }
        /// <summary>
        /// 结算机构ID
        /// </summary>
        public int OrganizationID { get; set; }
        /// <summary>
        /// 结算机构编码
        /// </summary>
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 结算机构名称
        /// </summary>
        public string OrganizationName { get; set; }
        /// <summary>
        /// 员工ID
        /// </summary>
        public int StaffID { get; set; }
        /// <summary>
        /// 员工姓名
        /// </summary>
        public string StaffName { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 商品唯一编码
        /// </summary>
        public string OnlyCode { get; set; }
        /// <summary>
        /// 品牌ID
        /// </summary>
        public int BrandID { get; set; }
        /// <summary>
        /// 色号
        /// </summary>
        public string ColorNumber { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 1-销售发票 2-采购发票
        /// </summary>
        public byte InvoiceType { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public string Specification{ get; set; }
        #endregion Model
    }
}
