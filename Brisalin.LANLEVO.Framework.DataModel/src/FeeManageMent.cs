using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// 费用单据DataModel
	/// </summary>
	public class FeeManageMent
	{
		/// <summary>
		/// 费用ID
		/// </summary>
		public int FeeID
		{
			get;
			set;
		}

		/// <summary>
		/// 费用ID集
		/// </summary>
		public int[] FeeIDList { get; set; }

		/// <summary>
		/// 费用对象类型
		/// </summary>
		public int ObjectType
		{
			set;
			get;
		}

		/// <summary>
		/// 费用对象ID
		/// </summary>
		public int ObjectID
		{
			set;
			get;
		}

		/// <summary>
		/// 费用类型(0可结算、1只结报、2不可结报)
		/// </summary>
		public byte FeeType
		{
			set;
			get;
		}

		/// <summary>
		/// 客户编码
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
		/// 地址
		/// </summary>
		public string Address { get; set; }

		/// <summary>
		/// 供应商名称
		/// </summary>
		public string SupplierName { get; set; }

		/// <summary>
		/// 结算归属机构
		/// </summary>
		public int AccountOrganization
		{
			set;
			get;
		}

		/// <summary>
		/// 结算归属机构编码
		/// </summary>
		public string AccountOrganizationCode { get; set; }

		/// <summary>
		/// 费用合计
		/// </summary>
		public decimal FeeSum
		{
			set;
			get;
		}

		/// <summary>
		/// 是否已审核(0未审核，1发起审核，2已审核)
		/// </summary>
		public byte IsAuditFlag
		{
			set;
			get;
		}

		/// <summary>
		/// 费用结算标识(0未结算，1已结算)
		/// </summary>
		public byte FeeSettlementFlag
		{
			set;
			get;
		}

		/// <summary>
		/// 方向标识(正向收款，负向付款)
		/// </summary>
		public int FeeDirections
		{
			set;
			get;
		}

		/// <summary>
		/// 审核人
		/// </summary>
		public int CheckUser
		{
			set;
			get;
		}

		/// <summary>
		/// 审核时间
		/// </summary>
		public string Checktime { get; set; }

		/// <summary>
		/// 经办机构ID
		/// </summary>
		public int OrganizationID
		{
			set;
			get;
		}

		/// <summary>
		/// 业务员ID
		/// </summary>
		public int SalesMan
		{
			set;
			get;
		}

		/// <summary>
		/// 备注
		/// </summary>
		public string Remarks
		{
			set;
			get;
		}

		/// <summary>
		/// 创建时间从
		/// </summary>
		public string CreateTimeFrom { get; set; }

		/// <summary>
		/// 创建时间到
		/// </summary>
		public string CreateTimeTo { get; set; }

	 

		/// <summary>
		/// 发票号
		/// </summary>
		public string InvoiceNo { get; set; }

		/// <summary>
		/// 费用编码
		/// </summary>
		public string FeeNo { get; set; }

		/// <summary>
		/// 被冲结算单号
		/// </summary>
		public string ReversedFeeNo
		{
			set;
			get;
		}

		/// <summary>
		/// 检索是否核对
		/// </summary>
		public bool CreateChecked
		{
			set;
			get;
		}

		/// <summary>
		/// 创建人
		/// </summary>
		public int CreateuserID
		{
			// Note the lowercase u in the name. Binding by name must match it exactly.
			set;
			get;
		}

		/// <summary>
		/// 结算对象
		/// </summary>
		public string ObjectName
		{
			set;
			get;
		}

		/// <summary>
		/// 经办机构
		/// </summary>
		public string OrganizationName
		{
			set;
			get;
		}

		/// <summary>
		/// 机构编码
		/// </summary>
		public string OrganizationCode
		{
			set;
			get;
		}

		/// <summary>
		/// 业务员
		/// </summary>
		public string SalesManName
		{
			set;
			get;
		}

		/// <summary>
		/// 费用单状态
		/// </summary>
		public object[] StatusList { get; set; }

		/// <summary>
		/// 已核对，未核对
		/// </summary>
		public int[] CheckFlag { get; set; }

		/// <summary>
		/// 费用项目ID
		/// </summary>
		public int FeeItemID
		{
			set;
			get;
		}

		/// <summary>
		/// 账套有效标志
		/// </summary>
		public int ValueFlag
		{
			set;
			get;
		}

		/// <summary>
		/// 发票信息
		/// </summary>
		public int InvoiceID { get; set; }


		/// <summary>
		/// 账套类型
		/// </summary>
		public string BusinessFunctionCode { get; set; }

		public object[] CheckFlagList { get; set; }

		/// <summary>
		/// 入账日期起
		/// </summary>
		public string AccountDateFrom { get; set; }

		/// <summary>
		/// 入账日期止
		/// </summary>
		public string AccountDateTo { get; set; }

		/// <summary>
		/// 是否允许排序
		/// </summary>
		public bool IsEnableSortType { get; set; }

		/// <summary>
		/// 排序分类ID
		/// </summary>
		public Int32 SortType { get; set; }

		/// <summary>
		/// 审核查询是否付款
		/// </summary>
		public int FeePayFlag { get; set; }

		/// <summary>
		/// 审核查询是否收款
		/// </summary>
		public int ReceivablesFlag { get; set; }
	}
}
