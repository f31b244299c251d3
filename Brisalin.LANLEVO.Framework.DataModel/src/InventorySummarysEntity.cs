using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 库存汇总表（从明细表中得到的汇总表）
    /// </summary>
    public class InventorySummarysEntity
    {
        /// <summary>
        /// Empty constructor, so every filter starts at its type default: zero IDs, byte flags 0
        /// (show all rows), null account dates and a null CategoryTable. Code that reads
        /// CategoryTable needs to handle null, because nothing here sets it. CategoryFlag 0 marks
        /// the category data as empty.
        /// </summary>
        public InventorySummarysEntity()
        { }

        #region Model
        /// <summary>
        /// 自定义模板ID
        /// </summary>
        public int TemplateID { get; set; }

        /// <summary>
        /// 搜索的模糊编码
        /// </summary>
        public string Term { get; set; }

        /// <summary>
        /// 不为空查询，0=显示全部；1=只显示不为零的
        /// </summary>
        public byte IsSearch { get; set; }

        /// <summary>
        /// 为空查询,0=显示全部；1=只显示为零的
        /// </summary>
        public byte ZeroFlag { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public int WarehouseID { get; set; }

        /// <summary>
        /// 类目行的数据
        /// </summary>
        public System.Data.DataTable CategoryTable { get; set; }

        /// <summary>
        /// 类目数据标志：0表示数据为空
        /// </summary>
        public byte CategoryFlag { get; set; }

        /// <summary>
        /// 月结日期
        /// </summary>
        public Nullable<DateTime> AccountDateFrom { get; set; }

        ///<summary>
        ///月结日期到
        ///</summary>
        public Nullable<DateTime> AccountDateTo { get; set; }

        /// <summary>
        /// 业务类型ID,0=全部
        /// </summary>
        public int BusinessType { get; set; }

        /// <summary>
        /// 统计粒度：0=实时，1=天，2=周，3=月
        /// </summary>
        public int Granularity { get; set; }

        /// <summary>
        /// 年份（统计粒度是天=1的时候的到的）
        /// </summary>
        public int Year { get; set; }

        ///<summary>
        ///月份（统计粒度是天的到的）
        ///</summary>
        public string AccountMonth { get; set; }

        /// <summary>
        /// 六项
        /// </summary>
        public byte KindTypeFlag { get; set; }

        /// <summary>
        /// 品牌ID字符串，用于品类统计分析：Y1,Y2,Y3,...
        /// </summary>
        public string AllCategory { get; set; }
        #endregion
    }
}
