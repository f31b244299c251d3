using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;  //数据库无关的基本类
using System.ComponentModel;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 绩效结算实体类
    /// </summary>
    /// <remarks>
    /// 绩效结算中记录的是跟机构结算相关的绩效统计
    /// </remarks>
    public class PerformanceSettlement
    {
        #region 构造函数
        /// <summary>
        /// Settlement of performance between organizations, used both as record and query.
        /// </summary>
        public PerformanceSettlement()
        { }
        #endregion

        #region 基本信息

        #region 绩效结单

        /// <summary>
        /// 绩效结算ID
        /// </summary>
        public int SettlementID { get; set; }

        /// <summary>
        /// 绩效结算编号
        /// </summary>
        public string SettlementNo { get; set; }

        /// <summary>
        /// 入账机构ID
        /// </summary>
        public int AccountOrganization { get; set; }

        /// <summary>
        /// 入账机构
        /// </summary>
        public string AccountOrganizationcode { get; set; }

        /// <summary>
        /// 统计类(期初、期间)
        /// </summary>
        public int PerformanceType { get; set; }

        /// <summary>
        /// 统计类来源
        /// </summary>
        public int ObjectID { get; set; }

        /// <summary>
        /// 合计利润
        /// </summary>
        public decimal PerformanceSum { get; set; }

        /// <summary>
        /// 结算需付金额
        /// </summary>
        public decimal PayperformanceSum { get; set; }

        /// <summary>
        /// 合计利润付款标记
        /// </summary>
        public int PerformanceSumpayFlag { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 账户ID
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        public int CreateUserID { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 更新人ID
        /// </summary>
        public int UpdateUserID { get; set; }

        /// <summary>
        /// 绩效结算明细
        /// </summary>
        public DataTable PerformanceSettlementDetail { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        /// <remarks>
        /// 专票、普票
        /// </remarks>
        public int InvoiceType { get; set; }

        /// <summary>
        /// 是否发票类型
        /// </summary>
        public bool IsInvoiceType { get; set; }

        /// <summary>
        /// 账务日期起始
        /// </summary>
        public string AccountDateFrom { get; set; }

        /// <summary>
        /// 账务日期截至
        /// </summary>
        public string AccountDateTo { get; set; }

        /// <summary>
        /// 是否查明细
        /// </summary>
        public bool IsSearchDetailData { get; set; }

        /// <summary>
        /// 绩效结算单ID列表
        /// </summary>
        public int[] SettlementIDList { get; set; }

        /// <summary>
        /// 派出机构名称
        /// </summary>
        public string OrganizationName { get; set; }

        /// <summary>
        /// 是否付款标记
        /// </summary>
        public bool IsPayFlag { get; set; }

        /// <summary>
        /// 绩效结算月份
        /// </summary>    
        public string AccountMonth { get; set; }

        /// <summary>
        /// 绩效结算年份
        /// </summary>
        public string Year { get; set; }

        /// <summary>
        /// 绩效结单月份
        /// </summary>
        public string Month { get; set; }

        /// <summary>
        /// 机构结算ID
        /// </summary>
        public int OrganizationSettlementID { get; set; }

        /// <summary>
        /// 统计机构
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 发票状态
        /// </summary>
        public object[] InvoiceStatus { get; set; }

        /// <summary>
        /// 价目标识
        /// </summary>
        public byte? ValueFlag { get; set; }

        /// <summary>
        /// 费用多退补类型
        ///  1.自动生成的单据。2.多收退款单。3.少收补款单
        /// </summary>
        public int FeeCheckFlag { get; set; }

        /// <summary>
        /// 是否查询结单信息
        /// </summary>
        public bool IsSearchForView { get; set; }

        /// <summary>
        /// 收款情况
        /// </summary>
        /// <remarks>
        /// 1. 已受
        /// 2. 未收
        /// </remarks>
        [DefaultValue(0)]
        public int ReceiveStatus { get; set; }

        /// <summary>
        /// DefaultValue only sets metadata for designers and serializers. The property still starts
        /// at 0 because 0 is the default of int, not because of the attribute.
        /// </summary>
        [DefaultValue(0)]
        public int SettlementType { get; set; }

        /// <summary>
        /// The amount is an int, so fractional values cannot be held here.
        /// </summary>
        [DefaultValue(0)]
        public int BasicAmount { get; set; }
        #endregion
        #endregion
    }
}
