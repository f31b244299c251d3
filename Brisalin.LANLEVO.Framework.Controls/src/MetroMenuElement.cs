using System.Drawing;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 桌面磁贴菜单的一项（功能）。
    /// </summary>
    public class MetroMenuElement
    {
        /// <summary>
        /// 显示的标题（功能名称）。
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 功能编码。
        /// </summary>
        public string FunctionCode { get; set; }

        /// <summary>
        /// 图标。
        /// </summary>
        public Image Icon { get; set; }

        /// <summary>
        /// 磁贴的种类（决定颜色）。
        /// </summary>
        public int Type { get; set; }
    }
}
