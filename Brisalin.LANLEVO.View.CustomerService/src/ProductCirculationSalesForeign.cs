namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// 商品计价方式（明细行 CirculateType 的值）：1 按片计价，2 按平方米计价
    /// </summary>
    public enum ProductCirculationSalesForeign : byte
    {
        /// <summary>
        /// 按片计价：箱数=数量/包装，片数=数量-箱数*包装，面积=数量*单片面积
        /// </summary>
        PIECECALCULATE = 1,
        /// <summary>
        /// 按平方米计价：片数=数量/单片面积（取整），再按包装分箱
        /// </summary>
        SQUAREMETERCALCULATE = 2
    }
}
