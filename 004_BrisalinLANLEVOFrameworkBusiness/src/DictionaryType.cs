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
    }
}
