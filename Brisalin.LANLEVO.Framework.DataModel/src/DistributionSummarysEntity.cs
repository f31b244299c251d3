using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 配送/安排汇总报表实体类
    /// </summary>
    public class DistributionSummarysEntity
    {
        /// <summary>
        /// 核算日期from
        /// </summary>
        public DateTime? AccountDateFrom { get; set; }

        /// <summary>
        /// 核算日期to
        /// </summary>
        public DateTime? AccountDateTo { get; set; }

        /// <summary>
        /// 配送模板ID
        /// </summary>
        public int TemplateID { get; set; }
    }
}
