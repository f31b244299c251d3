using System;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 可在后台线程（DoAsync 的任务中）调用的消息框：在界面线程上显示
    /// </summary>
    internal static class ThreadSafeMessageBox
    {
        /// <summary>
        /// 显示消息框
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            Form owner = Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;
            if (owner != null && owner.InvokeRequired)
            {
                // DoAsync keeps the interface thread pumping messages while the task runs, so
                // the call is carried out there.
                return (DialogResult)owner.Invoke(new Func<DialogResult>(() => MessageBox.Show(owner, text, caption, buttons, icon)));
            }
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
