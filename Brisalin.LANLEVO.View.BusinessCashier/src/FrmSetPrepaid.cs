/*
 * Records a prepayment to one supplier through SavePrepaidManagerData; under SELECTUNITTOGETPREPAY
 * the same save records taking a prepayment back. The edit status and financial ID given to the
 * constructor are copied into each saved NonBusinessAccount. After a successful save the form
 * stays open with the amount and remarks cleared, so several entries can be made. Each returned
 * financial ID is gathered in IDList, and closing reports OK if any were saved.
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
    /// 预付款：按供应商录入预付金额；以 SELECTUNITTOGETPREPAY 打开时为取回预付
    /// </summary>
    public class FrmSetPrepaid : FormBaseA
    {
        private dkSuppliersSearchBox sbxSupplier;
        private TextBox txtAccountSum;
        private TextBox txtRemarks;
        private Button btnSave;
        private Button btnClose;
        /// <summary>
        /// Set only by the two-argument constructor. With the parameterless constructor it keeps
        /// the enum's default value.
        /// </summary>
        private Constant.EditStatus _editStatus;
        private int _financialID;

        /// <summary>
        /// 本窗口保存的单据ID
        /// </summary>
        public List<int> IDList { get; set; }

        public FrmSetPrepaid()
        {
            InitializeComponent();
            IDList = new List<int>();
        }

        /// <summary>
        /// Runs the parameterless constructor first, so the controls and IDList exist before the
        /// status and ID are stored. Only SELECTUNITTOGETPREPAY changes the title.
        /// </summary>
        public FrmSetPrepaid(Constant.EditStatus editStatus, int finacialID)
            : this()
        {
            _editStatus = editStatus;
            _financialID = finacialID;
            if (_editStatus == Constant.EditStatus.SELECTUNITTOGETPREPAY)
            {
                Text = "取预付款";
            }
        }

        private void InitializeComponent()
        {
            Label lblObject = new Label();
            Label lblAccountSum = new Label();
            Label lblRemarks = new Label();
            sbxSupplier = new dkSuppliersSearchBox();
            txtAccountSum = new TextBox();
            txtRemarks = new TextBox();
            btnSave = new Button();
            btnClose = new Button();
            SuspendLayout();
            lblObject.Text = "供应商";
            lblObject.Location = new Point(12, 16);
            lblObject.AutoSize = true;
            sbxSupplier.Location = new Point(100, 12);
            sbxSupplier.Size = new Size(240, 21);
            lblAccountSum.Text = "预付金额";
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
            Controls.Add(sbxSupplier);
            Controls.Add(lblAccountSum);
            Controls.Add(txtAccountSum);
            Controls.Add(lblRemarks);
            Controls.Add(txtRemarks);
            Controls.Add(btnSave);
            Controls.Add(btnClose);
            Text = "预付款";
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);
            PerformLayout();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!sbxSupplier.SuppliersID.HasValue)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "供应商"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxSupplier.Focus();
                    return;
                }
                decimal accountSum;
                // The text is trimmed and then parsed with TryParse in the current culture. Empty,
                // non-numeric, zero and negative amounts are refused. For example, " 150.50 "
                // passes as 150.50, while "0" or "-20" shows a warning and refocuses the box.
                if (!decimal.TryParse(txtAccountSum.Text.Trim(), out accountSum) || accountSum <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "预付金额"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtAccountSum.Focus();
                    return;
                }
                NonBusinessAccount account = new NonBusinessAccount();
                account.ObjectType = (int)Constant.ObjectType.Supplier;
                account.Object = sbxSupplier.SuppliersID.Value;
                account.AccountSum = accountSum;
                account.Remarks = txtRemarks.Text.Trim();
                account.FinacialID = _financialID;
                // True only in take-back mode, because the same save call serves both directions.
                account.IsGetPrepaid = _editStatus == Constant.EditStatus.SELECTUNITTOGETPREPAY;
                int financialID = 0;
                // financialID is filled through ref by the save and becomes the ID kept in IDList.
                int result = BusinessCashierLogic.Instance.SavePrepaidManagerData(account, ref financialID);
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "预付款", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    IDList.Add(financialID);
                    // The supplier stays selected so another amount for it can be entered straight
                    // away.
                    txtAccountSum.Text = string.Empty;
                    txtRemarks.Text = string.Empty;
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "预付款", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
