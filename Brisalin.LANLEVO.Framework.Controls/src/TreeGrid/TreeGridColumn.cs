using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 树形表格中显示节点层次（缩进、展开/折叠符号）的列。
    /// The first such column added to a dkDataGridView is the one that expands and collapses.
    /// </summary>
    public class TreeGridColumn : DataGridViewTextBoxColumn
    {
        private Image _defaultNodeImage;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public TreeGridColumn()
        {
            this.CellTemplate = new TreeGridCell();
        }

        /// <summary>
        /// 没有指定图像的节点显示的图像。
        /// </summary>
        [DefaultValue(null)]
        public Image DefaultNodeImage
        {
            get { return _defaultNodeImage; }
            set { _defaultNodeImage = value; }
        }

        /// <summary>
        /// 复制（设计器及列复制用）。
        /// </summary>
        public override object Clone()
        {
            TreeGridColumn column = (TreeGridColumn)base.Clone();
            column._defaultNodeImage = this._defaultNodeImage;
            return column;
        }
    }
}
