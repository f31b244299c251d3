namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Monthly sales task values together with their From/To search ranges. Each range bound
    /// defaults to 0m when unset, so a From of 0 cannot be told apart from "no lower bound" within
    /// this object. The rates and percentages are plain decimals with no range enforced. For
    /// example, nothing stops a completion rate above 100. ValueFlagint and AuditFlagint are object
    /// arrays meant for multi-value filters, alongside the single int flags.
    /// </summary>
    public  class ToSalesTask
    {
        /// <summary>
        /// 业务员销售任务分月ID
        /// </summary>
        public int SalesTaskID { get; set; }
        /// <summary>
        /// 实发金额
        /// </summary>
        public decimal FactGoodsAmount { get; set; }

        /// <summary>
        /// 实发金额从
        /// </summary>
        public decimal FactGoodsAmountFrom { get; set; }

        /// <summary>
        /// 实发金额到
        /// </summary>
        public decimal FactGoodsAmountTo { get; set; }

        /// <summary>
        /// 保证金比例
        /// </summary>
        public decimal OrderEarnestRate { get; set; }

        /// <summary>
        /// 保证金比例从
        /// </summary>
        public decimal OrderEarnestRateFrom { get; set; }

        /// <summary>
        /// 保证金比例到
        /// </summary>
        public decimal OrderEarnestRateTo { get; set; }

        /// <summary>
        /// 已完成数量
        /// </summary>
        public decimal SalesQuantity { get; set; }

        /// <summary>
        /// 已完成数量从
        /// </summary>
        public decimal SalesQuantityFrom { get; set; }

        /// <summary>
        /// 已完成数量到
        /// </summary>
        public decimal SalesQuantityTo { get; set; }

        /// <summary>
        /// 完成百分比
        /// </summary>
        public decimal BalanceQuantityRate { get; set; }

        /// <summary>
        /// 完成百分比从
        /// </summary>
        public decimal BalanceQuantityRateFrom { get; set; }

        /// <summary>
        /// 完成百分比到
        /// </summary>
        public decimal BalanceQuantityRateTo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 审核标识
        /// </summary>
        public int AuditFlag { get; set; }
        /// <summary>
        /// 排除标识
        /// </summary>
        public int ValueFlag { get; set; }
        /// <summary>
        /// intValue
        /// </summary>
        public object[] ValueFlagint { get; set; }
        /// <summary>
        /// intValue
        /// </summary>
        public object[] AuditFlagint { get; set; }
        /// <summary>
        /// IsSearchAll
        /// </summary>
        public bool IsSearchAll { get; set; }
        /// <summary>
        /// IDList
        /// </summary>
        public int[] IDList { get; set; }

    }
}
