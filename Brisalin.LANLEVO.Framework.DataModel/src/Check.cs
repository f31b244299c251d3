/*
 * Holds one stock-check sheet: its number, status, review step and reviewer, audit timestamps and
 * user ids, plus a DataTable of detail rows. Next to those record fields sit values shaped for
 * narrowing a lookup: the IDList and StatusList arrays, string From/To ranges for account, create
 * and creation-time dates, warehouse, position and colour strings, and several bool switches. All
 * members are plain auto-properties, so the class keeps no rule between them. An unset member
 * reads as 0, false, null or DateTime.MinValue.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace Brisalin.LANLEVO.Framework.DataModel
{ /// <summary>
/// 盘点
/// </summary>
    public class Check
    {
        /// <summary>
        /// The empty constructor leaves every member at its default; CheckDetailData and GoodsCode
        /// stay null until assigned.
        /// </summary>
        public Check()
        {
        }

        //盘点ID
        public int CheckID
        {
            set;
            get;
        }

        //盘点单号
        public string CheckNo
        {
            set;
            get;
        }

        //状态
        public int Status
        {
            // Status is a single int, while StatusList is an object array that can hold several
            // values of any type; the two are not linked.
            set;
            get;
        }
        /// <summary>
        /// 步骤编号
        /// </summary>
        public int StepNo
        {
            set;
            get;
        }
        /// <summary>
        /// 审核者
        /// </summary>
        public int Reviewer
        {
            // Reviewer is an id and ReviewerName a separate string, so a change to one does not
            // update the other.
            set;
            get;
        }
        /// <summary>
        /// 审核者名称
        /// </summary>
        public string ReviewerName
        {
            set;
            get;
        }

        //id列表
        public int[] IDList
        { get; set; }

        //状态结合
        public object[] StatusList
        { get; set; }

        //开始核算日期
        public string AccountDate
        {
            set;
            get;
        }

        //开始核算日期
        public string AccountDateFrom
        {
            set;
            get;
        }

        //结束核算日期
        public string AccountDateTo
        {
            set;
            get;
        }

        //开始建立日期
        public string CreateDateFrom
        {
            // The creation range ends in CreateDateEnd, whereas the other ranges here end in To;
            // dates in both are strings and are not validated.
            set;
            get;
        }

        //结束建立日期
        public string CreateDateEnd
        {
            set;
            get;
        }

        //是否盘点
        public bool IsChecked
        {
            set;
            get;
        }

        //备注
        public string Remarks
        {
            set;
            get;
        }

        //账套ID(只读)
        public int AccountID
        {
            set;
            get;
        }

        //有效标志（EValueFlag.Normal正常.Removed 已删除）
        public int Valueflag
        {
            set;
            get;
        }

        //创建日期(只读)
        public DateTime Createtime
        {
            // Createtime and UpdateTime are non-nullable DateTime values, so an unset one reads as
            // DateTime.MinValue rather than null; the string CreateTimeFrom and CreateTimeTo are
            // kept apart from it.
            set;
            get;
        }

        //建立者ID(只读)
        public int CreateuserID
        {
            set;
            get;
        }

        //更新日期(只读)
        public DateTime UpdateTime
        {
            set;
            get;
        }

        //更新者ID(只读)
        public int UpdateuserID
        {
            set;
            get;
        }

         //摸点明细
        public DataTable CheckDetailData
        {
            set;
            get;
        }

        //搜索单数
        public bool IsCheckData
        {
            set;
            get;
        }

        //总金额
        public decimal FeeAmount
        {
            set;
            get;
        }

        //取票
        public int InvoiceLayoutID
        {
            set;
            get;
        }

        //打印次数
        public int PrintTimes
        {
            set;
            get;
        }

        //商品编码
        public GoodsCode GoodsCode
        {
            set;
            get;
        }

        //查询开始日期

        public string CreateTimeFrom
        {
            set;
            get;
        }

        //查询结束日期开始日期

        public string CreateTimeTo
        {
            set;
            get;
        }

        //仓库ID
        public  int WarehouseID
        {
             get;
            set;
        }

        //仓库编码
        public string WarehouseCode
        {
            get;
            set;
        }

        //库位编码
        public string PositionNumber
        {
            get;
            set;
        }

        //色号
        public string ColorNumber
        {
            get;
            set;
        }

        //服装等级ID
        public object[] GradeID
        {
            // Although it is named GradeID, this member is an object array and so can carry
            // several grade values at once.
            set;
            get;
        }

        /// <summary>
        /// 备注（盘点明细）
        /// </summary>
        public string DetailRemarks
        {
            set;
            get;
        }

        /// <summary>
        /// 判断是否只搜索盘点单（查询）
        /// </summary>
        public bool IsOnlySearchCheck
        {
            // IsOnlySearchCheck and IsOnlySearchDetail are independent flags; nothing here stops
            // both being true at once.
            set;
            get;
        }
        /// <summary>
        /// 判断是否只插叙摸点明细（查询）
        /// </summary>
        public bool IsOnlySearchDetail
        {
            set;
            get;
        }
        /// <summary>
        /// 判断是证是否审核查询（查询）
        /// </summary>
        public bool IsAuditSearch
        {
            set;
            get;
        }

        /// <summary>
        /// 业务公司Id（查询）
        /// </summary>
        public int BusinessOrganizationID
        {
            set;
            get;
        }

        /// <summary>
        /// 是否来自移动终端
        /// </summary>
        public bool IsMobileTerminal
        {
            // IsMobileTerminal and MobileTerminalID are set separately; a true flag does not
            // require a non-null id here.
            set;
            get;
        }

        /// <summary>
        /// 移动端ID
        /// </summary> 
        public string MobileTerminalID
         {
            set;
            get;
        }
    }
}
