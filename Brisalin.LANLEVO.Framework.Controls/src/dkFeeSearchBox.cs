/*
 * Shows a fee total in a read-only text box, the fee items in a grid below it, and a button that
 * opens the S_CMN_019 form modally to edit them. Assigning DataSource keeps only ObjectType = 3
 * rows when that column exists, binds a copy to the grid and writes the FeeSum total into the text
 * box. On OK the form's table comes back through DataSource and GetFeeSum, and key presses that
 * delete rows push the grid's table back the same way. AdjustControl lays out the parts whenever
 * the size or the title changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using static Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.Framework.Controls
{
    public class dkFeeSearchBox : UserControl
    {
        #region 变量
        /// <summary>
        /// 价格打开窗体
        /// </summary>
        private S_CMN_019 _frmFee;

        private Label lblFee;
        private TextBox txtFee;
        private Button btnSearch;
        /// <summary>
        /// Holds the table last passed through the DataSource setter, after its ObjectType filter;
        /// the grid is bound to a separate copy, so row removals in the grid reach this field only
        /// when a key handler reassigns DataSource.
        /// </summary>
        private DataTable _dataSource;
        private dkDataGridView dgvFee;
        private DataGridViewTextBoxColumn FeeItemName;
        private DataGridViewTextBoxColumn FeeSum;
        #endregion

        /// <summary>
        /// 费用值改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public delegate void TextBoxChangedHandle(Object sender, TextChangeEventArgs e);
        /// <summary>
        /// Raised from txtFee_TextChanged on every text change, including the changes written by
        /// the DataSource setter and by GetFeeSum.
        /// </summary>
        public event TextBoxChangedHandle FeeValueChanged;

        public class TextChangeEventArgs : EventArgs
        {
            public TextChangeEventArgs(String message)
            {
            }
        }

        #region 构造函数

        public dkFeeSearchBox()
        {
            // Must come first: the ReadOnly setter below reaches into txtFee and dgvFee, which
            // InitializeComponent creates.
            this.InitializeComponent();
            IsOnlyDisplayEnd = true; //价格控件默认只显示末端组织结构
            // Keeps only the two designer columns, which bind to the FeeItemName and FeeSum
            // columns of whatever table is assigned.
            this.dgvFee.AutoGenerateColumns = false;//禁止自动生成列
            this.ReadOnly = true; //代表默认是显示的
        }
        #endregion

        #region 属性
        #region 是否只有效
        private bool _IsOnlyShowValid = true;

        /// <summary>
        /// 是否只有效
        /// </summary>
        [DefaultValue(true)]
        [Description("设置控件是否只显示有效数据。")]
        public bool IsOnlyShowValid
        {
            get
            {
                return this._IsOnlyShowValid;
            }
            set
            {
                this._IsOnlyShowValid = value;
            }
        }

        #endregion

        #region 是否输入
        /// <summary>
        /// 是否必须输入
        /// </summary>
        private bool _isMustInput;

        /// <summary>
        /// 获取或者设定控件是否是必须输入项目。
        /// </summary>
        [DefaultValue("False")]
        [Description("获取或者设定控件是否是必须输入项目。")]
        public bool IsMustInput
        {
            get { return this._isMustInput; }
            set
            {
                this._isMustInput = value;
                // Required fields show their title in dark red; clearing the flag restores the
                // system text colour.
                if (this._isMustInput)
                {
                    this.lblFee.ForeColor = Color.FromArgb(155, 39, 39);
                }
                else
                {
                    this.lblFee.ForeColor = SystemColors.ControlText;
                }
            }
        }
        #endregion

        #region LABLE
        /// <summary>
        /// 获取或者设定控件Lable标签字符
        /// </summary>
        [DefaultValue("组织机构")]
        [Description("获取或者设定Lable标签字符。")]
        public string Title
        {
            get
            {
                return this.lblFee.Text;
            }
            set
            {
                this.lblFee.Text = value;
                // The label sizes itself to its text, so a new title changes its width, and the
                // text box, grid and column widths must be recomputed.
                this.AdjustControl();
            }
        }
        #endregion

        #region 是否优选择的组织机构
        /// <summary>
        /// 是否只显示随后组织机构
        /// </summary>
        private bool _isOnlyDisplayEnd;

        /// <summary>
        /// 获取和设置是否只显示末端组织机构
        /// </summary>
        [DefaultValue(true)]
        [Description("获取和设置是否只显示末端组织机构。")]
        public bool IsOnlyDisplayEnd
        {
            get { return this._isOnlyDisplayEnd; }
            set { this._isOnlyDisplayEnd = value; }
        }

        #endregion

        #region 费用金额小数位数
        /// <summary>
        /// 获取或设置金额小数位数
        /// </summary>
        [Description("获取或设置金额小数位数。")]
        public string AmountDecimalCount { get; set; }
        #endregion

       

        #region 控件数据源
        /// <summary>
        /// 获取或者设定控件的数据源
        /// </summary>
        [Description("获取或者设定控件的数据源。")]
        public DataTable DataSource
        {
            get
            {
                return this._dataSource;
            }
            set
            {
                this._dataSource = value;
                // A null table is stored but leaves the grid and text as they were; a table with
                // no rows unbinds the grid but also leaves the text unchanged.
                if (this._dataSource != null)
                {
                    //如果数据源有数据的话，修改DATAGRIDVIEW 的样式
                    if (this._dataSource.Rows.Count > 0)
                    {
                        //获取数据源中ObjectType 等于3（即费用）的行
                        if (this._dataSource.Columns.Contains("ObjectType"))
                        {
                            // Select returns the matching rows, Clone copies only the schema, and
                            // ImportRow copies each row with its values and row state. Rows with
                            // ObjectType 1, 3, 3 leave two rows, and the field then holds the new
                            // table, not the caller's.
                            DataRow[] feeRows = this._dataSource.Select("ObjectType = 3");
                            //复制数据源的结构
                            DataTable dt = this._dataSource.Clone();

                            for (int i = 0; i < feeRows.Length; i++)
                            {
                                //将结果Copy到dt表中
                                dt.ImportRow(feeRows[i]);
                            }
                            this._dataSource = dt;
                        }
                        decimal feeSum = 0;
                        // The grid is bound to a copy, while the sum below is taken from the held
                        // table.
                        this.dgvFee.DataSource = this._dataSource.Copy();

                        foreach (DataRow dr in this._dataSource.Rows)
                        {
                            // Rows marked deleted are skipped because reading their fields throws;
                            // a DBNull FeeSum makes Convert.ToDecimal throw rather than count as
                            // zero.
                            if (dr.RowState != DataRowState.Deleted)
                            {
                                feeSum += System.Convert.ToDecimal(dr["FeeSum"]);
                            }
                        }

                        string strFormat;
                        // The digit count comes from the system setting and is overridden by
                        // AmountDecimalCount when that is set: with setting 2 the format is "F2"
                        // and a total of 12.5 shows as 12.50, and with AmountDecimalCount "3" it
                        // shows as 12.500.
                        strFormat = "F" + Common.Instance.GetSystemSettingValues(SettingType.Persionnel_ManageAmountDecimalDigits);
                        if (!string.IsNullOrEmpty(this.AmountDecimalCount))
                        {
                            strFormat = "F" + this.AmountDecimalCount;
                        }
                        // The same format is applied to the grid's FeeSum cells. Writing Text on
                        // the next line updates txtFee and so raises FeeValueChanged.
                        this.dgvFee.Columns["FeeSum"].DefaultCellStyle.Format = strFormat;
                        this.Text = feeSum.ToString(strFormat);
                    }
                    else
                    {
                        this.dgvFee.DataSource = null; 
                    }
                }
            }
        }
        #endregion

        #region 控件尺寸
        /// <summary>
        /// 获取或者设定控件的尺寸大小
        /// </summary>
        [Description("获取或者设定控件的尺寸大小。")]
        public new Size Size
        {
            get
            {
                return base.Size;
            }
            set
            {
                // Any other size change also reaches AdjustControl through
                // dkFeeSearchBox_SizeChanged; this setter additionally calls it directly.
                base.Size = value; //重写控件尺寸
                this.AdjustControl();
            }
        }
        #endregion

        #region 控件Datagridview控件可见性
        /// <summary>
        /// 控件Datagridview控件可见性
        /// </summary>
        [Description("获取或者设定控件的datagridview是否可见。")]
        [DefaultValue(true)]
        public bool IsDisplayDgvFee {
            get { return this.dgvFee.Visible; }
            set { this.dgvFee.Visible = value; }
        }
        #endregion

        #region 控件文本框数据
        /// <summary>
        /// 控件文本框数据
        /// </summary>
        [Description("获取或者设定控件的文本框的文本字符串。")]
        public override String Text
        {
            get
            {
                return this.txtFee.Text;
            }
            set
            {
                this.txtFee.Text = value;
            }
        }
        #endregion

        #region 控件文本框背景色
        /// <summary>
        /// 控件文本框背景色
        /// </summary>
        [Description("获取或者设定控件的文本框的背景颜色。")]
        public Color txtFeeBackColor
        {
            get {
                return this.txtFee.BackColor; 
            }
            set { this.txtFee.BackColor = value; }
        }
        #endregion

        #region 清除费用信息项目
        /// <summary>
        /// 管理费用信息是否存在
        /// </summary>
        [Description("设定控件清除费用信息。")]
        public bool IsDeleteDgvFee {
            set
            {
                // Write-only: true unbinds the grid and removes every row from the held table,
                // because Rows.Clear removes rows rather than marking them deleted; false does
                // nothing.
                if (value)
                {
                    this.dgvFee.DataSource = null;
                    if(this.DataSource != null)
                        this.DataSource.Rows.Clear();
                }
            }
        }
        #endregion

        #region 控件是否可用
        /// <summary>
        /// 控件是否可用
        /// </summary>
        private bool _isEnabled = true;


        /// <summary>
        /// 获取或者设定控件是否可用
        /// </summary>
        [DefaultValue(null)]
        [Description("获取或者设定控件是否可用。")]
        public new bool Enabled
        {
            get { return this._isEnabled; }
            set
            {
                // Hides the base Enabled without calling it, so the control and its button stay
                // enabled; the button then passes the disabled state on to the S_CMN_019 form.
                // Disabling also makes the grid read-only and drops the control from the tab
                // order.
                this._isEnabled = value;
                this.txtFee.Enabled = this._isEnabled;
                this.dgvFee.ReadOnly = !this._isEnabled;
                this.TabStop = this._isEnabled;
            }
        }
        #endregion

        #region 控件是否只读
        /// <summary>
        /// 控件是否只读
        /// </summary>
        [Description("获取或者设定控件是否只读。")]
        [DefaultValue(true)]
        public bool ReadOnly
        {
            // Write-only and shared with Enabled, which also sets dgvFee.ReadOnly; whichever
            // setter runs last decides whether the grid accepts deletions.
            set
            {
                this.txtFee.ReadOnly = value;
                this.dgvFee.ReadOnly = value;
            }
        }
        #endregion

        #region 控件是否是订单使用，是否需要委外公司员工ID
        /// <summary>
        /// 控件是否是订单使用，是否需要委外公司员工ID
        /// </summary>
        [Description("获取或者设定控件是否是订单使用，是否需要委外公司员工ID。")]
        [DefaultValue(false)]
        public bool IsOrderUse { get; set; }
        #endregion

        #region 费用类别
        /// <summary>
        /// 费用类别
        /// </summary>
        [DefaultValue(FeeCategory.FeeCategory0)]
        public FeeCategory FeeCategory { get; set; }
        #endregion

        #region 是否允许输入负数数字
        /// <summary>
        /// 是否允许输入负数，默认不允许
        /// </summary>
        [Description("获取或者设定控件是否能够输入负的费用金额")]
        [DefaultValue(false)]
        public bool IsAllowedNegativeNumber { get; set; }
        #endregion
        #endregion

        /// <summary>
        /// TextChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public new event EventHandler TextChanged
        {
            // Subscriptions go straight to the inner text box, so handlers receive txtFee, not
            // this control, as sender.
            add { this.txtFee.TextChanged += value; }
            remove { this.txtFee.TextChanged -= value; }
        }

        #region 事件

        /// <summary>
        /// 控件尺寸大小发生变化时激发此事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dkFeeSearchBox_SizeChanged(object sender, EventArgs e)
        {
            this.AdjustControl();
        }

        /// <summary>
        /// 打开费用价格窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a held table the button does nothing. Any previous form is disposed
                // before a fresh one is built, and the form receives a copy, so cancelling leaves
                // the held table untouched.
                if (this.DataSource != null)
                {
                    if (this._frmFee != null)
                    {
                        this._frmFee.Dispose();
                        this._frmFee = null;
                    }
                    this._frmFee = new S_CMN_019();
                    this._frmFee.DataSource = this.DataSource.Copy();
                    this._frmFee.IsAllowedNegativeNumber = this.IsAllowedNegativeNumber;

                    if (this.DataSource.Rows.Count == 0)
                    {
                        this.dgvFee.DataSource = null;  //如果包含有数据管理费项目，则数据清除
                    }

                    if (this.IsOrderUse)
                    {
                        this._frmFee.IsOrderUse = true;
                    }
                    this.IsDeleteDgvFee = false;

                    if (!this.Enabled)
                    {
                        this._frmFee.Enabled = false;
                    }
                    this._frmFee.FeeCategory = FeeCategory;
                    DialogResult result = this._frmFee.ShowDialog();
                    if (result.Equals(DialogResult.OK))
                    {
                        // The form's AmountDecimalcount is used verbatim as a format string here
                        // and again in GetFeeSum. The returned table is copied and assigned to
                        // DataSource, which filters it and rebinds the grid to a further copy;
                        // GetFeeSum then rewrites the text using the form's format, and ReadOnly
                        // is turned back on.
                        this.dgvFee.Columns["FeeSum"].DefaultCellStyle.Format = this._frmFee.AmountDecimalcount;
                        DataTable dtFee = this._frmFee.DataSource.Copy();
                        this.dgvFee.DataSource = dtFee;
                        this.DataSource = dtFee;
                        if (dtFee != null)
                        {
                            this.GetFeeSum(dtFee);
                            this.ReadOnly = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are handed to ExceptionManager with this control, the method name and the
                // current text, so they do not propagate out of the click event.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name,
                    this.Text.ToString(), ex);
            }
        }

        /// <summary>
        /// 文本框键盘事件，DELETE键则取消数据绑定和文本框的值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                this.txtFee.Text = string.Empty;
                // Rows are removed from last to first so each index stays valid as the rows below
                // shift up. Each removal deletes the matching row in the grid's bound table, which
                // is then pushed back through the DataSource setter, or null when the grid is
                // unbound.
                for (int i = (this.dgvFee.Rows.Count - 1); i >= 0; i--)
                {
                    this.dgvFee.Rows.RemoveAt(i); //行删除后出发其他事件
                }
                this.DataSource = (DataTable)this.dgvFee.DataSource;
            }
        }

        /// <summary>
        /// Datagridview控件的键盘事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFee_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
                {
                    // Deletion is blocked while the grid is read-only, which it is by default
                    // until Enabled is set to true or ReadOnly to false; with no current cell
                    // nothing happens.
                    if (!this.dgvFee.ReadOnly)
                    {
                        DataGridViewCell currCell = this.dgvFee.CurrentCell;
                        if (currCell != null)
                        {
                            // Only the current row is removed; the grid's table then replaces the
                            // held one, and GetFeeSum recomputes the total from it.
                            this.dgvFee.Rows.RemoveAt(this.dgvFee.CurrentRow.Index);//删除行
                            this.DataSource = (DataTable)this.dgvFee.DataSource;
                            this.GetFeeSum(this.DataSource);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name,
                    this.Text.ToString(), ex);
            }
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// 重写控件初始化方式
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            this.lblFee = new System.Windows.Forms.Label();
            this.txtFee = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.dgvFee = new dkDataGridView();
            this.FeeItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFee)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFee
            // 
            this.lblFee.AutoSize = true;
            this.lblFee.Image = global::Brisalin.LANLEVO.Framework.Controls.Properties.Resources.bg;
            this.lblFee.Location = new System.Drawing.Point(3, 4);
            this.lblFee.Name = "lblFee";
            this.lblFee.Size = new System.Drawing.Size(53, 12);
            this.lblFee.TabIndex = 0;
            this.lblFee.Text = "费用金额";
            // 
            // txtFee
            // 
            this.txtFee.Font = new System.Drawing.Font("宋体", 9F);
            this.txtFee.Location = new System.Drawing.Point(62, 0);
            this.txtFee.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtFee.Name = "txtFee";
            this.txtFee.ReadOnly = true;
            this.txtFee.Size = new System.Drawing.Size(155, 21);
            this.txtFee.TabIndex = 1;
            this.txtFee.TextChanged += new System.EventHandler(txtFee_TextChanged);
            this.txtFee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFee_KeyDown);
            // 
            // btnSearch
            // 
            this.btnSearch.Image = global::Brisalin.LANLEVO.Framework.Controls.Properties.Resources.searchButton;
            this.btnSearch.Location = new System.Drawing.Point(223, -1);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(23, 23);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dgvFee
            // 
            this.dgvFee.AllowUserToAddRows = false;
            this.dgvFee.AllowUserToDeleteRows = false;
            this.dgvFee.AllowUserToModifyRows = true;
            this.dgvFee.AllowUserToResizeColumns = false;
            this.dgvFee.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFee.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvFee.BackgroundColor = System.Drawing.Color.White;
            this.dgvFee.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvFee.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFee.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFee.CellHeight = 18;
            this.dgvFee.ChildNodeColumnName = null;
            this.dgvFee.ChildNodeColumnText = null;
            this.dgvFee.ColumnDeep = 1;
            this.dgvFee.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFee.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvFee.ColumnHeadersHeight = 18;
            this.dgvFee.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFee.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FeeItemName,
            this.FeeSum});
            this.dgvFee.ColumnTreeView = null;
            this.dgvFee.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFee.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFee.DynamicColumnName = "";
            this.dgvFee.EnableHeadersVisualStyles = false;
            this.dgvFee.Location = new System.Drawing.Point(62, 26);
            this.dgvFee.Name = "dgvFee";
            this.dgvFee.ReadOnly = true;
            this.dgvFee.RefreshAtHscroll = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFee.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFee.RowHeadersVisible = false;
            this.dgvFee.RowHeadersWidth = 50;
            this.dgvFee.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFee.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFee.RowTemplate.Height = 25;
            this.dgvFee.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFee.Size = new System.Drawing.Size(182, 94);
            this.dgvFee.SortOrderColumnName = null;
            this.dgvFee.TabIndex = 3;
            this.dgvFee.Tag = true;
            this.dgvFee.ViewRowFilter = "";
            this.dgvFee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFee_KeyDown);
            // 
            // FeeItemName
            // 
            this.FeeItemName.DataPropertyName = "FeeItemName";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.FeeItemName.DefaultCellStyle = dataGridViewCellStyle4;
            this.FeeItemName.HeaderText = "费用项目";
            this.FeeItemName.Name = "FeeItemName";
            this.FeeItemName.ReadOnly = true;
            // 
            // FeeSum
            // 
            this.FeeSum.DataPropertyName = "FeeSum";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.FeeSum.DefaultCellStyle = dataGridViewCellStyle7;
            this.FeeSum.FillWeight = 70F;
            this.FeeSum.HeaderText = "费用金额";
            this.FeeSum.Name = "FeeSum";
            this.FeeSum.ReadOnly = true;
            this.FeeSum.Width = 70;
            // 
            // dkFeeSearchBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = global::Brisalin.LANLEVO.Framework.Controls.Properties.Resources.bg;
            this.Controls.Add(this.dgvFee);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.txtFee);
            this.Controls.Add(this.lblFee);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "dkFeeSearchBox";
            this.Size = new System.Drawing.Size(247, 123);
            this.SizeChanged += new System.EventHandler(this.dkFeeSearchBox_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFee)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// 更改控件尺寸大小
        /// </summary>
        protected void AdjustControl()
        {
            // With the designer sizes (control 247 x 123, label width 53, button 23), the text box
            // lands at (56, 1), 162 wide, and keeps its single-line height of 21. The grid at (59,
            // 24) is 184 x 98, with columns 108 and 72 wide, and the button sits at (224, 0). The
            // lookups by column name need both designer columns to exist.
            this.txtFee.Location = new Point(this.lblFee.Width + 6 - 3, 1);
            this.txtFee.Size = new Size(this.Width - this.btnSearch.Width - (this.lblFee.Width + 12) + 3, this.Height);
            this.lblFee.Location = new Point(0, 5);
            this.lblFee.Size = new Size(this.lblFee.Width, this.lblFee.Height);
            this.dgvFee.Location = new Point(this.lblFee.Width + 6, this.txtFee.Height + 3);
            this.dgvFee.Size = new Size(this.Width + 2 - (this.lblFee.Width + 12), this.Height - this.txtFee.Height - 4);
            this.dgvFee.Columns["FeeItemName"].Width = System.Convert.ToInt32((this.dgvFee.Width * 0.6)) - 2;
            this.dgvFee.Columns["FeeSum"].Width = System.Convert.ToInt32((this.dgvFee.Width * 0.4)) - 2; ;
            this.btnSearch.Location = new Point(this.Width - this.btnSearch.Width, 0);
        }

        /// <summary>
        /// 计算合计费用
        /// </summary>
        /// <param name="fee">费用表</param>
        private void GetFeeSum(DataTable fee)
        {
            // Deleted rows are skipped; for rows 10 and -2.5 the total 7.5 shows as 7.50 under
            // "F2". A zero total, including an empty table, empties the text box instead of
            // showing 0. The format comes from the last S_CMN_019 form if one was opened,
            // otherwise from the system decimal-digit setting.
            try
            {
                decimal feeSum = 0;
                foreach (DataRow dr in fee.Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        feeSum += System.Convert.ToDecimal(dr["FeeSum"]);
                    }
                }
                if (feeSum != 0)
                {
                    if (this._frmFee != null)
                    {
                        this.txtFee.Text = feeSum.ToString(this._frmFee.AmountDecimalcount);
                    }
                    else
                    {
                        string strFormat;
                        strFormat = "F" + Common.Instance.GetSystemSettingValues(SettingType.Persionnel_ManageAmountDecimalDigits);
                        this.txtFee.Text = feeSum.ToString(strFormat);
                    }
                }
                else
                {
                    this.txtFee.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {
                // Errors go back to the caller; both callers are event handlers that catch and
                // report them.
                throw (ex);
            }
        }
        #endregion

        private void txtFee_TextChanged(object sender, EventArgs e)
        {
            // Passes this control, not the text box, as sender; subscribers read the new value
            // from Text.
            if (this.FeeValueChanged != null)
            {
                this.FeeValueChanged(this, new TextChangeEventArgs(this.txtFee.Text));
            }
        }
    }
}
