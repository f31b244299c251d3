namespace Brisalin.LANLEVO.View.FinanceCheck
{
    /// <summary>
    /// 核对类型（PurchaseCheck.CheckType）：采购订单 1、采购发货 2、采购入库 3、采购退货 4 由各核对画面直接写入，
    /// 外协（焙烤）核对取其后的 5
    /// </summary>
    public enum CheckType
    {
        /// <summary>
        /// 外协核对
        /// </summary>
        SUPPLIESCHECK = 5
    }
}
