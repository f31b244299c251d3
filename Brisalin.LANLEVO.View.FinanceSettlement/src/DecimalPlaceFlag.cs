namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    /// <summary>
    /// 结算单打印时金额格式化的小数位数（与供应商应付款结算单打印所用的 4 位一致）
    /// </summary>
    public enum DecimalPlaceFlag : byte
    {
        /// <summary>
        /// 结算申请单
        /// </summary>
        SettlementApplication = 4
    }
}
