using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// 经销商和供货商 DataModel
	/// </summary>
	public class DistributorSet
	{
		#region Property

		/// <summary>
		/// 经销商和供货商ID
		///</summary>
		public int SettingID
		{
			set;
			get;
		}

		/// <summary>
		/// (中央).关联字典表：(1加盟厂商控管,2加盟厂商管理,3加盟厂商POP)
		///</summary>
		public byte SettingType
		{
			set;
			get;
		}

		/// <summary>
		/// 经销商和供货商ID集
		///</summary>
		public Int32[] SettingIDList { get; set; }

		/// <summary>
		/// 经销商或供货商编码
		///</summary>
		public string Code
		{
			set;
			get;
		}

		/// <summary>
		/// 经销商或供货商名称
		///</summary>
		public string Name
		{
			set;
			get;
		}

		/// <summary>
		/// 服务器IP
		///</summary>
		public string IP
		{
			set;
			get;
		}

		/// <summary>
		/// 端口
		///</summary>
		public string Port
		{
			// The port is kept as a string, so it is not checked as a number here.
			set;
			get;
		}

		/// <summary>
		/// 用户名
		///</summary>
		public string UserCode
		{
			set;
			get;
		}

		/// <summary>
		/// 用密码
		///</summary>
		public string Password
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
		/// 有效标志
		///</summary>
		public byte ValueFlag
		{
			set;
			get;
		}


		/// <summary>
		/// 客户会计科目
		/// </summary>
		public string AccountCode
		{
			set;
			get;
		}

		/// <summary>
		/// 供应商会计科目
		/// </summary>
		public string DAccountCode
		{
			set;
			get;
		}

		/// <summary>
		/// 收款期限
		/// </summary>
		public int ReceiveType
		{
			set;
			get;
		}

		/// <summary>
		/// 返款方式
		/// </summary>
		public int RewardType
		{
			set;
			get;
		}

		/// <summary>
		/// 采购种类
		/// </summary>
		public int ProcurementCategory
		{
			set;
			get;
		}

		/// <summary>
		/// 申请职务
		/// </summary>
		public int Applicant
		{
			set;
			get;
		}

		/// <summary>
		/// 是否全局检索
		/// </summary>
		public bool IsSuperSearchFlag
		{
			set;
			get;
		}

		/// <summary>
		/// 是否进销存检索
		/// </summary>
		public bool IsControlsUseFlag
		{
			set;
			get;
		}


		/// <summary>
		/// copyDataTable
		/// </summary>
		public DataTable DetailTable { get; set; }

		/// <summary>
		/// 品牌
		/// </summary>
		public object[] BrandIDs { get; set; }

		/// <summary>
		/// 库房
		/// </summary>
		public object[] WarehouseIDs { get; set; }

		#endregion
	}
}
