/*
 * Preconfigures CheckedBoxListEx for bill states: a title at the top left, with values from
 * UnFreezeStatusID and text from UnFreezeStatusName of the bound rows.
 */
using System.Drawing;

namespace Brisalin.LANLEVO.Framework.Controls.dkCheckedBoxList
{
    /// <summary>
    /// 单据状态复选列表（UnFreezeStatusName 显示，UnFreezeStatusID 为值）。
    /// </summary>
    public class UnFreezeStatusBoxList : CheckedBoxListEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public UnFreezeStatusBoxList()
        {
            this.Title = "单据状态";
            this.TitleAlign = ContentAlignment.TopLeft;
            this.ValueMember = "UnFreezeStatusID";
            this.DisplayMember = "UnFreezeStatusName";
        }
    }
}
