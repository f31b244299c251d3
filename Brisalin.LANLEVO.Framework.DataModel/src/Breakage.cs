using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Serves both as the breakage record and as its search filter; the array and From/To members
    /// only matter when searching.
    /// </summary>
    public class Breakage
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public Breakage() { }
        #endregion

        #region 业务属性

        /// <summary>
        /// 报损单ID
        /// </summary>
        public int BreakageID { get; set; }
        /// <summary>
        /// 报损单ID列表
        /// </summary>
        public int[] IDList { get; set; }
        /// <summary>
        /// 报损单号
        /// </summary>
        public string BreakageNO { get; set; }
        /// <summary>
        /// 报损状态
        /// </summary>
        public int StatusID { get; set; }
        /// <summary>
        /// 报损状态集合
        /// </summary>
        public object[] Status { get; set; }
        /// <summary>
        /// 审核流程步骤
        /// </summary>
        public int Stepno { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        public int Reviewer { get; set; }
        /// <summary>
        /// 考核日期-从
        /// </summary>
        public string AccountDateFrom { get; set; }
        /// <summary>
        /// 考核日期-至
        /// </summary>
        public string AccountDateTo { get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintTimes { get; set; }
        /// <summary>
        /// 发票布局ID
        /// </summary>
        public int InvoiceLayoutID { get; set; }
        /// <summary>
        /// 费用合计
        /// </summary>
        public decimal FeeAmount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 费用结算标志列表
        /// </summary>
        public object[] FeeSettledFlags { get; set; }
        /// <summary>
        /// 费用支付标志列表
        /// </summary>
        public object[] FeePayFlags { get; set; }
        /// <summary>
        /// 费用结算标志来自搜索
        /// </summary>
        public byte FeeSettledFlag { get; set; }
        /// <summary>
        /// 费用支付标志来自搜索
        /// </summary>
        public byte FeePayFlag { get; set; }
        /// <summary>
        /// 创建时间-从
        /// </summary>
        public string CreateTimeFrom { get; set; }
        /// <summary>
        /// 创造时间-至
        /// </summary>
        public string CreateTimeTo { get; set; }
        /// <summary>
        /// 货品编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 唯一码
        /// </summary>
        public string OnlyCode { get; set; }
        /// <summary>
        /// 品牌ID
        /// </summary>
        public int BrandID { get; set; }
        /// <summary>
        /// 种类编码
        /// </summary>
        public string KindCode { get; set; }
        /// <summary>
        /// 品种
        /// </summary>
        public int VarietyID { get; set; }
        /// <summary>
        /// 系列
        /// </summary>
        public int SeriesID { get; set; }
        /// <summary>
        /// 规格代码
        /// </summary>
        public string Specification { get; set; }
        /// <summary>
        /// 等级ID
        /// </summary>
        public object[] GradeID { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public int WarehouseID { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public string WarehouseCode { get; set; }
        /// <summary>
        /// 货位
        /// </summary>
        public string PositionNumber { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        public string ColorNO { get; set; }
        /// <summary>
        /// 报损单货品表备注
        /// </summary>
        public string RemarksDetail { get; set; }
        /// <summary>
        /// 订单货品查询使用
        /// </summary>
        public bool IsSeacheDetail { get; set; }
        /// <summary>
        /// 报损单审核使用
        /// </summary>
        public bool IsAuditSearch { get; set; }
        /// <summary>
        /// 所有报损单货品明细表
        /// </summary>
        public DataTable BreakageDetailDataTable { get; set; }
        /// <summary>
        /// 所有费用表
        /// </summary>
        public DataTable FeeTable { get; set; }
        /// <summary>
        /// 业务机构ID
        /// </summary>
        public int BusinessOrganizationID { get; set; }
        #endregion
    }
}
