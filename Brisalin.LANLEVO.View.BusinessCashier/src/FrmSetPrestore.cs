/*
 * Records a customer's prestore deposit with its settlement type through SavePrestoreManagerData.
 * Load fetches the settlement types whose ValueFlags include 1 and binds them to the drop-down.
 * Save checks the customer and the amount, builds one NonBusinessAccount and sends it together
 * with an empty list. After a successful save the form stays open with the amount and remarks
 * cleared, the returned prestore IDs are gathered in IDList, and closing reports OK if any were
 * saved.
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
    /// 存预存：按客户录入预存金额及其结算方式
    /// </summary>
    public class FrmSetPrestore : FormBaseA
    {
        private dkCustomerSearchBox sbxCustomer;
        private dkSettlementTypeComboBox cboSettlementType;
        private TextBox txtAccountSum;
        private TextBox txtRemarks;
        private Button btnSave;
        private Button btnClose;
        private Constant.EditStatus _editStatus;

        /// <summary>
        /// 本窗口保存的单据ID
        /// </summary>
        public List<int> IDList { get; set; }

        public FrmSetPrestore(Constant.EditStatus editStatus)
        {
            InitializeComponent();
            _editStatus = editStatus;
            IDList = new List<int>();
        }

        private void InitializeComponent()
        {
            Label lblAccountSum = new Label();
            Label lblRemarks = new Label();
            sbxCustomer = new dkCustomerSearchBox();
            cboSettlementType = new dkSettlementTypeComboBox();
            txtAccountSum = new TextBox();
            txtRemarks = new TextBox();
            btnSave = new Button();
            btnClose = new Button();
            SuspendLayout();
            sbxCustomer.Title = "客户";
            sbxCustomer.Location = new Point(12, 12);
            sbxCustomer.Size = new Size(328, 21);
            lblAccountSum.Text = "预存金额";
            lblAccountSum.Location = new Point(12, 48);
            lblAccountSum.AutoSize = true;
            txtAccountSum.Location = new Point(100, 44);
            txtAccountSum.Size = new Size(240, 21);
            // 结算方式：与其他付款画面相同，取有效的结算方式
            cboSettlementType.DropDownStyle = ComboBoxStyle.DropDownList;
            cboSettlementType.IsMustInput = true;
            cboSettlementType.Location = new Point(12, 76);
            cboSettlementType.Size = new Size(328, 20);
            lblRemarks.Text = "备注";
            lblRemarks.Location = new Point(12, 112);
            lblRemarks.AutoSize = true;
            txtRemarks.Location = new Point(100, 108);
            txtRemarks.Size = new Size(240, 21);
            btnSave.Text = "保存(&S)";
            btnSave.Location = new Point(184, 144);
            btnSave.Click += new EventHandler(btnSave_Click);
            btnClose.Text = "关闭(&C)";
            btnClose.Location = new Point(265, 144);
            btnClose.Click += new EventHandler(btnClose_Click);
            ClientSize = new Size(356, 178);
            Controls.Add(sbxCustomer);
            Controls.Add(cboSettlementType);
            Controls.Add(lblAccountSum);
            Controls.Add(txtAccountSum);
            Controls.Add(lblRemarks);
            Controls.Add(txtRemarks);
            Controls.Add(btnSave);
            Controls.Add(btnClose);
            Text = "存预存";
            StartPosition = FormStartPosition.CenterParent;
            Load += new EventHandler(FrmSetPrestore_Load);
            ResumeLayout(false);
            PerformLayout();
        }

        private void FrmSetPrestore_Load(object sender, EventArgs e)
        {
            try
            {
                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetSettlementType));
                EnableControls(true);
                // The drop-down is bound only when at least one row comes back. Otherwise it keeps
                // no data source.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    cboSettlementType.DataSource = ds.Tables[0];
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

        private object GetSettlementType()
        {
            SettlementType settlementType = new SettlementType();
            // Requests only the settlement types whose ValueFlags contain 1.
            settlementType.ValueFlags = new object[] { 1 };
            return SystemManageLogic.Instance.GetSettlementTypeDataByCondition(settlementType);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!sbxCustomer.CustomerID.HasValue)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "客户"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxCustomer.Focus();
                    return;
                }
                decimal accountSum;
                // Trimmed and parsed in the current culture. Empty, non-numeric, zero and negative
                // amounts are refused. For example, "200" passes, while "0" or "abc" shows a
                // warning and refocuses the box.
                if (!decimal.TryParse(txtAccountSum.Text.Trim(), out accountSum) || accountSum <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "预存金额"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtAccountSum.Focus();
                    return;
                }
                NonBusinessAccount account = new NonBusinessAccount();
                account.ObjectType = (int)Constant.ObjectType.Customer;
                account.Object = sbxCustomer.CustomerID.Value;
                account.AccountSum = accountSum;
                // SelectedValue is converted to int. With no settlement types bound it is null,
                // Convert.ToInt32 returns 0, and 0 is what gets sent.
                account.SettlementType = Convert.ToInt32(cboSettlementType.SelectedValue);
                account.Remarks = txtRemarks.Text.Trim();
                int prestoreID = 0;
                string finacialID = string.Empty;
                // The second argument is an empty list, and the financial ID comes back as a
                // string through ref. Only prestoreID is kept.
                int result = BusinessCashierLogic.Instance.SavePrestoreManagerData(account, new List<NonBusinessAccount>(), ref prestoreID, ref finacialID);
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "预存", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    IDList.Add(prestoreID);
                    // The customer and settlement type stay selected for the next entry.
                    txtAccountSum.Text = string.Empty;
                    txtRemarks.Text = string.Empty;
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "预存", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Reports OK if at least one save succeeded, otherwise Cancel.
            DialogResult = IDList.Count > 0 ? DialogResult.OK : DialogResult.Cancel;
            Close();
        }
    }
}
