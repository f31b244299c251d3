/*
 * A preconfigured CheckedBoxListEx with its title at the top left. Unlike dkStatusCheckBox it
 * builds no items, so the data bound to it must supply ValidFlagID and ValidFlagName columns.
 */
using System.Drawing;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 正常标识复选列表（ValidFlagName 显示，ValidFlagID 为值）。
    /// </summary>
    public class dkValidCheckedBoxList : CheckedBoxListEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkValidCheckedBoxList()
        {
            this.Title = "正常标识";
            this.TitleAlign = ContentAlignment.TopLeft;
            this.ValueMember = "ValidFlagID";
            this.DisplayMember = "ValidFlagName";
        }
    }
}
