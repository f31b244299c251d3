using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;

using MSScriptControl;
using System.Collections;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// DataGridView。
    /// </summary>
    public class dkDataGridView : DataGridView
    {
        #region "变量声明"

        /// <summary>
        /// CSV出力用コンバートイベントハンドラー。
        /// </summary>
        /// <param name="sender">dkDataGridViewのインスタンス。</param>
        /// <param name="e">イベンドデータ。</param>
        public delegate void CsvConveringEventHandler(object sender, CsvConvertingEventArgs e);

        /// <summary>
        /// CSV出力用コンバートイベント。
        /// </summary>
        /// <remarks>
        /// CSV出力の時に、適切にコンバートを行うため、イベントを用意します。
        /// </remarks>
        public event CsvConveringEventHandler CsvConverting;

        /// <summary>
        /// 空白領域のクリック、またはEscキー押下時に発生するイベント。
        /// </summary>
        public event EventHandler MouseClickOnSpace;

        //削除メニュークリック時に発生するイベント
        public event EventHandler RowsHeaderClick;

        /// <summary>
        /// 列ヘッダーのコンテキストメニュー。
        /// </summary>
        private ContextMenuStrip _ctxColumnHeader;

        /// <summary>
        /// Cellのコンテキストメニュー。
        /// </summary>
        private ContextMenuStrip _ctxCell;

        #region 変数
        /// <summary>
        /// 固定する列とすぐ上の行を固定する。
        /// </summary>
        private ToolStripMenuItem _mnuFrozen;

        /// <summary>
        /// 絞り込み。
        /// </summary>
        private ToolStripRefine _mnuRefine;

        /// <summary>
        /// 絞り込み。
        /// </summary>
        private ToolStripMenuItem _mnuFilter;

        /// <summary>
        ///　除外。
        /// </summary>
        private ToolStripMenuItem _mnuFilterExcept;

        /// <summary>
        /// 絞り込み解除。
        /// </summary>
        private ToolStripMenuItem _mnuUnfilter;

        /// <summary>
        /// 出力。
        /// </summary>
        private ToolStripMenuItem _mnuOutputFile;

        /// <summary>
        /// 出力。
        /// </summary>
        private ToolStripMenuItem _mnuOutputFileXls;

        /// <summary>
        /// 削除。
        /// </summary>
        private ToolStripMenuItem _mnuDelete;

        /// <summary>
        /// コンテクストメニューの指定オプション.
        /// </summary>
        private ContextMenuVisibleFlags _contextMenuVisibleFlag;

        /// <summary>
        /// フォーカス退避用ラベル。
        /// </summary>
        private Label labelHideFocus;

        /// <summary>
        /// コンポーネント。
        /// </summary>
        private IContainer components;

        /// <summary>
        /// 固定状態標識。
        /// </summary>
        private bool _isFrozen;

        /// <summary>
        /// 子窗体标识。
        /// </summary>
        private bool _isChildDGV;

        /// <summary>
        /// 絞り込む結果フィルター文字列。
        /// </summary>
        private string _viewRowFilterString;

        /// <summary>
        /// ソート中の列名。
        /// </summary>
        private string _sortColumnName;

        /// <summary>
        /// ソート順。
        /// </summary>
        private SortOrder _sortOrderType;

        /// <summary>
        /// 右クリックした行インデックス。
        /// </summary>
        private int _gridRowIndex;

        /// <summary>
        /// 右クリックした列インデックス。
        /// </summary>
        private int _gridColumnIndex;

        /// <summary>
        /// クリップボードの種類。
        /// </summary>
        private ClipboardType _clipboardType;
        #endregion

        #endregion

        #region "コンストラクタ"
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public dkDataGridView()
        {
            // Rows can be edited and sorted by default. AllowUserToModifyRows is not applied
            // through DataGridView.ReadOnly: dkDataGridView_RowEnter sets each entered row's
            // ReadOnly from it, and FilterRow copies it to the default view's AllowEdit.
            _isAllowUserToModifyRows = true;
            _isAllowUserToSortRows = true;
            // These default colors are used by SetBackColorCell only when CellBackColorFlag
            // selects them. The flag starts as None, so nothing is recolored until a caller sets
            // it.
            _cellBackColorNochanged = Color.FromArgb(255, 255, 255);
            _cellBackColorReadOnly = SystemColors.Control;
            _cellBackColorAdded = Color.FromArgb(255, 230, 230);
            _cellBackColorModified = Color.FromArgb(210, 220, 255);
            _cellBackColorDeleted = Color.FromArgb(240, 255, 220);
            // With All, the context menus contain the freeze item, the filter items and the export
            // items. The menus are rebuilt from this value on each right-click.
            _contextMenuVisibleFlag = ContextMenuVisibleFlags.All;
            _isDispRowCount = true;
            // Holds the row and column of the cell SetFrozen last acted on. The starting value
            // (0,0) makes a first right-click on the top-left cell count as the same cell, which
            // only matters once something is frozen.
            _selectCellRowCol = new int[] { 0, 0 };
            _viewRowFilterString = string.Empty;
            _sortColumnName = string.Empty;
            // _columnList holds the leaf nodes of the header tree in column order. ColumnList
            // clears and refills this same list each time it is read.
            _columnList = new ArrayList();
            // _cellHeight is the height of one header level. ColumnDeep multiplies it to get
            // ColumnHeadersHeight, e.g. 25 × 2 = 50 pixels for a two-level header.
            _cellHeight = 25;
            _columnDeep = 1;
            //合并行头及設置树形结构的节点名称
            _nodeColumnName = string.Empty;
            _showLines = true;
            _dynamicColumnName = string.Empty;
            // _totalFilter is the filter argument of every DataTable.Compute call that sums a
            // total. An empty string sums every row of _totalData.
            _totalFilter = "";
            this._isSaveDataGridSetting = true;
            // InitializeComponent creates the two context menu strips and the focus label and
            // hooks the grid's own event handlers. It must run before the menu items below are
            // built, because those items are added to these strips on each right-click.
            InitializeComponent();

            // Tag holds a bool here, not user data. It starts true; the menu handlers and the
            // right-click path set it to false while they move the current cell or filter, then
            // set it back to true.
            base.Tag = true;
            // While IsProcessRightFlag is true, Enter moves to the next editable cell through
            // ProcessRightKey. IsAutoCountSum makes OnRowsAdded, OnCellEndEdit and
            // OnDataSourceChanged recompute the totals.
            IsProcessRightFlag = true;
            IsSelectGoodsFlag = false;
            IsAutoCountSum = true;
            IsExportFlag = true;
            IsAutoResizeColumns = false;
            IsSubTotalFlag = false;
            // Only the Refresh action is handled. It recolors every cell after the row collection
            // is reloaded.
            this.Rows.CollectionChanged += new System.ComponentModel.CollectionChangeEventHandler(Rows_CollectionChanged);

            // 固定する列とすぐ上の行を固定する。
            _mnuFrozen = new ToolStripMenuItem();
            // The menu items are created once and reused. SetGridViewColumnHeaderMenu and
            // SetGridViewCellMenu clear their strips and add these same instances again on each
            // right-click.
            _mnuFrozen.Name = "mnuFrozen";
            _mnuFrozen.Size = new System.Drawing.Size(143, 22);
            _mnuFrozen.Text = ControlsTips.DK_DataGridView_Frozen;
            _mnuFrozen.ToolTipText = ControlsTips.TOOLTIP_DataGridView_M001;

            // 絞り込み
            _mnuRefine = new ToolStripRefine();
            // ToolStripRefine is a text-entry item. Its RefineTextFixed event runs
            // mnuRefine_RefineTextFixed, which filters the right-clicked column with LIKE.
            _mnuRefine.ToolTipText = ControlsTips.TOOLTIP_DataGridView_M002;

            //絞り込み
            _mnuFilter = new ToolStripMenuItem();
            _mnuFilter.Name = "mnuFilter";
            _mnuFilter.Size = new System.Drawing.Size(118, 22);
            _mnuFilter.Text = ControlsTips.DK_DataGridView_Filter;
            _mnuFilter.ToolTipText = ControlsTips.TOOLTIP_DataGridView_M003;

            //除外
            _mnuFilterExcept = new ToolStripMenuItem();
            _mnuFilterExcept.Name = "mnuFilterExcept";
            _mnuFilterExcept.Size = new System.Drawing.Size(143, 22);
            _mnuFilterExcept.Text = ControlsTips.DK_DataGridView_FilterExcept;
            _mnuFilterExcept.ToolTipText = ControlsTips.TOOLTIP_DataGridView_M004;

            // 絞り込み解除
            _mnuUnfilter = new ToolStripMenuItem();
            _mnuUnfilter.Name = "mnuUnfilter";
            _mnuUnfilter.Size = new System.Drawing.Size(143, 22);
            _mnuUnfilter.Text = ControlsTips.DK_DataGridView_Unfilter;
            _mnuUnfilter.ToolTipText = ControlsTips.TOOLTIP_DataGridView_M005;

            // file
            _mnuOutputFile = new ToolStripMenuItem();
            _mnuOutputFile.Name = "mnuOutputFile";
            _mnuOutputFile.Size = new System.Drawing.Size(143, 22);
            _mnuOutputFile.Text = ControlsTips.DK_DataGridView_OutputFile;

            //file xls
            _mnuOutputFileXls = new ToolStripMenuItem();
            _mnuOutputFileXls.Name = "mnuOutputFileXls";
            _mnuOutputFileXls.Size = new System.Drawing.Size(143, 22);
            _mnuOutputFileXls.ToolTipText = ControlsTips.TOOLTIP_DataGridView_M008;
            _mnuOutputFileXls.Text = ControlsTips.DK_DataGridView_OutputFileXLs;

            //削除
            _mnuDelete = new ToolStripMenuItem();
            _mnuDelete.Name = "mnuDelete";
            _mnuDelete.Size = new System.Drawing.Size(143, 22);
            _mnuDelete.Text = ControlsTips.DK_DataGridView_DeleteRow;
            _mnuDelete.ToolTipText = ControlsTips.TOOLTIP_DataGridView_M006;

            // Each menu click is handled inside the grid. Filter, except and unfilter change the
            // bound table's DefaultView.RowFilter; delete only raises RowsHeaderClick for the
            // owner to act on.
            _mnuRefine.RefineTextFixed += new EventHandler(mnuRefine_RefineTextFixed);
            _mnuFilter.Click += new EventHandler(mnuFilter_Click);
            _mnuFilterExcept.Click += new EventHandler(mnuFilterExcept_Click);

            _mnuUnfilter.Click += new EventHandler(mnuUnfilter_Click);
            _mnuOutputFile.Click += new EventHandler(mnuOutputFile_Click);
            _mnuOutputFileXls.Click += new EventHandler(mnuOutputFileXls_Click);
            _mnuFrozen.Click += new EventHandler(mnuFrozen_Click);
            _mnuDelete.Click += new EventHandler(mnuDelete_Click);

            // The header height and row-header width are fixed here. The DataSource setter widens
            // the row headers for more than 999 rows, and ColumnDeep recomputes the header height
            // from CellHeight.
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            RowHeadersWidth = 50;

            // _root is an invisible root node whose Nodes collection is the public Nodes property
            // in tree mode. UnSiteNode walks it but never removes it from the rows.
            _root = new TreeGridNode(this);
            _root.IsRoot = true;
        }
        #endregion

        #region "プロパティー"

        #region Column

        /// <summary>
        /// 常選択。
        /// </summary>
        [Browsable(true)]
        [ReadOnly(false)]
        [DefaultValue(false)]
        [Description("常选择。")]
        public bool IsClearSelected
        {
            // When true, a click on empty grid space or an Esc keypress clears the selection
            // (dkDataGridView_MouseDown, dkDataGridView_EscKeyDown). When false, an empty-space
            // click still moves focus and raises MouseClickOnSpace, but Esc does neither.
            set
            {
                _isClearSelected = value;
            }
            get
            {
                return _isClearSelected;
            }
        }

        /// <summary>
        /// 常選択。
        /// </summary>
        private bool _isClearSelected;

        /// <summary>
        /// 削除標識。
        /// </summary>
        [DefaultValue(false)]
        [Description("删除标识。")]
        public bool IsShowDelete
        {
            // When true, a right-click on a cell while exactly one row is selected shows a menu
            // holding only the delete item. That item's click raises RowsHeaderClick.
            set
            {
                _isShowDelete = value;
            }
            get
            {
                return _isShowDelete;
            }
        }

        /// <summary>
        /// 削除標識。
        /// </summary>
        private bool _isShowDelete;

        /// <summary>
        /// 削除標識。
        /// </summary>
        [DefaultValue(false)]
        [Description("允许删除标识。")]
        public bool IsCanDelete
        {
            // When true and IsShowDelete is false, a right-click on a cell shows no menu, because
            // DataGridViewMouseDownRight takes neither of its cell branches.
            set
            {
                _isCanDelete = value;
            }
            get
            {
                return _isCanDelete;
            }
        }

        /// <summary>
        /// 削除標識。
        /// </summary>
        private bool _isCanDelete;

        /// <summary>
        /// 行編集にリードオンリーオプション。
        /// </summary>
        /// <remarks>
        /// DataGridView.ReadOnlyプロパティーは行編集が含めません。
        /// 行編集をリードオンリーに設定場合、こちらをFalseに設定してください。
        /// </remarks>
        [Browsable(true)]
        [DefaultValue(true)]
        [Description("设定或者获取可否允许用户编辑行。")]
        public bool AllowUserToModifyRows
        {
            // Read when a row is entered: every entered row other than the new row gets ReadOnly
            // set to the opposite of this value. Rows already entered keep their setting until
            // they are entered again.
            set
            {
                _isAllowUserToModifyRows = value;
            }
            get
            {
                return _isAllowUserToModifyRows;
            }
        }

        [Browsable(true)]
        [DefaultValue(true)]
        [Description("设定或者获取可否允许用户排序。")]
        public bool AllowUserToSortRows
        {
            // Applies the mode to every column present now. Columns added later keep their own
            // SortMode. The header-click handler also returns at once while this is false, so the
            // SortOrderColumnName sort does not run either.
            set
            {
                _isAllowUserToSortRows = value;
                foreach (DataGridViewColumn column in this.Columns)
                {
                    column.SortMode = _isAllowUserToSortRows ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
                }
            }
            get
            {
                return _isAllowUserToSortRows;
            }
        }

        /// <summary>
        /// 行編集にリードオンリーオプション。
        /// </summary>
        private bool _isAllowUserToModifyRows;
        /// <summary>
        /// ソート可否。
        /// </summary>
        private bool _isAllowUserToSortRows;
        #endregion

        #region Sort

        /// <summary>
        /// 设定或者获取排序的列名。
        /// </summary>
        [Browsable(true)]
        [DefaultValue("")]
        [Description("设定或者获取排序的列名。")]
        public string SortOrderColumnName
        {
            // Format is "Column:sortcol1,sortcol2;Column2:sortcol3", read by AnalysisSortColumn on
            // each header click. When it is empty, or the clicked column is not listed, the click
            // handler toggles only its remembered direction and sets no view sort.
            set
            {
                _sortOrderColumnName = value;
            }
            get
            {
                return _sortOrderColumnName;
            }
        }

        /// <summary>
        /// 排序的列名。
        /// </summary>
        private string _sortOrderColumnName;
        #endregion

        #region Cell BackColor

        /// <summary>
        /// CellBackColorのオプション。
        /// </summary>
        [Browsable(true)]
        [DefaultValue(CellBackColorFlags.None)]
        [Description("设定或者获取Cell背景色设定标识。")]
        public CellBackColorFlags CellBackColorFlag
        {
            // Bit flags tested by SetBackColorCell: ReadOnlyBackColor enables the read-only color
            // and ChangesBackColor the added, deleted and modified colors. None turns all
            // recoloring off, including the unchanged color.
            set
            {
                _cellBackColorFlag = value;
            }
            get
            {
                return _cellBackColorFlag;
            }
        }

        /// <summary>
        /// 未編集セル背景色。
        /// </summary>
        [Browsable(true)]
        [DefaultValue(typeof(Color), "255, 255, 255")]
        [Description("设定或者获取Cell没有改变时的背景颜色。")]
        public Color CellBackColorNochanged
        {
            // Applied to cells that get neither a read-only nor a change color. Color.Transparent
            // turns this repaint off, leaving such cells with whatever style they had.
            set
            {
                _cellBackColorNochanged = value;
            }

            get
            {
                return _cellBackColorNochanged;
            }
        }

        /// <summary>
        /// リードオンリーセル背景色。
        /// </summary>
        [Browsable(true)]
        [DefaultValue(typeof(Color), "SystemColors.Control")]
        [Description("设定或者获取只读Cell的背景颜色。")]
        public Color CellBackColorReadOnly
        {
            // Used when the grid, row, column or cell is read-only and ReadOnlyBackColor is set.
            // With Transparent, read-only cells fall through to the change colors and the
            // unchanged color.
            set
            {
                _cellBackColorReadOnly = value;
            }
            get
            {
                return _cellBackColorReadOnly;
            }
        }

        /// <summary>
        /// 追加セル背景色。
        /// </summary>
        [Browsable(true)]
        [DefaultValue(typeof(Color), "255, 230, 230")]
        [Description("设定或者获取新建Cell的背景颜色。")]
        public Color CellBackColorAdded
        {
            // Used for every cell of a row whose bound DataRow is in the Added state, when
            // ChangesBackColor is set.
            set
            {
                _cellBackColorAdded = value;
            }
            get
            {
                return _cellBackColorAdded;
            }
        }

        /// <summary>
        /// 変更セル背景色。
        /// </summary>
        [Browsable(true)]
        [DefaultValue(typeof(Color), "210, 220, 255")]
        [Description("设定或者获取编辑过Cell的背景颜色。")]
        public Color CellBackColorModified
        {
            // Used only for the cells of a Modified row whose Original and Current values differ.
            // A change between DBNull and an empty string is not counted.
            set
            {
                _cellBackColorModified = value;
            }
            get
            {
                return _cellBackColorModified;
            }
        }

        /// <summary>
        /// 削除セル背景色。
        /// </summary>
        [Browsable(true)]
        [DefaultValue(typeof(Color), "240, 255, 220")]
        [Description("设定或者获取删除的Cell背景颜色。")]
        public Color CellBackColorDeleted
        {
            // Used for every cell of a row whose bound DataRow is in the Deleted state, when
            // ChangesBackColor is set.
            set
            {
                _cellBackColorDeleted = value;
            }
            get
            {
                return _cellBackColorDeleted;
            }
        }

        /// <summary>
        /// CellBackColorのオプション。
        /// </summary>
        private CellBackColorFlags _cellBackColorFlag;
        /// <summary>
        /// 未編集セル背景色。
        /// </summary>
        private Color _cellBackColorNochanged;
        /// <summary>
        /// リードオンリーセル背景色。
        /// </summary>
        private Color _cellBackColorReadOnly;
        /// <summary>
        /// 追加セル背景色。
        /// </summary>
        private Color _cellBackColorAdded;
        /// <summary>
        /// 変更セル背景色。
        /// </summary>
        private Color _cellBackColorModified;
        /// <summary>
        /// 削除セル背景色。
        /// </summary>
        private Color _cellBackColorDeleted;
        #endregion

        #region ContextMenuVisible

        /// <summary>
        /// コンテキストメニュー。
        /// </summary>
        [Browsable(true)]
        [Description("设定或者获取右键菜单的内容。")]
        public ContextMenuVisibleFlags ContextMenuVisible
        {
            // Read on each right-click. Only None, Refine and FileOut change what the menus
            // contain: any value other than None adds the freeze item (and the delete item in
            // delete mode), Refine adds the filter items, and FileOut, together with IsExportFlag,
            // adds the export items.
            set
            {
                _contextMenuVisibleFlag = value;
            }
            get
            {
                return _contextMenuVisibleFlag;
            }
        }
        #endregion

        /// <summary>
        /// 是否设置输入栏颜色
        /// </summary>
        public bool IsSetInputColumnsColor
        {
            // The assigned value is not read. Any assignment, on a grid that is bound, not
            // read-only and enabled, colors every editable cell of every editable row with one
            // fixed color and every read-only cell of those rows white. Read-only rows are left as
            // they are.
            set
            {
                if (this.DataSource != null && !this.ReadOnly && this.Enabled)
                {
                    for (int i = 0; i < Rows.Count; i++)
                    {
                        if (!Rows[i].ReadOnly)
                        {
                            for (int j = 0; j < Columns.Count; j++)
                            {
                                if (!Rows[i].Cells[Columns[j].Name].ReadOnly)
                                {
                                    Rows[i].Cells[Columns[j].Name].Style.BackColor = ColorTranslator.FromHtml("#FDE9D9");
                                }
                                else
                                {
                                    Rows[i].Cells[Columns[j].Name].Style.BackColor = Color.White;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 当前的DataTable
        /// 执行DataSource后再可以获取数据
        /// </summary>
        public DataTable CurrentDataTable
        {
            // Each read calls DataConvert.ToDataTable on DataSource and DataMember again.
            // ToCsvString, FilterRow, ResetFilter and IsPasteData read it several times in one
            // call.
            get
            {
                return DataConvert.ToDataTable(this.DataSource, this.DataMember);
            }
        }

        /// <summary>
        /// 行数を表示するオプション。
        /// </summary>
        [Browsable(true)]
        [DefaultValue(typeof(bool), "true")]
        [Description("设定或者获取是否显示行数选项。")]
        public bool IsDispRowCount
        {
            // When true, OnPaint writes "current/total" in the top-left header cell, and CellEnter
            // triggers that redraw through DispRowCount.
            set
            {
                _isDispRowCount = value;
            }
            get
            {
                return _isDispRowCount;
            }
        }

        /// <summary>
        /// 行数を表示するオプション。
        /// </summary>
        private bool _isDispRowCount;

        /// <summary>
        /// 动态列列名。
        /// </summary>
        [Description("设置多维表头时，设置动态列")]
        public string DynamicColumnName
        {
            // Names the column whose distinct values become groups of pivot columns. Together with
            // a non-empty ChildNodeColumnName, it selects the multi-level binding in the
            // DataSource setter.
            set
            {
                _dynamicColumnName = value;
            }
            get
            {
                return _dynamicColumnName;
            }
        }
        /// <summary>
        /// 子列名称。
        /// </summary>
        [Description("设置多维表头时，设置的子列名称")]
        public string[] ChildNodeColumnName
        {
            // Each name is suffixed with a group number, 1 for the first distinct dynamic value, 2
            // for the next, and so on, to build the pivot column names; e.g. "Qty" gives Qty1 and
            // Qty2.
            set
            {
                _childNodeColumnName = value;
            }
            get
            {
                return _childNodeColumnName;
            }
        }
        /// <summary>
        /// 子列显示名称。
        /// </summary>
        [Description("设置多维表头时，设置的子列显示名称")]
        public string[] ChildNodeColumnText
        {
            // Header texts matched to ChildNodeColumnName by position. LoadColumnHeaderTree reads
            // this array with the same index, so it needs at least as many entries.
            set
            {
                _childNodeColumnText = value;
            }
            get
            {
                return _childNodeColumnText;
            }
        }
        /// <summary>
        /// 是否设置节点。
        /// </summary>
        [Description("是否设置节点")]
        public bool HasNode
        {
            // Together with a non-empty NodeColumnName, this selects the tree binding in the
            // DataSource setter and allows IsExpandAll to be set.
            set
            {
                _isHasNode = value;
            }
            get
            {
                return _isHasNode;
            }
        }
        /// <summary>
        /// 动态列列名。
        /// </summary>
        private string _dynamicColumnName;
        /// <summary>
        /// 子列列名。
        /// </summary>
        private string[] _childNodeColumnName;
        /// <summary>
        /// 子列列表中的列名。
        /// </summary>
        private string[] _childNodeColumnText;

        /// <summary>
        /// 表示选定单元的位置。
        /// </summary>
        private int[] _selectCellRowCol;

        /// <summary>
        /// 合计用的数据。
        /// </summary>
        private DataTable _totalData;

        /// <summary>
        /// Filter expression for the totals. It starts empty, so the sums cover every row of
        /// _totalData.
        /// </summary>
        private string _totalFilter;

        /// <summary>
        /// 是否开启合计行标识
        /// </summary>
        public bool _isOpenTotalRow;

        /// <summary>
        /// 列信息
        /// </summary>
        private DataGridViewColumnInfo[] _columnInfos;

        /// <summary>
        /// 執行DataSource属性。
        /// </summary>
        public object DataSource
        {
            // A non-null value is cast straight to DataTable, so any other source type throws
            // InvalidCastException, which the catch below rethrows. This member hides
            // DataGridView.DataSource, so code that holds the grid as a plain DataGridView skips
            // everything here.
            set
            {
                try
                {
                    if (value != null)
                    {
                        // _totalData is the bound table itself at this point, so the totals see
                        // edits made through the grid. FilterRow and ResetFilter later replace it
                        // with a copy of the filtered rows.
                        _totalData = (DataTable)value;
                        if (RowHeadersVisible)
                        {
                            this.RowHeadersWidth = 50;
                            //导致行标题宽度不够定长超出大小
                            if (_totalData.Rows.Count > 999)
                            {

                                // Widens the row header by 15 pixels for each digit of the row
                                // count beyond three. E.g. 12345 rows has 5 digits, giving 50 + (5
                                // − 3) × 15 = 80 pixels.
                                this.RowHeadersWidth = RowHeadersWidth + (_totalData.Rows.Count.ToString().Length - 3) * 15;

                            }
                        }
                    }
                    else
                    {
                        // Clearing the source resets the row-header width. With totals on and an
                        // earlier table bound, the clone below keeps that table's columns so the
                        // total code still finds them.
                        this.RowHeadersWidth = 50;
                        //显示合计窗体
                        if (_isOpenTotalRow && base.DataSource != null)
                        {
                            // With a totals row on, _totalData becomes a clone of the old table's columns
                            // only, so totals computed from it have no rows to sum.
                            _totalData = ((DataTable)base.DataSource).Clone();

                            // A read-only grid showing totals stops offering the new row.
                            if (this.ReadOnly && AllowUserToAddRows)
                            {
                                AllowUserToAddRows = false;
                            }

                        }
                        // Only when nothing was bound before. CountTotalRow then works on whatever
                        // _totalData still holds.
                        if (_isOpenTotalRow && base.DataSource == null)
                        {
                            CountTotalRow();
                        }
                    }

                    #region "树形结构"
                    //树形表格绑定
                    if (this.HasNode && value != null && !string.IsNullOrEmpty(this.NodeColumnName))
                    {
                        // Tree binding: roots are the rows with ParentID = 0, and each row's
                        // children are the rows whose ParentID equals that row's NodeColumnName
                        // value. InitNode recurses depth first. The table therefore needs a
                        // ParentID column comparable with these keys.
                        this.Nodes.Clear();
                        DataRow[] rows = null;
                        TreeGridNode node = null;
                        DataRow[] children = null;
                        DataTable dataTable = (DataTable)value;
                        SortedList<int, string> sortedlist = new SortedList<int, string>();

                        // The filter text is built by concatenation, so each key value must read
                        // as a valid DataTable expression literal, in practice a number.
                        rows = dataTable.Select(" ParentID = 0");

                        for (int i = 0; i < rows.Length; i++)
                        {
                            // The same sortedlist is passed to every Add call and taken back
                            // through its out parameter, so it carries state from one node to the
                            // next.
                            node = this.Nodes.Add(rows[i], dataTable.Columns, this.Columns, sortedlist, out sortedlist);
                            children = dataTable.Select(" ParentID = " + rows[i][this.NodeColumnName] + "");
                            InitNode(dataTable, node, sortedlist, children);
                        }

                        // Grid rows are the tree's nodes here, so the row template becomes a
                        // TreeGridNode and users can no longer add or delete rows. No base
                        // DataSource is set on this path; the grid shows the nodes as unbound
                        // rows.
                        this.RowTemplate = new TreeGridNode();
                        this.AllowUserToAddRows = false;
                        this.AllowUserToDeleteRows = false;
                    }
                    #endregion
                    #region "多维表格"
                    else if (!string.IsNullOrEmpty(this.DynamicColumnName) &&
                             value != null &&
                             this.ChildNodeColumnName != null &&
                             this.ChildNodeColumnName.Length > 0)
                    {
                        #region 多维表格绑定
                        //多维表格绑定
                        DataTable dataTable = (DataTable)value;
                        // Distinct values of the dynamic column in first-seen order. The value at
                        // position k becomes column suffix k + 1. Contains compares with
                        // object.Equals, so the integer 1 and the string "1" count as different
                        // values.
                        ArrayList dynamicnames = new ArrayList();
                        for (int i = 0; i < dataTable.Rows.Count; i++)
                        {
                            if (!dynamicnames.Contains(dataTable.Rows[i][this.DynamicColumnName]))
                            {
                                dynamicnames.Add(dataTable.Rows[i][this.DynamicColumnName]);
                            }
                        }

                        // LoadColumnHeaderTree rewrites the grid's own Columns and returns an
                        // empty table with one column per final grid column. BindData then fills
                        // that table from the source rows.
                        DataTable newDataTable = this.LoadColumnHeaderTree(dynamicnames);
                        // Two header levels: each group header sits above its child columns, and
                        // ordinary columns span both levels.
                        this.ColumnDeep = 2;
                        this.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
                        this.ScrollBars = System.Windows.Forms.ScrollBars.Both;

                        #region MyRegion
                        // The pivoted table is bound in place of the one passed in, with one row
                        // per distinct combination of the fixed columns' values.
                        newDataTable = this.BindData(dataTable, newDataTable, dynamicnames);

                        this.RowCount = newDataTable.Rows.Count;
                        base.DataSource = newDataTable;
                        #endregion

                        #endregion
                    }
                    #endregion
                    else
                    {
                        // Plain binding. ClearSelection leaves no row selected after the rebind.
                        base.DataSource = value;
                        ClearSelection();
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            get
            {
                return base.DataSource;
            }
        }

        /// <summary>
        /// 子窗体标识。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(false)]
        public bool IsChildDGV
        {
            // With ViewRowFilter set, ResetFilter restores that filter instead of clearing the row
            // filter.
            set
            {
                _isChildDGV = value;
            }
            get
            {
                return _isChildDGV;
            }
        }

        /// <summary>
        /// 絞り込む結果フィルター文字列。
        /// </summary>
        [Browsable(false)]
        public string ViewRowFilter
        {
            // Base row filter for a child grid. ResetFilter returns to it only while IsChildDGV is
            // true.
            set
            {
                _viewRowFilterString = value;
            }
            get
            {
                return _viewRowFilterString;
            }
        }

        /// <summary>
        /// Cell的高度。
        /// </summary>
        public int CellHeight
        {
            // Used as the height of one header level (ColumnDeep, PaintUnitHeader).
            // OnDataSourceChanged also uses it as the assumed row height when it estimates whether
            // the rows overflow the grid.
            set
            {
                _cellHeight = value;
            }
            get
            {
                return _cellHeight;
            }
        }

        /// <summary>
        ///  横スクロール毎に再描画を行う
        /// </summary>
        /// <remarks>
        /// 横スクロールが遅くなる可能性のある場合は、再描画する必要はない。
        /// </remarks>
        public bool RefreshAtHscroll
        {
            // When true, a horizontal scroll (OnScroll) and every column width change
            // (OnColumnWidthChanged) end with a full Refresh.
            set
            {
                _hscrollRefresh = value;
            }
            get
            {
                return _hscrollRefresh;
            }
        }

        /// <summary>
        /// 设置或获得合并表头数的深度。
        /// </summary>
        [Description("设置或获得合并表头数的深度")]
        public int ColumnDeep
        {
            // Values below 1 become 1. The header height follows at once, e.g. depth 3 with
            // CellHeight 25 gives 75 pixels.
            set
            {
                if (value < 1)
                    _columnDeep = 1;
                else
                    _columnDeep = value;
                this.ColumnHeadersHeight = this._cellHeight * this._columnDeep;
            }
            get
            {
                // The getter has side effects: with no columns it resets the depth to 1, and it
                // reapplies the header height on every read.
                if (this.Columns.Count == 0)
                    _columnDeep = 1;
                this.ColumnHeadersHeight = this._cellHeight * this._columnDeep;
                return _columnDeep;
            }
        }

        /// <summary>
        ///  添加合并式单元格绘制的所需要的节点对象
        /// </summary>
        [Description("添加合并式单元格绘制的所需要的节点对象")]
        public TreeView[] ColumnTreeView
        {
            // Only element 0 is read (ColumnTreeViewNode, ColumnList, OutputFileXls). Its
            // top-level nodes are the upper header cells or single columns, and their child nodes
            // are leaf columns.
            set
            {
                _columnTreeView = value;
            }
            get
            {
                return _columnTreeView;
            }
        }

        /// <summary>
        /// 设置添加的字段数的相关属性
        /// </summary>
        [Description("设置添加的字段数的相关属性")]
        public TreeView ColumnTreeViewNode
        {
            get
            {
                // Null unless a header tree with a non-null first element exists. SetFrozen and
                // GetTreeColumnText use this null to tell a multi-level header from a plain one.
                if (this._columnTreeView != null && this._columnTreeView.Length > 0 && this._columnTreeView[0] != null)
                    return this._columnTreeView[0];
                else
                    return null;
            }
        }

        /// <summary>
        /// Column的ArrayList date。
        /// </summary>
        public ArrayList ColumnList
        {
            get
            {
                // Returns null when no header tree or no top-level node exists. Otherwise it
                // refills _columnList with the tree's leaf nodes in left-to-right order, starting
                // from the first top-level node.
                if (this._columnTreeView == null || this._columnTreeView[0] == null
                    || this._columnTreeView[0].Nodes == null || this._columnTreeView[0].Nodes.Count == 0)
                    return null;
                // The same ArrayList is returned on every read, so a caller that kept an earlier
                // result sees it change.
                _columnList.Clear();
                this.GetColumnNodes(_columnList, this._columnTreeView[0].Nodes[0], false);
                return _columnList;
            }
        }

        /// <summary>
        /// DataGridViewRowID。
        /// </summary>
        public DataGridViewRowCollection Rows
        {
            get
            {
                return base.Rows;
            }
        }


        public DataGridViewRow RowTemplate
        {
            get
            {
                return base.RowTemplate;
            }
            set
            {
                base.RowTemplate = value;
            }
        }

        /// <summary>
        /// 树线
        /// </summary>
        [DefaultValue(true)]
        public bool ShowLines
        {
            // Invalidates only when the value actually changes, so setting the same value costs no
            // repaint.
            set
            {
                if (value != this._showLines)
                {
                    this._showLines = value;
                    this.Invalidate();
                }
            }
            get
            {
                return this._showLines;
            }
        }

        public int RowCount
        {
            set
            {
                base.RowCount = value;
            }
            get
            {
                return base.RowCount;
            }
        }

        /// <summary>
        /// 出力フラグ。
        /// </summary>
        [DefaultValue(true)]
        [Description("是否能导出excel")]
        public bool IsExportFlag { get; set; }
        /// <summary>
        /// 操作权限标识。
        /// </summary>
        [DefaultValue(true)]
        public bool IsProcessRightFlag { get; set; }

        [DefaultValue(false)]
        public bool IsSelectGoodsFlag { get; set; }

        /// <summary>
        /// 需要合计的列
        /// </summary>
        public List<string> TotalSumColumns { get; set; }

        /// <summary>
        /// 自动计算合计值
        /// </summary>
        public bool IsAutoCountSum { get; set; }

        /// <summary>
        /// 是否平均分配
        /// </summary>
        public bool IsSubTotalFlag { get; set; }

        /// <summary>
        /// 带滚动条时是否自动调整宽度
        /// </summary>
        public bool IsAutoResizeColumns { get; set; }

        /// <summary>
        /// 是否在清除过滤条件时按F12进行过滤
        /// </summary>
        public bool IsClickF12 { get; set; }

        /// <summary>
        /// 用于构建树形结构的DataColumn的列明。
        /// </summary>
        [Description("设置树形结构时，需要设置关系的主键ID名称")]
        public string NodeColumnName
        {
            set
            {
                _nodeColumnName = value;
            }
            get
            {
                return _nodeColumnName;
            }
        }

        /// <summary>
        /// 树形结构的节点集合。
        /// </summary>
        public TreeGridNodeCollection Nodes
        {
            // The top-level nodes of the tree. These are children of the hidden _root, which
            // itself never becomes a grid row.
            get
            {
                return this._root.Nodes;
            }
        }

        /// <summary>
        /// 当前行转换的TreeGridNode。
        /// </summary>
        public TreeGridNode CurrentRowT
        {
            // Null when the current row is not a TreeGridNode, e.g. in plain or pivot binding.
            get
            {
                return this.CurrentRow as TreeGridNode;
            }

        }

        /// <summary>
        /// 设置树形结构是否有子节点。
        /// </summary>
        [Description("Causes nodes to always show as expandable. Use the NodeExpanding event to add nodes.")]
        public bool VirtualNodes
        {
            // When true, ExpandNode runs even for a node that is already expanded, so
            // NodeExpanding handlers get a chance to add children on each expansion.
            set
            {
                _virtualNodes = value;
            }
            get
            {
                return _virtualNodes;
            }
        }

        /// <summary>
        /// 返回 CurrentRow 属性。
        /// </summary>
        public TreeGridNode CurrentNode
        {
            get
            {
                return CurrentRowT;
            }
        }


        /// <summary>
        /// DataGridView的ImageList属性。
        /// </summary>
        public ImageList ImageList
        {
            // Stored for the tree code; nothing in this grid's painting reads it.
            set
            {
                this._imageList = value;
            }

            get
            {
                return _imageList;
            }
        }

        /// <summary>
        /// Name of the column whose total box receives the result of TotalCountFormula in
        /// CountTotalRow. The box is found as "txt" plus this name.
        /// </summary>
        public string TotalCountName
        {
            set;
            get;
        }
        /// <summary>
        /// Format "expression|var:Column,var2:Column2". E.g. "a*b|a:Qty,b:Price" with total boxes
        /// showing 3 and 2.5 becomes "3*2.5", which is evaluated to 7.5 and shown as 7.50.
        /// </summary>
        public string TotalCountFormula
        {
            set;
            get;
        }


        #endregion

        #region "パブリック·メソッド"

        /// <summary>
        /// CurrencyManager获取。
        /// </summary>
        public CurrencyManager GetCurrencyManager()
        {
            // Returns null without a source. The cast gives null when the binding manager for the
            // source is not a CurrencyManager.
            if (DataSource == null)
            {
                return null;
            }
            return this.BindingContext[DataSource, DataMember] as CurrencyManager;
        }

        /// <summary>
        /// DataTable获取。
        /// </summary>
        /// <returns>DataTable。</returns>
        public DataTable GetDataTable()
        {
            // Only a source reached through a DataView (a DataTable or a DataView) yields a table.
            // Any other list gives null.
            CurrencyManager cm = GetCurrencyManager();
            if (cm == null)
            {
                return null;
            }

            DataView dv = cm.List as DataView;
            if (dv == null)
            {
                return null;
            }

            return dv.Table;
        }

        /// <summary>
        /// 指定した画面の行の位置からDataRowViewを取得する。
        /// </summary>
        /// <param name="viewRowIndex">指定した行の位置。</param>
        public DataRowView GetDataRowView(int viewRowIndex)
        {
            // The index is a grid row index, which matches the list position because the grid
            // shows the bound list in order. The new row at the end has no list item and gives
            // null.
            if (viewRowIndex < 0)
            {
                return null;
            }

            if (DataSource == null)
            {
                return null;
            }

            // Any exception while reading the list is swallowed and turned into null, the same
            // result as an index out of range.
            try
            {
                CurrencyManager cm = GetCurrencyManager();
                if (cm != null && viewRowIndex < cm.List.Count)
                {
                    return cm.List[viewRowIndex] as DataRowView;
                }
            }
            catch (Exception)
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// 指定画面の行の位置からDataRowを取得する。
        /// </summary>
        /// <param name="viewRowIndex">指定した行の位置。</param>
        public DataRow GetDataRow(int viewRowIndex)
        {
            // Null when the view row has no DataRowView, e.g. for the new row or when nothing is
            // bound.
            DataRowView drv = GetDataRowView(viewRowIndex);
            if (drv == null)
            {
                return null;
            }

            if (drv.Row == null)
            {
                return null;
            }
            return drv.Row;
        }

        /// <summary>
        /// 指定した画面の行の位置からDataRowのインデックスを取得する。
        /// </summary>
        /// <param name="viewRowIndex">指定した行の位置。</param>
        public int GetDataRowIndex(int viewRowIndex)
        {
            DataRow dataRow = GetDataRow(viewRowIndex);
            if (dataRow == null)
            {
                return -1;
            }

            // Position in the table's Rows collection, which differs from the grid index under
            // sorting or filtering: view row 0 can be table row 7. Gives -1 when there is no row.
            return dataRow.Table.Rows.IndexOf(dataRow);
        }

        /// <summary>
        /// DataTableカラム名称から、DataGridViewのColumnのインデックスを取得する。
        /// </summary>
        public int GetViewColumnIndex(string dataColumnName)
        {
            // Matches on DataPropertyName with a case-sensitive compare and returns the collection
            // index, not the display index. Gives -1 when no column binds that name; a null
            // argument throws.
            for (int i = 0; i < this.Columns.Count; i++)
            {
                DataGridViewColumn column = this.Columns[i];
                var dataPropertyName = column.DataPropertyName;
                if (dataColumnName.Equals(dataPropertyName))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// 全セルのCSV文字列の出力を行う。
        /// </summary>
        public void OutputFile()
        {
            // Exports every row rather than only the selected range.
            OutputFile(true);
        }

        public void SetFrozen()
        {
            // Uses the row and column of the last right-click, stored by
            // DataGridViewMouseDownRight, not the current cell.
            int intRowIndex = this._gridRowIndex;
            int intColumnIndex = this._gridColumnIndex;
            bool isSameSelectedCell = true;
            // Clearing Frozen on the first row and on the column at index 0 releases any earlier
            // freeze before a new one is applied.
            if (0 < this.Rows.Count)
            {
                this.Rows[0].Frozen = false;
            }
            if (0 < this.Columns.Count)
            {
                this.Columns[0].Frozen = false;
            }
            // A second choice on the same cell while frozen is a toggle: it only unfreezes.
            // SetMnuFrozenText makes the same test to show the unfreeze text.
            isSameSelectedCell = IsSelectSameCell(intRowIndex, intColumnIndex);
            //右クリック前の位置右クリックした時かつ固定している状態にすると、クリック位置を解除する。
            if (isSameSelectedCell && this._isFrozen)
            {
                this._isFrozen = false;

            }
            else
            {
                this._isFrozen = false;
                // Freezes the rows above the clicked one; DataGridView freezes every row above a
                // frozen row as well. E.g. a click on row 5 freezes rows 0 to 4. A header click
                // stores row 0, so no row is frozen then.
                if (0 < intRowIndex)
                {
                    this.Rows[intRowIndex - 1].Frozen = true;
                    this._isFrozen = true;
                }

                // Columns freeze only when the clicked column is not the first one displayed. In
                // that case _isFrozen reflects only the row freeze made above.
                if (0 < this.Columns[intColumnIndex].DisplayIndex)
                {
                    // With a multi-level header, freezing follows the header groups. A top-level
                    // leaf freezes the grid column whose index equals that node's position among
                    // the top-level nodes. A child column freezes the last child of its group, so
                    // the whole group is frozen together.
                    if (this.ColumnTreeViewNode != null && this.ColumnTreeViewNode.Nodes.Count > 0 && this._columnDeep > 1)
                    {
                        foreach (TreeNode node in this.ColumnTreeViewNode.Nodes)
                        {
                            if (Columns[intColumnIndex].Name.Equals(node.Name))
                            {
                                Columns[node.Index].Frozen = true;
                                break;
                            }
                            else
                            {
                                if (node.Nodes != null)
                                {
                                    foreach (TreeNode treeNode in node.Nodes)
                                    {
                                        if (Columns[intColumnIndex].Name.Equals(treeNode.Name))
                                        {
                                            // After freezing a group's last child the method
                                            // returns at once, skipping the total-row rebuild and
                                            // the update of the remembered cell below.
                                            Columns[node.LastNode.Name].Frozen = true;
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Otherwise the column displayed just before the clicked one is frozen,
                        // and DataGridView freezes every column displayed to its left with it.
                        foreach (DataGridViewColumn gridViewColumn in this.Columns)
                        {
                            if (this.Columns[intColumnIndex].DisplayIndex - 1 == gridViewColumn.DisplayIndex)
                            {
                                gridViewColumn.Frozen = true;
                                break;
                            }
                        }
                    }
                    // Frozen columns change where the total boxes must sit. The scroll position is
                    // reset to the left edge, each visible column's box is rebuilt at its new
                    // place, and the sums are recomputed.
                    if (this._isOpenTotalRow)
                    {
                        this._columnInfos = this.GetDataGridViewColumnInfos();
                        if (this._columnInfos != null)
                        {
                            this.HorizontalScrollingOffset = 0;
                            for (int i = 0; i < this._columnInfos.Length; i++)
                            {
                                if (this._columnInfos[i].Visible)
                                {
                                    NewText(this._columnInfos[i].DataPropertyName, i);
                                }
                            }

                            this.CountTotalRow();
                        }

                    }
                    this._isFrozen = true;
                }
            }
            // Remembers this cell so that the next right-click on it offers to unfreeze.
            this._selectCellRowCol[0] = intRowIndex;
            this._selectCellRowCol[1] = intColumnIndex;
        }

        /// <summary>
        ///  指定した行のCSV文字列の出力を行う。
        /// </summary>
        /// <param name="isAllCells">trueの場合は、全部セル。falseの場合は、指定された行範囲のみ。</param>
        public void OutputFile(bool isAllCells)
        {
            try
            {
                // The dialog offers only .csv. ToCsvString is called with a header row, comma
                // separators and displayed values.
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "csv file (*.csv)|*.csv";

                // Nothing is created when ToCsvString returns null or empty, even though a file
                // name was chosen. The text is written as GB2312 with no byte order mark, so
                // characters outside that encoding are replaced. Any exception, including a write
                // failure, shows its message.
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string strValue = ToCsvString(true, false, true, isAllCells);
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        System.IO.FileInfo fInfo = new System.IO.FileInfo(saveFileDialog.FileName);
                        // FileInfo.Create overwrites any existing file with the chosen name.
                        System.IO.FileStream fStream = fInfo.Create();
                        byte[] b = System.Text.Encoding.GetEncoding("GB2312").GetBytes(strValue);
                        fStream.Write(b, 0, b.Length);
                        fStream.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        public void OutputFileXls()
        {
            try
            {
                //打开文件作为模板填充数据并导出到excel
                string strControlsName = string.Empty;
                // Walks up the parent chain to the first Form. strName becomes the form's text.
                // strControlsName ends as the text of the outermost TabPage below that form, or
                // the form's text when there is no TabPage.
                string strName = string.Empty;
                bool isWhile = true;
                Control control = this.Parent;
                while (isWhile)
                {
                    if (control != null && (control as TabPage) != null)
                    {
                        strControlsName = control.Text;
                    }
                    if (control != null && (control as Form) != null)
                    {
                        strName = control.Text;
                        if (string.IsNullOrEmpty(strControlsName))
                        {
                            strControlsName = strName;
                        }
                        isWhile = false;
                    }
                    control = control.Parent;
                    if (control == null)
                    {
                        isWhile = false;
                    }
                }
                // Uses the first header tree, or null for a single-level header. The shared
                // routine gets the grid, that tree, the form text as its two titles, and the tab
                // text.
                TreeView columnTreeView = null;
                if (this._columnTreeView != null && this._columnTreeView.Length > 0)
                {
                    columnTreeView = this._columnTreeView[0];
                }

                Common.Instance.ExportExcel(this, columnTreeView, null, strName, strName, this.Font, "", this.Font, "", strControlsName, true, true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 指定した列の列名を取得
        /// </summary>
        /// <param name="columnIndex">列の位置。</param>
        /// <returns>DataPropertyName。</returns>
        public string GetColumnIndex(int columnIndex)
        {
            // Returns the DataPropertyName of the visible column at that position in display
            // order; e.g. 0 gives the first visible column's property. The column list is built
            // only if it was never built, so it reflects the layout at the time it was last built.
            if (this._columnInfos == null)
            {
                this._columnInfos = GetDataGridViewColumnInfos();
            }
            // An index past the last visible column gives an empty string; a negative index
            // throws.
            if (columnIndex > this._columnInfos.Length - 1)
                return string.Empty;

            return this._columnInfos[columnIndex].DataPropertyName;

        }

        /// <summary>
        /// CSV文字列を返す。
        /// </summary>
        /// <param name="isHeaderFirstRow">
        /// trueの場合は、一行目にヘッダーを含める。
        /// falseの場合は、含めない。
        /// </param>
        /// <param name="isTsv">
        /// 区切り文字。
        /// trueの場合は、Tsv形式。
        /// falseの場合は、Csv形式。
        /// </param>
        /// <param name="isFormattedValue">
        /// trueの場合は、コントロールの表示値で出力。
        /// falseの場合は、データソースの値で出力。
        /// </param>
        /// <param name="isAllCells">
        /// trueの場合は、全部セル。
        /// falseの場合は、指定された行範囲のみ。
        /// </param>
        public string ToCsvString(bool isHeaderFirstRow, bool isTsv, bool isFormattedValue, bool isAllCells)
        {
            // A cell being edited, other than a check box, makes the method return null. Export
            // then writes nothing and copy returns false until the edit ends.
            if (CurrentCell != null && CurrentCell.IsInEditMode && !(CurrentCell is DataGridViewCheckBoxCell))
            {
                return null;
            }

            if (CurrentDataTable == null)
            {
                return null;
            }

            DataTable dataTable = new DataTable();
            List<int> columns;
            int rowIndexMin;
            int rowIndexMax;
            DataGridViewColumnInfo[] dataGridViewColumnInfos = null;
            // All rows are exported except the trailing new row when AllowUserToAddRows is on.
            // E.g. 10 grid rows including the new row give indexes 0 to 8.
            if (isAllCells)
            {
                columns = new List<int>();
                dataGridViewColumnInfos = GetDataGridViewColumnInfos();
                rowIndexMin = 0;
                rowIndexMax = this.Rows.Count - 1;
                if (this.AllowUserToAddRows)
                {
                    rowIndexMax = rowIndexMax - 1;
                }
            }
            else
            {
                // For a selection, every row between the topmost and the lowest selected cell is
                // exported, including unselected rows between them. With no selected cells both
                // bounds are -1, so no data rows are added.
                GetSelectedRange(out columns, out rowIndexMin, out rowIndexMax);
                // Only the selected columns, kept in display order.
                dataGridViewColumnInfos = Array.FindAll(GetDataGridViewColumnInfos(), info => columns.Contains(Columns[info.ColumnName].Index));
            }

            List<int> intColumns = new List<int>();
            if (dataGridViewColumnInfos != null)
            {
                for (int i = 0; i < dataGridViewColumnInfos.Length; i++)
                {
                    // The export columns are the visible grid columns (for a copy, the selected
                    // ones) in display order. Each is named by the grid column's Name, with the
                    // header path as its caption.
                    DataColumn dc = new DataColumn(dataGridViewColumnInfos[i].ColumnName);
                    // The caption is the header path from GetTreeColumnText, e.g. "Group→Qty" for
                    // a child of a multi-level header, or the plain header text otherwise.
                    dc.Caption = dataGridViewColumnInfos[i].TreeColumnText;

                    dataTable.Columns.Add(dc);
                }
            }

            // データーのコピー。
            for (int rowIndex = rowIndexMin; rowIndex <= rowIndexMax; rowIndex++)
            {
                // Each grid row in the range becomes one export row. Cells are read by grid column
                // Name, in the display order of the export columns.
                DataRow writeRow = dataTable.NewRow();
                DataGridViewRow dataGridViewRow = this.Rows[rowIndex];
                if (dataGridViewRow != null)
                {
                    int j = 0;
                    for (int i = 0; i < dataGridViewColumnInfos.Length; i++)
                    {
                        DataGridViewCell dataGridViewCell = dataGridViewRow.Cells[dataGridViewColumnInfos[i].ColumnName];
                        object value;
                        // Formatted values follow display formats and combo texts, e.g. a price
                        // shown as "1,200.00". Raw values keep the bound data.
                        if (isFormattedValue)
                        {
                            value = dataGridViewCell.FormattedValue;
                        }
                        else
                        {
                            value = dataGridViewCell.Value;
                        }
                        //先頭字ゼロがある場合、カンマで区切るを行う時に表示する際に0を非表示になるため、先頭字を空白文字を付与する
                        if ("String".Equals(dataGridViewCell.ValueType.Name) && Convert.ToString(dataGridViewCell.Value).StartsWith("0"))
                        {
                            // The prefix is added only for string columns whose raw Value starts
                            // with "0", e.g. "007" becomes a tab followed by "007". The check
                            // reads Value even when FormattedValue is the one exported.
                            value = "\t" + value;
                        }

                        // i is the position among the export columns in display order, not the
                        // grid column index. A CsvConverting handler may replace e.Value before it
                        // is stored.
                        var e = new CsvConvertingEventArgs(i, value);
                        OnCsvCoverting(e);
                        writeRow[j] = e.Value;
                        j++;
                    }
                    dataTable.Rows.Add(writeRow);
                }
            }

            // One total row is appended after the data rows. Each total box's text goes to the
            // export column named after that column's DataPropertyName, so a box is written only
            // where the grid column's Name equals its DataPropertyName.
            if (this._isOpenTotalRow)
            {
                try
                {
                    DataRow writeRow = dataTable.NewRow();

                    bool isMerged = false;
                    for (int i = 0; i < dataGridViewColumnInfos.Length; i++)
                    {
                        TextBox txt = findTextBox("txt" + dataGridViewColumnInfos[i].DataPropertyName);
                        if (txt != null && dataTable.Columns.Contains(dataGridViewColumnInfos[i].DataPropertyName))
                        {
                            // The first box with empty text gets the fixed total label instead, so
                            // the label lands in the leftmost blank total column. Later empty
                            // boxes export as empty.
                            if (!isMerged && txt.Text.Equals(""))
                            {
                                writeRow[dataGridViewColumnInfos[i].DataPropertyName] = "合计";
                                isMerged = true;
                            }
                            else
                            {

                                writeRow[dataGridViewColumnInfos[i].DataPropertyName] = txt.Text;
                            }
                        }
                    }
                    dataTable.Rows.Add(writeRow);
                }
                catch (Exception)
                {
                }
            }

            // Comma for file export, tab for clipboard copy. Fields are quoted with the
            // double-quote character.
            char separator = ',';
            if (isTsv)
            {
                separator = '\t';
            }

            return CsvManager.ToString(dataTable, isHeaderFirstRow, separator, '"');
        }

        /// <summary>
        /// 绘制表头的合部单元格。
        /// </summary>
        /// <param name="node">表示当前结束的节点。</param>
        /// <param name="e">绘制合部单元格的一些必要的数据。</param>
        /// <param name="level">单元格的高度及当前树节点的结束节点所在树的索引。</param>
        public void PaintUnitHeader(TreeNode node, DataGridViewCellPaintingEventArgs e, int level)
        {
            // level counts how many header levels may still be painted. Each recursion up to a
            // parent lowers it by one, so one cell paints at most ColumnDeep levels and level 0
            // stops the climb.
            if (level == 0)
            {
                return;
            }

            RectangleF rect;
            int width;
            using (var gridBrush = new SolidBrush(this.GridColor))
            using (var backColorBrush = new SolidBrush(e.CellStyle.BackColor))
            using (var gridLinePen = new Pen(gridBrush))
            {

                StringFormat sFormat = new StringFormat();
                sFormat.Alignment = StringAlignment.Center;
                // The width is the sum of the widths of all leaf columns under the node, so a
                // group header spans its children, e.g. 80 + 60 = 140 pixels.
                width = this.GetUnitHeaderWidth(node);

                // A leaf at level L fills from its own level down to the bottom of the header:
                // height CellHeight × (ColumnDeep − L). E.g. depth 2, level 0 and height 25 give
                // 50 pixels, while a group node takes one level, 25 pixels. The −1 leaves room for
                // the grid lines drawn on the bottom and right edges.
                if (node.Nodes.Count.Equals(0))
                {
                    //when the columnheader is leaf node and its index is leaf node index.
                    rect = new RectangleF(e.CellBounds.Left, e.CellBounds.Top + node.Level * this._cellHeight, width - 1, this._cellHeight * (this._columnDeep - node.Level) - 1);
                }
                else
                {
                    rect = new RectangleF(e.CellBounds.Left, e.CellBounds.Top + node.Level * this._cellHeight, width - 1, this._cellHeight - 1);
                }

                // Paints the background, then the bottom and right grid lines. The left and top
                // edges come from the neighbouring cells and the header border.
                e.Graphics.FillRectangle(backColorBrush, rect);
                e.Graphics.DrawLine(gridLinePen, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                e.Graphics.DrawLine(gridLinePen, rect.Right, rect.Top, rect.Right, rect.Bottom);

                if (!string.IsNullOrEmpty(node.Text))
                {
                    // The text is centred in the rectangle. When the rectangle is wider than the
                    // parent control after scrolling, it is centred between the rectangle's left
                    // edge and the parent's width instead, so it stays visible.
                    float textX = rect.Width / 2.0F;
                    if (this.Parent != null)
                    {
                        if (rect.Width - this.HorizontalScrollingOffset > this.Parent.Width)
                        {
                            textX = (this.Parent.Width - rect.Left) / 2;
                        }
                        else
                        {
                            textX = rect.Width / 2.0F;
                        }
                    }
                    //绘制表头单元格的文字。
                    e.Graphics.DrawString(node.Text, this.Font, new SolidBrush(e.CellStyle.ForeColor),
                        rect.Left + textX - e.Graphics.MeasureString(node.Text, this.Font).Width / 2 - 1, rect.Top + (rect.Height / 2 - e.Graphics.MeasureString(node.Text, this.Font).Height / 2));
                }

                // A group header is painted while its first child (no previous sibling) is
                // painted, by recursing to the parent with level − 1. The group rectangle starts
                // at that child's left edge and spans the whole group.
                if (node.PrevNode == null)
                {
                    if (node.Parent != null)
                    {
                        this.PaintUnitHeader(node.Parent, e, level - 1);
                    }
                }
                else
                {
                    // When the last child is painted and the first child's column is hidden, the
                    // group is painted from the last child instead, since a hidden first column
                    // never paints.
                    if (node != null && node.Parent != null && node.Parent.LastNode.Name.Equals(node.Name))
                    {
                        string nodeName = node.Parent.FirstNode.Name;
                        if (this.Columns.Contains(nodeName) && !this.Columns[nodeName].Visible)
                        {
                            this.PaintUnitHeader(node.Parent, e, level - 1);
                        }
                    }
                }
            }
        }

        #endregion

        #region "プライベート·メソッド"
        /// <summary>
        /// Merges the source rows into tmpTable. A source row joins an existing pivot row when
        /// every column both tables share holds equal values; otherwise a new pivot row is added.
        /// E.g. (Item A, Size S, Qty 3) and (Item A, Size M, Qty 5), pivoted on Size with child
        /// Qty, give one row: A, Qty1 = 3, Qty2 = 5.
        /// </summary>
        private DataTable BindData(DataTable dataTable, DataTable tmpTable, ArrayList dynamicnames)
        {
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                DataRow newRow = null;
                if (tmpTable.Rows.Count > 0)
                {
                    for (int j = 0; j < tmpTable.Rows.Count; j++)
                    {
                        // For one candidate pivot row, isRowEquals ends false only when every
                        // shared column matched. The inner loop breaks with true on the first
                        // difference.
                        bool isRowEquals = true;
                        for (int k = 0; k < dataTable.Columns.Count; k++)
                        {
                            // The shared columns are the fixed ones. tmpTable holds neither the
                            // dynamic column nor the unsuffixed child columns.
                            if (tmpTable.Columns.Contains(dataTable.Columns[k].ColumnName))
                            {
                                //判断两行所对应的各个相应的列是否相同。
                                if (tmpTable.Rows[j][dataTable.Columns[k].ColumnName].Equals(
                                    dataTable.Rows[i][dataTable.Columns[k].ColumnName]))
                                {
                                    isRowEquals = false;
                                }
                                else
                                {
                                    isRowEquals = true;
                                    break;
                                }
                            }
                        }
                        // When several pivot rows match, the last one found is used.
                        if (!isRowEquals)
                        {
                            newRow = tmpTable.Rows[j];
                        }
                    }
                    // No match: a new pivot row is filled and added. A match is filled in place,
                    // adding this row's values to the group columns of the existing row.
                    if (newRow == null)
                    {
                        newRow = tmpTable.NewRow();
                        this.SetDataToTable(newRow, i, dataTable, dynamicnames);
                        tmpTable.Rows.Add(newRow);
                    }
                    else
                    {
                        this.SetDataToTable(newRow, i, dataTable, dynamicnames);
                    }
                }
                else
                {
                    newRow = tmpTable.NewRow();
                    this.SetDataToTable(newRow, i, dataTable, dynamicnames);
                    tmpTable.Rows.Add(newRow);
                }
            }
            return tmpTable;
        }

        /// <summary>
        /// Columns the grid still has are copied under the same name. Every other source column
        /// except the dynamic one is written to its name plus k + 1, where k is the position of
        /// this row's dynamic value in dynamicnames.
        /// </summary>
        private void SetDataToTable(DataRow row, int i, DataTable dataTable, ArrayList dynamicnames)
        {
            for (int j = 0; j < dataTable.Columns.Count; j++)
            {
                if (this.Columns.Contains(dataTable.Columns[j].ColumnName))
                {
                    row[dataTable.Columns[j].ColumnName] = dataTable.Rows[i][dataTable.Columns[j].ColumnName];
                }
                else
                {
                    if (!this.DynamicColumnName.Equals(dataTable.Columns[j].ColumnName))
                    {
                        for (int k = 0; k < dynamicnames.Count; k++)
                        {
                            // Object Equals, as in the distinct-value scan, so the row's value
                            // finds the same position it was given there.
                            if (dynamicnames[k].Equals(dataTable.Rows[i][this.DynamicColumnName]))
                            {
                                row[dataTable.Columns[j].ColumnName + (k + 1)] = dataTable.Rows[i][dataTable.Columns[j].ColumnName];
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 构建表头
        /// </summary>
        /// <param name="dynamicnames">为虚拟列添加的实际列名。</param>
        /// <returns>此table中的所有列都添加到表头中。</returns>
        private DataTable LoadColumnHeaderTree(ArrayList dynamicnames)
        {
            // Walks the grid columns. At the dynamic column it inserts ChildNodeColumnName.Length
            // text columns per distinct value directly after it, builds one tree node per value
            // with one child node per child column, and then removes the dynamic column. Every
            // other column becomes a single top-level node.
            TreeView tree = new TreeView();
            // newColumns is the grid's own collection, so the inserts shift later columns to the
            // right. The loop reaches the inserted columns later but skips them, because dataTable
            // already holds their names.
            DataGridViewColumnCollection newColumns = this.Columns;
            DataTable dataTable = new DataTable();

            for (int i = 0; i < newColumns.Count; i++)
            {
                if (this.DynamicColumnName.Equals(newColumns[i].Name))
                {
                    int n = 0;
                    for (int k = 0; k < dynamicnames.Count; k++)
                    {
                        TreeNode node = new TreeNode(dynamicnames[k] + "");
                        node.Text = dynamicnames[k] + "";
                        // The group node takes the Name of the grid column at index k (the value's
                        // position in dynamicnames), not a name from the inserted columns.
                        node.Name = newColumns[k].Name;
                        tree.Nodes.Add(node);
                        for (int j = 0; j < this.ChildNodeColumnName.Length; j++)
                        {
                            // n counts inserted columns across all groups, so each group follows
                            // the previous one. E.g. two values and child names Qty and Amt insert
                            // Qty1, Amt1, Qty2, Amt2 at i+1 to i+4.
                            n = n + 1;
                            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                            column.Name = this.ChildNodeColumnName[j] + (k + 1);
                            column.DataPropertyName = this.ChildNodeColumnName[j] + (k + 1);
                            column.HeaderText = this.ChildNodeColumnText[j];
                            this.Columns.Insert(i + n, column);
                            dataTable.Columns.Add(new DataColumn(column.Name));
                            TreeNode treeNode = new TreeNode(this.ChildNodeColumnName[j]);
                            treeNode.Text = this.ChildNodeColumnText[j];
                            treeNode.Name = this.ChildNodeColumnName[j];
                            node.Nodes.Add(treeNode);
                        }
                    }
                    // The dynamic column is removed by name once all its groups are in place.
                    this.Columns.Remove(this.DynamicColumnName);
                }
                else
                {
                    if (!dataTable.Columns.Contains(newColumns[i].Name))
                    {
                        dataTable.Columns.Add(new DataColumn(newColumns[i].Name));
                        TreeNode node = new TreeNode(newColumns[i].Name);
                        node.Text = this.Columns[i].HeaderText;
                        node.Name = newColumns[i].Name;
                        tree.Nodes.Add(node);
                    }
                }
            }

            // The new tree replaces any earlier header tree.
            this.ColumnTreeView = new TreeView[] { tree };
            return dataTable;
        }

        /// <summary>
        /// 根据结束节点得到该列标题的宽度。
        /// </summary>
        /// <param name="node">表示当前结束的节点。</param>
        private int GetUnitHeaderWidth(TreeNode node)
        {
            // A leaf's width is that of the grid column at the leaf's position in _columnList, so
            // _columnList must already be filled; OnCellPainting reads ColumnList before painting.
            // A group's width is the sum over its children, recursively.
            int unitWidth = 0;
            if (node.Nodes == null || node.Nodes.Count == 0)
            {
                return this.Columns[this.GetColumnListNodeIndex(node)].Width;
            }
            else
            {
                for (int i = 0; i <= node.Nodes.Count - 1; i++)
                {
                    unitWidth = unitWidth + this.GetUnitHeaderWidth(node.Nodes[i]);
                }
            }
            return unitWidth;
        }

        /// <summary>
        /// 根据结束节点得到该节点在树的结构中的索引。
        /// </summary>
        /// <param name="node">表示当前结束的节点。</param>
        private int GetColumnListNodeIndex(TreeNode node)
        {
            // The node's position in _columnList is used as a grid column index, so the leaf order
            // must match the column order. The match is by reference.
            for (int i = 0; i <= this._columnList.Count - 1; i++)
            {
                if (((TreeNode)this._columnList[i]).Equals(node))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// 获得最后添加的列名称。
        /// </summary>
        /// <param name="alList">结果集。</param>
        /// <param name="node">表示最后添加的列。</param>
        /// <param name="isChecked"></param>
        private void GetColumnNodes(ArrayList alList, TreeNode node, bool isChecked)
        {
            // Collects the leaves in order by recursion. isChecked true means the walk is coming
            // back up from a finished child list, so the node is not entered again and the walk
            // moves to its next sibling or further up. E.g. the tree [A, G(B, C), D] gives A, B,
            // C, D. The recursion depth grows with the number of nodes visited.
            if (!isChecked)
            {
                if (node.FirstNode == null)
                {
                    alList.Add(node);
                    if (node.NextNode != null)
                    {
                        this.GetColumnNodes(alList, node.NextNode, false);
                    }
                    else
                    {
                        if (node.Parent != null)
                        {
                            this.GetColumnNodes(alList, node.Parent, true);
                        }
                    }
                }
                else
                {
                    if (node.FirstNode != null)
                    {
                        GetColumnNodes(alList, node.FirstNode, false);
                    }
                }
            }
            else
            {
                if (node.FirstNode != null)
                {
                    if (node.NextNode != null)
                    {
                        this.GetColumnNodes(alList, node.NextNode, false);
                    }
                    else
                    {
                        if (node.Parent != null)
                        {
                            this.GetColumnNodes(alList, node.Parent, true);
                        }
                    }
                }
            }
        }



        #region "Frozen"
        /// <summary>
        /// 列の表示位置が変更された時に、合計行を再作成する。
        /// </summary>
        /// <param name="e">事件的数据。</param>
        protected override void OnColumnDisplayIndexChanged(DataGridViewColumnEventArgs e)
        {
            // With totals on, moving a column rebuilds every visible total box at its new position
            // and recomputes the sums. This is skipped while IsClickF12 is set.
            try
            {
                if (this._isOpenTotalRow && !this.IsClickF12)
                {
                    this._columnInfos = this.GetDataGridViewColumnInfos();
                    if (this._columnInfos != null)
                    {
                        for (int i = 0; i < this._columnInfos.Length; i++)
                        {
                            if (this._columnInfos[i].Visible)
                            {
                                NewText(this._columnInfos[i].DataPropertyName, i);
                            }
                        }

                        this.CountTotalRow();
                    }
                }
                base.OnColumnDisplayIndexChanged(e);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// キーボードのキーを押した時に発生するイベント。
        /// </summary>
        /// <param name="keyData">キーボードのどのキーが押されたか。</param>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Enter reaches this method while a cell is being edited; ProcessDataGridViewKey
            // covers Enter when none is. Both send it to ProcessRightKey.
            if (keyData == Keys.Return)
            {
                return this.ProcessRightKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// 滚动条位置设置后续单元格编辑框焦点。
        /// </summary>
        /// <param name="keyData">キーボードのどのキーが押されたか。</param>
        public bool ProcessRightKey(Keys keyData)
        {
            // Enter moves to the next editable, visible cell in display order, continuing into the
            // following rows. Returns false, leaving the key to the grid, when IsProcessRightFlag
            // is off or there is no current cell; otherwise returns true, even when no target cell
            // is found.
            if (keyData == Keys.Return)
            {
                if (!this.IsProcessRightFlag || this.CurrentCell == null)
                {
                    return false;
                }
                var rowIndex = this.CurrentCell.RowIndex;
                var columnIndex = this.CurrentCell.ColumnIndex;
                var currentColumnName = this.Columns[columnIndex].Name;

                // For columns whose Name contains "Code" and whose typed text differs from the
                // stored value, the base Right-key processing runs first. The search below still
                // starts from the row and column captured above.
                if (currentColumnName.Contains("Code") || currentColumnName.Contains("OnlyCode"))
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(CurrentRow.Cells[currentColumnName].EditedFormattedValue)) && !CurrentRow.Cells[currentColumnName].EditedFormattedValue.ToString().Equals(CurrentRow.Cells[currentColumnName].Value))
                    {
                        base.ProcessRightKey(keyData);
                    }
                }

                // In a value-type column edited through a text box, text that does not parse as a
                // decimal swallows Enter without moving, e.g. "12a". Date and bool columns are
                // value types too, so their text must also parse as a decimal for Enter to move
                // on.
                if (this.CurrentCell != null && CurrentCell.ValueType != null && CurrentCell.ValueType.IsValueType && CurrentCell.EditType != null && "DataGridViewTextBoxEditingControl".Equals(CurrentCell.EditType.Name))
                {
                    decimal parsedValue = -1;
                    bool isNumber = decimal.TryParse(Convert.ToString(CurrentRow.Cells[currentColumnName].EditedFormattedValue), out parsedValue);
                    if (!isNumber)
                    {
                        return true;
                    }
                }

                var dataGridViewColumnInfos = this.GetDataGridViewColumnInfos();
                if (dataGridViewColumnInfos != null && dataGridViewColumnInfos.Length > 0)
                {
                    // On the current row, columns are skipped up to the current one, and j++ steps
                    // past it. On later rows every column is tried from the first. E.g. with
                    // columns [A, B, C] and the current cell at B on row 2, the order is C on row
                    // 2, then A, B, C on row 3, and so on.
                    for (int i = rowIndex; i < this.Rows.Count; i++)
                    {
                        bool isEquals = false;
                        for (int j = 0; j < dataGridViewColumnInfos.Length; j++)
                        {
                            if (i == rowIndex)
                            {
                                if (!isEquals && !currentColumnName.Equals(dataGridViewColumnInfos[j].ColumnName))
                                    continue;

                                if (!isEquals) j++;
                                isEquals = true;
                            }
                            // On the current row j can step past the last column; this check stops
                            // the lookup there, and the search continues on the next row.
                            if (dataGridViewColumnInfos.Length > j)
                            {
                                //編集可能で表示している場合のみカレントセルを移動
                                if (!this.Rows[i].Cells[dataGridViewColumnInfos[j].ColumnName].ReadOnly && this.Rows[i].Cells[dataGridViewColumnInfos[j].ColumnName].Visible)
                                {
                                    this.CurrentCell = this.Rows[i].Cells[dataGridViewColumnInfos[j].ColumnName];
                                    return true;
                                }
                            }
                        }
                    }
                }
            }
            // Enter is swallowed even when no editable cell remains below.
            return true;
        }
        /// <summary>
        /// キーボードのキーを押した時に発生するイベント。
        /// </summary>
        /// <param name="e">フォームのキーイベント情報。</param>
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                return this.ProcessRightKey(e.KeyData);
            }
            else
            {
                return base.ProcessDataGridViewKey(e);
            }
        }
        /// <summary>
        /// OnCellEnter事件。
        /// </summary>
        /// <param name="e">マウス処理情報。</param>
        protected override void OnCellEnter(DataGridViewCellEventArgs e)
        {
            // Only forwards to the base class. The row-count redraw is done by the CellEnter
            // handler hooked in InitializeComponent.
            base.OnCellEnter(e);
        }

        /// <summary>
        /// OnMouseUp事件。
        /// </summary>
        /// <param name="e">マウス処理情報。</param>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);

            // Clears the expand/collapse mouse-capture flag on every mouse-up. While that flag is
            // true, OnMouseMove skips the base handling.
            _inExpandCollapseMouseCapture = false;
        }

        /// <summary>
        /// OnMouseMove事件。
        /// </summary>
        /// <param name="e">マウス処理情報。</param>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (!_inExpandCollapseMouseCapture)
            {
                base.OnMouseMove(e);
            }
        }

        /// <summary>
        /// セル・カラー。
        /// </summary>
        protected virtual void SetBackColorCell(int viewRowIndex, int viewColumnIndex)
        {
            // A hidden grid or a None flag does nothing. A negative row index recolors every row
            // and a negative column index every column of the row, so (-1, -1) covers the whole
            // grid.
            if (!this.Visible)
            {
                return;
            }

            if (this.CellBackColorFlag == CellBackColorFlags.None)
            {
                return;
            }

            if (viewRowIndex < 0)
            {
                for (int i = 0; i < Rows.Count; i++)
                {
                    SetBackColorCell(i, viewColumnIndex);
                }
                return;
            }

            // 列がありません。
            if (viewColumnIndex < 0)
            {
                for (int i = 0; i < Columns.Count; i++)
                {
                    SetBackColorCell(viewRowIndex, i);
                }
                return;
            }

            if (0 <= viewRowIndex && 0 <= viewColumnIndex)
            {
                // Order of precedence: the read-only color, then the Added, Deleted or Modified
                // color, then the unchanged color.
                DataGridViewCell viewCell = Rows[viewRowIndex].Cells[viewColumnIndex];
                if (viewCell == null)
                {
                    return;
                }

                // リードオンリーセル背景色。
                if (ReadOnly ||
                    Rows[viewRowIndex].ReadOnly ||
                    Columns[viewColumnIndex].ReadOnly ||
                    Rows[viewRowIndex].Cells[viewColumnIndex].ReadOnly)
                {
                    // When the read-only color is Transparent or its bit is off, a read-only cell
                    // can still get a change color or the unchanged color.
                    if ((CellBackColorReadOnly != Color.Transparent) && ((CellBackColorFlag & CellBackColorFlags.ReadOnlyBackColor) != 0))
                    {
                        viewCell.Style.BackColor = CellBackColorReadOnly;
                        return;
                    }
                }

                // 変更セル背景色。
                if (CurrentDataTable != null &&
                    ((CellBackColorFlag & CellBackColorFlags.ChangesBackColor) != 0))
                {
                    // Colors follow the RowState of the bound DataRow. Without a DataRowView, e.g.
                    // on the new row, the cell falls through to the unchanged color.
                    DataRowView drv = GetDataRowView(viewRowIndex);
                    if (drv != null)
                    {
                        switch (drv.Row.RowState)
                        {
                            // 追加行。
                            case DataRowState.Added:
                                viewCell.Style.BackColor = CellBackColorAdded;
                                return;
                            // 削除行。
                            case DataRowState.Deleted:
                                viewCell.Style.BackColor = CellBackColorDeleted;
                                return;
                            // 更新行。
                            case DataRowState.Modified:
                                string columnName = Columns[viewColumnIndex].DataPropertyName;
                                if (!String.IsNullOrEmpty(columnName))
                                {
                                    // Original and Current are both read here; this is reached
                                    // only for a Modified row, which has both versions.
                                    object original = drv.Row[columnName, DataRowVersion.Original];
                                    object current = drv.Row[columnName, DataRowVersion.Current];
                                    // 値の変更セル。
                                    if (!original.Equals(current))
                                    {
                                        bool isOldNull = original.Equals(DBNull.Value);
                                        bool isNewEmpty = current.Equals(string.Empty);
                                        bool isNewNull = current.Equals(DBNull.Value);
                                        bool isOldEmpty = original.Equals(string.Empty);

                                        // A change from DBNull to an empty string, or back, is not
                                        // shown as modified. E.g. original DBNull and current ""
                                        // make both flags true, so the cell gets the unchanged
                                        // color.
                                        if (!isOldNull || !isNewEmpty)
                                        {
                                            if (!isNewNull || !isOldEmpty)
                                            {
                                                viewCell.Style.BackColor = CellBackColorModified;
                                                return;
                                            }
                                        }
                                    }
                                }
                                break;

                            default:
                                break;
                        }
                    }
                }

                // 未編集セル背景色。
                if (CellBackColorNochanged != Color.Transparent && viewCell.Style.BackColor != CellBackColorNochanged)
                {
                    // Assigned only when different, so the repeated calls from RowPostPaint for
                    // each painted row do not change the style every time.
                    viewCell.Style.BackColor = CellBackColorNochanged;
                }
            }
        }

        /// <summary>
        /// 行番号を描画し直します。Refresh()などで描画更新した時など。
        /// </summary>
        protected void DispRowCount()
        {
            if (IsDispRowCount)
            {
                // Calls OnPaint with a clip at the top-left header, so OnPaint's hit test finds
                // TopLeftHeader and redraws the "n/m" text. The base painting also runs for that
                // clip.
                var graphics = this.CreateGraphics();
                this.OnPaint(new PaintEventArgs(graphics, new Rectangle(new Point(0, 0), this.TopLeftHeaderCell.Size)));
                graphics.Dispose();
            }
        }

        /// <summary>
        /// CsvConvertingイベントの発生。
        /// </summary>
        /// <param name="e">
        /// CSVコンバーターでの各セルへの変換した文字列。
        /// </param>
        protected void OnCsvCoverting(CsvConvertingEventArgs e)
        {
            // Raised once per exported cell by ToCsvString, before the value is stored in the
            // export row.
            if (CsvConverting != null)
            {
                CsvConverting(this, e);
            }
        }

        #endregion
        /// <summary>
        /// 合并式单元格绘制的树形结构。
        /// </summary>
        private TreeView[] _columnTreeView;

        /// <summary>
        /// 表头的结束节点列表。
        /// </summary>
        private ArrayList _columnList;


        private int _cellHeight;//表示单元的高度。
        private bool _hscrollRefresh;//画面再描画標識。
        private int _columnDeep;//得到表头的深度。
        #endregion

        #region "VirtualNode"

        /// <summary>
        /// 树形结构的根节点。
        /// </summary>
        private TreeGridNode _root;
        /// <summary>
        /// 树形结构可展开的列。
        /// </summary>
        private TreeGridColumn _expandableColumn;
        /// <summary>
        /// DataGridView的ImageList属性。
        /// </summary>
        internal ImageList _imageList;
        /// <summary>
        /// virtual nodes标识。
        /// </summary>
        private bool _virtualNodes;
        /// <summary>
        /// 是否存在虚拟节点。
        /// </summary>
        private bool _isHasNode;
        /// <summary>
        /// 主键ID名称。
        /// </summary>
        private string _nodeColumnName;
        /// <summary>
        /// 是否展开或折叠。
        /// </summary>
        private bool _inExpandCollapse;
        /// <summary>
        /// 当前是否有Mouse的Capture。
        /// </summary>
        internal bool _inExpandCollapseMouseCapture;
        /// <summary>
        /// 隐藏水平的ScrollBar。
        /// </summary>
        private Control hideScrollBarControl;
        /// <summary>
        /// 树形线标识。
        /// </summary>
        private bool _showLines;

        /// <summary>
        /// 在展开或者折叠虚拟节点之前发生的自定义事件。
        /// </summary>
        /// <param name="e">数据值。</param>
        /// <remarks>
        /// <para>可以取消执行并根据情况添加节点到集合中。</para>
        /// </remarks>
        protected virtual void OnNodeExpanding(ExpandingEventArgs e)
        {
            // Raised by ExpandNode before any child is added as a row. A handler that sets Cancel
            // stops the expansion, and ExpandNode then returns false.
            if (NodeExpanding != null)
            {
                NodeExpanding(this, e);
            }
        }

        /// <summary>
        /// 展开虚拟节点后发生的自定义事件。
        /// </summary>
        /// <param name="e">数据值。</param>
        protected virtual void OnNodeExpanded(ExpandedEventArgs e)
        {
            // Raised after the children are added as rows, before layout resumes and the node's
            // cell is repainted.
            if (NodeExpanded != null)
            {
                NodeExpanded(this, e);
            }
        }

        /// <summary>
        /// 折叠虚拟节点之前发生的自定义事件。
        /// </summary>
        /// <param name="e">数据值。</param>
        protected virtual void OnNodeCollapsing(CollapsingEventArgs e)
        {
            // Raised by CollapseNode before any child row is removed. Setting Cancel leaves the
            // node expanded.
            if (NodeCollapsing != null)
            {
                NodeCollapsing(this, e);
            }
        }

        /// <summary>
        /// 折叠虚拟节点之后发生的自定义事件。
        /// </summary>
        /// <param name="e">数据值。</param>
        protected virtual void OnNodeCollapsed(CollapsedEventArgs e)
        {
            // Raised after the descendant rows are removed, before layout resumes.
            if (NodeCollapsed != null)
            {
                NodeCollapsed(this, e);
            }
        }
        /// <summary>
        /// 展开虚拟节点之前发生的自定义事件。
        /// </summary>
        /// <remarks>
        /// Raises the NodeExpanding event.
        /// </remarks>
        public event ExpandingEventHandler NodeExpanding;
        /// <summary>
        /// 展开虚拟节点之后发生的自定义事件。
        /// </summary>
        public event ExpandedEventHandler NodeExpanded;
        /// <summary>
        /// 折叠虚拟节点之前发生的自定义事件。
        /// </summary>
        public event CollapsingEventHandler NodeCollapsing;
        /// <summary>
        /// 折叠虚拟节点之后发生的自定义事件。
        /// </summary>
        public event CollapsedEventHandler NodeCollapsed;

        #endregion

        #region "Override"

        /// <summary>
        /// OnHandleCreated事件。
        /// </summary>
        /// <param name="e">数据值。</param>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // A hidden, disabled child control. LockVerticalScrollBarUpdate moves the vertical
            // scroll bar onto it while nodes are added or removed, and back to the grid
            // afterwards.
            this.hideScrollBarControl = new Control();
            this.hideScrollBarControl.Visible = false;
            this.hideScrollBarControl.Enabled = false;
            this.hideScrollBarControl.TabStop = false;
            this.Controls.Add(this.hideScrollBarControl);
        }

        /// <summary>
        /// OnRowEnter事件。
        /// </summary>
        /// <param name="e">数据值。</param>
        protected override void OnRowEnter(DataGridViewCellEventArgs e)
        {
            base.OnRowEnter(e);
            // Entering a row switches CellSelect to FullRowSelect and selects that row; in
            // FullRowSelect it selects the entered row when it is not selected yet. Once switched,
            // the grid stays in FullRowSelect.
            if (this.SelectionMode == DataGridViewSelectionMode.CellSelect ||
                (this.SelectionMode == DataGridViewSelectionMode.FullRowSelect && !this.Rows[e.RowIndex].Selected))
            {
                this.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                this.Rows[e.RowIndex].Selected = true;
            }
        }

        /// <summary>
        /// 顶级垂直更新
        /// </summary>
        /// <param name="lockUpdate">trueの場合は垂直スクロールバーを隠し、falseの場合は元に戻す。</param>
        private void LockVerticalScrollBarUpdate(bool lockUpdate)
        {
            // Does nothing while _inExpandCollapse is true. ExpandNode and CollapseNode call it
            // with true before setting that flag and with false after clearing it.
            if (!this._inExpandCollapse)
            {
                if (lockUpdate)
                {
                    this.VerticalScrollBar.Parent = this.hideScrollBarControl;
                }
                else
                {
                    this.VerticalScrollBar.Parent = this;
                }
            }
        }

        /// <summary>
        /// 描画時に、左上ヘッダーに行番号を描画する。
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            try
            {
                // Errors from the base painting are swallowed, so the row-count text is still
                // drawn.
                try
                {
                    base.OnPaint(e);
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }

                // The text is drawn only when the top-left corner of the clip falls in the
                // top-left header, as with DispRowCount's call. Without a current row nothing is
                // drawn.
                if (this.HitTest(e.ClipRectangle.Left + 1, e.ClipRectangle.Top + 1).Type
                        == DataGridViewHitTestType.TopLeftHeader
                        && this.IsDispRowCount)
                {
                    int rowIndex = 0;
                    if (this.CurrentRow == null)
                    {
                        return;
                    }
                    rowIndex = this.CurrentRow.Index;
                    // The width is 4 pixels short of the row header, which keeps the right-aligned
                    // text off the border.
                    var rectTopLeft = new Rectangle(0, 0,
                        this.RowHeadersWidth - 4, this.ColumnHeadersHeight);
                    // The total excludes the new row. E.g. current index 4 in 21 rows including
                    // the new row gives "5/20".
                    int allRowCount = this.RowCount;
                    if (this.AllowUserToAddRows)
                    {
                        allRowCount = allRowCount - 1;
                    }
                    string rowPositionText = String.Format("{0}/{1}", rowIndex + 1, allRowCount);
                    TextRenderer.DrawText(e.Graphics, rowPositionText,
                        this.ColumnHeadersDefaultCellStyle.Font,
                        rectTopLeft,
                        this.ColumnHeadersDefaultCellStyle.ForeColor,
                        TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 在从GridView中显示滚动条区域卷轴之前事件发生的自定义事件。
        /// </summary>
        /// <param name="e">数据值。</param>
        protected override void OnScroll(ScrollEventArgs e)
        {
            try
            {
                // Read before the base call so the Refresh decision below uses this event's
                // orientation.
                bool isHorizontalScroll = (e.ScrollOrientation == ScrollOrientation.HorizontalScroll);

                base.OnScroll(e);
                // With totals on, the boxes follow every scroll: SetTxtTop keeps them on the
                // bottom edge and SetTxtLeft moves them with their columns.
                if (this._isOpenTotalRow)
                {
                    this.SetTxtTop();
                    this.SetTxtLeft();
                }
                //再描画を行うと鮮明性が向上されるが、処理速度が遅くなってしまう。
                if (this.RefreshAtHscroll && isHorizontalScroll)
                    this.Refresh();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }




        protected override void OnRowHeadersWidthChanged(EventArgs e)
        {
            // The row-header box takes the new width, and each visible column's box is moved to
            // the left edge getLeft computes from the cached column list.
            if (this._isOpenTotalRow && this._columnInfos != null)
            {
                if (this.findTextBox("txt" + this.Name) == null)
                {
                    return;
                }
                this.findTextBox("txt" + this.Name).Width = this.RowHeadersWidth;

                for (int i = 0; i < this._columnInfos.Length; i++)
                {
                    if (this._columnInfos[i].Visible)
                    {
                        if (this.findTextBox("txt" + this._columnInfos[i].DataPropertyName) != null)
                        {
                            this.findTextBox("txt" + this._columnInfos[i].DataPropertyName).Left = getLeft(this._columnInfos[i].DataPropertyName, i);
                        }
                    }
                }
            }
            base.OnRowHeadersWidthChanged(e);
        }

        /// <summary>
        /// OnColumnWidthChanged事件。
        /// </summary>
        /// <param name="e">数据值。</param>
        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            // With totals on, a width change rebuilds every visible box from fresh column infos
            // and recomputes the sums. This is skipped under IsAutoResizeColumns, and until
            // OpenTotalRow has built the column list.
            if (this._isOpenTotalRow && this._columnInfos != null && !this.IsAutoResizeColumns)
            {
                this._columnInfos = this.GetDataGridViewColumnInfos();
                for (int i = 0; i < this._columnInfos.Length; i++)
                {
                    if (this._columnInfos[i].Visible)
                    {
                        NewText(this._columnInfos[i].DataPropertyName, i);
                    }
                }

                this.CountTotalRow();
            }
            Graphics g = Graphics.FromHwnd(this.Handle);
            System.Single textWidth;

            // A column narrower than its header text, measured in the grid's Font, is widened to
            // the text width. Convert.ToInt16 rounds, so 72.4 becomes 72. Setting Width raises
            // this method again for the same column.
            SizeF size = g.MeasureString(e.Column.HeaderText, this.Font);
            textWidth = size.Width;

            if (textWidth >= e.Column.Width)
            {
                e.Column.Width = (int)Convert.ToInt16(textWidth);
            }
            base.OnColumnWidthChanged(e);
            //再描画を行うと鮮明性が向上されるが、処理速度が遅くなってしまう。
            if (this.RefreshAtHscroll)
                this.Refresh();
        }

        /// <summary>
        /// OnCellPainting事件。
        /// </summary>
        /// <param name="e">数据值。</param>
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            // Row headers and single-level headers keep the normal painting. For a read-only new
            // row the CellPainting event is not raised; the grid still paints the cell itself.
            if (e.ColumnIndex < 0 || this._columnDeep == 1)
            {
                if (e.RowIndex >= 0 && this.Rows[e.RowIndex].IsNewRow && this.Rows[e.RowIndex].ReadOnly)
                {
                    return;
                }
                base.OnCellPainting(e);
                return;
            }

            // Multi-level header: each header cell draws its leaf's header path through
            // PaintUnitHeader, and Handled stops the default header text. Columns beyond the
            // tree's leaves are marked handled with nothing drawn.
            if (e.RowIndex == -1)
            {
                // ColumnList refills _columnList on every header-cell paint, and
                // GetUnitHeaderWidth reads that list during this same paint.
                object[] columnNodes = this.ColumnList.ToArray();
                if (e.ColumnIndex >= columnNodes.Length)
                {
                    e.Handled = true; //必须，否则标题名称会重叠。
                    return;
                }

                this.PaintUnitHeader((TreeNode)columnNodes[e.ColumnIndex], e, this._columnDeep);
                e.Handled = true;
            }
            else
            {
                base.OnCellPainting(e);
            }
        }

        /// <summary>
        /// OnRowsAdded事件。
        /// </summary>
        /// <param name="e">数据值。</param>
        protected override void OnRowsAdded(DataGridViewRowsAddedEventArgs e)
        {
            // The totals are recomputed before base raises RowsAdded, so handlers of that event
            // see updated totals.
            if (this._isOpenTotalRow && IsAutoCountSum)
            {
                this.CountTotalRow();
            }

            base.OnRowsAdded(e);

            // Every added row that is a TreeGridNode is told it is now a grid row, from the last
            // added to the first.
            for (int i = e.RowCount - 1; 0 <= i; i--)
            {
                TreeGridNode node = this.Rows[e.RowIndex + i] as TreeGridNode;
                if (node != null)
                {
                    node.Sited();
                }
            }
        }

        /// <summary>
        /// 从DataGridView上卸载所有的行。
        /// </summary>
        protected internal void UnSiteAll()
        {
            // Starts from the hidden root, so every row that belongs to a node is removed and the
            // root stays.
            this.UnSiteNode(this._root);
        }

        /// <summary>
        /// 从DataGridView中删除所有的节点。
        /// </summary>
        /// <param name="node">当前节点。</param>
        protected internal virtual void UnSiteNode(TreeGridNode node)
        {
            // Depth first: children are removed before their node. Only nodes that are grid rows,
            // and the root, are walked, so collapsed subtrees that have no rows are skipped. The
            // root itself is never removed.
            if (node != null)
            {
                if (node.IsSited || node.IsRoot)
                {
                    foreach (TreeGridNode node2 in node.Nodes)
                    {
                        this.UnSiteNode(node2);
                    }
                    if (!node.IsRoot)
                    {
                        try
                        {
                            this.Rows.Remove(node);
                            node.UnSited();
                        }
                        catch (Exception ex)
                        {
                            throw ex;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 折叠虚拟节点，将集合中删除一个节点。
        /// </summary>
        /// <param name="node">当前节点。</param>
        protected internal virtual bool CollapseNode(TreeGridNode node)
        {
            // Acts only on an expanded node. It raises NodeCollapsing, removes every descendant
            // row through UnSiteNode, raises NodeCollapsed, restores layout and repaints the
            // node's first cell. Returns false when the node was already collapsed or the collapse
            // was cancelled.
            if (node.IsExpanded)
            {
                var e = new CollapsingEventArgs(node);
                this.OnNodeCollapsing(e);

                if (!e.Cancel)
                {
                    this.LockVerticalScrollBarUpdate(true);
                    this.SuspendLayout();

                    this._inExpandCollapse = true;

                    node.IsExpanded = false;
                    // Children are removed one by one; each UnSiteNode also removes that child's
                    // own descendant rows.
                    foreach (TreeGridNode child in node.Nodes)
                    {
                        this.UnSiteNode(child);
                    }

                    var ec = new CollapsedEventArgs(node);
                    this.OnNodeCollapsed(ec);

                    this._inExpandCollapse = false;

                    this.LockVerticalScrollBarUpdate(false);
                    this.ResumeLayout(true);
                    this.InvalidateCell(node.Cells[0]);
                }
                return !e.Cancel;
            }
            return false;
        }

        /// <summary>
        /// 一个DataGridView上的所有节点。
        /// </summary>
        /// <param name="node">当前节点。</param>
        protected internal virtual void SiteNode(TreeGridNode node)
        {
            // Finds the grid row index where the node goes. The start is its previous sibling, or
            // its parent when it is the first child. From there the walk skips forward over rows
            // at the same or a deeper level, which are the previous sibling and its shown
            // descendants.
            int rowIndex = -1;
            // The node is attached to this grid before it is inserted.
            node._grid = this;

            TreeGridNode rowNode;
            if (node.Parent != null && !node.Parent.IsRoot)
            {
                if (0 < node.Index)
                {
                    rowNode = node.Parent.Nodes[node.Index - 1];
                }
                else
                {
                    rowNode = node.Parent;
                }
            }
            else
            {
                if (0 < node.Index)
                {
                    rowNode = node.Parent.Nodes[node.Index - 1];
                }
                else
                {
                    rowNode = null;
                }
            }

            if (rowNode != null)
            {
                // Stops at the first row shallower than the node, or at the last grid row.
                while (true)
                {
                    if (rowNode.Level >= node.Level)
                    {
                        if (rowNode.RowIndex >= this.Rows.Count - 1) break;
                        rowNode = this.Rows[rowNode.RowIndex + 1] as TreeGridNode;
                    }
                    else
                    {
                        break;
                    }
                }
                // Directly after the parent when the node is its first child; before the shallower
                // row the walk stopped on; or after the last row when the walk ran off the end.
                // E.g. parent at row 2, sibling A at row 3 with child A1 at row 4 and a shallower
                // row at 5: the new sibling goes to row 5.
                if (rowNode == node.Parent)
                {
                    rowIndex = rowNode.RowIndex + 1;
                }
                else if (rowNode.Level < node.Level)
                {
                    rowIndex = rowNode.RowIndex;
                }
                else
                {
                    rowIndex = rowNode.RowIndex + 1;
                }
            }
            else
            {
                // A top-level node with no previous sibling goes to row 0.
                rowIndex = 0;
            }

            this.SiteNode(node, rowIndex);
            
            // Each node added as a row takes its expanded state from IsExpandAll. When that is
            // true, its children are added recursively right after it, so a whole tree opens as it
            // is bound.
            node.IsExpanded = _isExpandAll;
            if (node.IsExpanded)
            {
                foreach (TreeGridNode child in node.Nodes)
                {
                    this.SiteNode(child);
                }
            }
        }

        /// <summary>
        /// 列表头展开。
        /// </summary>
        public bool IsExpandAll
        {
            set {
                // Setting this is ignored unless HasNode and NodeColumnName are already set, so
                // those must be assigned first. There is no getter.
                if (this.HasNode && !string.IsNullOrEmpty(this.NodeColumnName))
                {
                    _isExpandAll = value;
                }
            }
        }

        /// <summary>
        /// 是否展开所有节点。
        /// </summary>
        private bool _isExpandAll;

        /// <summary>
        /// OnColumnAdded事件。
        /// </summary>
        /// <param name="e">数据值。</param>
        /// <remarks>
        /// <para>最初に追加されたTreeGridColumnを展開可能な列とする。</para>
        /// <para>列見出しの文字列は折り返さない。</para>
        /// </remarks>
        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            // The first TreeGridColumn added becomes the expandable column; later ones do not
            // replace it.
            if (typeof(TreeGridColumn).IsAssignableFrom(e.Column.GetType()) && this._expandableColumn == null)
            {
                this._expandableColumn = (TreeGridColumn)e.Column;
            }
            // Both helpers return at once outside Mono, so on .NET the columns keep their own
            // templates.
            UseMonoComboBoxCell(e.Column);
            UseMonoCheckBoxCell(e.Column);
            base.OnColumnAdded(e);
            // Set after base.OnColumnAdded, so headers never wrap whatever the column's own style
            // says.
            e.Column.HeaderCell.Style.WrapMode = DataGridViewTriState.False;
            // Under Mono a text cell of the new row keeps a value set on it (see NewRowTextBoxCell).
            if (_isMono && e.Column.CellTemplate != null && e.Column.CellTemplate.GetType() == typeof(DataGridViewTextBoxCell))
            {
                // Only a plain DataGridViewTextBoxCell template is replaced, so derived text cells
                // keep their own behavior.
                e.Column.CellTemplate = new NewRowTextBoxCell();
            }
        }

        /// <summary>
        /// Mono's combo cell maps neither way between a value and the DisplayMember text of its
        /// list item: a value is shown as itself, a picked item's text is committed as the value
        /// (which a typed column refuses), and an edit begins on the list's first item. Under Mono
        /// a combo column's cells are made MonoComboBoxCell, which maps them as .NET's cell does.
        /// </summary>
        /// <param name="column">追加された列。</param>
        private static void UseMonoComboBoxCell(DataGridViewColumn column)
        {
            DataGridViewComboBoxColumn combo = column as DataGridViewComboBoxColumn;
            // Only a plain DataGridViewComboBoxCell template is replaced; a derived combo cell is
            // left alone.
            if (!_isMono || combo == null || combo.CellTemplate == null || combo.CellTemplate.GetType() != typeof(DataGridViewComboBoxCell))
            {
                return;
            }
            // Mono keeps these in the column's template cell, so the new template takes them over.
            DataGridViewComboBoxCell template = (DataGridViewComboBoxCell)combo.CellTemplate;
            MonoComboBoxCell cell = new MonoComboBoxCell();
            cell.DataSource = template.DataSource;
            cell.DisplayMember = template.DisplayMember;
            cell.ValueMember = template.ValueMember;
            cell.DropDownWidth = template.DropDownWidth;
            cell.MaxDropDownItems = template.MaxDropDownItems;
            cell.Sorted = template.Sorted;
            // Items are copied too, so a column filled through Items without a DataSource keeps
            // its choices.
            cell.Items.AddRange(template.Items);
            combo.CellTemplate = cell;
        }

        /// <summary>
        /// Mono's check box cell takes only a bool or CheckState value as ticked or not: a cell
        /// holding its TrueValue or FalseValue of another type (the 正常 columns' 1 or 0) is drawn
        /// unticked, a click ticks it whatever it holds, and a tick is committed as the bool
        /// converted. Under Mono a check box column's cells are made MonoCheckBoxCell, which maps
        /// them as .NET's cell does.
        /// </summary>
        /// <param name="column">追加された列。</param>
        private static void UseMonoCheckBoxCell(DataGridViewColumn column)
        {
            DataGridViewCheckBoxColumn check = column as DataGridViewCheckBoxColumn;
            // Only a plain DataGridViewCheckBoxCell template is replaced; a derived check box cell
            // is left alone.
            if (!_isMono || check == null || check.CellTemplate == null || check.CellTemplate.GetType() != typeof(DataGridViewCheckBoxCell))
            {
                return;
            }
            DataGridViewCheckBoxCell template = (DataGridViewCheckBoxCell)check.CellTemplate;
            MonoCheckBoxCell cell = new MonoCheckBoxCell();
            cell.TrueValue = template.TrueValue;
            cell.FalseValue = template.FalseValue;
            cell.IndeterminateValue = template.IndeterminateValue;
            cell.ThreeState = template.ThreeState;
            check.CellTemplate = cell;
        }

        /// <summary>
        /// Mono's DateTimePicker raises no TextChanged when its Value changes (.NET's raises
        /// ValueChanged, then TextChanged). Under Mono a picker laid over a cell of this grid raises
        /// TextChanged on ValueChanged, on which the screens write its date into the cell (070303's
        /// and 070403's 再次安排日期, 070401's 保修日期).
        /// </summary>
        /// <param name="e">追加されたコントロール。</param>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            DateTimePicker picker = e.Control as DateTimePicker;
            if (_isMono && picker != null)
            {
                // OnTextChanged is protected on Control, so it is reached through reflection. Each
                // added picker gets its own handler, which holds that picker.
                System.Reflection.MethodInfo textChanged = typeof(Control).GetMethod("OnTextChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                picker.ValueChanged += delegate { textChanged.Invoke(picker, new object[] { EventArgs.Empty }); };
            }
        }

        /// <summary>
        /// A combo cell bound to a list (DataSource, DisplayMember, ValueMember) that shows a value
        /// as its item's DisplayMember text, commits a picked item's text as its ValueMember value
        /// and begins an edit on the item of its value, as .NET's cell does.
        /// </summary>
        private sealed class MonoComboBoxCell : DataGridViewComboBoxCell
        {
            /// <summary>
            /// The member "to" of the list item whose member "from" equals key, or null.
            /// </summary>
            private object Map(object key, string from, string to)
            {
                // Mapping needs a bound list and both member names. Null and DBNull keys map to
                // nothing. A null result makes the callers fall back to the base behavior.
                if (this.DataSource == null || this.DataGridView == null || string.IsNullOrEmpty(this.DisplayMember) || string.IsNullOrEmpty(this.ValueMember)
                    || key == null || key == DBNull.Value)
                {
                    return null;
                }
                foreach (object item in this.Items)
                {
                    // Properties are read per item through TypeDescriptor, which works for
                    // DataRowView items as well as plain objects.
                    PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(item);
                    // Values compare as strings, so an integer 1 matches an item member holding
                    // "1". The first matching item wins.
                    if (properties[from] != null && properties[to] != null && Convert.ToString(properties[from].GetValue(item)) == Convert.ToString(key))
                    {
                        return properties[to].GetValue(item);
                    }
                }
                return null;
            }

            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                // Picked text becomes the ValueMember value; e.g. the text "Red" of an item {Id 3,
                // Name "Red"} commits 3. Text with no matching item goes to the base parsing.
                object value = Map(formattedValue, this.DisplayMember, this.ValueMember);
                return value ?? base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            }

            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            {
                // A stored value is shown as its item's DisplayMember text, e.g. 3 shows "Red".
                object text = Map(value, this.ValueMember, this.DisplayMember);
                return text != null ? Convert.ToString(text) : base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }

            public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
                ComboBox box = this.DataGridView.EditingControl as ComboBox;
                if (box != null && this.DataSource != null)
                {
                    // FindStringExact gives -1 when no item's text matches, which leaves nothing
                    // selected instead of the list's first item.
                    box.SelectedIndex = box.FindStringExact(Convert.ToString(initialFormattedValue));
                }
            }
        }

        /// <summary>
        /// A check box cell drawn, switched by a click and committed by its TrueValue and
        /// FalseValue, as .NET's cell is. Mono's cell draws and switches by its edited value once
        /// EditingCellValueChanged is set, else by its Value: the tick of a Value equal to TrueValue
        /// or FalseValue becomes its edited value, except while a click's switch is pending; a value
        /// that code sets on the cell in edit becomes its edited value at once (SetValue).
        /// </summary>
        private sealed class MonoCheckBoxCell : DataGridViewCheckBoxCell
        {
            /// <summary>
            /// true or false for a value (not a bool) equal to TrueValue or FalseValue, else null.
            /// </summary>
            private object Tick(object value)
            {
                // E.g. with TrueValue 1 and FalseValue 0: the value 1 or "1" gives true, 0 gives
                // false, and 2 gives null. Three-state cells and bool values are left to the base
                // class.
                if (this.ThreeState || value == null || value is bool)
                {
                    return null;
                }
                if (this.TrueValue != null && Convert.ToString(value) == Convert.ToString(this.TrueValue))
                {
                    return true;
                }
                if (this.FalseValue != null && Convert.ToString(value) == Convert.ToString(this.FalseValue))
                {
                    return false;
                }
                return null;
            }

            /// <summary>
            /// The tick of the Value is the edited value, unless keepSwitch and a click switched it.
            /// </summary>
            private void ShowValue(bool keepSwitch)
            {
                // With keepSwitch, a pending click switch (EditingCellValueChanged) is kept.
                // Otherwise the edited value is reset from Value.
                if (keepSwitch && this.EditingCellValueChanged)
                {
                    return;
                }
                object tick = Tick(this.Value);
                if (tick != null)
                {
                    this.EditingCellFormattedValue = tick;
                }
                // The flag is cleared when Value maps to neither TrueValue nor FalseValue, so the
                // base cell goes back to using its Value.
                this.EditingCellValueChanged = tick != null;
            }

            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            {
                // Non-bool values equal to TrueValue or FalseValue are shown as a tick or no tick;
                // everything else goes through the base formatting.
                return Tick(value) ?? base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }

            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                // A tick is committed as TrueValue or FalseValue converted to the cell's
                // ValueType; e.g. true with TrueValue "1" on an Int32 column stores 1. Bool
                // columns, and a null True or False value, use the base parsing.
                object value = formattedValue is bool && this.ValueType != typeof(bool) ? ((bool)formattedValue ? this.TrueValue : this.FalseValue) : null;
                return value != null ? Convert.ChangeType(value, this.ValueType) : base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            }

            /// <summary>
            /// Mono's cell in edit answers its edited value whatever Value is set: a CellValueChanged
            /// handler that resets the tick (140104's, 140102's, 140103's 核对 before its prices)
            /// would read it still ticked and set it again, endlessly.
            /// </summary>
            protected override bool SetValue(int rowIndex, object value)
            {
                // A value set in code while editing also becomes the edited value, so the drawn
                // tick follows it at once.
                object tick = value is bool && !this.ThreeState ? value : Tick(value);
                if (this.IsInEditMode && tick != null)
                {
                    this.EditingCellFormattedValue = tick;
                }
                return base.SetValue(rowIndex, value);
            }

            public override void PrepareEditingCellForEdit(bool selectAll)
            {
                // Entering edit always resets the edited value from Value, discarding any stale
                // switch.
                ShowValue(false);
                base.PrepareEditingCellForEdit(selectAll);
            }

            protected override void OnContentClick(DataGridViewCellEventArgs e)
            {
                // A click keeps a pending switch while editing, so the tick the base cell flips is
                // the current one.
                ShowValue(this.IsInEditMode);
                base.OnContentClick(e);
            }

            protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
            {
                ShowValue(this.IsInEditMode);
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
            }
        }

        /// <summary>
        /// 添加树列表显示。
        /// </summary>
        /// <param name="node">当前节点。</param>
        /// <param name="index">将当前节点索引。</param>
        protected internal virtual void SiteNode(TreeGridNode node, int index)
        {
            // An index equal to or past Rows.Count appends. Tree binding turns off
            // AllowUserToAddRows, so there is no new row at the end to insert before.
            if (index < this.Rows.Count)
            {
                this.Rows.Insert(index, node);
            }
            else
            {
                this.Rows.Add(node);
            }
        }

        /// <summary>
        /// 展开虚拟节点。
        /// </summary>
        /// <param name="node">当前节点。</param>
        protected internal virtual bool ExpandNode(TreeGridNode node)
        {
            // Acts on a collapsed node, or on any node while VirtualNodes is true. Its children
            // are added as rows in order, each placed by SiteNode after its previous sibling.
            // Returns false when no expansion happened.
            if (!node.IsExpanded || this._virtualNodes)
            {
                var e = new ExpandingEventArgs(node);

                this.OnNodeExpanding(e);
                if (!e.Cancel)
                {
                    this.LockVerticalScrollBarUpdate(true);
                    this.SuspendLayout();

                    this._inExpandCollapse = true;

                    // The flag is set before the children are added, as SiteNode reads it when it
                    // places them.
                    node.IsExpanded = true;
                    foreach (TreeGridNode child in node.Nodes)
                    {
                        this.SiteNode(child);
                    }

                    var ec = new ExpandedEventArgs(node);
                    this.OnNodeExpanded(ec);

                    this._inExpandCollapse = false;

                    this.LockVerticalScrollBarUpdate(false);
                    this.ResumeLayout(true);
                    this.InvalidateCell(node.Cells[0]);
                }
                return !e.Cancel;
            }
            return false;
        }


        /// <summary>
        /// 树形结构初始化节点。
        /// </summary>
        /// <param name="dataTable">要绑定的页面元素。</param>
        /// <param name="node">子节点。</param>
        /// <param name="sortedlist">子节点的父节点。</param>
        /// <param name="dataRows">DataSource子列对应的节点。</param>
        private void InitNode(DataTable dataTable, TreeGridNode node, SortedList<int, string> sortedlist, DataRow[] dataRows)
        {
            // Builds the node tree depth first from the rows whose ParentID equals each node's
            // key. The ParentID links must form a tree: a row reachable from its own descendants
            // would make the recursion never end.
            DataRow[] children = null;
            TreeGridNode rowNode = null;
            for (int i = 0; i < dataRows.Length; i++)
            {
                rowNode = node.Nodes.Add(dataRows[i], dataTable.Columns, this.Columns, sortedlist, out sortedlist);
                children = dataTable.Select(" ParentID = " + dataRows[i][this.NodeColumnName] + "");
                InitNode(dataTable, rowNode, sortedlist, children);
            }
        }
        #endregion

        #region "イベント"

        /// <summary>
        /// OnCellEnter事件。
        /// </summary>
        private void dkDataGridView_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // DispRowCount uses CreateGraphics, which needs a window handle, so the redraw waits
            // until the handle exists.
            if (this.IsHandleCreated) { DispRowCount(); }
        }


        /// <summary>
        /// OnCellEndEdit事件。
        /// </summary>
        private void dkDataGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// OnCellValidated事件。
        /// </summary>
        private void dkDataGridView_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Runs only while the current row has uncommitted changes and a DataTable is bound.
            // The DataColumn is looked up by the grid column's DataPropertyName; an unbound column
            // gives null.
            DataTable dataTable = GetDataTable();
            if (dataTable != null && IsCurrentRowDirty)
            {
                var grid = (DataGridView)sender;
                DataColumn dataColumn = dataTable.Columns[grid.Columns[e.ColumnIndex].DataPropertyName];

                //NOTNULL制約がかかっている文字列型のカラムは、
                //未入力時ならばDBNullではなく空文字を入力する
                if (dataColumn != null &&
                    !dataColumn.AllowDBNull &&
                    grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value == DBNull.Value &&
                    dataColumn.DataType.Equals(typeof(string)))
                {
                    // A NOT NULL string column that was left empty gets "" instead of DBNull, so
                    // the row can be committed to the table.
                    grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = string.Empty;
                }
            }
        }

        /// <summary>
        /// 比较当前选中栏位是否是上次选中栏位
        /// </summary>
        /// <param name="selectCellRowIndex">选中栏位行索引</param>
        /// <param name="selectCellColumnIndex">选中栏位列索引</param>
        /// <returns></returns>
        private bool IsSelectSameCell(int selectCellRowIndex, int selectCellColumnIndex)
        {
            // Compares with the cell remembered by SetFrozen in _selectCellRowCol.
            if (selectCellRowIndex == this._selectCellRowCol[0] && selectCellColumnIndex == this._selectCellRowCol[1])
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 设置菜单标题
        /// </summary>
        /// <param name="intRowIndex">当前选中行索引</param>
        /// <param name="intColumnIndex">当前选中列索引</param>
        private void SetMnuFrozenText(int intRowIndex, int intColumnIndex)
        {
            // Makes the same test as SetFrozen, so the menu shows the unfreeze text exactly when
            // choosing it would unfreeze.
            bool isSameSelectedCell = true;
            isSameSelectedCell = IsSelectSameCell(intRowIndex, intColumnIndex);

            if (isSameSelectedCell && this._isFrozen)
            {
                this._mnuFrozen.Text = ControlsTips.DK_DataGridView_UnFrozen;
            }
            else
            {
                this._mnuFrozen.Text = ControlsTips.DK_DataGridView_Frozen;
            }
        }

        /// <summary>
        /// コンテキストメニュアイテム設定。
        /// </summary>
        private void SetGridViewColumnHeaderMenu()
        {
            // Rebuilt from scratch each time. AddToolStripSeparator skips a leading or doubled
            // separator, so separators appear only between groups.
            _ctxColumnHeader.Items.Clear();

            if (this.ContextMenuVisible != ContextMenuVisibleFlags.None)
            {
                AddToolStripSeparator(_ctxColumnHeader);

                _ctxColumnHeader.Items.Add(_mnuFrozen);
            }
            // The header menu has LIKE refine and unfilter but no equal or except filters, since a
            // header click gives no cell value to compare.
            if ((ContextMenuVisible & ContextMenuVisibleFlags.Refine) == ContextMenuVisibleFlags.Refine)
            {
                AddToolStripSeparator(_ctxColumnHeader);

                _ctxColumnHeader.Items.Add(_mnuRefine);
                _ctxColumnHeader.Items.Add(_mnuUnfilter);

            }
            // Export needs both IsExportFlag and the FileOut bit.
            if (IsExportFlag && (ContextMenuVisible & ContextMenuVisibleFlags.FileOut) == ContextMenuVisibleFlags.FileOut)
            {
                AddToolStripSeparator(_ctxColumnHeader);

                _ctxColumnHeader.Items.Add(_mnuOutputFile);
                _ctxColumnHeader.Items.Add(_mnuOutputFileXls);

            }

        }

        /// <summary>
        /// Cellコンテキスト·メニュー項目は、設定する。
        /// </summary>
        /// <param name="gridViewRow">対象行。</param>
        private void SetGridViewCellMenu(DataGridViewRow gridViewRow)
        {

            // A ToolStripItem belongs to one ToolStrip at a time, so adding an item here takes it
            // out of the header menu. That is why both menus are rebuilt before each showing.
            _ctxCell.Items.Clear();

            if (this.ContextMenuVisible != ContextMenuVisibleFlags.None)
            {
                AddToolStripSeparator(_ctxCell);

                _ctxCell.Items.Add(_mnuFrozen);
            }

            // An existing row gets all four filter items. The new row gets only refine and
            // unfilter, since the equal and except filters need the cell's value.
            if (!gridViewRow.IsNewRow)
            {
                if ((ContextMenuVisible & ContextMenuVisibleFlags.Refine) == ContextMenuVisibleFlags.Refine)
                {
                    AddToolStripSeparator(_ctxCell);

                    _ctxCell.Items.Add(_mnuRefine);
                    _ctxCell.Items.Add(_mnuFilter);
                    _ctxCell.Items.Add(_mnuFilterExcept);
                    _ctxCell.Items.Add(_mnuUnfilter);
                }
            }
            else
            {
                if ((ContextMenuVisible & ContextMenuVisibleFlags.Refine) == ContextMenuVisibleFlags.Refine)
                {
                    AddToolStripSeparator(_ctxCell);

                    _ctxCell.Items.Add(_mnuRefine);
                    _ctxCell.Items.Add(_mnuUnfilter);
                }
            }
            if (IsExportFlag && (ContextMenuVisible & ContextMenuVisibleFlags.FileOut) == ContextMenuVisibleFlags.FileOut)
            {
                AddToolStripSeparator(_ctxCell);

                _ctxCell.Items.Add(_mnuOutputFile);
                _ctxCell.Items.Add(_mnuOutputFileXls);
            }
        }

        /// <summary>
        /// DataGridViewのマウスのボタンが右クリックの場合、特別な処理を行う。
        /// </summary>
        /// <param name="gridViewHitTestInfo">データー。</param>
        /// <param name="e">マウス処理情報。</param>
        private void DataGridViewMouseDownRight(DataGridView.HitTestInfo gridViewHitTestInfo, MouseEventArgs e)
        {
            // While a number cell is being edited with text that is not a number, no menu appears,
            // e.g. "1.2.3" in a decimal column.
            try
            {
                //右击时编辑单元格内容不弹出右键菜单
                if (this.CurrentCell != null && CurrentCell.ValueType != null && CurrentCell.ValueType.IsValueType && CurrentCell.EditType != null && "DataGridViewTextBoxEditingControl".Equals(CurrentCell.EditType.Name))
                {
                    // Only value types whose Name, lower-cased, is "int", "decimal" or "double"
                    // are checked.
                    if ("int".Equals(CurrentCell.ValueType.Name.ToLower()) || "decimal".Equals(CurrentCell.ValueType.Name.ToLower()) || "double".Equals(CurrentCell.ValueType.Name.ToLower()))
                    {
                        string columnName = this.Columns[CurrentCell.ColumnIndex].Name;
                        decimal parsedValue = -1;
                        bool isNumber = decimal.TryParse(Convert.ToString(CurrentRow.Cells[columnName].EditedFormattedValue), out parsedValue);
                        if (!isNumber)
                        {
                            return;
                        }
                    }

                }


                // Header right-click: the row is remembered as 0, so SetFrozen from the header
                // freezes columns but no rows.
                if (gridViewHitTestInfo.Type == DataGridViewHitTestType.ColumnHeader)
                {
                    SetGridViewColumnHeaderMenu();

                    var clientPoint = new Point(e.X, e.Y);
                    clientPoint = this.PointToScreen(clientPoint);
                    this._ctxColumnHeader.Tag = gridViewHitTestInfo;
                    this._ctxColumnHeader.Show(clientPoint);

                    // The strip's Tag keeps the hit-test result, which mnuRefine_RefineTextFixed
                    // reads to know the clicked column.
                    this._gridRowIndex = 0;
                    this._gridColumnIndex = gridViewHitTestInfo.ColumnIndex;
                }
                else if (gridViewHitTestInfo.Type == DataGridViewHitTestType.Cell)
                {
                    // Cell right-click has three cases. With IsShowDelete, the delete-only menu
                    // appears when exactly one row is selected. Otherwise, unless IsCanDelete, the
                    // normal menu appears after the clicked cell becomes current. With IsCanDelete
                    // and without IsShowDelete, nothing appears.
                    DataGridViewRow gridViewRow = this.Rows[gridViewHitTestInfo.RowIndex];
                    int selectedRowCount = this.SelectedRows.Count;
                    if (gridViewRow != null)
                    {
                        if (this._isShowDelete)
                        {
                            if (1 == selectedRowCount)
                            {
                                // The delete-only menu does not update the remembered row and
                                // column, so the freeze item keeps the earlier cell.
                                _ctxCell.Items.Clear();
                                if (this.ContextMenuVisible != ContextMenuVisibleFlags.None)
                                {
                                    AddToolStripSeparator(_ctxCell);

                                    _ctxCell.Items.Add(_mnuDelete);
                                }
                                Point clientPoint = new Point(e.X, e.Y);
                                clientPoint = PointToScreen(clientPoint);
                                _ctxCell.Tag = gridViewHitTestInfo;
                                _ctxCell.Show(clientPoint);
                            }
                        }
                        else if (!this._isCanDelete)
                        {
                            if (!gridViewRow.IsNewRow)
                            {
                                // Tag is set to false around the current-cell change, as the
                                // filter handlers do. On the new row the current cell is not
                                // moved.
                                this.Tag = false;
                                this.CurrentCell = gridViewRow.Cells[gridViewHitTestInfo.ColumnIndex];
                                this.Tag = true;
                            }

                            SetGridViewCellMenu(gridViewRow);
                            var clientPoint = new Point(e.X, e.Y);
                            clientPoint = this.PointToScreen(clientPoint);
                            this._ctxCell.Tag = gridViewHitTestInfo;
                            this._ctxCell.Show(clientPoint);

                            // Remembered for SetFrozen and for the next SetMnuFrozenText
                            // comparison.
                            this._gridRowIndex = gridViewHitTestInfo.RowIndex;
                            this._gridColumnIndex = gridViewHitTestInfo.ColumnIndex;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// OnSelectionChanged事件。
        /// </summary>
        /// <param name="e">データー。</param>
        protected override void OnSelectionChanged(EventArgs e)
        {
            // While a Mono current-cell move is under way, the event is held;
            // SetCurrentCellAddressCore raises it once when the move ends.
            if (_movingCurrentCell > 0)
            {
                _selectionChangedHeld = true;
                return;
            }
            // No SelectionChanged while the current row is a read-only new row.
            if (CurrentCell != null
                && CurrentRow.IsNewRow
                && CurrentRow.ReadOnly) return;
            // None while the grid is being disposed or while BeginEdit puts a table row in place
            // of the new row.
            if (_isDisposing || _placingNewRow) return;
            base.OnSelectionChanged(e);
        }

        /// <summary>
        /// OnCellToolTipTextNeeded事件。
        /// </summary>
        /// <param name="e">データー。</param>
        protected override void OnCellToolTipTextNeeded(DataGridViewCellToolTipTextNeededEventArgs e)
        {
            // No tooltip is raised for a read-only new row, matching the suppressed painting and
            // selection events.
            if (e.RowIndex >= 0 && this.Rows[e.RowIndex].IsNewRow && this.Rows[e.RowIndex].ReadOnly)
            {
                return;
            }

            base.OnCellToolTipTextNeeded(e);
        }

        /// <summary>
        /// RowEnter事件。
        /// </summary>
        /// <param name="e">データー。</param>
        /// <remarks>
        /// Rowを入力属性可能状態に設置する。
        /// </remarks>
        private void dkDataGridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewRow gridViewRow = ((DataGridView)sender).Rows[e.RowIndex];
            // The entered row's ReadOnly is changed only when it differs from the wanted value.
            // The new row is left as it is, so a new record can still be typed.
            if (gridViewRow != null && !gridViewRow.IsNewRow && (gridViewRow.ReadOnly != !this._isAllowUserToModifyRows))
            {
                gridViewRow.ReadOnly = !this._isAllowUserToModifyRows;
            }

            // A dirty current cell is marked clean when its row is entered.
            if (this.IsCurrentCellDirty)
            {
                NotifyCurrentCellDirty(false);
            }
        }

        /// <summary>
        /// 構成変更の結果としてコレクション内で変更が発生するとき、CollectionChange イベントを発生させる。
        /// </summary>
        /// <param name="sender">dkDataGridView。</param>
        /// <param name="e">イベントデータ。</param>
        private void Rows_CollectionChanged(object sender, CollectionChangeEventArgs e)
        {
            switch (e.Action)
            {
                // リフレッシュ時にバックカラー初期化
                case CollectionChangeAction.Refresh:
                    // Only the Refresh action with rows present recolors, and it recolors the
                    // whole grid.
                    if (this.Rows.Count > 0)
                    {
                        this.SetBackColorCell(-1, -1);
                    }
                    break;
            }
        }

        /// <summary>
        /// RowPostPaint事件。
        /// </summary>
        /// <param name="e">データー。</param>
        /// <remarks>
        /// paint row後的图像。
        /// </remarks>
        private void dkDataGridView_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // セルバックカラー設定。
            this.SetBackColorCell(e.RowIndex, -1);
        }

        /// <summary>
        /// マウスクリック事件。
        /// </summary>
        /// <param name="e">マウス処理情報。</param>
        private void dkDataGridView_MouseDown(object sender, MouseEventArgs e)
        {
            DataGridView.HitTestInfo gridViewHitTestInfo = this.HitTest(e.X, e.Y);

            // A click on empty grid space: optional selection clear, focus moved to the zero-width
            // label so no cell keeps it, and MouseClickOnSpace raised.
            if (gridViewHitTestInfo.Type == DataGridViewHitTestType.None)//个空的区域。
            {
                if (this.IsClearSelected)
                {
                    this.ClearSelection();
                }
                this.labelHideFocus.Focus();

                if (MouseClickOnSpace != null)
                {
                    MouseClickOnSpace(this, e);
                }
            }
            else if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                // A right-click on a header or cell builds and shows the menu, then sets the
                // freeze item's text. A left click here does nothing more.
                this.DataGridViewMouseDownRight(gridViewHitTestInfo, e);

                // 固定メニューの文字を変更する。
                SetMnuFrozenText(gridViewHitTestInfo.RowIndex, gridViewHitTestInfo.ColumnIndex);
            }
        }


        /// <summary>
        /// OnKeyDown事件。
        /// </summary>
        /// <param name="e">イベントのキーボードをエスケープキー。</param>
        private void dkDataGridView_EscKeyDown(object sender, KeyEventArgs e)
        {
            // Only with IsClearSelected. MouseClickOnSpace receives the KeyEventArgs as its
            // EventArgs.
            if ((e.KeyCode == Keys.Escape) && (this.IsClearSelected))
            {
                this.ClearSelection();
                this.labelHideFocus.Focus();

                if (MouseClickOnSpace != null)
                {
                    MouseClickOnSpace(this, e);
                }
            }
        }

        /// <summary>
        /// 分離線の追加(内装)。
        /// </summary>
        /// <param name="contextMenuStrip">ContextMenuStrip。</param>
        private void AddToolStripSeparator(ContextMenuStrip contextMenuStrip)
        {
            // No separator in an empty strip and none after another separator; a trailing one can
            // remain when nothing follows it.
            if (contextMenuStrip.Items.Count == 0)
            {
                return;
            }

            // 重複している場合は、そのまま返す。
            if (contextMenuStrip.Items[contextMenuStrip.Items.Count - 1] is ToolStripSeparator)
            {
                return;
            }

            contextMenuStrip.Items.Add(new ToolStripSeparator());
        }

        /// <summary>
        /// 停止编辑履行。
        /// </summary>
        /// <param name="e">得到数据从表头Cell。</param>
        private void dkDataGridView_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            //データの編集を終了する。
            ((DataGridView)sender).EndEdit();
        }

        /// <summary>
        /// 絞り込み文字列が確定すると、実行する。
        /// </summary>
        /// <param name="sender">オブジェクト。</param>
        /// <param name="e">イベントハンドラ。</param>
        private void mnuRefine_RefineTextFixed(object sender, EventArgs e)
        {
            // Empty text shows a message and returns before the menu is closed.
            if (string.IsNullOrEmpty(_mnuRefine.Text))
            {
                MessageBox.Show(ControlsTips.DK_DataGridView_RefineEmpty);
                return;
            }

            ToolStripItem toolStripItem = sender as ToolStripItem;
            if (toolStripItem == null)
            {
                return;
            }

            // The item must belong to a context menu strip; its Tag holds the hit-test result
            // stored when the strip was shown.
            var toolStrip = toolStripItem.Owner as ContextMenuStrip;
            if (toolStrip == null)
            {
                return;
            }

            //メニューを閉じる
            toolStrip.Close();

            // The column filtered is the one right-clicked, not the current cell's.
            DataGridView.HitTestInfo gridViewHitTestInfo = (DataGridView.HitTestInfo)toolStrip.Tag;

            this.Tag = false;
            FilterRow(gridViewHitTestInfo.ColumnIndex, FilterType.Like, _mnuRefine.Text);
            this.Tag = true;
            // SelectionChanged is raised after filtering because the rows under the current cell
            // changed.
            this.OnSelectionChanged(e);
        }

        /// <summary>
        /// 絞り込み文字列をLIKE検索用の文字列に変換する。
        /// </summary>
        /// <remarks>
        /// 比較文字列が % だけの場合は . に変換する。
        /// 比較文字列が % で始まる場合は先頭の % を除去し、そうでない場合は先頭に % を付与する。
        /// 比較文字列が % で終わる場合は末尾の % を除去し、そうでない場合は末尾に % を付与する。
        /// </remarks>
        protected string ConvertRegularExpressionFilter(string sqlFilter)
        {
            // Flips the % positions: "ab" gives "%ab%", "%ab" gives "ab%", "ab%" gives "%ab", and
            // "%ab%" gives "ab". Null or empty text is returned unchanged.
            if (string.IsNullOrEmpty(sqlFilter))
            {
                return sqlFilter;
            }

            if ("%".Equals(sqlFilter))
            {
                return ".";
            }

            bool isPrefix = (sqlFilter.Substring(0, 1) == "%");
            bool isPostfix = (sqlFilter.Substring(sqlFilter.Length - 1, 1) == "%");
            // E.g. "%ab": the prefix is dropped, giving Substring(1, 3 − 0 − 1) = "ab", and a
            // trailing % is added, giving "ab%".
            string s = sqlFilter.Substring(isPrefix ? 1 : 0, sqlFilter.Length - (isPostfix ? 1 : 0) - (isPrefix ? 1 : 0));
            return string.Format("{0}{1}{2}", isPrefix ? string.Empty : "%", s, isPostfix ? string.Empty : "%");
        }

        /// <summary>
        /// 「絞り込み」ボタンをクリックすると、実行する絞り込み処理。
        /// </summary>
        /// <param name="sender">オブジェクト。</param>
        /// <param name="e">イベントハンドラ。</param>
        private void mnuFilter_Click(object sender, EventArgs e)
        {
            // Equal filter on the current cell's raw Value. A cell right-click makes the clicked
            // cell current first.
            this.Tag = false;
            FilterRow(FilterType.Equal);
            this.Tag = true;
            this.OnSelectionChanged(e);
        }

        /// <summary>
        /// 「除外する」ボタンをクリックすると、実行する除外処理。
        /// </summary>
        /// <param name="sender">オブジェクト。</param>
        /// <param name="e">イベントハンドラ。</param>
        private void mnuFilterExcept_Click(object sender, EventArgs e)
        {
            // NotEqual filter on the current cell's raw Value.
            this.Tag = false;
            FilterRow(FilterType.NotEqual);
            this.Tag = true;
            this.OnSelectionChanged(e);
        }

        /// <summary>
        /// 絞り込み解除ボタンをクリックすると、実行する。
        /// </summary>
        /// <param name="sender">オブジェクト。</param>
        /// <param name="e">イベントハンドラ。</param>
        private void mnuUnfilter_Click(object sender, EventArgs e)
        {
            // Tag is set to false around the reset, then SelectionChanged is raised because the
            // rows changed.
            this.Tag = false;
            ResetFilter();
            this.Tag = true;
            this.OnSelectionChanged(e);
        }

        /// <summary>
        /// 「出力」ボタンをクリックすると、実行する。
        /// </summary>
        /// <param name="sender">オブジェクト。</param>
        /// <param name="e">イベントハンドラ。</param>
        private void mnuOutputFile_Click(object sender, EventArgs e)
        {
            // Exports every row, not the selection.
            OutputFile();
        }

        /// <summary>
        /// 「出力」ボタンをクリックすると、実行する。
        /// </summary>
        /// <param name="sender">オブジェクト。</param>
        /// <param name="e">イベントハンドラ。</param>
        private void mnuOutputFileXls_Click(object sender, EventArgs e)
        {
            OutputFileXls();
        }

        /// <summary>
        /// 固定する列と上の行ボタンをクリックすると、実行する。
        /// </summary>
        /// <param name="sender">オブジェクト。</param>
        /// <param name="e">イベントハンドラ。</param>
        private void mnuFrozen_Click(object sender, EventArgs e)
        {
            // Tag is set to false around the freeze, as around the filters.
            this.Tag = false;
            SetFrozen();
            this.Tag = true;
        }

        /// <summary>
        /// 「删除」ボタンをクリックすると、実行する。
        /// </summary>
        /// <param name="sender">オブジェクト。</param>
        /// <param name="e">イベントハンドラ。</param>
        private void mnuDelete_Click(object sender, EventArgs e)
        {
            // Only raises RowsHeaderClick; deleting the row is left to that event's handlers.
            if (RowsHeaderClick != null)
            {
                RowsHeaderClick(this, e);
            }
        }

        /// <summary>
        /// DataError事件。
        /// </summary>
        /// <param name="e">事件的数据。</param>
        /// <remarks>
        /// コミット時のエラーの場合は、処理をキャンセルする。
        /// </remarks>
        private void dkDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Only commit errors are cancelled. Having a handler at all keeps the grid's default
            // error dialog from appearing in every context.
            if (e.Context == DataGridViewDataErrorContexts.Commit)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// ReadOnlyChanged事件。
        /// </summary>
        /// <param name="sender">dkDataGridViewインスタンス。</param>
        /// <param name="e">イベントデータ。</param>
        private void dkDataGridView_ReadOnlyChanged(object sender, EventArgs e)
        {
            // セルバックカラー設定。
            SetBackColorCell(-1, -1);
        }

        /// <summary>
        /// 「Esc」キーを押した場合新規中のDataRowの削除処理。
        /// </summary>
        /// <param name="sender">dkDataGridViewのインスタンス。</param>
        /// <param name="e">PreviewKeyDownハンドラ。</param>
        private void dkDataGridView_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Esc while the only list item is the current new row removes that item through the
            // binding manager, so a table holding just a half-entered record is emptied.
            if (e.KeyCode == Keys.Escape &&
                DataSource != null &&
                BindingContext[DataSource, DataMember].Count == 1 &&
                this.CurrentRow.IsNewRow)
            {
                BindingContext[DataSource, DataMember].RemoveAt(0);
            }
        }

        /// <summary>
        /// 編集コントロールにPreviewKeyDownハンドラを登録する。
        /// </summary>
        /// <param name="sender">dkDataGridViewのインスタンス。</param>
        /// <param name="e">イベントデータ。</param>
        private void dkDataGridView_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            //「Esc」キーを押した場合新規中のDataRowの削除処理。
            if (EditingControl != null)
            {
                // Removing first keeps one handler per editing control, since the grid reuses its
                // editing controls across cells.
                EditingControl.PreviewKeyDown -= new PreviewKeyDownEventHandler(EditingControl_PreviewKeyDown);
                EditingControl.PreviewKeyDown += new PreviewKeyDownEventHandler(EditingControl_PreviewKeyDown);
            }
        }

        /// <summary>
        /// 「Esc」キーを押した場合新規中のDataRowの削除処理。
        /// </summary>
        /// <param name="sender">EditingControlのインスタンス。</param>
        /// <param name="e">PreviewKeyDownハンドラ。</param>
        private void EditingControl_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Same rule as the grid-level handler, for Esc pressed inside the editing control.
            if (e.KeyCode == Keys.Escape &&
                DataSource != null &&
                BindingContext[DataSource, DataMember].Count == 1 &&
                this.CurrentRow.IsNewRow)
            {
                BindingContext[DataSource, DataMember].RemoveAt(0);
            }
        }

        /// <summary>
        /// InitializeComponent事件。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._ctxColumnHeader = new ContextMenuStrip(this.components);
            this._ctxCell = new ContextMenuStrip(this.components);
            this.labelHideFocus = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // _ctxColumnHeader
            // 
            this._ctxColumnHeader.Name = "contextMenuStrip1";
            this._ctxColumnHeader.Size = new System.Drawing.Size(61, 4);

            // 
            // ctxCell
            // 
            this._ctxCell.Name = "ctxCell";
            this._ctxCell.Size = new System.Drawing.Size(61, 4);

            // 
            // labelHideFocus
            // 
            this.labelHideFocus.AutoSize = true;
            this.labelHideFocus.Location = new System.Drawing.Point(0, 0);
            this.labelHideFocus.Name = "labelHideFocus";
            this.labelHideFocus.Size = new System.Drawing.Size(0, 12);
            this.labelHideFocus.TabIndex = 0;
            // 
            // AlternatingRowsDefaultCellStyle
            // 
            this.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))),
                ((int)(((byte)(235)))),((int)(((byte)(235)))));
            this.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            // 
            // ColumnHeadersDefaultCellStyle
            // 
            this.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            this.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            this.ColumnHeadersDefaultCellStyle.SelectionBackColor = SystemColors.Highlight;
            this.ColumnHeadersDefaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
            this.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            this.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.ColumnHeadersHeight = 25;

            this.Controls.Add(this.labelHideFocus);
            this.EnableHeadersVisualStyles = false;
            //
            // RowsDefaultCellStyle
            //
            this.RowsDefaultCellStyle.SelectionBackColor = Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))),
                ((int)(((byte)(39)))));
            this.RowTemplate.Height = 25;
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dkDataGridView_MouseDown);
            this.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dkDataGridView_RowEnter);
            this.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dkDataGridView_ColumnHeaderMouseClick);
            this.ReadOnlyChanged += new System.EventHandler(this.dkDataGridView_ReadOnlyChanged);
            this.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dkDataGridView_CellValidated);
            this.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dkDataGridView_RowPostPaint);
            this.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.dkDataGridView_PreviewKeyDown);
            this.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dkDataGridView_CellEndEdit);
            this.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dkDataGridView_EditingControlShowing);
            this.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dkDataGridView_DataError);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dkDataGridView_EscKeyDown);
            this.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dkDataGridView_CellEnter);
            this.RowHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dkDataGridView_RowHeaderMouseClick);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// 点击表头排序。
        /// </summary>
        /// <param name="sender">dkDataGridView。</param>
        /// <param name="e">事件参数。</param>
        private void dkDataGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            string sortDirection = "ASC";
            string newSortString = "";

            // The column and its DataPropertyName are read before the checks below.
            int columnIndex = e.ColumnIndex;
            DataGridViewColumn dataColumn = this.Columns[columnIndex];
            string columnName = dataColumn.Name;

            string dataPropertyName = dataColumn.DataPropertyName;//DataGridView控件绑定的数据库字段。

            if (!this.AllowUserToSortRows)
            {
                return;
            }

            // Thrown only after the AllowUserToSortRows check, for an index outside the columns.
            if (columnIndex < 0 || this.Columns.Count <= columnIndex)
            {
                throw new ArgumentException("列索引超出范围。");
            }

            // Unbound columns are ignored.
            if (string.IsNullOrEmpty(dataPropertyName))
            {
                return;
            }

            // Repeated clicks on the same column toggle the direction; a new column starts
            // ascending.
            if (columnName.Equals(_sortColumnName))
            {
                if (_sortOrderType == SortOrder.Ascending)
                {
                    _sortOrderType = SortOrder.Descending;
                    sortDirection = "DESC";
                }
                else
                {
                    _sortOrderType = SortOrder.Ascending;
                    sortDirection = "ASC";
                }
            }
            else
            {
                this._sortOrderType = SortOrder.Ascending;
                _sortColumnName = columnName;
                sortDirection = "ASC";
            }

            if (!string.IsNullOrEmpty(this.SortOrderColumnName))
            {
                // Only columns listed in SortOrderColumnName get a sort here. E.g. with
                // "Amount:Qty,Price", a second click on Amount sorts by "Qty DESC,Price DESC".
                newSortString = AnalysisSortColumn(_sortColumnName, sortDirection);
                //The code carries on if client wants to use their defined name in SortOrderColumnName.
                if (!string.IsNullOrEmpty(newSortString))
                {
                    // Sort is set on the table's DefaultView, then the same table is assigned
                    // again through the DataSource setter above, which clears the selection.
                    DataTable dt = (DataTable)DataSource;
                    DataView dv = dt.DefaultView;
                    dv.Sort = newSortString;
                    DataSource = dv.Table;
                    // The glyph is set on the clicked column, even though the sort is by the
                    // columns listed for it.
                    Columns[_sortColumnName].HeaderCell.SortGlyphDirection = _sortOrderType;
                }
            }

            // SelectionChanged is raised after every click that passes the checks, whether or not
            // a sort was applied.
            this.OnSelectionChanged(e);
        }

        /// <summary>
        /// Get the new sort string based on the column clicked.
        /// </summary>
        /// <param name="currentColumn">The column from which the user clicked to sort.</param>
        /// <param name="sortDirection">ASC or DESC.</param>
        /// <returns>The new sort string based on the column.</returns>
        private string AnalysisSortColumn(string currentColumn, string sortDirection)
        {
            string newSortString = "";
            // Entries are split on ';' and then on ':'. A matching entry needs a ':', and names
            // compare case-sensitively.
            string[] columnNames = SortOrderColumnName.Split(';');//列名:排序列1,排序列2;...
            string[] columns;
            for (int i = 0; i < columnNames.Length; i++)
            {
                string columnName = columnNames[i];
                columns = columnName.Split(':');
                if (currentColumn.Equals(columns[0]))
                {
                    newSortString = columns[1];
                    break;
                }
            }

            // A column that is not listed gets no sort string, so the caller leaves the sort alone.
            if (string.IsNullOrEmpty(newSortString))
                return newSortString;

            string[] sortColumns = newSortString.Split(',');
            // Every listed column gets the clicked direction, e.g. "Qty,Price" with DESC gives
            // "Qty DESC,Price DESC".
            newSortString = sortColumns[0] + " " + sortDirection; //As the sort action is triggered by the column header clicked on, get the sort order from String sortDirection.

            //Add multiple ordered columns but all the columns share the sort order of sortDirection
            for (int i = 1; i < sortColumns.Length; i++)
            {
                newSortString = newSortString + "," + sortColumns[i] + " " + sortDirection;
            }

            return newSortString;
        }
        #endregion

        #region ClipboardType
        /// <summary>
        /// クリップボードの種類。
        /// </summary>
        [DefaultValue(Brisalin.LANLEVO.Framework.Controls.ClipboardType.InnerAndDisp)]
        public ClipboardType ClipboardType
        {
            // InnerAndDisp puts displayed values with a header row on the Text format and raw
            // values under the private format. Any other value puts the raw values on both.
            set
            {
                _clipboardType = value;
            }
            get
            {
                return _clipboardType;
            }
        }

        /// <summary>
        /// OnSizeChanged事件。
        /// </summary>
        /// <param name="e">数据值。</param>
        protected override void OnSizeChanged(EventArgs e)
        {
            // With totals on, the boxes are moved to the new bottom edge and column positions
            // before the base handler runs.
            try
            {
                if (this._isOpenTotalRow)
                {
                    this.SetTxtTop();
                    this.SetTxtLeft();
                }
                base.OnSizeChanged(e);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 选择相关快捷键触发相关事件
        /// </summary>
        /// <param name="msg">表示Windows消息（以Windows消息的形式表示）。</param>
        /// <param name="keyData">按下的键</param>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys key = keyData & Keys.KeyCode;
            switch (msg.Msg)
            {
                // Delete on a read-only or disabled grid is swallowed.
                case 0x100://WM_KEYDOWN
                    {
                        // ProcessCmdKey is called for key-down messages only, so the keys are
                        // handled on WM_KEYDOWN.
                        if (key == Keys.Delete)
                        {
                            if (this.ReadOnly || !this.Enabled)
                                return true;

                            // With no whole rows selected, a non-empty, editable current cell is
                            // cleared by a short edit whose text is set to null. The key then
                            // still goes to the base handler.
                            if (this.SelectedRows.Count == 0)
                            {
                                if (this.EditingControl == null)
                                {
                                    DataGridViewCell cell = this.CurrentCell;
                                    if (cell != null && !cell.ReadOnly &&
                                        !Utility.IsNull(cell.Value) &&
                                        this.BeginEdit(false))
                                    {
                                        if (this.EditingControl != null)
                                            this.EditingControl.Text = null;
                                        this.EndEdit();
                                    }
                                }
                                break;
                            }
                            // With rows selected and deletion allowed, false leaves Delete to the
                            // grid's own row deletion. Without deletion allowed it goes to the
                            // base handler.
                            if (this.AllowUserToDeleteRows)
                                return false;
                        }
                        else if (key == Keys.Escape)
                            return false;

                    }
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// 内部データをコピーします。
        /// </summary>
        public bool IsCopyData()
        {
            string internalData = null;
            string clipboardText = null;

            // Both strings come from the selected range and are tab-separated. The raw copy has no
            // header row; the displayed copy under InnerAndDisp has one.
            if (this.ClipboardType == ClipboardType.InnerAndDisp)
            {
                internalData = ToCsvString(false, true, false, false);
                clipboardText = ToCsvString(true, true, true, false);
            }
            else
            {
                internalData = ToCsvString(false, true, false, false);
                clipboardText = internalData;
            }

            // Returns false when either string is empty or null, e.g. while a cell is being
            // edited.
            if (string.IsNullOrEmpty(clipboardText) || string.IsNullOrEmpty(internalData))
            {
                return false;
            }

            // クリップボードにデータをコピー
            DataObject dataObj = new DataObject();
            dataObj.SetData(DataFormats.Text, clipboardText);
            // The private format lets IsPasteData prefer raw values when pasting into this grid
            // type, while other programs read the Text format.
            dataObj.SetData("dkDataGridView_InnerValue", internalData);
            // true keeps the data on the clipboard after the program exits.
            Clipboard.SetDataObject(dataObj, true);

            return true;
        }

        /// <summary>
        /// クリップボードのデータを張り付け。
        /// </summary>
        /// <remarks>
        /// 内部データがある場合は内部データを、ない場合はテキストを張り付ける。
        /// </remarks>
        public bool IsPasteData()
        {
            // A read-only or disabled grid reports the paste as handled (true) without changing
            // anything.
            if (this.ReadOnly || !this.Enabled)
            {
                return true;
            }

            // 編集中の場合は処理しない。
            if (CurrentCell != null &&
                CurrentCell.IsInEditMode &&
                !(CurrentCell is DataGridViewCheckBoxCell))
            {
                // False while a non-check-box cell is being edited or when no table is bound;
                // every other path returns true, including pastes that changed nothing.
                return false;
            }

            if (CurrentDataTable == null)
            {
                return false;
            }

            // クリップボードを取得
            IDataObject dataObj = Clipboard.GetDataObject();
            DataTable dataTable = null;
            // Raw values from this grid type are preferred; plain clipboard text is the fallback.
            object value = dataObj.GetData("dkDataGridView_InnerValue");
            if (value == null && dataObj.GetDataPresent(DataFormats.Text, true))
            {
                value = dataObj.GetData(DataFormats.Text, true);
            }

            if (value == null)
            {
                return true;
            }

            // DataTableに変換
            var s = value.ToString();
            // Parsed as tab-separated text with no header row, so every line is data.
            dataTable = CsvManager.ToDataTable(s, false, '\t', '"');
            if (dataTable == null)
            {
                return true;
            }

            List<int> selectedColumns;
            int rowIndexMin;
            int rowIndexMax;
            // The paste target is the selected range: rows from the topmost to the lowest selected
            // cell, columns in display order.
            GetSelectedRange(out selectedColumns, out rowIndexMin, out rowIndexMax);

            // 選択範囲の列を作成する。
            DataTable newDataTable = new DataTable();
            foreach (int selectedColumn in selectedColumns)
            {
                DataGridViewColumn dataGridViewColumn = Columns[selectedColumn];
                if (dataGridViewColumn == null)
                {
                    return true;
                }
                // Columns of cell type DataGridViewSearchFileBoxCellEx are left out of
                // newDataTable, which the all-columns path indexes by position.
                if (dataGridViewColumn.CellType.Name != "DataGridViewSearchFileBoxCellEx")
                {
                    newDataTable.Columns.Add(dataGridViewColumn.DataPropertyName);
                }
            }
            int clipboardRowCount = dataTable.Rows.Count;
            int columnCount = dataTable.Columns.Count;
            int y = 0;
            for (int row = rowIndexMin; row <= rowIndexMax; row++)
            {
                try
                {
                    // When fewer columns than the grid has are selected, clipboard column i goes
                    // to the i-th selected column. When all are selected, clipboard column x goes
                    // to newDataTable's x-th column and cell x.
                    if (selectedColumns.Count < this.Columns.Count)
                    {
                        // At the new row, every clipboard row not yet used is appended to the
                        // table, e.g. three copied rows add three records. Then the grid row at
                        // the current cell's index is removed.
                        if (Rows[row].IsNewRow)
                        {
                            // 新規行の場合は、残りのクリップボードデータを行として追加する。
                            while (y < clipboardRowCount)
                            {
                                DataRow writeRow = CurrentDataTable.NewRow();
                                for (int i = 0; i < selectedColumns.Count; i++)
                                {
                                    int columnIndex = selectedColumns[i];
                                    // Read-only cells keep their value; the clipboard value for
                                    // them is skipped.
                                    if (!this.Rows[row].Cells[columnIndex].ReadOnly)
                                    {
                                        writeRow[this.Columns[columnIndex].DataPropertyName] = ConvertValue(dataTable.Rows[y][i].ToString());
                                    }
                                }

                                CurrentDataTable.Rows.Add(writeRow);
                                y++;
                            }
                            this.Rows.RemoveAt(CurrentCell.RowIndex);
                        }
                        else
                        {
                            // An existing row is overwritten through its DataRowView, one
                            // clipboard row per grid row. Reading past the last clipboard row
                            // throws IndexOutOfRangeException, which the catch below turns into
                            // the end of the paste.
                            DataRowView dataRowView = GetDataRowView(row);
                            if (dataRowView != null)
                            {
                                //直接書き換える場合。
                                for (int i = 0; i < selectedColumns.Count; i++)
                                {
                                    // 書いた列設定
                                    int columnIndex = selectedColumns[i];
                                    if (!this.Rows[row].Cells[columnIndex].ReadOnly)
                                    {
                                        dataRowView[this.Columns[columnIndex].DataPropertyName] = ConvertValue(dataTable.Rows[y][i].ToString());
                                    }
                                }
                                y++;
                            }
                        }
                    }
                    else
                    {
                        if (Rows[row].IsNewRow)
                        {
                            // 新規行の場合は、残りのクリップボードデータを行として追加する。
                            while (y < clipboardRowCount)
                            {
                                DataRow writeRow = CurrentDataTable.NewRow();
                                for (int x = 0; x < columnCount; x++)
                                {
                                    // 書いた列設定
                                    try
                                    {
                                        // Cells are indexed by collection index here. A
                                        // ReadOnlyException from a read-only DataColumn skips just
                                        // that value.
                                        if (!this.Rows[row].Cells[x].ReadOnly)
                                        {
                                            writeRow[newDataTable.Columns[x].ColumnName] = ConvertValue(dataTable.Rows[y][x].ToString());
                                        }
                                    }
                                    catch (ReadOnlyException)
                                    {
                                    }
                                }

                                CurrentDataTable.Rows.Add(writeRow);
                                y++;
                            }
                        }
                        else
                        {
                            DataRowView dataRowView = GetDataRowView(row);
                            if (dataRowView != null)
                            {
                                //直接書き換える場合。
                                for (int x = 0; x < columnCount; x++)
                                {
                                    // 書いた列設定
                                    try
                                    {
                                        if (!this.Rows[row].Cells[x].ReadOnly)
                                        {
                                            dataRowView[newDataTable.Columns[x].ColumnName] = ConvertValue(dataTable.Rows[y][x].ToString());
                                        }
                                    }
                                    catch (ReadOnlyException)
                                    {
                                    }
                                }
                                // DataRowクラスにデータセット保存
                                dataRowView.EndEdit();
                                // The row is committed before moving on, and the loop stops once
                                // every clipboard row is used.
                                y++;

                                // クリップボードのデータを全て張り付けた場合は終了する。
                                if (clipboardRowCount <= y)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (IndexOutOfRangeException)
                {
                    // クリップボードの行数を超える場合は終了する。
                    break;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return true;
                }
            }

            // When the grid has one row more than the table plus its new row, the second-to-last
            // grid row is removed.
            if (CurrentDataTable != null &&
                CurrentDataTable.Rows.Count + 2 == this.Rows.Count)
            {
                this.Rows.RemoveAt(this.Rows.Count - 2);
            }

            if (CurrentCell != null)
            {
                // Repaints so the colors and totals drawn from the changed table show.
                this.Refresh();
            }
            return true;
        }
        #endregion

        #region 开启合计栏
        /// <summary>
        /// 开启合计行
        /// </summary>
        public void OpenTotalRow()
        {
            try
            {
                // The flag is set first, so the events hooked below already see totals on.
                this._isOpenTotalRow = true;
                // Creates the row-header box holding the total label. It is created only once per
                // grid name.
                this.NewText(string.Empty, 0);                
                // SetTxtLeft and SetTxtTop do nothing until the column list exists, which on a
                // first call is built only further down; NewText places each box itself.
                this.SetTxtLeft();
                this.SetTxtTop();
                // Each call adds these three handlers again. The sums are not computed here;
                // OnDataSourceChanged, OnRowsAdded or CountTotalRow fill the boxes.
                this.HorizontalScrollBar.VisibleChanged += new EventHandler(this.HorizontalScrollBar_VisibleChanged);
                this.VerticalScrollBar.VisibleChanged += new EventHandler(this.VerticalScrollBar_VisibleChanged);
                this.HorizontalScrollBar.ValueChanged += new EventHandler(this.HorizontalScrollBar_ValueChanged);

                // One box per visible column, placed by its position in display order.
                this._columnInfos = this.GetDataGridViewColumnInfos();
                if (this._columnInfos != null)
                {
                    for (int i = 0; i < this._columnInfos.Length; i++)
                    {
                        if (this._columnInfos[i].Visible)
                        {
                            NewText(this._columnInfos[i].DataPropertyName, i);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// HorizontalScrollBar_ValueChanged水平滚动触发事件。
        /// </summary>
        /// <param name="sender">GridView。</param>
        /// <param name="e">事件参数。</param>
        private void HorizontalScrollBar_ValueChanged(object sender, EventArgs e)
        {
            // Moves the boxes sideways with the horizontal scroll.
            try
            {
                this.SetTxtLeft();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 垂直滚动条出现隐藏时调整GridView合计行与滚动条之间距离。
        /// </summary>
        /// <param name="sender">dkDataGridView。</param>
        /// <param name="e">事件参数。</param>
        private void VerticalScrollBar_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                // When the vertical bar appears, its Maximum grows by the row-header box's width,
                // or by 0 when that box does not exist.
                if (this.VerticalScrollBar.Visible)
                {
                    int rowsWidth = 0;
                    if (this.findTextBox("txt" + this.Name) != null)
                    {
                        rowsWidth = this.findTextBox("txt" + this.Name).Width;
                    }

                    this.VerticalScrollBar.Maximum = this.VerticalScrollBar.Maximum + rowsWidth;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 水平滚动条出现隐藏触发事件
        /// </summary>
        /// <param name="sender">dkDataGridView。</param>
        /// <param name="e">事件参数。</param>
        private void HorizontalScrollBar_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                // The boxes sit just above the horizontal bar when it is shown and on the bottom
                // edge otherwise, so they move when it appears or disappears.
                this.SetTxtTop();//触发上边距控制
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Mono's DataGridView, unlike .NET's, adds a row to the bound list as soon as its new row
        /// becomes current, re-enters that through the list's position change and leaves a blank
        /// row in the table; and its commit of an edit never raises CellParsing. Under Mono the
        /// three members below do what .NET does: the new row of a bound grid is added to its
        /// table only when an edit begins in it, and a committed edit raises CellParsing.
        /// </summary>
        private static readonly bool _isMono = Type.GetType("Mono.Runtime") != null;

        /// <summary>
        /// The cell (row, column) and the value a CellParsing handler applied to it, which becomes
        /// the cell's value once Mono has committed its own parse of the text.
        /// </summary>
        private object[] _parsedValue;

        /// <summary>
        /// Under Mono BeginEdit is putting the table's row in place of the new row (see BeginEdit).
        /// </summary>
        private bool _placingNewRow;

        /// <summary>
        /// Under Mono a bound grid adds no row when its new row merely becomes current (see
        /// BeginEdit).
        /// </summary>
        /// <param name="e">数据值。</param>
        protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
        {
            // Under Mono with a DataView-backed source the event is suppressed; BeginEdit adds the
            // table row itself.
            if (_isMono && base.DataSource != null && CurrentDataView() != null)
            {
                return;
            }
            base.OnUserAddedRow(e);
        }

        /// <summary>
        /// Under Mono making the new row current sets the bound list's position to it; the list
        /// takes its last row instead and, where that moves the position, the grid makes that row
        /// current in place of the new row. The position is put on the last row first.
        /// Mono never raises RowValidated: as .NET does, a bound row left for another ends its
        /// edit in the table, then RowValidated is raised for it, once the click or key that left
        /// it is done with the rows (a row its edit takes out of a filtered view, 010601's stopped
        /// value, moves the rows under it).
        /// Mono selects the row while the current cell moves, before CellEnter (the bound list's
        /// position change, OnRowEnter), and raises SelectionChanged then; .NET raises it once the
        /// cell has moved, where the lists read the row CellEnter kept (030102's applies). Under
        /// Mono it is held until the cell has moved, then raised once.
        /// </summary>
        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            if (_isMono && rowIndex >= 0 && rowIndex == this.NewRowIndex && CurrentDataView() != null)
            {
                // Before moving onto the new row, the list position is put on the last item.
                CurrencyManager manager = (CurrencyManager)this.BindingContext[base.DataSource, this.DataMember];
                if (manager.Count > 0 && manager.Position != manager.Count - 1)
                {
                    manager.Position = manager.Count - 1;
                }
            }
            Point left = this.CurrentCellAddress;
            // The DataRowView of the row being left, taken only under Mono with a handle, when
            // moving to a different row of a DataView-backed source.
            DataRowView leftRow = _isMono && this.IsHandleCreated && rowIndex >= 0 && left.Y >= 0 && left.Y != rowIndex && left.Y < this.Rows.Count && CurrentDataView() != null
                ? this.Rows[left.Y].DataBoundItem as DataRowView : null;
            // Counts nested moves; OnSelectionChanged holds its event while the count is above
            // zero.
            _movingCurrentCell += _isMono ? 1 : 0;
            bool moved;
            try
            {
                moved = base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
            }
            finally
            {
                _movingCurrentCell -= _isMono ? 1 : 0;
            }
            // The held event is raised once the outermost move ends, even when that move failed,
            // since the selection may already have changed.
            if (_movingCurrentCell == 0 && _selectionChangedHeld)
            {
                _selectionChangedHeld = false;
                this.OnSelectionChanged(EventArgs.Empty);
            }
            if (!moved)
            {
                return false;
            }
            if (leftRow != null)
            {
                // BeginInvoke runs after the current click or key message is done. The left row's
                // edit ends first, then RowValidated is raised with its old column and row
                // indexes.
                this.BeginInvoke((MethodInvoker)delegate
                {
                    if (!this.IsDisposed)
                    {
                        leftRow.EndEdit();
                        this.OnRowValidated(new DataGridViewCellEventArgs(left.X, left.Y));
                    }
                });
            }
            return true;
        }

        /// <summary>
        /// Under Mono: how deep SetCurrentCellAddressCore is, and whether a SelectionChanged is held
        /// meanwhile.
        /// </summary>
        private int _movingCurrentCell;
        /// <summary>
        /// Set when OnSelectionChanged skips its event during a move; cleared when the held event
        /// is raised.
        /// </summary>
        private bool _selectionChangedHeld;

        /// <summary>
        /// Under Mono an edit begun in the new row of a grid bound to a table first adds a row to
        /// the table and makes the same cell of that row current, as .NET's new row does. Mono
        /// never raises DefaultValuesNeeded: it is raised here for the row before it is added, so
        /// the row takes the screen's defaults as .NET's row for new records does. The cell stays
        /// where it was, so no SelectionChanged is raised meanwhile (as none is on .NET: 05040702's
        /// handler reads the CodeID of the row not yet typed).
        /// </summary>
        /// <param name="selectAll">是否全选。</param>
        public override bool BeginEdit(bool selectAll)
        {
            DataGridViewCell cell = this.CurrentCell;
            DataView view = CurrentDataView();
            // Applies only under Mono, on a DataView-backed source, with the current cell on the
            // new row and not read-only.
            if (_isMono && view != null && cell != null && cell.RowIndex == this.NewRowIndex && !cell.ReadOnly)
            {
                // The new row is taken away while the table's row is added, so the bound row takes
                // its place and the new row follows it again. The defaults are given to a row the
                // view adds last whatever its sort and filter (a filtered view, 010601's, shows a
                // row only once it has them); Mono's grid counts that row twice when the view
                // commits it, so its values go to the table in a row of their own.
                int columnIndex = cell.ColumnIndex;
                // Suppresses SelectionChanged while the new row is hidden and a table row takes
                // its place.
                _placingNewRow = true;
                // The new row is hidden so the added view item takes the last grid row.
                this.AllowUserToAddRows = false;
                DataRowView added = view.AddNew();
                // DefaultValuesNeeded is raised on the grid row of the temporary item, at the
                // view's last index.
                this.OnDefaultValuesNeeded(new DataGridViewRowEventArgs(this.Rows[view.Count - 1]));
                DataRow row = view.Table.NewRow();
                foreach (DataColumn column in view.Table.Columns)
                {
                    // Computed (Expression) columns cannot be assigned, so they are skipped.
                    if (column.Expression.Length == 0)
                    {
                        row[column] = added.Row[column];
                    }
                }
                // Cancelling removes the temporary item, so only the copied row reaches the table.
                added.CancelEdit();
                view.Table.Rows.Add(row);
                this.AllowUserToAddRows = true;
                // The row's position depends on the view's sort and filter, so it is searched for.
                // When the view does not show it, the current cell is not moved.
                for (int i = 0; i < view.Count; i++)
                {
                    if (view[i].Row == row)
                    {
                        this.CurrentCell = this.Rows[i].Cells[columnIndex];
                        break;
                    }
                }
                _placingNewRow = false;
            }
            // The edit then begins on the cell now current.
            return base.BeginEdit(selectAll);
        }

        /// <summary>
        /// Under Mono a value set on a bound cell of the new row is pushed to the row's bound item,
        /// which the new row does not have (NullReferenceException); as .NET does, the cell keeps it
        /// until the row is added to the table (080102's 编辑 and 050401's 选择销售单 set the
        /// quantities of every row they list, the new row's too).
        /// </summary>
        private class NewRowTextBoxCell : DataGridViewTextBoxCell
        {
            /// <summary>
            /// Holds the value set on this new-row cell until its row gets a bound item. A null
            /// value falls back to the base value.
            /// </summary>
            private object _newRowValue;

            private bool IsUnboundNewRow(int rowIndex)
            {
                // True only for the grid's new row while it has no bound item, on a bound grid,
                // for a column with a DataPropertyName.
                return this.DataGridView != null && this.DataGridView.DataSource != null && rowIndex >= 0 && rowIndex == this.DataGridView.NewRowIndex
                    && this.OwningRow != null && this.OwningRow.DataBoundItem == null && !string.IsNullOrEmpty(this.OwningColumn.DataPropertyName);
            }

            /// <summary>
            /// On the unbound new row, the value is kept in the cell and reported as set.
            /// </summary>
            protected override bool SetValue(int rowIndex, object value)
            {
                if (IsUnboundNewRow(rowIndex))
                {
                    _newRowValue = value;
                    return true;
                }
                return base.SetValue(rowIndex, value);
            }

            protected override object GetValue(int rowIndex)
            {
                // Reads the kept value only while the row is still the unbound new row; once the
                // row is bound, the base value is read.
                return _newRowValue != null && IsUnboundNewRow(rowIndex) ? _newRowValue : base.GetValue(rowIndex);
            }
        }

        /// <summary>
        /// The DataView the grid is bound through, or null.
        /// </summary>
        private DataView CurrentDataView()
        {
            if (base.DataSource == null || this.BindingContext == null)
            {
                return null;
            }
            // Null when unbound, without a binding context, or when the bound list is not a
            // DataView. A DataTable source binds through a DataView, so it counts.
            CurrencyManager manager = this.BindingContext[base.DataSource, this.DataMember] as CurrencyManager;
            return manager == null ? null : manager.List as DataView;
        }

        /// <summary>
        /// Mono's field behind IsCurrentCellDirty, which Mono's check box cell never sets (null on .NET).
        /// </summary>
        private static readonly System.Reflection.FieldInfo _monoCurrentCellDirty = typeof(DataGridView).GetField("isCurrentCellDirty", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

        /// <summary>
        /// Under Mono a click on a check box cell in edit marks the current cell dirty and raises
        /// CurrentCellDirtyStateChanged, where the screens and dialogs commit the tick, as on .NET.
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            base.OnCellContentClick(e);
            // A click on a check box cell in edit marks the current cell dirty. The helper does
            // nothing where the reflected field was not found.
            if (this.CurrentCell is DataGridViewCheckBoxCell && this.CurrentCell.IsInEditMode)
            {
                SetMonoCurrentCellDirty(e, true);
            }
        }

        /// <summary>
        /// Under Mono the current cell is clean again once its edit is committed (or ended, OnCellEndEdit).
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            base.OnCellValueChanged(e);
            // Marked clean again after any value change of the current cell.
            SetMonoCurrentCellDirty(e, false);
        }

        private void SetMonoCurrentCellDirty(DataGridViewCellEventArgs e, bool dirty)
        {
            DataGridViewCell cell = this.CurrentCell;
            // Only for the current cell and only when the flag actually changes, so
            // CurrentCellDirtyStateChanged is raised once per change.
            if (_monoCurrentCellDirty != null && cell != null && cell.RowIndex == e.RowIndex && cell.ColumnIndex == e.ColumnIndex && this.IsCurrentCellDirty != dirty)
            {
                _monoCurrentCellDirty.SetValue(this, dirty);
                this.OnCurrentCellDirtyStateChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Under Mono leaving the grid ends the cell's edit but not the row's: the values stay
        /// proposed in the table's row, where a copy, filter or sum of the table does not see them.
        /// .NET ends the current row's edit as the grid loses the focus, then raises RowValidated;
        /// so does this.
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            // After the base validation, and only when it was not cancelled, on a DataView-backed
            // source.
            if (_isMono && !e.Cancel && CurrentDataView() != null)
            {
                this.BindingContext[base.DataSource, this.DataMember].EndCurrentEdit();
                if (this.CurrentCell != null)
                {
                    this.OnRowValidated(new DataGridViewCellEventArgs(this.CurrentCell.ColumnIndex, this.CurrentCell.RowIndex));
                }
            }
        }

        /// <summary>
        /// Under Mono a committed edit raises CellParsing here with the typed text, after the
        /// validation passed, as .NET raises it; a value a handler applies is kept for
        /// OnCellEndEdit.
        /// </summary>
        /// <param name="e">数据值。</param>
        protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
        {
            base.OnCellValidating(e);
            // Cleared on every cell validation, so a value from an earlier cell never applies to a
            // later one.
            _parsedValue = null;
            DataGridViewCell cell = this.CurrentCell;
            // CellParsing is raised only when the edited text differs from the shown text of the
            // cell being validated.
            if (_isMono && !e.Cancel && cell != null && cell.IsInEditMode && cell.RowIndex == e.RowIndex && cell.ColumnIndex == e.ColumnIndex
                && !Convert.ToString(cell.EditedFormattedValue).Equals(Convert.ToString(cell.FormattedValue)))
            {
                DataGridViewCellParsingEventArgs parsing = new DataGridViewCellParsingEventArgs(e.RowIndex, e.ColumnIndex, cell.EditedFormattedValue, cell.ValueType, cell.InheritedStyle);
                this.OnCellParsing(parsing);
                // As .NET: the handler's value is taken only when it is of the cell's type.
                if (parsing.ParsingApplied && parsing.Value != null && cell.ValueType != null && cell.ValueType.IsAssignableFrom(parsing.Value.GetType()))
                {
                    _parsedValue = new object[] { e.RowIndex, e.ColumnIndex, parsing.Value };
                }
            }
        }

        /// <summary>
        ///EndEdit事件。
        /// </summary>
        /// <param name="e">データー。</param>
        protected override void OnCellEndEdit(DataGridViewCellEventArgs e)
        {
            // Order: dirty flag cleared, parsed value applied, edited column's total recomputed,
            // then base raises CellEndEdit.
            SetMonoCurrentCellDirty(e, false);
            // Mono has committed its own parse of the text: the value a CellParsing handler applied
            // is the cell's.
            if (_parsedValue != null && (int)_parsedValue[0] == e.RowIndex && (int)_parsedValue[1] == e.ColumnIndex)
            {
                object value = _parsedValue[2];
                _parsedValue = null;
                this.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = value;
            }
            // Nothing is recomputed without _totalData; in that case the method returns before the
            // base call.
            if (this._isOpenTotalRow && IsAutoCountSum)
            {
                // Only the edited column's total is recomputed, with F0 as the default format. The
                // box is looked up by "txt" + DataPropertyName, as NewText names it.
                if (this._totalData == null)
                {
                    return;
                }

                bool isValueType = false;
                // The edited column is found in _totalData by DataPropertyName. With
                // TotalSumColumns set, an unlisted column leaves isValueType false and is not
                // summed.
                foreach (DataColumn dataColumn in _totalData.Columns)
                {
                    if (dataColumn.ColumnName == Columns[e.ColumnIndex].DataPropertyName)
                    {

                        if (this.TotalSumColumns != null && this.TotalSumColumns.Count > 0)
                        {
                            if (!this.TotalSumColumns.Contains(dataColumn.ColumnName))
                            {
                                continue;
                            }

                            isValueType = dataColumn.DataType.IsValueType;
                            break;
                        }

                        isValueType = dataColumn.DataType.IsValueType;
                        break;
                    }
                }
                decimal count = 0;

                if (isValueType)
                {
                    try
                    {
                        if (this.Columns[e.ColumnIndex].Visible)
                        {
                            // Sums every row of _totalData that matches _totalFilter.
                            object value = _totalData.Compute("SUM(" + Columns[e.ColumnIndex].DataPropertyName + ")", _totalFilter);
                            // DBNull, the sum of no rows, fails to parse and leaves count at 0.
                            decimal.TryParse(value.ToString(), out count);

                            string strFormat = "F0";
                            if (!string.IsNullOrEmpty(Columns[e.ColumnIndex].DefaultCellStyle.Format))
                            {
                                strFormat = Columns[e.ColumnIndex].DefaultCellStyle.Format;
                            }
                            // IsSubTotalFlag halves the sum, e.g. 240 gives "120" with F0. Here
                            // every column is halved; CountTotalRow leaves out columns named with
                            // Box, Piece or M2.
                            if (this.IsSubTotalFlag)
                            {
                                TextBox txt = this.findTextBox("txt" + Columns[e.ColumnIndex].DataPropertyName);
                                txt.Text = (count / 2).ToString(strFormat);
                            }
                            else
                            {
                                this.findTextBox("txt" + Columns[e.ColumnIndex].DataPropertyName).Text = count.ToString(strFormat);
                            }
                        }
                    }
                    catch (DataException)
                    {
                    }
                }
            }
            base.OnCellEndEdit(e);
        }

        /// <summary>
        /// 数据变化事件
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected override void OnDataSourceChanged(EventArgs e)
        {
            try
            {
                // Base runs first, so DataSourceChanged handlers run before the totals change.
                base.OnDataSourceChanged(e);
                if (this._isOpenTotalRow)
                {
                    if (this._totalData != null && this._columnInfos != null)
                    {
                        // Estimated height = rows × CellHeight + header height + total box height.
                        // E.g. 20 rows × 25 + 25 + 21 = 546 against a grid 400 pixels high:
                        // overflow, so the new row is enabled and the grid becomes read-only.
                        // Otherwise the new row is disabled.
                        if (this._totalData.Rows.Count > 0)
                        {
                            //当前记录数据量高度（合计行高度+表头高度）
                            int rowsHeight = this._totalData.Rows.Count * this.CellHeight + this.ColumnHeadersHeight;
                            if (this.findTextBox("txt" + this.Name) != null)
                            {
                                rowsHeight = rowsHeight + this.findTextBox("txt" + this.Name).Height;
                            }

                            if (rowsHeight > this.Height)
                            {
                                if (!this.AllowUserToAddRows)
                                {
                                    this.AllowUserToAddRows = true; //页面高度大于合计页面时可再添加条数
                                    this.ReadOnly = true;       //页面高度大于合计页面时只读
                                }
                            }
                            else
                            {
                                if (this.AllowUserToAddRows)
                                {
                                    this.AllowUserToAddRows = false;//页面高度小于合计页面时不可再添加条数
                                }
                            }
                        }
                    }
                    // Mono binds a data source's rows without raising RowsAdded, where the totals
                    // are otherwise counted.
                    if (IsAutoCountSum)
                    {
                        // Runs whenever totals are on and IsAutoCountSum is set.
                        this.CountTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 统计合计数量。
        /// </summary>
        public void CountTotalRow()
        {
            try
            {
                if (this._isOpenTotalRow)
                {
                    // Needs both the data and the column list; before OpenTotalRow or a rebuild
                    // has set the list, only the formula below can run.
                    if (this._totalData != null && this._columnInfos != null)
                    {
                        for (int i = 0; i < this._columnInfos.Length; i++)
                        {
                            // A column is summed only when it is visible and exists in _totalData with a
                            // value type. When TotalSumColumns is non-empty, it must also be
                            // listed there.
                            bool isValueType = false;
                            foreach (DataColumn dataColumn in _totalData.Columns)
                            {
                                if (dataColumn.ColumnName == _columnInfos[i].DataPropertyName)
                                {

                                    if (this.TotalSumColumns != null && this.TotalSumColumns.Count > 0)
                                    {
                                        if (!this.TotalSumColumns.Contains(dataColumn.ColumnName))
                                        {
                                            continue;
                                        }

                                        isValueType = dataColumn.DataType.IsValueType;
                                        break;
                                    }

                                    isValueType = dataColumn.DataType.IsValueType;
                                    break;
                                }
                            }

                            // Each visible value-type column's sum goes to its "txt" box. A
                            // missing box is skipped.
                            decimal count = 0;

                            if (isValueType)
                            {
                                try
                                {
                                    if (this._columnInfos[i].Visible)
                                    {
                                        // On an empty _totalData, SUM returns DBNull, which fails to parse
                                        // and leaves count at 0, so the box is blanked below. An
                                        // expression error, such as a column name that needs
                                        // brackets, is caught as DataException and leaves that box
                                        // unchanged.
                                        object value = _totalData.Compute("SUM(" + _columnInfos[i].DataPropertyName + ")", _totalFilter);
                                        decimal.TryParse(value.ToString(), out count);

                                        TextBox tempTxt = this.findTextBox("txt" + this._columnInfos[i].DataPropertyName);
                                        if (tempTxt != null)
                                        {
                                            // An empty table with a zero sum blanks the box
                                            // instead of showing 0.
                                            if (_totalData.Rows.Count == 0 && count == 0)
                                            {
                                                //数量が0の時は表示しない。
                                                tempTxt.Text = string.Empty;
                                            }
                                            else if (!string.IsNullOrEmpty(this._columnInfos[i].DefaultCellStyle.Format))
                                            {

                                                // With a column format, the sum is formatted with
                                                // it. IsSubTotalFlag halves every column except
                                                // those whose DataPropertyName contains Box, Piece
                                                // or M2.
                                                if (this.IsSubTotalFlag)
                                                {
                                                    if (!_columnInfos[i].DataPropertyName.Contains("Box") &&
                                                        !_columnInfos[i].DataPropertyName.Contains("Piece") &&
                                                        !_columnInfos[i].DataPropertyName.Contains("M2"))
                                                    {
                                                        tempTxt.Text = (count / 2).ToString(this._columnInfos[i].DefaultCellStyle.Format);
                                                    }
                                                    else
                                                    {
                                                        tempTxt.Text = count.ToString(this._columnInfos[i].DefaultCellStyle.Format);
                                                    }
                                                }
                                                else
                                                {
                                                    tempTxt.Text = count.ToString(this._columnInfos[i].DefaultCellStyle.Format);
                                                }

                                            }
                                            else
                                            {
                                                // Without a format the decimal's own text is used,
                                                // keeping its scale, e.g. 12.50 stays "12.50".
                                                if (this.IsSubTotalFlag)
                                                {
                                                    if (!_columnInfos[i].DataPropertyName.Contains("Box") &&
                                                       !_columnInfos[i].DataPropertyName.Contains("Piece") &&
                                                       !_columnInfos[i].DataPropertyName.Contains("M2"))
                                                    {
                                                        tempTxt.Text = (count / 2) + "";
                                                    }
                                                    else
                                                    {
                                                        tempTxt.Text = count + "";
                                                    }
                                                }
                                                else
                                                {
                                                    tempTxt.Text = count + "";
                                                }
                                            }
                                        }
                                    }
                                }
                                catch (DataException)
                                {
                                }
                            }
                        }
                    }

                    //合计公式（名称|公式中的变量:列名,...）的计算。
                    if (!string.IsNullOrEmpty(this.TotalCountName) &&
                        !string.IsNullOrEmpty(this.TotalCountFormula) &&
                        this.TotalCountFormula.IndexOf("|") >= 0)
                    {
                        // formulaParts[0] is the expression and formulaParts[1] the variable list;
                        // further '|' parts are ignored.
                        string[] formulaParts = this.TotalCountFormula.Split('|');
                        string expression = formulaParts[0];
                        string variableList = formulaParts[1];

                        string[] variables = variableList.Split(',');
                        TextBox variableBox = null;
                        // Nothing happens unless a box named "txt" plus TotalCountName exists.
                        TextBox tempTxt = this.findTextBox("txt" + this.TotalCountName);
                        if (tempTxt != null)
                        {
                            for (int i = 0; i < variables.Length; i++)
                            {
                                string[] variablePair = variables[i].Split(':');
                                variableBox = this.findTextBox("txt" + variablePair[1]);
                                // A variable whose box is missing or empty blanks the target box
                                // and stops replacing.
                                if (variableBox != null && !string.IsNullOrEmpty(variableBox.Text))
                                {
                                    // Plain text replacement of every occurrence of the variable's
                                    // name in the expression.
                                    expression = expression.Replace(variablePair[0], variableBox.Text);
                                }
                                else
                                {
                                    tempTxt.Text = string.Empty;
                                    break;
                                }
                            }

                            try
                            {
                                // The expression is evaluated as JavaScript by the COM script
                                // control. A non-empty result is shown with two decimals, e.g.
                                // "7.5" gives "7.50"; any failure blanks the box.
                                ScriptControl msc = new ScriptControlClass();
                                msc.Language = "JavaScript";
                                string evalResult = msc.Eval(expression) + "";

                                if (!string.IsNullOrEmpty(evalResult))
                                {
                                    tempTxt.Text = Convert.ToDecimal(evalResult).ToString("F2");
                                }
                            }
                            catch (Exception)
                            {
                                tempTxt.Text = string.Empty;
                            }
                        }
                    }
                   
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 清除合计行数据。
        /// </summary>
        public void ClearTotalRowData()
        {
            try
            {
                // Clears every child TextBox whose name starts with "txt" and is longer than that.
                // This includes the row-header box, whose label is cleared too.
                for (int i = this.Controls.Count - 1; i >= 0; i--)
                {
                    if (this.Controls[i].Name.StartsWith("txt") && !"txt".Equals(this.Controls[i].Name))
                    {
                        TextBox tempTxt = this.Controls[i] as TextBox;
                        if (tempTxt != null)
                        {
                            tempTxt.Clear();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 清除合计行。
        /// </summary>
        public void ClearTotalRow()
        {
            try
            {
                // Walks backwards so removing a control does not skip the next one.
                // _isOpenTotalRow is not changed here.
                for (int i = this.Controls.Count - 1; i >= 0; i--)
                {
                    if (this.Controls[i].Name.StartsWith("txt") && !"txt".Equals(this.Controls[i].Name))
                    {
                        this.Controls.RemoveAt(i);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 重新创建合计行。
        /// </summary>
        public void CountNewTextAndTotalRow()
        {
            try
            {
                // Removes the boxes of the previous column list before the list is rebuilt, so
                // boxes of columns that were removed or hidden go away.
                if (this._columnInfos != null)
                {
                    for (int i = 0; i < this._columnInfos.Length; i++)
                    {
                        this.Controls.RemoveByKey("txt" + this._columnInfos[i].DataPropertyName);
                    }
                }

                this._isOpenTotalRow = true;
                this._columnInfos = this.GetDataGridViewColumnInfos();
                if (this._columnInfos != null)
                {
                    // Scrolling to the left edge makes the positions from getLeft exact, since
                    // getLeft subtracts the scroll offset.
                    this.HorizontalScrollingOffset = 0;
                    // The row-header box is created only when it does not exist; the column boxes
                    // are replaced, so the sums are computed again below.
                    NewText(string.Empty, 0);
                    for (int i = 0; i < this._columnInfos.Length; i++)
                    {
                        if (this._columnInfos[i].Visible)
                        {
                            NewText(this._columnInfos[i].DataPropertyName, i);
                        }
                    }

                    this.CountTotalRow();
                }
                // Reset so that later width changes rebuild the boxes again.
                this.IsAutoResizeColumns = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 合计行上边距。
        /// </summary>
        private void SetTxtTop()
        {
            try
            {
                if (this._columnInfos != null)
                {
                    // The bottom edge is the grid height minus the horizontal bar's height when it
                    // is visible. E.g. height 300, bar 17 and box 21 give Top 262.
                    int boxBottom = 0;
                    if (this.HorizontalScrollBar.Visible)
                    {
                        boxBottom = this.Height - (this.HorizontalScrollBar.Height );
                    }
                    else
                    {
                        boxBottom = this.Height;
                    }

                    // Nothing moves without the row-header box. Every visible column's box is
                    // aligned with its Top.
                    TextBox tempTxt = findTextBox("txt" + this.Name);
                    if (tempTxt != null)
                    {
                        tempTxt.Top = boxBottom - tempTxt.Height;

                        for (int i = 0; i < this._columnInfos.Length; i++)
                        {
                            if (this._columnInfos[i].Visible)
                            {
                                TextBox columnTxt = this.findTextBox("txt" + this._columnInfos[i].DataPropertyName);
                                if (columnTxt != null)
                                {
                                    columnTxt.Top = tempTxt.Top;
                                    columnTxt.TextAlign = HorizontalAlignment.Right;

                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据name获取textBox.
        /// </summary>
        /// <param name="txtName">TextBox的Name属性。</param>
        private TextBox findTextBox(string txtName)
        {
            try
            {
                // Returns the first child control with exactly this name. A control of another
                // type with that name gives null.
                foreach (Control c in this.Controls)
                {
                    if (c.Name == txtName)
                        return c as TextBox;
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 合计行左边距。
        /// </summary>
        private void SetTxtLeft()
        {
            try
            {
                if (this._columnInfos != null)
                {
                    // Without a freeze, every visible column's box is placed. With a freeze, the
                    // boxes of the leading frozen columns keep their place, and from the first
                    // unfrozen column on every box moves with the scroll.
                    int width = 0;
                    bool isOutFrozen = false;
                    if (!this._isFrozen)
                    {
                        isOutFrozen = true;
                    }
                    for (int i = 0; i < this._columnInfos.Length; i++)
                    {
                        if (this._isFrozen && !this._columnInfos[i].Frozen)
                        {
                            isOutFrozen = true;
                        }
                        if (isOutFrozen)
                        {
                            TextBox tempTxt = this.findTextBox("txt" + this._columnInfos[i].DataPropertyName);
                            if (tempTxt != null)
                            {
                                width = getLeft(this._columnInfos[i].DataPropertyName, i);
                                // A box is hidden when its left edge is less than RowHeadersWidth
                                // − HorizontalScrollingOffset, e.g. a left of −80 against 50 − 120
                                // = −70.
                                if (width < this.RowHeadersWidth - this.HorizontalScrollingOffset)
                                {
                                    tempTxt.Visible = false;
                                }
                                else
                                {
                                    tempTxt.TextAlign = HorizontalAlignment.Right;

                                    tempTxt.Visible = true;
                                    tempTxt.Left = width;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 合计行左距离。
        /// </summary>
        /// <param name="columnName">Column。</param>
        /// <param name="endIndex">Column下标。</param>
        public int getLeft(string columnName, int endIndex)
        {
            try
            {
                // An empty name, used for the row-header box, or no column list gives 0.
                if (string.IsNullOrEmpty(columnName) || this._columnInfos == null)
                    return 0;

                // Left = row-header width + widths of the columns before endIndex in the cached
                // list − scroll offset. E.g. 50 + 80 + 60 − 30 = 160 for index 2.
                int left = this.RowHeadersWidth;
                for (int i = 0; i < endIndex; i++)
                {
                    left = left + this._columnInfos[i].Width;
                }

                left = left - this.HorizontalScrollingOffset;
                return left;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 合计行新建TextBox。
        /// </summary>
        /// <param name="columnName">列名。</param>
        /// <param name="columnIndex">列的下标。</param>
        private void NewText(string columnName, int columnIndex)
        {
            try
            {
                // Every box is read-only.
                TextBox txt = new TextBox();
                txt.ReadOnly = true;
                // An empty name means the row-header box, created once with the total label. The
                // index is ignored for it, and a second call returns without change.
                if (string.IsNullOrEmpty(columnName))
                {
                    TextBox textBox = this.findTextBox("txt" + this.Name);
                    if (textBox == null)
                    {
                        txt.Name = "txt" + this.Name;

                        txt.Width = this.RowHeadersWidth;
                        txt.Text = "合计";//初期表示字符
                    }
                    else
                    {
                        return;//RowHeader只创造一个TextBox。
                    }
                }
                else
                {
                    // A column box is named "txt" plus DataPropertyName. Its width comes from the
                    // column list at columnIndex, the position among visible columns in display
                    // order.
                    txt.TextAlign = HorizontalAlignment.Right;
                    txt.Name = "txt" + columnName;
                    txt.Width = this._columnInfos[columnIndex].Width;
                }

                txt.BackColor = Color.LightBlue;

                // Placed on the bottom edge, above the horizontal bar when it is visible, as
                // SetTxtTop does.
                int height = 0;
                if (this.HorizontalScrollBar.Visible)
                {
                    height = this.Height - (this.HorizontalScrollBar.Height);
                }
                else
                {
                    height = this.Height;
                }

                txt.Top = height - txt.Height;

                txt.Left = getLeft(columnName, columnIndex);

                // A new name is added. An existing column box is replaced by the new, empty one,
                // so callers recompute the sums afterwards. Two columns with the same
                // DataPropertyName share one name, so the later one replaces the earlier one.
                if (findTextBox(txt.Name) == null)
                {
                    this.Controls.Add(txt);
                    txt.Show();

                }
                else if (!("txt" + this.Name).Equals(txt.Name))
                {
                    this.Controls.RemoveByKey(txt.Name);
                    this.Controls.Add(txt);
                    txt.Show();
                }
                else
                {
                    this.Controls.Add(txt);
                    txt.Show();
                }



            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 重构代码

        /// <summary>
        /// 選択されているセルの範囲を出力する。
        /// </summary>
        /// <param name="columnIndexList">表示順列インデックス一覧。</param>
        /// <param name="rowIndexMin">最小行インデックス。</param>
        /// <param name="rowIndexMax">最大行インデックス。</param>
        protected void GetSelectedRange(out List<int> columnIndexList, out int rowIndexMin, out int rowIndexMax)
        {
            // Rows: the smallest and largest row index over the selected cells, which arrive in no
            // particular order. Columns: distinct column indexes, then ordered by DisplayIndex.
            List<int> List = new List<int>();
            columnIndexList = new List<int>();
            rowIndexMin = -1;
            rowIndexMax = -1;

            foreach (DataGridViewCell cell in SelectedCells)
            {
                // 行の処理。
                if (rowIndexMin < 0)
                {
                    rowIndexMin = cell.RowIndex;
                    rowIndexMax = cell.RowIndex;
                }
                else
                {
                    if (cell.RowIndex < rowIndexMin)
                    {
                        rowIndexMin = cell.RowIndex;
                    }
                    if (rowIndexMax < cell.RowIndex)
                    {
                        rowIndexMax = cell.RowIndex;
                    }
                }

                // 列の処理。
                if (!List.Contains(cell.ColumnIndex))
                {
                    List.Add(cell.ColumnIndex);
                }
            }

            // Repeatedly takes the column with the smallest DisplayIndex left in the list. E.g.
            // column 3 displayed at 0 and column 1 displayed at 2 give [3, 1].
            while (true)
            {
                int min = int.MaxValue;
                int selectIndex = -1;
                for (int i = 0; i < List.Count; i++)
                {
                    if (Columns[List[i]].DisplayIndex < min)
                    {
                        min = Columns[List[i]].DisplayIndex;
                        selectIndex = i;
                    }
                }

                if (selectIndex < 0)
                {
                    break;
                }

                int value = List[selectIndex];
                columnIndexList.Add(value);
                List.RemoveAt(selectIndex);
            }
        }

        /// <summary>
        /// CSV値を変換する。
        /// </summary>
        protected object ConvertValue(string value)
        {
            // An empty value becomes DBNull, so pasting an empty field clears it.
            if (string.IsNullOrEmpty(value))
            {
                return DBNull.Value;
            }
            // Line breaks are made CRLF: "a\nb" and "a\r\nb" both become "a\r\nb".
            return value.Replace("\r\n", "\n").Replace("\n", "\r\n");
        }

        /// <summary>
        /// 設定データー保存標識。
        /// </summary>
        private bool _isSaveDataGridSetting;
        /// <summary>
        /// 設定データーを保存する。
        /// </summary>
        [Browsable(true)]
        [DefaultValue(true)]
        [Description("设定或者获取DataGridView设定数据（列的顺序·宽度）保存的标识")]
        public bool IsSaveDataGridViewSetting
        {
            set
            {
                _isSaveDataGridSetting = value;
            }
            get
            {
                return _isSaveDataGridSetting;
            }
        }


        /// <summary>
        /// データー保存標識。
        /// </summary>
        private bool _isSaveDataGridViewData;
        /// <summary>
        /// DataGridViewのデータを保存する。
        /// 列追加削除時は反映しません。
        /// </summary>
        [Browsable(true)]
        [DefaultValue(false)]
        [Description("设定或者获取DataGridView数据保存的标识")]
        public bool IsSaveDataGridViewData
        {
            set
            {
                _isSaveDataGridViewData = value;
            }
            get
            {
                return _isSaveDataGridViewData;
            }
        }

        /// <summary>
        /// DataGridViewSettings。
        /// </summary>
        private DataGridViewSettings DataGridViewSettings
        {
            get
            {
                // Created on first use. The key joins this control's Name and every parent's Name
                // with "_", innermost first, e.g. "_grid1_panel1_Form1". It is fixed from the
                // parent chain at that first read.
                if (this._settings == null)
                {
                    this._settings = new DataGridViewSettings();

                    //設定キー 自身から親の順に連結する。
                    System.Text.StringBuilder result = new System.Text.StringBuilder();
                    Control control = this;

                    while (control != null)
                    {
                        result.Append("_");
                        result.Append(control.Name);
                        control = control.Parent;
                    }
                    this._settings.SettingsKey = result.ToString();
                }

                return this._settings;
            }
        }
        /// <summary>
        /// DataGridViewのデータを保存する。
        /// </summary>
        public void SaveDataGridViewData()
        {
            if (!IsSaveDataGridViewData)
            {
                return;
            }

            // Stores the visible columns in display order, with their widths.
            this.DataGridViewSettings.DataGridViewColumnInfos = GetDataGridViewColumnInfos();
            this.DataGridViewSettings.Save();
        }
        /// <summary>
        /// DataGridViewのデータを復元する。
        /// </summary>
        public void RestoreDataGridViewData()
        {
            if (!IsSaveDataGridViewData)
            {
                return;
            }

            DataGridViewColumnInfo[] columnInfos = this.DataGridViewSettings.DataGridViewColumnInfos;
            if (columnInfos == null || columnInfos.Length == 0)
            {
                return;
            }

            // Each saved column gets its position in the saved array as DisplayIndex, and its
            // saved width. Names the grid no longer has are skipped.
            for (int i = 0; i < columnInfos.Length; i++)
            {
                DataGridViewColumnInfo info = columnInfos[i];
                string columnName = info.ColumnName;
                if (Columns.Contains(columnName))
                {
                    if (Columns[columnName].DisplayIndex != i)
                    {
                        Columns[columnName].DisplayIndex = i;
                    }
                    Columns[columnName].Width = info.Width;
                }
            }
        }

        /// <summary>
        /// 自定义表列数据。
        /// </summary>
        /// <returns>自定义表列数据。</returns>
        private DataGridViewColumnInfo[] GetDataGridViewColumnInfos()
        {
            // For each display position from 0 to Count − 1, takes the visible column shown there.
            // Hidden columns add nothing, so the array holds visible columns only, in display
            // order, and its index is not a grid column index. E.g. A, B (hidden), C gives [A, C],
            // with C at index 1.
            List<DataGridViewColumnInfo> gridViewColumnInfos = new List<DataGridViewColumnInfo>();
            for (int j = 0; j < this.Columns.Count; j++)
            {
                foreach (DataGridViewColumn gridViewColumn in this.Columns)
                {
                    if (gridViewColumn.DisplayIndex == j && gridViewColumn.Visible)
                    {
                        DataGridViewColumnInfo info = new DataGridViewColumnInfo();
                        info.ColumnName = gridViewColumn.Name;
                        info.ColumnText = gridViewColumn.HeaderText;
                        info.TreeColumnText = this.GetTreeColumnText(gridViewColumn);
                        info.Width = gridViewColumn.Width;
                        info.Visible = gridViewColumn.Visible;
                        info.DataPropertyName = gridViewColumn.DataPropertyName;
                        // The column's DefaultCellStyle object is shared with the info, not
                        // copied.
                        info.DefaultCellStyle = gridViewColumn.DefaultCellStyle;
                        info.Frozen = gridViewColumn.Frozen;

                        gridViewColumnInfos.Add(info);
                        break;
                    }
                }
            }
            return gridViewColumnInfos.ToArray();
        }

        private string GetTreeColumnText(DataGridViewColumn column)
        {
            // With a header tree, the path runs from the top group down to the leaf, joined with
            // "→": ancestors by Name, then the column's HeaderText. E.g. a group named "Sizes"
            // over a column headed "Qty" gives "Sizes→Qty".
            if (this.ColumnTreeViewNode != null)
            {
                object[] columnNodes = this.ColumnList.ToArray();
                // The leaf is found by the column's collection index in ColumnList.
                TreeNode columnNode = (TreeNode)columnNodes[column.Index];

                StringBuilder headerNodes = new StringBuilder();
                for (; columnNode != null; columnNode = columnNode.Parent)
                {
                    if (headerNodes.Length > 0)
                    {
                        headerNodes.Insert(0, columnNode.Name + "→");
                    }
                    else
                    {
                        headerNodes.Append(column.HeaderText);
                    }
                }

                return headerNodes.ToString();
            }
            else
            {
                return column.HeaderText;
            }
        }
        #endregion

        #region "絞込み"

        /// <summary>
        /// CurrentCellを使用して検索を行う。
        /// </summary>
        /// <param name="filterType">検索の種類。</param>
        public void FilterRow(FilterType filterType)
        {
            try
            {
                if (CurrentCell == null)
                {
                    return;
                }
                // Filters on the raw Value, so numbers take the non-string path of the filter
                // below.
                FilterRow(CurrentCell.ColumnIndex, filterType, CurrentCell.Value);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 指定したカラムでデータテーブルの絞り込みを行う。
        /// </summary>
        /// <param name="columnIndex">絞り込みを行うカラム。</param>
        /// <param name="filterType">絞り込みの種類。</param>
        /// <param name="value">絞り込む値。</param>
        public void FilterRow(int columnIndex, FilterType filterType, object value)
        {
            try
            {
                // Returns without change when no table or no row is bound, or the column is
                // unbound.
                if (CurrentDataTable == null || CurrentDataTable.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewColumn viewColumn = Columns[columnIndex];
                if (viewColumn == null)
                {
                    return;
                }
                if (string.IsNullOrEmpty(viewColumn.DataPropertyName))
                {
                    return;
                }

                //DataView以外のObjectを使用するときは、こちらに進んできます。
                if (!(DataSource is DataView))
                {
                    // For a source other than a DataView, the table's DefaultView edit permissions
                    // follow the grid's settings, and DataMember is cleared.
                    CurrentDataTable.DefaultView.AllowDelete = AllowUserToDeleteRows;
                    CurrentDataTable.DefaultView.AllowEdit = AllowUserToModifyRows;
                    CurrentDataTable.DefaultView.AllowNew = AllowUserToAddRows;
                    DataMember = string.Empty;
                }

                #region LIKE検索のバリデート

                // filterText is null when the value is not a string, such as a decimal current-cell
                // Value used by the menu filters. Such values skip the parsing below and are
                // compared as text. For text longer than two characters, % is accepted only as the
                // first or last character: "%ab%" passes, while "a%b" is rejected with a message.
                string filterText = value as string;
                //先頭と末尾以外にワイルドカード文字が入力されていないか確認
                if (!string.IsNullOrEmpty(filterText) && 2 < filterText.Length && !Regex.IsMatch(filterText, @"^.[^\%]*.$"))
                {
                    // Rejected text leaves the current filter unchanged.
                    MessageBox.Show(ControlsTips.DK_DataGridView_LikeError);
                    return;
                }

                #endregion

                var newRowFilter = string.Empty;
                bool isLike = false;
                // Mono leaves a bound column's ValueType unset, where .NET takes its field's type.
                Type valueType = viewColumn.ValueType ?? CurrentDataTable.Columns[viewColumn.DataPropertyName].DataType;

                if (!string.IsNullOrEmpty(filterText))
                {
                    // Decimal, Int32 and Double columns accept a comparison or a range. ">100" gives
                    // "Price>100", the operator and number appended to the DataPropertyName.
                    // "10-20" gives "Price > 10 AND Price < 20", which excludes both ends. A
                    // leading minus is not read as a range, because the dash must come after
                    // position 0.
                    if ("Decimal".Equals(valueType.Name) ||
                        "Int32".Equals(valueType.Name) ||
                        "Double".Equals(valueType.Name))//数值类型时，支持比较运算符。
                    {
                        if (filterText.StartsWith(">") || filterText.StartsWith("<") || filterText.StartsWith("="))
                        {
                            string attribute = filterText.Substring(1);
                            decimal d = 0;
                            bool b = decimal.TryParse(attribute, out d);
                            if (b)
                            {
                                isLike = true;
                                newRowFilter = viewColumn.DataPropertyName + filterText;
                            }
                        }
                        else if (filterText.IndexOf("-") > 0)//如果有"-"按照区间进行过滤。
                        {
                            string[] attributes = filterText.Split('-');
                            decimal lowerBound = 0;
                            decimal upperBound = 0;

                            bool hasLowerBound = decimal.TryParse(attributes[0], out lowerBound);
                            bool hasUpperBound = decimal.TryParse(attributes[1], out upperBound);

                            if (hasLowerBound && hasUpperBound)
                            {
                                isLike = true;
                                newRowFilter = viewColumn.DataPropertyName + " > " + lowerBound + " AND " + viewColumn.DataPropertyName + " < " + upperBound;
                            }
                        }
                    }
                }

                if (!isLike)
                {
                    bool b = false;
                    if (!string.IsNullOrEmpty(filterText))
                    {
                        // A list of values, separated by commas or full-width commas, becomes an
                        // OR of equalities. Parts are not trimmed, so "a, b" keeps the space
                        // before b.
                        if (filterText.IndexOf(",") >= 0 || filterText.IndexOf("，") >= 0)
                        {
                            string[] attributes = filterText.Split(new char[] { ',', '，' });
                            // Numeric columns compare numbers, dropping parts that do not parse,
                            // e.g. "1,x,2" gives "Qty = 1 OR Qty = 2". Text columns quote each
                            // part with quotes doubled.
                            if ("Decimal".Equals(valueType.Name) ||
                                "Int32".Equals(valueType.Name) ||
                                "Double".Equals(valueType.Name))//区分数字和字符。
                            {
                                decimal d = 0;
                                for (int i = 0; i < attributes.Length; i++)
                                {
                                    bool isNumber = decimal.TryParse(attributes[i], out d);
                                    if (isNumber)
                                    {
                                        b = true;
                                        newRowFilter = newRowFilter + viewColumn.DataPropertyName + " = " + d + " OR ";
                                    }
                                }
                                // Substring drops the trailing " OR ". When no part parses, the
                                // single comparison below is used instead.
                                if (b) newRowFilter = newRowFilter.Substring(0, newRowFilter.Length - 4);
                            }
                            else
                            {
                                b = true;
                                for (int i = 0; i < attributes.Length; i++)
                                {
                                    newRowFilter = newRowFilter + viewColumn.DataPropertyName + " = '" + attributes[i].Replace("'", "''") + "' OR ";
                                }
                                newRowFilter = newRowFilter.Substring(0, newRowFilter.Length - 4);
                            }
                        }
                    }
                    // Otherwise a single comparison on the column as text. ISNULL maps null to "",
                    // so NotEqual and NotLike keep rows with empty values. E.g. Equal 5 on Qty
                    // gives "ISNULL(CONVERT([Qty], 'System.String'), '') = '5'".
                    if (!b)
                    {
                        string c = "ISNULL(CONVERT([{0}], 'System.String'), '') {1}";
                        // A null value compares the converted column itself with IS NULL or IS NOT
                        // NULL.
                        if (Utility.IsNull(value)) c = "CONVERT([{0}], 'System.String') {1}";
                        newRowFilter = string.Format(
                            c,
                            viewColumn.DataPropertyName.Replace("]", "]]"),
                            GetOperatorValue(filterType, value, null));
                        // The existing RowFilter is ANDed in only on this path; comparison, range
                        // and list filters replace it.
                        if (!string.IsNullOrEmpty(CurrentDataTable.DefaultView.RowFilter))
                        {
                            newRowFilter = newRowFilter + string.Format(" AND {0}", CurrentDataTable.DefaultView.RowFilter);//已有过滤条件时追加。
                        }
                    }
                }
                if (CurrentCell != null)
                {
                    // The current cell moves to the first row of the filtered column before the
                    // filter changes the rows under it.
                    CurrentCell = Rows[0].Cells[columnIndex];
                }
                CurrentDataTable.DefaultView.RowFilter = newRowFilter;

                if (this._isOpenTotalRow)
                {
                    // With a totals row on, _totalData becomes a copy of the filtered rows, so totals
                    // cover only what is shown. Under IsSubTotalFlag the totals are blanked
                    // instead of recomputed.
                    this._totalData = CurrentDataTable.DefaultView.ToTable();
                    if (IsSubTotalFlag)
                    {
                        this.ClearTotalRowData();
                    }
                    else
                    {
                        this.CountTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// データテーブルの絞り込みをリセットする。
        /// </summary>
        public void ResetFilter()
        {
            try
            {
                if (CurrentDataTable == null)
                {
                    return;
                }

                if (CurrentCell != null)
                {
                    CurrentCell = Rows[0].Cells[CurrentCell.ColumnIndex];
                }

                //子データビュー絞込みあり
                if (this._isChildDGV && !string.IsNullOrEmpty(this._viewRowFilterString))
                {
                    // A child grid returns to its base filter; every other grid clears the filter.
                    CurrentDataTable.DefaultView.RowFilter = this._viewRowFilterString;
                }
                else
                {
                    CurrentDataTable.DefaultView.RowFilter = string.Empty;
                }

                if (this._isOpenTotalRow)
                {
                    // The totals are recomputed from a copy of the unfiltered (or base-filtered)
                    // rows.
                    this._totalData = CurrentDataTable.DefaultView.ToTable();
                    CountTotalRow();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// DataGridView設定。
        /// </summary>
        private DataGridViewSettings _settings;

        /// <summary>
        /// フィルター文字列の操作子を取得する。
        /// </summary>
        protected string GetOperatorValue(FilterType filterType, object value, Type columnType)
        {
            // A null value (Utility.IsNull) gives IS NULL for Equal and Like, IS NOT NULL for
            // NotEqual and NotLike, and IS NULL for any other type.
            if (Utility.IsNull(value))
            {
                switch (filterType)
                {
                    case FilterType.Equal:
                    case FilterType.Like:
                        return "IS NULL";

                    case FilterType.NotEqual:
                    case FilterType.NotLike:
                        return "IS NOT NULL";
                }
                return "IS NULL";
            }

            var valueOperator = "=";
            switch (filterType)
            {
                // =の場合。
                case FilterType.Equal:
                    valueOperator = "=";
                    break;

                // <>の場合。
                case FilterType.NotEqual:
                    valueOperator = "<>";
                    break;

                // LIKEの場合。
                case FilterType.Like:
                    valueOperator = "LIKE";
                    // The LIKE text passes through ConvertRegularExpressionFilter, e.g. "ab" gives
                    // LIKE '%ab%'.
                    value = ConvertRegularExpressionFilter(value.ToString());
                    break;

                // NOT LIKEの場合。
                case FilterType.NotLike:
                    valueOperator = "NOT LIKE";
                    value = ConvertRegularExpressionFilter(value.ToString());
                    break;

                // 未知の場合。
                default:
                    valueOperator = "=";
                    break;
            }
            // Single quotes are doubled for the DataTable expression, e.g. it's gives 'it''s'.
            // Unknown filter types fall back to "=".
            return string.Format("{0} '{1}'", valueOperator, Convert.ToString(value).Replace("'", "''"));
        }
        #endregion

        /// <summary>
        /// リソース開放処理
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Mono's DataGridView.Dispose clears the selection and raises SelectionChanged
            // (.NET's raises none); the screens' handlers would then run on a form half torn down.
            _isDisposing = disposing;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Whether the grid is being disposed (no SelectionChanged then).
        /// </summary>
        private bool _isDisposing;

        /// <summary>
        /// CellBackColorのオプションをOnとする。
        /// </summary>
        [Flags]
        public enum CellBackColorFlags
        {
            /// <summary>
            /// CellBackColorは行われない。
            /// </summary>
            None = 0x00,

            /// <summary>
            /// CellBackColorReadOnlyを行いたい場合。
            /// </summary>
            ReadOnlyBackColor = 0x01,

            /// <summary>
            /// CellBackColorChangesを行いたい場合。
            /// </summary>
            ChangesBackColor = 0x02,

            /// <summary>
            /// すべて行う場合。
            /// </summary>
            All = 0x03,
        }

        /// <summary>
        /// コンテクストメニューの指定オプション.
        /// Flagの設定に使用する.
        /// The grid builds the filter items from Refine and the export items from FileOut; every
        /// other bit names a menu item this grid does not have, so it shows nothing for it (any
        /// value other than None still gives the freeze item). Other names the screens use for the
        /// same item are aliases with the same value.
        /// </summary>
        [Flags]
        public enum ContextMenuVisibleFlags : long
        {
            /// <summary>
            /// 全てをnon-Flag.
            /// </summary>
            None = 0x00,

            /// <summary>
            /// 絞り込みメニュー（筛选）.
            /// </summary>
            Refine = 0x1L,

            /// <summary>
            /// 出力メニュー（导出）.
            /// </summary>
            FileOut = 0x2L,

            /// <summary>
            /// 冻结。
            /// </summary>
            Freeze = 0x4L,

            /// <summary>
            /// 复制。
            /// </summary>
            Copy = 0x8L,

            /// <summary>
            /// 复制单元格。
            /// </summary>
            CopyCell = 0x10L,

            /// <summary>
            /// 复制行。
            /// </summary>
            CopyRow = 0x20L,

            /// <summary>
            /// 复制全部。
            /// </summary>
            CopyAll = 0x40L,

            /// <summary>
            /// 复制列标题。
            /// </summary>
            CopyHeader = 0x80L,

            /// <summary>
            /// 复制商品编码。
            /// </summary>
            CopyGoodsCode = 0x100L,

            /// <summary>
            /// 从销售单复制。
            /// </summary>
            CopyFromSales = 0x200L,

            /// <summary>
            /// 全选。
            /// </summary>
            SelectAll = 0x400L,

            /// <summary>
            /// 列设置（显示列）。
            /// </summary>
            ColumnSetting = 0x800L,

            /// <summary>
            /// 隐藏列。
            /// </summary>
            HideColumn = 0x1000L,

            /// <summary>
            /// 自适应列宽。
            /// </summary>
            AutoResizeColumns = 0x2000L,

            /// <summary>
            /// 列标题。
            /// </summary>
            ColumnHeader = 0x4000L,

            /// <summary>
            /// 行标题。
            /// </summary>
            RowHeader = 0x8000L,

            /// <summary>
            /// 排序。
            /// </summary>
            Sort = 0x10000L,

            /// <summary>
            /// 查找、定位。
            /// </summary>
            Find = 0x20000L,

            /// <summary>
            /// 清除。
            /// </summary>
            Clear = 0x40000L,

            /// <summary>
            /// 合计。
            /// </summary>
            Total = 0x80000L,

            /// <summary>
            /// 格式、颜色。
            /// </summary>
            Format = 0x100000L,

            /// <summary>
            /// 树节点（展开、折叠）。
            /// </summary>
            Tree = 0x200000L,

            /// <summary>
            /// 添加行。
            /// </summary>
            AddRow = 0x400000L,

            /// <summary>
            /// 删除行。
            /// </summary>
            DeleteRow = 0x800000L,

            /// <summary>
            /// 向上、向下填充。
            /// </summary>
            Fill = 0x1000000L,

            /// <summary>
            /// 移动行、列。
            /// </summary>
            MoveRow = 0x2000000L,

            /// <summary>
            /// 打印、预览。
            /// </summary>
            Print = 0x4000000L,

            /// <summary>
            /// 图表。
            /// </summary>
            Graph = 0x8000000L,

            /// <summary>
            /// 查看。
            /// </summary>
            View = 0x10000000L,

            /// <summary>
            /// 分页。
            /// </summary>
            Pagination = 0x20000000L,

            /// <summary>
            /// 缩放。
            /// </summary>
            Zoom = 0x40000000L,

            /// <summary>
            /// 数据（DataSet、DataTable）。
            /// </summary>
            Data = 0x80000000L,

            /// <summary>
            /// 文本。
            /// </summary>
            Text = 0x100000000L,

            /// <summary>
            /// 列表（转置）。
            /// </summary>
            List = 0x200000000L,

            /// <summary>
            /// 直接。
            /// </summary>
            Direct = 0x400000000L,

            /// <summary>
            /// 不限绑定。
            /// </summary>
            UnlimitedBind = 0x800000000L,

            /// <summary>
            /// 绑定日志。
            /// </summary>
            BindingLog = 0x1000000000L,

            /// <summary>
            /// 取消发布。
            /// </summary>
            UnPublish = 0x2000000000L,

            /// <summary>
            /// 取得键值。
            /// </summary>
            GetKey = 0x4000000000L,

            /// <summary>
            /// 特殊。
            /// </summary>
            SpecialFlag = 0x8000000000L,

            /// <summary>
            /// 普通。
            /// </summary>
            NormalFlag = 0x10000000000L,

            /// <summary>
            /// 多项审核。
            /// </summary>
            MultiVerify = 0x20000000000L,

            /// <summary>
            /// 保存明细。
            /// </summary>
            SaveDetail = 0x40000000000L,

            /// <summary>
            /// 取消。
            /// </summary>
            Cancel = 0x80000000000L,

            /// <summary>
            /// 按键。
            /// </summary>
            KeyDownVisible = 0x100000000000L,

            /// <summary>
            /// 工具显示。
            /// </summary>
            ToolDisplay = 0x200000000000L,

            /// <summary>
            /// 标签。
            /// </summary>
            LabelMenu = 0x400000000000L,

            /// <summary>
            /// 隐藏即消。
            /// </summary>
            HideInstakill = 0x800000000000L,

            /// <summary>
            /// 不清除。
            /// </summary>
            NonClear = 0x1000000000000L,

            /// <summary>
            /// すべてFlag（上の全部）.
            /// </summary>
            All = 0x1FFFFFFFFFFFFL,

            /// <summary>同 None。</summary>
            NONE = None,

            /// <summary>同 All。</summary>
            ALL_VISIBLE = All,

            /// <summary>同 All。</summary>
            AllMenu = All,

            /// <summary>同 All。</summary>
            MenuAll = All,

            /// <summary>同 All。</summary>
            ShowAll = All,

            /// <summary>同 All。</summary>
            ContextMenuVisible = All,

            /// <summary>同 All。</summary>
            Default = All,

            /// <summary>同 Refine。</summary>
            Filter = Refine,

            /// <summary>同 Refine。</summary>
            ShowFilter = Refine,

            /// <summary>同 Refine。</summary>
            F10_FilterDialog = Refine,

            /// <summary>同 Refine。</summary>
            ViewFilterMenu = Refine,

            /// <summary>同 FileOut。</summary>
            Export = FileOut,

            /// <summary>同 FileOut。</summary>
            EXPORT = FileOut,

            /// <summary>同 FileOut。</summary>
            export = FileOut,

            /// <summary>同 FileOut。</summary>
            ExportData = FileOut,

            /// <summary>同 FileOut。</summary>
            ExportExcel = FileOut,

            /// <summary>同 FileOut。</summary>
            Excel = FileOut,

            /// <summary>同 FileOut。</summary>
            ExportToExcel = FileOut,

            /// <summary>同 FileOut。</summary>
            ExportMenu = FileOut,

            /// <summary>同 FileOut。</summary>
            XLSExport = FileOut,

            /// <summary>同 FileOut。</summary>
            VisibleToExcel = FileOut,

            /// <summary>同 FileOut。</summary>
            ExportExcelVisible = FileOut,

            /// <summary>同 FileOut。</summary>
            DataExport = FileOut,

            /// <summary>同 FileOut。</summary>
            ContextMenuVisibleExport = FileOut,

            /// <summary>同 FileOut。</summary>
            ContextMenuExportVisible = FileOut,

            /// <summary>同 FileOut。</summary>
            GridExport = FileOut,

            /// <summary>同 FileOut。</summary>
            ExportVisible = FileOut,

            /// <summary>同 FileOut。</summary>
            ExportToExcelAll = FileOut,

            /// <summary>同 FileOut。</summary>
            ExportTable = FileOut,

            /// <summary>同 FileOut。</summary>
            ExportExcelFile = FileOut,

            /// <summary>同 FileOut。</summary>
            ExportButton = FileOut,

            /// <summary>同 FileOut。</summary>
            ExcelExportContextMenuVisible = FileOut,

            /// <summary>同 FileOut。</summary>
            NormalExportVisible = FileOut,

            /// <summary>同 FileOut。</summary>
            PrinterExportContextMenuVisible = FileOut,

            /// <summary>同 FileOut。</summary>
            BatchExport = FileOut,

            /// <summary>同 FileOut。</summary>
            CSVExport = FileOut,

            /// <summary>同 FileOut。</summary>
            TOCSV = FileOut,

            /// <summary>同 FileOut。</summary>
            ExportColumnVisible = FileOut,

            /// <summary>同 FileOut。</summary>
            导出列表数据菜单 = FileOut,

            /// <summary>同 Freeze。</summary>
            FIX = Freeze,

            /// <summary>同 Freeze。</summary>
            ColumnFreez = Freeze,

            /// <summary>同 Freeze。</summary>
            freezing = Freeze,

            /// <summary>同 Freeze。</summary>
            FreezingFlag = Freeze,

            /// <summary>同 Copy。</summary>
            copy = Copy,

            /// <summary>同 Copy。</summary>
            COPY = Copy,

            /// <summary>同 Copy。</summary>
            CopyMenu = Copy,

            /// <summary>同 Copy。</summary>
            ClipboardCopy = Copy,

            /// <summary>同 Copy。</summary>
            CTM_CLIP_COPY = Copy,

            /// <summary>同 Copy。</summary>
            ContextMenu_Copy = Copy,

            /// <summary>同 Copy。</summary>
            IsCopyFlag = Copy,

            /// <summary>同 Copy。</summary>
            CopyFlag = Copy,

            /// <summary>同 Copy。</summary>
            VisibleCopy = Copy,

            /// <summary>同 Copy。</summary>
            mnuCopyVisible = Copy,

            /// <summary>同 Copy。</summary>
            CopyVisible = Copy,

            /// <summary>同 Copy。</summary>
            ShowCopyContextMenu = Copy,

            /// <summary>同 Copy。</summary>
            CopyData = Copy,

            /// <summary>同 Copy。</summary>
            CopyPasteMenu = Copy,

            /// <summary>同 Copy。</summary>
            ExportClipboard = Copy,

            /// <summary>同 Copy。</summary>
            ExcelCopy = Copy,

            /// <summary>同 CopyCell。</summary>
            CellCopy = CopyCell,

            /// <summary>同 CopyCell。</summary>
            CopyCellContent = CopyCell,

            /// <summary>同 CopyCell。</summary>
            CopyCellValue = CopyCell,

            /// <summary>同 CopyCell。</summary>
            CopySelectedText = CopyCell,

            /// <summary>同 CopyRow。</summary>
            CopyLine = CopyRow,

            /// <summary>同 CopyRow。</summary>
            CopyRows = CopyRow,

            /// <summary>同 CopyRow。</summary>
            CopyRowOrSelectedRows = CopyRow,

            /// <summary>同 CopyAll。</summary>
            CopyAllText = CopyAll,

            /// <summary>同 CopyAll。</summary>
            AllDataCopy = CopyAll,

            /// <summary>同 CopyAll。</summary>
            Menu_CopyAll = CopyAll,

            /// <summary>同 CopyHeader。</summary>
            CopyHeaderText = CopyHeader,

            /// <summary>同 CopyHeader。</summary>
            CopyTitle = CopyHeader,

            /// <summary>同 CopyHeader。</summary>
            CopyColumnName = CopyHeader,

            /// <summary>同 SelectAll。</summary>
            mnuSelectAllVisible = SelectAll,

            /// <summary>同 SelectAll。</summary>
            IsSelectAllFlag = SelectAll,

            /// <summary>同 ColumnSetting。</summary>
            Setting = ColumnSetting,

            /// <summary>同 ColumnSetting。</summary>
            ColumnsSetting = ColumnSetting,

            /// <summary>同 ColumnSetting。</summary>
            SetDisplayColumns = ColumnSetting,

            /// <summary>同 ColumnSetting。</summary>
            ColumnShowSetupMenu = ColumnSetting,

            /// <summary>同 ColumnSetting。</summary>
            ColumnOptions = ColumnSetting,

            /// <summary>同 ColumnSetting。</summary>
            ConfigColumnVisible = ColumnSetting,

            /// <summary>同 ColumnSetting。</summary>
            Configuration = ColumnSetting,

            /// <summary>同 ColumnSetting。</summary>
            CTM_SET_COLUMN_PARAM = ColumnSetting,

            /// <summary>同 ColumnSetting。</summary>
            ViewColumnMenu = ColumnSetting,

            /// <summary>同 ColumnSetting。</summary>
            Columns = ColumnSetting,

            /// <summary>同 ColumnSetting。</summary>
            FormColumn = ColumnSetting,

            /// <summary>同 ColumnSetting。</summary>
            F12 = ColumnSetting,

            /// <summary>同 ColumnSetting。</summary>
            SelectColumn = ColumnSetting,

            /// <summary>同 HideColumn。</summary>
            HideColumns = HideColumn,

            /// <summary>同 HideColumn。</summary>
            HideColumnMenu = HideColumn,

            /// <summary>同 HideColumn。</summary>
            HideColumnList = HideColumn,

            /// <summary>同 HideColumn。</summary>
            HiddenColumns = HideColumn,

            /// <summary>同 HideColumn。</summary>
            HideColumnSettings = HideColumn,

            /// <summary>同 HideColumn。</summary>
            SetHideColumns = HideColumn,

            /// <summary>同 HideColumn。</summary>
            ShowHide = HideColumn,

            /// <summary>同 HideColumn。</summary>
            HideDisplay = HideColumn,

            /// <summary>同 HideColumn。</summary>
            自定义隐藏列 = HideColumn,

            /// <summary>同 AutoResizeColumns。</summary>
            AutoColumnWidth = AutoResizeColumns,

            /// <summary>同 AutoResizeColumns。</summary>
            AUTOCOLUMNWIDTH = AutoResizeColumns,

            /// <summary>同 AutoResizeColumns。</summary>
            AutoAdaptive = AutoResizeColumns,

            /// <summary>同 AutoResizeColumns。</summary>
            AdaptiveColumnWidth = AutoResizeColumns,

            /// <summary>同 AutoResizeColumns。</summary>
            AdaptiveAllColumns = AutoResizeColumns,

            /// <summary>同 AutoResizeColumns。</summary>
            AdaptiveCurrentColumn = AutoResizeColumns,

            /// <summary>同 AutoResizeColumns。</summary>
            AutoWidth = AutoResizeColumns,

            /// <summary>同 AutoResizeColumns。</summary>
            fitColumns = AutoResizeColumns,

            /// <summary>同 AutoResizeColumns。</summary>
            EnableAutoColumnWidth = AutoResizeColumns,

            /// <summary>同 AutoResizeColumns。</summary>
            AutoResizeColumnsFlag = AutoResizeColumns,

            /// <summary>同 AutoResizeColumns。</summary>
            ColumnWidsth = AutoResizeColumns,

            /// <summary>同 AutoResizeColumns。</summary>
            自适应列宽 = AutoResizeColumns,

            /// <summary>同 ColumnHeader。</summary>
            ColumnHeaderVisible = ColumnHeader,

            /// <summary>同 ColumnHeader。</summary>
            HeaderVisible = ColumnHeader,

            /// <summary>同 RowHeader。</summary>
            RowHeaderVisible = RowHeader,

            /// <summary>同 Sort。</summary>
            SortGridView = Sort,

            /// <summary>同 Sort。</summary>
            ShowSortContextMenu = Sort,

            /// <summary>同 Sort。</summary>
            ResetOriginalSort = Sort,

            /// <summary>同 Sort。</summary>
            ClearSort = Sort,

            /// <summary>同 Find。</summary>
            F9_Find = Find,

            /// <summary>同 Find。</summary>
            FindCell = Find,

            /// <summary>同 Find。</summary>
            ContextMenu_Search = Find,

            /// <summary>同 Find。</summary>
            ContextMenu_Query = Find,

            /// <summary>同 Find。</summary>
            TotalFindMenu = Find,

            /// <summary>同 Find。</summary>
            VisibleLocate = Find,

            /// <summary>同 Clear。</summary>
            clear = Clear,

            /// <summary>同 Clear。</summary>
            ClearCondition = Clear,

            /// <summary>同 Clear。</summary>
            ClearSearch = Clear,

            /// <summary>同 Clear。</summary>
            ClearData = Clear,

            /// <summary>同 Clear。</summary>
            ClearRow = Clear,

            /// <summary>同 Clear。</summary>
            VisibleClear = Clear,

            /// <summary>同 Clear。</summary>
            ClearSignMenu = Clear,

            /// <summary>同 Clear。</summary>
            IsClearCx = Clear,

            /// <summary>同 Clear。</summary>
            IsClearLayout = Clear,

            /// <summary>同 Clear。</summary>
            ClearAndCancal = Clear,

            /// <summary>同 Clear。</summary>
            移除查询 = Clear,

            /// <summary>同 Total。</summary>
            TOTAL = Total,

            /// <summary>同 Total。</summary>
            Sum = Total,

            /// <summary>同 Total。</summary>
            COUNT = Total,

            /// <summary>同 Total。</summary>
            CountAndSum = Total,

            /// <summary>同 Total。</summary>
            ContextMenu_SumWindow = Total,

            /// <summary>同 Total。</summary>
            ContextMenuVisible_SumSet = Total,

            /// <summary>同 Total。</summary>
            Footer = Total,

            /// <summary>同 Format。</summary>
            FORMATTING = Format,

            /// <summary>同 Format。</summary>
            ContextMenuVisible_Format = Format,

            /// <summary>同 Format。</summary>
            MenuSetColor = Format,

            /// <summary>同 Format。</summary>
            ContextMenu_BackgroundColor = Format,

            /// <summary>同 Format。</summary>
            CellPaintingVisible = Format,

            /// <summary>同 Tree。</summary>
            TREECONTROL = Tree,

            /// <summary>同 Tree。</summary>
            TreeView = Tree,

            /// <summary>同 Tree。</summary>
            ContextMenuVisibleNodeGroup = Tree,

            /// <summary>同 Tree。</summary>
            NodeMenu = Tree,

            /// <summary>同 Tree。</summary>
            Node = Tree,

            /// <summary>同 Tree。</summary>
            CloseExpandAll = Tree,

            /// <summary>同 Tree。</summary>
            ChildList = Tree,

            /// <summary>同 AddRow。</summary>
            Insert = AddRow,

            /// <summary>同 AddRow。</summary>
            fADD = AddRow,

            /// <summary>同 AddRow。</summary>
            AddUpdate = AddRow,

            /// <summary>同 AddRow。</summary>
            CustomRow = AddRow,

            /// <summary>同 DeleteRow。</summary>
            Delete = DeleteRow,

            /// <summary>同 DeleteRow。</summary>
            fDELETE = DeleteRow,

            /// <summary>同 Fill。</summary>
            FillUp = Fill,

            /// <summary>同 Fill。</summary>
            FillDown = Fill,

            /// <summary>同 MoveRow。</summary>
            MoveToFirst = MoveRow,

            /// <summary>同 MoveRow。</summary>
            移行列 = MoveRow,

            /// <summary>同 Print。</summary>
            PREVIEW = Print,

            /// <summary>同 Print。</summary>
            PrintPreviewVisible = Print,

            /// <summary>同 Graph。</summary>
            CreateReport = Graph,

            /// <summary>同 View。</summary>
            VirtualView = View,

            /// <summary>同 View。</summary>
            RowDataForm = View,

            /// <summary>同 View。</summary>
            ShowViewAll = View,

            /// <summary>同 Data。</summary>
            DataSet = Data,

            /// <summary>同 Data。</summary>
            DataGridView = Data,

            /// <summary>同 Data。</summary>
            DatagridView = Data,

            /// <summary>同 Data。</summary>
            ToDatatable = Data,

            /// <summary>同 List。</summary>
            List转置菜单 = List,

            /// <summary>
            /// 筛选和排序。
            /// </summary>
            FilterAndSortMenu = Refine | Sort,

            /// <summary>
            /// 筛选和排序。
            /// </summary>
            EnableSortFilter = Refine | Sort,

            /// <summary>
            /// 复制和筛选。
            /// </summary>
            CopyPasteFilter = Copy | Refine,

            /// <summary>
            /// 复制（Ctrl+C）和列设置（F12）。
            /// </summary>
            CtrlC_F12 = Copy | ColumnSetting,

            /// <summary>
            /// 添加行和删除行。
            /// </summary>
            InsertDeleteMenu = AddRow | DeleteRow,

            /// <summary>
            /// 添加行和删除行。
            /// </summary>
            EditMenuVisible = AddRow | DeleteRow
        }
    }
}
