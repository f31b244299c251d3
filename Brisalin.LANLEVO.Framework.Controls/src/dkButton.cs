/*
 * Button with a fixed 9-point font and a stretched background image. Its untyped Obj property lets
 * callers attach any object to the button.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 按钮控件：白字，可附带任意对象。
    /// </summary>
    public class dkButton : Button
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkButton()
        {
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.BackgroundImageLayout = ImageLayout.Stretch;
            // Lets the button draw its background with visual styles where the system supports
            // them.
            this.UseVisualStyleBackColor = true;
        }

        /// <summary>
        /// 按钮附带的对象。
        /// </summary>
        [DefaultValue(null)]
        [Browsable(false)]
        [Description("获取或者设定按钮附带的对象。")]
        public object Obj { get; set; }
    }
}
