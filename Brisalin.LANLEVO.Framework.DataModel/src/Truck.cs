using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// 车辆(允许修改)--数据表Truck对应的实体类。
	/// </summary>
	public class Truck
	{
		/// <summary>
		/// The truck record and its search filter share this class.
		/// </summary>
		public Truck()
		{
		}

		/// <summary>
		/// 车辆ID集
		/// </summary>
		public int[] IDList
		{
			set;
			get;
		}

		/// <summary>
		/// 车辆ID。
		/// </summary>
		public int TruckID
		{
			set;
			get;
		}

		/// <summary>
		/// 车辆名称。
		/// </summary>
		public string TruckName
		{
			set;
			get;
		}

		/// <summary>
		/// 车辆编号。
		/// </summary>
		public string VehicleNumber
		{
			set;
			get;
		}

		/// <summary>
		/// 车辆证件号。
		/// </summary>
		public string VehicleLicense
		{
			set;
			get;
		}

		/// <summary>
		/// 车牌号码。
		/// </summary>
		public string PlateNumber
		{
			set;
			get;
		}

		/// <summary>
		/// 车辆类型(0自有,1租用)，字典"车辆类型"。
		/// </summary>
		public int VehicleType
		{
			set;
			get;
		}

		/// <summary>
		/// 保险标志(0无保险,1有保险)。
		/// </summary>
		public bool InsureFlag
		{
			set;
			get;
		}

		/// <summary>
		/// 保险标志(0无保险,1有保险)。
		/// </summary>
		public object[] InsureFlags { get; set; }

		/// <summary>
		/// 保险日期。
		/// </summary>
		public string InsureDate
		{
			set;
			get;
		}

		/// <summary>
		/// 车辆吨位，字典"车辆吨位"。
		/// </summary>
		public int TonnageID
		{
			set;
			get;
		}


		/// <summary>
		/// 车辆最大载重量。
		/// </summary>
		public Double MaxLoad
		{
			set;
			get;
		}

		/// <summary>
		/// 联系电话。
		/// </summary>
		public string Telephone
		{
			set;
			get;
		}

		/// <summary>
		/// 联系地址。
		/// </summary>
		public string Address
		{
			set;
			get;
		}


		/// <summary>
		/// 备注。
		/// </summary>
		public string Remarks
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
		/// 有效标志(0数据被删除，1有效！)，0表示逻辑删除。
		/// </summary>
		public int ValueFlag
		{
			set;
			get;
		}

		/// <summary>
		/// 有效标志(0数据被删除，1有效！)，0表示逻辑删除。
		/// </summary>
		public int[] ValueFlagList { get; set; }

		/// <summary>
		/// 创建时间。
		/// </summary>
		public DateTime CreateTime
		{
			set;
			get;
		}

		/// <summary>
		/// 创建用户ID。
		/// </summary>
		public int CreateUserID
		{
			set;
			get;
		}

		/// <summary>
		/// 修改时间。
		/// </summary>
		public DateTime UpdateTime
		{
			set;
			get;
		}

		/// <summary>
		/// 修改用户ID。
		/// </summary>
		public int UpdateUserID
		{
			set;
			get;
		}
	}
}
