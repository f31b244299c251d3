/*
 * Shows a list of MetroMenuElement items as a grid of draggable tiles and keeps that list in step
 * with what the user does. SetMenuElements is the single rebuild path: it disposes every existing
 * tile, creates one ControlMove per element in list order and places each by its index. Any change
 * to Elements therefore shows only after SetMenuElements runs, and that includes the container's
 * own delete and drop handlers. Each ControlMove reports its open, delete and drop gestures as
 * events. The container forwards open clicks, and for the other two it edits Elements and
 * DeleteList, then rebuilds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.VALRILIN
{
    /// <summary>
    /// 桌面磁贴菜单的容器（我的桌面）。
    /// Each element of Elements is shown as a tile (ControlMove), laid out in rows of
    /// ElementWidth x ElementHeight with BorderWidth between them. A tile is opened with its
    /// "打开" button (OpenButtonClick, the tile as sender), removed with "×" (its function code
    /// goes to DeleteList), and dragged onto another tile to take that tile's place in Elements.
    /// </summary>
    public class MetroMenuContainer : Panel
    {
        /// <summary>
        /// Held by reference, so delete, drop and ClearAllElements change the caller's list in
        /// place; null means no tiles are shown.
        /// </summary>
        private List<MetroMenuElement> _elements;
        /// <summary>
        /// Function codes of tiles removed with the × button, each kept once; only ClearAllElements
        /// empties it, so it builds up across rebuilds.
        /// </summary>
        private readonly List<string> _deleteList = new List<string>();
        private int _borderWidth = 10;
        private int _elementWidth = 150;
        private int _elementHeight = 100;

        /// <summary>
        /// 构造函数
        /// </summary>
        public MetroMenuContainer()
        {
            // Tiles are placed in rows that can run past the visible height, and scrolling is how
            // the lower rows are reached.
            this.AutoScroll = true;
        }

        #region 属性
        /// <summary>
        /// 磁贴之间的间隔
        /// </summary>
        [DefaultValue(10)]
        public int BorderWidth
        {
            get { return _borderWidth; }
            // Changing the gap or tile size does not move existing tiles; the next SetMenuElements
            // uses the new values.
            set { _borderWidth = value; }
        }

        /// <summary>
        /// 磁贴的宽度
        /// </summary>
        [DefaultValue(150)]
        public int ElementWidth
        {
            get { return _elementWidth; }
            set { _elementWidth = value; }
        }

        /// <summary>
        /// 磁贴的高度
        /// </summary>
        [DefaultValue(100)]
        public int ElementHeight
        {
            get { return _elementHeight; }
            set { _elementHeight = value; }
        }

        /// <summary>
        /// 磁贴（按显示的顺序）
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<MetroMenuElement> Elements
        {
            get { return _elements; }
            set { _elements = value; }
        }

        /// <summary>
        /// 从桌面上删除的功能编码
        /// </summary>
        [Browsable(false)]
        public List<string> DeleteList
        {
            get { return _deleteList; }
        }
        #endregion

        #region 事件
        /// <summary>
        /// 磁贴的打开按钮被单击（sender 为磁贴 ControlMove）
        /// </summary>
        public event EventHandler OpenButtonClick;
        #endregion

        #region 方法
        /// <summary>
        /// 按 Elements 重新生成并排列磁贴
        /// </summary>
        public void SetMenuElements()
        {
            // Layout is suspended while tiles are removed and added, and the finally resumes it
            // even on the early return for a null list.
            this.SuspendLayout();
            try
            {
                // Old tiles are removed first, so calling this again never leaves stale or
                // duplicate tiles.
                this.RemoveTiles();
                if (_elements == null)
                {
                    return;
                }
                // Columns that fit are the width minus the leading gap, divided by one tile plus
                // its gap: with the defaults and a client width of 500, (500 - 10) / 160 = 3.
                // Math.Max keeps at least 1 on a narrow panel, which also keeps the modulo and
                // division below from dividing by zero.
                int columns = Math.Max(1, (this.ClientSize.Width - _borderWidth) / (_elementWidth + _borderWidth));
                for (int i = 0; i < _elements.Count; i++)
                {
                    ControlMove tile = new ControlMove(_elements[i]);
                    tile.Size = new Size(_elementWidth, _elementHeight);
                    // Index i goes to column i % columns and row i / columns; with 3 columns, i =
                    // 4 lands at x = 10 + 1 * 160 = 170 and y = 10 + 1 * 110 = 120.
                    // AutoScrollPosition is zero or negative once scrolled, so adding it turns
                    // these content positions into the display coordinates that Location expects.
                    tile.Location = new Point(_borderWidth + (i % columns) * (_elementWidth + _borderWidth) + this.AutoScrollPosition.X,
                        _borderWidth + (i / columns) * (_elementHeight + _borderWidth) + this.AutoScrollPosition.Y);
                    // Each new tile is wired to the handlers below; the previous tiles were
                    // disposed, so handlers do not pile up.
                    tile.OpenClick += this.Tile_OpenClick;
                    tile.DeleteClick += this.Tile_DeleteClick;
                    tile.Dropped += this.Tile_Dropped;
                    tile.Click += this.Tile_Click;
                    this.Controls.Add(tile);
                }
            }
            finally
            {
                this.ResumeLayout();
            }
        }

        /// <summary>
        /// 清除所有磁贴（包括删除记录）
        /// </summary>
        public void ClearAllElements()
        {
            // Unlike SetMenuElements this does not rebuild; it empties the assigned Elements list
            // itself and also forgets the recorded deletions.
            this.RemoveTiles();
            if (_elements != null)
            {
                _elements.Clear();
            }
            _deleteList.Clear();
        }

        /// <summary>
        /// Removes and disposes only ControlMove children, so any other controls placed in the
        /// panel stay.
        /// </summary>
        private void RemoveTiles()
        {
            // Walking from the end keeps RemoveAt from shifting the indexes still to be visited.
            for (int i = this.Controls.Count - 1; i >= 0; i--)
            {
                Control tile = this.Controls[i];
                if (tile is ControlMove)
                {
                    this.Controls.RemoveAt(i);
                    tile.Dispose();
                }
            }
        }

        /// <summary>
        /// Re-raised with the tile as sender, so handlers read the chosen function through
        /// ControlMove.Element or ControlName.
        /// </summary>
        private void Tile_OpenClick(object sender, EventArgs e)
        {
            if (this.OpenButtonClick != null)
            {
                this.OpenButtonClick(sender, e);
            }
        }

        private void Tile_DeleteClick(object sender, EventArgs e)
        {
            // The element leaves the list and its code is recorded once, then the rebuild closes
            // up the gap it left.
            ControlMove tile = (ControlMove)sender;
            if (_elements != null)
            {
                _elements.Remove(tile.Element);
            }
            if (!_deleteList.Contains(tile.ControlName))
            {
                _deleteList.Add(tile.ControlName);
            }
            this.SetMenuElements();
        }

        private void Tile_Dropped(object sender, EventArgs e)
        {
            ControlMove tile = (ControlMove)sender;
            // The drop target is the tile under the dragged tile's centre, not the tile under the
            // mouse pointer.
            Point center = new Point(tile.Left + tile.Width / 2, tile.Top + tile.Height / 2);
            ControlMove target = null;
            foreach (Control control in this.Controls)
            {
                // The dragged tile is skipped because its own bounds always contain its centre;
                // the first other tile found wins.
                if (control != tile && control is ControlMove && control.Bounds.Contains(center))
                {
                    target = (ControlMove)control;
                    break;
                }
            }
            if (target != null && _elements != null)
            {
                // The index is taken before the dragged element is removed, so the result depends
                // on direction. With [A, B, C], dropping A on C gives index 2, then [B, C] after
                // removal, then [B, C, A]. Dropping C on A gives index 0 and [C, A, B].
                int targetIndex = _elements.IndexOf(target.Element);
                _elements.Remove(tile.Element);
                _elements.Insert(targetIndex, tile.Element);
            }
            // The rebuild also runs when the tile is dropped on empty space, which returns the
            // tile to its slot.
            this.SetMenuElements();
        }

        private void Tile_Click(object sender, EventArgs e)
        {
            // A click on a tile surface is raised as the container's own Click.
            this.OnClick(e);
        }
        #endregion
    }

    /// <summary>
    /// 桌面上的一个磁贴：功能的图标与名称，"打开"与"×"按钮，可以拖动。
    /// </summary>
    public class ControlMove : UserControl
    {
        /// <summary>
        /// Set once in the constructor; Element and ControlName both read from it.
        /// </summary>
        private readonly MetroMenuElement _element;
        private readonly PictureBox _picIcon = new PictureBox();
        private readonly Label _lblTitle = new Label();
        private readonly LinkLabel _lnkOpen = new LinkLabel();
        private readonly Label _lblDelete = new Label();
        /// <summary>
        /// Screen positions and a flag for the drag in progress: set on mouse down and read on
        /// mouse move and mouse up.
        /// </summary>
        private Point _dragStart;
        private Point _originalLocation;
        private bool _dragging;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="element">磁贴显示的功能</param>
        public ControlMove(MetroMenuElement element)
        {
            _element = element;
            // Name is the function code, the same value ControlName returns.
            this.Name = element.FunctionCode;
            this.BackColor = TileColor(element.Type);
            this.Cursor = Cursors.Hand;

            _picIcon.Image = element.Icon;
            _picIcon.SizeMode = PictureBoxSizeMode.Zoom;
            _picIcon.BackColor = Color.Transparent;
            _picIcon.Location = new Point(8, 8);
            _picIcon.Size = new Size(32, 32);

            _lblTitle.Text = element.Title;
            _lblTitle.ForeColor = Color.White;
            _lblTitle.BackColor = Color.Transparent;
            _lblTitle.Font = new Font("微软雅黑", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            _lblTitle.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom;
            _lblTitle.AutoEllipsis = true;

            _lnkOpen.Text = "打开";
            _lnkOpen.LinkColor = Color.White;
            _lnkOpen.AutoSize = true;
            _lnkOpen.BackColor = Color.Transparent;
            _lnkOpen.Anchor = AnchorStyles.Right | AnchorStyles.Bottom;
            // Clicking the link raises OpenClick; double-clicks on the tile, the icon and the
            // title below raise it too.
            _lnkOpen.LinkClicked += delegate { this.OnOpenClick(EventArgs.Empty); };

            _lblDelete.Text = "×";
            _lblDelete.ForeColor = Color.White;
            _lblDelete.BackColor = Color.Transparent;
            _lblDelete.AutoSize = true;
            _lblDelete.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            _lblDelete.Click += delegate { this.OnDeleteClick(EventArgs.Empty); };

            this.Controls.Add(_picIcon);
            this.Controls.Add(_lblTitle);
            this.Controls.Add(_lnkOpen);
            this.Controls.Add(_lblDelete);
            this.DoubleClick += delegate { this.OnOpenClick(EventArgs.Empty); };
            // Drag handlers go on the tile, icon and title but not on the link or ×, so pressing
            // those two never starts a drag.
            foreach (Control part in new Control[] { this, _picIcon, _lblTitle })
            {
                part.MouseDown += this.Part_MouseDown;
                part.MouseMove += this.Part_MouseMove;
                part.MouseUp += this.Part_MouseUp;
            }
            _picIcon.DoubleClick += delegate { this.OnOpenClick(EventArgs.Empty); };
            _lblTitle.DoubleClick += delegate { this.OnOpenClick(EventArgs.Empty); };
        }

        /// <summary>
        /// 磁贴的功能编码
        /// </summary>
        public string ControlName
        {
            get { return _element.FunctionCode; }
        }

        /// <summary>
        /// 磁贴显示的功能
        /// </summary>
        public MetroMenuElement Element
        {
            get { return _element; }
        }

        /// <summary>
        /// "打开"被单击
        /// </summary>
        public event EventHandler OpenClick;

        /// <summary>
        /// "×"被单击
        /// </summary>
        public event EventHandler DeleteClick;

        /// <summary>
        /// 拖动后放下
        /// </summary>
        public event EventHandler Dropped;

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            // Positions follow the current size: the title runs along the bottom left, its width
            // reduced by the link's width and clamped at 0, the link sits at the bottom right and
            // × at the top right. For a 150 x 100 tile the title sits at y = 72 and the link at y
            // = 76.
            _lblTitle.SetBounds(8, this.Height - 28, Math.Max(0, this.Width - 16 - _lnkOpen.Width), 20);
            _lnkOpen.Location = new Point(this.Width - _lnkOpen.Width - 6, this.Height - 24);
            _lblDelete.Location = new Point(this.Width - _lblDelete.Width - 4, 2);
        }

        private void OnOpenClick(EventArgs e)
        {
            if (this.OpenClick != null)
            {
                this.OpenClick(this, e);
            }
        }

        private void OnDeleteClick(EventArgs e)
        {
            if (this.DeleteClick != null)
            {
                this.DeleteClick(this, e);
            }
        }

        private void Part_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Control.MousePosition is in screen coordinates, so the offset is the same
                // whichever part (tile, icon or title) received the event; e.Location would be
                // relative to that part.
                _dragStart = Control.MousePosition;
                _originalLocation = this.Location;
                // Each press starts as a possible click; dragging begins only after the threshold
                // below is passed.
                _dragging = false;
            }
        }

        private void Part_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            Point now = Control.MousePosition;
            // Dragging starts once horizontal plus vertical movement exceeds
            // SystemInformation.DragSize.Width; if that width is 4, moving 3 right and 2 down (5)
            // starts it. BringToFront makes the tile draw over the others while it moves.
            if (!_dragging && Math.Abs(now.X - _dragStart.X) + Math.Abs(now.Y - _dragStart.Y) > SystemInformation.DragSize.Width)
            {
                _dragging = true;
                this.BringToFront();
            }
            if (_dragging)
            {
                // The new location is the location at the press plus the mouse movement since the
                // press.
                this.Location = new Point(_originalLocation.X + now.X - _dragStart.X, _originalLocation.Y + now.Y - _dragStart.Y);
            }
        }

        private void Part_MouseUp(object sender, MouseEventArgs e)
        {
            // Dropped is raised only after a real drag, so a plain click never reorders the tiles.
            if (_dragging)
            {
                _dragging = false;
                if (this.Dropped != null)
                {
                    this.Dropped(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// 磁贴的颜色（按 MetroMenuElement.Type）
        /// </summary>
        private static Color TileColor(int type)
        {
            // Types 1 to 5 each get their own colour; any other value, including 0 and negatives,
            // gets the default colour.
            switch (type)
            {
                case 1:
                    return Color.FromArgb(45, 137, 239);
                case 2:
                    return Color.FromArgb(0, 163, 0);
                case 3:
                    return Color.FromArgb(227, 162, 26);
                case 4:
                    return Color.FromArgb(159, 0, 167);
                case 5:
                    return Color.FromArgb(30, 113, 69);
                default:
                    return Color.FromArgb(185, 29, 71);
            }
        }
    }
}
