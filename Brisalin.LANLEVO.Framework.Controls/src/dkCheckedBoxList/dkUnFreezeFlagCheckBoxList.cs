namespace Brisalin.LANLEVO.Framework.Controls.dkCheckedBoxList
{
    /// <summary>
    /// 解冻完成标识复选列表：完成（值 1）和未完成（值 0）。
    /// A caller may bind another table instead (its first column the values, the second the
    /// texts).
    /// </summary>
    public class dkUnFreezeFlagCheckBoxList : dkStatusCheckBox
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkUnFreezeFlagCheckBoxList()
        {
            this.Title = "解冻标识";
            this.TrueText = "完成";
            this.FalseText = "未完成";
        }
    }
}
