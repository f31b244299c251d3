namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 员工奖金基数设置实体
    /// </summary>
    public class StaffBonusBase
    {
        /// <summary>
        /// Bonus base setup; FrmStatus keeps form state in the same object.
        /// </summary>
        public StaffBonusBase() { }
        /// <summary>
        /// 策略ID
        /// </summary>
        public int TacticsID { get; set; }
        /// <summary>
        /// 职位ID
        /// </summary>
        public int PositionID { get; set; }
        /// <summary>
        /// 组织单位ID
        /// </summary>
        public int OrganizationID { get; set; }
        /// <summary>
        /// 当前组织对应的客户组织所在标准编码
        /// </summary>
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 业绩基数
        /// </summary>
        public decimal PerformanceBase { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 有效标志
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// 窗体控制
        /// </summary>
        public int FrmStatus { get; set; }

        /// <summary>
        /// 用于控制是否查询员工奖金基数设置
        /// </summary>
        public bool IsSeacherStaffBonusBase { get; set; }
        /// <summary>
        /// 员工ID
        /// </summary>
        public int StoreManagerID { get; set; }
    }
}
