/*
 * Hosts a set of dock contents as pages of one owner-drawn tab control, either filling the
 * document area or docked to the left with a caption strip above the tabs. Each tab page keeps its
 * content in Tag, and FindPage, ActiveContent, drawing and mouse handling all read it back from
 * there. _contents also keeps contents that are hidden: HideContent drops only the tab page, while
 * Remove drops both the tab page and the list entry. Adding, hiding, removing, activating and
 * changing the selected tab all report back through _dockPanel.OnPaneContentsChanged, and
 * SetDockState moves every content through _dockPanel.ShowContent.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.DockPanel
{
    /// <summary>
    /// 停靠面板中的一个区域：文档区或左侧区。
    /// Its contents stand as tab pages of one tab control. The left area also has a caption that
    /// shows the tab text of the selected content.
    /// </summary>
    public class DockPane : Panel
    {
        /// <summary>
        /// Width in pixels of the close mark drawn at the right end of each tab.
        /// </summary>
        private const int CLOSE_MARK_WIDTH = 14;

        private readonly DockPanel _dockPanel;
        private readonly TabControl _tabControl;
        private readonly Label _caption;
        private readonly List<DockPanelBase> _contents = new List<DockPanelBase>();
        private DockState _dockState;

        internal DockPane(DockPanel dockPanel, DockState dockState)
        {
            // This must be assigned before ApplyDockState runs at the end of the constructor,
            // because ApplySkin reads the skin through _dockPanel.
            _dockPanel = dockPanel;

            _tabControl = new TabControl();
            _tabControl.Dock = DockStyle.Fill;
            _tabControl.DrawMode = TabDrawMode.OwnerDrawFixed;
            // The horizontal padding widens each tab so that the close mark drawn by
            // TabControl_DrawItem has room beside the text.
            _tabControl.Padding = new Point(CLOSE_MARK_WIDTH, 4);
            _tabControl.DrawItem += new DrawItemEventHandler(TabControl_DrawItem);
            _tabControl.MouseUp += new MouseEventHandler(TabControl_MouseUp);
            _tabControl.SelectedIndexChanged += new EventHandler(TabControl_SelectedIndexChanged);

            _caption = new Label();
            _caption.Dock = DockStyle.Top;
            _caption.Height = 20;
            _caption.TextAlign = ContentAlignment.MiddleLeft;
            _caption.Paint += new PaintEventHandler(Caption_Paint);

            Controls.Add(_tabControl);
            // The caption is added after the fill-docked tab control so that it claims the top
            // strip first and the tab control fills the rest of the pane.
            Controls.Add(_caption);
            ApplyDockState(dockState);
        }

        /// <summary>
        /// 本区域的停靠状态。
        /// </summary>
        internal DockState DockState
        {
            get { return _dockState; }
        }

        /// <summary>
        /// 本区域中选中的内容，没有时为 null。
        /// </summary>
        internal DockPanelBase ActiveContent
        {
            get
            {
                TabPage page = _tabControl.SelectedTab;
                // Every page is created in Add with its content as Tag, so this cast holds for
                // every page in the tab control.
                return page == null ? null : (DockPanelBase)page.Tag;
            }
        }

        /// <summary>
        /// 本区域中的内容，隐藏的也在内。
        /// </summary>
        internal IList<DockPanelBase> Contents
        {
            get { return _contents.AsReadOnly(); }
        }

        /// <summary>
        /// 本区域中正在显示的内容，按选项卡的顺序。
        /// </summary>
        internal IList<DockPanelBase> DisplayingContents
        {
            get
            {
                List<DockPanelBase> list = new List<DockPanelBase>();
                foreach (TabPage page in _tabControl.TabPages)
                {
                    list.Add((DockPanelBase)page.Tag);
                }
                return list;
            }
        }

        /// <summary>
        /// 把本区域的所有内容换到另一个停靠状态。
        /// Setting the state the pane already has shows its hidden contents again. Moving to a
        /// state that another pane holds merges the contents into that pane.
        /// </summary>
        /// <param name="value">新的停靠状态。</param>
        /// <returns>内容所在的区域。</returns>
        public DockPane SetDockState(DockState value)
        {
            // Both checks run before anything changes, so a rejected state or a content that
            // refuses it leaves the pane as it was.
            if (value != DockState.Document && value != DockState.DockLeft)
            {
                throw new ArgumentException("DockPane 只能停靠到 Document 或 DockLeft。", "value");
            }
            foreach (DockPanelBase content in _contents)
            {
                if (!content.IsDockStateValid(value))
                {
                    throw new InvalidOperationException(string.Format("“{0}”不允许停靠到 {1}。", content.TabText, value));
                }
            }

            DockPane target = _dockPanel.GetPane(value);
            // No pane holds the requested state yet, so this pane takes that state itself and the
            // panel arranges its panes again before any content is shown.
            if (target == null)
            {
                ApplyDockState(value);
                _dockPanel.ArrangePanes();
                target = this;
            }
            // The loop runs over a copy so that it is not affected if ShowContent changes
            // _contents, for example while moving a content into another pane.
            foreach (DockPanelBase content in new List<DockPanelBase>(_contents))
            {
                _dockPanel.ShowContent(content, value);
            }
            _dockPanel.PerformLayout();
            return target;
        }

        private void ApplyDockState(DockState value)
        {
            _dockState = value;
            if (value == DockState.Document)
            {
                Dock = DockStyle.Fill;
                _tabControl.Alignment = TabAlignment.Top;
                _caption.Visible = false;
            }
            else
            {
                Dock = DockStyle.Left;
                _tabControl.Alignment = TabAlignment.Bottom;
                _caption.Visible = true;
            }
            ApplySkin();
        }

        /// <summary>
        /// 按停靠面板的 Skin 设置颜色和字体。
        /// </summary>
        internal void ApplySkin()
        {
            DockPaneStripSkin skin = _dockPanel.Skin.DockPaneStripSkin;
            _tabControl.Font = skin.TextFont;
            _caption.Font = skin.TextFont;
            _caption.ForeColor = skin.ToolWindowGradient.ActiveCaptionGradient.TextColor;
            _tabControl.Invalidate();
            _caption.Invalidate();
        }

        /// <summary>
        /// 加入或显示内容，并选中它的选项卡。
        /// </summary>
        internal void Add(DockPanelBase content)
        {
            // Adding a content that is already present creates no duplicate entry, and it reuses
            // the existing tab page if there is one.
            if (!_contents.Contains(content))
            {
                _contents.Add(content);
            }
            TabPage page = FindPage(content);
            if (page == null)
            {
                page = new TabPage(content.TabText);
                page.Tag = content;
                page.BackColor = content.BackColor;
                // A form has to stop being top-level before WinForms lets it be placed inside
                // another control such as the tab page.
                content.TopLevel = false;
                content.FormBorderStyle = FormBorderStyle.None;
                content.Dock = DockStyle.Fill;
                page.Controls.Add(content);
                _tabControl.TabPages.Add(page);
            }
            content.Visible = true;
            Activate(content);
        }

        /// <summary>
        /// 隐藏内容：去掉它的选项卡，但内容仍属于本区域。
        /// </summary>
        internal void HideContent(DockPanelBase content)
        {
            TabPage page = FindPage(content);
            if (page != null)
            {
                RemovePage(page, content);
            }
            _dockPanel.OnPaneContentsChanged(this);
        }

        /// <summary>
        /// 从本区域中去掉内容。
        /// </summary>
        internal void Remove(DockPanelBase content)
        {
            _contents.Remove(content);
            TabPage page = FindPage(content);
            if (page != null)
            {
                RemovePage(page, content);
            }
            _dockPanel.OnPaneContentsChanged(this);
        }

        private void RemovePage(TabPage page, DockPanelBase content)
        {
            // A content that is already disposed is not touched again. Only its tab page is
            // removed.
            if (!content.IsDisposed)
            {
                content.Visible = false;
                // The content is taken off the page before the page is disposed, because disposing
                // a control also disposes its children.
                page.Controls.Remove(content);
            }
            _tabControl.TabPages.Remove(page);
            page.Dispose();
            UpdateCaption();
        }

        /// <summary>
        /// 选中内容的选项卡。
        /// </summary>
        internal void Activate(DockPanelBase content)
        {
            TabPage page = FindPage(content);
            if (page == null)
            {
                // A content with no tab page here, because it is hidden or belongs to another
                // pane, is ignored without an error.
                return;
            }
            if (_tabControl.SelectedTab != page)
            {
                // Changing SelectedTab raises SelectedIndexChanged, which already makes the same
                // two calls as below. Calling them here as well covers a tab that was already
                // selected.
                _tabControl.SelectedTab = page;
            }
            UpdateCaption();
            _dockPanel.OnPaneContentsChanged(this);
        }

        /// <summary>
        /// 内容的 TabText 变了，刷新它的选项卡和标题。
        /// </summary>
        internal void RefreshTabText(DockPanelBase content)
        {
            TabPage page = FindPage(content);
            if (page != null)
            {
                page.Text = content.TabText;
                UpdateCaption();
            }
        }

        private TabPage FindPage(DockPanelBase content)
        {
            // Pages are matched by reference on Tag, and null is returned when the content has no
            // tab page in this pane.
            foreach (TabPage page in _tabControl.TabPages)
            {
                if (page.Tag == content)
                {
                    return page;
                }
            }
            return null;
        }

        private void UpdateCaption()
        {
            DockPanelBase active = ActiveContent;
            _caption.Text = active == null ? string.Empty : active.TabText;
            _caption.Invalidate();
        }

        private Rectangle GetCloseMarkBounds(int index)
        {
            Rectangle bounds = _tabControl.GetTabRect(index);
            // The result is a square of CLOSE_MARK_WIDTH, set 2 pixels in from the right edge of
            // the tab and centred vertically. For example, a tab with Right 120, Top 2 and Height
            // 20 gives x = 120 - 14 - 2 = 104 and y = 2 + (20 - 14) / 2 = 5.
            return new Rectangle(bounds.Right - CLOSE_MARK_WIDTH - 2, bounds.Top + (bounds.Height - CLOSE_MARK_WIDTH) / 2, CLOSE_MARK_WIDTH, CLOSE_MARK_WIDTH);
        }

        private void TabControl_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Indexes outside the current page range are skipped, so only existing pages are
            // drawn.
            if (e.Index < 0 || e.Index >= _tabControl.TabPages.Count)
            {
                return;
            }
            TabPage page = _tabControl.TabPages[e.Index];
            DockPanelBase content = (DockPanelBase)page.Tag;
            DockPaneStripSkin skin = _dockPanel.Skin.DockPaneStripSkin;
            // Document tabs and left-side tabs each use their own gradient set, and within that
            // set the selected tab gets the active gradient.
            DockPaneStripGradient stripGradient = _dockState == DockState.Document ? skin.DocumentGradient : skin.ToolWindowGradient;
            TabGradient gradient = e.Index == _tabControl.SelectedIndex ? stripGradient.ActiveTabGradient : stripGradient.InactiveTabGradient;

            Rectangle bounds = e.Bounds;
            gradient.Fill(e.Graphics, bounds);
            Rectangle textBounds = bounds;
            if (content.CloseButtonVisible)
            {
                // The text area is narrowed by the mark width, so the text is centred and
                // ellipsised without running under the close mark.
                textBounds.Width -= CLOSE_MARK_WIDTH;
            }
            TextRenderer.DrawText(e.Graphics, page.Text, skin.TextFont, textBounds, gradient.TextColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);

            if (content.CloseButtonVisible)
            {
                Rectangle mark = GetCloseMarkBounds(e.Index);
                // A mark that is shown while CloseButton is false is drawn in grey and does not
                // react to clicks in TabControl_MouseUp.
                Color color = content.CloseButton ? gradient.TextColor : SystemColors.GrayText;
                using (Pen pen = new Pen(color, 1.5f))
                {
                    // An inset of 4 on a 14-pixel square draws a cross whose arms run 6 pixels on
                    // each axis.
                    int inset = 4;
                    e.Graphics.DrawLine(pen, mark.Left + inset, mark.Top + inset, mark.Right - inset, mark.Bottom - inset);
                    e.Graphics.DrawLine(pen, mark.Right - inset, mark.Top + inset, mark.Left + inset, mark.Bottom - inset);
                }
            }
        }

        private void TabControl_MouseUp(object sender, MouseEventArgs e)
        {
            for (int i = 0; i < _tabControl.TabPages.Count; i++)
            {
                if (!_tabControl.GetTabRect(i).Contains(e.Location))
                {
                    continue;
                }
                DockPanelBase content = (DockPanelBase)_tabControl.TabPages[i].Tag;
                if (e.Button == MouseButtons.Left)
                {
                    // A left click closes the content only when its mark is both shown and enabled
                    // and the click falls inside the mark. Selecting the tab is left to the tab
                    // control itself.
                    if (content.CloseButtonVisible && content.CloseButton && GetCloseMarkBounds(i).Contains(e.Location))
                    {
                        content.Close();
                    }
                }
                else if (e.Button == MouseButtons.Right && content.TabPageContextMenuStrip != null)
                {
                    content.TabPageContextMenuStrip.Show(_tabControl, e.Location);
                }
                // Only the first tab under the pointer is handled. A release outside every tab
                // does nothing.
                return;
            }
        }

        private void TabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This keeps the caption and the panel in step when the user picks a tab directly, not
            // through Activate.
            UpdateCaption();
            _dockPanel.OnPaneContentsChanged(this);
        }

        private void Caption_Paint(object sender, PaintEventArgs e)
        {
            TabGradient gradient = _dockPanel.Skin.DockPaneStripSkin.ToolWindowGradient.ActiveCaptionGradient;
            gradient.Fill(e.Graphics, _caption.ClientRectangle);
            Rectangle textBounds = _caption.ClientRectangle;
            // The text is kept 4 pixels in from each side of the caption.
            textBounds.Inflate(-4, 0);
            TextRenderer.DrawText(e.Graphics, _caption.Text, _caption.Font, textBounds, gradient.TextColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
        }
    }
}
