using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Model营销数据-奖金政策-奖金策略-销售人员系数策略的实体类。
    /// </summary>
    public class CAStaffBonusEntity
    {
        /// <summary>
        /// ID。
        /// </summary>
        public int TacticsID { get; set; }

        /// <summary>
        /// 策略名称。
        /// </summary>
        public string TacticsName { get; set; }

        /// <summary>
        /// 年份
        /// </summary>
        public string TacticsYear { get; set; }

        /// <summary>
        /// 年份范围查询起始量
        /// </summary>
        public string TacticsYearFrom { get; set; }

        /// <summary>
        /// 年份范围查询截止量
        /// </summary>
        public string TacticsYearTo { get; set; }
        
        /// <summary>
        /// 备注。
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 账套ID。
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        /// 有效标识。
        /// </summary>
        public int ValueFlag { get; set; }
        
        /// <summary>
        /// 岗位评定职务系数。
        /// </summary>
        public decimal PositionEvaluationBase { get; set; }

        /// <summary>
        /// 岗位评定职务系数查询范围起始量。
        /// </summary>
        public decimal PositionEvaluationBaseFrom { get; set; }

        /// <summary>
        /// 岗位评定职务系数查询范围截止量。
        /// </summary>
        public decimal PositionEvaluationBaseTo { get; set; }

        /// <summary>
        /// 全额评定任务比例。
        /// </summary>
        public decimal FullEvaluationTaskRate { get; set; }

        /// <summary>
        /// 全额评定任务比例查询范围起始量。
        /// </summary>
        public decimal FullEvaluationTaskRateFrom { get; set; }

        /// <summary>
        /// 全额评定任务比例查询范围截止量。
        /// </summary>
        public decimal FullEvaluationTaskRateTo { get; set; }

        /// <summary>
        /// 取消评定任务比例。
        /// </summary>
        public decimal CancelEvaluationTaskRate { get; set; }

        /// <summary>
        /// 取消评定任务比例查询范围起始量。
        /// </summary>
        public decimal CancelEvaluationTaskRateFrom { get; set; }

        /// <summary>
        /// 取消评定任务比例查询范围截止量。
        /// </summary>
        public decimal CancelEvaluationTaskRateTo { get; set; }
        
        /// <summary>
        /// 季度评定任务比例。
        /// </summary>
        public decimal QuarterEvaluationTaskRate { get; set; }

        /// <summary>
        /// 季度评定任务比例查询范围起始量。
        /// </summary>
        public decimal QuarterEvaluationTaskRateFrom { get; set; }

        /// <summary>
        /// 季度评定任务比例查询范围截止量。
        /// </summary>
        public decimal QuarterEvaluationTaskRateTo { get; set; }
        
        /// <summary>
        /// 年评定任务比例。
        /// </summary>
        public decimal YearEvaluationTaskRate { get; set; }

        /// <summary>
        /// 年评定任务比例查询范围起始量。
        /// </summary>
        public decimal YearEvaluationTaskRateFrom { get; set; }

        /// <summary>
        /// 年评定任务比例查询范围截止量。
        /// </summary>
        public decimal YearEvaluationTaskRateTo { get; set; }

         /// <summary>
        /// 审核标识集。
        /// </summary>
        public object[] ValueFlagint { get; set; }

         /// <summary>
        /// ID列表。
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 人员系数设置表的临时数据。
        /// </summary>
         public DataTable StaffBonusCoefficient { get; set; }

        /// <summary>
        ///  职务系数表的临时数据。
        /// </summary>
        public DataTable StaffBonusPosition { get; set; }

         /// <summary>
        /// 人员系数ID.
        /// </summary>
         public int CoefficientID { get; set; }

        /// <summary>
        /// 优惠幅度开始值
        /// </summary>
        public decimal StartDiscount { get; set; }

        /// <summary>
        /// 优惠幅度结束值
        /// </summary>
        public decimal EndDiscount { get; set; }

        /// <summary>
        /// 佣金比例开始值
        /// </summary>
        public decimal StartCommissionRate { get; set; }

        /// <summary>
        /// 佣金比例结束值
        /// </summary>
        public decimal EndCommissionRate { get; set; }

        /// <summary>
        ///完成度开始值
        /// </summary>
        public decimal FinishedStartCommissionRate { get; set; }

        /// <summary>
        ///完成度结束值
        /// </summary>
        public decimal FinishedEndCommissionRate { get; set; }

        /// <summary>
        /// 只检索人员系数表中的条目
        /// </summary>
        public bool IsOnlySearchCoefficient  {get;set;}

        /// <summary>
        /// 只检索人员系数和人员表
        /// </summary>
        public bool IsOnlySearchCoefficientAndStaff { get; set; }

        /// <summary>
        /// 收费标志
        /// </summary>
        public int ChargeFlag { get; set; }
    }
}
