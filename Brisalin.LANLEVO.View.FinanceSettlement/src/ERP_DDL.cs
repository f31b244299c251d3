namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    /// <summary>
    /// 业绩结算画面的下拉选项值
    /// </summary>
    public static class ERP_DDL
    {
        /// <summary>
        /// 业绩对象类型（与 FrmAddPerformanceSettlement 的 1 部门、2 员工、3 中间客户一致）
        /// </summary>
        public enum ObjectTypeinSearch : byte
        {
            /// <summary>
            /// 部门
            /// </summary>
            ObjectTypeOrganization = 1,
            /// <summary>
            /// 员工
            /// </summary>
            ObjectTypeStaff = 2,
            /// <summary>
            /// 中间客户
            /// </summary>
            ObjectTypeMiddleStaff = 3
        }
    }
}
