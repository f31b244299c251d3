/*
 * Shows unpaid performance settlements, lets the user tick some and hands their SettlementID
 * values back to the caller without saving anything. Load fills a PerformanceSettlement query
 * entity, fetches a DataSet through GetData and binds its first table with a leading Select check
 * column. The confirm button collects the ticked rows' IDs into SettlementIDList and closes the
 * form.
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
    /// 绩效结算单查询：勾选未付款的绩效结算单，返回其ID
    /// </summary>
    public class FrmPerformanceSettlementSearch : FormBaseA
    {
        private DataGridView dgvDetail;
        private Button btnSave;
        private Button btnClose;
        private DataTable _table;
        private PerformanceSettlement _entity;

        /// <summary>
        /// 勾选的绩效结算单ID
        /// </summary>
        public List<int> SettlementIDList { get; set; }

        public FrmPerformanceSettlementSearch()
        {
            InitializeComponent();
            SettlementIDList = new List<int>();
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
            btnSave.Text = "确定(&O)";
            btnSave.Location = new Point(520, 372);
            btnSave.Click += new EventHandler(btnSave_Click);
            btnClose.Text = "关闭(&C)";
            btnClose.Location = new Point(610, 372);
            btnClose.Click += new EventHandler(btnClose_Click);
            ClientSize = new Size(700, 404);
            Controls.Add(dgvDetail);
            Controls.Add(btnSave);
            Controls.Add(btnClose);
            Text = "绩效结算单查询";
            StartPosition = FormStartPosition.CenterParent;
            Load += new EventHandler(FrmPerformanceSettlementSearch_Load);
            ResumeLayout(false);
        }

        private void FrmPerformanceSettlementSearch_Load(object sender, EventArgs e)
        {
            try
            {
                _entity = new PerformanceSettlement();
                // 未付款 (PerformanceSumpayFlag 1) only: a paid settlement is not offered again.
                _entity.PerformanceSumpayFlag = 1;

                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetData));
                EnableControls(true);
                if (ds != null && ds.Tables.Count > 0)
                {
                    // _table stays null when the query returns no table, and confirm then warns
                    // that nothing is chosen.
                    _table = ds.Tables[0];
                    if (!_table.Columns.Contains("Select"))
                    {
                        // The Select column is added at position 0 only if the result lacks one,
                        // and every row starts unticked.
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
                // Re-enables the controls here because an exception from the fetch skips the call
                // above.
                EnableControls(true);
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private object GetData()
        {
            return FinanceSettlementLogic.Instance.GetPerformanceSettlementData(_entity);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits a tick that is still being edited, so the last box clicked is counted.
                dgvDetail.EndEdit();
                DataTable selected = _table == null ? null : _table.Clone();
                if (_table != null)
                {
                    foreach (DataRow row in _table.Rows)
                    {
                        // DBNull is tested first because Convert.ToBoolean cannot convert it.
                        if (row["Select"] != DBNull.Value && Convert.ToBoolean(row["Select"]))
                        {
                            selected.ImportRow(row);
                        }
                    }
                }
                if (selected == null || selected.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "绩效结算单"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                foreach (DataRow row in selected.Rows)
                {
                    // Duplicate IDs are not filtered. A DBNull or non-numeric SettlementID throws
                    // into the catch, and any IDs added before it stay in the list.
                    SettlementIDList.Add(Convert.ToInt32(row["SettlementID"]));
                }
                // This path closes with DialogResult.Yes, while the close button below reports OK
                // or Cancel, so a caller reading the result sees Yes after a confirm.
                DialogResult = DialogResult.Yes;
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Reports OK when the list already holds IDs, otherwise Cancel.
            DialogResult = SettlementIDList.Count > 0 ? DialogResult.OK : DialogResult.Cancel;
            Close();
        }
    }
}
