/*
 * Models a repair arrangement: header fields such as number, repair date, a byte status, a
 * reversal link, account date, remarks and creation time; three DataTables for service staff,
 * detail and fee-plan rows; and the customer and sales fields listed with it. It also carries
 * query inputs (From/To string ranges, a status array, an ID list, a grade array and a GoodsCode
 * object) and five bool switches that name which parts to search. Dates, including CreateTime, are
 * strings, so no parsing or range check happens here. Every member is an auto-property the caller
 * fills.
 */
using System.Data;
using Brisalin.LANLEVO.Framework.DataModel;

namespace Brisalin.LANLEVO.Framework.DataModel
{
	public class RepairArrangement
	{
		public RepairArrangement()
		{
		}

		#region 主表属性

		/// <summary>
        /// ArrangementID
		/// </summary>
		public int ArrangementID
		{
			// Reads 0 on a new instance, because the empty constructor assigns no field.
			get;
			set;
		}
        //IDList
        public int[] IDList { get; set; }
		/// <summary>
		/// ArrangementNo
		/// </summary>
		public string ArrangementNo
		{
			get;
			set;
		}
		/// <summary>
		/// RepairDate
		/// </summary>
		public string RepairDate
		{
			get;
			set;
		}
        public string RepairDateFrom
        {
            get;
            set;
        }
        public string RepairDateTo
        {
            get;
            set;
        }
		/// <summary>
		/// Status
		/// </summary>
		public byte Status
		{
			// The single Status is a byte, while ArrangementStatus holds several values as
			// object[], so its elements are not type-checked and may be any boxed value.
			get;
			set;
		}
        //状态
        public object[] ArrangementStatus
        {
            get;
            set;
        }
		/// <summary>
		/// ReversedArrangementID
		/// </summary>
		public int ReversedArrangementID
		{
			get;
			set;
		}
		public string AccountDate
		{
			get;
			set;
		}
        public string AccountDateFrom
        {
            get;
            set;
        }
        public string AccountDateTo
        {
            get;
            set;
        }

		/// <summary>
		/// Remarks
		/// </summary>
		public string Remarks
		{
			get;
			set;
		}

		/// <summary>
        /// 创建时间
		/// </summary>
		public string CreateTime
		{
			get;
			set;
        }
      
        /// <summary>
        /// 创建时间从
        /// </summary>
        public string CreateTimeFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 创建时间到
        /// </summary>
        public string CreateTimeTo
        {
            get;
            set;
        }

		
        #endregion

        #region 明细
        //明细
		/// <summary>
        /// 售后人员表格数据
		/// </summary>
        public DataTable ServiceStaffTable
		{
			// Null until assigned, as are Detail and FeeTable, so readers must check for null
			// before using rows.
			get;
			set;
        }

        /// <summary>
        /// 维修安排明细
        /// </summary>
		public DataTable Detail
		{
			get;
			set;
		}
      
        //费用计划明细
        public DataTable FeeTable
        {
            get;
            set;
        }
        #endregion


        #region  标识

        //是否查询主表(true 需要 false 不需要)
		public bool IsSearchArrangement
		{
			// All five search switches read false on a new instance, so each one stays off until
			// the caller sets it.
			get;
			set;
		}

        //是否查询明细表(true 需要 false 不需要)
        public bool IsSearchDetail
        {
            get;
            set;
        }
        //是否查询费用计划(true 需要 false 不需要)
        public bool IsSearchFee
        {
            get;
            set;
        }
        //是否查询售后人员(true 需要 false 不需要)
        public bool IsSearchServiceStaff
        {
            get;
            set;
        }
        //是否查询维修明细
        public bool IsSearchRepairDetail
        {
            get;
            set;
        }
        #endregion

        #region 其他属性

		/// <summary>
        /// FeeAmount
		/// </summary>
		public decimal FeeAmount
		{
			get;
			set;
		}
		/// <summary>
		/// InvoiceLayoutID
		/// </summary>
		public int InvoiceLayoutID
		{
			get;
			set;
		}
		/// <summary>
		/// IsFeeCheckFlag
		/// </summary>
		public bool IsFeeCheckFlag
		{
			get;
			set;
        }
	   /// <summary>
		/// ColorNo
		/// </summary>
		public string ColorNo
		{
			get;
			set;
		}
        //等级集合
        public object[] Grade
        {
            get;
            set;
        }
        //备注
        public string DetailRemarks
        {
            get;
            set;
        }
        //商品编号
        public GoodsCode GoodsCode
        {
            // A reference type left null by the constructor, so any code reading its members must
            // check for null first.
            get;
            set;
        }
     #endregion
     #region 查询列表


         /// <summary>
         /// 售后工程师
         /// </summary>
        public string ServiceStaff
        {
            get;
            set;
        }

        //客户编号
        public string CustomerCode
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
        //客户地址
        public string Address
        {
            get;
            set;
        }
        //销售单号
        public string SalesNo
        {
            get;
            set;
        }
        //合同单号
        public string ContractNumber
        {
            get;
            set;
        }
         //营业机构
        public string Organization
        {
            // A free string here, unlike the integer OrganizationID used on other models in this
            // namespace.
            get;
            set;
        }
        //业务员
        public string SalesMan
        {
            get;
            set;
        }
        public string Telephone //电话
        {
            get;
            set;
        }
        public string OtherContact //其他联系人
        {
            get;
            set;
        }
        public string Contacts //关系人
        {
            get;
            set;
        }



     #endregion
    }
}
