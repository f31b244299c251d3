using System;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 右键菜单中的绞り込み（过滤）文本框。
    /// Enter in the box fixes the text and raises RefineTextFixed with this item as sender.
    /// </summary>
    public class ToolStripRefine : ToolStripTextBox
    {
        /// <summary>
        /// 过滤文字确定时发生。
        /// </summary>
        public event EventHandler RefineTextFixed;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public ToolStripRefine()
        {
            this.Name = "mnuRefine";
            this.AutoSize = false;
            this.Width = 120;
        }

        /// <summary>
        /// Enter 键确定过滤文字。
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                this.OnRefineTextFixed(EventArgs.Empty);
            }
        }

        /// <summary>
        /// 引发 RefineTextFixed 事件。
        /// </summary>
        protected virtual void OnRefineTextFixed(EventArgs e)
        {
            if (RefineTextFixed != null)
            {
                RefineTextFixed(this, e);
            }
        }
    }
}
