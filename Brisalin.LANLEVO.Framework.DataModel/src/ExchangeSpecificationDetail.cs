using System.Data.SqlClient;
using System.Data.Common;  //数据库无关的基本类

namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// ExchangeSpecificationDetail:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ExchangeSpecificationDetail
	{
		/// <summary>
		/// Code line of an exchange (model change) order, linked to the order through ExchangeID.
		/// </summary>
		public ExchangeSpecificationDetail()
		{}


        #region Model
        /// <summary>
        /// 编码ID
        /// </summary>
        public int CodeID{get;set;}
        /// <summary>
        /// 明细ID
        /// </summary>
        public int DetailID { get; set; }
        /// <summary>
        /// 换型单ID
        /// </summary>
        public int ExchangeID { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 唯一编码
        /// </summary>
        public string OnlyCode { get; set; }
        /// <summary>
        /// 品牌ID
        /// </summary>
        private int BrandID { get; set; }
        #endregion Model
	}
}
