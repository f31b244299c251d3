using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 对话框画面的基类。
    /// It carries a status strip at the bottom (shown with StatusStripVisible) that reads
    /// "通信中···" while DoAsync runs, remembers its size per screen type for the running program
    /// (IsSaveFormSize), and can be made fixed-size (ReSize) or without a maximize box
    /// (FormMaximizeBox).
    /// </summary>
    public class FormBaseA : Form
    {
        /// <summary>
        /// 异步执行的方法。
        /// DoAsync runs it on a worker thread and hands back what it returns. It is nested here so
        /// that screens importing both this namespace and DockPanel's name it without ambiguity.
        /// </summary>
        /// <returns>方法的执行结果。</returns>
        public delegate object AsyncMethod();

        /// <summary>
        /// 关闭时的尺寸，按画面种类保存（只在本次运行中）。
        /// </summary>
        private static readonly Dictionary<Type, Size> _savedSizes = new Dictionary<Type, Size>();

        /// <summary>
        /// 关闭时的位置，按画面种类保存（只在本次运行中）。
        /// </summary>
        private static readonly Dictionary<Type, Point> _savedLocations = new Dictionary<Type, Point>();

        private readonly dkStatusStrip _statusStrip;
        private bool _isSaveFormSize = true;
        private bool _isSaveFormLocation;
        private bool _reSize = true;
        private bool _closeBox = true;
        private const int CS_NOCLOSE = 0x200;

        /// <summary>
        /// 正在执行的 DoAsync 的数目；执行中画面不能关闭。
        /// </summary>
        private int _asyncCount;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public FormBaseA()
        {
            _statusStrip = new dkStatusStrip();
            _statusStrip.Name = "stsFormBase";
            _statusStrip.Dock = DockStyle.Bottom;
            _statusStrip.StatusText = "  通信中···";
            _statusStrip.Visible = false;
            this.Controls.Add(_statusStrip);
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
        }

        #region 属性
        /// <summary>
        /// 画面的数据。
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataSet DataSource { get; set; }

        /// <summary>
        /// 是否显示下方的状态栏。
        /// </summary>
        [DefaultValue(false)]
        [Description("获取或者设定是否显示状态栏。")]
        public bool StatusStripVisible
        {
            get { return _statusStrip.Visible; }
            set { _statusStrip.Visible = value; }
        }

        /// <summary>
        /// 状态栏右下角是否显示调整大小的手柄。
        /// </summary>
        [DefaultValue(true)]
        public bool StatusSizingGrip
        {
            get { return _statusStrip.SizingGrip; }
            set { _statusStrip.SizingGrip = value; }
        }

        /// <summary>
        /// 是否可以调整画面大小；false 时为固定大小的对话框。
        /// </summary>
        [DefaultValue(true)]
        [Description("获取或者设定是否可以调整画面大小。")]
        public bool ReSize
        {
            get { return _reSize; }
            set
            {
                _reSize = value;
                this.FormBorderStyle = value ? FormBorderStyle.Sizable : FormBorderStyle.FixedDialog;
            }
        }

        /// <summary>
        /// 标题栏上是否有最大化按钮。
        /// </summary>
        [DefaultValue(true)]
        public bool FormMaximizeBox
        {
            get { return this.MaximizeBox; }
            set { this.MaximizeBox = value; }
        }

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

        /// <summary>
        /// 是否记住关闭时的位置，下次显示时回到那里（只在本次运行中）。
        /// </summary>
        [DefaultValue(false)]
        public bool IsSaveFormLocation
        {
            get { return _isSaveFormLocation; }
            set { _isSaveFormLocation = value; }
        }

        /// <summary>
        /// 标题栏上是否有关闭按钮。
        /// </summary>
        [DefaultValue(true)]
        public bool CloseBox
        {
            get { return _closeBox; }
            set
            {
                if (_closeBox == value)
                {
                    return;
                }
                _closeBox = value;
                if (this.IsHandleCreated)
                {
                    this.RecreateHandle();
                }
            }
        }

        /// <summary>
        /// CloseBox 为 false 时去掉关闭按钮。
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                if (!_closeBox)
                {
                    createParams.ClassStyle |= CS_NOCLOSE;
                }
                return createParams;
            }
        }
        #endregion

        #region 控件状态与异步执行
        /// <summary>
        /// 设置画面上控件的可用状态。
        /// Containers are walked through and every other control is enabled or disabled; the
        /// status strip is left as it is. EnableControls(true) also makes grids and search boxes
        /// editable again, as DockPanelBase's does.
        /// </summary>
        /// <param name="enabled">true 可用，false 不可用。</param>
        public void EnableControls(bool enabled)
        {
            this.SetControlsEnabled(this.Controls, enabled);
        }

        private void SetControlsEnabled(Control.ControlCollection controls, bool enabled)
        {
            foreach (Control control in controls)
            {
                if (control == _statusStrip)
                {
                    continue;
                }
                if (control is Panel || control is GroupBox || control is TabControl || control is TabPage
                    || control is SplitContainer || control is TableLayoutPanel)
                {
                    this.SetControlsEnabled(control.Controls, enabled);
                }
                else
                {
                    control.Enabled = enabled;
                    if (enabled)
                    {
                        SetEditable(control);
                    }
                }
            }
        }

        private static void SetEditable(Control control)
        {
            var readOnly = control is TextBoxBase ? null : control.GetType().GetProperty("ReadOnly", typeof(bool));
            if (readOnly != null && readOnly.CanWrite)
            {
                readOnly.SetValue(control, false, null);
            }
        }

        /// <summary>
        /// 执行异步操作。
        /// The method runs on a worker thread while this thread keeps pumping messages, so the
        /// window keeps painting; the screen cannot be closed until it returns. An exception of the
        /// method is thrown again here.
        /// </summary>
        /// <param name="method">要执行的方法。</param>
        /// <returns>方法的返回值。</returns>
        public object DoAsync(AsyncMethod method)
        {
            object result = null;
            _asyncCount++;
            bool communicate = _statusStrip.IsCommunicate;
            _statusStrip.IsCommunicate = true;
            try
            {
                IAsyncResult async = method.BeginInvoke(null, null);
                while (!async.IsCompleted)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(1);
                }
                result = method.EndInvoke(async);
            }
            finally
            {
                _asyncCount--;
                _statusStrip.IsCommunicate = communicate;
            }
            return result;
        }
        #endregion

        #region 显示到最前面
        /// <summary>
        /// 把已开启的窗体显示到最前面（隐藏时显示，最小化时还原）。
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
            if (_isSaveFormSize && _reSize && _savedSizes.TryGetValue(this.GetType(), out size))
            {
                this.Size = size;
            }
            Point location;
            if (_isSaveFormLocation && _savedLocations.TryGetValue(this.GetType(), out location))
            {
                this.StartPosition = FormStartPosition.Manual;
                this.Location = location;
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
            if (_isSaveFormSize && _reSize && this.WindowState == FormWindowState.Normal)
            {
                _savedSizes[this.GetType()] = this.Size;
            }
            if (_isSaveFormLocation && this.WindowState == FormWindowState.Normal)
            {
                _savedLocations[this.GetType()] = this.Location;
            }
            // The message boxes and dialogs it showed let go of it now: an owned form that Mono
            // finalizes later would take itself from this closed dialog, whose layout then measures
            // fonts already finalized (GDI+ InvalidParameter), and that exception ends the program.
            foreach (Form owned in this.OwnedForms)
            {
                this.RemoveOwnedForm(owned);
            }
            base.OnFormClosed(e);
        }
        #endregion
    }
}
