/*
 * Keeps a node's children in order in a List and keeps the tree and grid in step as it changes.
 * Every add or insert first gives the node the owner's grid and parent, then calls the owner's
 * OnChildAdded. Every removal calls OnChildRemoving while the node is still listed, then removes
 * it and clears its Parent. Two Add overloads build a new node from raw values or from a DataRow
 * and fill its cells before adding it. The non-generic IList members forward to the typed ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 树形表格节点的子节点集合。
    /// Adding a node under the root or under a shown, expanded node shows it in the grid at once;
    /// removing a node takes it and its descendants out of the grid.
    /// </summary>
    public class TreeGridNodeCollection : IList<TreeGridNode>, IList
    {
        private readonly TreeGridNode _owner;
        private readonly List<TreeGridNode> _list = new List<TreeGridNode>();

        internal TreeGridNodeCollection(TreeGridNode owner)
        {
            _owner = owner;
        }

        /// <summary>
        /// 节点数。
        /// </summary>
        public int Count
        {
            get { return _list.Count; }
        }

        /// <summary>
        /// 按位置取得节点。
        /// </summary>
        public TreeGridNode this[int index]
        {
            get { return _list[index]; }
            // Replacing a node by index is not supported; use RemoveAt and Insert instead.
            set { throw new NotSupportedException(); }
        }

        /// <summary>
        /// 加入节点。
        /// </summary>
        public void Add(TreeGridNode item)
        {
            // Grid and parent are set before OnChildAdded, so siting the child already sees both.
            item._grid = _owner._grid;
            item.Parent = _owner;
            _list.Add(item);
            _owner.OnChildAdded(item);
        }

        /// <summary>
        /// 按各列的值加入一个新节点。
        /// </summary>
        public TreeGridNode Add(params object[] values)
        {
            TreeGridNode node = new TreeGridNode(_owner._grid);
            DataGridViewCellCollection cells = node.Cells;
            // Values pair with columns by position and stop at the shorter list: 3 values for 5
            // columns fill cells 0 to 2. With no grid there are no cells, so nothing is set.
            for (int i = 0; i < values.Length && i < cells.Count; i++)
            {
                cells[i].Value = values[i];
            }
            this.Add(node);
            return node;
        }

        /// <summary>
        /// 用一行数据加入新节点：每个表格列取得数据行中同名（DataPropertyName）字段的值。
        /// </summary>
        /// <param name="dataRow">数据行。</param>
        /// <param name="dataColumns">数据行所在表的列。</param>
        /// <param name="gridColumns">表格的列。</param>
        /// <param name="sortedlist">表格列索引到字段名的对应；为空时在这里生成。</param>
        /// <param name="newSortedlist">生成（或沿用）的对应，供下一次调用使用。</param>
        /// <returns>加入的节点。</returns>
        public TreeGridNode Add(DataRow dataRow, DataColumnCollection dataColumns, DataGridViewColumnCollection gridColumns,
            SortedList<int, string> sortedlist, out SortedList<int, string> newSortedlist)
        {
            if (sortedlist == null)
            {
                sortedlist = new SortedList<int, string>();
            }
            // The column-to-field map is built only when it is empty; a list passed in with
            // entries is used as given.
            if (sortedlist.Count == 0)
            {
                foreach (DataGridViewColumn column in gridColumns)
                {
                    // For example, grid column 2 with DataPropertyName "Qty" and a table column
                    // "Qty" adds 2 → "Qty"; columns with no matching field are left out.
                    if (!string.IsNullOrEmpty(column.DataPropertyName) && dataColumns.Contains(column.DataPropertyName))
                    {
                        sortedlist.Add(column.Index, column.DataPropertyName);
                    }
                }
            }
            // Handing the map back lets a caller that loads many rows build it once; if no column
            // matched, it stays empty and is rebuilt on every call.
            newSortedlist = sortedlist;

            TreeGridNode node = new TreeGridNode(_owner._grid);
            DataGridViewCellCollection cells = node.Cells;
            foreach (KeyValuePair<int, string> pair in sortedlist)
            {
                // Skips map entries past the new row's cell count.
                if (pair.Key < cells.Count)
                {
                    cells[pair.Key].Value = dataRow[pair.Value];
                }
            }
            this.Add(node);
            return node;
        }

        /// <summary>
        /// 在指定位置插入节点。
        /// </summary>
        public void Insert(int index, TreeGridNode item)
        {
            item._grid = _owner._grid;
            item.Parent = _owner;
            _list.Insert(index, item);
            _owner.OnChildAdded(item);
        }

        /// <summary>
        /// 移除节点。
        /// </summary>
        public bool Remove(TreeGridNode item)
        {
            // A node not in this collection is ignored and gets no notification.
            if (!_list.Contains(item))
            {
                return false;
            }
            // Order matters: the node is unsited while still listed with its Parent, then dropped,
            // then its Parent is cleared; its _grid stays set.
            _owner.OnChildRemoving(item);
            _list.Remove(item);
            item.Parent = null;
            return true;
        }

        /// <summary>
        /// 移除指定位置的节点。
        /// </summary>
        public void RemoveAt(int index)
        {
            // A bad index throws from the List indexer before anything is unsited.
            this.Remove(_list[index]);
        }

        /// <summary>
        /// 移除全部节点。
        /// </summary>
        public void Clear()
        {
            // Removes from the end so the remaining indices stay valid as the list shrinks.
            for (int i = _list.Count - 1; i >= 0; i--)
            {
                this.RemoveAt(i);
            }
        }

        public int IndexOf(TreeGridNode item)
        {
            return _list.IndexOf(item);
        }

        public bool Contains(TreeGridNode item)
        {
            return _list.Contains(item);
        }

        public void CopyTo(TreeGridNode[] array, int arrayIndex)
        {
            _list.CopyTo(array, arrayIndex);
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public IEnumerator<TreeGridNode> GetEnumerator()
        {
            return _list.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _list.GetEnumerator();
        }

        #region IList
        int IList.Add(object value)
        {
            this.Add((TreeGridNode)value);
            // Add appends, so the new node's position is Count - 1.
            return _list.Count - 1;
        }

        bool IList.Contains(object value)
        {
            // Values that aren't TreeGridNodes are looked up as null.
            return _list.Contains(value as TreeGridNode);
        }

        int IList.IndexOf(object value)
        {
            return _list.IndexOf(value as TreeGridNode);
        }

        void IList.Insert(int index, object value)
        {
            this.Insert(index, (TreeGridNode)value);
        }

        void IList.Remove(object value)
        {
            // A value that isn't a node becomes null, and Remove then returns false, so nothing
            // happens.
            this.Remove(value as TreeGridNode);
        }

        bool IList.IsFixedSize
        {
            get { return false; }
        }

        object IList.this[int index]
        {
            get { return _list[index]; }
            set { throw new NotSupportedException(); }
        }

        void ICollection.CopyTo(Array array, int index)
        {
            ((ICollection)_list).CopyTo(array, index);
        }

        bool ICollection.IsSynchronized
        {
            get { return false; }
        }

        object ICollection.SyncRoot
        {
            get { return ((ICollection)_list).SyncRoot; }
        }
        #endregion
    }
}
