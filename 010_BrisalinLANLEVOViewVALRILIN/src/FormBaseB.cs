using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.View.VALRILIN
{
    /// <summary>
    /// 无状态栏窗体的基类（登录画面用）。
    /// Unlike FormBaseA it adds no status strip and keeps the window in the taskbar: the screen
    /// shows its own status strip. It runs a method on a worker thread while the window keeps
    /// painting (DoAsync), brings the window to the front (ActivateForm), and remembers its size
    /// per screen type for the running program (IsSaveFormSize).
    /// </summary>
    public class FormBaseB : Form
    {
        /// <summary>
        /// 异步执行的方法（DoAsync 在工作线程上执行它并返回它的结果）。
        /// </summary>
        /// <returns>方法的执行结果。</returns>
        public delegate object AsyncMethod();

        /// <summary>
        /// 关闭时的尺寸，按画面种类保存（只在本次运行中）。
        /// </summary>
        private static readonly Dictionary<Type, Size> _savedSizes = new Dictionary<Type, Size>();

        private bool _isSaveFormSize = true;

        /// <summary>
        /// 正在执行的 DoAsync 的数目；执行中画面不能关闭。
        /// </summary>
        private int _asyncCount;

        #region 属性
        /// <summary>
        /// 是否记住关闭时的大小，下次显示时用同样的大小（只在本次运行中）。
        /// </summary>
        [DefaultValue(true)]
        [Description("获取或者设定是否保存画面的大小。")]
        public bool IsSaveFormSize
        {
            get { return _isSaveFormSize; }
            set { _isSaveFormSize = value; }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 执行异步操作。
        /// The method runs on a worker thread while this thread keeps pumping messages; the screen
        /// cannot be closed until it returns. An exception of the method is thrown again here.
        /// </summary>
        /// <param name="method">要执行的方法。</param>
        /// <returns>方法的返回值。</returns>
        public object DoAsync(AsyncMethod method)
        {
            _asyncCount++;
            try
            {
                IAsyncResult async = method.BeginInvoke(null, null);
                while (!async.IsCompleted)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(1);
                }
                return method.EndInvoke(async);
            }
            finally
            {
                _asyncCount--;
            }
        }

        /// <summary>
        /// 把窗体显示到最前面。
        /// </summary>
        public void ActivateForm()
        {
            if (!this.Visible)
            {
                this.Show();
            }
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            this.BringToFront();
            this.Activate();
        }
        #endregion

        #region 画面大小
        /// <summary>
        /// IsSaveFormSize 时用上次关闭时的大小。
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            Size size;
            if (_isSaveFormSize && _savedSizes.TryGetValue(this.GetType(), out size))
            {
                this.Size = size;
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// DoAsync 执行中时不关闭。
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (_asyncCount > 0)
            {
                e.Cancel = true;
                return;
            }
            base.OnFormClosing(e);
        }

        /// <summary>
        /// IsSaveFormSize 时记下关闭时的大小。
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (_isSaveFormSize && this.WindowState == FormWindowState.Normal)
            {
                _savedSizes[this.GetType()] = this.Size;
            }
            // The message boxes and dialogs it showed let go of it now (see FormBaseA).
            foreach (Form owned in this.OwnedForms)
            {
                this.RemoveOwnedForm(owned);
            }
            base.OnFormClosed(e);
        }
        #endregion
    }
}
