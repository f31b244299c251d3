/*
 * Holds report criteria: an optional accounting-date range, a template, a term string and two
 * selector values.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class SalesSummarysEntity
    {
        public SalesSummarysEntity()
		{      
		}
        /// <summary>
        /// 开始时间
        /// </summary>
        public Nullable<DateTime> AccountDateFrom
        {
            // Both dates are Nullable<DateTime>, so null means no bound rather than
            // DateTime.MinValue.
            get;
            set;
        }
        public Nullable<DateTime> AccountDateTo
        {
            get;
            set;
        }
        /// <summary>
        /// 模板
        /// </summary>
        public int TemplateID
        {
            get;
            set;
        }
        /// <summary>
        /// 期间
        /// </summary>
        public string Term
        {
            get;
            set;
        }
        /// <summary>
        /// 注明A3或A4或是工作表
        /// </summary>
        public byte IsSearch
        {
            // IsSearch is a byte, not a bool, so it holds a small code rather than true or false,
            // and it defaults to 0.
            get;
            set;
        }
        /// <summary>
        /// 表格类型 1按销售查询，0按采购退货查询
        /// </summary>
        public int InvoicesType
        {
            get;
            set;
        }
    }
}
