/*
 * Business type checked list with no behavior of its own. Its constructor sets a top-left title
 * and names the value and display columns.
 */
using System.Drawing;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 业务类型复选列表（SalesTypeName 显示，SalesTypeID 为值）。
    /// </summary>
    public class dkSalesTypeCheckBoxList : CheckedBoxListEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkSalesTypeCheckBoxList()
        {
            this.Title = "业务类型";
            this.TitleAlign = ContentAlignment.TopLeft;
            this.ValueMember = "SalesTypeID";
            this.DisplayMember = "SalesTypeName";
        }
    }
}
