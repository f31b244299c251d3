using System.Collections.Generic;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 小专册项目
    /// </summary>
    public class GuideXZC
    {
        /// <summary>
        /// GuideXZC is a project record and its filter. StartMonth, EndMonth and their From/To
        /// bounds are strings, so ordering and format are not checked here. ChkStartMonth and
        /// ChkEndMonth are int flags that say whether the matching month range applies.
        /// TacticsDetailID is a List&lt;int&gt; and IDList an int[]. Both, and ValueFlagList, are
        /// null until set, so an absent list differs from an empty one.
        /// </summary>
        public GuideXZC()
        { }
        /// <summary>
        /// 小专册项目编号ID
        /// </summary>
        public int TacticsID { get; set; }

        /// <summary>
        /// 小专册项目名称
        /// </summary>
        public string TacticsName { get; set; }

        /// <summary>
        /// 小专册项目开始月份
        /// </summary>
        public string StartMonth { get; set; }

        /// <summary>
        /// 小专册项目结束月份
        /// </summary>
        public string EndMonth { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 有效标志位
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateTime { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public int CreateUserID { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string UpdateTime { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        public int UpdateUserID { get; set; }

        /// <summary>
        /// 起始月份开始日期
        /// </summary>
        public string StartMonthFrom { get; set; }
        /// <summary>
        /// 起始月份结束日期
        /// </summary>
        public string StartMonthTo { get; set; }

        /// <summary>
        /// 截止月份开始日期
        /// </summary>
        public string EndMonthFrom { get; set; }

        /// <summary>
        /// 截止月份结束日期
        /// </summary>
        public string EndMonthTo { get; set; }

        /// <summary>
        /// 小专册项目明细ID列表
        /// </summary>
        public List<int> TacticsDetailID { get; set; }

        /// <summary>
        /// 截止月份查询标志
        /// </summary>
        public int ChkEndMonth { get; set; }

        /// <summary>
        /// 起始月份查询标志
        /// </summary>
        public int ChkStartMonth { get; set; }

        /// <summary>
        /// 是否查询小专册项目明细
        /// </summary>
        public bool IsSeacherDetail { get; set; }

        /// <summary>
        /// 有效标志数组
        /// </summary>
        public int[] ValueFlagList { get; set; }

        /// <summary>
        /// ID集合
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 编辑小专册项目
        /// </summary>
        public bool EditGuidXZC { get; set; }

    }
}
