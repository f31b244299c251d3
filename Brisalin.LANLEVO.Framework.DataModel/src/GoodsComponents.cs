using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// Links one product (PackagesID) to one part (FittingsID) with a count per product.
	/// </summary>
	public class GoodsComponents
	{
		public GoodsComponents()
		{
		}
		/// <summary>
		/// 产品ID
		///</summary>
		public Int32 PackagesID
		{
			set;
			get;
		}

		/// <summary>
		/// 部件ID
		///</summary>
		public Int32 FittingsID
		{
			set;
			get;
		}

		/// <summary>
		/// 部件数量
		///</summary>
		public Int32 FittingsCount
		{
			// An Int32, so fractional part counts cannot be stored.
			set;
			get;
		}

		/// <summary>
		/// 账套ID
		///</summary>
		public Int32 AccountID
		{
			set;
			get;
		}

		/// <summary>
		/// 有效标志
		///</summary>
		public Int32 ValueFlag
		{
			set;
			get;
		}


		/// <summary>
		/// 有效标志
		///</summary>
		public object[] ValueFlags { get; set; }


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
		public Int32 CreateUserID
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
		public Int32 UpdateUserID
		{
			set;
			get;
		}
	}
}
