namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 库存方向（移库查询时区分入库/出库）
    /// </summary>
    public enum InventoryType
    {
        /// <summary>
        /// 入库
        /// </summary>
        ENTER,

        /// <summary>
        /// 出库
        /// </summary>
        DELIVERY
    }
}
