using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// 调出单对象。
	/// </summary>
	public class DeliveryNumEntity
	{
		/// <summary>
		/// A transfer-out document that also serves as its search filter.
		/// </summary>
		public DeliveryNumEntity()
		{
		}
		/// <summary>
		/// 调出单ID。
		/// </summary>
		public int DeliveryNumID
		{
			set;
			get;
		}

		/// <summary>
		/// 调出单ID集
		/// </summary>
		public int[] DeliveryNumIDList { get; set; }

		/// <summary>
		/// 确认返款单调出单id集
		/// </summary>
		public int[] DeliveryIDList { get; set; }

		/// <summary>
		/// 发票作废冲单标志
		/// </summary>
		public object[] InvoiceStatus { get; set; }


		/// <summary>
		/// 调出单单号。
		/// </summary>
		public string DeliveryNo
		{
			set;
			get;
		}


		/// <summary>
		/// 是否检索入账日期
		/// </summary>
		public bool ChkAccountDate
		{
			// Gates the account-date range. With this false, AccountDateForm and AccountDateTo
			// should be ignored.
			set;
			get;
		}

		/// <summary>
		/// 入账日期
		/// </summary>
		public Nullable<DateTime> AccountDateForm
		{
			// The misspelled Form is the real name. Binding code must use it exactly.
			set;
			get;
		}

		/// <summary>
		/// 入账日期
		/// </summary>
		public Nullable<DateTime> AccountDateTo
		{
			set;
			get;
		}


		/// <summary>
		/// 是否检索入账日期
		/// </summary>
		public bool ChkCreateDate
		{
			// Gates the CreateDateFrom and CreateDateTo range, which are strings here while the
			// account dates are DateTime.
			set;
			get;
		}

		/// <summary>
		/// 创建时间
		/// </summary>
		public string CreateDateFrom
		{
			set;
			get;
		}

		/// <summary>
		/// 创建时间
		/// </summary>
		public string CreateDateTo
		{
			set;
			get;
		}

		/// <summary>
		/// 备注
		/// </summary>
		public string Remarks { get; set; }

		/// <summary>
		/// 入账日期。
		/// </summary>
		public Nullable<DateTime> AccountDate
		{
			set;
			get;
		}

		/// <summary>
		/// 账套ID。
		/// </summary>
		public int AccountID
		{
			set;
			get;
		}

		/// <summary>
		/// 有效标志。
		/// </summary>
		public int ValueFlag
		{
			set;
			get;
		}
		/// <summary>
		/// 有效标志。
		/// </summary>
		public int[] ValueFlagList { get; set; }

		/// <summary>
		/// 调出单明细。
		/// </summary>
		public DataTable DeliveryDetail { get; set; }


		/// <summary>
		/// 调出单明细。
		/// </summary>
		public DataTable DeliveryTable { get; set; }

		/// <summary>
		/// 是否检索已审核成功用
		/// </summary>
		public byte PayableCheckFlag { get; set; }


		/// <summary>
		/// 客户名称
		/// </summary>
		public string CustomerName { get; set; }


		/// <summary>
		/// 客户code
		/// </summary>
		public string CustomerCode { get; set; }


		/// <summary>
		/// 返款用标示
		/// </summary>
		public int Flag { get; set; }
	}
}
