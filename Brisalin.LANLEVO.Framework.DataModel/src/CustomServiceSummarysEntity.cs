using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 进销存汇总表
    /// </summary>
    public class CustomServiceSummarysEntity
    {
        /// <summary>
        /// Empty constructor, so both account dates start as null and TemplateID starts at 0. A
        /// null date leaves that end of the range unset.
        /// </summary>
        public CustomServiceSummarysEntity()
        { }
        /// <summary>
        /// 月结日期
        /// </summary>
        public Nullable<DateTime> AccountDateFrom { get; set; }
        ///<summary>
        ///月结日期到
        ///</summary>
        public Nullable<DateTime> AccountDateTo { get; set; }
        /// <summary>
        /// 自定义模板ID
        /// </summary>
        public int TemplateID { get; set; }
    }
}
