namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 促销员信息(BS38)
    /// </summary>
    public class CBStaffData
    {
        /// <summary>
        /// CBStaffData is a promoter plan row and its filter. Year and Month are strings, so
        /// YearFrom/YearTo comparisons depend on their text form. Amount and BehaviorAmount carry
        /// the same label but are separate values. ReservedColumn1 and ReservedColumn2 are decimals
        /// that default to 0m. EditFlag and IsAdd default to false, so a new row needs IsAdd set.
        /// PlanTable, IDList and ValueFlagint are null until assigned.
        /// </summary>
        public CBStaffData()
        {
        }
    
         /// <summary>
        /// 促销计划表ID
        /// </summary>
        public int PlanID { get; set; } 

         /// <summary>
        /// 员工ID（促销员）
        /// </summary>
        public int StaffID { get; set; }

         /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 是否编辑
        /// </summary>
        public bool EditFlag { get; set; }

        /// <summary>
        /// 促销员姓名
        /// </summary>
        public string StaffName { get; set; }

        /// <summary>
        /// 年份
        /// </summary>
        public string Year { get; set; }

        /// <summary>
        /// 年份开始
        /// </summary>
        public string YearFrom { get; set; }

        /// <summary>
        /// 年份结束
        /// </summary>
        public string YearTo { get; set; }

        /// <summary>
        /// 月份
        /// </summary>
        public string Month { get; set; }

        /// <summary>
        /// 促销费
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// 促销费
        /// </summary>
        public decimal BehaviorAmount { get; set; }

        /// <summary>
        /// 促销员互动经费
        /// </summary>
        public decimal IncentiveBonus { get; set; }

        /// <summary>
        /// 预留字段
        /// </summary>
        public decimal ReservedColumn1 { get; set; }

        /// <summary>
        /// 预留字段
        /// </summary>
        public decimal ReservedColumn2 { get; set; }

        /// <summary>
        /// id数组
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 组织机构ID
        /// </summary>
        public int OrganizationID { get; set; }

        /// <summary>
        /// 组织机构编号
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 组织机构名称
        /// </summary>
        public string OrganizationName { get; set; }

        /// <summary>
        /// 是否新增
        /// </summary>
        public bool IsAdd { get; set; }

        /// <summary>
        /// 营销品种信息
        /// </summary>
        public System.Data.DataTable PlanTable { get; set; }

        /// <summary>
        /// 有效行ID数组
        /// </summary>
        public object[] ValueFlagint { get; set; }
        
    }
}
