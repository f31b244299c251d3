/*
 * A shared base for dialogs that show rows from the server and let the user tick some and save
 * them. On load it calls the subclass's GetData, adds a Select column set to false to the first
 * table, binds the table and lets SetColumns adjust the grid. Saving copies the ticked rows into a
 * table with the same schema, drops Select and hands the table to the subclass's Save. On close,
 * the IDs collected in SavedIDs decide the dialog result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    /// <summary>
    /// 新增画面的共同部分：列出服务器给出的明细，勾选后保存；保存得到的ID收在 SavedIDs
    /// </summary>
    public abstract class FrmAddSelectRowsBase : FormBaseA
    {
        private dkDataGridView dgvDetail;
        private Button btnSave;
        private Button btnClose;
        private DataTable _table;
        private readonly string _emptyName;
        private readonly string _savedName;

        /// <summary>
        /// 本次保存得到的ID
        /// </summary>
        protected List<int> SavedIDs { get; private set; }

        /// <param name="title">画面标题</param>
        /// <param name="saveText">保存按钮的文字</param>
        /// <param name="emptyName">没有勾选时提示的名称</param>
        /// <param name="savedName">保存结果提示的名称</param>
        protected FrmAddSelectRowsBase(string title, string saveText, string emptyName, string savedName)
        {
            _emptyName = emptyName;
            _savedName = savedName;
            // SavedIDs is created here, so subclass Save methods and btnClose_Click never see it
            // null.
            SavedIDs = new List<int>();
            InitializeComponent(title, saveText);
        }

        /// <summary>
        /// 取得可勾选的明细
        /// </summary>
        protected abstract DataSet GetData();

        /// <summary>
        /// 保存勾选的明细，把得到的ID加入 SavedIDs；返回服务器的结果（大于0为成功）
        /// </summary>
        protected abstract int Save(DataTable selected);

        /// <summary>
        /// 设定明细绑定后的列（标题、是否显示）；默认按字段名显示全部
        /// </summary>
        protected virtual void SetColumns(DataGridView grid)
        {
        }

        /// <summary>
        /// 按字段名给列标题；不在 titles 中的列不显示
        /// </summary>
        protected static void ShowColumns(DataGridView grid, Dictionary<string, string> titles)
        {
            // Columns are matched by DataPropertyName, case-sensitively with the default
            // dictionary comparer. Unlisted columns are hidden, and titles with no matching column
            // are ignored.
            foreach (DataGridViewColumn column in grid.Columns)
            {
                string title;
                if (titles.TryGetValue(column.DataPropertyName, out title))
                {
                    column.HeaderText = title;
                }
                else
                {
                    column.Visible = false;
                }
            }
        }

        private void InitializeComponent(string title, string saveText)
        {
            dgvDetail = new dkDataGridView();
            btnSave = new Button();
            btnClose = new Button();
            SuspendLayout();
            dgvDetail.Dock = DockStyle.Top;
            dgvDetail.Height = 360;
            dgvDetail.AllowUserToAddRows = false;
            dgvDetail.AllowUserToDeleteRows = false;
            btnSave.Text = saveText;
            btnSave.Location = new Point(520, 372);
            btnSave.Size = new Size(85, 30);
            btnSave.Click += new EventHandler(btnSave_Click);
            btnClose.Text = "关闭(&C)";
            btnClose.Location = new Point(610, 372);
            btnClose.Size = new Size(85, 30);
            btnClose.Click += new EventHandler(btnClose_Click);
            ClientSize = new Size(700, 404);
            Controls.Add(dgvDetail);
            Controls.Add(btnSave);
            Controls.Add(btnClose);
            Text = title;
            StartPosition = FormStartPosition.CenterParent;
            Load += new EventHandler(FrmAddSelectRowsBase_Load);
            ResumeLayout(false);
        }

        private void FrmAddSelectRowsBase_Load(object sender, EventArgs e)
        {
            try
            {
                EnableControls(false);
                // DoAsync returns object, so the DataSet from GetData is cast back here. A null
                // set, or one with no tables, leaves the grid empty and _table null.
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetData));
                EnableControls(true);
                if (ds != null && ds.Tables.Count > 0)
                {
                    _table = ds.Tables[0];
                    if (!_table.Columns.Contains("Select"))
                    {
                        // The Select column is placed first. A table that already has one keeps it
                        // where it is.
                        _table.Columns.Add("Select", typeof(bool)).SetOrdinal(0);
                    }
                    foreach (DataRow row in _table.Rows)
                    {
                        // Every row starts unticked, including rows in a reused Select column.
                        row["Select"] = false;
                    }
                    dgvDetail.DataSource = _table;
                    // SetColumns runs after binding so that the columns built from the table
                    // already exist.
                    SetColumns(dgvDetail);
                }
            }
            catch (Exception ex)
            {
                // Controls are re-enabled on failure as well, because the exception skips the
                // EnableControls(true) call above.
                EnableControls(true);
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // EndEdit commits a checkbox that is still being edited, so the last tick reaches
                // _table before the rows are read.
                dgvDetail.EndEdit();
                // Clone copies the schema without any rows. ImportRow then copies each ticked row
                // with its values.
                DataTable selected = _table == null ? null : _table.Clone();
                if (_table != null)
                {
                    foreach (DataRow row in _table.Rows)
                    {
                        if (row["Select"] != DBNull.Value && Convert.ToBoolean(row["Select"]))
                        {
                            selected.ImportRow(row);
                        }
                    }
                }
                // Having no loaded table and having no ticked row both give the same warning, and
                // Save is not called.
                if (selected == null || selected.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, _emptyName), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Select is removed so that Save and the server receive only the data columns.
                selected.Columns.Remove("Select");
                int result = Save(selected);
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, _savedName, "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Success closes the dialog with OK. A non-positive result leaves the dialog
                    // open for another try.
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, _savedName, "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Returns OK only when some ID was saved, so the caller can tell whether anything
            // changed.
            DialogResult = SavedIDs.Count > 0 ? DialogResult.OK : DialogResult.Cancel;
            Close();
        }
    }
}
