namespace Brisalin.LANLEVO.Framework.BusinessLogic.CacheData
{
    /// <summary>
    /// 缓存实体名称（EnitityMappingAttribute.CacheEntityName 的取值，与 CacheKey 及缓存数据表名相同）
    /// </summary>
    public static class CacheEntityType
    {
        /// <summary>
        /// 商品等级
        /// </summary>
        public const string MSTGoodsGrade = "MSTGoodsGrade";
        /// <summary>
        /// 内部结算类型
        /// </summary>
        public const string SYSSettlementType = "SYSSettlementType";
    }
}
