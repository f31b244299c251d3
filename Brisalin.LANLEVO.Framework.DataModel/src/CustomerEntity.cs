using System.Data;
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Pairs a customer code with its factory code, plus a detail table that stays null until set.
    /// </summary>
    public class CustomerEntity
    {
        /// <summary>
        ///客商业系统对照编码
        /// </summary>
        public string FactoryCode { get; set; }
        /// <summary>
        /// 客商业系统对照编码
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 字表数据
        /// </summary>
        public DataTable DetailTable { get; set; }
    }
}
