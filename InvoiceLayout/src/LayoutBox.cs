/*
 * Keeps the invoice layout's items, selection, paper size and background in memory, and lets a
 * designer add, delete, copy, paste, align and restack items on the paper. Adding and removing go
 * through AddItemCore and RemoveItemCore, and every selection change goes through SetSelected;
 * together they keep the item list, the shared ID counter, the dirty flag and the selection events
 * consistent. Layouts are stored as XML bytes: WriteLayout writes paper size, background and items
 * in list order, and ReadLayout parses everything into locals first and replaces the current
 * layout only after parsing succeeded. Copy and paste reuse the same per-item XML, passed through
 * the clipboard or through a static fallback string shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace Brisalin.LANLEVO.Framework.InvoiceLayout
{
    /// <summary>
    /// 票据布局控件：设计模式下放置、编辑票据项目；预览模式下以数据显示票据并打印。
    /// 布局以 WriteLayout/ReadLayout 的字节（XML）保存在服务器的 InvoiceLayoutData 中。
    /// </summary>
    [ToolboxItem(true)]
    public partial class LayoutBox : UserControl
    {
        /// <summary>
        /// 用户添加、删除项目的事件
        /// </summary>
        public delegate void UserChangedItemEventHandler(object sender, ItemChangedEventArgs e);

        /// <summary>
        /// The custom clipboard format is created once and held in a static field shared by every
        /// LayoutBox, so items copied in one box can be pasted into another.
        /// </summary>
        private static readonly DataFormats.Format _clipboardFormat = DataFormats.GetFormat("Brisalin.LANLEVO.Framework.InvoiceLayout.Items");
        // 剪贴板不能使用时（没有桌面剪贴板的环境）复制的项目保存在这里
        private static string _copiedItems;

        /// <summary>
        /// Holds every item on the paper; ChangeOrder treats this list order as the layer order,
        /// and WriteLayout and CopyItem write items in this order.
        /// </summary>
        private readonly List<LayoutItem> _items = new List<LayoutItem>();
        /// <summary>
        /// Keeps the order in which items were selected; Arrange uses the first entry as the
        /// reference item, so that item stays where it is.
        /// </summary>
        private readonly List<LayoutItem> _selectedItems = new List<LayoutItem>();
        /// <summary>
        /// Next number NewID hands out, shared by items and grid columns; AddItemCore raises it
        /// past any kept ID so later IDs don't collide, and ReadLayout resets it to 1.
        /// </summary>
        private int _nextID = 1;
        /// <summary>
        /// Paper size is held in millimetres, A4 by default; ChangePaperSize never lets either side
        /// drop below 10.
        /// </summary>
        private float _paperWidth = 210f;
        private float _paperHeight = 297f;
        private Image _paperBackground;
        private LayoutMode _layoutMode = LayoutMode.Design;
        private ZoomType _zoomType = ZoomType.Custom;
        /// <summary>
        /// Zoom percentage; the Zoom setter clamps it to 10..500, and in Fitted mode it is replaced
        /// by GetFittedZoom.
        /// </summary>
        private int _zoom = 100;
        /// <summary>
        /// One-based preview page, reset to 1 whenever the mode or the preview data changes;
        /// CurrentPageNum caps it at TotalPageNum when read.
        /// </summary>
        private int _currentPageNum = 1;
        /// <summary>
        /// Set by item, order, alignment, background and SetPaperAreaSize changes; cleared only by
        /// AcceptChange and by a successful ReadLayout.
        /// </summary>
        private bool _dirty;
        /// <summary>
        /// True only while SetSelected updates the list and raises ItemSelectionChanged, so a
        /// handler can check ItemSelectionChanging to tell that the control itself is changing the
        /// selection.
        /// </summary>
        private bool _itemSelectionChanging;
        private object _dataSource;
        private string _dataMember;
        private object _gridDataSource;

        /// <summary>显示比率改变</summary>
        public event EventHandler ZoomChanged;
        /// <summary>纸张大小改变</summary>
        public event EventHandler PaperSizeChanged;
        /// <summary>用户（鼠标、键盘）改变了选择</summary>
        public event EventHandler UserSelectionChanged;
        /// <summary>项目的选择状态改变（含程序的改变）</summary>
        public event ItemSelectionChangedEventHandler ItemSelectionChanged;
        /// <summary>项目添加、删除、属性改变</summary>
        public event ItemChangedEventHandler ItemChanged;
        /// <summary>用户添加了项目（粘贴）</summary>
        public event UserChangedItemEventHandler UserAddedItem;
        /// <summary>用户删除了项目（删除、剪切）</summary>
        public event UserChangedItemEventHandler UserDeletedItem;

        /// <summary>
        /// 构造函数
        /// </summary>
        public LayoutBox()
        {
            // Double buffering with user painting avoids flicker, ResizeRedraw repaints on every
            // resize, and Selectable together with TabStop lets the control take keyboard focus.
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint
                | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            this.AutoScroll = true;
            this.BackColor = SystemColors.AppWorkspace;
            this.TabStop = true;
            this.InitializePrinting();
            this.UpdateScrollSize();
        }

        #region 属性

        /// <summary>模式（设计、预览）</summary>
        [DefaultValue(LayoutMode.Design)]
        public LayoutMode LayoutMode
        {
            get { return _layoutMode; }
            set
            {
                // Switching mode clears the selection and goes back to page 1; assigning the
                // current mode again does nothing.
                if (_layoutMode != value)
                {
                    _layoutMode = value;
                    this.ClearSelection();
                    _currentPageNum = 1;
                    this.Invalidate();
                }
            }
        }

        /// <summary>显示比率（%）；设定后显示方式为 Custom</summary>
        [DefaultValue(100)]
        public int Zoom
        {
            get { return _zoom; }
            set
            {
                // Values are clamped, e.g. 800 becomes 500 and 0 becomes 10; any assignment also
                // leaves Fitted mode, even when the number itself is unchanged.
                int zoom = Math.Max(10, Math.Min(500, value));
                if (_zoom != zoom || _zoomType != ZoomType.Custom)
                {
                    _zoom = zoom;
                    _zoomType = ZoomType.Custom;
                    this.OnZoomApplied();
                }
            }
        }

        /// <summary>显示方式；Fitted 时整张纸放入控件</summary>
        [DefaultValue(ZoomType.Custom)]
        public ZoomType ZoomType
        {
            get { return _zoomType; }
            set
            {
                // Unlike Zoom, this setter runs OnZoomApplied even when the type is unchanged; in
                // Fitted mode the percentage comes from GetFittedZoom, not from the clamp in Zoom.
                _zoomType = value;
                if (_zoomType == ZoomType.Fitted)
                {
                    _zoom = this.GetFittedZoom();
                }
                this.OnZoomApplied();
            }
        }

        /// <summary>纸张宽（mm）</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public float PaperWidth
        {
            get { return _paperWidth; }
        }

        /// <summary>纸张高（mm）</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public float PaperHeight
        {
            get { return _paperHeight; }
        }

        /// <summary>纸张大小（百分之一英寸）</summary>
        public PaperSize PaperSize
        {
            // A new PaperSize is built on each read from the millimetre fields, e.g. 210 x 297 mm
            // gives 827 x 1169 hundredths of an inch.
            get { return new PaperSize("Custom", MillimeterToInch100(_paperWidth), MillimeterToInch100(_paperHeight)); }
            set
            {
                // Null or non-positive sizes are ignored; hundredths of an inch are turned back
                // into millimetres (827 gives about 210.06 mm). This path does not set Dirty,
                // unlike SetPaperAreaSize.
                if (value != null && 0 < value.Width && 0 < value.Height)
                {
                    this.ChangePaperSize(value.Width * 25.4f / 100f, value.Height * 25.4f / 100f);
                }
            }
        }

        /// <summary>打印机设定</summary>
        public PrinterSettings PrinterSettings
        {
            get { return this.PrintDocument.PrinterSettings; }
            set
            {
                // A null value is ignored and the current printer settings stay in place.
                if (value != null)
                {
                    this.PrintDocument.PrinterSettings = value;
                }
            }
        }

        /// <summary>纸张的背景图片</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Image PaperBackground
        {
            get { return _paperBackground; }
            set
            {
                // Any assignment, even the same image or null, marks the layout dirty; the
                // previous image is not disposed here.
                _paperBackground = value;
                _dirty = true;
                this.Invalidate();
            }
        }

        /// <summary>布局读取或最后一次 AcceptChange 之后是否有改变</summary>
        [Browsable(false)]
        public bool Dirty
        {
            get { return _dirty; }
        }

        /// <summary>选择中的项目</summary>
        [Browsable(false)]
        public ReadOnlyCollection<LayoutItem> SelectedItems
        {
            // Returns a read-only wrapper over the live list, so it reflects later selection
            // changes.
            get { return _selectedItems.AsReadOnly(); }
        }

        /// <summary>控件正在改变项目的选择状态</summary>
        [Browsable(false)]
        public bool ItemSelectionChanging
        {
            get { return _itemSelectionChanging; }
        }

        /// <summary>票据中的表格（一个票据只有一个）；没有时为 null</summary>
        [Browsable(false)]
        public GridItem OneGridItem
        {
            get
            {
                // Returns the first GridItem in list order; PasteItem relies on this to keep a
                // single grid per invoice.
                foreach (LayoutItem item in _items)
                {
                    GridItem grid = item as GridItem;
                    if (grid != null)
                    {
                        return grid;
                    }
                }
                return null;
            }
        }

        /// <summary>复制项目用的剪贴板格式</summary>
        [Browsable(false)]
        public DataFormats.Format ClipboardFormat
        {
            get { return _clipboardFormat; }
        }

        /// <summary>预览数据（DataSet 或 DataTable）</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                _currentPageNum = 1;
                this.Invalidate();
            }
        }

        /// <summary>表头数据的表名</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string DataMember
        {
            get { return _dataMember; }
            set
            {
                _dataMember = value;
                this.Invalidate();
            }
        }

        /// <summary>表格的明细数据（表名为表格的 GridDataMember）</summary>
        public object GridDataSource
        {
            get { return _gridDataSource; }
            set
            {
                _gridDataSource = value;
                _currentPageNum = 1;
                this.Invalidate();
            }
        }

        /// <summary>当前页（预览）</summary>
        [Browsable(false)]
        public int CurrentPageNum
        {
            // Caps the stored page at the current total, e.g. a stored 5 with 3 pages reads as 3;
            // the stored value itself is not changed.
            get { return Math.Min(_currentPageNum, this.TotalPageNum); }
        }

        /// <summary>总页数（预览）</summary>
        [Browsable(false)]
        public int TotalPageNum
        {
            // In design mode there is always one page; in preview the count is computed from the
            // render data on every read.
            get { return _layoutMode == LayoutMode.Design ? 1 : this.GetTotalPageNum(this.GetRenderData(false)); }
        }

        #endregion

        #region 项目的添加、删除

        /// <summary>
        /// 新建项目并放在纸上
        /// </summary>
        /// <param name="itemType">种类</param>
        /// <param name="select">是否选择新项目</param>
        /// <returns>新项目</returns>
        public LayoutItem NewItem(ItemType itemType, bool select)
        {
            // New items are staggered by 5 mm per existing item, cycling every 10 items: with 12
            // items the offset is 10 mm, so the item starts at (20, 20).
            LayoutItem item = LayoutItem.Create(itemType);
            float offset = 5f * (_items.Count % 10);
            // Items wider than the paper minus a 20 mm margin are narrowed, but never below 10 mm.
            if (item.Width > _paperWidth - 20f)
            {
                item.Width = Math.Max(10f, _paperWidth - 20f);
            }
            // Position is clamped so the item stays on the paper, e.g. on 100 mm paper a 90 mm
            // item is narrowed to 80 mm and, with a 15 mm offset, X becomes min(25, 20) = 20.
            item.X = Math.Max(0f, Math.Min(10f + offset, _paperWidth - item.Width));
            item.Y = Math.Max(0f, Math.Min(10f + offset, _paperHeight - item.Height));
            // With keepID false the new item always gets a fresh ID from NewID.
            this.AddItemCore(item, false);
            // Added is raised before selection, so ItemChanged handlers see the item still
            // unselected.
            this.OnItemChanged(new ItemChangedEventArgs(item, ItemChangeType.Added, null));
            if (select)
            {
                this.SelectItemSingle(item, true);
            }
            this.Invalidate();
            return item;
        }

        /// <summary>
        /// 删除选择中的项目（用户操作）
        /// </summary>
        public void DeleteItem()
        {
            // Works on a copy because RemoveItemCore deselects each item and so shrinks
            // _selectedItems during the loop.
            List<LayoutItem> deleting = new List<LayoutItem>(_selectedItems);
            foreach (LayoutItem item in deleting)
            {
                this.RemoveItemCore(item);
                ItemChangedEventArgs args = new ItemChangedEventArgs(item, ItemChangeType.Deleted, null);
                // Each deleted item raises UserDeletedItem and then ItemChanged; by then the item
                // is already out of the list and deselected.
                if (this.UserDeletedItem != null)
                {
                    this.UserDeletedItem(this, args);
                }
                this.OnItemChanged(args);
            }
            // UserSelectionChanged fires once after all deletions, and only if something was
            // deleted.
            if (0 < deleting.Count)
            {
                this.OnUserSelectionChanged();
            }
        }

        /// <summary>
        /// 删除项目（程序的删除）
        /// </summary>
        public void DeletetItem(LayoutItem item)
        {
            // Null items and items not on this control are ignored; unlike DeleteItem this raises
            // neither UserDeletedItem nor UserSelectionChanged.
            if (item == null || !_items.Contains(item))
            {
                return;
            }
            this.RemoveItemCore(item);
            this.OnItemChanged(new ItemChangedEventArgs(item, ItemChangeType.Deleted, null));
        }

        /// <summary>
        /// 剪切选择中的项目
        /// </summary>
        public void CutItem()
        {
            if (0 < _selectedItems.Count)
            {
                // CopyItem reads _selectedItems, which DeleteItem empties, so copying has to come
                // first.
                this.CopyItem();
                this.DeleteItem();
            }
        }

        /// <summary>
        /// 复制选择中的项目
        /// </summary>
        public void CopyItem()
        {
            if (0 == _selectedItems.Count)
            {
                return;
            }
            XmlDocument document = new XmlDocument();
            XmlElement root = document.CreateElement("Items");
            document.AppendChild(root);
            // Walks _items rather than _selectedItems so the copy keeps list order, not selection
            // order.
            foreach (LayoutItem item in _items)
            {
                if (_selectedItems.Contains(item))
                {
                    XmlElement element = document.CreateElement("Item");
                    item.WriteXml(element);
                    root.AppendChild(element);
                }
            }
            // The static fallback is updated before the clipboard is tried, so paste in the same
            // process still works when the clipboard call fails.
            _copiedItems = document.OuterXml;
            try
            {
                Clipboard.SetData(_clipboardFormat.Name, _copiedItems);
            }
            catch (System.Runtime.InteropServices.ExternalException)
            {
                // 剪贴板被占用时只用 _copiedItems
            }
        }

        /// <summary>
        /// 粘贴复制的项目（稍向右下移动，取得新编号）
        /// </summary>
        public void PasteItem()
        {
            string text = null;
            try
            {
                // Clipboard data in the custom format wins; the static copy is used only when the
                // clipboard throws or holds no text in this format.
                text = Clipboard.GetData(_clipboardFormat.Name) as string;
            }
            catch (System.Runtime.InteropServices.ExternalException)
            {
                text = null;
            }
            if (string.IsNullOrEmpty(text))
            {
                text = _copiedItems;
            }
            if (string.IsNullOrEmpty(text))
            {
                return;
            }
            XmlDocument document = new XmlDocument();
            document.LoadXml(text);
            // Selection is cleared first so that afterwards only the pasted items are selected.
            this.ClearSelection();
            List<LayoutItem> pasted = new List<LayoutItem>();
            foreach (XmlElement element in document.DocumentElement.SelectNodes("Item"))
            {
                // Each Item element names its ItemType in the Type attribute; the new item then
                // reads the rest of its properties from the element.
                LayoutItem item = LayoutItem.Create((ItemType)Enum.Parse(typeof(ItemType), element.GetAttribute("Type")));
                item.ReadXml(element);
                // 一个票据只能有一个表格
                if (item is GridItem && this.OneGridItem != null)
                {
                    // OneGridItem also sees grids pasted earlier in this loop, so at most one grid
                    // ends up on the paper.
                    continue;
                }
                // Zeroing the IDs makes AddItemCore assign fresh ones to the item and to every
                // grid column, so pasted copies never share IDs with the originals.
                item.ID = 0;
                GridItem grid = item as GridItem;
                if (grid != null)
                {
                    foreach (GridItemColumn column in grid.Columns)
                    {
                        column.ID = 0;
                    }
                }
                // Each paste places the copy 5 mm right and down from the copied position, e.g. X
                // 30 becomes 35.
                item.X += 5f;
                item.Y += 5f;
                this.AddItemCore(item, false);
                pasted.Add(item);
            }
            // All items are added before any is selected or announced, so UserAddedItem and
            // ItemChanged handlers see the whole pasted set already in the layout.
            foreach (LayoutItem item in pasted)
            {
                this.SetSelected(item, true);
                ItemChangedEventArgs args = new ItemChangedEventArgs(item, ItemChangeType.Added, null);
                if (this.UserAddedItem != null)
                {
                    this.UserAddedItem(this, args);
                }
                this.OnItemChanged(args);
            }
            this.Invalidate();
            if (0 < pasted.Count)
            {
                this.OnUserSelectionChanged();
            }
        }

        /// <summary>
        /// 按编号取得项目；没有时为 null
        /// </summary>
        public LayoutItem GetItem(int id)
        {
            // Linear search returning the first match; AddItemCore keeps item IDs unique.
            foreach (LayoutItem item in _items)
            {
                if (item.ID == id)
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// 新的项目编号（项目与表格列共用）
        /// </summary>
        internal int NewID()
        {
            // Post-increment: returns the current value and then advances, e.g. returns 7 and
            // leaves _nextID at 8.
            return _nextID++;
        }

        /// <summary>
        /// 加入项目；keepID 为否或编号重复时分配新编号
        /// </summary>
        private void AddItemCore(LayoutItem item, bool keepID)
        {
            item.Owner = this;
            // A fresh ID is given when keepID is false, when the ID is 0 or negative, or when
            // another item already uses it; otherwise the kept ID pushes _nextID past it, e.g.
            // keeping 12 with _nextID 5 sets _nextID to 13.
            if (!keepID || item.ID <= 0 || this.GetItem(item.ID) != null)
            {
                item.ID = this.NewID();
            }
            else if (_nextID <= item.ID)
            {
                _nextID = item.ID + 1;
            }
            GridItem grid = item as GridItem;
            if (grid != null)
            {
                // Grid columns share the item counter: a column without a positive ID gets a new
                // one, and a kept column ID also pushes _nextID past itself.
                foreach (GridItemColumn column in grid.Columns)
                {
                    if (column.ID <= 0)
                    {
                        column.ID = this.NewID();
                    }
                    else if (_nextID <= column.ID)
                    {
                        _nextID = column.ID + 1;
                    }
                }
            }
            // The new item is appended, so it ends up last in the list order used by ChangeOrder.
            _items.Add(item);
            _dirty = true;
        }

        /// <summary>
        /// 取出项目（选择中时解除选择）
        /// </summary>
        private void RemoveItemCore(LayoutItem item)
        {
            // Deselecting first raises ItemSelectionChanged while the item is still in _items.
            this.SetSelected(item, false);
            _items.Remove(item);
            _dirty = true;
            this.Invalidate();
        }

        #endregion

        #region 选择

        /// <summary>
        /// 选择中时只选择该项目；selected 为否时解除该项目的选择
        /// </summary>
        public void SelectItemSingle(LayoutItem item, bool selected)
        {
            // Null items and items not on this control are ignored.
            if (item == null || !_items.Contains(item))
            {
                return;
            }
            // Other items are deselected one by one, each raising ItemSelectionChanged, before
            // this item is selected; a copy is iterated because SetSelected removes from the list.
            if (selected)
            {
                foreach (LayoutItem other in new List<LayoutItem>(_selectedItems))
                {
                    if (other != item)
                    {
                        this.SetSelected(other, false);
                    }
                }
            }
            // With selected false only this item is deselected and the others stay selected.
            this.SetSelected(item, selected);
        }

        /// <summary>
        /// 解除全部选择
        /// </summary>
        public void ClearSelection()
        {
            // Iterates a copy because SetSelected removes each item from _selectedItems.
            foreach (LayoutItem item in new List<LayoutItem>(_selectedItems))
            {
                this.SetSelected(item, false);
            }
        }

        /// <summary>
        /// 改变一个项目的选择状态并通知
        /// </summary>
        private void SetSelected(LayoutItem item, bool selected)
        {
            // No-op when the state already matches, so redundant calls raise no event and cause no
            // repaint.
            if (selected == _selectedItems.Contains(item))
            {
                return;
            }
            // The flag is reset in finally so an exception from a handler cannot leave it set to
            // true.
            _itemSelectionChanging = true;
            try
            {
                if (selected)
                {
                    _selectedItems.Add(item);
                }
                else
                {
                    _selectedItems.Remove(item);
                }
                if (this.ItemSelectionChanged != null)
                {
                    this.ItemSelectionChanged(this, new ItemSelectionChangedEventArgs(item, selected));
                }
            }
            finally
            {
                _itemSelectionChanging = false;
            }
            this.Invalidate();
        }

        /// <summary>
        /// 用户改变选择的通知
        /// </summary>
        private void OnUserSelectionChanged()
        {
            if (this.UserSelectionChanged != null)
            {
                this.UserSelectionChanged(this, EventArgs.Empty);
            }
        }

        #endregion

        #region 对齐与顺序

        /// <summary>左对齐（以最先选择的项目为准）</summary>
        public void ArrangeItemsLeft()
        {
            // The reference is _selectedItems[0], the earliest item still selected; only the other
            // items move.
            this.Arrange(delegate(LayoutItem item, LayoutItem basis) { item.X = basis.X; });
        }

        /// <summary>左右居中对齐</summary>
        public void ArrangeItemsHorizontalCenter()
        {
            // Centres on the reference's middle: reference X 10 and width 50 with item width 20
            // gives X = 10 + 15 = 25.
            this.Arrange(delegate(LayoutItem item, LayoutItem basis) { item.X = basis.X + (basis.Width - item.Width) / 2f; });
        }

        /// <summary>右对齐</summary>
        public void ArrangeItemsRight()
        {
            // Aligns right edges: reference X 10 and width 50 with item width 20 gives X = 40.
            this.Arrange(delegate(LayoutItem item, LayoutItem basis) { item.X = basis.X + basis.Width - item.Width; });
        }

        /// <summary>顶端对齐</summary>
        public void ArrangeItemsTop()
        {
            this.Arrange(delegate(LayoutItem item, LayoutItem basis) { item.Y = basis.Y; });
        }

        /// <summary>上下居中对齐</summary>
        public void ArrangeItemsVerticalCenter()
        {
            // Centres vertically in the same way as the horizontal case, using Y and Height.
            this.Arrange(delegate(LayoutItem item, LayoutItem basis) { item.Y = basis.Y + (basis.Height - item.Height) / 2f; });
        }

        /// <summary>底端对齐</summary>
        public void ArrangeItemsBottom()
        {
            // Aligns bottom edges: reference Y 100 and height 30 with item height 10 gives Y =
            // 120.
            this.Arrange(delegate(LayoutItem item, LayoutItem basis) { item.Y = basis.Y + basis.Height - item.Height; });
        }

        private void Arrange(Action<LayoutItem, LayoutItem> arrange)
        {
            // Fewer than two selected items leave nothing to align, and Dirty is left alone.
            if (_selectedItems.Count < 2)
            {
                return;
            }
            LayoutItem basis = _selectedItems[0];
            for (int i = 1; i < _selectedItems.Count; i++)
            {
                arrange(_selectedItems[i], basis);
            }
            _dirty = true;
            this.Invalidate();
        }

        /// <summary>置于顶层</summary>
        public void ChangeItemsOrderForemost()
        {
            this.ChangeOrder(delegate(int index) { return _items.Count - 1; });
        }

        /// <summary>上移一层</summary>
        public void ChangeItemsOrderFront()
        {
            this.ChangeOrder(delegate(int index) { return Math.Min(_items.Count - 1, index + 1); });
        }

        /// <summary>下移一层</summary>
        public void ChangeItemsOrderBack()
        {
            this.ChangeOrder(delegate(int index) { return Math.Max(0, index - 1); });
        }

        /// <summary>置于底层</summary>
        public void ChangeItemsOrderAftermost()
        {
            this.ChangeOrder(delegate(int index) { return 0; });
        }

        /// <summary>
        /// newIndex is called after RemoveAt, so any _items.Count it reads is the shortened count.
        /// </summary>
        private void ChangeOrder(Func<int, int> newIndex)
        {
            // Each selected item is removed and reinserted in selection order, e.g. moving B one
            // layer up in [A, B, C, D]: B is removed at index 1, newIndex gives 2, and the list
            // becomes [A, C, B, D].
            foreach (LayoutItem item in _selectedItems)
            {
                int index = _items.IndexOf(item);
                _items.RemoveAt(index);
                // The target index is capped at the shortened list's length, so Insert never gets
                // an index past the end.
                _items.Insert(Math.Min(_items.Count, newIndex(index)), item);
            }
            // Dirty and repaint only when something was selected.
            if (0 < _selectedItems.Count)
            {
                _dirty = true;
                this.Invalidate();
            }
        }

        #endregion

        #region 对话框

        /// <summary>
        /// 显示选择中项目（一个）的属性对话框
        /// </summary>
        public void ShowItemPropertyDialog()
        {
            // The property dialog opens only when exactly one item is selected; with none or
            // several, nothing happens.
            if (1 == _selectedItems.Count)
            {
                _selectedItems[0].ShowItemPropertyDialog();
            }
        }

        /// <summary>
        /// 显示纸张大小对话框
        /// </summary>
        public void ShowPaperPropertyDialog()
        {
            using (FrmPaperProperty dialog = new FrmPaperProperty(_paperWidth, _paperHeight))
            {
                // Changes are applied only on OK; the dialog's owner is the form hosting this
                // control.
                if (dialog.ShowDialog(this.FindForm()) == DialogResult.OK)
                {
                    this.SetPaperAreaSize(dialog.PaperWidth, dialog.PaperHeight);
                }
            }
        }

        /// <summary>
        /// 显示背景图片对话框
        /// </summary>
        public void ShowBackgroundSettingDialog()
        {
            using (FrmBackgroundSetting dialog = new FrmBackgroundSetting(_paperBackground))
            {
                if (dialog.ShowDialog(this.FindForm()) == DialogResult.OK)
                {
                    // Goes through the PaperBackground setter so the layout is marked dirty and
                    // repainted.
                    this.PaperBackground = dialog.BackgroundImage;
                }
            }
        }

        #endregion

        #region 纸张、改变

        /// <summary>
        /// 设定纸张大小（mm）
        /// </summary>
        public void SetPaperAreaSize(float paperWidth, float paperHeight)
        {
            // Dirty is set only when the size actually changed after clamping.
            if (this.ChangePaperSize(paperWidth, paperHeight))
            {
                _dirty = true;
            }
        }

        /// <summary>
        /// 改变纸张大小；有改变时返回真
        /// </summary>
        private bool ChangePaperSize(float paperWidth, float paperHeight)
        {
            // Both sides are clamped to at least 10 mm before comparing, so on 10 x 10 paper a
            // request for 5 x 5 counts as no change.
            paperWidth = Math.Max(10f, paperWidth);
            paperHeight = Math.Max(10f, paperHeight);
            if (paperWidth == _paperWidth && paperHeight == _paperHeight)
            {
                return false;
            }
            _paperWidth = paperWidth;
            _paperHeight = paperHeight;
            // Repaint and PaperSizeChanged happen only when the size really changed.
            this.OnPaperSizeApplied();
            return true;
        }

        /// <summary>
        /// 纸张大小改变后的显示与通知
        /// </summary>
        private void OnPaperSizeApplied()
        {
            // Fitted zoom is recomputed before UpdateScrollSize so the scroll area uses the new
            // percentage.
            if (_zoomType == ZoomType.Fitted)
            {
                _zoom = this.GetFittedZoom();
            }
            this.UpdateScrollSize();
            this.Invalidate();
            // PaperSizeChanged is raised last, after the view has been updated.
            if (this.PaperSizeChanged != null)
            {
                this.PaperSizeChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// 使改变为已保存（Dirty 为否）
        /// </summary>
        public void AcceptChange()
        {
            // Only resets the flag; the layout itself is untouched.
            _dirty = false;
        }

        /// <summary>
        /// 项目属性改变的通知（属性对话框）
        /// </summary>
        internal void OnItemPropertiesChanged(LayoutItem item, List<string> properties)
        {
            // Raises one ItemChanged event per changed property name, after a single repaint
            // request.
            _dirty = true;
            this.Invalidate();
            foreach (string property in properties)
            {
                this.OnItemChanged(new ItemChangedEventArgs(item, ItemChangeType.PropertyChanged, property));
            }
        }

        /// <summary>
        /// 控件上的项目有改变（表格的列）
        /// </summary>
        internal void OnLayoutChanged(LayoutItem item)
        {
            // Changes to items not on this control, e.g. a grid before it is added or after it is
            // removed, are ignored.
            if (_items.Contains(item))
            {
                _dirty = true;
                this.Invalidate();
            }
        }

        private void OnItemChanged(ItemChangedEventArgs e)
        {
            if (this.ItemChanged != null)
            {
                this.ItemChanged(this, e);
            }
        }

        #endregion

        #region 布局的保存、读取

        /// <summary>
        /// 读取 WriteLayout 写的布局
        /// </summary>
        /// <returns>读取成功时为真</returns>
        public bool ReadLayout(byte[] layout)
        {
            // Null or empty input returns false and leaves the current layout as it is.
            if (layout == null || 0 == layout.Length)
            {
                return false;
            }
            // Everything is parsed into locals first, so a parse failure returns false with the
            // old layout intact.
            List<LayoutItem> items = new List<LayoutItem>();
            Image background;
            float width;
            float height;
            try
            {
                XmlDocument document = new XmlDocument();
                using (MemoryStream stream = new MemoryStream(layout))
                {
                    document.Load(stream);
                }
                XmlElement root = document.DocumentElement;
                // The root must be InvoiceLayout, the element WriteLayout writes.
                if (root == null || root.Name != "InvoiceLayout")
                {
                    return false;
                }
                foreach (XmlElement element in root.SelectNodes("Item"))
                {
                    // As in PasteItem, the Type attribute selects the item class and the element
                    // supplies the rest of its properties.
                    LayoutItem item = LayoutItem.Create((ItemType)Enum.Parse(typeof(ItemType), element.GetAttribute("Type")));
                    item.ReadXml(element);
                    items.Add(item);
                }
                XmlElement backgroundElement = root.SelectSingleNode("Background") as XmlElement;
                // The background text is turned into an Image with LayoutItem.StringToValue,
                // matching the ValueToString used by WriteLayout.
                background = backgroundElement != null ? (Image)LayoutItem.StringToValue(backgroundElement.InnerText, typeof(Image)) : null;
                // Parsed with the invariant culture to match WriteLayout, so a value like 210.5
                // reads the same under a comma-decimal culture.
                width = float.Parse(root.GetAttribute("PaperWidth"), CultureInfo.InvariantCulture);
                height = float.Parse(root.GetAttribute("PaperHeight"), CultureInfo.InvariantCulture);
            }
            catch (XmlException)
            {
                // Only XML, format and argument errors become false; any other exception reaches
                // the caller.
                return false;
            }
            catch (FormatException)
            {
                return false;
            }
            catch (ArgumentException)
            {
                return false;
            }
            // Selection is cleared before the list is emptied, so deselection events fire for the
            // items being replaced.
            this.ClearSelection();
            _items.Clear();
            // Resetting the counter lets saved IDs be kept: AddItemCore with keepID true keeps
            // each positive, unused ID and raises _nextID past the largest.
            _nextID = 1;
            foreach (LayoutItem item in items)
            {
                this.AddItemCore(item, true);
            }
            // Set through the field, not the setter, so loading the background does not mark the
            // layout dirty.
            _paperBackground = background;
            // ChangePaperSize repaints and raises PaperSizeChanged only when the size differs;
            // otherwise an explicit Invalidate shows the loaded items.
            if (!this.ChangePaperSize(width, height))
            {
                this.Invalidate();
            }
            _currentPageNum = 1;
            // Cleared last because AddItemCore set it for each loaded item.
            _dirty = false;
            return true;
        }

        /// <summary>
        /// 布局（纸张、背景、项目）写成字节
        /// </summary>
        public byte[] WriteLayout()
        {
            XmlDocument document = new XmlDocument();
            XmlElement root = document.CreateElement("InvoiceLayout");
            document.AppendChild(root);
            // The invariant culture keeps "." as the decimal separator whatever the current
            // culture is.
            root.SetAttribute("PaperWidth", _paperWidth.ToString(CultureInfo.InvariantCulture));
            root.SetAttribute("PaperHeight", _paperHeight.ToString(CultureInfo.InvariantCulture));
            if (_paperBackground != null)
            {
                XmlElement background = document.CreateElement("Background");
                background.InnerText = LayoutItem.ValueToString(_paperBackground, typeof(Image));
                root.AppendChild(background);
            }
            // Items are written in _items order, so reading them back restores the same layer
            // order.
            foreach (LayoutItem item in _items)
            {
                XmlElement element = document.CreateElement("Item");
                item.WriteXml(element);
                root.AppendChild(element);
            }
            using (MemoryStream stream = new MemoryStream())
            {
                // UTF-8 without a byte order mark; the writer is disposed before ToArray so all
                // output has been flushed into the stream.
                using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                {
                    document.Save(writer);
                }
                return stream.ToArray();
            }
        }

        #endregion

        /// <summary>
        /// 毫米变为百分之一英寸
        /// </summary>
        private static int MillimeterToInch100(float value)
        {
            // Rounds to the nearest whole hundredth of an inch, e.g. 210 mm gives 826.77, rounded
            // to 827.
            return (int)Math.Round(value * 100f / 25.4f);
        }

        /// <summary>
        /// 释放
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the print document is disposed here; the background image and the items are
            // not.
            if (disposing && _printDocument != null)
            {
                _printDocument.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
