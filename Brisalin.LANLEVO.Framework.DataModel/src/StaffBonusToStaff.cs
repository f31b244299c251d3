using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{    
    /// <summary>
    /// 员工奖金对应员工实体类
    /// </summary>
    public class StaffBonusToStaff
    {
        /// <summary>
        /// 员工奖金明细ID
        /// </summary>
        public int StaffBonusDetailID { get; set; }

        /// <summary>
        /// 员工奖金ID
        /// </summary>
        public int TacticsID { get; set; }

        /// <summary>
        /// 员工DataTable
        /// </summary>
        public DataTable StaffBonusToStaffTable { get; set; }
    }
}
