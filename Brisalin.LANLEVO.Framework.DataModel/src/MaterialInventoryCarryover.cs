using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// Opening quantity and cost per inventory ID for an accounting month. The region below adds
	/// manual-balance filters.
	/// </summary>
	public class MaterialInventoryCarryover
	{
		/// <summary>
		/// 库存ID
		/// </summary>
		public int InventoryID
		{
			set;
			get;
		}

		/// <summary>
		/// 期初数量
		/// </summary>
		public decimal InventoryQuantity
		{
			set;
			get;
		}

		/// <summary>
		/// 期初成本
		/// </summary>
		public decimal CarryoverCost
		{
			set;
			get;
		}

		/// <summary>
		/// 会计月
		/// </summary>
		public string AccountMonth { get; set; }

		/// <summary>
		/// 入账日期起
		/// </summary>
		public string AccountDateFrom { get; set; }

		/// <summary>
		/// 入账日期止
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
		/// 账套ID
		/// </summary>
		public int AccountID
		{
			set;
			get;
		}

		/// <summary>
		/// 有效标志(0数据被删除，1有效！)
		/// </summary>
		public byte ValueFlag
		{
			set;
			get;
		}

		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime CreateTime
		{
			set;
			get;
		}

		/// <summary>
		/// 创建用户ID
		/// </summary>
		public int CreateUserID
		{
			set;
			get;
		}

		/// <summary>
		/// 修改时间
		/// </summary>
		public DateTime UpdateTime
		{
			set;
			get;
		}

		/// <summary>
		/// 修改用户ID
		/// </summary>
		public int UpdateUserID
		{
			set;
			get;
		}

		#region 手工平衡条件

		/// <summary>
		/// 材料
		/// </summary>
		public Material Material { get; set; }

		/// <summary>
		/// 材料种类System
		/// </summary>
		public string MaterialKindSystemCode { get; set; }

		/// <summary>
		/// 仓库编码掩码
		/// </summary>
		public string WarehouseCode { get; set; }

		#endregion
	}
}
