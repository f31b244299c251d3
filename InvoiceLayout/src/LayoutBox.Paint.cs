/*
 * Maps between screen pixels and millimetres on the paper, paints the paper with its items, and in
 * design mode turns mouse and key input into selection, move, resize, delete, clipboard and nudge
 * actions. PixelsPerMillimeter combines the display DPI with the zoom percentage, and PaperOrigin
 * centres the paper and follows scrolling; ToPaper inverts the same mapping, so painting and hit
 * testing agree. A drag is started by OnMouseDown, which saves the drag mode, start point and the
 * bounds of every selected item. OnMouseMove applies offsets to those saved bounds, and OnMouseUp
 * ends the drag, marking the layout dirty only if something moved. Outside design mode,
 * GetRenderData supplies the data, which also sets the page count and the page shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.InvoiceLayout
{
    /// <summary>
    /// 票据布局控件：显示与鼠标、键盘的编辑
    /// </summary>
    public partial class LayoutBox
    {
        // 纸张周围的空白（像素）
        private const int PaperMargin = 20;
        // 大小调整手柄（像素）
        private const int HandleSize = 7;

        /// <summary>
        /// None when no drag is active; Move shifts all selected items; Resize changes the width
        /// and height of a single item from its bottom-right handle.
        /// </summary>
        private enum DragMode
        {
            None,
            Move,
            Resize
        }

        /// <summary>
        /// Stays 96 until OnHandleCreated reads the real DPI, so any sizing done before the handle
        /// exists assumes 96 dpi.
        /// </summary>
        private float _dpi = 96f;
        private DragMode _dragMode = DragMode.None;
        private PointF _dragStart;
        private bool _dragMoved;
        /// <summary>
        /// Bounds of each selected item at drag start, matched by index with _selectedItems;
        /// offsets are added to these, not to the current bounds, so they do not build up.
        /// </summary>
        private readonly List<RectangleF> _dragOrigins = new List<RectangleF>();

        /// <summary>
        /// 每毫米的像素数（含显示比率）
        /// </summary>
        private float PixelsPerMillimeter
        {
            // Example: 96 dpi at zoom 100 gives 96 / 25.4 ≈ 3.78 px/mm; at zoom 200 it is about
            // 7.56.
            get { return _dpi / 25.4f * _zoom / 100f; }
        }

        /// <summary>
        /// 纸张左上角的位置（像素）
        /// </summary>
        private PointF PaperOrigin
        {
            get
            {
                float paperPixels = _paperWidth * this.PixelsPerMillimeter;
                // The paper is centred when the client is wide enough, but never closer than
                // PaperMargin to the left edge. Example: client 800 px and 210 mm at 3.78 px/mm
                // (793.7 px) give 3.15, so 20 is used.
                float left = Math.Max(PaperMargin, (this.ClientSize.Width - paperPixels) / 2f);
                // AutoScrollPosition is zero or negative, so adding it moves the paper up and left
                // as the view scrolls.
                return new PointF(this.AutoScrollPosition.X + left, this.AutoScrollPosition.Y + PaperMargin);
            }
        }

        /// <summary>
        /// 取得显示的分辨率
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            using (Graphics graphics = this.CreateGraphics())
            {
                // Everything measured in pixels depends on the DPI, so the fitted zoom and scroll
                // size are recomputed right after it is read.
                _dpi = graphics.DpiX;
            }
            if (_zoomType == ZoomType.Fitted)
            {
                _zoom = this.GetFittedZoom();
            }
            this.UpdateScrollSize();
        }

        /// <summary>
        /// 大小改变：全体显示时重算比率
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Only the fitted mode follows the control size, and ZoomChanged is raised only when
            // the rounded zoom actually changes.
            if (_zoomType == ZoomType.Fitted)
            {
                int zoom = this.GetFittedZoom();
                if (zoom != _zoom)
                {
                    _zoom = zoom;
                    this.OnZoomApplied();
                }
            }
            this.UpdateScrollSize();
        }

        /// <summary>
        /// 整张纸放入控件的比率
        /// </summary>
        private int GetFittedZoom()
        {
            // Margins on both sides are removed; the floor of 1 keeps a collapsed client from
            // giving a zero or negative ratio.
            float width = Math.Max(1, this.ClientSize.Width - 2 * PaperMargin);
            float height = Math.Max(1, this.ClientSize.Height - 2 * PaperMargin);
            float pixelsPerMillimeter = _dpi / 25.4f;
            // The smaller ratio makes both sides fit. Example: 96 dpi, 210×297 mm paper, client
            // 800×600: 760/793.7 ≈ 0.958 and 560/1122.5 ≈ 0.499, so zoom 49.
            float ratio = Math.Min(width / (_paperWidth * pixelsPerMillimeter), height / (_paperHeight * pixelsPerMillimeter));
            // Clamped to the range 10–500 percent.
            return Math.Max(10, Math.Min(500, (int)(ratio * 100f)));
        }

        /// <summary>
        /// 比率改变后的显示与通知
        /// </summary>
        private void OnZoomApplied()
        {
            this.UpdateScrollSize();
            this.Invalidate();
            if (this.ZoomChanged != null)
            {
                this.ZoomChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// 滚动范围为纸张加上空白
        /// </summary>
        private void UpdateScrollSize()
        {
            float pixelsPerMillimeter = this.PixelsPerMillimeter;
            // Scroll range is the scaled paper plus PaperMargin on each side, truncated to whole
            // pixels.
            this.AutoScrollMinSize = new Size((int)(_paperWidth * pixelsPerMillimeter) + 2 * PaperMargin,
                (int)(_paperHeight * pixelsPerMillimeter) + 2 * PaperMargin);
        }

        /// <summary>
        /// 像素位置变为纸张上的毫米位置
        /// </summary>
        private PointF ToPaper(Point point)
        {
            PointF origin = this.PaperOrigin;
            float pixelsPerMillimeter = this.PixelsPerMillimeter;
            // Inverse of the PaperOrigin and PixelsPerMillimeter mapping; the result is in
            // millimetres, the unit used by HitTest, GetHandle and item bounds.
            return new PointF((point.X - origin.X) / pixelsPerMillimeter, (point.Y - origin.Y) / pixelsPerMillimeter);
        }

        #region 绘制

        /// <summary>
        /// 绘制纸张、项目、选择
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics graphics = e.Graphics;
            float pixelsPerMillimeter = this.PixelsPerMillimeter;
            PointF origin = this.PaperOrigin;
            RectangleF paper = new RectangleF(origin.X, origin.Y, _paperWidth * pixelsPerMillimeter, _paperHeight * pixelsPerMillimeter);
            // Shadow offset 3 px down and right, painted before the white paper so only its right
            // and bottom edges show.
            graphics.FillRectangle(Brushes.DimGray, paper.X + 3f, paper.Y + 3f, paper.Width, paper.Height);
            graphics.FillRectangle(Brushes.White, paper);

            // Saved so the millimetre transform and clip below are undone by Restore.
            GraphicsState state = graphics.Save();
            graphics.TranslateTransform(origin.X, origin.Y);
            graphics.ScaleTransform(pixelsPerMillimeter, pixelsPerMillimeter);
            // From here on, drawing units are millimetres from the paper's top-left corner,
            // clipped to the paper.
            graphics.SetClip(new RectangleF(0f, 0f, _paperWidth, _paperHeight));
            bool design = _layoutMode == LayoutMode.Design;
            // Design mode paints with an empty RenderData, so Header and Detail are null; preview
            // resolves the data again on every paint.
            RenderData data = design ? new RenderData() : this.GetRenderData(false);
            using (RenderContext context = new RenderContext())
            {
                context.Graphics = graphics;
                context.Design = design;
                context.Header = data.Header;
                context.Detail = data.Detail;
                // Design mode always shows one page; in preview the current page is clamped to the
                // page count the data yields.
                context.TotalPageNum = design ? 1 : this.GetTotalPageNum(data);
                context.PageNum = Math.Min(_currentPageNum, context.TotalPageNum);
                this.DrawPage(context, true);
            }
            if (design)
            {
                // Drawn last, still under the millimetre transform, so the marks sit above the
                // items.
                this.DrawDesignMarks(graphics, pixelsPerMillimeter);
            }
            graphics.Restore(state);
        }

        /// <summary>
        /// 绘制一页（背景与项目）
        /// </summary>
        private void DrawPage(RenderContext context, bool background)
        {
            if (background && _paperBackground != null)
            {
                // The background image is stretched to the full paper size in millimetres.
                context.Graphics.DrawImage(_paperBackground, 0f, 0f, _paperWidth, _paperHeight);
            }
            // Items paint in list order, so later items cover earlier ones; HitTest searches in
            // reverse to match.
            foreach (LayoutItem item in _items)
            {
                item.Draw(context);
            }
        }

        /// <summary>
        /// 设计时的项目边框、选择框与手柄
        /// </summary>
        private void DrawDesignMarks(Graphics graphics, float pixelsPerMillimeter)
        {
            // A width-0 pen in GDI+ draws one device pixel wide whatever the scale transform, so
            // outlines stay thin at any zoom.
            using (Pen outline = new Pen(Color.Silver, 0f))
            using (Pen selection = new Pen(Color.Blue, 0f))
            {
                outline.DashStyle = DashStyle.Dot;
                selection.DashStyle = DashStyle.Dash;
                foreach (LayoutItem item in _items)
                {
                    RectangleF bounds = item.Bounds;
                    // Selected items get the dashed blue pen; all others get the dotted silver
                    // pen.
                    graphics.DrawRectangle(_selectedItems.Contains(item) ? selection : outline, bounds.X, bounds.Y, bounds.Width, bounds.Height);
                }
            }
            // Handles are filled after all outlines so no outline covers them.
            foreach (LayoutItem item in _selectedItems)
            {
                RectangleF handle = this.GetHandle(item, pixelsPerMillimeter);
                graphics.FillRectangle(Brushes.Blue, handle);
            }
        }

        /// <summary>
        /// 项目右下角的大小调整手柄（mm）
        /// </summary>
        private RectangleF GetHandle(LayoutItem item, float pixelsPerMillimeter)
        {
            // HandleSize is in pixels, so it is divided into millimetres to keep the handle 7 px
            // at every zoom; at 3.78 px/mm it is about 1.85 mm.
            float size = HandleSize / pixelsPerMillimeter;
            RectangleF bounds = item.Bounds;
            // Centred on the item's bottom-right corner, so half of it lies outside the item.
            return new RectangleF(bounds.Right - size / 2f, bounds.Bottom - size / 2f, size, size);
        }

        #endregion

        #region 鼠标、键盘

        /// <summary>
        /// 该位置最上面的项目
        /// </summary>
        private LayoutItem HitTest(PointF point)
        {
            // Scans from last to first, so the topmost drawn item wins.
            for (int i = _items.Count - 1; i >= 0; i--)
            {
                if (_items[i].Bounds.Contains(point))
                {
                    return _items[i];
                }
            }
            return null;
        }

        /// <summary>
        /// 选择、开始移动或调整大小
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Takes focus so the Focused check in ProcessCmdKey passes for later keys.
            this.Focus();
            if (_layoutMode != LayoutMode.Design || e.Button != MouseButtons.Left)
            {
                return;
            }
            PointF point = this.ToPaper(e.Location);
            _dragMoved = false;
            _dragStart = point;
            // Resize starts only with exactly one selected item and the press on its handle; this
            // is checked before HitTest because the handle reaches outside the item.
            if (1 == _selectedItems.Count && this.GetHandle(_selectedItems[0], this.PixelsPerMillimeter).Contains(point))
            {
                _dragMode = DragMode.Resize;
                this.SaveDragOrigins();
                return;
            }
            LayoutItem hit = this.HitTest(point);
            bool control = (Control.ModifierKeys & Keys.Control) == Keys.Control;
            bool changed = false;
            // A click on empty paper without Ctrl clears the selection; with Ctrl it keeps it.
            if (hit == null)
            {
                if (!control && 0 < _selectedItems.Count)
                {
                    this.ClearSelection();
                    changed = true;
                }
            }
            else if (control)
            {
                // Ctrl toggles the clicked item in or out of the selection.
                this.SetSelected(hit, !_selectedItems.Contains(hit));
                changed = true;
            }
            else if (!_selectedItems.Contains(hit))
            {
                this.SelectItemSingle(hit, true);
                changed = true;
            }
            // A Move drag starts only if the clicked item ends up selected; a Ctrl-click that
            // deselected it starts none.
            if (hit != null && _selectedItems.Contains(hit))
            {
                _dragMode = DragMode.Move;
                this.SaveDragOrigins();
            }
            if (changed)
            {
                this.OnUserSelectionChanged();
            }
        }

        /// <summary>
        /// Snapshots bounds in selection order; it must run after any selection change so indices
        /// match _selectedItems during the drag.
        /// </summary>
        private void SaveDragOrigins()
        {
            _dragOrigins.Clear();
            foreach (LayoutItem item in _selectedItems)
            {
                _dragOrigins.Add(item.Bounds);
            }
        }

        /// <summary>
        /// 移动或调整大小
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (_layoutMode != LayoutMode.Design)
            {
                return;
            }
            PointF point = this.ToPaper(e.Location);
            // No drag: only updates the cursor when hovering over the single selected item's
            // handle.
            if (_dragMode == DragMode.None)
            {
                bool onHandle = 1 == _selectedItems.Count && this.GetHandle(_selectedItems[0], this.PixelsPerMillimeter).Contains(point);
                this.Cursor = onHandle ? Cursors.SizeNWSE : Cursors.Default;
                return;
            }
            // Total offset in millimetres since the press, not since the last move.
            float dx = point.X - _dragStart.X;
            float dy = point.Y - _dragStart.Y;
            // Both counts are checked so a selection that changes mid-drag cannot index past the
            // saved origins.
            for (int i = 0; i < _selectedItems.Count && i < _dragOrigins.Count; i++)
            {
                RectangleF origin = _dragOrigins[i];
                if (_dragMode == DragMode.Move)
                {
                    _selectedItems[i].X = origin.X + dx;
                    _selectedItems[i].Y = origin.Y + dy;
                }
                else
                {
                    // Resize changes only width and height, keeping the top-left corner fixed; no
                    // minimum size is applied here.
                    _selectedItems[i].Width = origin.Width + dx;
                    _selectedItems[i].Height = origin.Height + dy;
                }
            }
            // Once any nonzero offset occurs it stays true until the button is released.
            _dragMoved = _dragMoved || dx != 0f || dy != 0f;
            this.Invalidate();
        }

        /// <summary>
        /// 结束移动或调整大小
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // A press and release without movement leaves the dirty flag untouched.
            if (_dragMoved)
            {
                _dirty = true;
            }
            // Reset on any button release, not only the left one.
            _dragMode = DragMode.None;
            _dragMoved = false;
        }

        /// <summary>
        /// 双击项目显示属性对话框
        /// </summary>
        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            if (_layoutMode == LayoutMode.Design && e.Button == MouseButtons.Left)
            {
                LayoutItem hit = this.HitTest(this.ToPaper(e.Location));
                if (hit != null)
                {
                    hit.ShowItemPropertyDialog();
                }
            }
        }

        /// <summary>
        /// Ctrl+滚轮改变显示比率
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
            {
                // Each wheel event steps the zoom by 10 in the wheel's direction whatever its
                // size; returning skips base handling, so the view does not also scroll.
                this.Zoom = _zoom + (e.Delta > 0 ? 10 : -10);
                return;
            }
            base.OnMouseWheel(e);
        }

        /// <summary>
        /// Delete、Ctrl+X/C/V、方向键（移动 0.5mm，Shift 时 5mm）
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys are handled only in design mode with focus; otherwise they pass to the base
            // handling.
            if (_layoutMode == LayoutMode.Design && this.Focused)
            {
                // Modifier bits are stripped so the key code can be compared on its own.
                Keys key = keyData & Keys.KeyCode;
                bool control = (keyData & Keys.Control) == Keys.Control;
                float step = (keyData & Keys.Shift) == Keys.Shift ? 5f : 0.5f;
                // Delete needs a selection; Ctrl+C, Ctrl+X and Ctrl+V are handled even with
                // nothing selected.
                if (key == Keys.Delete && 0 < _selectedItems.Count)
                {
                    this.DeleteItem();
                    return true;
                }
                if (control && key == Keys.C)
                {
                    this.CopyItem();
                    return true;
                }
                if (control && key == Keys.X)
                {
                    this.CutItem();
                    return true;
                }
                if (control && key == Keys.V)
                {
                    this.PasteItem();
                    return true;
                }
                if (0 < _selectedItems.Count && (key == Keys.Left || key == Keys.Right || key == Keys.Up || key == Keys.Down))
                {
                    foreach (LayoutItem item in _selectedItems)
                    {
                        // Left and Right change only X, Up and Down only Y; Up subtracts because
                        // paper Y grows downward.
                        item.X += key == Keys.Left ? -step : key == Keys.Right ? step : 0f;
                        item.Y += key == Keys.Up ? -step : key == Keys.Down ? step : 0f;
                    }
                    _dirty = true;
                    this.Invalidate();
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region 数据

        /// <summary>
        /// 绘制用的数据：表头的第一行与明细表
        /// </summary>
        internal sealed class RenderData
        {
            /// <summary>
            /// First row of the header table, or null when there is none.
            /// </summary>
            public DataRow Header;
            public DataTable Detail;
        }

        /// <summary>
        /// 取得预览（或打印）的数据
        /// </summary>
        private RenderData GetRenderData(bool forPrint)
        {
            // The print source is used only when printing and PrintDataSource is set; otherwise
            // the preview source is used.
            bool print = forPrint && this.PrintDataSource != null;
            object source = print ? this.PrintDataSource : _dataSource;
            string member = print ? this.PrintDataMember : _dataMember;
            // Detail data for preview comes from _gridDataSource, falling back to _dataSource when
            // that is null.
            object gridSource = print ? this.PrintDataSource : (_gridDataSource ?? _dataSource);
            RenderData data = new RenderData();
            // With no table name, index 0 gives the header table here and index 1 gives the detail
            // table below.
            DataTable header = ResolveTable(source, member, 0);
            if (header != null)
            {
                DataRow[] rows = header.Select();
                // Only the first row is used; an empty table gives a null Header.
                data.Header = 0 < rows.Length ? rows[0] : null;
            }
            GridItem grid = this.OneGridItem;
            if (grid != null)
            {
                // Without a grid item, Detail stays null.
                data.Detail = ResolveTable(gridSource, grid.GridDataMember, 1);
            }
            return data;
        }

        /// <summary>
        /// 数据源的表：有表名时按表名，否则为 DataSet 的第 index 个表
        /// </summary>
        private static DataTable ResolveTable(object source, string member, int index)
        {
            DataSet dataSet = source as DataSet;
            if (dataSet != null)
            {
                if (!string.IsNullOrEmpty(member))
                {
                    // A table name that is not found gives null; there is no fallback to the
                    // index.
                    return dataSet.Tables.Contains(member) ? dataSet.Tables[member] : null;
                }
                return index < dataSet.Tables.Count ? dataSet.Tables[index] : null;
            }
            DataTable table = source as DataTable;
            // A lone DataTable counts as table 0 only, so with no name it can serve as the header
            // but not the detail. Example: ResolveTable(table, null, 1) returns null.
            if (table != null && (string.IsNullOrEmpty(member) ? index == 0 : member == table.TableName))
            {
                return table;
            }
            return null;
        }

        /// <summary>
        /// 数据需要的页数（表格的明细行数决定）
        /// </summary>
        private int GetTotalPageNum(RenderData data)
        {
            GridItem grid = this.OneGridItem;
            // A layout without a grid item is always one page.
            return grid != null ? grid.GetPageCount(data.Detail) : 1;
        }

        /// <summary>
        /// 显示第 pageNum 页（预览）
        /// </summary>
        public void SetPageNum(int pageNum)
        {
            // Clamped to 1..TotalPageNum; the outer Max keeps it at least 1 even if the total were
            // below 1.
            _currentPageNum = Math.Max(1, Math.Min(pageNum, this.TotalPageNum));
            this.Invalidate();
        }

        #endregion
    }
}
