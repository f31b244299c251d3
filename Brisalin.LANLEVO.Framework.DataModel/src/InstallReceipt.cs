using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// 送货回执
	/// </summary>
	public class InstallReceipt
	{	
		/// <summary>
		/// 送货回执ID
		/// </summary>
		public Int32 ReceiptID
		{
			// Like the other classes, this serves as a receipt record and as a search filter.
			// ReceiptTable and ReceiptDetailTable carry the rows.
			set;
			get;
		}

		/// <summary>
		/// ID组
		/// </summary>
		public Int32[] IDList { get; set; }

		/// <summary>
		/// 送货回执编码
		/// </summary>
		public string ReceiptNo
		{
			set;
			get;
		}

		/// <summary>
		/// 送货回执状态(0保存1确认)
		/// </summary>
		public byte ReceiptStatus { get; set; }

		/// <summary>
		/// 送货回执状态(0保存1确认)
		/// </summary>

		public object [] ReceiptStatusList { get; set; }

		/// <summary>
		/// 送货安排ID
		/// </summary>
		public Int32 ArrangementID
		{
			set;
			get;
		}

		/// <summary>
		/// 送货安排编码
		/// </summary>
		public string ArrangementNo { get; set; }

		/// <summary>
		/// 发票版式ID
		/// </summary>
		public Int32 InvoiceLayoutID
		{
			set;
			get;
		}

		/// <summary>
		/// 客户ID，关联机构表
		/// </summary>
		public Int32 CustomerID
		{
			set;
			get;
		}

		/// <summary>
		/// 客户编码，关联机构表
		/// </summary>
		public string CustomerCode
		{
			set;
			get;
		}

		/// <summary>
		/// 客户名称
		/// </summary>
		public string CustomerName
		{
			set;
			get;
		}

		/// <summary>
		/// 联系人
		/// </summary>
		public string Contacts
		{
			set;
			get;
		}

		/// <summary>
		/// 联系电话
		/// </summary>
		public string Telephone
		{
			set;
			get;
		}

		/// <summary>
		/// 客户地址
		/// </summary>
		public string Address
		{
			set;
			get;
		}

		/// <summary>
		/// 合同号
		/// </summary>
		public string ContractNumber
		{
			set;
			get;
		}

		/// <summary>
		/// 经营机构ID
		/// </summary>
		public Int32 BusinessOrganization
		{
			// Stores the organization ID. OrganizationName and OrganizationCode are the display
			// and code forms of the same organization.
			set;
			get;
		}

		/// <summary>
		/// 经营机构名称
		/// </summary>
		public string OrganizationName { get; set; }

		/// <summary>
		/// 经营机构编码
		/// </summary>
		public string OrganizationCode { get; set; }

		/// <summary>
		/// 送货单编码
		/// </summary>
		public string InstallationNo
		{
			set;
			get;
		}

		/// <summary>
		/// 业务员
		/// </summary>
		public Int32 SalesManID { get; set; }

		public string SalesMan
		{
			set;
			get;
		}

		/// <summary>
		/// A string like the other dates here. The From/To pair below bounds it in searches.
		/// </summary>
		public string InstallationDate
		{
			set;
			get;
		}

		/// <summary>
		/// 备选电话
		/// </summary>
		public string OtherContact
		{
			set;
			get;
		}

		/// <summary>
		/// 送货日期从
		/// </summary>
		public string InstallationDateFrom { get; set; }

		/// <summary>
		/// 送货日期到
		/// </summary>
		public string InstallationDateTo { get; set; }

		/// <summary>
		/// 入账日期
		/// </summary>
		public string AccountDate
		{
			set;
			get;
		}

		/// <summary>
		/// 入账日期从
		/// </summary>
		public string AccountDateFrom { get; set; }

		/// <summary>
		/// Sits among the account-date fields but is a separate int value, matching
		/// Order.PaveStyle.
		/// </summary>
		public Int32 PaveStyle
		{
			get;
			set;
		}

		/// <summary>
		/// 入账日期到
		/// </summary>
		public string AccountDateTo { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		public string Remarks
		{
			set;
			get;
		}

		/// <summary>
		/// 是否检索主表
		/// </summary>
		public bool IsSearchReceipt { get; set; }

		/// <summary>
		/// 是否检索从表
		/// </summary>
		public bool IsSearchReceiptDetail { get; set; }

		/// <summary>
		/// 送货申请机构明细
		/// </summary>
		public System.Data.DataTable ReceiptTable { get; set; }

		/// <summary>
		/// 送货回执明细
		/// </summary>
		public System.Data.DataTable ReceiptDetailTable { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
		public string CreateTimeFrom { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
		public string CreateTimeTo { get; set; }

		/// <summary>
		/// 明细备注
		/// </summary>
		public string RemarksDetail { get; set; }

		/// <summary>
		/// 商品种类编码
		/// </summary>
		public GoodsCode GoodsCode
		{
			set;
			get;
		}

		/// <summary>
		/// 色号
		/// </summary>
		public string ColorNo
		{
			set;
			get;
		}

		/// <summary>
		/// 商品品级(正品/次品)
		/// </summary>
		public object[] Grade { get; set; }

		/// <summary>
		/// 库存ID
		/// </summary>
		public int WarehouseID { get; set; }

		/// <summary>
		/// 库存编码
		/// </summary>
		public string WarehouseCode { get; set; }

		/// <summary>
		/// 库位号
		/// </summary>
		public string PositionNumber { get; set; }

		/// <summary>
		/// 送货金额
		/// </summary>
		public decimal Receivables { get; set; }

		/// <summary>
		/// 确认收款的table
		/// </summary>
		public DataTable ReceivableTable { get; set; }

		/// <summary>
		/// 销售单编码
		/// </summary>
		public string SalesNo { get; set; }

		/// <summary>
		/// 客服人员姓名
		/// </summary>
		public string ServiceStaff { get; set; }

		/// <summary>
		/// 打印次数
		/// </summary>
		public int PrintTimes { get; set; }
	}
}
