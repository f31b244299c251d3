/*
 * Models one tree node as a DataGridViewRow that also keeps its parent, its own child collection
 * and its expanded state. The _grid link comes from the constructor, from the collection that adds
 * the node, or from Sited. It is used to build cells early, to resolve ImageIndex, and to pass
 * expand, collapse, site and unsite requests to dkDataGridView. The grid calls Sited and UnSited
 * as the row enters and leaves it. The collection calls OnChildAdded after a child joins and
 * OnChildRemoving before it leaves.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 树形表格的节点，同时是 dkDataGridView 的一行。
    /// A node is a grid row only while it is sited: the root never is, and the children of a
    /// collapsed node are not. Its cells are made from the grid's columns when it is created, so
    /// values can be set before it is sited.
    /// </summary>
    [ToolboxItem(false)]
    [DesignTimeVisible(false)]
    public class TreeGridNode : DataGridViewRow
    {
        /// <summary>
        /// 所属的表格。
        /// </summary>
        internal dkDataGridView _grid;

        /// <summary>
        /// _parent is null until a collection adds the node, and again after that collection
        /// removes it.
        /// </summary>
        private TreeGridNode _parent;
        private TreeGridNodeCollection _nodes;
        private bool _isSited;
        private bool _isExpanded;
        private bool _cellsCreated;
        /// <summary>
        /// -1 means no ImageList image; see Image for how the two image settings combine.
        /// </summary>
        private int _imageIndex = -1;
        private Image _image;

        /// <summary>
        /// 构造函数（行模板用）。
        /// </summary>
        public TreeGridNode()
        {
            _nodes = new TreeGridNodeCollection(this);
        }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="grid">所属的表格。</param>
        internal TreeGridNode(dkDataGridView grid)
            : this()
        {
            _grid = grid;
        }

        /// <summary>
        /// 复制（表格用行模板生成新行时调用）。
        /// </summary>
        public override object Clone()
        {
            // Only the grid link and the image settings are copied; parent, children and expand or
            // site state are not carried over here.
            TreeGridNode node = (TreeGridNode)base.Clone();
            node._grid = this._grid;
            node._imageIndex = this._imageIndex;
            node._image = this._image;
            return node;
        }

        /// <summary>
        /// 是否为根节点（不显示为行）。
        /// </summary>
        [Browsable(false)]
        public bool IsRoot { get; internal set; }

        /// <summary>
        /// 子节点集合。
        /// </summary>
        [Browsable(false)]
        public TreeGridNodeCollection Nodes
        {
            get { return _nodes; }
        }

        /// <summary>
        /// 父节点；顶层节点的父节点是根节点。
        /// </summary>
        [Browsable(false)]
        public TreeGridNode Parent
        {
            get { return _parent; }
            internal set { _parent = value; }
        }

        /// <summary>
        /// 在父节点的子节点集合中的位置。
        /// </summary>
        [Browsable(false)]
        public new int Index
        {
            // This is the sibling position, not the row position: the second child of its parent
            // gives 1 whatever its RowIndex is, and a node with no parent gives -1.
            get { return _parent == null ? -1 : _parent.Nodes.IndexOf(this); }
        }

        /// <summary>
        /// 在表格中的行索引；未显示时为 -1。
        /// </summary>
        [Browsable(false)]
        public int RowIndex
        {
            // DataGridViewRow.Index, which is -1 while the row is not in a grid.
            get { return base.Index; }
        }

        /// <summary>
        /// 层级：根节点为 0，顶层节点为 1。
        /// </summary>
        [Browsable(false)]
        public int Level
        {
            get
            {
                int level = 0;
                // Counts ancestors up the _parent chain: a node under a top-level node passes its
                // parent and then the root, giving 2.
                for (TreeGridNode node = _parent; node != null; node = node._parent)
                {
                    level++;
                }
                return level;
            }
        }

        /// <summary>
        /// 是否已展开。
        /// </summary>
        [Browsable(false)]
        public bool IsExpanded
        {
            get { return _isExpanded; }
            internal set { _isExpanded = value; }
        }

        /// <summary>
        /// 是否显示在表格中。
        /// </summary>
        [Browsable(false)]
        public bool IsSited
        {
            get { return _isSited; }
        }

        /// <summary>
        /// 是否有子节点。
        /// </summary>
        [Browsable(false)]
        public bool HasChildren
        {
            get { return _nodes.Count > 0; }
        }

        /// <summary>
        /// 节点图像在表格 ImageList 中的索引。
        /// </summary>
        public int ImageIndex
        {
            get { return _imageIndex; }
            set
            {
                _imageIndex = value;
                InvalidateTreeCell();
            }
        }

        /// <summary>
        /// 节点图像；设定后优先于 ImageIndex。
        /// </summary>
        public Image Image
        {
            get
            {
                if (_image != null)
                {
                    return _image;
                }
                // Falls back to the grid's ImageList only when the index is in range: with 3
                // images, ImageIndex 3 yields null.
                if (_imageIndex >= 0 && _grid != null && _grid.ImageList != null && _imageIndex < _grid.ImageList.Images.Count)
                {
                    return _grid.ImageList.Images[_imageIndex];
                }
                return null;
            }
            set
            {
                _image = value;
                InvalidateTreeCell();
            }
        }

        /// <summary>
        /// 单元格；节点还未显示时按表格的列生成。
        /// </summary>
        public new DataGridViewCellCollection Cells
        {
            get
            {
                // A row not yet in a grid has no cells, so they are built once from _grid's
                // columns; with no grid, the empty base collection is returned.
                if (!_cellsCreated && base.DataGridView == null && _grid != null)
                {
                    this.CreateCells(_grid);
                    _cellsCreated = true;
                }
                return base.Cells;
            }
        }

        /// <summary>
        /// 展开节点。
        /// </summary>
        public bool Expand()
        {
            // The grid decides only for shown nodes and the root; otherwise just the flag is
            // recorded and true is returned, so a later OnChildAdded treats the node as expanded.
            if (_grid != null && (_isSited || IsRoot))
            {
                return _grid.ExpandNode(this);
            }
            _isExpanded = true;
            return true;
        }

        /// <summary>
        /// 折叠节点。
        /// </summary>
        public bool Collapse()
        {
            // The root is not checked here, so collapsing the root only clears the flag.
            if (_grid != null && _isSited)
            {
                return _grid.CollapseNode(this);
            }
            _isExpanded = false;
            return true;
        }

        /// <summary>
        /// 节点已加入表格时由表格调用。
        /// </summary>
        protected internal virtual void Sited()
        {
            // Marking the cells as created stops the Cells getter from rebuilding them once the
            // grid owns the row.
            _isSited = true;
            _cellsCreated = true;
            if (base.DataGridView is dkDataGridView)
            {
                _grid = (dkDataGridView)base.DataGridView;
            }
        }

        /// <summary>
        /// 节点已从表格移除时由表格调用。
        /// </summary>
        protected internal virtual void UnSited()
        {
            // Only the siting flag is cleared; IsExpanded and the grid link stay.
            _isSited = false;
        }

        /// <summary>
        /// 子节点加入后：本节点显示且已展开（根节点总是）时，子节点也显示。
        /// </summary>
        internal void OnChildAdded(TreeGridNode node)
        {
            node._grid = this._grid;
            // Under a shown but collapsed node, the child stays hidden and only this row is
            // repainted, since HasChildren may have just become true.
            if (_grid != null && (IsRoot || (_isSited && _isExpanded)))
            {
                _grid.SiteNode(node);
            }
            else if (_isSited)
            {
                InvalidateTreeCell();
            }
        }

        /// <summary>
        /// 子节点移除前：从表格中去掉它及它的子孙。
        /// </summary>
        internal void OnChildRemoving(TreeGridNode node)
        {
            // Runs before the collection drops the child, so the grid unsites it while its Parent
            // is still set; hidden children need nothing.
            if (_grid != null && node._isSited)
            {
                _grid.UnSiteNode(node);
            }
        }

        private void InvalidateTreeCell()
        {
            // Repaints the whole row, and only while the row is in a grid at a valid index;
            // otherwise the change shows at the next paint.
            if (_isSited && base.DataGridView != null && base.Index >= 0)
            {
                base.DataGridView.InvalidateRow(base.Index);
            }
        }

        public override string ToString()
        {
            return "TreeGridNode { Index=" + this.RowIndex + ", Level=" + this.Level + " }";
        }
    }
}
