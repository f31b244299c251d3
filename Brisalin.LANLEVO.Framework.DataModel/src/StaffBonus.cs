using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Commission tactic header and detail fields in one object, plus the switches that choose
    /// which related data a search returns. The month bounds are strings and are not validated
    /// here. PaymentRate is an unbounded decimal.
    /// </summary>
    public class StaffBonus
    {
        /// <summary>
        /// Leaves members at defaults; the DataTable and array members stay null.
        /// </summary>
        public StaffBonus()
        {
        }
        /// <summary>
        /// 提成策略ID/编码/名称
        /// </summary>
        public int TacticsID { get; set; }
        /// <summary>
        /// Name of the tactic identified by TacticsID; the two are not kept in step here.
        /// </summary>
        public string TacticsName { get; set; }

        /// <summary>
        /// 是否为零启动月
        /// </summary>
        public int chkStartMonth { get; set; }
        /// <summary>
        /// 是否为月底结束
        /// </summary>
        public int chkEndMonth { get; set; }

        /// <summary>
        /// 开始月份
        /// </summary>
        public string StartMonth { get; set; }
        /// <summary>
        /// 开始时间区段
        /// </summary>
        public string StartMonthEarly { get; set; }
        /// <summary>
        /// Upper bound of the start-month search range that StartMonthEarly opens.
        /// </summary>
        public string StartMonthLatest { get; set; }
        /// <summary>
        /// 结束月份
        /// </summary>
        public string EndMonth { get; set; }
        /// <summary>
        /// 结束月份
        /// </summary>
        public string EndMonthEarly { get; set; }
        /// <summary>
        /// Upper bound of the end-month search range that EndMonthEarly opens.
        /// </summary>
        public string EndMonthLatest { get; set; }
        /// <summary>
        /// 提点比率
        /// </summary>
        public decimal PaymentRate { get; set; }

        /// <summary>
        /// Header remarks; detail remarks travel separately in DetailRemarks.
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 帐套ID
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        ///有效标记
        /// </summary>
        public int ValueFlag { get; set; }
        /// <summary>
        /// 有效标记
        /// </summary>
        public int[] ValueFlagList { get; set; }

        /// <summary>
        ///查询、负责人（责任人查询显示、构造，固化时只信责任人的）
        /// </summary>
        public bool IsSeacherDetail { get; set; }
        /// <summary>
        /// 查询与员工相关的数据
        /// </summary>
        public bool IsSeacherStaffBonusStaff { get; set; }

        /// <summary>
        /// 提成策略IDList
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 编辑界面查询负责人
        /// </summary>
        public bool EditSeacher { get; set; }


        /// <summary>
        /// 编辑界面基础数据
        /// </summary>
        public DataTable StaffBonusBaseDataTable { get; set; }
        /// <summary>
        /// 编辑界面店长表
        /// </summary>
        public DataTable StoreManagerDataTable { get; set; }

        /// <summary>
        /// 明细ID
        /// </summary>
        public int DetailID { get; set; }
        /// <summary>
        /// 对象类型ID
        /// </summary>
        public int TacticstypeID { get; set; }

        /// <summary>
        /// 审核标识
        /// </summary>
        public int AuditFlag { get; set; }

        /// <summary>
        /// 审核标识
        /// </summary>
        public int[] AuditFlagList { get; set; }

        /// <summary>
        /// 明细备注
        /// </summary>
        public string DetailRemarks { get; set; }
    }
}
