/*
 * Screen-wide helpers in a partial class, each handing its work to a business-logic singleton or a
 * web service: settlement checks, a staff picker for grid rows, permission filtering of function
 * tables, click logging and SMS sending. Click logging keeps shared state in _clickLogForms, which
 * maps each registered form to its current function code. SetControlsClick fills the map and hooks
 * the buttons once per form. WriteActionLog looks up the code at click time, and the form's
 * FormClosed handler removes the entry.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 画面共通的处理：结转的判断、明细行的员工选择、按权限过滤功能、操作日志和短信验证码。
    /// </summary>
    public partial class Common
    {
        /// <summary>
        /// 用 SetControlsClick 设定了操作日志的画面和它的功能代码。
        /// </summary>
        private readonly Dictionary<Form, string> _clickLogForms = new Dictionary<Form, string>();

        #region 结转
        /// <summary>
        /// 账务日期所在的月是否还可以记账（还没有结转）。
        /// </summary>
        /// <param name="accountDate">账务日期（yyyyMMdd）。</param>
        /// <returns>true 为没有结转，可以保存；false 为已经结转。</returns>
        public bool IsFinishTransfer(string accountDate)
        {
            // Checks with transfer type 0.
            return this.IsFinishTransfer(accountDate, 0);
        }

        /// <summary>
        /// 账务日期所在的月是否还可以记账（按结转的种类，FinanceSettlementLogic.ValidTransfer）。
        /// </summary>
        /// <param name="accountDate">账务日期（yyyyMMdd）。</param>
        /// <param name="transferType">结转的种类。</param>
        /// <returns>true 为没有结转，可以保存；false 为已经结转（查询失败时也为 false）。</returns>
        public bool IsFinishTransfer(string accountDate, int transferType)
        {
            return FinanceSettlementLogic.Instance.ValidTransfer(accountDate, transferType);
        }

        /// <summary>
        /// 资金账是否还可以记账（账期没有锁定，SimpleFinancialLogic.ValidAccountTransfer）。
        /// </summary>
        /// <returns>true 为可以保存；false 为已经结转（查询失败时也为 false）。</returns>
        public bool IsFinishAccountTransfer()
        {
            return SimpleFinancialLogic.Instance.ValidAccountTransfer();
        }
        #endregion

        #region 员工选择
        /// <summary>
        /// 明细行选择员工：打开员工选择画面，选择的员工的姓名、ID写入行的两个列。
        /// </summary>
        /// <param name="row">明细行。</param>
        /// <param name="nameColumn">员工姓名的列名。</param>
        /// <param name="idColumn">员工ID的列名。</param>
        /// <param name="isOnlyOnJob">true 时只列出在职（没有离职）的员工。</param>
        public void BindStaffNameByCommon(DataGridViewRow row, string nameColumn, string idColumn, bool isOnlyOnJob)
        {
            // A row that is not in a grid returns at once, because the dialog's owner form is
            // found through the grid.
            if (row == null || row.DataGridView == null)
            {
                return;
            }
            Staff staff = new Staff();
            staff.ValueFlags = new object[] { 1 };
            if (isOnlyOnJob)
            {
                staff.LaidOffs = new object[] { false };
            }
            // The staff query is built from the condition object above. A null result, or one with
            // no tables, ends the method without opening the dialog.
            DataSet staffData = SystemManageLogic.Instance.GetStaffByCondition(staff, new Page[0]);
            if (staffData == null || staffData.Tables.Count == 0)
            {
                return;
            }
            // The dialog is disposed only after StaffRow has been read.
            using (S_CMN_005 staffForm = new S_CMN_005())
            {
                staffForm.DataSource = staffData.Tables[0];
                // Cancelling, or confirming with no row chosen, leaves both cells untouched.
                if (staffForm.ShowDialog(row.DataGridView.FindForm()) == DialogResult.OK && staffForm.StaffRow != null)
                {
                    // The picked row's StaffName and StaffID are written into whichever column
                    // names the caller passed.
                    row.Cells[nameColumn].Value = staffForm.StaffRow["StaffName"];
                    row.Cells[idColumn].Value = staffForm.StaffRow["StaffID"];
                }
            }
        }
        #endregion

        #region 功能权限与操作日志
        /// <summary>
        /// 只留下当前用户有权限的功能（FunctionCode，CommonLogic.IsHaveButtonRight）。
        /// </summary>
        /// <param name="functionTable">功能的表。</param>
        /// <returns>有权限的功能的表（没有 FunctionCode 列时为原来的表）。</returns>
        public DataTable FilterTable(DataTable functionTable)
        {
            // Without the column, the same table instance is returned, not a copy.
            if (functionTable == null || !functionTable.Columns.Contains("FunctionCode"))
            {
                return functionTable;
            }
            // Clone copies only the schema, and the allowed rows are imported one at a time, with
            // one permission call per row.
            DataTable result = functionTable.Clone();
            foreach (DataRow row in functionTable.Rows)
            {
                // Deleted rows are skipped, because their current values cannot be read.
                if (row.RowState != DataRowState.Deleted
                    && CommonLogic.Instance.IsHaveButtonRight(Convert.ToString(row["FunctionCode"])))
                {
                    result.ImportRow(row);
                }
            }
            return result;
        }

        /// <summary>
        /// 画面上的按钮被点击时记录功能的操作日志（ValriLinLogic.UpdateActionLog）。
        /// Buttons and tool-bar buttons of the screen, in containers too, log the function code on
        /// each click. A screen set again (opened again from the menu) keeps one handler per button
        /// and logs under the latest code; the record ends when the screen closes.
        /// </summary>
        /// <param name="functionCode">画面的功能代码。</param>
        /// <param name="form">画面。</param>
        public void SetControlsClick(string functionCode, Form form)
        {
            if (form == null || string.IsNullOrEmpty(functionCode))
            {
                return;
            }
            // The code is overwritten for a form that is already registered, but handlers are
            // attached only on the first call, so each button gets one handler.
            bool isSet = _clickLogForms.ContainsKey(form);
            _clickLogForms[form] = functionCode;
            if (isSet)
            {
                return;
            }
            form.FormClosed += new FormClosedEventHandler(this.ClickLogForm_FormClosed);
            // Only controls already on the form at this call get handlers.
            this.AddClickLog(form, form.Controls);
        }

        private void AddClickLog(Form form, Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                // ButtonBase without CheckBox and RadioButton leaves push-style buttons.
                if (control is ButtonBase && !(control is CheckBox) && !(control is RadioButton))
                {
                    // The anonymous handler captures the form and cannot be removed. After the
                    // form closes it still runs, but WriteActionLog finds no entry and logs
                    // nothing.
                    control.Click += delegate { this.WriteActionLog(form); };
                }
                ToolStrip toolStrip = control as ToolStrip;
                if (toolStrip != null)
                {
                    foreach (ToolStripItem item in toolStrip.Items)
                    {
                        // Only ToolStripButton items directly in the strip are hooked; items of
                        // other kinds are not.
                        if (item is ToolStripButton)
                        {
                            item.Click += delegate { this.WriteActionLog(form); };
                        }
                    }
                }
                if (control.HasChildren)
                {
                    // Recurses into containers such as panels and group boxes, so nested buttons
                    // are logged too.
                    this.AddClickLog(form, control.Controls);
                }
            }
        }

        private void WriteActionLog(Form form)
        {
            string functionCode;
            // No entry means the form has closed or was never registered, so nothing is logged.
            if (!_clickLogForms.TryGetValue(form, out functionCode))
            {
                return;
            }
            try
            {
                ValriLinLogic.Instance.UpdateActionLog(functionCode);
            }
            catch (Exception ex)
            {
                // The log is no part of what the button does: a failed write goes to the local
                // log file and the click goes on.
                OutputLog.Trace(LogPriority.Error, "Common", "WriteActionLog()", ex.ToString());
            }
        }

        private void ClickLogForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This handler is attached only to registered forms, so the sender is always a Form.
            Form form = (Form)sender;
            form.FormClosed -= new FormClosedEventHandler(this.ClickLogForm_FormClosed);
            // Removing the entry stops logging for the closed form. Opening the form again needs a
            // new SetControlsClick call.
            _clickLogForms.Remove(form);
        }
        #endregion

        #region 短信
        /// <summary>
        /// 用指定的短信账号发送短信（验证码等，SendSmsMsgBySP）。
        /// </summary>
        /// <param name="telephone">手机号码。</param>
        /// <param name="content">短信内容。</param>
        /// <param name="smsAccount">短信账号。</param>
        /// <param name="smsPassword">短信密码。</param>
        /// <param name="smsSPCode">短信的SP号码（可为空）。</param>
        /// <returns>0 为发送成功；其他为错误号（通信失败时为 -10）。</returns>
        public int SendSmsMsg_CodeBySP(string telephone, string content, string smsAccount, string smsPassword, string smsSPCode)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SendSmsMsgBySP(WebServiceManager.AuthenticationInfo, telephone, content,
                    smsAccount, smsPassword, smsSPCode, string.Empty);
            }
            catch (Exception ex)
            {
                // The exception is handed to ExceptionManager, and the caller gets -10 instead of
                // an exception.
                ExceptionManager.AuthenticateFailRequest(ex);
                return -10;
            }
        }
        #endregion
    }
}
