/*
 * Preconfigures CheckedBoxListEx for product grades, keyed by GradeID and showing GradeName, with
 * its title at the top left.
 */
using System.Drawing;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 商品等级复选列表（GradeName 显示，GradeID 为值）。
    /// </summary>
    public class dkCheckedGradeList : CheckedBoxListEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkCheckedGradeList()
        {
            this.Title = "商品等级";
            this.TitleAlign = ContentAlignment.TopLeft;
            this.ValueMember = "GradeID";
            this.DisplayMember = "GradeName";
        }
    }
}
