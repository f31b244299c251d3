/*
 * Collects one audit decision and a required suggestion for a batch of receipts and submits them
 * in a single call. The caller fills AuditIDList and AuditNoList as parallel lists before showing
 * the form. Save builds one DataTable row per ID, gives every row the same decision and
 * suggestion, and passes the table to CustomerServiceLogic.AuditReceipt. The returned code chooses
 * the message shown, and only a positive code sets DialogResult to OK.
 */
namespace Brisalin.LANLEVO.View.CustomerService
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Reflection;
    using System.Windows.Forms;
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.Library;

    public partial class FrmReceiptAuditInFo : FormBaseA
    {
        #region Variables
        /// <summary>
        /// Starts empty, so the caller must assign or fill it through AuditIDList before saving.
        /// </summary>
        private List<int> _receiptIDList = new List<int>();
        /// <summary>
        /// Matched to _receiptIDList by index. It needs at least as many entries as the ID list, or
        /// the indexer in btnSave_Click throws and the catch block reports it.
        /// </summary>
        private List<string> _receiptNoList = new List<string>();
        #endregion

        public FrmReceiptAuditInFo()
        {
            InitializeComponent();

            this.Text = FormTitles.TITLE_LANLEVO_RECEIPTAUDITINFO;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
            // Makes pass the preselected decision each time the form opens.
            this.rbtnAuditResultPass.Checked = true;
        }

        #region Properties
        public List<int> AuditIDList
        {
            set { _receiptIDList = value; }
            get { return _receiptIDList; }
        }

        public List<string> AuditNoList
        {
            set { _receiptNoList = value; }
            get { return _receiptNoList; }
        }
        #endregion

        #region Event handling

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Trimming means a suggestion of only spaces counts as empty and blocks saving.
                string tmpSuggestion = this.txtSuggestion.Text.Trim();
                if (string.IsNullOrEmpty(tmpSuggestion))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "审批建议"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtSuggestion.Focus();
                    return;
                }
                // The decision is stored as 1 when pass is checked and 0 otherwise.
                int tmpAuditResult = 0;
                if (this.rbtnAuditResultPass.Checked)
                {
                    tmpAuditResult = 1;
                }
                DataTable tmpDataTable = new DataTable("ReceiptAuditTable");
                DataColumn tmpAuditResultColumn = new DataColumn("AuditResult", typeof(Int32));
                DataColumn tmpSuggestionColumn = new DataColumn("Suggestion", typeof(String));
                DataColumn tmpID = new DataColumn("ReceiptID", typeof(Int32));
                DataColumn tmpReceiptNoColumn = new DataColumn("ReceiptNo", typeof(String));
                tmpDataTable.Columns.AddRange(new DataColumn[] { tmpAuditResultColumn, tmpSuggestionColumn, tmpID, tmpReceiptNoColumn });
                // For example, IDs {5, 9} with numbers {"A", "B"} give two rows: (decision,
                // suggestion, 5, "A") and (decision, suggestion, 9, "B").
                for (int i = 0; i < this.AuditIDList.Count; i++)
                {
                    DataRow tmpDataRow = tmpDataTable.NewRow();
                    tmpDataRow["AuditResult"] = tmpAuditResult;
                    tmpDataRow["Suggestion"] = tmpSuggestion;
                    tmpDataRow["ReceiptID"] = this.AuditIDList[i];
                    tmpDataRow["ReceiptNo"] = this.AuditNoList[i];
                    tmpDataTable.Rows.Add(tmpDataRow);
                }
                // Disabling both buttons blocks a second submit or a close while the call runs.
                // The catch block re-enables them if the call throws.
                this.btnSave.Enabled = false;
                this.btnClose.Enabled = false;

                int ret = CustomerServiceLogic.Instance.AuditReceipt(tmpDataTable);

                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                // Is saved success
                if (ret > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "定制品售前回执审核", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // On a form shown with ShowDialog, this closes it and returns OK. The other
                    // branches keep the form open for another try.
                    this.DialogResult = DialogResult.OK;
                }
                else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == ret)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本次回执金额大于未回收金额"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "定制品售前回执审核", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes a modal form without calling AuditReceipt.
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion
    }
}
