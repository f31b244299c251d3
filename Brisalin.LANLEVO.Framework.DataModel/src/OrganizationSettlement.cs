namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 往来单位结算方式档案
    /// </summary>
    public class OrganizationSettlement
    {
        /// <summary>
        /// Empty constructor. Because ValueFlag is a byte, its documented -1 entry state cannot be
        /// held as -1. Code that needs that state must assign the byte form explicitly. OutFlag is
        /// 0 for a customer and 1 for a supplier, and it starts as customer. IDList and
        /// ValueFlagStatus start as null.
        /// </summary>
        public OrganizationSettlement()
        { }
        /// <summary>
        /// 往来单位是客户还是供应商？0--客户 1--供应商
        /// </summary>
        public int OutFlag { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustomerCode { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 往来单位结算方式ID
        /// </summary>
        public int OrganizationSettlementID { get; set; }

        /// <summary>
        /// id 列表
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 来往方式代码
        /// </summary>
        public string OrganizationSettlementName { get; set; }

        /// <summary>
        /// 是否选择开始日期
        /// </summary>
        public bool StartDateStatus { get; set; }

        /// <summary>
        /// 是否查询明细
        /// </summary>
        public bool IsSearchDetailData { get; set; }
        /// <summary>
        /// Start date bounds, all strings and null by default. They are meant to be read when
        /// StartDateStatus is true.
        /// </summary>
        public string StartDate { get; set; }

        public string StartDateStart { get; set; }

        public string StartDateEnd { get; set; }

        /// <summary>
        /// 是否选择结束日期
        /// </summary>
        public bool EndDateStatus { get; set; }

        /// <summary>
        /// End date bounds, also strings. They are meant to be read when EndDateStatus is true.
        /// </summary>
        public string EndDate { get; set; }

        public string EndDateStart { get; set; }

        public string EndDateEnd { get; set; }

        /// <summary>
        /// 组织ID
        /// </summary>
        public int OrganizationID { get; set; }

        /// <summary>
        /// 来往单位用户编码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 月结标志
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        /// 可用标志刚进入时为-1，当时无效时为0，有效时为1
        /// </summary>
        public byte ValueFlag { get; set; }
        /// <summary>
        /// 可用标志列表
        /// </summary>
        public object[] ValueFlagStatus { get; set; }

    }
}
