namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 客户拜访项目模型
    /// </summary>
    public class CustomerVisitsItem
    {
        /// <summary>
        /// 拜访项目ID
        /// </summary>
        public int VisitsItemID { get; set; }
        /// <summary>
        /// 拜访类型
        /// </summary>
        public int VisitsType { get; set; }
        /// <summary>
        /// 拜访项目名称
        /// </summary>
        public string VisitsItemName { get; set; }
        /// <summary>
        /// 是否加载项目选项
        /// </summary>
        public bool IsLoadItemOptions { get; set; }
    }
}
