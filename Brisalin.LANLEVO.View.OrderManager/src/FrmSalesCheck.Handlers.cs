/*
 * Handles the sales check screen's construction, loading, filter inputs, list clicks and check
 * toolbar buttons, while searching, detail loading and button state live in FrmSalesCheck's other
 * partial files. One form is kept in _instance and dropped on close, so the next Instance() call
 * builds a new one. this.Tag gates detail loading in dgvSales_SelectionChanged, so handlers that
 * move the selection set it and _selectedRowIndex first. The organization, staff, guarantor and
 * on-account checks share RunCheck, which asks for confirmation, calls the server and reruns the
 * search on success. The intermediate staff and negotiated price checks build their own requests,
 * and the latter sends the edits kept in _salesChangeData by SalesID in place of the grid's lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 销售核对画面：构造、加载、列表和核对按钮的事件
    /// </summary>
    public partial class FrmSalesCheck : DockPanelBase
    {
        /// <summary>销售单列表固定隐藏的列</summary>
        private const string SALES_FIXED_HIDE_COLUMNS = "StepNo,ReviewerName";

        /// <summary>改过协议价的明细，按销售单编号保存</summary>
        private readonly Dictionary<int, DataTable> _salesChangeData = new Dictionary<int, DataTable>();

        /// <summary>
        /// 构造函数
        /// </summary>
        private FrmSalesCheck()
        {
            // The constructor is private, so code outside the class gets the form through
            // Instance().
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_SALESCHECK;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 返回画面；关闭后重新建
        /// </summary>
        public static FrmSalesCheck Instance()
        {
            // The open form is returned while it exists. FrmSalesCheck_FormClosed clears
            // _instance, so a closed form is replaced by a new one here.
            if (_instance == null)
            {
                _instance = new FrmSalesCheck();
            }
            return _instance;
        }

        #region 加载、关闭
        private void FrmSalesCheck_Load(object sender, EventArgs e)
        {
            try
            {
                // dgvSales_SelectionChanged loads details only while Tag is true, so selection
                // changes raised during setup load nothing. btnSearch_Click sets it to true once a
                // search returns rows.
                this.Tag = false;
                // Columns come from the designer. Without this, binding a DataTable would add a
                // column for every data field.
                dgvSales.AutoGenerateColumns = false;
                dgvSalesDetail.AutoGenerateColumns = false;
                // The same key strings and fixed hidden columns are passed to
                // OrderManagerGrid.KeyDown for each grid.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvSales, "FrmSalesCheck_dgvSales", SALES_FIXED_HIDE_COLUMNS);
                CommonLogic.Instance.SetLoadFormHideColumns(dgvSalesDetail, "FrmSalesCheck_dgvSalesDetail");
                // LoadDataSource fills the status list and organization selector and sets column
                // display formats before anything is bound.
                LoadDataSource();
                SetButtonVisible();
                // The account date range ends tomorrow by default, the same default that
                // btnClearCondition_Click sets.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                SetControlStatus();
                // No data is bound yet, so SetButtonStatus disables every check button.
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmSalesCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }
        #endregion 加载、关闭

        #region 查询条件
        /// <summary>
        /// A date range is sent as a condition only while its checkbox is checked, so its pickers
        /// are enabled to match.
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        private void chkCreateTime_CheckedChanged(object sender, EventArgs e)
        {
            dtpCreateTimeFrom.Enabled = chkCreateTime.Checked;
            dtpCreateTimeTo.Enabled = chkCreateTime.Checked;
        }

        private void chkEstimateDeliveryDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpEstimateDeliveryDateFrom.Enabled = chkEstimateDeliveryDate.Checked;
            dtpEstimateDeliveryDateTo.Enabled = chkEstimateDeliveryDate.Checked;
        }

        private void txtPrintTimesFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            OrderManagerGrid.DigitsOnly(e);
        }

        private void txtPrintTimesTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            OrderManagerGrid.DigitsOnly(e);
        }

        /// <summary>
        /// When the upper bound loses focus, both print count boxes are checked together.
        /// </summary>
        private void txtPrintTimesTo_Validated(object sender, EventArgs e)
        {
            OrderManagerGrid.CheckPrintTimes(txtPrintTimesFrom, txtPrintTimesTo);
        }
        #endregion 查询条件

        #region 列表
        /// <summary>
        /// 右键也选中鼠标下的行
        /// </summary>
        private void dgvSales_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only right clicks on data cells are handled. Header cells have index -1, and left
            // clicks use the grid's normal selection.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // Tag stays false while the old row is deselected, so that selection change loads
                // no details.
                this.Tag = false;
                if (dgvSales.CurrentRow != null)
                {
                    dgvSales.CurrentRow.Selected = false;
                }
                // _selectedRowIndex is set before CurrentCell, because dgvSales_SelectionChanged
                // reads the row from it and not from CurrentCell.
                this.Tag = true;
                _selectedRowIndex = e.RowIndex;
                dgvSales.Rows[e.RowIndex].Selected = true;
                dgvSales.CurrentCell = dgvSales.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        private void dgvSales_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Each edit is committed as soon as the cell becomes dirty, so a toggled value reaches
            // the bound data without the user leaving the cell.
            if (dgvSales.IsCurrentCellDirty)
            {
                dgvSales.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvSales_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Rows are painted from their ReversedSalesID and Status values, the same fields the
            // tooltip reads.
            OrderManagerGrid.PaintReversed(dgvSales, e.RowIndex, "ReversedSalesID", "Status");
        }

        private void dgvSales_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                OrderManagerGrid.KeyDown(dgvSales, e, "FrmSalesCheck_dgvSales", SALES_FIXED_HIDE_COLUMNS);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvSalesDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                OrderManagerGrid.KeyDown(dgvSalesDetail, e, "FrmSalesCheck_dgvSalesDetail", string.Empty);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvSales.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvSalesDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion 列表

        #region 核对
        /// <summary>
        /// 当前销售单（编号和状态）
        /// </summary>
        private Sales GetCurrentSales()
        {
            DataGridViewRow row = dgvSales.CurrentRow;
            // Callers stop when no row is current.
            if (row == null)
            {
                return null;
            }
            Sales sales = new Sales();
            sales.SalesID = Convert.ToInt32(row.Cells["SalesID"].Value);
            sales.Status = Convert.ToByte(row.Cells["Status"].Value);
            // Appending string.Empty turns a null cell value into an empty string.
            sales.SalesNo = row.Cells["SalesNo"].Value + string.Empty;
            return sales;
        }

        /// <summary>
        /// 确认后对当前销售单执行核对，成功后重新查询
        /// </summary>
        private void RunCheck(string checkName, Func<Sales, int> check)
        {
            // The check delegate takes the Sales built from the current row and returns a server
            // result, where a positive value means success.
            try
            {
                Sales sales = GetCurrentSales();
                if (sales == null)
                {
                    return;
                }
                // Cancelling the confirmation returns before any server call.
                if (MessageBox.Show(string.Format(Messages.MESSAGE_Q002, checkName), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                {
                    return;
                }
                int result = check(sales);
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, checkName, string.Empty), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The search reruns so the list shows the new status, and btnSearch_Click
                    // restores the selected row from _selectedRowIndex.
                    btnSearch_Click(this, EventArgs.Empty);
                }
                else if (result == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                {
                    // RETURN_IS_FUNCTION_CANNOTOPERATE means the document's status changed after
                    // it was listed, so it gets its own warning. Any other non-positive result
                    // gets the generic failure message.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该销售单状态已经发生变化，不能" + checkName), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, checkName, string.Empty), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnCheckOrgiazition_Click(object sender, EventArgs e)
        {
            RunCheck(tsbtnCheckOrgiazition.Text, OrderManageLogic.Instance.CheckSalesOrganization);
        }

        private void tsbtnCheckStaff_Click(object sender, EventArgs e)
        {
            RunCheck(tsbtnCheckStaff.Text, OrderManageLogic.Instance.CheckSalesStaff);
        }

        private void tsbtnCheckGuarantor_Click(object sender, EventArgs e)
        {
            RunCheck(tsbtnCheckGuarantor.Text, OrderManageLogic.Instance.CheckCustomersGuarantor);
        }

        /// <summary>
        /// 核对对账状态：标记为已对账
        /// </summary>
        private void tsbtnDocumentOnAccount_Click(object sender, EventArgs e)
        {
            RunCheck(tsbtnDocumentOnAccount.Text, delegate(Sales sales)
            {
                // The on-account flag is set on the Sales object before saving. The save result
                // follows the same positive-is-success rule.
                sales.DocumentOnAccount = 1;
                return OrderManageLogic.Instance.SaveDocumentOnAccount(sales);
            });
        }

        /// <summary>
        /// 核对中间客户：列出销售单的中间客户，确定后核对
        /// </summary>
        private void tsbtnCheckIntermediateStaff_Click(object sender, EventArgs e)
        {
            try
            {
                // GetCheckIntermediateStaff reads SalesID from the current row, so a row is
                // required.
                if (dgvSales.CurrentRow == null)
                {
                    return;
                }
                DataSet ds = (DataSet)DoAsync(GetCheckIntermediateStaff);
                // A null set, a set with no table or a table with no rows ends with an information
                // message.
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该销售单没有中间客户"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The chooser lists the candidate rows, and cancelling it stops the check.
                FrmChooseRows frm = new FrmChooseRows(FormTitles.TITLT_LANLEVO_CHECKINTERCUSTOMER, ds.Tables[0], true);
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                Sales sales = GetCurrentSales();
                List<string> staffIDs = new List<string>();
                // Selected IDs are joined with commas, so 12, 15 and 20 become "12,15,20". If the
                // chosen rows have no IntermediateStaffID column, the list stays empty.
                foreach (DataRow row in frm.SelectedRows.Rows)
                {
                    if (frm.SelectedRows.Columns.Contains("IntermediateStaffID"))
                    {
                        staffIDs.Add(Convert.ToString(row["IntermediateStaffID"]));
                    }
                }
                sales.IntermediateStaffs = string.Join(",", staffIDs.ToArray());
                // There is no separate status-changed message here, so any non-positive result is
                // reported as a failure.
                if (OrderManageLogic.Instance.CheckIntermediateCustomers(sales) > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, tsbtnCheckIntermediateStaff.Text, string.Empty), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnSearch_Click(sender, e);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, tsbtnCheckIntermediateStaff.Text, string.Empty), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 核对协议价：把改过协议价的明细交给服务器核对
        /// </summary>
        private void tsbtnCheckNegotiatedPrice_Click(object sender, EventArgs e)
        {
            try
            {
                // CheckNegotiatedPrice reads the _sales field instead of taking a parameter, so
                // the field is assigned before DoAsync runs.
                _sales = GetCurrentSales();
                if (_sales == null)
                {
                    return;
                }
                // Ending the edit first raises dgvSalesDetail_CellEndEdit for a price still being
                // typed, which updates the amounts and may store the table.
                dgvSalesDetail.EndEdit();
                DataTable detail;
                // Edited lines kept for this SalesID take precedence. Otherwise the grid's bound
                // table is sent, or null if the source is not a DataTable.
                if (!_salesChangeData.TryGetValue(_sales.SalesID, out detail))
                {
                    detail = dgvSalesDetail.DataSource as DataTable;
                }
                _sales.SalesDetail = detail;
                int result = Convert.ToInt32(DoAsync(CheckNegotiatedPrice));
                if (result > 0)
                {
                    // After a successful check, the kept edits for this document are dropped. On
                    // failure they stay for another attempt.
                    _salesChangeData.Remove(_sales.SalesID);
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, tsbtnCheckNegotiatedPrice.Text, string.Empty), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnSearch_Click(sender, e);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, tsbtnCheckNegotiatedPrice.Text, string.Empty), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion 核对
    }
}
