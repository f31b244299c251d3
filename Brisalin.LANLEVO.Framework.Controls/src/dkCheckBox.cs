/*
 * CheckBox with the same fixed 9-point font as dkButton and a transparent back color, so the
 * parent's background shows through.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 复选框控件。
    /// </summary>
    public class dkCheckBox : CheckBox
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkCheckBox()
        {
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.BackColor = Color.Transparent;
        }
    }
}
