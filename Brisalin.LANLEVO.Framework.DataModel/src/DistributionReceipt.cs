using System.Data;
using System.Runtime.CompilerServices;

namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// 配送单
	/// </summary>
	public class DistributionReceipt
	{

		/// <summary>
		/// 构造函数
		/// </summary>
		public DistributionReceipt()
		{
		}

		//配送单ID(只读)
		public int ReceiptID
		{
			// Marked read-only, yet it has a public setter. Only the data layer is expected to
			// assign it.
			get;
			set;
		}

        //id列表
        public int[] IDList
        { get; set; }

		//配送单号
		public string ReceiptNo
		{
			get;
			set;
		}

		//单据类型(配送，退货)
		public byte ReceiptType
		{
			// A byte type code. ReceiptTypeList is the matching filter set for queries.
			get;
			set;
		}

		public object[] ReceiptTypeList
		{
			get;
			set;
		}

		//安排单ID
		public int ArrangementID
		{
			get;
			set;
		}
		/// <summary>
		/// 固定安排单号
		/// </summary>
		public string ArrangementNo
		{
			get;
			set;
		}

		//客户名称

		public string CustomerName
		{
			get;
			set;
		}

		//联系人

		public string Contacts
		{
			get;
			set;
		}

		//联系电话1
		public string Telephone
		{
			get;
			set;
		}

		//配送区ID
		public int DeliveryArea
		{
			get;
			set;
		}

		//配送地址
		public string DeliveryAddress
		{
			get;
			set;
		}

		//配送日期
		public string DeliveryDate
		{
			get;
			set;
		}
		//配送日期开始日期

		public string DeliveryDateFrom
		{
			get;
			set;
		}

		//配送日期结束日期
		public string DeliveryDateTo
		{
			get;
			set;
		}


		//核算日期
		public string AccountDate
		{
			get;
			set;
		}
		//核算日期开始日期

		public string AccountDateFrom
		{
			get;
			set;
		}

		//核算日期结束日期
		public string AccountDateTo
		{
			get;
			set;
		}


		//备注
		public string Remarks
		{
			get;
			set;
		}

		//搜索配送单据表
		public bool IsSearchReceipt
		{
			get;
			set;
		}
		//搜索安排单据主表
		public bool IsSearchReceiptDetail
		{
			get;
			set;
		}
		//安排单据主表
		public DataTable ReceiptTable
		{
			get;
			set;
		}

		//配送单明细
		public DataTable ReceiptDetailTable
		{
			get;
			set;
		}
		//查询开始日期

		public string CreateTimeFrom
		{
			get;
			set;
		}

		//查询结束日期开始日期

		public string CreateTimeTo
		{
			get;
			set;
		}

		//产品等级
		public object[] GradeList
		{
			get;
			set;
		}

		/// <summary>
		/// 批次备注
		/// </summary>
		public string RemarksDetail
		{
			get;
			set;
		}

		/// <summary>
		/// 色号
		/// </summary>
		public string ColorNumber
		{
			get;
			set;
		}
		/// <summary>
		/// 库房ID
		/// </summary>
		public int WareHouseID
		{
			// The property name is cased WareHouseID here, unlike WarehouseID in other entities,
			// and mappers that match by name must use this spelling.
			get;
			set;
		}
		/// <summary>
		/// 库房名称
		/// </summary>
		public string WarehouseCode
		{
			get;
			set;
		}

		//商品编码
		public GoodsCode GoodsCode
		{
			get;
			set;
		}

		//库位
		public string PositionNumber
		{
			get;
			set;
		}

		/// <summary>
		/// 取票
		/// </summary>
		public int InvoiceLayoutID
		{
			get;
			set;
		}
		/// <summary>
		///单据类型总退
		/// </summary>
		public byte DeliveryReceiptType
		{
			// A separate type code from ReceiptType, with DeliveryReceiptTypeList as its filter
			// set.
			get;
			set;
		}
		/// <summary>
		///单据类型总退集合
		/// </summary>
		public object[] DeliveryReceiptTypeList
		{
			get;
			set;
		}
		/// <summary>
		/// 配送单号
		/// </summary>
		public string DeliveryNo
		{
			get;
			set;
		}
		/// <summary>
		/// 服务人
		/// </summary>
		public string ServiceStaffName
		{
			get;
			set;
		}
		/// <summary>
		/// 发票号
		/// </summary>
		public string InvoiceNo
		{
			get;
			set;
		}
		/// <summary>
		/// 打印次数
		/// </summary>
		public byte? PrintTimes
		{
			// Nullable, so a row that has never been printed can be told apart from a count of
			// zero.
			get;
			set;
		}
        /// <summary>
        /// 应收
        /// </summary>
        public DataTable ReceivableTable
        {
            get;
            set;
        }
	}
}
