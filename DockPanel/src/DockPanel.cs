/*
 * Hosts dockable screens inside a panel. ShowContent puts a content into the one pane for its dock
 * state, creating that pane on first use and first taking the content out of any other panel or
 * pane. OnPaneContentsChanged drops and disposes a pane left with no contents and recomputes
 * ActiveDocument from the document pane. ArrangePanes sets the z-order that Windows Forms docking
 * follows, and OnLayout sizes the left pane from DockLeftPortion and hides any area with nothing
 * displayed. Moving the splitter writes the new width back into DockLeftPortion in the same unit
 * it had.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.DockPanel
{
    /// <summary>
    /// 停靠面板。
    /// Documents stand as tabs in the middle; DockLeft contents stand in a left area whose width
    /// follows DockLeftPortion and which the user can resize with the splitter beside it.
    /// </summary>
    public class DockPanel : Panel
    {
        /// <summary>
        /// Holds at most one pane per dock state, because ShowContent creates a pane only when
        /// GetPane finds none for that state.
        /// </summary>
        private readonly List<DockPane> _panes = new List<DockPane>();
        /// <summary>
        /// Hidden contents stay in this list; only RemoveContent takes a content out.
        /// </summary>
        private readonly List<DockPanelBase> _contents = new List<DockPanelBase>();
        private readonly Splitter _leftSplitter;
        private DockPanelSkin _skin = new DockPanelSkin();
        /// <summary>
        /// Above 1 it is a width in pixels, otherwise a share of the client width: 0.25 on an
        /// 800-pixel panel gives 200 pixels.
        /// </summary>
        private double _dockLeftPortion = 0.25;
        private bool _allowEndUserDocking = true;
        /// <summary>
        /// Recomputed only in OnPaneContentsChanged, from the document pane's active content.
        /// </summary>
        private DockPanelBase _activeDocument;

        /// <summary>
        /// 初始化构造函数
        /// </summary>
        public DockPanel()
        {
            // A splitter docked Left resizes the control docked just before it, and ArrangePanes
            // makes that control the left pane; OnLayout shows the splitter only while the left
            // pane displays something.
            _leftSplitter = new Splitter();
            _leftSplitter.Dock = DockStyle.Left;
            _leftSplitter.Width = 4;
            _leftSplitter.Visible = false;
            _leftSplitter.SplitterMoved += new SplitterEventHandler(LeftSplitter_SplitterMoved);
            Controls.Add(_leftSplitter);
        }

        /// <summary>
        /// 选项卡和左侧区标题的外观。
        /// </summary>
        public DockPanelSkin Skin
        {
            get { return _skin; }
            set
            {
                // Null is replaced by a default skin, so Skin never returns null, and each
                // existing pane re-reads it.
                _skin = value ?? new DockPanelSkin();
                foreach (DockPane pane in _panes)
                {
                    pane.ApplySkin();
                }
            }
        }

        /// <summary>
        /// 没有文档时露出的背景颜色。
        /// </summary>
        public Color DockBackColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        /// <summary>
        /// 左侧区的宽度：大于 1 时为像素，否则为面板宽度的比例。
        /// </summary>
        public double DockLeftPortion
        {
            get { return _dockLeftPortion; }
            set
            {
                // Zero or negative values throw and leave the old portion in place.
                if (value <= 0)
                {
                    throw new ArgumentOutOfRangeException("value");
                }
                _dockLeftPortion = value;
                PerformLayout();
            }
        }

        /// <summary>
        /// 是否允许用户改变内容的停靠位置。
        /// This panel offers no dragging of tabs, so the user can never re-dock a content; the
        /// value is kept for the designer.
        /// </summary>
        [DefaultValue(true)]
        public bool AllowEndUserDocking
        {
            get { return _allowEndUserDocking; }
            set { _allowEndUserDocking = value; }
        }

        /// <summary>
        /// 面板中的区域，按创建的先后。
        /// </summary>
        public ReadOnlyCollection<DockPane> Panes
        {
            get { return _panes.AsReadOnly(); }
        }

        /// <summary>
        /// 显示在面板中的所有内容，隐藏的也在内，按显示的先后。
        /// </summary>
        public ReadOnlyCollection<DockPanelBase> Contents
        {
            get { return _contents.AsReadOnly(); }
        }

        /// <summary>
        /// 文档区中的内容，按选项卡的顺序。
        /// </summary>
        public DockPanelBase[] Documents
        {
            get
            {
                DockPane pane = GetPane(DockState.Document);
                if (pane == null)
                {
                    return new DockPanelBase[0];
                }
                // Copied into a new array, so callers cannot change the pane's tabs through it.
                return new List<DockPanelBase>(pane.DisplayingContents).ToArray();
            }
        }

        /// <summary>
        /// 文档区中选中的内容，没有文档时为 null。
        /// </summary>
        public DockPanelBase ActiveDocument
        {
            get { return _activeDocument; }
        }

        /// <summary>
        /// 取得指定状态的区域，没有时为 null。
        /// </summary>
        internal DockPane GetPane(DockState dockState)
        {
            foreach (DockPane pane in _panes)
            {
                if (pane.DockState == dockState)
                {
                    return pane;
                }
            }
            return null;
        }

        /// <summary>
        /// 把内容显示到指定状态的区域，需要时先从原来的区域或面板中去掉。
        /// </summary>
        internal void ShowContent(DockPanelBase content, DockState dockState)
        {
            // A content belongs to one panel at a time; RemoveContent on the other panel also
            // clears its pane and state.
            if (content.DockPanel != null && content.DockPanel != this)
            {
                content.DockPanel.RemoveContent(content);
            }
            DockPane pane = GetPane(dockState);
            // When the dock state changes, the content leaves its old pane before it joins the new
            // one.
            if (content.Pane != null && content.Pane != pane)
            {
                content.Pane.Remove(content);
            }
            if (!_contents.Contains(content))
            {
                _contents.Add(content);
            }
            // A new pane is ordered by ArrangePanes before layout, so it docks in the right place.
            if (pane == null)
            {
                pane = new DockPane(this, dockState);
                _panes.Add(pane);
                Controls.Add(pane);
                ArrangePanes();
            }
            // Records panel, pane and state; for Document or DockLeft this also becomes the state
            // that Show restores after the content is hidden.
            content.SetDockState(this, pane, dockState);
            pane.Add(content);
            PerformLayout();
        }

        /// <summary>
        /// 隐藏内容，内容仍在面板中，再次显示时回到原来的区域。
        /// </summary>
        internal void HideContent(DockPanelBase content)
        {
            if (content.Pane != null)
            {
                content.Pane.HideContent(content);
            }
            // The pane is kept, so a later Show(DockPanel) can put the content back where it was.
            content.SetDockState(this, content.Pane, DockState.Hidden);
            PerformLayout();
        }

        /// <summary>
        /// 从面板中去掉内容（内容关闭或释放时）。
        /// </summary>
        internal void RemoveContent(DockPanelBase content)
        {
            DockPane pane = content.Pane;
            _contents.Remove(content);
            // Clearing the content's panel means a later Close or Dispose sees a null DockPanel
            // and does not call back in here.
            content.SetDockState(null, null, DockState.Unknown);
            // While the panel itself is being disposed its panes and tabs go with it.
            if (pane != null && !Disposing && !IsDisposed)
            {
                pane.Remove(content);
            }
            PerformLayout();
        }

        /// <summary>
        /// 区域中的选项卡有了变化：去掉空的区域，刷新 ActiveDocument。
        /// </summary>
        internal void OnPaneContentsChanged(DockPane pane)
        {
            // The Contains check keeps a pane that has already been removed from being disposed a
            // second time.
            if (pane.Contents.Count == 0 && _panes.Contains(pane))
            {
                _panes.Remove(pane);
                Controls.Remove(pane);
                pane.Dispose();
                ArrangePanes();
            }
            DockPane documentPane = GetPane(DockState.Document);
            _activeDocument = documentPane == null ? null : documentPane.ActiveContent;
        }

        /// <summary>
        /// 排好各区域的先后：左侧区在最外边，其次分隔条，文档区填满其余部分。
        /// </summary>
        internal void ArrangePanes()
        {
            DockPane leftPane = GetPane(DockState.DockLeft);
            if (leftPane != null)
            {
                // SendToBack gives the left pane the last child index, so it docks first and sits
                // at the outer edge.
                leftPane.SendToBack();
                // Placing the splitter one index before the pane makes it dock right after the
                // pane, against the pane's inner edge.
                Controls.SetChildIndex(_leftSplitter, Controls.GetChildIndex(leftPane) - 1);
            }
            DockPane documentPane = GetPane(DockState.Document);
            if (documentPane != null)
            {
                // Brought to the front, the document pane docks last and takes whatever space the
                // others leave.
                documentPane.BringToFront();
            }
        }

        /// <summary>
        /// 排列前按 DockLeftPortion 设定左侧区的宽度；左侧区或文档区中没有显示的内容时隐藏它。
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            DockPane leftPane = GetPane(DockState.DockLeft);
            bool leftVisible = leftPane != null && leftPane.DisplayingContents.Count > 0;
            if (leftPane != null)
            {
                // The cast truncates toward zero: a portion of 180 gives 180 pixels, and 0.3 of a
                // 1000-pixel panel gives 300.
                int width = _dockLeftPortion > 1 ? (int)_dockLeftPortion : (int)(ClientSize.Width * _dockLeftPortion);
                leftPane.Width = Math.Max(0, width);
                leftPane.Visible = leftVisible;
            }
            _leftSplitter.Visible = leftVisible;
            DockPane documentPane = GetPane(DockState.Document);
            if (documentPane != null)
            {
                documentPane.Visible = documentPane.DisplayingContents.Count > 0;
            }
            // Base layout runs after the widths and visibility are set, so docking uses the new
            // values.
            base.OnLayout(levent);
        }

        private void LeftSplitter_SplitterMoved(object sender, SplitterEventArgs e)
        {
            DockPane leftPane = GetPane(DockState.DockLeft);
            if (leftPane == null)
            {
                return;
            }
            // The new width is kept in the same unit the portion had: pixels or a share.
            if (_dockLeftPortion > 1 || ClientSize.Width <= 0)
            {
                // Pixels are kept when the portion was already in pixels, or when a zero width
                // would make division impossible; Max(2, …) keeps the value above 1 so it is still
                // read as pixels, since a width of 1 would otherwise mean the whole panel.
                _dockLeftPortion = Math.Max(2, leftPane.Width);
            }
            else
            {
                // A pane 250 pixels wide in a 1000-pixel panel gives 0.25, which keeps the same
                // share when the panel is resized.
                _dockLeftPortion = (double)leftPane.Width / ClientSize.Width;
            }
        }
    }
}
