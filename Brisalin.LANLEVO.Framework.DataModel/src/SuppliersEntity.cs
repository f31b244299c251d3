using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// "供应商"的数据实体类，数据Suppliers对应此类
	/// </summary>
	public class SuppliersEntity
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public SuppliersEntity()
		{
		}
		#region 构造函数

		/// <summary>
		/// 对接时将供应商信息插入至表City中
		/// </summary>
		public System.Data.DataTable UserTable { get; set; }

		#endregion

		#region "供应商表"的属性

		/// <summary>
		/// 供应商ID
		/// </summary>
		public int SupplierID
		{
			set;
			get;
		}

		/// <summary>
		/// 供应商级别 编码
		/// </summary>
		public string SupplierLevelCode
		{
			set;
			get;
		}

		/// <summary>
		/// 供应商编码
		/// </summary>
		public string SupplierCode
		{
			set;
			get;
		}

		/// <summary>
		/// 供应商名称
		/// </summary>
		public string SupplierName
		{
			set;
			get;
		}

		/// <summary>
		/// 结算点，0：发票点 1：发货点
		/// </summary>
		public int SettlemenPoint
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
		/// 传真
		/// </summary>
		public string Fax
		{
			set;
			get;
		}

		/// <summary>
		/// 移动电话
		/// </summary>
		public string MobileNumber
		{
			set;
			get;
		}

		/// <summary>
		/// 邮编
		/// </summary>
		public string ZipCode
		{
			set;
			get;
		}

		/// <summary>
		/// 地址
		/// </summary>
		public string Address
		{
			set;
			get;
		}

		/// <summary>
		/// 邮箱
		/// </summary>
		public string Email
		{
			set;
			get;
		}

		/// <summary>
		/// 网址
		/// </summary>
		public string Http
		{
			set;
			get;
		}

		/// <summary>
		/// 企业法人
		/// </summary>
		public string LegalPerson
		{
			set;
			get;
		}

		/// <summary>
		/// 税号
		/// </summary>
		public string TaxNumber
		{
			set;
			get;
		}

		/// <summary>
		/// 开户行
		/// </summary>
		public string OpeningBank
		{
			set;
			get;
		}

		/// <summary>
		/// 帐号
		/// </summary>
		public string BankAccount
		{
			set;
			get;
		}

		/// <summary>
		/// 信用额度
		/// </summary>
		public int CreditLine
		{
			set;
			get;
		}

		public int CreditLineTo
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
		public int ValueFlag
		{
			set;
			get;
		}

		/// <summary>
		/// 有效标志(0数据被删除，1有效！)
		/// </summary>
		public object[] ValueFlags { get; set; }

		/// <summary>
		/// 是否售后标志
		/// </summary>
		public object[] SalesFlags { get; set; }

		/// <summary>
		/// IBOSS生成的供应商ID(只有EAS引入时使用)
		/// </summary>
		public int[] IDList { get; set; }

		/// <summary>
		/// 入账日期起
		/// </summary>
		public string AccountDateFrom { get; set; }

		/// <summary>
		/// 入账日期止
		/// </summary>
		public string AccountDateTo { get; set; }

		/// <summary>
		/// 是否检索供应商子表信息
		/// </summary>
		public bool IsSearchDetail
		{
			set;
			get;
		}

		///<summary>
		/// 是否是外协厂商？
		/// </summary>
		public int OutsourcingFlag
		{
			set;
			get;
		}

		/// <summary>
		///税率
		/// </summary>
		public Decimal TaxRate { get; set; }


		/// <summary>
		///  是否更正价格
		/// </summary>
		public Byte UpdatePriceFlag { get; set; }

		#endregion
	}
}
