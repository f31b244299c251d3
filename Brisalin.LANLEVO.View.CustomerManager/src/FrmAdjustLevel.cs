/*
 * Lets the user filter member cards by type, level, department, salesperson, points range,
 * remarks, customer code or name and valid flag, then lists the matches in the upper grid and the
 * selected card's adjustment history in the lower grid. Instance() keeps one open form. Load fills
 * the condition lists, and each search builds the shared _memberCard in GetICCard before
 * GetMemberInfo sends it. Selecting a card reuses _memberCard as a detail query, and _selectedRow
 * carries the chosen row index between CellEnter, SelectionChanged and the refresh that runs after
 * the FrmSetLevel dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using BusinessLogic = Brisalin.LANLEVO.Framework.BusinessLogic;
using Constant = Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 调整等级窗体
    /// </summary>
    public class FrmAdjustLevel : DockPanelBase
    {
        /// <summary>
        /// 调整等级窗体实例
        /// </summary>
        private static FrmAdjustLevel _instance;

        /// <summary>
        /// 选择当前行
        /// </summary>
        private int _selectedRow;

        /// <summary>
        /// 会员卡查询条件
        /// </summary>
        private MemberCard _memberCard;

        /// <summary>
        /// Container for designer components that are not controls. Dispose releases it when the
        /// form is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel2;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.TextBox txtIntegralTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private System.Windows.Forms.TextBox txtIntegralFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxEx cbLevel;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList chklValueFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxEx cbType;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// Upper grid bound to the member query result. Code reads its cells by the column names
        /// "MemberID" and "MemberTypeName", so those two columns must keep their names.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvCard;
        /// <summary>
        /// Lower grid that shows the adjustment rows for the card chosen in dgvCard. It is refilled
        /// by dgvCard_SelectionChanged and cleared whenever a search finds nothing.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAdjustIntegralDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberLevelNameDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailMemberLevelID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RemarksDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberIDDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberLevelID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberLevelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn CardNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// CardID and the ID columns after it are hidden columns. They carry keys from the result
        /// table that are not shown to the user.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CardID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CardStatusID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalerID;
        /// <summary>
        /// Check box column that maps the string "1" to checked and "0" to unchecked in the bound
        /// ValueFlag field.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAdjustLevel()
        {
            // Creates every control and wires the event handlers. The assignments below use
            // tsbtnAdd, btnSearch and btnClear, which are null until this call has run.
            InitializeComponent();
            // These assignments come after InitializeComponent so they override the designer's
            // placeholder texts.
            Text = FormTitles.TITLE_LANLEVO_ADJUSTLEVEL;
            //调整积分等级按钮
            tsbtnAdd.Text = Constant.BUTTON_TEXT_AdjustLevel;
            // The designer's captions are replaced with the shared constants, so the buttons read
            // the same as on other forms.
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;//查询
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;//清空条件
        }

        /// <summary>
        ///Instance
        /// </summary>
        public static FrmAdjustLevel Instance()
        {
            // Only one adjust-level form exists at a time, and repeated calls return the open one.
            if (_instance == null)
            {
                // The form is created lazily on the first request. The caller is responsible for
                // showing it.
                _instance = new FrmAdjustLevel();
            }

            // After FormClosed has reset the field, this returns a fresh form rather than the
            // closed one.
            return _instance;
        }

        /// <summary>
        /// Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAdjustLevel_Load(object sender, EventArgs e)
        {
            // Errors thrown by the list loading and permission calls are caught here, so a failed
            // load still leaves the form open.
            try
            {
                // Only the designer columns are shown, matched by DataPropertyName. The code reads
                // cells by column name, so hidden columns such as MemberID must not be removed.
                dgvCard.AutoGenerateColumns = false;//是否自动生成列
                // With no new-row placeholder, Rows.Count equals the number of data rows. The
                // search relies on this when it uses Rows.Count - 1 as the last real row.
                dgvAdjustIntegralDetail.AllowUserToAddRows = false;//禁止增加新行
                // Same setting for the card grid, which the search indexes by row count.
                dgvCard.AllowUserToAddRows = false;//禁止增加新行
                dgvAdjustIntegralDetail.AutoGenerateColumns = false;//是否自动生成列

                //非必填
                cbType.IsBlankable = true;
                // Both combos must accept a blank entry, since the designer leaves cbType
                // non-blankable. A blank selection makes GetICCard skip the type and level
                // filters.
                cbLevel.IsBlankable = true;

                // A failure while loading any list propagates to the catch below and skips the
                // button and read-only setup that follows.
                SetControlsDataSource();
                // No data is bound yet, so the grid has no current cell and the adjust button
                // starts disabled.
                SetToolStripButtonEnable();
                // Hides the adjust button when the user lacks the right for it.
                // SetToolStripButtonEnable only changes whether it is enabled.
                SetButtonVisible();

                // Set after the data sources are assigned, so both search boxes end the load step
                // read-only.
                sbxOrganization.ReadOnly = true;
                sbxStaff.ReadOnly = true;
            }
            catch (Exception ex)
            {
                // Reports the error with the form's type name, the current method name and the
                // window title.
                BusinessLogic.ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name,
                                                                    Text, ex);
            }
        }

        /// <summary>
        /// FrmAdjustLevel_FormClosed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAdjustLevel_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference lets Instance() build a new form after this one
            // closes, instead of handing back a disposed one.
            _instance = null;
        }

        /// <summary>
        /// 清除查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // A null department makes Convert.ToString return an empty string in GetICCard, so the
            // department filter is skipped.
            sbxOrganization.OrganizationID = null;//业务部门
            sbxOrganization.Text = string.Empty;//业务部门

            sbxStaff.StaffID = 0;//业务员
            sbxStaff.Text = "";//业务员

            txtCustomerCode.Clear();//客户编码
            txtCustomerName.Clear();//客户名称

            // Both combos go back to the shared default index, which was set up on load to allow a
            // blank entry.
            cbType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;//会员类型
            cbLevel.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;//会员等级

            // Restores the same default status that Load selects, so a search right after clearing
            // is not stopped by the empty-status check.
            chklValueFlag.SelectedValues = new object[] { 1 };//正常标志

            // Clearing both bounds removes the points range from the next search.
            txtIntegralFrom.Clear();//积分
            txtIntegralTo.Clear();//至

            txtRemarks.Clear();//备注

        }

        /// <summary>
        ///  按条件查询 调整等级
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Any failure from building the conditions or from the query lands in the catch, which
            // restores the buttons.
            try
            {
                // Moves focus off the condition controls before their values are read.
                btnSearch.Focus();
                //获取查询条件
                var chooseValues = chklValueFlag.SelectedValues;

                // With no status checked, no query is sent. Both grids are cleared and the adjust
                // button is disabled, so nothing stale can be acted on.
                if (chooseValues.Length <= 0)//正常标志为不勾选时 查询列表为空
                {
                    dgvCard.DataSource = null;//会员卡数据显示
                    dgvAdjustIntegralDetail.DataSource = null;//会员卡调整积分细单 据显示
                    // The same message is shown when the query returns no rows, so the user sees
                    // one notice for both cases.
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tsbtnAdd.Enabled = false;
                    // Returning here skips GetICCard, so _memberCard keeps whatever query it held
                    // before.
                    return;
                }

                // GetICCard must run before DoAsync, because GetMemberInfo takes its conditions
                // from the _memberCard field rather than from a parameter.
                GetICCard();
                // The search and clear buttons and the condition controls stay disabled while the
                // query runs. The success path and the catch below both re-enable the two buttons.
                btnSearch.Enabled = false;
                // Clearing is blocked too while the query runs, so the conditions cannot change
                // under it.
                btnClear.Enabled = false;
                EnableControls(false);
                // A null result, or one that is not a DataSet, falls through to the empty branch
                // below. A non-null DataSet is expected to hold at least one table.
                var memberDataSet = DoAsync(GetMemberInfo) as DataSet;
                // Condition controls come back only after DoAsync returns, whether or not rows
                // were found.
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                // The read-only flags are applied again after EnableControls(true), so the
                // department box and detail grid stay non-editable whatever that call changes.
                sbxOrganization.ReadOnly = true;
                dgvAdjustIntegralDetail.ReadOnly = true;
                // Only the first table of the result is used. A table with zero rows takes the
                // empty branch, just as a null result does.
                if (memberDataSet != null && memberDataSet.Tables[0].Rows.Count > 0)
                {
                    //表格绑定数据
                    var selectrows = _selectedRow;

                    // Binding can raise CellEnter and SelectionChanged, which write _selectedRow.
                    // That is why the previous index was copied into selectrows before this line.
                    dgvCard.DataSource = memberDataSet.Tables[0];
                    // On the first search _selectedRow still holds its default of 0, so the first
                    // row is selected and its history is loaded.
                    if (selectrows >= 0)
                    {
                        // If the old index is past the end of the new result, the last row is
                        // chosen instead. For example, with row 7 selected before and 5 rows
                        // returned now, row 4 becomes current.
                        if (selectrows >= memberDataSet.Tables[0].Rows.Count)
                        {
                            // _selectedRow is updated before the row is selected because selecting
                            // raises SelectionChanged, whose handler loads the detail grid from
                            // _selectedRow rather than from CurrentRow.
                            _selectedRow = dgvCard.Rows.Count - 1;
                            // Selecting the row makes SelectionChanged load the detail grid for
                            // this last row.
                            dgvCard.Rows[dgvCard.Rows.Count - 1].Selected = true;
                            // CurrentCell is placed on MemberTypeName, so that column must stay
                            // visible in dgvCard, because a hidden cell cannot become current.
                            dgvCard.CurrentCell = dgvCard.Rows[dgvCard.Rows.Count - 1].Cells["MemberTypeName"];
                        }
                        else
                        {
                            // The old index is still in range. For example, after adjusting row 3
                            // of 10, row 3 is selected again and its refreshed history is shown.
                            _selectedRow = selectrows;
                            dgvCard.Rows[selectrows].Selected = true;
                            // Making a cell current also gives tsbtnAdd_Click a CurrentRow to
                            // read.
                            dgvCard.CurrentCell = dgvCard.Rows[selectrows].Cells["MemberTypeName"];
                        }
                    }

                    // Keeps the card grid non-editable after binding a new table.
                    dgvCard.ReadOnly = true;
                    sbxOrganization.ReadOnly = true;
                }
                else
                {
                    // Clearing the card grid also removes its current cell, so
                    // SetToolStripButtonEnable below disables the adjust button.
                    dgvCard.DataSource = null;//会员卡数据显示
                    dgvAdjustIntegralDetail.DataSource = null;//会员卡调整积分细单 据显示
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                // Enables the adjust button only when the new result left a current cell in the
                // card grid.
                SetToolStripButtonEnable();
            }
            catch (Exception ex)
            {
                // The buttons and condition controls are restored here so a failed search does not
                // leave the form unable to search again.
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                sbxOrganization.ReadOnly = true;
                dgvAdjustIntegralDetail.ReadOnly = true;
                // Reports the error with this method's name and the window title after the
                // controls have been restored.
                BusinessLogic.ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text,
                                                                    ex);
            }

        }

        /// <summary>
        ///关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which releases the single stored instance.
            Close();
        }

        /// <summary>
        ///自动列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to its widest content, header cell included, and only
            // covers rows loaded at the time of the click.
            dgvCard.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // The detail grid is resized with the same rule. An empty grid fits its headers only.
            dgvAdjustIntegralDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 调整等级按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            // A failed dialog or refresh is reported through ExceptionManager, and the form stays
            // usable.
            try
            {
                // CurrentRow is null when the grid is empty or unbound, and then the click does
                // nothing.
                DataGridViewRow dgvrow = dgvCard.CurrentRow;
                if (dgvrow != null)
                {
                    // The dialog is keyed by the hidden MemberID column, so that column must stay
                    // in dgvCard. A DBNull value makes Convert.ToInt32 throw, which the catch
                    // below handles.
                    var frmSetLevel = new FrmSetLevel(Convert.ToInt32(dgvrow.Cells["MemberID"].Value));
                    // The dialog is modal, so the refresh below waits until the user closes it.
                    DialogResult dialogResult = frmSetLevel.ShowDialog();
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here once its result has been read.
                    frmSetLevel.Dispose();
                    // Cancelling or closing the dialog leaves the grids as they are. Only OK
                    // triggers a new search.
                    if (dialogResult == DialogResult.OK)
                    {
                        // The refresh reruns the search from the current control values, and the
                        // previously selected row is kept through _selectedRow.
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from the dialog or the refresh are reported under this method's name.
                BusinessLogic.ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);

            }
        }

        /// <summary>
        /// 切换行 显示调整积分细单明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCard_SelectionChanged(object sender, EventArgs e)
        {
            // Failures while loading the history, such as an out-of-range index or a non-numeric
            // MemberID, are caught below.
            try
            {
                // When the grid has just been cleared there is no current cell, and the detail
                // grid is left as it was.
                if (dgvCard.CurrentCell != null)
                {
                    // The row comes from the index tracked in _selectedRow. An index beyond the row
                    // count throws here, and the catch below handles it.
                    DataGridViewRow dgvrow = dgvCard.Rows[_selectedRow];
                    if (dgvrow != null)
                    {
                        // Clearing first means a failed detail query leaves the lower grid empty
                        // instead of showing another member's history.
                        dgvAdjustIntegralDetail.DataSource = null;//清空调整单明细
                        // This replaces the shared _memberCard with a detail query. It does not
                        // leak into searches, since every search rebuilds _memberCard through
                        // GetICCard first.
                        _memberCard = new MemberCard();
                        // The member key comes from the hidden MemberID column of the tracked row.
                        _memberCard.MemberID = Convert.ToInt32(dgvrow.Cells["MemberID"].Value);
                        _memberCard.IsSearchAdjustIntegral = true;
                        // The detail query runs directly on the event thread, not through DoAsync
                        // as the main search does.
                        DataSet adjustLevelDs = CustomerManagerLogic.Instance.GetAdjustLevelInfo(_memberCard);
                        // If no table comes back, the detail grid stays cleared.
                        if (adjustLevelDs != null && adjustLevelDs.Tables.Count > 0)
                        {
                            dgvAdjustIntegralDetail.DataSource = adjustLevelDs.Tables[0];//会员卡调整积分细单数据显示
                        }
                    }
                    else
                    {
                        dgvAdjustIntegralDetail.DataSource = null;//清空调整单明细
                    }
                }


            }
            catch (Exception ex)
            {
                // Re-enables the search buttons, so a failing detail load cannot leave the form
                // unable to search.
                btnClear.Enabled = true;
                btnSearch.Enabled = true;
                // Reports the detail-load error with this method's name and the window title.
                BusinessLogic.ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Ctrl+C 按键 客户列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCard_KeyDown(object sender, KeyEventArgs e)
        {
            // Errors while reading the current cell are reported below, and clipboard errors are
            // dropped by the inner catch.
            try
            {
                // Only the exact Ctrl+C combination matches, so Ctrl+Shift+C does not. The
                // designer disables the grid's own clipboard copy, so this handler does the
                // copying.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // Only the current cell's displayed text is copied. An empty cell leaves the
                    // clipboard unchanged, and the inner catch silently drops clipboard errors.
                    if (dgvCard.CurrentRow != null &&
                        string.IsNullOrEmpty(
                            Convert.ToString(dgvCard.CurrentRow.Cells[dgvCard.CurrentCell.ColumnIndex].EditedFormattedValue)) ==
                        false)
                    {
                        // The clipboard can be held by another process, so a failed copy is
                        // ignored instead of reported.
                        try
                        {
                            // EditedFormattedValue is the text as displayed, so formatted numbers
                            // and dates are copied as shown.
                            Clipboard.SetText(Convert.ToString(dgvCard.CurrentRow.Cells[dgvCard.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { }
                    }
                }

            }
            catch (Exception ex)
            {

                // Reports unexpected key-handling errors under this method's name.
                BusinessLogic.ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Ctrl+C 按键 调整积分细单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAdjustIntegralDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // Applies the same Ctrl+C copy rule as the card grid, but to the detail grid's current
            // cell.
            try
            {
                // Only the exact Ctrl+C combination matches, and the grid's own clipboard copy is
                // disabled in the designer.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // An empty cell leaves the clipboard unchanged.
                    if (dgvAdjustIntegralDetail.CurrentRow != null &&
                        string.IsNullOrEmpty(
                            Convert.ToString(dgvAdjustIntegralDetail.CurrentRow.Cells[
                                dgvAdjustIntegralDetail.CurrentCell.ColumnIndex].EditedFormattedValue)) ==
                        false)
                    {
                        try
                        {
                            // Copies the displayed text of the current detail cell.
                            Clipboard.SetText(Convert.ToString(dgvAdjustIntegralDetail.CurrentRow.Cells[
                                    dgvAdjustIntegralDetail.CurrentCell.ColumnIndex]
                                .EditedFormattedValue));
                        }
                        catch { }
                    }
                }

            }
            catch (Exception ex)
            {

                // Reports unexpected errors under this method's name.
                BusinessLogic.ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }

        }

        /// <summary>
        /// 切换行 重置按钮状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCard_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Runs on every cell entry, so the adjust button follows the grid whenever the current
            // cell changes.
            SetToolStripButtonEnable();
            // When rows exist the grid is assumed to have a current cell, and its row becomes the
            // tracked selection.
            if (dgvCard.Rows.Count > 0)
                _selectedRow = dgvCard.CurrentCell.RowIndex;
        }

        /// <summary>
        /// 输入积分为数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtIntegralFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Errors are reported instead of being thrown back into the key event.
            try
            {
                // Only digits and backspace (0x08) are accepted. Together with MaxLength 9, the
                // largest typed value is 999,999,999, which fits the Int32 conversion in
                // GetICCard.
                if ((e.KeyChar != 0x08) && (!Char.IsDigit(e.KeyChar)))
                    e.Handled = true;
            }
            catch (Exception ex)
            {

                // Reports any error from the key filter under this method's name.
                BusinessLogic.ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Applies the same digits-and-backspace filter as the lower bound, and the same MaxLength
        /// of 9 keeps the upper bound within Int32 range.
        /// </summary>
        private void txtIntegralTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Setting Handled drops the key, so the character never reaches the text box.
                if ((e.KeyChar != 0x08) && (!Char.IsDigit(e.KeyChar)))
                    e.Handled = true;
            }
            catch (Exception ex)
            {

                // Reports any error from the key filter under this method's name.
                BusinessLogic.ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #region 集成区域

        /// <summary>
        /// 初始化加载控件
        /// </summary>
        private void SetControlsDataSource()
        {
            // Loads the department, salesperson, valid-flag, member-type and member-level lists.
            // Any exception goes to the Load handler's catch.
            try
            {
                //获取有效标识为正常 的业务部门
                var organization = new Organization { ValueFlags = new object[] { 1 } };
                // The department list is loaded directly, while the salesperson list below goes
                // through DoAsync.
                DataSet organizationDs = BusinessLogic.SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.OrganizationPurview); ;
                sbxOrganization.DataSource = organizationDs.Tables[0];

                // GetStaffByCondition returns object, so the result is cast back to DataSet. A
                // null or non-DataSet result leaves the staff box without a source.
                DataSet staffDs = DoAsync(GetStaffByCondition) as DataSet;
                if (staffDs != null && staffDs.Tables.Count > 0)
                {
                    sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.SaleStaffPurview);
                    // The purview type is set before the data source, as it is for the department
                    // box above.
                    sbxStaff.DataSource = staffDs.Tables[0];
                }


                //获取有效标志数据缓存
                DataSet validFlagDs = CacheManager.GetCacheData(CacheKey.VALIDFLAG);
                if (validFlagDs != null && validFlagDs.Tables.Count > 0)
                {
                    // The cached table is copied so the control binds its own instance, and
                    // changes to its rows do not reach the cache.
                    chklValueFlag.DataSource = validFlagDs.Tables[CacheKey.VALIDFLAG.ToString()].Copy();
                    // Status 1 is the default, matching the value restored by the clear button and
                    // the value used for the organization list.
                    chklValueFlag.SelectedValues = new object[] { 1 };//默认正常状态
                }

                //获取会员类型
                DataSet memberLevelDs = BusinessLogic.SystemManageLogic.Instance.GetMemberType();
                if (memberLevelDs != null && memberLevelDs.Tables.Count > 0)
                {
                    // Binding a copy gives the combo its own table, separate from the one returned
                    // by the logic layer.
                    cbType.DataSource = memberLevelDs.Tables[0].Copy();
                }

                //会员级别
                DataSet memberDs = BusinessLogic.SystemManageLogic.Instance.GetMemberLevelData(0);
                if (memberDs != null && memberDs.Tables.Count > 0)
                {
                    // Member levels are bound the same way. A null or empty DataSet leaves the
                    // combo unbound and its selected value empty.
                    cbLevel.DataSource = memberDs.Tables[0].Copy();
                }


            }
            catch (Exception ex)
            {
                // Rethrows to FrmAdjustLevel_Load, whose catch reports the error and skips the
                // rest of the setup.
                throw ex;
            }
        }
        /// <summary>
        /// 获取业务员
        /// </summary>
        /// <returns></returns>
        private object GetStaffByCondition()
        {
            // Shaped as a parameterless method returning object so it can be handed to DoAsync.
            try
            {
                // An empty Staff and an empty page array are passed, so no staff condition and no
                // paging are supplied.
                DataSet staffDs = BusinessLogic.SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[] { });
                return staffDs;
            }
            catch (Exception ex)
            {

                // Rethrows to whoever called it through DoAsync.
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮权限
        /// </summary>
        private void SetButtonVisible()
        {
            // Visibility follows the user's right for this button code, independent of whether the
            // button is enabled.
            tsbtnAdd.Visible = BusinessLogic.CommonLogic.Instance.IsHaveButtonRight("08060401");
        }

        /// <summary>
        /// 重置按钮状态
        /// </summary>
        private void SetToolStripButtonEnable()
        {
            // Adjusting is possible only while the card grid has a current cell. Visibility is
            // handled separately by the permission check.
            if (dgvCard.CurrentCell != null)
            {
                // A current cell means a card row is available for tsbtnAdd_Click to read MemberID
                // from.
                tsbtnAdd.Enabled = true;
            }
            else
            {
                // With no current cell, the adjust button cannot be clicked.
                tsbtnAdd.Enabled = false;
            }
        }

        /// <summary>
        /// 获取IC卡查询条件
        /// </summary>
        /// <returns></returns>
        private MemberCard GetICCard()
        {
            // A new MemberCard is built for every search, so unset conditions keep their defaults
            // and no field from an earlier query is carried over.
            _memberCard = new MemberCard();

            //业务部门
            if (string.IsNullOrEmpty(Convert.ToString(sbxOrganization.OrganizationID)) == false)
            {
                // A null department gives an empty string from Convert.ToString and is skipped.
                // Otherwise the ID is converted to Int32.
                _memberCard.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID);
            }

            //业务员
            if (string.IsNullOrEmpty(Convert.ToString(sbxStaff.StaffID)) == false)
            {
                // A salesperson ID is sent only when its string form is not empty.
                _memberCard.SalerID = Convert.ToInt32(sbxStaff.StaffID);
            }

            //会员类型
            if (string.IsNullOrEmpty(Convert.ToString(cbType.SelectedValue)) == false)
            {
                // A blank selection leaves SelectedValue empty, so no type filter is added. A
                // selected value such as 3 becomes MemberTypeID 3.
                _memberCard.MemberTypeID = Convert.ToInt32(cbType.SelectedValue);
            }

            //会员等级
            if (string.IsNullOrEmpty(Convert.ToString(cbLevel.SelectedValue)) == false)
            {
                // The level filter follows the same rule, with the value taken from the
                // MemberLevelID value member.
                _memberCard.MemberLevelID = Convert.ToInt32(cbLevel.SelectedValue);
            }

            //积分查询条件
            if (string.IsNullOrEmpty(txtIntegralFrom.Text.Trim()) == false)
            {
                // At most 9 digits reach this point, so this conversion stays below Int32.MaxValue
                // of 2,147,483,647.
                _memberCard.IntegralFrom = Convert.ToInt32(txtIntegralFrom.Text.Trim());
            }
            // Each bound is set on its own, and no check compares them. For example, From 500 and
            // To 100 are both sent as entered.
            if (string.IsNullOrEmpty(txtIntegralTo.Text.Trim()) == false)
            {
                // Trim allows surrounding spaces, and the key filters let only digits through.
                _memberCard.IntegralTo = Convert.ToInt32(txtIntegralTo.Text.Trim());
            }

            //备注
            _memberCard.Remarks = txtRemarks.Text.Trim();

            // This array is never empty when the query runs, because the search returns early when
            // no status is checked.
            _memberCard.ValueFlag = chklValueFlag.SelectedValues;

            //客戶編碼
            _memberCard.CustomerCode = txtCustomerCode.Text.Trim();
            // Customer name is sent trimmed, and may be empty.
            _memberCard.CustomerName = txtCustomerName.Text.Trim();

            // Returns the same object that is stored in _memberCard, which GetMemberInfo reads.
            return _memberCard;
        }

        /// <summary>
        /// 获取IC卡会员
        /// </summary>
        /// <returns></returns>
        private DataSet GetMemberInfo()
        {
            // Exceptions from the query are rethrown below to the caller.
            try
            {
                // Uses whatever _memberCard holds at call time, so GetICCard must have run first.
                DataSet memberDataSet = CustomerManagerLogic.Instance.GetMemberInfo(_memberCard);
                return memberDataSet;
            }
            catch (Exception ex)
            {
                // Rethrows to the caller, where btnSearch_Click's catch restores the controls.
                throw ex;
            }

        }

        #endregion

        #region 窗体设计

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The designer container exists only when components were added to it. Otherwise only
            // the base class disposes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class disposes the form's child controls, including both grids.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化窗体控件
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAdjustLevel));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.dkLabel2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtIntegralTo = new System.Windows.Forms.TextBox();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtIntegralFrom = new System.Windows.Forms.TextBox();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cbLevel = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.chklValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkValidCheckedBoxList();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.cbType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgvCard = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvAdjustIntegralDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.MemberLevelNameDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailMemberLevelID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RemarksDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberIDDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberLevelID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberLevelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberIntegral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CardNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CardID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CardStatusID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAdjustIntegralDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1074, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(100, 25);
            this.tsbtnAdd.Text = "调整等级(N)";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.dkLabel2);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.txtIntegralTo);
            this.gbxCondition.Controls.Add(this.dkLabel1);
            this.gbxCondition.Controls.Add(this.txtIntegralFrom);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.cbLevel);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.chklValueFlag);
            this.gbxCondition.Controls.Add(this.sbxStaff);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.cbType);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(1074, 106);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // dkLabel2
            // 
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(405, 47);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(33, 16);
            this.dkLabel2.TabIndex = 10;
            this.dkLabel2.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(444, 44);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(228, 21);
            this.txtRemarks.TabIndex = 11;
            // 
            // txtIntegralTo
            // 
            this.txtIntegralTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIntegralTo.Location = new System.Drawing.Point(575, 17);
            this.txtIntegralTo.MaxLength = 9;
            this.txtIntegralTo.Name = "txtIntegralTo";
            this.txtIntegralTo.Size = new System.Drawing.Size(97, 21);
            this.txtIntegralTo.TabIndex = 5;
            this.txtIntegralTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIntegralTo_KeyPress);
            // 
            // dkLabel1
            // 
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(547, 20);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(22, 18);
            this.dkLabel1.TabIndex = 4;
            this.dkLabel1.Text = "至";
            // 
            // txtIntegralFrom
            // 
            this.txtIntegralFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIntegralFrom.Location = new System.Drawing.Point(444, 17);
            this.txtIntegralFrom.MaxLength = 9;
            this.txtIntegralFrom.Name = "txtIntegralFrom";
            this.txtIntegralFrom.Size = new System.Drawing.Size(97, 21);
            this.txtIntegralFrom.TabIndex = 3;
            this.txtIntegralFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIntegralFrom_KeyPress);
            // 
            // lblTelephone
            // 
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(405, 22);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(33, 16);
            this.lblTelephone.TabIndex = 2;
            this.lblTelephone.Text = "积分";
            // 
            // cbLevel
            // 
            this.cbLevel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbLevel.BackgroundImage")));
            this.cbLevel.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbLevel.ColorList")));
            this.cbLevel.ColorMember = "";
            this.cbLevel.ColorValue = new string[0];
            this.cbLevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbLevel.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbLevel.DataSource = null;
            this.cbLevel.DisplayMember = "MemberLevelName";
            this.cbLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLevel.DropDownWidth = 110;
            this.cbLevel.EditingControlFormattedValue = resources.GetObject("cbLevel.EditingControlFormattedValue");
            this.cbLevel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbLevel.HasError = false;
            this.cbLevel.IsBlankable = true;
            this.cbLevel.IsMustInput = false;
            this.cbLevel.Location = new System.Drawing.Point(221, 17);
            this.cbLevel.Name = "cbLevel";
            this.cbLevel.Size = new System.Drawing.Size(156, 20);
            this.cbLevel.TabIndex = 1;
            this.cbLevel.Title = "会员等级";
            this.cbLevel.TitleVisible = true;
            this.cbLevel.ToolTipMessage = null;
            this.cbLevel.ValueMember = "MemberLevelID";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(25, 69);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 12;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(84, 66);
            this.txtCustomerName.MaxLength = 50;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 13;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(25, 44);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 7;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(84, 41);
            this.txtCustomerCode.MaxLength = 255;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 8;
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklValueFlag.BackgroundImage")));
            this.chklValueFlag.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklValueFlag.IsAllVisible = true;
            this.chklValueFlag.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Top;
            this.chklValueFlag.Location = new System.Drawing.Point(693, 17);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(154, 58);
            this.chklValueFlag.TabIndex = 6;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(233, 69);
            this.sbxStaff.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(144, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 14;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(221, 41);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 9;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // cbType
            // 
            this.cbType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbType.BackgroundImage")));
            this.cbType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbType.ColorList")));
            this.cbType.ColorMember = "";
            this.cbType.ColorValue = new string[0];
            this.cbType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbType.DataSource = null;
            this.cbType.DisplayMember = "MemberTypeName";
            this.cbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbType.DropDownWidth = 110;
            this.cbType.EditingControlFormattedValue = resources.GetObject("cbType.EditingControlFormattedValue");
            this.cbType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbType.HasError = false;
            this.cbType.IsBlankable = false;
            this.cbType.IsMustInput = false;
            this.cbType.Location = new System.Drawing.Point(25, 17);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(156, 20);
            this.cbType.TabIndex = 0;
            this.cbType.Title = "会员类型";
            this.cbType.TitleVisible = true;
            this.cbType.ToolTipMessage = null;
            this.cbType.ValueMember = "MemberTypeID";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(977, 66);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 16;
            this.btnClear.Text = "清空条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(886, 66);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 15;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(0, 143);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer1.Panel1.BackgroundImage = Properties.Resources.bg;
            this.splitContainer1.Panel1.Controls.Add(this.dgvCard);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer1.Panel2.BackgroundImage = Properties.Resources.bg;
            this.splitContainer1.Panel2.Controls.Add(this.dgvAdjustIntegralDetail);
            this.splitContainer1.Size = new System.Drawing.Size(1074, 416);
            this.splitContainer1.SplitterDistance = 208;
            this.splitContainer1.TabIndex = 12;
            // 
            // dgvCard
            // 
            this.dgvCard.AllowUserToAddRows = false;
            this.dgvCard.AllowUserToDeleteRows = false;
            this.dgvCard.AllowUserToModifyRows = true;
            this.dgvCard.AllowUserToOrderColumns = true;
            this.dgvCard.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvCard.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCard.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvCard.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvCard.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvCard.CellHeight = 23;
            this.dgvCard.ChildNodeColumnName = null;
            this.dgvCard.ChildNodeColumnText = null;
            this.dgvCard.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCard.ColumnDeep = 1;
            this.dgvCard.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCard.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCard.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCard.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MemberTypeName,
            this.CustomerCode,
            this.CustomerName,
            this.OrganizationName,
            this.StaffName,
            this.MemberLevelID,
            this.MemberLevelName,
            this.MemberIntegral,
            this.CardNumber,
            this.Remarks,
            this.CardID,
            this.MemberID,
            this.MemberTypeID,
            this.CardStatusID,
            this.OrganizationID,
            this.SalerID,
            this.ValueFlag});
            this.dgvCard.ColumnTreeView = null;
            this.dgvCard.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCard.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCard.DynamicColumnName = "";
            this.dgvCard.EnableHeadersVisualStyles = false;
            this.dgvCard.HasNode = false;
            this.dgvCard.ImageList = null;
            this.dgvCard.IsAutoCountSum = true;
            this.dgvCard.IsAutoResizeColumns = false;
            this.dgvCard.IsClickF12 = false;
            this.dgvCard.IsSubTotalFlag = false;
            this.dgvCard.Location = new System.Drawing.Point(0, 0);
            this.dgvCard.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvCard.MultiSelect = false;
            this.dgvCard.Name = "dgvCard";
            this.dgvCard.NodeColumnName = "";
            this.dgvCard.ReadOnly = true;
            this.dgvCard.RefreshAtHscroll = false;
            this.dgvCard.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCard.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCard.RowHeadersWidth = 50;
            this.dgvCard.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvCard.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCard.RowTemplate.Height = 21;
            this.dgvCard.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCard.Size = new System.Drawing.Size(1074, 208);
            this.dgvCard.SortOrderColumnName = null;
            this.dgvCard.TabIndex = 0;
            this.dgvCard.Tag = true;
            this.dgvCard.TotalCountFormula = null;
            this.dgvCard.TotalCountName = null;
            this.dgvCard.TotalSumColumns = null;
            this.dgvCard.ViewRowFilter = "";
            this.dgvCard.VirtualNodes = false;
            this.dgvCard.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvCard_KeyDown);
            this.dgvCard.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCard_CellEnter);
            this.dgvCard.SelectionChanged += new System.EventHandler(this.dgvCard_SelectionChanged);
            // 
            // dgvAdjustIntegralDetail
            // 
            this.dgvAdjustIntegralDetail.AllowUserToAddRows = false;
            this.dgvAdjustIntegralDetail.AllowUserToDeleteRows = false;
            this.dgvAdjustIntegralDetail.AllowUserToModifyRows = true;
            this.dgvAdjustIntegralDetail.AllowUserToOrderColumns = true;
            this.dgvAdjustIntegralDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAdjustIntegralDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvAdjustIntegralDetail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvAdjustIntegralDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAdjustIntegralDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAdjustIntegralDetail.CellHeight = 23;
            this.dgvAdjustIntegralDetail.ChildNodeColumnName = null;
            this.dgvAdjustIntegralDetail.ChildNodeColumnText = null;
            this.dgvAdjustIntegralDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAdjustIntegralDetail.ColumnDeep = 1;
            this.dgvAdjustIntegralDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAdjustIntegralDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvAdjustIntegralDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAdjustIntegralDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MemberLevelNameDetail,
            this.DetailMemberLevelID,
            this.InvoiceStatusName,
            this.RemarksDetail,
            this.CreateTime,
            this.UserName,
            this.DetailID,
            this.MemberIDDetail,
            this.Status,
            this.CreateUserID});
            this.dgvAdjustIntegralDetail.ColumnTreeView = null;
            this.dgvAdjustIntegralDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAdjustIntegralDetail.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvAdjustIntegralDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAdjustIntegralDetail.DynamicColumnName = "";
            this.dgvAdjustIntegralDetail.EnableHeadersVisualStyles = false;
            this.dgvAdjustIntegralDetail.HasNode = false;
            this.dgvAdjustIntegralDetail.ImageList = null;
            this.dgvAdjustIntegralDetail.IsAutoCountSum = true;
            this.dgvAdjustIntegralDetail.IsAutoResizeColumns = false;
            this.dgvAdjustIntegralDetail.IsClickF12 = false;
            this.dgvAdjustIntegralDetail.IsSubTotalFlag = false;
            this.dgvAdjustIntegralDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvAdjustIntegralDetail.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvAdjustIntegralDetail.MultiSelect = false;
            this.dgvAdjustIntegralDetail.Name = "dgvAdjustIntegralDetail";
            this.dgvAdjustIntegralDetail.NodeColumnName = "";
            this.dgvAdjustIntegralDetail.ReadOnly = true;
            this.dgvAdjustIntegralDetail.RefreshAtHscroll = false;
            this.dgvAdjustIntegralDetail.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAdjustIntegralDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvAdjustIntegralDetail.RowHeadersWidth = 50;
            this.dgvAdjustIntegralDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAdjustIntegralDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvAdjustIntegralDetail.RowTemplate.Height = 21;
            this.dgvAdjustIntegralDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAdjustIntegralDetail.Size = new System.Drawing.Size(1074, 204);
            this.dgvAdjustIntegralDetail.SortOrderColumnName = null;
            this.dgvAdjustIntegralDetail.TabIndex = 0;
            this.dgvAdjustIntegralDetail.Tag = true;
            this.dgvAdjustIntegralDetail.TotalCountFormula = null;
            this.dgvAdjustIntegralDetail.TotalCountName = null;
            this.dgvAdjustIntegralDetail.TotalSumColumns = null;
            this.dgvAdjustIntegralDetail.ViewRowFilter = "";
            this.dgvAdjustIntegralDetail.VirtualNodes = false;
            this.dgvAdjustIntegralDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAdjustIntegralDetail_KeyDown);
            // 
            // MemberLevelNameDetail
            // 
            this.MemberLevelNameDetail.DataPropertyName = "MemberLevelName";
            this.MemberLevelNameDetail.HeaderText = "调整后的等级";
            this.MemberLevelNameDetail.Name = "MemberLevelNameDetail";
            this.MemberLevelNameDetail.ReadOnly = true;
            // 
            // DetailMemberLevelID
            // 
            this.DetailMemberLevelID.DataPropertyName = "MemberLevelID";
            this.DetailMemberLevelID.HeaderText = "调整后的等级";
            this.DetailMemberLevelID.Name = "DetailMemberLevelID";
            this.DetailMemberLevelID.ReadOnly = true;
            this.DetailMemberLevelID.Visible = false;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "审批状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            // 
            // RemarksDetail
            // 
            this.RemarksDetail.DataPropertyName = "RemarksDetail";
            this.RemarksDetail.HeaderText = "备注";
            this.RemarksDetail.Name = "RemarksDetail";
            this.RemarksDetail.ReadOnly = true;
            this.RemarksDetail.Width = 250;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "创建时间";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            // 
            // UserName
            // 
            this.UserName.DataPropertyName = "UserName";
            this.UserName.HeaderText = "创建者";
            this.UserName.Name = "UserName";
            this.UserName.ReadOnly = true;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "DetailID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.Visible = false;
            // 
            // MemberIDDetail
            // 
            this.MemberIDDetail.DataPropertyName = "MemberIDDetail";
            this.MemberIDDetail.HeaderText = "MemberIDDetail";
            this.MemberIDDetail.Name = "MemberIDDetail";
            this.MemberIDDetail.ReadOnly = true;
            this.MemberIDDetail.Visible = false;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "Status";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            // 
            // CreateUserID
            // 
            this.CreateUserID.DataPropertyName = "CreateUserID";
            this.CreateUserID.HeaderText = "CreateUserID";
            this.CreateUserID.Name = "CreateUserID";
            this.CreateUserID.ReadOnly = true;
            this.CreateUserID.Visible = false;
            // 
            // MemberTypeName
            // 
            this.MemberTypeName.DataPropertyName = "MemberTypeName";
            this.MemberTypeName.HeaderText = "会员类型";
            this.MemberTypeName.Name = "MemberTypeName";
            this.MemberTypeName.ReadOnly = true;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户/中间客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            this.CustomerCode.Width = 120;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户/中间客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            this.CustomerName.Width = 120;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "业务员";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            // 
            // MemberLevelID
            // 
            this.MemberLevelID.DataPropertyName = "MemberLevelID";
            this.MemberLevelID.HeaderText = "MemberLevelID";
            this.MemberLevelID.Name = "MemberLevelID";
            this.MemberLevelID.ReadOnly = true;
            this.MemberLevelID.Visible = false;
            // 
            // MemberLevelName
            // 
            this.MemberLevelName.DataPropertyName = "MemberLevelName";
            this.MemberLevelName.HeaderText = "会员等级";
            this.MemberLevelName.Name = "MemberLevelName";
            this.MemberLevelName.ReadOnly = true;
            // 
            // MemberIntegral
            // 
            this.MemberIntegral.DataPropertyName = "MemberIntegral";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MemberIntegral.DefaultCellStyle = dataGridViewCellStyle11;
            this.MemberIntegral.HeaderText = "积分";
            this.MemberIntegral.Name = "MemberIntegral";
            this.MemberIntegral.ReadOnly = true;
            // 
            // CardNumber
            // 
            this.CardNumber.DataPropertyName = "CardNumber";
            this.CardNumber.HeaderText = "会员卡编号";
            this.CardNumber.Name = "CardNumber";
            this.CardNumber.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // CardID
            // 
            this.CardID.DataPropertyName = "CardID";
            this.CardID.HeaderText = "CardID";
            this.CardID.Name = "CardID";
            this.CardID.ReadOnly = true;
            this.CardID.Visible = false;
            // 
            // MemberID
            // 
            this.MemberID.DataPropertyName = "MemberID";
            this.MemberID.HeaderText = "MemberID";
            this.MemberID.Name = "MemberID";
            this.MemberID.ReadOnly = true;
            this.MemberID.Visible = false;
            // 
            // MemberTypeID
            // 
            this.MemberTypeID.DataPropertyName = "MemberTypeID";
            this.MemberTypeID.HeaderText = "会员类型ID";
            this.MemberTypeID.Name = "MemberTypeID";
            this.MemberTypeID.ReadOnly = true;
            this.MemberTypeID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MemberTypeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MemberTypeID.Visible = false;
            // 
            // CardStatusID
            // 
            this.CardStatusID.DataPropertyName = "CardStatusID";
            this.CardStatusID.HeaderText = "会员卡状态ID";
            this.CardStatusID.Name = "CardStatusID";
            this.CardStatusID.ReadOnly = true;
            this.CardStatusID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CardStatusID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CardStatusID.Visible = false;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "业务部门ID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.ReadOnly = true;
            this.OrganizationID.Visible = false;
            // 
            // SalerID
            // 
            this.SalerID.DataPropertyName = "SalerID";
            this.SalerID.HeaderText = "业务员ID";
            this.SalerID.Name = "SalerID";
            this.SalerID.ReadOnly = true;
            this.SalerID.Visible = false;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "有效标识";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.TrueValue = "1";
            // 
            // FrmAdjustLevel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1074, 571);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAdjustLevel";
            this.Text = "FrmAdjustLevel";
            this.Load += new System.EventHandler(this.FrmAdjustLevel_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAdjustLevel_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAdjustIntegralDetail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
