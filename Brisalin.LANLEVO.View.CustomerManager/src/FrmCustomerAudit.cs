/*
 * Records one approval decision and one comment for a batch of selected documents and saves it
 * through CustomerManagerLogic. The caller sets IDList, StatusList, StepNoList, Type and
 * IsExchangeCheck before showing the form. btnSave_Click checks the comment, builds one row per ID
 * into _auditTable, and then runs SaveAudit or SaveCheck through DoAsync, depending on
 * IsExchangeCheck. Those save methods take no arguments and read the shared _auditTable field, so
 * the table must be built before DoAsync is called. A positive result closes the dialog with OK,
 * and any other code shows a warning and leaves it open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Reflection;

using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;


namespace Brisalin.LANLEVO.View.CustomerManager
{
    public partial class FrmCustomerAudit : FormBaseA
    {
        /// <summary>
        /// 类型属性
        /// </summary>
        public byte Type
        {
            // Plain backing store; the value is copied into the Type column of every row in the
            // customer audit branch only.
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// 选择的单据ID列表
        /// </summary>
        public List<Int32> IDList { get; set; }
        /// <summary>
        /// 选择的单据步骤编号列表
        /// </summary>
        public List<byte> StepNoList { get; set; }
        /// <summary>
        /// 选择的单据状态列表
        /// </summary>
        public List<byte> StatusList { get; set; }
        /// <summary>
        /// 是否是兑换审核
        /// </summary>
        public bool IsExchangeCheck { get; set; }
        #region 私有变量及其属性
        /// <summary>
        /// 类型变量
        /// </summary>
        private byte _type;
        /// <summary>
        /// 选择的单据列表
        /// </summary>
        private DataTable _auditTable = null;
        /// <summary>
        /// 单据ID
        /// </summary>
        private int _invoiceID = -1;
        #endregion
        
        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmCustomerAudit()
        {
            // Titles and button texts are set after InitializeComponent, so they replace the
            // designer texts; the close button ends up showing the cancel caption.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_AUDIT;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 保存按钮的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Both branches share the same validation and result-selection logic, but they
                // build differently shaped tables and call different save methods.
                if (!IsExchangeCheck)
                {
                    #region 1、检验审批建议

                    // Trim makes a whitespace-only comment count as empty, so it is rejected with
                    // a warning and focus goes back to the text box.
                    string suggestion = this.txtSuggestion.Text.Trim();
                    if (string.IsNullOrEmpty(suggestion))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "审批建议"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtSuggestion.Focus();
                        return;
                    }

                    #endregion

                    #region 2、生成保存数据

                    // Only the pass button gives 1. If the not-passed button is checked, or
                    // neither button is checked, the result stays 0.
                    int auditResult = 0;
                    if (this.rbtnAuditResultPass.Checked)
                    {
                        auditResult = 1;
                    }
                    // The table goes into the field, not a local variable, because SaveAudit reads
                    // _auditTable when DoAsync invokes it.
                    _auditTable = new DataTable("CustomersAuditTable");
                    DataColumn colAuditResult = new DataColumn("AuditResult", typeof(Int32));
                    DataColumn colType = new DataColumn("Type", typeof(byte));
                    DataColumn colSuggest = new DataColumn("Suggestion", typeof(string));
                    DataColumn colInvoiceID = new DataColumn("InvoiceID", typeof(Int32));
                    DataColumn colNowStatus = new DataColumn("NowStatus", typeof(Int32));
                    DataColumn colNowStepNo = new DataColumn("NowStepNo", typeof(Int32));
                    _auditTable.Columns.AddRange(new DataColumn[] { colAuditResult, colType, colSuggest, colInvoiceID, colNowStatus, colNowStepNo });
                    // IDList sets the row count, and StatusList and StepNoList are read at the
                    // same index, so both must hold at least as many items. A shorter list, or a
                    // null IDList, throws into the catch below. An empty IDList produces a table
                    // with no rows, which is still passed to the save. Example: IDList {5, 9},
                    // StatusList {2, 3}, StepNoList {1, 1}, pass checked, Type 3 gives rows (1, 3,
                    // text, 5, 2, 1) and (1, 3, text, 9, 3, 1).
                    for (int i = 0; i < this.IDList.Count; i++)
                    {
                        DataRow rw = _auditTable.NewRow();
                        rw["AuditResult"] = auditResult;
                        rw["Type"] = Type;
                        rw["Suggestion"] = suggestion;

                        rw["InvoiceID"] = this.IDList[i];
                        // The byte list values are stored in Int32 columns.
                        rw["NowStatus"] = this.StatusList[i];
                        rw["NowStepNo"] = this.StepNoList[i];
                        _auditTable.Rows.Add(rw);
                    }

                    #endregion

                    #region 3、保存
                    // The form and both buttons stay disabled until the save returns, so a second
                    // click cannot submit the same table twice. They are re-enabled on the
                    // normal path and again in the catch.
                    this.EnableControls(false);
                    this.btnClose.Enabled = false;
                    this.btnSave.Enabled = false;
                    object resultObj = base.DoAsync(SaveAudit);
                    // DoAsync's result is unboxed straight to int, so SaveAudit must always return
                    // an int. A null or non-int result throws here, and the catch below then
                    // re-enables the controls and both buttons.
                    int result = (int)resultObj;
                    this.EnableControls(true);
                    this.btnSave.Enabled = true;
                    this.btnClose.Enabled = true;
                    #endregion
                    #region 4、返回
                    //保存成功后，退出本界面
                    if (result > 0)
                    {
                        // Setting DialogResult on a form shown with ShowDialog closes it, so the
                        // form closes only after a successful save.
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "单据审批", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.DialogResult = DialogResult.OK;
                    }
                    else if (result == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)//单据状态发生变化。
                    {
                        // Because the positive check comes first, this status-changed code and the
                        // points code below are reached only when the result is not positive.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "单据状态变化"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (Constant.RETURN_IS_CTM_INTEGRALPAYISERROR == result)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "调整后的积分不能够小于冻结积分"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    }
                    else
                    {
                        // Any other non-positive result falls through to the generic save-failed
                        // warning, and the form stays open for a retry.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "单据审批", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    #endregion
                }
                else
                {
                    #region 1、检验审核建议

                    string suggestion = this.txtSuggestion.Text.Trim();
                    if (string.IsNullOrEmpty(suggestion))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "审批建议"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtSuggestion.Focus();
                        return;
                    }

                    #endregion

                    #region 2、生成保存数据

                    int auditResult = 0;
                    if (this.rbtnAuditResultPass.Checked)
                    {
                        auditResult = 1;
                    }
                    // The exchange table has no Type column. The columns are added in a different
                    // order from their declarations, but rows are filled by column name, so the
                    // order does not affect the values.
                    _auditTable = new DataTable("ExchangeCheckTable");
                    DataColumn colAuditResult = new DataColumn("AuditResult", typeof(Int32));
                    DataColumn colInvoiceID = new DataColumn("InvoiceID", typeof(Int32));
                    DataColumn colSuggest = new DataColumn("Suggestion", typeof(string));
                    DataColumn colNowStatus = new DataColumn("NowStatus", typeof(Int32));
                    DataColumn colNowStepNo = new DataColumn("NowStepNo", typeof(Int32));
                    _auditTable.Columns.AddRange(new DataColumn[] { colAuditResult, colSuggest, colInvoiceID, colNowStatus, colNowStepNo });
                    // The same index pairing of the three lists as in the audit branch applies
                    // here.
                    for (int i = 0; i < this.IDList.Count; i++)
                    {
                        DataRow rw = _auditTable.NewRow();
                        rw["AuditResult"] = auditResult;
                        rw["InvoiceID"] = this.IDList[i];
                        rw["Suggestion"] = suggestion;
                        rw["NowStatus"] = this.StatusList[i];
                        rw["NowStepNo"] = this.StepNoList[i];
                        _auditTable.Rows.Add(rw);
                    }

                    #endregion

                    #region 3、保存
                    this.EnableControls(false);
                    this.btnClose.Enabled = false;
                    this.btnSave.Enabled = false;
                    // SaveCheck calls SaveExchangeAudit rather than SaveCustomersAudit; the int
                    // unboxing rule described above applies here as well.
                    object resultObj = base.DoAsync(SaveCheck);
                    int result = (int)resultObj;
                    this.EnableControls(true);
                    this.btnSave.Enabled = true;
                    this.btnClose.Enabled = true;
                    #endregion
                    #region 4、返回
                    //保存成功后，退出本界面
                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "单据审核", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.DialogResult = DialogResult.OK;
                    }
                   
                    else if (result == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)//单据状态发生变化。
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "单据状态变化"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "单据审核", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Re-enable the controls so the user can correct the input and retry.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                // The exception is reported with this form's name, the handler's method name and
                // the window title.
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 退出按钮的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modal dialog without saving; nothing built in
            // _auditTable is sent.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 保存审核
        /// </summary>
        /// <returns></returns>
        private object SaveAudit()
        {
            try
            {
                
               // The returned int is boxed as object to match the delegate shape DoAsync accepts;
               // btnSave_Click unboxes it back to int.
               int result =  CustomerManagerLogic.Instance.SaveCustomersAudit(_auditTable);
               return result;
        
            }
            catch (Exception ex)
            {
                // Any failure from the logic layer is passed on to the caller instead of being
                // turned into a result code.
                throw ex;
            }
        }

        /// <summary>
        /// 保存审核
        /// </summary>
        /// <returns></returns>
        private object SaveCheck()
        {
            try
            {
                // Sends the exchange-shaped table, which has no Type column, to the exchange save.
                int result = CustomerManagerLogic.Instance.SaveExchangeAudit(_auditTable);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
