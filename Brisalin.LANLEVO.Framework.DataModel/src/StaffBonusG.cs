using System.Collections.Generic;

namespace Brisalin.LANLEVO.Framework.DataModel
{    
    /// <summary>
    /// 员工奖金实体类
    /// </summary>
    public class StaffBonusG
    {
        /// <summary>
        /// 员工奖金ID
        /// </summary>
        public int TacticsID { get; set; }

        /// <summary>
        /// 员工奖金名称
        /// </summary>
        public string TacticsName { get; set; }

        /// <summary>
        /// 年月判断标记
        /// </summary>
        public int chkStartMonth { get; set; }

        /// <summary>
        /// 年月判断标记
        /// </summary>
        public int chkEndMonth { get; set; }

        /// <summary>
        /// 起始年月
        /// </summary>
        public string StartMonth { get; set; }
       
        /// <summary>
        /// 起始年月较早值
        /// </summary>
        public string StartMonthEarly { get; set; }


        /// <summary>
        /// 起始年月较晚值
        /// </summary>
        public string StartMonthLatest { get; set; }

        /// <summary>
        /// 截止年月
        /// </summary>
        public string EndMonth { get; set; }

        /// <summary>
        /// 截止年月较早值
        /// </summary>
        public string EndMonthEarly { get; set; }

        /// <summary>
        /// 截止年月较晚值
        /// </summary>
        public string EndMonthLatest { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 帐套ID
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// 审核状态集合
        /// </summary>
        public int[] ValueFlagList { get; set; }

        /// <summary>
        /// 往来组织ID
        /// </summary>
        public int OrganizationID { get; set; }

        /// <summary>
        /// 往来组织编码
        /// </summary>
        public int OrganizationCode { get; set; }
        
        /// <summary>
        /// 员工奖金ID多个
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 是否查询条件
        /// </summary>
        public bool EditSeacher { get; set; }

        /// <summary>
        /// 是否查询详情
        /// </summary>
        public bool IsSeacherDetail { get; set; }

        /// <summary>
        /// 员工奖金详细ID
        /// </summary>
        public int DetailID { get; set; }

        /// <summary>
        /// 是否查询员工奖金对应员工
        /// </summary>
        public bool IsSeacherStaffBonusStaff { get; set; }

        /// <summary>
        /// 员工奖金类型ID
        /// </summary>
        public int TacticstypeID { get; set; }

        /// <summary>
        /// 员工奖金对应员工ID列表
        /// </summary>
        public List<int> DetailIDs { get; set; }
    }
}
