/*
 * Shows a copy of a table in a grid and, in choose mode, lets the user tick rows in a leading bool
 * column named Sel and confirm them. The constructor copies the table, adds Sel and sets it to
 * false if it is missing, and makes every other column read-only. The dirty-state handler commits
 * each tick at once, so the bound table sees it, and OK gathers the ticked rows into SelectedRows.
 * The caller should read SelectedRows only after a DialogResult of OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 列表画面：显示一张表（订单历史、中介客户等）；可选择时勾选行后确定，SelectedRows 为勾选的行
    /// </summary>
    internal class FrmChooseRows : FormBaseA
    {
        private dkDataGridView dgvRows;
        private dkButton btnOK;
        private dkButton btnClose;
        /// <summary>
        /// InitializeComponent reads this to show or hide the OK button, so it is assigned before
        /// that call.
        /// </summary>
        private readonly bool _isChoose;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="title">画面标题</param>
        /// <param name="table">要显示的表</param>
        /// <param name="isChoose">是否勾选行（否则只显示）</param>
        internal FrmChooseRows(string title, DataTable table, bool isChoose)
        {
            _isChoose = isChoose;
            InitializeComponent();
            this.Text = title;
            // Working on a copy means adding Sel and ticking rows never changes the caller's
            // table.
            DataTable data = table.Copy();
            if (isChoose && !data.Columns.Contains("Sel"))
            {
                // SetOrdinal(0) puts the tick box in the first column, and each existing row
                // starts unticked rather than null.
                data.Columns.Add("Sel", typeof(bool)).SetOrdinal(0);
                foreach (DataRow row in data.Rows)
                {
                    row["Sel"] = false;
                }
            }
            dgvRows.DataSource = data;
            foreach (DataGridViewColumn column in dgvRows.Columns)
            {
                // Only Sel is editable, and only in choose mode; in display mode every column is
                // read-only, including a Sel column that came with the table.
                column.ReadOnly = !(isChoose && "Sel".Equals(column.Name));
            }
        }

        /// <summary>
        /// 勾选的行（确定后）
        /// </summary>
        internal DataTable SelectedRows { get; private set; }

        private void InitializeComponent()
        {
            this.dgvRows = new dkDataGridView();
            this.btnOK = new dkButton();
            this.btnClose = new dkButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRows)).BeginInit();
            this.SuspendLayout();
            this.dgvRows.AllowUserToAddRows = false;
            this.dgvRows.AllowUserToDeleteRows = false;
            this.dgvRows.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvRows.Location = new Point(8, 8);
            this.dgvRows.Name = "dgvRows";
            this.dgvRows.Size = new Size(624, 380);
            this.dgvRows.CurrentCellDirtyStateChanged += new EventHandler(this.dgvRows_CurrentCellDirtyStateChanged);
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(452, 398);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(85, 30);
            this.btnOK.Text = Constant.BUTTON_TEXT_OK;
            this.btnOK.Visible = _isChoose;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.Location = new Point(547, 398);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(85, 30);
            this.btnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.ClientSize = new Size(640, 436);
            this.Controls.Add(this.dgvRows);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnClose);
            this.Name = "FrmChooseRows";
            this.StartPosition = FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.dgvRows)).EndInit();
            this.ResumeLayout(false);
        }

        private void dgvRows_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvRows.IsCurrentCellDirty)
            {
                // Without this, a checkbox click stays in edit mode until the cell loses focus, so
                // pressing OK right after a tick could miss that tick.
                dgvRows.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DataTable data = (DataTable)dgvRows.DataSource;
            // This marks the rows unchanged, so ImportRow copies them as unchanged rows.
            data.AcceptChanges();
            DataTable selected = data.Clone();
            foreach (DataRow row in data.Rows)
            {
                // A null Sel counts as unticked.
                if (row["Sel"] != DBNull.Value && Convert.ToBoolean(row["Sel"]))
                {
                    selected.ImportRow(row);
                }
            }
            // The form stays open until at least one row is ticked.
            if (selected.Rows.Count == 0)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有勾选数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SelectedRows = selected;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
