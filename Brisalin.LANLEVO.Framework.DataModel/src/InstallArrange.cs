/*
 * Carries one installation arrangement: its header fields, range bounds, goods-detail and
 * sales-detail filters, and three DataTables for detail, fee and service-staff rows. Everything is
 * an auto-implemented property with no logic or validation, so reference members start null and
 * value members start at zero or false. Fee bounds use Nullable<decimal>, so an unset bound is
 * null instead of 0, while dates stay plain strings with no parsing or ordering check. The
 * IsSearch flags and the tables sit side by side, and nothing here fills a table from a flag;
 * callers decide how they relate.
 */
using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class InstallArrange
    {
        /// <summary>
        /// 安装安排ID
        /// </summary>
        public int ArrangementID
        {
            get;
            set;
        }
        /// <summary>
        /// IDList starts null, so a caller that passes an empty array gives a different value from
        /// one that leaves it unset.
        /// </summary>
        public int[] IDList
        {
            get;
            set;
        }
        /// <summary>
        /// 配货派工单编号
        /// </summary>
        public string ArrangementNo
        {
            get;
            set;
        }
        /// <summary>
        /// 安装日期
        /// </summary>
        public string InstallDate
        {
            get;
            set;
        }
        /// <summary>
        /// 安装日期起
        /// </summary>
        public string InstallDateFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 安装日期止
        /// </summary>
        public string InstallDateTo
        {
            get;
            set;
        }
        /// <summary>
        /// AccountDate and its From and To bounds are strings, so a From later than its To, or text
        /// that is not a date, is stored unchanged.
        /// </summary>
        public string AccountDate
        {
            get;
            set;
        }
        /// <summary>
        /// 单据日期从
        /// </summary>
        public string AccountDateFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 单据日期止
        /// </summary>
        public string AccountDateTo
        {
            get;
            set;
        }
        /// <summary>
        /// 工本费
        /// </summary>
        public Nullable<decimal> FeeAmount
        {
            get;
            set;
        }
        /// <summary>
        /// 工费起始金额
        /// </summary>
        public Nullable<decimal> FeeAmountFrom
        {
            // A null bound here differs from 0, unlike the non-nullable decimal ranges in other
            // classes; a bound set to 0 still counts as set.
            get;
            set;
        }
        /// <summary>
        /// 工费止止金额
        /// </summary>
        public Nullable<decimal> FeeAmountTo
        {
            get;
            set;
        }
        /// <summary>
        /// 单据状态
        /// </summary>
        public byte Status
        {
            // Status holds one byte from 0 to 255, while ArrangementStatus holds an object array
            // of any length; the two are set independently.
            get;
            set;
        }
        /// <summary>
        /// 查询的单据状态
        /// </summary>
        public object[] ArrangementStatus
        {
            get;
            set;
        }
        /// <summary>
        /// InvoiceLayoutID and PrintTimes are plain ints with no lower bound, so negative values
        /// are accepted.
        /// </summary>
        public int InvoiceLayoutID
        {
            set;
            get;
        }
        /// <summary>
        /// 状态为作废，值为负数时。正数ArrangementID
        /// </summary>
        public int ReversedArrangementID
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
        /// 是否查询单据
        /// </summary>
        public bool IsSearchArrangement
        {
            get;
            set;
        }
         /// <summary>
        /// 是否查询明细
        /// </summary>
        public bool IsSearchDetail
        {
            get;
            set;
        }
         /// <summary>
        /// 是否查询费用与配送人员
        /// </summary>
        public bool IsSearchFeeAndStaff
        {
            get;
            set;
        }
        /// <summary>
        /// 配货派工单明细
        /// </summary>
        public DataTable DetailTable
        {
            get;
            set;
        }
        /// <summary>
        /// 费用
        /// </summary>
        public DataTable FeeTable
        {
            get;
            set;
        }
        /// <summary>
        /// 配送人员
        /// </summary>
        public DataTable ServiceStaffTable
        {
            get;
            set;
        }
        /// <summary>
        /// 是否审核配货派工单
        /// </summary>
        public bool IsFeeCheckFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateTimeFrom
        {
            get;
            set;
        }
        /// <summary>
        /// CreateTimeTo pairs with CreateTimeFrom above; both are strings, so the range is neither
        /// parsed nor ordered here.
        /// </summary>
        public string CreateTimeTo
        {
            get;
            set;
        }
        #region 商品明细
        public string RemarksDetail
        {
            get;
            set;
        }
        /// <summary>
        /// GoodsCode is a separate reference type that starts null, so reading its members without
        /// a null check throws a NullReferenceException.
        /// </summary>
        public GoodsCode GoodsCode
        {
            get;
            set;
        }
        public string ColorNo
        {
            get;
            set;
        }
        /// <summary>
        /// Grade is an object array, so its elements have no fixed type and consumers must cast
        /// them.
        /// </summary>
        public object[] Grade
        {
            get;
            set;
        }
        /// <summary>
        /// WarehouseID and WarehouseCode are separate fields, so setting one does not update the
        /// other.
        /// </summary>
        public int WarehouseID
        {
            get;
            set;
        }
        public string WarehouseCode
        {
            get;
            set;
        }
        public string PositionNumber
        {
            get;
            set;
        }
        #endregion 商品明细
        #region 销售明细
        /// <summary>
        /// 营业员
        /// </summary>
        public string SalesMan
        {
            get;
            set;
        }
        /// <summary>
        /// 客户编码
        /// </summary>
        public string CustomerCode
        {
            get;
            set;
        }
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerName
        {
            get;
            set;
        }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address
        {
            get;
            set;
        }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Contacts
        {
            get;
            set;
        }
        /// <summary>
        /// 合同号
        /// </summary>
        public string ContractNumber
        {
            get;
            set;
        }
        /// <summary>
        /// 业务单位
        /// </summary>
        public string BusinessOrganization
        {
            get;
            set;
        }


        public string SalesNo
        {
            get;
            set;
        }
        #endregion  销售明细
        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintTimes
        {
            get;
            set;
        }
        /// <summary>
        /// 配送人员，以减号分割
        /// </summary>
        public string ServiceStaff
        {
            // ServiceStaff is a single string, while ServiceStaffTable holds rows; nothing here
            // builds one from the other.
            get;
            set;
        }

        #region
	    /// <summary>
        /// 联系电话
        /// </summary>
        public string TelePhone
        {
            get;
            set;
        }
        /// <summary>
        /// 其他联系方式
        /// </summary>
        public string OtherContact
        {
            get;
            set;
        }
        /// <summary>
        /// 1 上门安装，2 客户自提
        /// </summary>
        public int PaveStyle
        {
            // PaveStyle is a plain int, so values other than the two listed above, including the
            // default 0, are stored without complaint.
            get;
            set;
        }
        #endregion
    }
}
