using System.Data;
using System.Data.SqlClient;
using System.Data.Common;  //数据库无关的基本类

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 统计报告（汇总）实体类
    /// </summary>
    public class BonusReport
    {
        #region 构造函数
        /// <summary>
        /// Summary line of a bonus report. The "Fact" fields hold corrected values beside the
        /// computed ones, so for example PerformanceRate and FactPerformanceRate can differ once a
        /// correction is made.
        /// </summary>
        public BonusReport()
        { }
        #endregion

        #region 基本信息
        /// <summary>
        /// 报告ID
        /// </summary>
        public int ReportID { get; set; }

        /// <summary>
        /// 岗位类型
        /// </summary>
        public byte JobTypes { get; set; }

        /// <summary>
        /// 结算ID
        /// </summary>
        public int SettlementID { get; set; }

        /// <summary>
        /// 报告ID列表
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        public string OrganizationCode { get; set; }


        /// <summary>
        /// 结算年份
        /// </summary>
        /// <remarks>
        /// 服务端根据创建日期自动获取
        /// </remarks>
        public string Year { get; set; }

        /// <summary>
        /// 报告明细ID
        /// </summary>
        public int ReportDetailID { get; set; }

        /// <summary>
        /// 直接部门
        /// </summary>
        public byte ManagerType { get; set; }
        /// <summary>
        /// 发票状态列表
        /// </summary>
        public object[] InvoiceStatus { get; set; }
        /// <summary>
        /// 结算月份
        /// </summary>
        /// <remarks>
        /// 服务端根据创建日期自动获取
        /// </remarks>
        public string Month { get; set; }

        /// <summary>
        /// 计算方式 
        /// 1.比例，
        /// 2.定额
        /// </summary>
        public byte TacticsTypeID { get; set; }
        /// <summary>
        /// 绩效基数
        /// </summary>
        public decimal PerformanceBase { get; set; }
        /// <summary>
        /// 基本工资
        /// </summary> 
        public decimal BasicSalary { get; set; }

        /// <summary>
        /// 品牌ID
        /// </summary>
        public int BrandID { get; set; }

        /// <summary>
        /// 品牌名称
        /// </summary>
        public string BrandName { get; set; }

        /// <summary>
        /// 完成订单量和
        /// </summary>
        public decimal FinishOrderSum { get; set; }
       
        /// <summary>
        /// 下单任务量合计
        /// </summary>
        public decimal OrdeTaskrSum { get; set; }

        /// <summary>
        /// 绩效比率
        /// </summary>
        public decimal PerformanceRate { get; set; }

        /// <summary>
        /// 修正后绩效比率
        /// </summary>
        public decimal FactPerformanceRate { get; set; }

        /// <summary>
        /// 绩效合计
        /// </summary>
        public decimal PerformanceSum { get; set; }

        /// <summary>
        /// 修正后绩效合计
        /// </summary>
        public decimal FactPerformanceSum { get; set; }

        /// <summary>
        /// 销售提成合计
        /// </summary>
        public decimal SaleAchieveSum { get; set; }

        /// <summary>
        /// 修正销售提成合计
        /// </summary>
        public decimal FactSaleAchieveSum { get; set; }

        /// <summary>
        /// 结算合计
        /// </summary>
        public decimal SettlementSum { get; set; }

        /// <summary>
        /// 修正后结算合计
        /// </summary>
        public decimal FactSettlementSum { get; set; }

        /// <summary>
        /// 被冲红报告单
        /// </summary>
        public int ReversedReportID { get; set; }

        /// <summary>
        /// 报告状态
        /// </summary>
        public byte Status { get; set; }

        /// <summary>
        /// 账务日期
        /// </summary>
        public string AccountDate { get; set; }

        /// <summary>
        /// 账务开始日期
        /// </summary>
        public string AccountDateFrom { get; set; }

        /// <summary>
        /// 账务截止日期
        /// </summary>
        public string AccountDateTo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 人员ID：即UserID
        /// </summary>
        /// <remarks>
        /// 对应绩效明细中的StaffID
        /// </remarks>
        public int ObjectID { get; set; }

        /// <summary>
        /// 人员ID
        /// </summary>
        /// <remarks>
        /// 名称在报告明细中叫StaffID
        /// 但是在生成报告明细时取得的StaffID实际是tbl_sec_user中的UserID
        /// 为避免误解，所以这里创建StaffID用来与UserID快速匹配
        /// </remarks>
        public int StaffID { get; set; }

        /// <summary>
        /// 员工姓名
        /// </summary>
        public string StaffName { get; set; }

        /// <summary>
        /// 人员ID
        /// </summary>
        /// <remarks>
        /// 名称在报告明细中叫StaffID
        /// 但是在生成报告明细时取得的StaffID实际是tbl_sec_user中的UserID
        /// 为避免误解，所以这里创建StaffID用来与UserID快速匹配
        /// </remarks>
        public int IntStaffID { get; set; }

        /// <summary>
        /// 绩效奖励报告表
        /// </summary>
        public DataTable BonusReportTable { get; set; }

        /// <summary>
        ///  结算机构
        /// </summary>
        public int AccountOrganization { get; set; }

        /// <summary>
        ///  结算机构
        /// </summary>
        public string AccountOrganizationCode { get; set; }
        /// <summary>
        /// 结算月度From
        /// </summary>
        public string AccountMonthFrom { get; set; }
        /// <summary>
        /// 结算月度to
        /// </summary>
        public string AccountMonthTo { get; set; }

        /// <summary>
        /// Sales filter for the report. No property or comment here shows what it points to.
        /// </summary>
        public int SalesID { get; set; }
        #endregion
    }
}
