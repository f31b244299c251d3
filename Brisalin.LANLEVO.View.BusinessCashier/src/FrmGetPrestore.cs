/*
 * Lists the objects that hold a prestored balance and lets the user tick some, then takes their
 * prestore back in one save. On load the form builds a query entity flagged IsGetPrestore, fetches
 * a DataSet through GetData and binds its first table with a leading Select check column. Save
 * turns each ticked row into a NonBusinessAccount and sends the list, with that same entity, to
 * SaveGetPrestore. A positive result records the returned ID and closes with OK, so the save
 * relies on the entity created at load.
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
    /// 取预存：列出有预存余额的对象，勾选后取回其预存
    /// </summary>
    public class FrmGetPrestore : FormBaseA
    {
        private DataGridView dgvDetail;
        private Button btnSave;
        private Button btnClose;
        /// <summary>
        /// Grid data from the load. It stays null when the query returns no table, and save then
        /// treats that as nothing ticked.
        /// </summary>
        private DataTable _table;
        private NonBusinessAccount _entity;

        /// <summary>
        /// 本次保存的取预存ID
        /// </summary>
        public List<int> IDList { get; set; }

        public FrmGetPrestore()
        {
            InitializeComponent();
            IDList = new List<int>();
        }

        private void InitializeComponent()
        {
            dgvDetail = new DataGridView();
            btnSave = new Button();
            btnClose = new Button();
            SuspendLayout();
            dgvDetail.Dock = DockStyle.Top;
            dgvDetail.Height = 360;
            dgvDetail.AllowUserToAddRows = false;
            dgvDetail.AllowUserToDeleteRows = false;
            btnSave.Text = "取预存(&S)";
            btnSave.Location = new Point(520, 372);
            btnSave.Click += new EventHandler(btnSave_Click);
            btnClose.Text = "关闭(&C)";
            btnClose.Location = new Point(610, 372);
            btnClose.Click += new EventHandler(btnClose_Click);
            ClientSize = new Size(700, 404);
            Controls.Add(dgvDetail);
            Controls.Add(btnSave);
            Controls.Add(btnClose);
            Text = "取预存";
            StartPosition = FormStartPosition.CenterParent;
            Load += new EventHandler(FrmGetPrestore_Load);
            ResumeLayout(false);
        }

        private void FrmGetPrestore_Load(object sender, EventArgs e)
        {
            try
            {
                _entity = new NonBusinessAccount();
                _entity.IsGetPrestore = true;
                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetData));
                EnableControls(true);
                if (ds != null && ds.Tables.Count > 0)
                {
                    _table = ds.Tables[0];
                    // The Select column is added only when the result lacks one, and it is moved
                    // to position 0 so the tick box is the first grid column. Every row then
                    // starts unticked.
                    if (!_table.Columns.Contains("Select"))
                    {
                        _table.Columns.Add("Select", typeof(bool)).SetOrdinal(0);
                    }
                    foreach (DataRow row in _table.Rows)
                    {
                        row["Select"] = false;
                    }
                    dgvDetail.DataSource = _table;
                }
            }
            catch (Exception ex)
            {
                // Controls are re-enabled here too, because an exception from the fetch skips the
                // call above.
                EnableControls(true);
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private object GetData()
        {
            return BusinessCashierLogic.Instance.GetObjectGetPrestore(_entity);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits a tick that is still being edited, so the box clicked just before
                // pressing the button is counted.
                dgvDetail.EndEdit();
                // Clone copies only the schema, so selected starts empty and ImportRow adds each
                // ticked row with its values.
                DataTable selected = _table == null ? null : _table.Clone();
                if (_table != null)
                {
                    foreach (DataRow row in _table.Rows)
                    {
                        // The DBNull check comes first because Convert.ToBoolean cannot convert
                        // DBNull.
                        if (row["Select"] != DBNull.Value && Convert.ToBoolean(row["Select"]))
                        {
                            selected.ImportRow(row);
                        }
                    }
                }
                if (selected == null || selected.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "取预存对象"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                List<NonBusinessAccount> accounts = new List<NonBusinessAccount>();
                foreach (DataRow row in selected.Rows)
                {
                    NonBusinessAccount account = new NonBusinessAccount();
                    // Only Object, ObjectType and AccountSum are read. A DBNull or non-numeric
                    // value throws and ends in the catch with nothing saved.
                    account.Object = Convert.ToInt32(row["Object"]);
                    account.ObjectType = Convert.ToInt32(row["ObjectType"]);
                    account.AccountSum = Convert.ToDecimal(row["AccountSum"]);
                    accounts.Add(account);
                }
                int prestoreID = 0;
                string financialID = string.Empty;
                // prestoreID and financialID both come back through ref, but only prestoreID is
                // kept.
                int result = BusinessCashierLogic.Instance.SaveGetPrestore(_entity, accounts, ref prestoreID, ref financialID);
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "取预存", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    IDList.Add(prestoreID);
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "取预存", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Reports OK if a save succeeded in this window, otherwise Cancel.
            DialogResult = IDList.Count > 0 ? DialogResult.OK : DialogResult.Cancel;
            Close();
        }
    }
}
