/*
 * Enters an opening prestore amount for one intermediate customer and saves it through the cashier
 * logic. The save handler checks the customer and the amount, then sends an InitialData record. On
 * success it keeps the returned financial ID and clears the amount and remarks for the next entry.
 * Closing reports OK when at least one entry was saved while the window was open.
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
    /// 新增初始预存：按客户录入期初预存金额
    /// </summary>
    public class FrmAddInitialPrestore : FormBaseA
    {
        private dkIntermediateCustomerSearchBox sbxIntermediateCustomer;
        private TextBox txtAccountSum;
        private TextBox txtRemarks;
        private Button btnSave;
        private Button btnClose;

        /// <summary>
        /// 本窗口保存的单据ID
        /// </summary>
        public List<int> IDList { get; set; }

        public FrmAddInitialPrestore()
        {
            InitializeComponent();
            IDList = new List<int>();
        }

        private void InitializeComponent()
        {
            Label lblObject = new Label();
            Label lblAccountSum = new Label();
            Label lblRemarks = new Label();
            sbxIntermediateCustomer = new dkIntermediateCustomerSearchBox();
            txtAccountSum = new TextBox();
            txtRemarks = new TextBox();
            btnSave = new Button();
            btnClose = new Button();
            SuspendLayout();
            lblObject.Text = "客户";
            lblObject.Location = new Point(12, 16);
            lblObject.AutoSize = true;
            sbxIntermediateCustomer.Location = new Point(100, 12);
            sbxIntermediateCustomer.Size = new Size(240, 21);
            lblAccountSum.Text = "预存金额";
            lblAccountSum.Location = new Point(12, 48);
            lblAccountSum.AutoSize = true;
            txtAccountSum.Location = new Point(100, 44);
            txtAccountSum.Size = new Size(240, 21);
            lblRemarks.Text = "备注";
            lblRemarks.Location = new Point(12, 80);
            lblRemarks.AutoSize = true;
            txtRemarks.Location = new Point(100, 76);
            txtRemarks.Size = new Size(240, 21);
            btnSave.Text = "保存(&S)";
            btnSave.Location = new Point(184, 112);
            btnSave.Click += new EventHandler(btnSave_Click);
            btnClose.Text = "关闭(&C)";
            btnClose.Location = new Point(265, 112);
            btnClose.Click += new EventHandler(btnClose_Click);
            ClientSize = new Size(356, 146);
            Controls.Add(lblObject);
            Controls.Add(sbxIntermediateCustomer);
            Controls.Add(lblAccountSum);
            Controls.Add(txtAccountSum);
            Controls.Add(lblRemarks);
            Controls.Add(txtRemarks);
            Controls.Add(btnSave);
            Controls.Add(btnClose);
            Text = "新增初始预存";
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);
            PerformLayout();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // With no customer chosen, the save stops before the amount is checked.
                if (!sbxIntermediateCustomer.CustomerID.HasValue)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "客户"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxIntermediateCustomer.Focus();
                    return;
                }
                decimal accountSum;
                // The trimmed text must parse as a decimal above zero. For example, "100.50"
                // passes, while "0", "-5" and "abc" all get the warning.
                if (!decimal.TryParse(txtAccountSum.Text.Trim(), out accountSum) || accountSum <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "预存金额"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtAccountSum.Focus();
                    return;
                }
                InitialData initialData = new InitialData();
                // The object type marks the ID below as an intermediate customer, which is the
                // kind of ID the search box returns.
                initialData.ObjectType = (int)Constant.ObjectType.IntermediateCustomer;
                initialData.Object = sbxIntermediateCustomer.CustomerID.Value;
                initialData.AccountSum = accountSum;
                initialData.Remarks = txtRemarks.Text.Trim();
                int financialID = 0;
                // The server fills financialID through the ref argument, and it is kept only when
                // result is positive.
                int result = BusinessCashierLogic.Instance.SaveInitialPreStore(initialData, ref financialID);
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "初始预存", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    IDList.Add(financialID);
                    // The customer stays selected and only the amount and remarks are cleared.
                    // This lets several prestores be entered in a row, each adding its own ID.
                    txtAccountSum.Text = string.Empty;
                    txtRemarks.Text = string.Empty;
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "初始预存", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Returns OK when any prestore was saved, so the caller can tell whether anything was
            // added.
            DialogResult = IDList.Count > 0 ? DialogResult.OK : DialogResult.Cancel;
            Close();
        }
    }
}
