using System.Data;
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 员工奖金设置明细实体
    /// </summary>
    public class StaffBonusDetailG
    {
        /// <summary>
        /// Bonus setup detail; the staff and goods rows go as DataTables within one request.
        /// </summary>
        public StaffBonusDetailG() { }
        /// <summary>
        /// 明细ID
        /// </summary>
        public int DetailID { get; set; }
        /// <summary>
        /// 主策略ID
        /// </summary>
        public int MainTacticsID { get; set; }
        /// <summary>
        /// 策略类型
        /// </summary>
        public int TacticsTypeID { get; set; }
        /// <summary>
        /// 策略类型名称
        /// </summary>
        public string TacticsTypeName { get; set; }
        /// <summary>
        /// 策略名称
        /// </summary>
        public string TacticsName { get; set; }
        /// <summary>
        /// 策略明细名称
        /// </summary>
        public string TacticsDetailName { get; set; } 
        /// <summary>
        /// 审核标记
        /// </summary>
        public int AuditFlag { get; set; }
        /// <summary>
        /// Several audit flags to match, beside the single AuditFlag.
        /// </summary>
        public object[] AuditFlagArray { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 员工ID数组
        /// </summary>
        public object[] StaffIDList { get; set; }
        /// <summary>
        /// 有效标志
        /// </summary>
        public int ValueFlag { get; set; }
        /// <summary>
        /// 员工奖金设置明细码数
        /// </summary>
        public DataTable StaffBonusDetailGoodsTable { get; set; }
        /// <summary>
        /// 是否查询员工奖金设置明细码数
        /// </summary>
        public bool IsSearchGoods { get; set; }


        /// <summary>
        /// 基本工资
        /// </summary>
        public decimal BasicSalary { get; set; }
        /// <summary>
        /// 职位津贴
        /// </summary>
        public decimal Subsidy { get; set; }
        /// <summary>
        /// 调整金额
        /// </summary>
        public decimal AdjustmentAmount { get; set; }

        /// <summary>
        /// 是否查询目标及目标工资设置的目标设置员工
        /// </summary>
        public bool IsSetter { get; set; }

        /// <summary>
        /// 绑定员工ID
        /// </summary>
        public DataTable BounsDetailBindStaff { get; set; }

        /// <summary>
        /// 员工奖金ID
        /// </summary>
        public DataTable BounsDetailUpdateStaff { get; set; }

        /// <summary>
        /// 是否需要联表查询实际生成的目标
        /// </summary>
        public bool IsSearchStaff { get; set; }

        /// <summary>
        /// 是否查询目标及目标工资设置的目标设置员工--strSqlSetter
        /// </summary>
        public bool IsSetterSearch { get; set; }
    }
}
