/*
 * Holds fee analysis filters, and the date bounds are Nullable<DateTime>, so null means a bound is
 * not set rather than a default date.
 */
using System;
using System.Data;

/* 费用结算分析传送实体类
*   功能描述:费用结算分析传送实体类
*/

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 费用结算分析传送实体类
    /// </summary>
    public class FeeAnalysisEntity
    {
        //业务类型
        public int BusinessType { get; set; }
        //开帐日期起
        public Nullable<DateTime> AccountDateFrom { get; set; }
        //开帐日期止
        public Nullable<DateTime> AccountDateTo { get; set; }
        //设置事件分组标志
        public byte CategoryFlag { get; set; }
        //事件分组标志
        public string AllCategory { get; set; }
        //事件分组表
        public DataTable CategoryTable { get; set; }
        //创建起始日期
        public Nullable<DateTime> CreateDateFrom { get; set; }
        //创建结束日期 
        public Nullable<DateTime> CreateDateTo { get; set; }

        /// <summary>
        /// This auto-property is written across several lines but behaves like the one-line
        /// properties above it, defaulting to null.
        /// </summary>
        public string FeeSettlementFlagStr
        {
            get;
            set;
        }
    }
}
