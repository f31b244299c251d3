/*
 * A tree column cell that paints a grid row as a tree node. It widens the cell's left padding by
 * the node's indent and image, lets the base text cell draw the text after that, then draws dotted
 * tree lines, a plus/minus glyph and the node image into the space it left free. The indent is one
 * IndentWidth per Level of the owning TreeGridNode. The image comes from the node, or else from
 * the column's DefaultNodeImage. OnMouseDown hit-tests the same glyph column and asks the
 * dkDataGridView to expand or collapse the node.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 树形列的单元格：按节点层级缩进，画展开/折叠符号、树线和节点图像，点击符号展开或折叠。
    /// </summary>
    public class TreeGridCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// 每一层的缩进宽度。
        /// </summary>
        private const int IndentWidth = 20;

        /// <summary>
        /// 展开/折叠符号的边长。
        /// </summary>
        private const int GlyphSize = 9;

        /// <summary>
        /// This is the style's left padding before any tree offset, captured on the first paint.
        /// Each later paint rebuilds the padding from it rather than from the already widened
        /// value, which would grow on every repaint.
        /// </summary>
        private Padding _basePadding = Padding.Empty;
        private bool _paddingSaved;

        /// <summary>
        /// 所在的节点。
        /// </summary>
        public TreeGridNode OwningNode
        {
            get { return base.OwningRow as TreeGridNode; }
        }

        /// <summary>
        /// 节点层级。
        /// </summary>
        public int Level
        {
            get
            {
                TreeGridNode node = this.OwningNode;
                return node == null ? 0 : node.Level;
            }
        }

        /// <summary>
        /// 文字左边需要空出的宽度（缩进、符号、图像）。
        /// </summary>
        private int GetTextOffset(Image image)
        {
            // This equals Level * IndentWidth: Level 1 gives 20, just the glyph column, and Level
            // 3 gives 60. A 16-pixel-wide image adds 18, making 78.
            int offset = (this.Level - 1) * IndentWidth + IndentWidth;
            if (image != null)
            {
                offset += image.Width + 2;
            }
            // A level of 0 or less, as for a cell without an owning node, yields 0, so the padding
            // never shrinks below its base.
            return offset < 0 ? 0 : offset;
        }

        /// <summary>
        /// The node's own image wins; the column's DefaultNodeImage is used only when the node has
        /// none.
        /// </summary>
        private Image GetNodeImage()
        {
            TreeGridNode node = this.OwningNode;
            Image image = node == null ? null : node.Image;
            if (image == null)
            {
                TreeGridColumn column = this.OwningColumn as TreeGridColumn;
                if (column != null)
                {
                    image = column.DefaultNodeImage;
                }
            }
            return image;
        }

        /// <summary>
        /// 绘制：先按缩进留出左边距画文字，再画符号、树线和图像。
        /// </summary>
        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            TreeGridNode node = this.OwningNode;
            if (node == null)
            {
                // Cells that are not in a TreeGridNode row paint as plain text cells.
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
                return;
            }

            Image image = this.GetNodeImage();
            if (!_paddingSaved)
            {
                _basePadding = this.Style.Padding;
                _paddingSaved = true;
            }
            int offset = this.GetTextOffset(image);
            this.Style.Padding = new Padding(_basePadding.Left + offset, _basePadding.Top, _basePadding.Right, _basePadding.Bottom);
            // base.Paint lays the text out with the passed cellStyle, not with this.Style, so the
            // passed style needs the same padding.
            cellStyle.Padding = this.Style.Padding;

            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);

            // The glyph is centred in its level's 20-pixel column: (20 - 9) / 2 = 5, so at Level 2
            // with zero base padding it starts at cellBounds.Left + 25.
            int glyphLeft = cellBounds.Left + _basePadding.Left + (node.Level - 1) * IndentWidth + (IndentWidth - GlyphSize) / 2;
            int glyphTop = cellBounds.Top + (cellBounds.Height - GlyphSize) / 2;
            dkDataGridView grid = this.DataGridView as dkDataGridView;

            if (grid != null && grid.ShowLines)
            {
                using (Pen linePen = new Pen(SystemBrushes.ControlDark, 1.0f))
                {
                    linePen.DashStyle = DashStyle.Dot;
                    int centerX = glyphLeft + GlyphSize / 2;
                    int centerY = cellBounds.Top + cellBounds.Height / 2;
                    bool isLast = node.Parent == null || node.Index == node.Parent.Nodes.Count - 1;
                    bool isFirstTop = node.Level == 1 && node.Index == 0;
                    // The vertical line spans the whole row, except that it starts at the middle
                    // for the very first top-level node and stops at the middle for the last
                    // child, which forms the corner.
                    graphics.DrawLine(linePen, centerX, isFirstTop ? centerY : cellBounds.Top, centerX, isLast ? centerY : cellBounds.Bottom);
                    graphics.DrawLine(linePen, centerX, centerY, centerX + IndentWidth / 2, centerY);

                    // Vertical lines of ancestors that still have siblings below.
                    TreeGridNode ancestor = node.Parent;
                    // The walk starts one column left of this node's line, at the parent's glyph
                    // centre, and moves one IndentWidth further left for each ancestor.
                    int x = centerX - IndentWidth;
                    while (ancestor != null && !ancestor.IsRoot)
                    {
                        if (ancestor.Parent != null && ancestor.Index < ancestor.Parent.Nodes.Count - 1)
                        {
                            graphics.DrawLine(linePen, x, cellBounds.Top, x, cellBounds.Bottom);
                        }
                        ancestor = ancestor.Parent;
                        x -= IndentWidth;
                    }
                }
            }

            // In virtual mode every node gets a glyph, whether or not it currently has children.
            if (node.HasChildren || (grid != null && grid.VirtualNodes))
            {
                // One pixel is taken off because DrawRectangle strokes width + 1 pixels, which
                // keeps the outline at 9 x 9.
                Rectangle glyph = new Rectangle(glyphLeft, glyphTop, GlyphSize - 1, GlyphSize - 1);
                graphics.FillRectangle(SystemBrushes.Window, glyph);
                graphics.DrawRectangle(SystemPens.ControlDarkDark, glyph);
                int midY = glyph.Top + glyph.Height / 2;
                int midX = glyph.Left + glyph.Width / 2;
                graphics.DrawLine(SystemPens.ControlText, glyph.Left + 2, midY, glyph.Right - 2, midY);
                // The vertical bar makes a plus for a collapsed node; an expanded node shows only
                // the minus.
                if (!node.IsExpanded)
                {
                    graphics.DrawLine(SystemPens.ControlText, midX, glyph.Top + 2, midX, glyph.Bottom - 2);
                }
            }

            if (image != null)
            {
                // The image starts right after the glyph column at Level * IndentWidth, the same
                // space GetTextOffset reserved for it.
                int imageLeft = cellBounds.Left + _basePadding.Left + node.Level * IndentWidth;
                int imageTop = cellBounds.Top + (cellBounds.Height - image.Height) / 2;
                // The clip is set inside a container, so a tall image is cut at the cell edge and
                // the previous clip is restored afterwards.
                GraphicsContainer container = graphics.BeginContainer();
                graphics.SetClip(cellBounds);
                graphics.DrawImageUnscaled(image, imageLeft, imageTop);
                graphics.EndContainer(container);
            }
        }

        /// <summary>
        /// 点击展开/折叠符号时展开或折叠节点。
        /// </summary>
        protected override void OnMouseDown(DataGridViewCellMouseEventArgs e)
        {
            TreeGridNode node = this.OwningNode;
            dkDataGridView grid = this.DataGridView as dkDataGridView;
            if (node != null && grid != null)
            {
                // e.X is relative to the cell, and the hit area is the level's whole 20-pixel
                // column rather than just the 9-pixel box: at Level 2 with zero base padding, X
                // from 20 to 39 toggles the node.
                int glyphLeft = _basePadding.Left + (node.Level - 1) * IndentWidth;
                if (e.Button == MouseButtons.Left && e.X >= glyphLeft && e.X < glyphLeft + IndentWidth
                    && (node.HasChildren || grid.VirtualNodes))
                {
                    grid._inExpandCollapseMouseCapture = true;
                    if (node.IsExpanded)
                    {
                        grid.CollapseNode(node);
                    }
                    else
                    {
                        grid.ExpandNode(node);
                    }
                    // A glyph click is consumed here, so the base mouse-down handling is skipped
                    // for it.
                    return;
                }
            }
            base.OnMouseDown(e);
        }

        /// <summary>
        /// 复制。
        /// </summary>
        public override object Clone()
        {
            // The base clone does not carry these derived fields, so the saved padding is copied
            // by hand to keep copies from stacking the offset.
            TreeGridCell cell = (TreeGridCell)base.Clone();
            cell._basePadding = this._basePadding;
            cell._paddingSaved = this._paddingSaved;
            return cell;
        }
    }
}
