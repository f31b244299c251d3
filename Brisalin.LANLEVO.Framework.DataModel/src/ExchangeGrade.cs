using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 换等单
    /// </summary>
    public class ExchangeGrade
    {
        /// <summary>
        /// Empty constructor. The date ranges here are strings, not DateTime, and they start as
        /// null. The collection filters Status, FeeSettledFlags and FeePayFlags are object arrays
        /// that also start as null. The detail and fee DataTables stay null until they are
        /// assigned, so consumers must check them before reading rows. FeeSettledFlag and
        /// FeePayFlag are bytes and start at 0. The two load switches, IsSearchDetailFee and
        /// IsSeacheDetail, both start false.
        /// </summary>
        public ExchangeGrade()
        { }
        #region Model cg

         /// <summary>
        /// 换等单ID
        /// </summary>
        public int ExchangeID { get; set; }

        /// <summary>
        /// Id集合
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 是否加载审核流程
        /// </summary>
        public bool IsworkFlowEnabled { get; set; }

        /// <summary>
        /// 是否加载明细
        /// </summary>
        public bool IsSearchDetailFee { get; set; }

        /// <summary>
        /// 换等单号
        /// </summary>
        public string ExchangeNo { get; set; }

        /// <summary>
        /// 流程状态
        /// </summary>
        public object[] Status { get; set; }

        /// <summary>
        /// 状态ID
        /// </summary>
        public int StatusID { get; set; }

        /// <summary>
        /// 审核流程ID
        /// </summary>
        public int StepNo { get; set; }

        /// <summary>
        /// 审核人ID
        /// </summary>
        public int Reviewer { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        public string ReviewerName { get; set; }

        /// <summary>
        /// 月结日期
        /// </summary>
        public string AccountDateFrom { get; set; }
        /// <summary>
        /// 月结日期止
        /// </summary>
        public string AccountDateTo { get; set; }

        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintTimes { get; set; }

        /// <summary>
        /// 发票版式ID
        /// </summary>
        public int InvoiceLayoutID { get; set; }

        /// <summary>
        /// 费用应收(应付)总额
        /// </summary>
        public decimal FeeAmount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 费用应收（应付）结算标志
        /// </summary>
        public byte FeeSettledFlag { get; set; }
        /// <summary>
        /// 应收（应付）转帐标志
        /// </summary>
        public byte FeePayFlag { get; set; }

        /// <summary>
        /// 费用应收（应付）结算标志集合
        /// </summary>
        public object[] FeeSettledFlags { get; set; }
        /// <summary>
        /// 应收（应付）转帐标志集合
        /// </summary>
        public object[] FeePayFlags { get; set; }

        /// <summary>
        /// 创建日期开始
        /// </summary>
        public string CreateTimeFrom { get; set; }

        /// <summary>
        /// 创建日期结束
        /// </summary>
        public string CreateTimeTo { get; set; }

        /// <summary>
        /// 货品编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 货品唯一码
        /// </summary>
        public string OnlyCode { get; set; }
        /// <summary>
        /// 品牌ID
        /// </summary>
        public int BrandID { get; set; }
        /// <summary>
        /// 货品类别ID
        /// </summary>
        public int KindID { get; set; }
        /// <summary>
        /// 货品类别编码
        /// </summary>
        public string KindCode { get; set; }
        /// <summary>
        /// 品种ID
        /// </summary>
        public int VarietyID { get; set; }
        /// <summary>
        /// 系列ID
        /// </summary>
        public int SeriesID { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public string Specification { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public int WarehouseID { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WarehouseCode { get; set; }
        /// <summary>
        /// 位置编码
        /// </summary>
        public string PositionNumber { get; set; }
        /// <summary>
        /// 色号
        /// </summary>
        public string ColorNO { get; set; }
        /// <summary>
        /// 货品备注
        /// </summary>
        public string RemarksDetail { get; set; }

        /// <summary>
        /// 是否加载明细
        /// </summary>
        public bool IsSeacheDetail { get; set; }
        /// <summary>
        /// 原等级ID
        /// </summary>
        public int OriginalGradeID { get; set; }
        /// <summary>
        /// 原等级
        /// </summary>
        public string OriginalGradeName { get; set; }
        /// <summary>
        /// 换后等级ID
        /// </summary>
        public int GradeID { get; set; }
        /// <summary>
        ///  现等级
        /// </summary>
        public string GradeName { get; set; }
        /// <summary>
        /// 联合查询
        /// </summary>
        public bool IsAuditSearch { get; set; }


        /// <summary>
        /// 换等单明细
        /// </summary>
        public DataTable ExchangeGradeDetail { get; set; }
        /// <summary>
        /// 费用应收/应付实体集合
        /// </summary>
        public DataTable FeeTable { get; set; }
    }
    #endregion
}
