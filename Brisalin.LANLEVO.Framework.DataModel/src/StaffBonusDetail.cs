using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 员工参与提成品类，对应于MainTactics、MainTacticsDetail、MainOrganizationScope、MainOrganizationForScope等表
    /// </summary>
    public class StaffBonusDetail
    {
        /// <summary>
        /// 明细ID
        /// </summary>
        public int DetailID { get; set; }
        /// <summary>
        /// 总计提成品ID
        /// </summary>
        public int MainTacticsID { get; set; }
        /// <summary>
        /// 品类类型
        /// </summary>
        public int TacticsTypeID { get; set; }
        /// <summary>
        /// 品类类型
        /// </summary>
        public string TacticsTypeName { get; set; }
        /// <summary>
        /// 品类
        /// </summary>
        public string TacticsName { get; set; }
        /// <summary>
        /// 品类细节
        /// </summary>
        public string TacticsDetailName { get; set; }

        /// <summary>
        /// 提成百分比
        /// </summary>
        public decimal CommissionRate { get; set; }
        /// <summary>
        /// 提成百分比（从）
        /// </summary>
        public decimal CommissionRateFrom { get; set; }
        /// <summary>
        /// 提成百分比（到）
        /// </summary>
        public decimal CommissionRateTo { get; set; }

        /// <summary>
        /// 提成百分比1
        /// </summary>
        public decimal CommissionRate1 { get; set; }
        /// <summary>
        /// 提成百分比1（从）
        /// </summary>
        public decimal CommissionRate1From { get; set; }
        /// <summary>
        /// 提成百分比1（到）
        /// </summary>
        public decimal CommissionRate1To { get; set; }

        /// <summary>
        /// 组织ID
        /// </summary>
        public int OrganizationID { get; set; }
        /// <summary>
        /// 组织代码
        /// </summary>
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 审核状态
        /// </summary>
        public int AuditFlag { get; set; }
        /// <summary>
        /// 审核状态数组
        /// </summary>
        public object[] AuditFlagArray { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 节点员工
        /// </summary>
        public DataTable StaffTable { get; set; }
        /// <summary>
        /// 不参与员工
        /// </summary>
        public DataTable ToStaffTable { get; set; }
        /// <summary>
        /// 不参与员工范围
        /// </summary>
        public DataTable ToStaffScopeTable { get; set; }

        /// <summary>
        /// 不参与的员工范围ID
        /// </summary>
        public int ToStaffTacticsID { get; set; }

        /// <summary>
        /// 加载不参与提成员工
        /// </summary>
        public bool IsLoadOppositeStaff { get; set; }
        /// <summary>
        /// 加载不参与员工范围
        /// </summary>
        public bool IsLoadScopeStaff { get; set; }

        /// <summary>
        /// 员工ID
        /// </summary>
        public int StaffID { get; set; }

        /// <summary>
        /// 是否加载不参与员工
        /// </summary>
        public bool IsLoadSearchOpposite { get; set; }
        /// <summary>
        /// 是否加载不参与员工范围
        /// </summary>
        public bool IsLoadSearchScope { get; set; }

        /// <summary>
        /// 是否继承节点
        /// </summary>
        public bool IsContiueSelf { get; set; }

        /// <summary>
        /// 生成节点时使用的员工列表
        /// </summary>
        public object[] StaffIDList { get; set; }
        /// <summary>
        /// 生成节点类型
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// 基本工资
        /// </summary>
        public decimal BasicSalary { get; set; }
        /// <summary>
        /// 基础绩效
        /// </summary>
        public decimal BasePerformance { get; set; }

        /// <summary>
        /// 当期提成
        /// </summary>
        public decimal CurrentLowReceviableRate { get; set; }

        /// <summary>
        /// 上期提成应收定率
        /// </summary>
        public decimal PreviousLosReceviableRate { get; set; }

        /// <summary>
        /// 业绩明细表
        /// </summary>
        public DataTable SalePerformanceTable { get; set; }
    }
}
