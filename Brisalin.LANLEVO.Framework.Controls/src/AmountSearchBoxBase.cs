/*
 * Composite input for splitting an amount over items, made of a caption, a read-only text box
 * showing the total, and a button that opens AmountItemsDialog. Derived classes supply
 * AmountColumn, MaxColumn, DialogColumns and DialogTitle, and they receive OnAmountChanged
 * whenever the shown text changes. The total shown in the text comes from DataSource through
 * GetTotal. Search edits a copy and, on OK, replaces DataSource and rebuilds Used from it.
 * AdjustControl lays out the three children and runs at construction, on resize and when Title
 * changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 按项目分配金额的输入框（标签 + 合计金额 + 按钮）的基类。
    /// The button opens an amount dialog over a copy of DataSource; after OK the copy becomes
    /// DataSource, Used holds its rows whose amount is not 0, and the text shows the total in
    /// AmountDecimalCount (F2 when not set). Delete in the text box clears the total.
    /// </summary>
    public class AmountSearchBoxBase : UserControl
    {
        private dkLabel lblTitle;
        private TextBox txtAmount;
        private Button btnSearch;

        /// <summary>
        /// The item table. An OK in the dialog replaces it with a different table, so references to
        /// the old table held elsewhere no longer match.
        /// </summary>
        private DataTable _dataSource;
        /// <summary>
        /// Rows with a non-zero amount, rebuilt after each OK and set to null by Delete; the
        /// DataSource setter does not recompute it.
        /// </summary>
        private DataTable _used;
        /// <summary>
        /// Format string for totals; null or empty falls back to F2 through Format.
        /// </summary>
        private string _amountDecimalCount;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public AmountSearchBoxBase()
        {
            this.lblTitle = new dkLabel();
            this.txtAmount = new TextBox();
            this.btnSearch = new Button();
            this.SuspendLayout();
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.Name = "lblTitle";
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.ReadOnly = true;
            this.txtAmount.TextAlign = HorizontalAlignment.Right;
            // Text changes are passed on to the control's own TextChanged and then to
            // OnAmountChanged.
            this.txtAmount.TextChanged += new EventHandler(this.txtAmount_TextChanged);
            this.txtAmount.KeyDown += new KeyEventHandler(this.txtAmount_KeyDown);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Image = Properties.Resources.searchButton;
            this.btnSearch.Size = new Size(21, 21);
            this.btnSearch.TabStop = false;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.lblTitle);
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Size = new Size(251, 21);
            this.ResumeLayout(false);
            // Runs once more after all children and the font are set, so the first layout uses the
            // final caption size.
            this.AdjustControl();
        }

        #region 派生类设定
        /// <summary>
        /// 金额列名。
        /// </summary>
        protected string AmountColumn { get; set; }

        /// <summary>
        /// 金额上限列名。
        /// </summary>
        protected string MaxColumn { get; set; }

        /// <summary>
        /// 对话框显示的列（字段名, 标题, …）；金额列可以修改。
        /// </summary>
        protected string[] DialogColumns { get; set; }

        /// <summary>
        /// 对话框的标题。
        /// </summary>
        protected string DialogTitle { get; set; }

        /// <summary>
        /// 金额（合计）改变后，派生类引发自己的事件。
        /// </summary>
        protected virtual void OnAmountChanged(string text)
        {
        }
        #endregion

        #region 属性
        /// <summary>
        /// 标题。
        /// </summary>
        [Description("获取或者设定Lable标签字符。")]
        public string Title
        {
            get { return this.lblTitle.Text; }
            set
            {
                this.lblTitle.Text = value;
                // A new caption changes the label's preferred width, so the text box is moved and
                // resized to match.
                this.AdjustControl();
            }
        }

        /// <summary>
        /// 是否必须输入。
        /// </summary>
        [DefaultValue(false)]
        public bool IsMustInput
        {
            get { return this.lblTitle.IsMustInput; }
            set { this.lblTitle.IsMustInput = value; }
        }

        /// <summary>
        /// 金额的格式（如 "F2"）。
        /// </summary>
        [DefaultValue(null)]
        public string AmountDecimalCount
        {
            get { return _amountDecimalCount; }
            set { _amountDecimalCount = value; }
        }

        /// <summary>
        /// 各项目及金额；设定时显示合计。
        /// </summary>
        [DefaultValue(null)]
        public DataTable DataSource
        {
            get { return _dataSource; }
            set
            {
                // Assigning recomputes the shown total but leaves Used as it was; assigning null
                // shows an empty text.
                _dataSource = value;
                this.ShowTotal();
            }
        }

        /// <summary>
        /// 金额不为 0 的项目。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        protected DataTable Used
        {
            get { return _used; }
            set { _used = value; }
        }

        /// <summary>
        /// 合计金额的文字。
        /// </summary>
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text
        {
            get { return this.txtAmount.Text; }
            set { this.txtAmount.Text = value; }
        }

        /// <summary>
        /// 金额文本框是否只读（金额由对话框输入，默认只读）。
        /// </summary>
        [DefaultValue(true)]
        public bool ReadOnly
        {
            get { return this.txtAmount.ReadOnly; }
            set { this.txtAmount.ReadOnly = value; }
        }

        /// <summary>
        /// 文本框的背景色。
        /// </summary>
        protected Color TextBoxBackColor
        {
            get { return this.txtAmount.BackColor; }
            set { this.txtAmount.BackColor = value; }
        }
        #endregion

        #region 方法
        private string Format
        {
            // Falls back to two decimals, so a total of 125.5 shows as 125.50.
            get { return string.IsNullOrEmpty(_amountDecimalCount) ? "F2" : _amountDecimalCount; }
        }

        /// <summary>
        /// 金额合计（删除的行除外）。
        /// </summary>
        public decimal GetTotal()
        {
            decimal total = 0m;
            // Without a table or without the amount column the total is 0.
            if (_dataSource != null && _dataSource.Columns.Contains(this.AmountColumn))
            {
                foreach (DataRow row in _dataSource.Rows)
                {
                    // Deleted rows are skipped because reading their current values throws, and
                    // DBNull adds nothing. Rows of 100, DBNull, 25.5 and a deleted 10 give 125.5.
                    if (row.RowState != DataRowState.Deleted && row[this.AmountColumn] != DBNull.Value)
                    {
                        total += Convert.ToDecimal(row[this.AmountColumn]);
                    }
                }
            }
            return total;
        }

        private void ShowTotal()
        {
            decimal total = this.GetTotal();
            // A zero total shows as an empty box rather than 0.00.
            this.txtAmount.Text = total == 0m ? string.Empty : total.ToString(this.Format);
        }

        /// <summary>
        /// 金额不为 0 的行。
        /// </summary>
        private DataTable GetUsedRows(DataTable table)
        {
            if (table == null || !table.Columns.Contains(this.AmountColumn))
            {
                return null;
            }
            // Clone copies only the schema; ImportRow then copies each kept row's values and row
            // state into the new table.
            DataTable used = table.Clone();
            foreach (DataRow row in table.Rows)
            {
                // A row is kept only when it is not deleted, not DBNull and not 0, so negative
                // amounts are kept too.
                if (row.RowState != DataRowState.Deleted && row[this.AmountColumn] != DBNull.Value
                    && Convert.ToDecimal(row[this.AmountColumn]) != 0m)
                {
                    used.ImportRow(row);
                }
            }
            return used;
        }

        /// <summary>
        /// 金额对话框的标题。
        /// </summary>
        protected virtual string GetDialogText()
        {
            // The dialog shows DialogTitle, or the caption when no DialogTitle is set.
            return string.IsNullOrEmpty(this.DialogTitle) ? this.Title : this.DialogTitle;
        }

        /// <summary>
        /// 打开金额对话框。
        /// </summary>
        public void Search()
        {
            // With no table there is nothing to edit, so no dialog opens.
            if (_dataSource == null)
            {
                return;
            }
            using (AmountItemsDialog dialog = new AmountItemsDialog())
            {
                dialog.Text = this.GetDialogText();
                // When a derived class gives no DialogColumns, only the amount column is shown,
                // titled 金额.
                dialog.SetColumns(this.AmountColumn, this.MaxColumn, this.DialogColumns ?? new string[] { this.AmountColumn, "金额" });
                dialog.AmountDecimalcount = this.Format;
                dialog.Enabled = this.Enabled;
                // The dialog edits a copy, so Cancel or closing the dialog leaves DataSource and
                // Used untouched.
                dialog.DataSource = _dataSource.Copy();
                if (dialog.ShowDialog(this.FindForm()) == DialogResult.OK)
                {
                    // On OK the dialog's table is assigned to the field directly, and Used and the
                    // text are rebuilt from it.
                    _dataSource = dialog.DataSource;
                    _used = this.GetUsedRows(_dataSource);
                    this.ShowTotal();
                }
            }
        }
        #endregion

        #region 事件
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.Search();
            }
            catch (Exception ex)
            {
                // Exceptions from the dialog go to ExceptionManager with the class, method name
                // and current text, and do not leave the click handler.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void txtAmount_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete clears the text and Used only when enabled; DataSource keeps its rows, so
            // GetTotal still returns the old sum.
            if (e.KeyCode == Keys.Delete && this.Enabled)
            {
                this.txtAmount.Text = string.Empty;
                _used = null;
            }
        }

        private void txtAmount_TextChanged(object sender, EventArgs e)
        {
            // Text is the text box's text, so its changes are raised as the control's own
            // TextChanged before the derived hook runs.
            this.OnTextChanged(e);
            this.OnAmountChanged(this.txtAmount.Text);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            this.AdjustControl();
        }
        #endregion

        private void AdjustControl()
        {
            // Layout can be requested before the constructor has created the children, for example
            // by a size change, and then it does nothing.
            if (this.txtAmount == null)
            {
                return;
            }
            // The text box starts 3 pixels after the caption, or at 0 when there is no caption.
            // With a width of 251, a caption 60 wide and the 21-pixel button, left = 63 and the
            // text box is 251 - 63 - 21 - 2 = 165 wide, never less than 10.
            int left = string.IsNullOrEmpty(this.lblTitle.Text) ? 0 : this.lblTitle.PreferredWidth + 3;
            // Each child is centred vertically, and the offset is clamped at 0 when the child is
            // taller than the control.
            this.lblTitle.Location = new Point(0, Math.Max(0, (this.Height - this.lblTitle.PreferredHeight) / 2));
            this.btnSearch.Location = new Point(this.Width - this.btnSearch.Width, Math.Max(0, (this.Height - this.btnSearch.Height) / 2));
            this.txtAmount.Location = new Point(left, Math.Max(0, (this.Height - this.txtAmount.Height) / 2));
            this.txtAmount.Width = Math.Max(10, this.Width - left - this.btnSearch.Width - 2);
        }
    }
}
