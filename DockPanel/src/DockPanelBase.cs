using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.DockPanel
{
    /// <summary>
    /// 停靠画面的基类。
    /// A screen shown with Show(DockPanel) stands in that panel as a tab; shown with the plain
    /// Form.Show or ShowDialog it is an ordinary window.
    /// </summary>
    public class DockPanelBase : Form
    {
        /// <summary>
        /// CreateParams class style that takes the close box off the window.
        /// </summary>
        private const int CS_NOCLOSE = 0x200;

        /// <summary>
        /// Locations of closed windows whose IsSaveFormLocation is set, by screen type. They are
        /// kept for the running program only.
        /// </summary>
        private static readonly Dictionary<Type, Point> _savedLocations = new Dictionary<Type, Point>();

        private DockPanel _dockPanel;
        private DockPane _pane;
        private DockState _dockState = DockState.Unknown;
        private DockState _visibleState = DockState.Unknown;
        private DockAreas _dockAreas = DockAreas.DockLeft | DockAreas.Document;
        private DockState _showHint = DockState.Unknown;
        private string _tabText;
        private bool _hideOnClose;
        private bool _closeButton = true;
        private bool _closeButtonVisible = true;
        private bool _closeBox = true;
        private bool _allowEndUserDocking = true;
        private double _autoHidePortion = 0.25;
        private bool _isSaveFormLocation;
        private ContextMenuStrip _tabPageContextMenuStrip;
        private readonly ToolStripMenuItem _tsmiClose;

        /// <summary>
        /// How many DoAsync calls are running; while any is, the screen refuses to close.
        /// </summary>
        private int _asyncCount;

        /// <summary>
        /// 初始化构造函数
        /// </summary>
        public DockPanelBase()
        {
            _tsmiClose = new ToolStripMenuItem("关闭");
            _tsmiClose.Click += new EventHandler(TsmiClose_Click);
            _tabPageContextMenuStrip = new ContextMenuStrip();
            _tabPageContextMenuStrip.Items.Add(_tsmiClose);
            _tabPageContextMenuStrip.Opening += new CancelEventHandler(TabPageContextMenuStrip_Opening);
        }

        #region 停靠属性
        /// <summary>
        /// 所在的停靠面板，没有显示在停靠面板中时为 null。
        /// </summary>
        [Browsable(false)]
        public DockPanel DockPanel
        {
            get { return _dockPanel; }
        }

        /// <summary>
        /// 当前的停靠状态。
        /// </summary>
        [Browsable(false)]
        public DockState DockState
        {
            get { return _dockState; }
        }

        /// <summary>
        /// 所在的区域。
        /// </summary>
        internal DockPane Pane
        {
            get { return _pane; }
        }

        /// <summary>
        /// 允许停靠的区域。
        /// </summary>
        public DockAreas DockAreas
        {
            get { return _dockAreas; }
            set { _dockAreas = value; }
        }

        /// <summary>
        /// Show(DockPanel) 时使用的停靠状态；Unknown 时作为文档显示。
        /// </summary>
        [DefaultValue(DockState.Unknown)]
        public DockState ShowHint
        {
            get { return _showHint; }
            set { _showHint = value; }
        }

        /// <summary>
        /// 选项卡上的文字，没有设定时用 Text。
        /// </summary>
        public string TabText
        {
            get { return string.IsNullOrEmpty(_tabText) ? Text : _tabText; }
            set
            {
                _tabText = value;
                if (_pane != null)
                {
                    _pane.RefreshTabText(this);
                }
            }
        }

        /// <summary>
        /// 关闭时只隐藏而不释放，之后可以再次 Show。
        /// </summary>
        [DefaultValue(false)]
        public bool HideOnClose
        {
            get { return _hideOnClose; }
            set { _hideOnClose = value; }
        }

        /// <summary>
        /// 用户能否用选项卡上的关闭标记或右键菜单关闭本画面。
        /// </summary>
        [DefaultValue(true)]
        public bool CloseButton
        {
            get { return _closeButton; }
            set
            {
                _closeButton = value;
                InvalidateTab();
            }
        }

        /// <summary>
        /// 选项卡上是否显示关闭标记和右键菜单的“关闭”。
        /// </summary>
        [DefaultValue(true)]
        public bool CloseButtonVisible
        {
            get { return _closeButtonVisible; }
            set
            {
                _closeButtonVisible = value;
                InvalidateTab();
            }
        }

        /// <summary>
        /// 单独显示为窗口时，标题栏上是否有关闭按钮。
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
                if (IsHandleCreated && TopLevel)
                {
                    RecreateHandle();
                }
            }
        }

        /// <summary>
        /// 是否允许用户改变本画面的停靠位置。
        /// The dock panel offers no dragging of tabs, so the user can never re-dock a screen; the
        /// value is kept for the designer.
        /// </summary>
        [DefaultValue(true)]
        public bool AllowEndUserDocking
        {
            get { return _allowEndUserDocking; }
            set { _allowEndUserDocking = value; }
        }

        /// <summary>
        /// 自动隐藏时弹出部分的大小：大于 1 时为像素，否则为比例。
        /// The dock panel has no auto-hide areas, so the value is kept for the designer.
        /// </summary>
        public double AutoHidePortion
        {
            get { return _autoHidePortion; }
            set
            {
                if (value <= 0)
                {
                    throw new ArgumentOutOfRangeException("value");
                }
                _autoHidePortion = value;
            }
        }

        /// <summary>
        /// 选项卡的右键菜单；默认有一项“关闭”。
        /// </summary>
        [Browsable(false)]
        public ContextMenuStrip TabPageContextMenuStrip
        {
            get { return _tabPageContextMenuStrip; }
            set { _tabPageContextMenuStrip = value; }
        }
        #endregion

        #region 窗体属性
        /// <summary>
        /// 画面的数据源。
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataSet DataSource { get; set; }

        /// <summary>
        /// 单独显示为窗口时，标题栏上是否有最大化按钮。
        /// </summary>
        [DefaultValue(true)]
        public bool FormMaximizeBox
        {
            get { return MaximizeBox; }
            set { MaximizeBox = value; }
        }

        /// <summary>
        /// 单独显示为窗口时，是否记住关闭时的位置，下次显示时回到那里（只在本次运行中）。
        /// </summary>
        [DefaultValue(false)]
        public bool IsSaveFormLocation
        {
            get { return _isSaveFormLocation; }
            set { _isSaveFormLocation = value; }
        }
        #endregion

        #region 显示与激活
        /// <summary>
        /// 显示到停靠面板中：已经显示时激活它，隐藏时回到原来的位置，否则按 ShowHint 显示。
        /// </summary>
        /// <param name="dockPanel">停靠面板。</param>
        public void Show(DockPanel dockPanel)
        {
            if (dockPanel == null)
            {
                throw new ArgumentNullException("dockPanel");
            }
            if (_dockPanel == dockPanel && _dockState != DockState.Unknown)
            {
                if (_dockState == DockState.Hidden)
                {
                    Show(dockPanel, _visibleState);
                }
                else
                {
                    Activate();
                }
                return;
            }
            Show(dockPanel, DefaultShowState);
        }

        /// <summary>
        /// 按指定的停靠状态显示到停靠面板中，并激活它。
        /// </summary>
        /// <param name="dockPanel">停靠面板。</param>
        /// <param name="dockState">停靠状态：Document 或 DockLeft。</param>
        public void Show(DockPanel dockPanel, DockState dockState)
        {
            if (dockPanel == null)
            {
                throw new ArgumentNullException("dockPanel");
            }
            if (dockState != DockState.Document && dockState != DockState.DockLeft)
            {
                throw new ArgumentException("只能显示为 Document 或 DockLeft。", "dockState");
            }
            if (!IsDockStateValid(dockState))
            {
                throw new InvalidOperationException(string.Format("“{0}”不允许停靠到 {1}。", TabText, dockState));
            }
            if (_dockPanel != dockPanel || _dockState != dockState)
            {
                dockPanel.ShowContent(this, dockState);
            }
            Activate();
        }

        /// <summary>
        /// 激活：在停靠面板中时选中它的选项卡，否则激活窗口。
        /// </summary>
        public new void Activate()
        {
            if (_pane != null && _dockState != DockState.Hidden && _dockState != DockState.Unknown)
            {
                _pane.Activate(this);
                if (!ContainsFocus && CanFocus)
                {
                    Focus();
                }
            }
            else
            {
                base.Activate();
            }
        }

        /// <summary>
        /// DockAreas 是否允许指定的停靠状态。
        /// </summary>
        internal bool IsDockStateValid(DockState dockState)
        {
            switch (dockState)
            {
                case DockState.Document:
                    return (_dockAreas & DockAreas.Document) == DockAreas.Document;
                case DockState.DockLeft:
                    return (_dockAreas & DockAreas.DockLeft) == DockAreas.DockLeft;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Show(DockPanel) 使用的状态：合法的 ShowHint，其次 Document，再次 DockLeft。
        /// </summary>
        private DockState DefaultShowState
        {
            get
            {
                if (IsDockStateValid(_showHint))
                {
                    return _showHint;
                }
                if (IsDockStateValid(DockState.Document))
                {
                    return DockState.Document;
                }
                if (IsDockStateValid(DockState.DockLeft))
                {
                    return DockState.DockLeft;
                }
                throw new InvalidOperationException(string.Format("“{0}”没有允许的停靠区域。", TabText));
            }
        }

        /// <summary>
        /// 由停靠面板记下本画面的位置。
        /// </summary>
        internal void SetDockState(DockPanel dockPanel, DockPane pane, DockState dockState)
        {
            _dockPanel = dockPanel;
            _pane = pane;
            _dockState = dockState;
            if (dockState == DockState.Document || dockState == DockState.DockLeft)
            {
                _visibleState = dockState;
            }
        }

        /// <summary>
        /// Text 变了时刷新选项卡（没有设定 TabText 时选项卡显示 Text）。
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (_pane != null)
            {
                _pane.RefreshTabText(this);
            }
        }

        private void InvalidateTab()
        {
            if (_pane != null)
            {
                _pane.RefreshTabText(this);
                _pane.Invalidate(true);
            }
        }
        #endregion

        #region 关闭
        /// <summary>
        /// 关闭前：DoAsync 执行中时不关闭；HideOnClose 时只从停靠面板中隐藏。
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (_asyncCount > 0)
            {
                e.Cancel = true;
                return;
            }
            base.OnFormClosing(e);
            if (!e.Cancel && _hideOnClose && _dockPanel != null)
            {
                e.Cancel = true;
                _dockPanel.HideContent(this);
            }
        }

        /// <summary>
        /// 关闭后从停靠面板中去掉；单独显示且 IsSaveFormLocation 时记下位置。
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (_isSaveFormLocation && TopLevel)
            {
                _savedLocations[GetType()] = Location;
            }
            base.OnFormClosed(e);
            if (_dockPanel != null)
            {
                _dockPanel.RemoveContent(this);
            }
        }

        /// <summary>
        /// 单独显示且 IsSaveFormLocation 时回到上次关闭时的位置。
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            Point location;
            if (_isSaveFormLocation && TopLevel && _savedLocations.TryGetValue(GetType(), out location))
            {
                StartPosition = FormStartPosition.Manual;
                Location = location;
            }
            PrepareGrids(Controls);
            base.OnLoad(e);
        }

        /// <summary>
        /// Mono's grid field behind IsCurrentCellDirty, which Mono never sets (null on .NET).
        /// </summary>
        private static readonly FieldInfo _monoCurrentCellDirty = typeof(DataGridView).GetField("isCurrentCellDirty", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>
        /// The grid's OnCurrentCellDirtyStateChanged, which raises CurrentCellDirtyStateChanged.
        /// </summary>
        private static readonly MethodInfo _onCurrentCellDirtyStateChanged = typeof(DataGridView).GetMethod("OnCurrentCellDirtyStateChanged", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>
        /// Makes the screen's grids behave under Mono as on .NET before the screen's Load:
        /// on .NET a column's ReadOnly set while its grid is read-only does not take (the designer
        /// sets the columns after the grid), so those columns open with the grid on
        /// EnableControls(true), where Mono keeps them read-only; and a click on a check box cell
        /// marks the current cell dirty and raises CurrentCellDirtyStateChanged, where the screens
        /// commit the tick (150702's 选择, which 核对 reads from the table), which Mono does not
        /// (dkDataGridView does so itself, so only a plain DataGridView is helped here).
        /// </summary>
        private static void PrepareGrids(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                DataGridView grid = control as DataGridView;
                if (grid != null)
                {
                    if (grid.ReadOnly)
                    {
                        foreach (DataGridViewColumn column in grid.Columns)
                        {
                            column.ReadOnly = false;
                        }
                    }
                    if (_monoCurrentCellDirty != null && grid.GetType() == typeof(DataGridView))
                    {
                        grid.CellContentClick += new DataGridViewCellEventHandler(Grid_CellContentClick);
                        grid.CellValueChanged += new DataGridViewCellEventHandler(Grid_CellCommitted);
                        grid.CellEndEdit += new DataGridViewCellEventHandler(Grid_CellCommitted);
                    }
                }
                PrepareGrids(control.Controls);
            }
        }

        /// <summary>
        /// Under Mono a check box cell toggled by a click is dirty, as on .NET.
        /// </summary>
        private static void Grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView grid = (DataGridView)sender;
            DataGridViewCell cell = grid.CurrentCell;
            if (cell is DataGridViewCheckBoxCell && cell.IsInEditMode && cell.RowIndex == e.RowIndex && cell.ColumnIndex == e.ColumnIndex)
            {
                SetCurrentCellDirty(grid, true);
            }
        }

        /// <summary>
        /// Under Mono the current cell is clean again once its edit is committed or ended.
        /// </summary>
        private static void Grid_CellCommitted(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView grid = (DataGridView)sender;
            DataGridViewCell cell = grid.CurrentCell;
            if (cell != null && cell.RowIndex == e.RowIndex && cell.ColumnIndex == e.ColumnIndex)
            {
                SetCurrentCellDirty(grid, false);
            }
        }

        private static void SetCurrentCellDirty(DataGridView grid, bool dirty)
        {
            if (grid.IsCurrentCellDirty != dirty)
            {
                _monoCurrentCellDirty.SetValue(grid, dirty);
                _onCurrentCellDirtyStateChanged.Invoke(grid, new object[] { EventArgs.Empty });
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

        /// <summary>
        /// 释放时从停靠面板中去掉，并释放选项卡菜单。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_dockPanel != null)
                {
                    _dockPanel.RemoveContent(this);
                }
                if (_tabPageContextMenuStrip != null)
                {
                    _tabPageContextMenuStrip.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void TabPageContextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            _tsmiClose.Visible = _closeButtonVisible;
            _tsmiClose.Enabled = _closeButton;
            // With its only item hidden the menu would open empty.
            e.Cancel = !_closeButtonVisible;
        }

        private void TsmiClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 控件状态与异步执行
        /// <summary>
        /// 设置画面上控件的可用状态。
        /// Containers are walked through and every other control is enabled or disabled, so a
        /// control switched off by hand comes back on with EnableControls(true); that also makes
        /// grids and search boxes editable again (not plain text boxes), and the screens set read-only
        /// again afterwards the ones that are to stay so.
        /// </summary>
        /// <param name="enabled">true 可用，false 不可用。</param>
        public void EnableControls(bool enabled)
        {
            SetControlsEnabled(Controls, enabled);
        }

        private static void SetControlsEnabled(Control.ControlCollection controls, bool enabled)
        {
            foreach (Control control in controls)
            {
                if (IsContainer(control))
                {
                    SetControlsEnabled(control.Controls, enabled);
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

        /// <summary>
        /// Switches a grid's or search box's ReadOnly off (the boxes are in a later layer, so found
        /// by their ReadOnly property); plain text boxes keep theirs.
        /// </summary>
        private static void SetEditable(Control control)
        {
            var readOnly = control is TextBoxBase ? null : control.GetType().GetProperty("ReadOnly", typeof(bool));
            if (readOnly != null && readOnly.CanWrite)
            {
                readOnly.SetValue(control, false, null);
            }
        }

        private static bool IsContainer(Control control)
        {
            return control is Panel
                || control is GroupBox
                || control is TabControl
                || control is SplitContainer
                || control is TableLayoutPanel
                || control is Form;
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
            }
            return result;
        }
        #endregion
    }
}
