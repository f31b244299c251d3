/*
 * Shows member cards that match the search conditions in an upper grid, and the points-adjustment
 * history of the selected card in a lower grid, and opens an adjustment dialog for the selected
 * member. One form instance is kept through Instance() and dropped when the form closes. On load
 * the condition controls are filled from the logic layer and the cache. A search builds the
 * condition object in _memberCard, runs the query through DoAsync, rebinds the card grid and
 * reselects the previously selected row. Every selection change in the card grid reloads the
 * history grid for that row's MemberID, and an accepted adjustment re-runs the search.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    public partial class FrmAdjustIntegral : DockPanelBase
    {
        #region 变量声明

        /// <summary>
        /// FrmAdjustIntegral实例
        /// </summary>
        static private FrmAdjustIntegral _instance;
        /// <summary>
        /// Index of the card grid row last entered. dgvCard_CellEnter writes it and btnSearch_Click
        /// reads it to restore the selection after rebinding; it starts at 0.
        /// </summary>
        private int _selectedRow;
        /// <summary>
        /// Condition object shared by several methods. GetMember fills it for a search and
        /// GetMemberInfo sends it, while dgvCard_SelectionChanged replaces it with one holding only
        /// MemberID for the history query, so GetMember must run again before each search.
        /// </summary>
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.MemberCard _memberCard;

        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAdjustIntegral()
        {
            // Runs first so the controls exist before their texts are set; the constant texts
            // below replace the captions set in the designer.
            InitializeComponent();
            Text = FormTitles.TITLE_LANLEVO_ADJUSTINTEGRAL;
            tsbtnAdd.Text = Constant.BUTTON_TEXT_ADJUSTINTEGRAL;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }
        #endregion

        #region Public方法
        /// <summary>
        /// 取得FrmAdjustIntegral实例
        /// </summary>
        /// <returns>FrmAdjustIntegral实例</returns>
        public static FrmAdjustIntegral Instance()
        {
            // Lazily creates the single instance. After FrmAdjustIntegral_FormClosed clears the
            // field, the next call builds a fresh form instead of returning the closed one.
            if (_instance == null)
            {
                _instance = new FrmAdjustIntegral();
            }

            return _instance;
        }

        #endregion

        #region 内部事件
        /// <summary>
        /// Load事件
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void FrmAdjustIntegral_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the columns declared in the designer are shown, so extra columns in the
                // returned tables stay hidden; neither grid shows the blank new-row line.
                this.dgvCard.AutoGenerateColumns = false;
                this.dgvAdjustIntegralDetail.AllowUserToAddRows = false;
                this.dgvCard.AllowUserToAddRows = false;
                this.dgvAdjustIntegralDetail.AutoGenerateColumns = false;
                // cbType is made blankable here as well, overriding its designer value, so both
                // combo boxes can be left without a choice.
                this.cbType.IsBlankable = true;
                this.cbLevel.IsBlankable = true;
                // Binds the data sources first; with the card grid still empty, CurrentCell is
                // null and SetToolStripButtonEnable disables the adjust button. An exception
                // rethrown by SetControlsDataSource ends up in the catch below.
                SetControlsDataSource();
                SetToolStripButtonEnable(); //设置工具栏
                SetButtonVisible();      //设置按钮是否可用
                this.sbxOrganization.ReadOnly = true;
                this.sbxStaff.ReadOnly = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void FrmAdjustIntegral_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field lets Instance() create a new form next time.
            _instance = null;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                object[] values = chklValueFlag.SelectedValues;

                // With no valid-flag value checked, no query runs: both grids are emptied, a
                // warning shows and the adjust button is disabled because no card row remains.
                if (values.Length <= 0)
                {
                    dgvCard.DataSource = null;
                    dgvAdjustIntegralDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    tsbtnAdd.Enabled = false;
                    return;
                }
                // Must precede the query, because GetMemberInfo takes no argument and reads
                // _memberCard, which a selection change may have replaced.
                GetMember();
                // The buttons and inputs stay disabled while the query runs, so a second search
                // cannot start. The catch below enables the buttons and inputs again if the query throws.
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                EnableControls(false);
                // The result comes back as object and is cast; a null result falls to the warning
                // branch below.
                DataSet ds = (DataSet)DoAsync(GetMemberInfo);
                EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.sbxOrganization.ReadOnly = true;
                this.sbxStaff.ReadOnly = true;
                this.dgvAdjustIntegralDetail.ReadOnly = true;

                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    // Copied before rebinding, because assigning DataSource moves the current cell
                    // to the first row and fires CellEnter, which overwrites _selectedRow with 0.
                    int selectedRowIndex = _selectedRow;
                    dgvCard.DataSource = ds.Tables[0];
                    // Example: with _selectedRow 5 and a new table of 3 rows, the first branch
                    // selects the last row, index 2; with 8 rows, row 5 is selected again. Setting
                    // CurrentCell fires CellEnter and SelectionChanged, which store the index and
                    // load that row's history.
                    if (selectedRowIndex >= 0)
                    {
                        if (selectedRowIndex >= ds.Tables[0].Rows.Count) //当行号超越新表行数
                        {
                            _selectedRow = dgvCard.Rows.Count - 1;
                            dgvCard.Rows[(dgvCard.Rows.Count - 1)].Selected = true;
                            this.dgvCard.CurrentCell = dgvCard.Rows[dgvCard.Rows.Count - 1].Cells["MemberTypeName"];
                        }
                        else	//行号小于等于新表行数
                        {
                            _selectedRow = selectedRowIndex;
                            dgvCard.Rows[selectedRowIndex].Selected = true;
                            this.dgvCard.CurrentCell = dgvCard.Rows[selectedRowIndex].Cells["MemberTypeName"];
                        }
                    }
                    this.dgvCard.ReadOnly = true;
                    this.sbxOrganization.ReadOnly = true;
                }
                else
                {
                    dgvCard.DataSource = null;
                    dgvAdjustIntegralDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                // Enables the adjust button only when the card grid has a current cell, so it ends
                // up disabled after an empty result.
                SetToolStripButtonEnable(); //设置工具栏
            }
            catch (Exception ex)
            {
                // Restores the same enabled and read-only state as the success path, so a failed
                // query does not leave the conditions locked.
                EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.sbxOrganization.ReadOnly = true;
                this.sbxStaff.ReadOnly = true;
                this.dgvAdjustIntegralDetail.ReadOnly = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Resets every condition. The valid-flag list goes back to value 1, the default
            // SetControlsDataSource selects on load. The staff id is set to 0, and GetMember skips
            // only a null id, so this 0 is then sent as SalerID.
            sbxOrganization.OrganizationID = null;
            sbxOrganization.Text = string.Empty;
            sbxStaff.StaffID = 0;
            sbxStaff.Text = "";
            txtCustomerCode.Clear();
            txtCustomerName.Clear();
            cbType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            cbLevel.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            object[] value = { 1 };
            chklValueFlag.SelectedValues = value;
            txtIntegralFrom.Clear();
            txtIntegralTo.Clear();
            txtRemarks.Clear();
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column of both grids to fit all its cells, header cells included.
            dgvCard.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvAdjustIntegralDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Does nothing without a current row; the dialog receives the MemberID taken from
                // the hidden column of that row.
                DataGridViewRow row = dgvCard.CurrentRow;
                if (row != null)
                {
                    FrmSetIntegral dlg = new FrmSetIntegral(Convert.ToInt32(row.Cells["MemberID"].Value));
                    // The dialog is shown modally and disposed right after; only its result is
                    // kept.
                    DialogResult dlgrst = dlg.ShowDialog();
                    dlg.Dispose();
                    if (dlgrst == DialogResult.OK)
                    {
                        // Re-running the search refreshes the points after an accepted adjustment
                        // and restores the selected row through _selectedRow.
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvCard_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (dgvCard.CurrentCell != null)
                {
                    DataGridViewRow row = dgvCard.CurrentRow;
                    if (row != null)
                    {
                        // The history grid is emptied before the query, so a failed or empty load
                        // never leaves another member's history on screen.
                        dgvAdjustIntegralDetail.DataSource = null;
                        _memberCard = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.MemberCard();
                        _memberCard.MemberID = Convert.ToInt32(row.Cells["MemberID"].Value);
                        _memberCard.IsSearchAdjustIntegral = true;
                        // Runs synchronously on every selection change, with
                        // IsSearchAdjustIntegral set on the condition object.
                        DataSet ds = CustomerManagerLogic.Instance.GetAdjustIntegralInfo(_memberCard);
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            dgvAdjustIntegralDetail.DataSource = ds.Tables[0];
                        }
                        else
                        {
                            dgvAdjustIntegralDetail.DataSource = null;
                        }
                    }
                    else
                    {
                        dgvAdjustIntegralDetail.DataSource = null;
                    }
                }
            }
            catch (Exception ex)
            {
                // Leaves the search and clear buttons usable after a failed history load.
                this.btnClear.Enabled = true;
                this.btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvCard_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer disables the grid's built-in clipboard copy, so this handler copies
                // only the current cell's formatted text on Ctrl+C, and only when that text is
                // non-empty; appending "" turns a null value into empty text. The inner catch
                // ignores clipboard errors, such as the clipboard being in use, so no error dialog
                // appears.
                if (e.KeyData == (Keys.Control | Keys.C)
                    && this.dgvCard.CurrentRow != null
                    && !string.IsNullOrEmpty(this.dgvCard.CurrentRow.Cells[dgvCard.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(this.dgvCard.CurrentRow.Cells[dgvCard.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvAdjustIntegralDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same Ctrl+C copy as dgvCard_KeyDown, for the history grid.
                if (e.KeyData == (Keys.Control | Keys.C)
                    && this.dgvAdjustIntegralDetail.CurrentRow != null
                    && !string.IsNullOrEmpty(this.dgvAdjustIntegralDetail.CurrentRow.Cells[dgvAdjustIntegralDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(this.dgvAdjustIntegralDetail.CurrentRow.Cells[dgvAdjustIntegralDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        private void dgvCard_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Keeps the adjust button in step with the current cell and records the row for
            // btnSearch_Click to restore.
            SetToolStripButtonEnable(); //设置工具栏
            if (dgvCard.CurrentRow != null)
            {
                _selectedRow = dgvCard.CurrentRow.Index;
            }
        }

        private void txtIntegralFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Only digits and Backspace (char 8) are accepted; any other key is marked handled
                // and not entered. With MaxLength 9, the typed value is at most 999999999, which
                // fits the Int32 conversion in GetMember (maximum 2147483647).
                if (e.KeyChar != (char)Keys.Back && !Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void txtIntegralTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Same filter as txtIntegralFrom_KeyPress, for the upper bound.
                if (e.KeyChar != (char)Keys.Back && !Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 设定控件的DataSource属性
        /// </summary>
        private void SetControlsDataSource()
        {
            try
            {
                // 业务部门
                Organization org = new Organization();
                // Only organizations matching value flag 1 are loaded. An exception anywhere in
                // this method goes through the rethrow below to FrmAdjustIntegral_Load.
                object[] orgValueFlags = new object[] { 1 };
                org.ValueFlags = orgValueFlags;
                DataSet dsOrg = SystemManageLogic.Instance.GetOrganizationByCondition(org);

                this.sbxOrganization.PurviewType = (byte)Constant.PurviewType.CRMAPP_CUSTOMER_ORGANIZATION;
                this.sbxOrganization.DataSource = dsOrg.Tables[0];

                // Staff rows are fetched through DoAsync with GetStaffByCondition; the staff box
                // keeps no data source if nothing comes back.
                DataSet dsSalerLog = (DataSet)DoAsync(GetStaffByCondition);

                //取得全部业务员数据
                if (dsSalerLog != null && dsSalerLog.Tables.Count > 0)
                {
                    this.sbxStaff.PurviewType = (byte)Constant.PurviewType.CRMAPP_CUSTOMER_STAFF;
                    this.sbxStaff.DataSource = dsSalerLog.Tables[0];
                }

                DataSet dsValidFlag = CacheManager.GetCacheData(CacheKey.SHOW_VALIDFLAG);
                if (dsValidFlag != null && dsValidFlag.Tables.Count > 0)
                {
                    // The list binds to a copy of the cached table, not the cached table itself.
                    // Value 1 is pre-checked, so the first search has a checked value unless the
                    // user clears it.
                    this.chklValueFlag.DataSource = dsValidFlag.Tables[CacheKey.SHOW_VALIDFLAG.ToString()].Copy();
                    object[] value = { 1 };
                    this.chklValueFlag.SelectedValues = value;
                }

                //会员类型
                DataSet dsMemberType = SystemManageLogic.Instance.GetMemberType();
                if (dsMemberType != null && dsMemberType.Tables.Count > 0)
                {
                    // Each combo box binds to its own copy of the returned table.
                    cbType.DataSource = dsMemberType.Tables[0].Copy();
                }

                //会员等级
                DataSet dsMemberLevel = SystemManageLogic.Instance.GetMemberLevelData((byte)0);
                if (dsMemberLevel != null && dsMemberLevel.Tables.Count > 0)
                {
                    cbLevel.DataSource = dsMemberLevel.Tables[0].Copy();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取业务员
        /// </summary>
        /// <returns>业务员DataSet</returns>
        private object GetStaffByCondition()
        {
            try
            {
                Staff staff = new Staff();
                // Requests staff with an empty Staff condition and an empty Page array; the
                // DataSet is returned as object to suit DoAsync.
                DataSet ds = SystemManageLogic.Instance.GetStaffByCondition(staff, new Page[] { });

                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetButtonVisible()
        {
            // Visibility depends on the user's button right. SetToolStripButtonEnable sets the
            // enabled state separately, so a hidden button stays hidden even when enabled.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("08060201");
        }

        /// <summary>
        /// 设置工具栏上的按钮是否可用
        /// </summary>
        private void SetToolStripButtonEnable()
        {
            // Enabled only when the card grid has a current cell, which tsbtnAdd_Click needs to
            // find the member row.
            if (dgvCard.CurrentCell != null)
            {
                tsbtnAdd.Enabled = true;
            }
            else
            {
                tsbtnAdd.Enabled = false;
            }
        }

        /// <summary>
        /// 抽出卡参数
        /// </summary>
        /// <returns>卡参数</returns>
        private MemberCard GetMember()
        {
            _memberCard = new MemberCard();
            // Each condition is set only when present. Appending "" turns a null id or selected
            // value into empty text, which is skipped, and other values go through
            // Convert.ToInt32. Remarks, code and name are always sent trimmed, possibly empty.
            if (!string.IsNullOrEmpty((sbxOrganization.OrganizationID + "")))
            {
                _memberCard.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID);
            }
            if (!string.IsNullOrEmpty((sbxStaff.StaffID + "")))
            {
                _memberCard.SalerID = Convert.ToInt32(sbxStaff.StaffID);
            }
            if (!string.IsNullOrEmpty(cbType.SelectedValue + ""))
            {
                _memberCard.MemberTypeID = Convert.ToInt32(cbType.SelectedValue);
            }
            if (!string.IsNullOrEmpty(cbLevel.SelectedValue + ""))
            {
                _memberCard.MemberLevelID = Convert.ToInt32(cbLevel.SelectedValue);
            }
            if (!string.IsNullOrEmpty(txtIntegralFrom.Text.Trim()))
            {
                _memberCard.IntegralFrom = Convert.ToInt32(txtIntegralFrom.Text.Trim());
            }
            if (!string.IsNullOrEmpty(txtIntegralTo.Text.Trim()))
            {
                _memberCard.IntegralTo = Convert.ToInt32(txtIntegralTo.Text.Trim());
            }

            _memberCard.Remarks = txtRemarks.Text.Trim();
            // Passes the checked valid-flag values as an array; btnSearch_Click has already
            // checked that it is not empty.
            _memberCard.ValueFlag = chklValueFlag.SelectedValues;
            _memberCard.CustomerCode = txtCustomerCode.Text.Trim();
            _memberCard.CustomerName = txtCustomerName.Text.Trim();
            return _memberCard;
        }

        /// <summary>
        /// 查询数据取得
        /// </summary>
        /// <returns>查询数据</returns>
        private DataSet GetMemberInfo()
        {
            try
            {
                // Delegate target for DoAsync in btnSearch_Click; it reads the _memberCard that
                // GetMember filled just before.
                DataSet ds = CustomerManagerLogic.Instance.GetMemberInfo(_memberCard);

                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
