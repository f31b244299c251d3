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
    /// 新增收款：列出未收清的销售单据，勾选后按其未收金额收款
    /// </summary>
    public class FrmAddReceivablesPay : FormBaseA
    {
        private DataGridView dgvDetail;
        private Button btnSave;
        private Button btnClose;
        private DataTable _table;
        private ReceivablesPayEntity _entity;

        /// <summary>
        /// 本次保存的收款单ID
        /// </summary>
        public List<int> PayIDList { get; set; }

        public FrmAddReceivablesPay()
        {
            InitializeComponent();
            PayIDList = new List<int>();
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
            btnSave.Text = "收款(&S)";
            btnSave.Location = new Point(520, 372);
            btnSave.Click += new EventHandler(btnSave_Click);
            btnClose.Text = "关闭(&C)";
            btnClose.Location = new Point(610, 372);
            btnClose.Click += new EventHandler(btnClose_Click);
            ClientSize = new Size(700, 404);
            Controls.Add(dgvDetail);
            Controls.Add(btnSave);
            Controls.Add(btnClose);
            Text = "新增收款";
            StartPosition = FormStartPosition.CenterParent;
            Load += new EventHandler(FrmAddReceivablesPay_Load);
            ResumeLayout(false);
        }

        private void FrmAddReceivablesPay_Load(object sender, EventArgs e)
        {
            try
            {
                _entity = new ReceivablesPayEntity();

                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetData));
                EnableControls(true);
                if (ds != null && ds.Tables.Count > 0)
                {
                    _table = ds.Tables[0];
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
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private object GetData()
        {
            return BusinessCashierLogic.Instance.CreateReceivablesPayData(_entity);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                dgvDetail.EndEdit();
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
                if (selected == null || selected.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "收款单据"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                selected.Columns.Remove("Select");
                _entity.ReceivablesPayDetail = selected;
                int result = BusinessCashierLogic.Instance.SaveReceivablesPay(_entity);
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "收款", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    PayIDList.Add(result);
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "收款", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = PayIDList.Count > 0 ? DialogResult.OK : DialogResult.Cancel;
            Close();
        }
    }
}
