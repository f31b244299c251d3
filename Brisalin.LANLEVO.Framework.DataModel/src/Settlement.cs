using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 销售结算单实体类
    /// </summary>
    public class Settlement
    {
        /// <summary>
        /// Serves as the settlement record, its red-reversal links and its search filter.
        /// </summary>
        public Settlement() { }

        /// <summary>
        /// 结算单ID
        /// </summary>
        public int SettlementID { get; set; }

        /// <summary>
        /// 结算单单号
        /// </summary>
        public string SettlementNo { get; set; }

        /// <summary>
        /// 原销售结算单ID(用做销售红冲)
        /// </summary>
        public int ReversedSettlementID { get; set; }

        /// <summary>
        /// 红冲单号(销售红冲单号)
        /// </summary>
        public string ReversedSettlementNO { get; set; }

        /// <summary>
        /// 源销售结算单ID(用做销售红冲)
        /// </summary>
        public int SourceSettlementID { get; set; }

        /// <summary>
        /// 红冲单号(销售红冲单号)
        /// </summary>
        public string SourceSettlementNO { get; set; }

        /// <summary>
        /// 机构编号(公司编号)
        /// </summary>
        public int OrganizationID { get; set; }

        /// <summary>
        /// 搜索公司用
        /// </summary>
        public int OriginaOrganizationID { get; set; }

        /// <summary>
        /// 目标公司编号
        /// </summary>
        public int TargetOrganizationID { get; set; }

        /// <summary>
        /// 考核标志
        /// </summary>
        public int CheckFlag { get; set; }

        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintTimes { get; set; }

        /// <summary>
        /// 打印次数-下限
        /// </summary>
        public int? PrintTimesStart { get; set; }

        /// <summary>
        /// 打印次数-上限
        /// </summary>
        public int? PrintTimesEnd { get; set; }

        /// <summary>
        /// 发票布局ID
        /// </summary>
        public int InvoiceLayoutID { get; set; }

        /// <summary>
        /// 结算金额(结算总额)
        /// </summary>
        public decimal SettlementSum { get; set; }

        /// <summary>
        /// 考核日期
        /// </summary>
        public string AccountDate { get; set; }

        /// <summary>
        /// 搜索考核日期-开始时间
        /// </summary>
        public string AccountDateStart { get; set; }

        /// <summary>
        /// 搜索考核日期-结束时间
        /// </summary>
        public string AccountDateEnd { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 科目编号
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        /// 有效标志
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateTime { get; set; }

        /// <summary>
        /// /搜索创建时间-开始时间
        /// </summary>
        public string CreateTimeStart { get; set; }

        /// <summary>
        /// /搜索创建时间-结束时间
        /// </summary>
        public string CreateTimeEnd { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public string UpdateTime { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public int CreateUserID { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        public int UpdateUserID { get; set; }

        /// <summary>
        /// 业务员编号
        /// </summary>
        public int SalesMan { get; set; }

        /// <summary>
        /// 结算单明细
        /// </summary>
        public DataTable SettlementDetail { get; set; }
        /// <summary>
        /// 是否查询详细数据
        /// </summary>
        public bool IsSearchDetailData { get; set; }

        /// <summary>
        /// 结算单ID组
        /// </summary>
        public int[] IDList { get; set; }
    }
}
