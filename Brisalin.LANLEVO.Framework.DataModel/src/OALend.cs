using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
	#region EAS_OA工程预借支单据

	/// <summary>
	/// A single class serves both the lend document and its search filter. The detail and
	/// settlement rows travel in the two DataTables.
	/// </summary>
	public class OALend
	{
		/// <summary>
		/// 预借支票ID
		///</summary>
		public int LendID
		{
			set;
			get;
		}

		/// <summary>
		/// 预借支票号
		///</summary>
		public string InvoiceNo
		{
			set;
			get;
		}

		/// <summary>
		/// 所属组织ID
		///</summary>
		public int OrganizationID
		{
			set;
			get;
		}

		/// <summary>
		/// 所属组织编码
		///</summary>
		public string OrganizationCode
		{
			set;
			get;
		}

		/// <summary>
		///&nbsp; 账套所属组织ID
		///</summary>
		public int AccountOrganizationID
		{
			set;
			get;
		}

		/// <summary>
		///&nbsp; 账套所属组织编码
		///</summary>
		public string AccountOrganizationCode
		{
			set;
			get;
		}

		/// <summary>
		/// 员工ID
		///</summary>
		public int StaffID
		{
			set;
			get;
		}

		/// <summary>
		/// 合记
		///</summary>
		public decimal Amount
		{
			// Stored separately from LendAmount and InterestAmount. Nothing here forces the total
			// to equal their sum.
			set;
			get;
		}

		/// <summary>
		/// 借款金额
		///</summary>
		public decimal LendAmount
		{
			set;
			get;
		}

		/// <summary>
		/// 补贴金额
		///</summary>
		public decimal InterestAmount
		{
			set;
			get;
		}

		/// <summary>
		/// 打印次数
		///</summary>
		public int PrintTimes
		{
			set;
			get;
		}

		/// <summary>
		/// 发票版式ID
		///</summary>
		public Nullable<int> InvoiceLayoutID
		{
			// Nullable, unlike the int layout IDs on other classes. Null means no layout has been
			// chosen.
			set;
			get;
		}

		/// <summary>
		/// 被冲单预借支ID
		///</summary>
		public Nullable<int> ReversedID
		{
			// Null means this lend reverses no other lend.
			set;
			get;
		}

		/// <summary>
		/// 入账日期
		///</summary>
		public DateTime AccountDate
		{
			set;
			get;
		}

		/// <summary>
		/// 备注
		///</summary>
		public string Remarks
		{
			set;
			get;
		}

		/// <summary>
		/// 账套ID
		///</summary>
		public int AccountID
		{
			set;
			get;
		}

		/// <summary>
		/// 有效标志(0数据被删除，1有效！)
		///</summary>
		public int ValueFlag
		{
			set;
			get;
		}

		/// <summary>
		/// 创建时间
		///</summary>
		public DateTime CreateTime
		{
			set;
			get;
		}

		/// <summary>
		/// 创建用户ID
		///</summary>
		public int CreateUserID
		{
			set;
			get;
		}

		/// <summary>
		/// 修改时间
		///</summary>
		public DateTime UpdateTime
		{
			set;
			get;
		}

		/// <summary>
		/// 修改用户ID
		///</summary>
		public int UpdateUserID
		{
			set;
			get;
		}

		/// <summary>
		/// 时间戳
		///</summary>
		public object TimeStamp
		{
			// Held as object so the row-version value passes through untouched. It must come back
			// unchanged for concurrency checks to match.
			set;
			get;
		}

		/// <summary>
		/// 明细数据集
		/// </summary>
		public DataTable DetailTable { get; set; }

		/// <summary>
		/// 付款条款集
		/// </summary>
		public DataTable SettlementTable { get; set; }

		/// <summary>
		/// 1明细查询2工种约务费数据查询
		/// </summary>
		public int SelectFlag { get; set; }

		/// <summary>
		/// ID数组
		/// </summary>
		public object[] IDArray { get; set; }

		/// <summary>
		/// 经办人姓名
		/// </summary>
		public string StaffName { get; set; }

		/// <summary>
		/// 制单人
		/// </summary>
		public string CreateUserName { get; set; }

		/// <summary>
		/// 入账时间起
		/// </summary>
		public string AccountDateFrom { get; set; }

		/// <summary>
		/// 入账时间止
		/// </summary>
		public string AccountDateTo { get; set; }

		/// <summary>
		/// The set of statuses to match in a search. Its element type is whatever the query side
		/// compares against.
		/// </summary>
		public object[] StatusArray { get; set; }

		/// <summary>
		/// 是否审核通过
		/// </summary>
		public bool IsAuditSearch { get; set; }
	}

	#endregion
}
