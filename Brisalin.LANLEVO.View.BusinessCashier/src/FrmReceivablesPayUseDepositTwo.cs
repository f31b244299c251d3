/*
 * Lets the user draw on deposit balances to pay a receivable. The constructor stores a table of
 * deposit rows and the remaining receivable amount. Load formats the grid, binds that table
 * directly and limits the settlement type dropdown to the user's allowed types. KeyPress and
 * CellValidating keep the amount column numeric. OK checks the totals, publishes a copy of the
 * table and the total through public properties, sets _isRefresh and closes. FormClosed turns that
 * flag into DialogResult, so callers should read UseDepositDetail and NowUseDepositAmount only
 * after an OK result.
 */
#region Using

using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using System.Data;
using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;
using WebServiceClient = Brisalin.LANLEVO.Framework.WebServiceClient;


#endregion

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    /// <summary>
    /// 应收款-还款-冲减预存
    /// </summary>
    public partial class FrmReceivablesPayUseDepositTwo : FormBaseA
    {
        /// <summary>
        /// The caller's table, bound as the grid's DataSource, so grid edits and AcceptChanges act
        /// on the caller's own object.
        /// </summary>
        private DataTable _receivableSumTable;

        /// <summary>
        /// Upper limit for the total EarnestSum, checked in IsInputValidity.
        /// </summary>
        private decimal _accountReceivableAmount;

        /// <summary>
        /// Load sets this to UnusedEarnest minus FreezeSum. IsInputValidity overwrites it (also
        /// subtracting WaitAuditSum) before any comparison, so only that later value affects
        /// validation.
        /// </summary>
        private decimal _allowUseDepositAmount;

        /// <summary>
        /// Sum of EarnestSum from the last validation run; btnOK_Click copies it to
        /// NowUseDepositAmount.
        /// </summary>
        private decimal _nowUseDepositAmount;
        /// <summary>
        /// Set only after a successful OK; FormClosed reads it to choose OK or Cancel.
        /// </summary>
        private bool _isRefresh;
        public FrmReceivablesPayUseDepositTwo(DataTable tmpTable, decimal accountReceivableAmount)
        {
            InitializeComponent();

            // Runs after InitializeComponent, so these values replace the designer's button texts
            // and title.
            btnOK.Text = Constant.BUTTON_TEXT_OK;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            Text = DKResources.FormTitles.TITLE_LANLEVO_EARNESTSETTLEMENTTYPE;
            _receivableSumTable = tmpTable;
            _accountReceivableAmount = accountReceivableAmount;           
        }

        /// <summary>
        /// When greater than zero, Load prefills the first grid row with this ID and
        /// SettlementTypeNameIn.
        /// </summary>
        public int SettlementTypeIDIn { get; set; }

        public string SettlementTypeNameIn { get; set; }

        /// <summary>
        /// Output: an independent copy of the edited table, or null when the grid had no rows.
        /// </summary>
        public DataTable UseDepositDetail { get; set; }
        public decimal NowUseDepositAmount { get; set; }
        #region 事件处理

        /// <summary>
        /// 窗体加载事件处理
        /// </summary>
        private void FrmReceivablesPayUseDeposit_Load(object sender, EventArgs e)
        {
            try
            {
                // Shows only the designer's columns; any other columns in the table stay hidden.
                dgvReceivableSum.AutoGenerateColumns = false;

                // A setting of "2" gives "F2", so 12.5 displays as 12.50.
                string displayFormat = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.BusinessManageDecimalDigit);

                dgvReceivableSum.Columns["UnusedEarnest"].DefaultCellStyle.Format = displayFormat;
                dgvReceivableSum.Columns["EarnestSum"].DefaultCellStyle.Format = displayFormat;
                dgvReceivableSum.Columns["FreezeSum"].DefaultCellStyle.Format = displayFormat;
                dgvReceivableSum.Columns["WaitSetPrestore"].DefaultCellStyle.Format = displayFormat;
                dgvReceivableSum.Columns["WaitAuditSum"].DefaultCellStyle.Format = displayFormat;

                DataTable receivableSumTable = _receivableSumTable;

                _allowUseDepositAmount = 0;

                foreach (DataRow dr in receivableSumTable.Rows)
                {
                    // Appending "" turns DBNull into an empty string, so rows without
                    // UnusedEarnest are skipped. Example: 500 unused and 100 frozen adds 400.
                    if (!string.IsNullOrEmpty(dr["UnusedEarnest"] + ""))
                    {
                        _allowUseDepositAmount += Convert.ToDecimal(dr["UnusedEarnest"]) - Convert.ToDecimal(dr["FreezeSum"]);
                    }
                }
                
                dgvReceivableSum.DataSource = receivableSumTable;

                //加载结算方式名下拉框
                DataSet settlementDS = SystemManageLogic.Instance.GetSettlementTypeDataByCondition(
                    new WebServiceClient.GalreDor.SettlementType { IsSearchAllValidity = true });

                // Rows listing the settlement type IDs the current user may use for receivables.
                DataSet purviewDS = CommonLogic.Instance.GetUserPurview(Convert.ToByte(Constant.PurviewType.ReceivableSettlementType));

                // Types with ValueFlag 99 are always offered, whatever the purview.
                string cRowFilterEquipment = "ValueFlag = 99";        //结算方式类别为全部时有效

                if (settlementDS != null && settlementDS.Tables.Count > 0 && settlementDS.Tables[0].Rows.Count > 0)
                {
                    DataTable dtSettlementEquipment = settlementDS.Tables[0];

                    cRowFilterEquipment += " OR ";
                    foreach (DataRow dr in purviewDS.Tables[0].Rows)
                    {
                        // With purview IDs 3 and 7 this builds "ValueFlag = 99 OR (SettlementType
                        // = 3) OR (SettlementType = 7) OR ".
                        cRowFilterEquipment += "(SettlementType = " + dr["PurviewID"] + ") OR ";
                    }
                    // Removes the trailing " OR " (4 characters). With no purview rows, "ValueFlag
                    // = 99 OR " shrinks to "ValueFlag = 99".
                    cRowFilterEquipment = cRowFilterEquipment.Substring(0, cRowFilterEquipment.Length - 4);
                    dtSettlementEquipment.DefaultView.RowFilter = cRowFilterEquipment;
                    // ToTable copies only the filtered rows into a new table, so the dropdown
                    // lists just those rows.
                    dtSettlementEquipment = dtSettlementEquipment.DefaultView.ToTable();

                    SettlementTypeName.DisplayMember = "SettlementTypeName";
                    // The dropdown shows the name but stores the ID.
                    SettlementTypeName.ValueMember = "SettlementType";
                    SettlementTypeName.DataSource = dtSettlementEquipment;
                }


                // Only the first row is preset; other rows keep whatever the caller's table holds.
                if (SettlementTypeIDIn > 0 && dgvReceivableSum.Rows.Count > 0)
                {

                    dgvReceivableSum.Rows[0].Cells["SettlementTypeName"].Value = SettlementTypeNameIn;
                    dgvReceivableSum.Rows[0].Cells["SettlementType"].Value = SettlementTypeIDIn;
                }
                SetCellReadOnly();
            }
            catch (Exception ex)
            {
                // Errors are reported, not rethrown, and the form stays open.
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 窗体销毁事件处理
        /// </summary>
        private void FrmReceivablesPayUseDeposit_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_isRefresh)
            {
                // Runs after every Close, including the title-bar close button, which leaves
                // _isRefresh false.
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 金额输入限制
        /// </summary>
        private void dgvReceivableSum_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                string columnName = dgvReceivableSum.Columns[dgvReceivableSum.CurrentCell.ColumnIndex].Name;
                // Filters only the EarnestSum column, so Remarks accepts any text.
                if (("EarnestSum").Equals(columnName))
                {
                    // Allows backspace (char 8), '.' and digits and drops everything else.
                    // Repeated dots still pass here and are caught by CellValidating.
                    if (e.KeyChar != (char)8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvReceivableSum_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl dgvControl = (DataGridViewTextBoxEditingControl)e.Control;
                    // The text editing control is reused across cells, so removing the handler
                    // before adding it keeps a single subscription.
                    dgvControl.KeyPress -= new KeyPressEventHandler(dgvReceivableSum_KeyPress);
                    dgvControl.KeyPress += new KeyPressEventHandler(dgvReceivableSum_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvReceivableSum_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                if (dgvReceivableSum.CurrentRow != null)
                {
                    // Validation runs only when the current row has uncommitted edits.
                    if (dgvReceivableSum.IsCurrentRowDirty)
                    {
                        DataGridViewRow tmpRow = dgvReceivableSum.Rows[e.RowIndex];
                        DataGridViewColumn tmpCol = dgvReceivableSum.Columns[e.ColumnIndex];
                        // EditedFormattedValue is the text the user typed, before it is committed
                        // to the bound row.
                        object cellValue = tmpRow.Cells[tmpCol.Name].EditedFormattedValue;

                        if (("EarnestSum").Equals(tmpCol.Name) && !tmpCol.ReadOnly)
                        {
                            string errorMsg = Utility.IsValidNumber(cellValue.ToString(), "金额", 1);
                            // A non-empty message means the number failed the check.
                            if (!string.IsNullOrEmpty(errorMsg))
                            {
                                // 表格行级格式验证失败处理
                                dgvReceivableSum.CurrentRow.ErrorText = errorMsg;
                                // Cancelling keeps the user in the cell until the value is
                                // corrected.
                                e.Cancel = true;
                                return;
                            }
                        }

                        // 表格行级格式验证成功时需特殊注意
                        dgvReceivableSum.CurrentRow.ErrorText = string.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 提交按钮
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                bool isValid = IsInputValidity();
                if (isValid)
                {
                    (dgvReceivableSum.DataSource as DataTable).AcceptChanges();
                    // Copy gives a table independent of the grid, so later grid changes do not
                    // alter the published detail.
                    DataTable useDepositTable = (dgvReceivableSum.DataSource as DataTable).Copy();
                    if (useDepositTable != null && useDepositTable.Rows.Count > 0)
                    {
                        NowUseDepositAmount = _nowUseDepositAmount;
                        UseDepositDetail = useDepositTable;//传到总方法中
                    }
                    else
                    {
                        NowUseDepositAmount = 0;
                        UseDepositDetail = null;//传到总方法中
                    }
                    // Must be set before Close so FormClosed reports DialogResult.OK.
                    _isRefresh = true;
                    Close();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 取消按钮
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Leaves _isRefresh false, so the dialog result is Cancel.
            Close();
        }

        #endregion

        #region 公共方法

        /// <summary>
        /// 指定单元格是否只读处理
        /// </summary>
        private void SetCellReadOnly()
        {
            try
            {
                // These three columns become editable; the others keep the designer's ReadOnly
                // setting.
                dgvReceivableSum.Columns["Remarks"].ReadOnly = false;
                dgvReceivableSum.Columns["EarnestSum"].ReadOnly = false;
                dgvReceivableSum.Columns["SettlementTypeName"].ReadOnly = false;

                dgvReceivableSum.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns false after showing a warning on the first failed rule. Every row needs a
        /// settlement type ID and name, and the total amount must not exceed either the available
        /// deposit or the receivable.
        /// </summary>
        private bool IsInputValidity()
        {
            try
            {
                foreach (DataGridViewRow dataRow in dgvReceivableSum.Rows)
                {
                    // Appending "" treats null and DBNull as empty.
                    if (string.IsNullOrEmpty(dataRow.Cells["SettlementType"].Value + "") || string.IsNullOrEmpty(dataRow.Cells["SettlementTypeName"].Value + ""))
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "结算方式"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }

                DataTable receivableSumTable = (DataTable)dgvReceivableSum.DataSource;   //把datagridview1的数据集给临时集合
                decimal sumValue = 0;
                decimal freezeSum = 0;
                decimal waitAuditSum = 0;
               var earnestSumResult=receivableSumTable.Compute("SUM([EarnestSum])", "EarnestSum IS NOT NULL ");
               // If every EarnestSum is null, Compute returns DBNull, ToString gives "", and
               // TryParse sets sumValue to 0.
               decimal.TryParse(earnestSumResult.ToString(), out sumValue);
                // Saved before sumValue is reused for the UnusedEarnest total.
                _nowUseDepositAmount=sumValue;
                var unusedEarnestResult = receivableSumTable.Compute("SUM([UnusedEarnest])", "UnusedEarnest IS NOT NULL ");
                decimal.TryParse(unusedEarnestResult.ToString(), out sumValue);
                var freezeSumResult = receivableSumTable.Compute("SUM([FreezeSum])", "FreezeSum IS NOT NULL ");//冻结总额
                decimal.TryParse(freezeSumResult.ToString(), out freezeSum);
                var waitAuditSumResult = receivableSumTable.Compute("SUM([WaitAuditSum])", "WaitAuditSum IS NOT NULL ");//待审
                decimal.TryParse(waitAuditSumResult.ToString(), out waitAuditSum);

                // Example: unused 1000, frozen 200 and pending 100 give 700 available, so a total
                // of 800 is rejected.
                _allowUseDepositAmount = sumValue - freezeSum - waitAuditSum;

                if (_nowUseDepositAmount > _allowUseDepositAmount)
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "本次操作总金额大于可用预存总额"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // Example: with 700 available and a receivable of 500, a total of 600 is still
                // rejected here.
                if (_nowUseDepositAmount > _accountReceivableAmount)
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "本次操作总金额大于：剩余应收款-还款额：" + _accountReceivableAmount), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
