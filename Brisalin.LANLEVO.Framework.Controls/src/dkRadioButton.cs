/*
 * Radio button whose constructor sets a 9-point 宋体 font and a transparent background; everything
 * else is RadioButton's own behavior.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 单选按钮控件。
    /// </summary>
    public class dkRadioButton : RadioButton
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkRadioButton()
        {
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.BackColor = Color.Transparent;
        }
    }
}
