using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    ///售后单
    /// </summary>
	public class PreSaleReceipt
	{
        #region Model

		/// <summary>
		/// 售后单ID
		/// </summary>
		public int  ReceiptID{ get; set; }
        /// <summary>
        /// 售后单ID集合
        /// </summary>
        public int[] ReceiptIDList { get; set; }
		/// <summary>
		/// 售后单单号
		/// </summary>
		public string ReceiptNo{ get; set; }

		/// <summary>
		/// 售后安排书单号
		/// </summary>
		public string ArrangementNo{ get; set; }

		/// <summary>
		/// 服务员
		/// </summary>
		public string ServiceStaffName{ get; set; }

		/// <summary>
		/// 其他联系人
		/// </summary>
		public string OtherContact{ get; set; }

		/// <summary>
		/// 联系人
		/// </summary>
		public string Contacts{ get; set; }

		/// <summary>
		/// 业务日期
		/// </summary>
		public bool  AccountDate{ get; set; }

		/// <summary>
		///打印次数
		/// </summary>
		public Nullable<byte>  PrintTimes{ get; set; }

        /// <summary>
        /// 业务日期起始
        /// </summary>
        public string AccountDateFrom { get; set; }

        /// <summary>
        /// 业务日期终止
        /// </summary>
        public string AccountDateTo { get; set; }

        /// <summary>
        /// 1出库安排书　2入库安排书
        /// </summary>
        public object[] ReceiptType { get; set; }

		/// <summary>
		/// 售后安排书ID
		/// </summary>
		public int  ArrangementID{ get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		public string Remarks{ get; set; }

        /// <summary>
        /// 这里指定售后单是否包含出库和入库0为否，1为是，默认什么都不指定，即两种情况都查询
        /// </summary>
        public bool AllReceipt { get; set; }

        /// <summary>
        /// 发票版式
        /// </summary>
        public int InvoiceLayoutID { get; set; }

        /// <summary>
        /// 是否查询明细档案
        /// </summary>
        public bool IsSearchDetail { get; set; }

        /// <summary>
        /// 售后单明细表
        /// </summary>
        public DataTable PreSaleReceiptDetail { get; set; }

        /// <summary>
        /// 售后安排书实体
        /// </summary>
        public PreSale PreSale { get; set; }

        /// <summary>
        /// 源单据表
        /// </summary>
        public DataTable PreSaleTable { get; set; }

        /// <summary>
        /// 是否只加载明细
        /// </summary>
        public bool IsOnlyLoadDetail { get; set; }

        /// <summary>
        /// 是否获取售后单IDList列表
        /// </summary>
        public bool IsLoadPreSaleReceipt { get; set; }
        /// <summary>
        /// 创建日期查询开始时间
        /// </summary>
        public string CreateDateFrom { get; set; }
        /// <summary>
        /// 创建日期查询截至时间
        /// </summary>
        public string CreateDateEnd { get; set; }

        /// <summary>
        /// 源单据编码明细
        /// </summary>
        public GoodsCode GoodCode { get; set; }

        /// <summary>
        /// 应收费用
        /// </summary>
        public decimal Receivables { get; set; }
        /// <summary>
        /// 应收费用明细表
        /// </summary>
        public DataTable ReceivableTable { get; set; }

        #endregion Model
    }
}
