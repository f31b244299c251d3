using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 人员绩效奖金设置表
    /// </summary>
    public class AfterMarket
    {
        /// <summary>
        /// Rules for after-sales install and repair commission per kind.
        /// </summary>
        public AfterMarket()
        { }
       #region Model

        /// <summary>
        /// The ID of this tactic detail, used together with MainTacticsID to find its parent.
        /// </summary>
        public int TacticsID  { get; set; }

        /// <summary>
        /// 策略明细名称
        /// </summary>
        public string TacticsDetailName { get; set; }

        /// <summary>
        /// 主策略ID
        /// </summary>
        public int MainTacticsID { get; set; }

        /// <summary>
        /// Bonus detail this row belongs to.
        /// </summary>
        public int BonusDetailID { get; set; }

        /// <summary>
        /// 工作绩效类型
        /// </summary>
        public int TacticsType { get; set; }

        /// <summary>
        /// 品类ID
        /// </summary>
        public int KindID { get; set; }

        /// <summary>
        /// 审核标识
        /// </summary>
        public int AuditFlag { get; set; }

        /// <summary>
        /// 安装员提成额
        /// </summary>
        public Decimal WorkerInstallCommission { get; set; }

        /// <summary>
        /// 安装主管提成额
        /// </summary>
        public Decimal SupervisorInstallCommission { get; set; }

        /// <summary>
        /// 维修员提成额
        /// </summary>
        public Decimal WorkerRepairCommission { get; set; }

        /// <summary>
        /// 维修主管提成额
        /// </summary>
        public Decimal SupervisorRepairCommission { get; set; }

        /// <summary>
        /// 大维修员提成额
        /// </summary>
        public Decimal WorkerFullRepairCommission { get; set; }

        /// <summary>
        /// 大维修主管提成额
        /// </summary>
        public Decimal SupervisorFullRepairCommission { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 账套ID
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        /// 有效标识
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// Boxed valid flags to match in a search.
        /// </summary>
        public object[] ValueFlags { get; set; }

        /// <summary>
        /// IDs for acting on several rows at once.
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// When set, the search covers rows of every valid flag.
        /// </summary>
        public bool IsSearchAllFlag { get; set; }
        #endregion Model
    }
}
