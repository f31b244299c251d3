/*
 * A Label that switches its text colour to a fixed dark red-brown when marked as a required field,
 * and back to the system control-text colour otherwise.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 标签控件：必须输入项目的标签用红褐色显示。
    /// </summary>
    public class dkLabel : Label
    {
        /// <summary>
        /// 必须输入项目的文字颜色。
        /// </summary>
        internal static readonly Color MustInputColor = Color.FromArgb(155, 39, 39);

        private bool _isMustInput;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkLabel()
        {
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ForeColor = SystemColors.ControlText;
        }

        /// <summary>
        /// 获取或者设定控件是否是必须输入项目。
        /// </summary>
        [DefaultValue(false)]
        [Description("获取或者设定控件是否是必须输入项目。")]
        public bool IsMustInput
        {
            get { return _isMustInput; }
            set
            {
                _isMustInput = value;
                // The setter overwrites ForeColor each time, so a colour set directly is lost on
                // the next IsMustInput assignment.
                this.ForeColor = _isMustInput ? MustInputColor : SystemColors.ControlText;
            }
        }
    }
}
