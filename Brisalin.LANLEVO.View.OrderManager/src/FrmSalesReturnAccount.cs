/*
 * A dialog that records a refund amount and remarks against a sale passed in by the caller. Save
 * checks that the amount is numeric and copies both values onto that Sales object. It then saves
 * through OrderManageLogic and closes with DialogResult.OK only when the save returns a positive
 * result. Cancel closes with DialogResult.Cancel and saves nothing.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 退货结算：登记销售单（退货）的退款金额
    /// </summary>
    public class FrmSalesReturnAccount : FormBaseA
    {
        private readonly Sales _sales;
        private dkLabel lblReturnAccount;
        private TextBox txtReturnAccount;
        private dkLabel lblRemarks;
        private TextBox txtRemarks;
        private dkButton btnSave;
        private dkButton btnClose;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="sales">销售单（SalesID、CustomerID）</param>
        public FrmSalesReturnAccount(Sales sales)
        {
            // The sale is stored before InitializeComponent. btnSave_Click fills in this object
            // and sends it to the save call.
            _sales = sales;
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_SALESRETURNACCOUNT;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// AcceptButton and CancelButton below let Enter run the save and Esc run the cancel
        /// handler. The label text is also passed to the validator as the field name used in its
        /// message.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblReturnAccount = new dkLabel();
            this.txtReturnAccount = new TextBox();
            this.lblRemarks = new dkLabel();
            this.txtRemarks = new TextBox();
            this.btnSave = new dkButton();
            this.btnClose = new dkButton();
            this.SuspendLayout();
            this.lblReturnAccount.AutoSize = true;
            this.lblReturnAccount.Location = new Point(16, 22);
            this.lblReturnAccount.Name = "lblReturnAccount";
            this.lblReturnAccount.Text = "退款金额";
            this.txtReturnAccount.Location = new Point(84, 18);
            this.txtReturnAccount.Name = "txtReturnAccount";
            this.txtReturnAccount.Size = new Size(150, 21);
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Location = new Point(16, 54);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Text = "备注";
            this.txtRemarks.Location = new Point(84, 50);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new Size(250, 21);
            this.btnSave.Location = new Point(158, 86);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(85, 30);
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnClose.Location = new Point(249, 86);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(85, 30);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(350, 128);
            this.Controls.Add(this.lblReturnAccount);
            this.Controls.Add(this.txtReturnAccount);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSalesReturnAccount";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 保存：退款金额必须是数字
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // IsValidNumber returns error text. An empty or null result means the trimmed
                // input passed, so Convert.ToDecimal below runs on checked text.
                string error = Utility.IsValidNumber(txtReturnAccount.Text.Trim(), lblReturnAccount.Text, 1);
                if (!string.IsNullOrEmpty(error))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, error), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtReturnAccount.Focus();
                    return;
                }
                // Both values are written to _sales before saving, so they stay on the object even
                // when the save fails.
                _sales.ReturnAccount = Convert.ToDecimal(txtReturnAccount.Text.Trim());
                _sales.Remarks = txtRemarks.Text.Trim();
                // Only a positive return counts as success. Zero or a negative value shows W003
                // and leaves the dialog open so the user can try again.
                if (OrderManageLogic.Instance.SaveReturnAccount(_sales) > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "退货结算", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "退货结算", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Any exception from validation, conversion or saving is passed to
                // ExceptionManager, and the dialog stays open.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
