namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// 数据字典（MSTDataDictionary）的字典类别代码
    /// </summary>
    public static class DictionaryType
    {
        /// <summary>
        /// 车辆类型
        /// </summary>
        public const string LTC001 = "LTC001";

        /// <summary>
        /// 样张类型
        /// </summary>
        public const string SAL001 = "SAL001";

        /// <summary>
        /// 客户类型
        /// </summary>
        public const string SAL002 = "SAL002";

        /// <summary>
        /// 销售种类（用途部位）
        /// </summary>
        public const string SAL003 = "SAL003";

        /// <summary>
        /// 装修进度
        /// </summary>
        public const string SAL004 = "SAL004";

        /// <summary>
        /// 应收方式
        /// </summary>
        public const string SAL005 = "SAL005";

        /// <summary>
        /// 单据变更
        /// </summary>
        public const string SAL006 = "SAL006";

        /// <summary>
        /// 铺法（铺装风格）
        /// </summary>
        public const string SAL007 = "SAL007";

        /// <summary>
        /// 回访方式
        /// </summary>
        public const string CTS004 = "CTS004";

        /// <summary>
        /// 破损原因（库存报损）
        /// </summary>
        public const string STO002 = "STO002";

        /// <summary>
        /// 画面读取的字典类别：新账套还没有值时也可在数据字典中录入
        /// </summary>
        public static readonly string[] All = { LTC001, SAL001, SAL002, SAL003, SAL004, SAL005, SAL006, SAL007, CTS004, STO002 };
    }
}
