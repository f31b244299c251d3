/*
 * Shows a DataTable's rows in a grid where only the amount column can be typed into, checks each
 * typed amount, and keeps a running total in a label below the grid. Callers set DataSource, the
 * column list (SetColumns or AddColumn) and the flags before the form loads, because OnLoad builds
 * the grid columns from them and binds the table once. Cell validation passes the edited text to
 * CheckAmount, and the end of an edit turns a blank amount into 0 and refreshes the total. OK ends
 * any open edit and commits it to the bound row before closing with DialogResult.OK. Cancel is the
 * form's CancelButton.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 按项目输入金额的对话框（费用、收款项等）的基类。
    /// DataSource is edited in place: only AmountColumn can be changed, negative amounts are
    /// refused unless IsAllowedNegativeNumber, an amount above the row's MaxColumn value is
    /// refused, and the total is shown below the grid. With Enabled false the amounts can only be
    /// viewed.
    /// </summary>
    public class AmountItemsDialog : FormBaseA
    {
        /// <summary>
        /// Pairs of field name and header text, in display order; CreateColumns turns each pair
        /// into one grid column.
        /// </summary>
        private readonly List<KeyValuePair<string, string>> _columns = new List<KeyValuePair<string, string>>();
        private DataTable _dataSource;
        /// <summary>
        /// Backs the hiding Enabled property, so the form itself stays usable for viewing and
        /// OnLoad switches off only editing, deleting and OK.
        /// </summary>
        private bool _editable = true;
        /// <summary>
        /// Numeric format string used for the amount and limit columns, for the total and for the
        /// over-limit message.
        /// </summary>
        private string _amountDecimalcount = "F2";

        protected DataGridView dgvItems;
        protected dkLabel lblTotal;
        protected dkButton btnOK;
        protected dkButton btnCancel;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public AmountItemsDialog()
        {
            this.dgvItems = new DataGridView();
            this.lblTotal = new dkLabel();
            this.btnOK = new dkButton();
            this.btnCancel = new dkButton();
            this.SuspendLayout();
            this.dgvItems.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvItems.Location = new Point(12, 12);
            this.dgvItems.Name = "dgvItems";
            this.dgvItems.Size = new Size(460, 250);
            // Columns come only from CreateColumns, so fields of the bound table that are not
            // listed in _columns are not shown.
            this.dgvItems.AutoGenerateColumns = false;
            this.dgvItems.AllowUserToAddRows = false;
            this.dgvItems.RowHeadersWidth = 30;
            this.dgvItems.CellValidating += new DataGridViewCellValidatingEventHandler(this.dgvItems_CellValidating);
            this.dgvItems.CellEndEdit += new DataGridViewCellEventHandler(this.dgvItems_CellEndEdit);
            this.dgvItems.UserDeletedRow += new DataGridViewRowEventHandler(this.dgvItems_UserDeletedRow);
            this.lblTotal.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblTotal.AutoSize = true;
            this.lblTotal.Location = new Point(12, 275);
            this.lblTotal.Name = "lblTotal";
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(316, 270);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            // Clicking Cancel closes the modal dialog with DialogResult.Cancel without running any
            // handler.
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(397, 270);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.Text = "取消";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(484, 305);
            this.Controls.Add(this.dgvItems);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.MinimizeBox = false;
            this.IsSaveFormSize = false;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region 属性
        /// <summary>
        /// 项目及金额。
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTable DataSource
        {
            // The table is edited in place; the grid binds to it only in OnLoad, so setting it
            // after the form is shown does not rebind.
            get { return _dataSource; }
            set { _dataSource = value; }
        }

        /// <summary>
        /// 金额的格式（如 "F2"）。
        /// </summary>
        [DefaultValue("F2")]
        public string AmountDecimalcount
        {
            get { return _amountDecimalcount; }
            // Null or empty falls back to F2, so formatting calls never receive an empty format.
            set { _amountDecimalcount = string.IsNullOrEmpty(value) ? "F2" : value; }
        }

        /// <summary>
        /// 是否允许输入负数。
        /// </summary>
        [DefaultValue(false)]
        public bool IsAllowedNegativeNumber { get; set; }

        /// <summary>
        /// 是否可以修改金额；false 时只能查看。
        /// </summary>
        [DefaultValue(true)]
        public new bool Enabled
        {
            get { return _editable; }
            set { _editable = value; }
        }

        /// <summary>
        /// 金额列名。
        /// </summary>
        protected string AmountColumn { get; set; }

        /// <summary>
        /// 金额上限列名（没有时不限）。
        /// </summary>
        protected string MaxColumn { get; set; }

        /// <summary>
        /// 是否允许删除项目行。
        /// </summary>
        protected bool AllowDelete { get; set; }
        #endregion

        #region 方法
        /// <summary>
        /// 加一个显示列（只读，金额列除外）。
        /// </summary>
        public void AddColumn(string dataPropertyName, string headerText)
        {
            // Takes effect only if called before the form loads, because CreateColumns reads this
            // list in OnLoad.
            _columns.Add(new KeyValuePair<string, string>(dataPropertyName, headerText));
        }

        /// <summary>
        /// 设定金额列、上限列和显示的列（字段名, 标题, …）。
        /// </summary>
        public void SetColumns(string amountColumn, string maxColumn, string[] columns)
        {
            // The amount column is editable only if its name is also among the listed pairs.
            this.AmountColumn = amountColumn;
            this.MaxColumn = maxColumn;
            // Drops earlier AddColumn calls, so SetColumns replaces the list rather than extending
            // it.
            _columns.Clear();
            // The array is read as name/header pairs. For {"Item","项目","Amount","金额"} the loop
            // runs with i=0 and i=2. A trailing element without a header is skipped, because i+1
            // must stay inside the array.
            for (int i = 0; i + 1 < columns.Length; i += 2)
            {
                this.AddColumn(columns[i], columns[i + 1]);
            }
        }

        /// <summary>
        /// 该行的金额是否可以修改；派生画面可再加条件。
        /// </summary>
        protected virtual bool CanEditRow(DataRow row)
        {
            // OnLoad makes a row read-only when an override returns false; it asks once per row at
            // load and not again after edits.
            return true;
        }

        /// <summary>
        /// 金额合计（删除的行除外）。
        /// </summary>
        public decimal GetTotal()
        {
            decimal total = 0m;
            // With no table, or when AmountColumn is not a column of it, the total is 0.
            if (_dataSource != null && _dataSource.Columns.Contains(this.AmountColumn))
            {
                foreach (DataRow row in _dataSource.Rows)
                {
                    // Deleted rows are skipped because their current values can't be read, and
                    // DBNull adds nothing. For amounts 10.5, DBNull and 2 the total is 12.5.
                    if (row.RowState != DataRowState.Deleted && row[this.AmountColumn] != DBNull.Value)
                    {
                        total += Convert.ToDecimal(row[this.AmountColumn]);
                    }
                }
            }
            return total;
        }

        /// <summary>
        /// 检查输入的金额：数字、是否负数、是否超过上限。返回错误信息，没有错误时为 null。
        /// </summary>
        internal string CheckAmount(DataRow row, string text)
        {
            // Empty text is accepted here; CellEndEdit then stores 0 in the blank cell.
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }
            decimal amount;
            // Parsing uses the current culture with NumberStyles.Number, so thousands separators
            // and a leading sign are accepted but currency symbols are not.
            if (!decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out amount))
            {
                return "请输入数字。";
            }
            if (amount < 0 && !this.IsAllowedNegativeNumber)
            {
                return "不能输入负数。";
            }
            // The limit applies only when a row is known, MaxColumn is set and exists in the
            // table, and the row's limit is not DBNull. An amount equal to the limit passes: with
            // a limit of 100, 100.00 passes and 100.01 gets the message showing 100.00 under F2.
            if (row != null && !string.IsNullOrEmpty(this.MaxColumn) && row.Table.Columns.Contains(this.MaxColumn)
                && row[this.MaxColumn] != DBNull.Value && amount > Convert.ToDecimal(row[this.MaxColumn]))
            {
                return "金额不能超过" + Convert.ToDecimal(row[this.MaxColumn]).ToString(_amountDecimalcount) + "。";
            }
            return null;
        }

        private void ShowTotal()
        {
            // Sums the DataTable rather than the grid cells, so a typed value counts only after
            // the grid has pushed it to the row.
            this.lblTotal.Text = "合计：" + this.GetTotal().ToString(_amountDecimalcount);
        }

        private void CreateColumns()
        {
            this.dgvItems.Columns.Clear();
            foreach (KeyValuePair<string, string> column in _columns)
            {
                DataGridViewTextBoxColumn textColumn = new DataGridViewTextBoxColumn();
                textColumn.Name = column.Key;
                textColumn.DataPropertyName = column.Key;
                textColumn.HeaderText = column.Value;
                // Only the amount column is editable, and only while editing is allowed; every
                // other listed column, MaxColumn included, is read-only.
                textColumn.ReadOnly = !_editable || column.Key != this.AmountColumn;
                textColumn.Width = 140;
                // The amount and limit columns share the number format and right alignment; other
                // columns keep the grid's defaults.
                if (column.Key == this.AmountColumn || column.Key == this.MaxColumn)
                {
                    textColumn.DefaultCellStyle.Format = _amountDecimalcount;
                    textColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
                this.dgvItems.Columns.Add(textColumn);
            }
        }
        #endregion

        #region 事件
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Columns must exist before binding, because AutoGenerateColumns is off and binding
            // fills only the columns already present.
            this.CreateColumns();
            // Deleting rows needs both editing and AllowDelete.
            this.dgvItems.AllowUserToDeleteRows = _editable && this.AllowDelete;
            this.dgvItems.DataSource = _dataSource;
            if (_dataSource != null && _editable)
            {
                // Grid rows exist only after binding, so this pass must come after DataSource is
                // set.
                foreach (DataGridViewRow gridRow in this.dgvItems.Rows)
                {
                    DataRowView rowView = gridRow.DataBoundItem as DataRowView;
                    if (rowView != null && !this.CanEditRow(rowView.Row))
                    {
                        gridRow.ReadOnly = true;
                    }
                }
            }
            // In view-only mode OK is disabled, which leaves Cancel as the way out.
            this.btnOK.Enabled = _editable;
            this.ShowTotal();
        }

        private void dgvItems_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Only changed amount cells are checked, so leaving an untouched cell or any other
            // column never shows a message.
            if (this.dgvItems.Columns[e.ColumnIndex].Name != this.AmountColumn || !this.dgvItems.IsCurrentCellDirty)
            {
                return;
            }
            DataRowView rowView = this.dgvItems.Rows[e.RowIndex].DataBoundItem as DataRowView;
            // Trim lets surrounding spaces pass. rowView is null only when no DataRowView backs
            // the grid row, and then the limit check is skipped.
            string error = this.CheckAmount(rowView == null ? null : rowView.Row, Convert.ToString(e.FormattedValue).Trim());
            if (error != null)
            {
                MessageBox.Show(error, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Cancelling keeps the focus in the cell with the bad text until the user corrects
                // it or presses Escape.
                e.Cancel = true;
            }
        }

        private void dgvItems_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewCell cell = this.dgvItems.Rows[e.RowIndex].Cells[e.ColumnIndex];
            // A cleared amount arrives here as null or DBNull after the empty text passed
            // validation; writing 0m keeps the row from holding a blank amount.
            if (this.dgvItems.Columns[e.ColumnIndex].Name == this.AmountColumn && (cell.Value == null || cell.Value == DBNull.Value))
            {
                cell.Value = 0m;
            }
            this.ShowTotal();
        }

        private void dgvItems_UserDeletedRow(object sender, DataGridViewRowEventArgs e)
        {
            // The removed row is already gone from the table or marked Deleted, so the recomputed
            // total leaves it out.
            this.ShowTotal();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // EndEdit returns false when CellValidating cancels, so an invalid amount keeps the
            // dialog open.
            if (!this.dgvItems.EndEdit())
            {
                return;
            }
            // The cell's value is still the row's pending edit; a copy of the row takes it once ended.
            this.BindingContext[_dataSource].EndCurrentEdit();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
    }
}
