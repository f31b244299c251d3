/*
 * Runs a dockable search screen for intermediate-customer staff. On load it fills the filter lists
 * from cached lookup tables and shows or hides Add and Edit by the user's button rights. A search
 * first copies the filter controls into _interStaffData through GetIntermediateData, then runs
 * GetInterDataByCondition through DoAsync and binds the first returned table to the grid. Add and
 * Edit open FrmAddEditIntermediateStaff as a modal dialog and reload the grid when it returns OK.
 * _selectedRowIndex is written by CellEnter and read by the search so the same row position is
 * reselected, and Instance keeps one open form until FormClosed clears it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 中间客户员工画面
    /// </summary>
    public class FrmIntermediateStaff : DockPanelBase
    {
        #region 字段

        #region--Singleton
        /// <summary>
        /// 中间客户员工画面
        /// </summary>
        private static FrmIntermediateStaff _instance;
        #endregion
        /// <summary>
        /// Row position restored after each search. Starting at 0 means the first search selects
        /// the first row.
        /// </summary>
        private int _selectedRowIndex = 0;//当前选中行
        /// <summary>
        /// Criteria handed to GetInterDataByCondition. They come either from the filter fields or,
        /// after an add, from the new IDs only.
        /// </summary>
        private IntermediateStaff _interStaffData;

        #endregion

        #region 控件
        /// <summary>
        /// Disposed in Dispose only when it is not null; the form's own controls are released
        /// through base.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Result grid. Its columns come from the designer and bind by DataPropertyName. The hidden
        /// StaffID column supplies the key for Edit, and the StaffName cell is the one made current
        /// after a search.
        /// </summary>
        private dkDataGridView dgvIntermediateStaff;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        private System.Windows.Forms.ToolStripSeparator tsSeparator;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.TextBox txtHomeTown;
        private dkButton btnSearch;
        private System.Windows.Forms.TextBox txtStaffName;
        private dkButton btnClearCondition;
        /// <summary>
        /// Together with the national and marital-status combos, this counts as a filter only when
        /// SelectedIndex is above Constant.COMBOBOX_DEFAULT_INDEX; the value sent is the
        /// ValueMember ID, converted to int.
        /// </summary>
        private dkEducationComboBox cboEducational;
        private dkNationalComboBox cboNational;
        private dkMaritalStatusComboBox cboMaritalStatus;
        private dkLabel lblStaffName;
        private dkLabel lblHomeTown;
        private System.Windows.Forms.TextBox txtTelephone;
        private dkLabel lblTelephone;
        private System.Windows.Forms.DateTimePicker dtpBirthdayFrom;
        private System.Windows.Forms.TextBox txtOpeningBank;
        private dkLabel lblOpeningBank;
        private dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.DateTimePicker dtpBirthdayTo;
        private dkLabel lblStartTo;
        /// <summary>
        /// When ticked, this enables the two birthday pickers through SetBirthdayData and sets
        /// CheckDate to 1 in the criteria.
        /// </summary>
        private dkCheckBox chkBirthday;
        private System.Windows.Forms.TextBox txtIDCardNo;
        private dkLabel lblIDCardNo;
        private System.Windows.Forms.TextBox txtEmail;
        private dkLabel lblEmail;
        /// <summary>
        /// Status-flag list. btnSearch_Click casts SelectedValues to object[] and refuses to search
        /// when it is empty; the values come from the ValidFlagID column.
        /// </summary>
        private dkValidCheckedBoxList chklValueFlag;
        /// <summary>
        /// Unlike the other combos, the gender filter sends the displayed GenderName text, and only
        /// when SelectedIndex is above 0.
        /// </summary>
        private dkGenderComboBox cboGender;
        /// <summary>
        /// Holds most of the filter controls. Collapsing it on Shown hides them but keeps their
        /// values in the criteria.
        /// </summary>
        private dkGroupBox gbxMoreCondition;
        private dkLabel lblAccountNo;
        private System.Windows.Forms.TextBox txtAccountNo;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        /// <summary>
        /// Used by name as the target of CurrentCell after every search that returns rows.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Gender;
        private System.Windows.Forms.DataGridViewTextBoxColumn NationalName;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDCardNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn HomeTown;
        private System.Windows.Forms.DataGridViewTextBoxColumn Birthday;
        private System.Windows.Forms.DataGridViewTextBoxColumn EducationalName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaritalStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PolicitalStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Email;
        private System.Windows.Forms.DataGridViewTextBoxColumn OpeningBank;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn MobileNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        /// <summary>
        /// Hidden, but tsbtnEdit_Click reads this cell by the name "StaffID" to get the key, so the
        /// column's Name must stay as it is.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffID;
        private System.Windows.Forms.DataGridViewTextBoxColumn JobTypesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationCode;
        #endregion

        #region 构造
        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmIntermediateStaff()
        {
            // Must run first, because every control assigned below is created inside
            // InitializeComponent.
            InitializeComponent();

            // Texts from Constant replace the designer's captions.
            this.Text = FormTitles.TITLE_LANLEVO_INTERMEDIATESTAFF;
            //设置单个按钮的Text
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;

            // The designer texts carry mnemonics such as 新建(&N). These Constant values replace
            // them, while the unchanged ToolTipText values are not shown because ShowItemToolTips
            // is false.
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }
        #endregion

        #region FrmIntermediateStaff_Load
        /// <summary>
        /// 画面Load触发事件--> 下拉表数据初始化处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmIntermediateStaff_Load(object sender, EventArgs e)
        {
            // Any exception skips the remaining steps of the load. For example, a cache failure
            // leaves the filter lists empty and SetButtonVisible unrun, so Add and Edit keep their
            // designer visibility.
            try
            {
                // Only the designer columns are shown, each bound by DataPropertyName. Extra
                // columns in the result table are ignored. This must be set before the first
                // DataSource assignment.
                dgvIntermediateStaff.AutoGenerateColumns = false;
                // END_TIME lies outside the pickers' designer range (1753 to 2099),
                // where the Text setter throws: the pickers start at the ends of their range.
                dtpBirthdayFrom.Value = dtpBirthdayFrom.MinDate;
                // With the checkbox ticked and neither picker changed, the range therefore spans
                // every date the pickers allow.
                dtpBirthdayTo.Value = dtpBirthdayTo.MaxDate;

                // The five lookups are fetched in one call, and each resulting table is later
                // found by the enum member's name.
                CacheKey[] cacheKeys = new CacheKey[] { 
                    CacheKey.CUSTOMER_VALIDFLAG,
                    CacheKey.PERSON_NATIONAL,
                    CacheKey.PERSON_MARITALSTATUS,
                    CacheKey.PERSON_EDUCATIONAL,
                    CacheKey.CAPITAL_GENDER};

                // A null result or a short table count is handled by the check below without
                // throwing.
                DataSet tmpDs = CacheManager.GetCacheData(cacheKeys);
                // If the cache returns fewer tables than keys requested, every filter list stays
                // empty. Tables are looked up by the key's name, so each cached table must carry
                // that name.
                if (tmpDs != null && tmpDs.Tables.Count>=cacheKeys.Length)
                {
                    // Each control gets its own copy rather than the cache's table instance.
                    chklValueFlag.DataSource = tmpDs.Tables[CacheKey.CUSTOMER_VALIDFLAG.ToString()].Copy();
                    // Set after DataSource so the item with ValidFlagID 1 exists to be checked.
                    // btnClearCondition restores the same default.
                    chklValueFlag.SelectedValues = new object[] { 1 };
                    // The designer's DisplayMember and ValueMember names (NationalName, NationalID
                    // and their counterparts for the other combos) must exist as columns in each
                    // cached table.
                    cboNational.DataSource = tmpDs.Tables[CacheKey.PERSON_NATIONAL.ToString()].Copy();
                    cboMaritalStatus.DataSource = tmpDs.Tables[CacheKey.PERSON_MARITALSTATUS.ToString()].Copy();
                    cboEducational.DataSource = tmpDs.Tables[CacheKey.PERSON_EDUCATIONAL.ToString()].Copy();
                    cboGender.DataSource = tmpDs.Tables[CacheKey.CAPITAL_GENDER.ToString()].Copy();
                }

                // Checked may already be false, in which case CheckedChanged does not fire. The
                // pickers are therefore disabled explicitly to match the unchecked box.
                this.tsbtnEdit.Enabled = false;//编辑enabled
                this.chkBirthday.Checked = false;
                dtpBirthdayTo.Enabled = false;
                dtpBirthdayFrom.Enabled = false;

                // Runs last, so the rights check applies after the Edit state set above.
                // Visibility and Enabled are tracked separately.
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // Receives the form's type name, the handler name and the window title, so the
                // report identifies which screen and event failed.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region--条件区域展开
        /// <summary>
        /// FrmIntermediateStaff_Shown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmIntermediateStaff_Shown(object sender, EventArgs e)
        {
            // The extra-conditions group starts collapsed each time the form is shown.
            this.gbxMoreCondition.CloseExpand();

        }

        #endregion

        #region dgvIntermediateStaff_SelectionChanged
        /// <summary>
        /// dgvIntermediateStaff_SelectionChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvIntermediateStaff_SelectionChanged(object sender, EventArgs e)
        {
            // Edit becomes available whenever the grid has a current cell and is disabled when it
            // has none.
            if (this.dgvIntermediateStaff.CurrentCell == null)
            {
                this.tsbtnEdit.Enabled = false;
                return;
            }       
            this.tsbtnEdit.Enabled = true;
        }

        #endregion

        #region dgvIntermediateStaff_CellEnter
        /// <summary>
        /// dgvIntermediateStaff_CellEnter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvIntermediateStaff_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The null check matters because CellEnter can fire while the grid is being rebound or
            // cleared.
            if(this.dgvIntermediateStaff.CurrentCell != null)
            {
                // Remembered so a later search can reselect the same row position.
                _selectedRowIndex = this.dgvIntermediateStaff.CurrentCell.RowIndex;     
            }    
        }

        #endregion

        #region chkBirthday_CheckedChanged
        /// <summary>
        /// chkBirthday_CheckedChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkBirthday_CheckedChanged(object sender, EventArgs e)
        {
            // Both ticking and unticking go through the same helper, which copies Checked to both
            // pickers' Enabled.
            SetBirthdayData();
        }
        #endregion

        #region KeyDown--> 快捷键处理
        /// <summary>
        /// Description:画面快捷键 Ctrl + C
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvIntermediateStaff_KeyDown(object sender, KeyEventArgs e)
        {
            // Errors outside the clipboard call are reported. Clipboard failures are swallowed by
            // the inner catch.
            try
            {
                //Ctrl + C，复制
                if (e.KeyData == (Keys.C | Keys.Control)
                    && this.dgvIntermediateStaff.CurrentRow != null
                    && !string.IsNullOrEmpty(string.Concat(this.dgvIntermediateStaff.CurrentRow.Cells[this.dgvIntermediateStaff.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    // Clipboard.SetText can throw when another process holds the clipboard. The
                    // empty catch makes a failed copy do nothing instead of showing an error.
                    try
                    {
                        // The grid's own ClipboardCopyMode is Disable, so this handler is the only
                        // Ctrl+C copy. It copies just the current cell's formatted text. The empty
                        // check above matters because Clipboard.SetText rejects an empty string.
                        Clipboard.SetText(string.Concat(this.dgvIntermediateStaff.CurrentRow.Cells[this.dgvIntermediateStaff.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region txtTelephone_KeyPress
        /// <summary>
        /// txtTelephone_KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTelephone_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allows digits, '+', '-', '|' and backspace. Every other character is rejected,
            // including control keys other than backspace. char.IsDigit also accepts non-ASCII
            // digits.
            if ((e.KeyChar != (char)Keys.Back && e.KeyChar != '+' && e.KeyChar != '|' && e.KeyChar != '-' && !char.IsDigit(e.KeyChar)))
            {
                // Handled suppresses only the typed character. For example, "010-1234+5" can be
                // typed in full, while a letter such as "a" is dropped.
                e.Handled = true;
            }
        }
        #endregion

        #region txtIDCardNo_KeyPress
        /// <summary>
        /// txtIDCardNo_KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtIDCardNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Letters or digits plus backspace. char.IsLetterOrDigit accepts any Unicode letter,
            // not only Latin.
            if (!char.IsLetterOrDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back)
            {
                // For example, "11010119900101123X" is accepted character by character, up to
                // MaxLength 18, while a space or "-" is dropped.
                e.Handled = true;
            }
        }
        #endregion

        #region txtAccountNo_KeyPress
        /// <summary>
        /// txtAccountNo_KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAccountNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same character rule as the ID card box.
            if (!char.IsLetterOrDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back)
            {
                // MaxLength here is 50. A hyphenated account number has to be typed without its
                // hyphens.
                e.Handled = true;
            }
        }
        #endregion

        #region tsbtnAdd_Click
        /// <summary>
        /// 点击新建按钮-->中间客户员工添加画面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            // A failure anywhere below is reported through HandleEventException. The dialog is
            // then not disposed in this handler.
            try
            {
                // Add mode is passed with id 0. On OK, the grid is reloaded with only the IDs the
                // dialog returns, not with the filter fields. The filter fields themselves are
                // left as they were.
                FrmAddEditIntermediateStaff frmAddEditIntermediateStaff = new FrmAddEditIntermediateStaff(Constant.EditStatus.Add, 0);
                // Blocks until the dialog closes. Any result other than OK skips the reload
                // entirely.
                DialogResult tmpRet = frmAddEditIntermediateStaff.ShowDialog();

                if (tmpRet.Equals(DialogResult.OK))//回显
                {
                    // The IDs are collected by the dialog. Only these rows are shown afterwards,
                    // so records already in the grid from an earlier search disappear from view.
                    int[] interStaffIDs= frmAddEditIntermediateStaff.interStaffIDList.ToArray();
                    // GetInterDataByCondition reads this field, so it must be assigned before
                    // DoAsync runs.
                    _interStaffData = new IntermediateStaff() { IDList = interStaffIDs };
                    // Clear the grid before the query so stale rows cannot be edited meanwhile.
                    dgvIntermediateStaff.DataSource = null;
                    // Disabling the screen before DoAsync keeps the user from starting another
                    // action while the query runs.
                    EnableControls(false);//界面禁用

                    // DoAsync's result is cast to DataSet. A null result falls through to the
                    // empty branch below.
                    this.DataSource = (DataSet)DoAsync(GetInterDataByCondition);

                    EnableControls(true);//界面生效
                    // The grid is reset to read-only after each reload, matching the designer
                    // setting and the read-only columns.
                    this.dgvIntermediateStaff.ReadOnly = true;

                    if (this.DataSource != null && this.DataSource.Tables.Count > 0 && this.DataSource.Tables[0].Rows.Count > 0)
                    {
                        // Unlike the search path, no row is reselected here and _selectedRowIndex
                        // is not consulted.
                        dgvIntermediateStaff.DataSource = this.DataSource.Tables[0];
                    }
                    else
                    {
                        // With no rows there is nothing to edit, and the grid stays unbound.
                        this.tsbtnEdit.Enabled = false;
                    }    
                    // Re-syncs the birthday pickers with the checkbox.
                    SetBirthdayData();
                }
                // A form shown with ShowDialog is not disposed when it closes, so this releases
                // its resources once the IDs have been read.
                frmAddEditIntermediateStaff.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region tsbtnEdit_Click
        /// <summary>
        /// 点击编辑按钮-->中间客户员工编辑画面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // CurrentRow is null when the grid is unbound, for example after an empty search,
                // and in that case nothing happens.
                DataGridViewRow currentRow = dgvIntermediateStaff.CurrentRow;
                
                if (currentRow != null)
                {
                    // The key comes from the hidden StaffID column, looked up by column Name. A
                    // DBNull value throws in Convert.ToInt32 and lands in the catch.
                    FrmAddEditIntermediateStaff frmAddEditIntermediateStaff = new FrmAddEditIntermediateStaff(Constant.EditStatus.Edit, Convert.ToInt32(currentRow.Cells["StaffID"].Value));
                    // The return value is not kept. The dialog's DialogResult property, read next,
                    // holds the same outcome.
                    frmAddEditIntermediateStaff.ShowDialog();

                    if (frmAddEditIntermediateStaff.DialogResult == DialogResult.OK)//回显  
                    {                  
                        // Re-runs the search with the current filter fields. The edited row is
                        // then reselected by its saved index, not by its ID.
                        btnSearch_Click(sender, e);
                    }
                    // Disposed whether or not the edit was saved.
                    frmAddEditIntermediateStaff.Dispose();
                }
               
            }
            catch (Exception ex)
            {
                // A failure in the reload search is caught inside btnSearch_Click and reported
                // there, not here.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion        

        #region btnClose_Click
        /// <summary>
        /// 关闭画面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the singleton.
            this.Close();
        }
        #endregion

        #region btnSearch_Click
        /// <summary>
        /// 点击查询按钮-->执行查询处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Errors from building the criteria or from the query end up in the catch below.
            try
            {
                // Moving focus makes the previously focused control leave and run its validation
                // before its value is read.
                btnSearch.Focus();
                // Because && binds tighter than ||, this reads "no status flag ticked, or
                // (birthday filter on and From later than To)". Only the date parts are compared,
                // so a From equal to To passes. Both failures show the same W014 warning as an
                // empty result.
                if (((object[])chklValueFlag.SelectedValues).Length <= 0 || chkBirthday.Checked && DateTime.Compare(dtpBirthdayFrom.Value.Date, dtpBirthdayTo.Value.Date) > 0)
                {
                    // Disabling Edit here keeps it from acting on the grid that is cleared on the
                    // next line.
                    this.tsbtnEdit.Enabled = false;

                    this.dgvIntermediateStaff.DataSource = null;
                    // The user sees the same W014 text whether no status flag is ticked, the
                    // birthday range is reversed, or no rows match.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Returns before _interStaffData is rebuilt, so the previous criteria object
                    // stays in place.
                    return;
                }
                // Criteria are built before anything is disabled, so a failure here leaves the
                // controls as they were.
                GetIntermediateData();         

                // Unbinding before the query keeps old rows from being selected while DoAsync
                // runs.
                this.dgvIntermediateStaff.DataSource = null;
                // Blocks repeat clicks while the query runs. The catch re-enables both buttons.
                this.btnSearch.Enabled = false; //防检索键重复点击设置button不可用
                this.btnClearCondition.Enabled = false;

                EnableControls(false);//界面禁用
                // GetInterDataByCondition reads the _interStaffData that GetIntermediateData has
                // just built.
                this.DataSource = (DataSet)DoAsync(GetInterDataByCondition);
                EnableControls(true);//界面生效

                // Re-enabled in the normal path. EnableControls(true) above restores the rest of
                // the screen.
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                dgvIntermediateStaff.ReadOnly = true;
                
                if (this.DataSource != null && this.DataSource.Tables.Count > 0 && this.DataSource.Tables[0].Rows.Count > 0)
                {
                    // The index is copied before binding because binding can move the current cell
                    // and raise CellEnter, which overwrites _selectedRowIndex.
                    int savedRowIndex = _selectedRowIndex;
                    // Binding raises selection events, and SelectionChanged may already enable
                    // Edit at this point.
                    this.dgvIntermediateStaff.DataSource = this.DataSource.Tables[0];

                    // Set explicitly as well, so Edit is enabled even if binding raised no
                    // SelectionChanged.
                    this.tsbtnEdit.Enabled = true;
                    // Re-syncs the pickers after EnableControls(true), which could otherwise leave
                    // them enabled while the box is unticked.
                    SetBirthdayData();

                    // Reselect the row the user was on. If the new result is shorter, fall back to
                    // the last row. For example, a previous row 7 with a 5-row result selects row
                    // 4. At least one row exists on this path.
                    if (dgvIntermediateStaff.Rows.Count > savedRowIndex)
                    {
                        this.dgvIntermediateStaff.Rows[savedRowIndex].Selected = true;
                        // CurrentCell must point at a visible cell or the grid throws, so
                        // StaffName has to stay visible.
                        this.dgvIntermediateStaff.CurrentCell = dgvIntermediateStaff.Rows[savedRowIndex].Cells["StaffName"];
                    }
                    else
                    {
                        this.dgvIntermediateStaff.Rows[dgvIntermediateStaff.Rows.Count - 1].Selected = true;
                        this.dgvIntermediateStaff.CurrentCell = dgvIntermediateStaff.Rows[dgvIntermediateStaff.Rows.Count - 1].Cells["StaffName"];
                    }                           
                }
                else
                {
                    // Edit is disabled because no row can be edited.
                    this.tsbtnEdit.Enabled = false;                 
                    // Keeps the birthday pickers in step with the checkbox after
                    // EnableControls(true).
                    SetBirthdayData();
                    // An empty result unbinds the grid and shows the same warning as invalid
                    // conditions.
                    this.dgvIntermediateStaff.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                
            }
            catch (Exception ex)
            {
                // Restores the two search buttons so the user can retry after a failure.
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region btnClearCondition_Click
        /// <summary>
        /// 点击清空条件按钮-->清空条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Only the filter controls are reset. The grid and its current result are left as they
            // are.
            try
            {
                this.txtStaffName.Clear();
                // Resetting to the default index makes GetIntermediateData skip these filters,
                // since it only uses an index above this value.
                this.cboMaritalStatus.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.cboNational.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.cboEducational.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;

                // Unticking raises CheckedChanged only if the box was ticked, and the handler then
                // disables both pickers.
                chkBirthday.Checked = false;
                // Today lies inside the pickers' MinDate and MaxDate range set in the designer.
                dtpBirthdayFrom.Value = DateTime.Now;
                dtpBirthdayTo.Value = DateTime.Now;

                // The gender filter is sent only for an index above 0, so this reset removes it as
                // long as the default index is not above 0.
                this.cboGender.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.txtEmail.Clear();
                this.txtIDCardNo.Clear();
                this.txtHomeTown.Clear();
                this.txtOpeningBank.Clear();
                this.txtAccountNo.Clear();
                this.txtTelephone.Clear();
                // Cleared text boxes are left out of the criteria because GetIntermediateData
                // skips empty trimmed values.
                this.txtRemarks.Clear();

                // Restores the default status flag so the next search passes the non-empty check.
                this.chklValueFlag.SelectedValues = new object[] { 1 };
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 自适应列宽
        /// <summary>
        /// 自适应所有列的列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // A one-time resize to fit header and cell contents across all rows, so it takes
            // longer as the result grows. Columns can be resized again by the user afterwards.
            this.dgvIntermediateStaff.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        #region--画面关闭
        /// <summary>
        /// FrmIntermediateStaff_FormClosed---处理关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmIntermediateStaff_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the singleton makes the next Instance() call build a new form instead of
            // returning the closed one.
            _instance = null;
        }
        #endregion

        #region Instance
        /// <summary>
        /// Instance
        /// </summary>
        /// <returns></returns>
        public static FrmIntermediateStaff Instance()
        {
            // Returns the same form until it closes.
            if (_instance == null)
            {
                // Only the constructor runs here. Load, with its cache fill and rights check,
                // waits until the form is first shown.
                _instance = new FrmIntermediateStaff();
            }
            // Callers showing the returned form get the existing window, with its filters and
            // results, until it is closed.
            return _instance;
        }
        #endregion

        #region dgvIntermediateStaff_CellMouseDoubleClick
        /// <summary>
        /// dgvIntermediateStaff_CellMouseDoubleClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvIntermediateStaff_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header cells report index -1 and are excluded. Edit must be both enabled and
            // visible. SelectionChanged enables it even when the rights check has hidden it, so
            // Visible is what keeps users without the edit right out.
            if (-1 < e.RowIndex && -1 < e.ColumnIndex && this.tsbtnEdit.Enabled == true && this.tsbtnEdit.Visible == true)
            {
                // The edit handler uses the grid's CurrentRow rather than e.RowIndex, which relies
                // on the click having already made that row current.
                tsbtnEdit_Click(sender, e);
            }
        }
        #endregion

        #region--private
        /// <summary>
        /// GetInterDataByCondition
        /// </summary>
        /// <returns></returns>
        private object GetInterDataByCondition()
        {
            try
            {
                // Runs inside DoAsync and reads the shared _interStaffData, which btnSearch_Click
                // or tsbtnAdd_Click sets beforehand.
                return SystemManageLogic.Instance.GetInterDataByCondition(_interStaffData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// GetIntermediateData
        /// </summary>
        private void GetIntermediateData()
        {
            // Exceptions are thrown again to btnSearch_Click, where they are reported.
            try
            {
                // A fresh criteria object is built on every search, so an IDList left over from an
                // add never limits a later search.
                _interStaffData = new IntermediateStaff();

                // Whitespace-only entries count as empty. For example, "  " sends no name, while "
                // Li " sends "Li".
                if (!string.IsNullOrEmpty(txtStaffName.Text.Trim()))
                {
                    _interStaffData.StaffName = txtStaffName.Text.Trim();
                }
                // Only a selection past the default index counts as a chosen value.
                if (Convert.ToInt32(cboMaritalStatus.SelectedIndex) > Constant.COMBOBOX_DEFAULT_INDEX)
                {
                    // The value sent is the ValueMember ID, not the displayed name.
                    _interStaffData.MaritalStatus = Convert.ToInt32(cboMaritalStatus.SelectedValue);
                }
                if (Convert.ToInt32(cboEducational.SelectedIndex) > Constant.COMBOBOX_DEFAULT_INDEX)
                {
                    _interStaffData.Educational = Convert.ToInt32(cboEducational.SelectedValue);
                }
                if (Convert.ToInt32(cboNational.SelectedIndex) > Constant.COMBOBOX_DEFAULT_INDEX)
                {
                    _interStaffData.National = Convert.ToInt32(cboNational.SelectedValue);
                }
                if (!string.IsNullOrEmpty(txtIDCardNo.Text.Trim()))
                {
                    // The KeyPress filter already limits this box to letters and digits, so only
                    // trimming is needed here.
                    _interStaffData.IDCardNo = txtIDCardNo.Text.Trim();
                }
                // Both birthday bounds are always sent; CheckDate 1 or 0 tells the query whether
                // to use them. ToShortDateString follows the current culture's short date pattern.
                _interStaffData.CheckDate = chkBirthday.Checked == true ? 1 : 0;
                // The pickers' yyyy-MM-dd CustomFormat affects only what is displayed. The string
                // sent here follows the culture's short date pattern instead.
                _interStaffData.BirthdayFrom = dtpBirthdayFrom.Value.ToShortDateString();
                _interStaffData.BirthdayTo = dtpBirthdayTo.Value.ToShortDateString();
                //性别
                if (cboGender.SelectedIndex > 0)
                {
                    // Index 0 means no gender chosen. The filter sends the displayed text, not the
                    // GenderCode value member.
                    _interStaffData.Gender = cboGender.Text.Trim();
                }
                // The remaining text filters follow the same rule: a trimmed, non-empty value is
                // set, and anything else is left unset on the fresh object.
                if (!string.IsNullOrEmpty(txtOpeningBank.Text.Trim()))
                {
                    _interStaffData.OpeningBank = txtOpeningBank.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtAccountNo.Text.Trim()))
                {
                    _interStaffData.AccountNo = txtAccountNo.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtEmail.Text.Trim()))
                {
                    _interStaffData.Email = txtEmail.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtRemarks.Text.Trim()))
                {
                    _interStaffData.Remarks = txtRemarks.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtTelephone.Text.Trim()))
                {
                    // The KeyPress filter allows only digits, '+', '-', '|' and backspace to be
                    // typed, but text already in the box is sent as it is after trimming.
                    _interStaffData.Telephone = txtTelephone.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtHomeTown.Text.Trim()))
                {
                    _interStaffData.HomeTown = txtHomeTown.Text.Trim();
                }
                // btnSearch has already ensured this holds at least one value.
                _interStaffData.ValueFlags = this.chklValueFlag.SelectedValues;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// SetBirthdayData
        /// </summary>
        private void SetBirthdayData()
        {
            // Called from Load's path, the checkbox handler and both reload paths, so the pickers
            // always end in the checkbox's state.
            try
            {
                // The birthday pickers are editable only while the checkbox is ticked.
                this.dtpBirthdayFrom.Enabled = this.chkBirthday.Checked;
                // An exception here is thrown again to the caller's handler.
                this.dtpBirthdayTo.Enabled = this.chkBirthday.Checked;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Description: 设置按钮显示
        /// </summary>
        private void SetButtonVisible()
        {
            // Each button is shown only if the user holds the right named by its code. Only
            // visibility is set; enabled state is driven elsewhere.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("01040601");
            // Each right is checked separately, so a user may see Add without Edit or the other
            // way round.
            this.tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("01040602");
        }
        #endregion

        #region 画面布局
        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is false when called from a finalizer, and then only the base
            // class runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Releases the form's child controls along with the form itself.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化画面控件
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmIntermediateStaff));
            this.dgvIntermediateStaff = new dkDataGridView();
            this.txtHomeTown = new System.Windows.Forms.TextBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.tsSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.btnSearch = new dkButton();
            this.txtStaffName = new System.Windows.Forms.TextBox();
            this.btnClearCondition = new dkButton();
            this.cboEducational = new dkEducationComboBox();
            this.cboNational = new dkNationalComboBox();
            this.cboMaritalStatus = new dkMaritalStatusComboBox();
            this.lblStaffName = new dkLabel();
            this.lblHomeTown = new dkLabel();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.lblTelephone = new dkLabel();
            this.dtpBirthdayFrom = new System.Windows.Forms.DateTimePicker();
            this.txtOpeningBank = new System.Windows.Forms.TextBox();
            this.lblOpeningBank = new dkLabel();
            this.lblRemarks = new dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpBirthdayTo = new System.Windows.Forms.DateTimePicker();
            this.lblStartTo = new dkLabel();
            this.chkBirthday = new dkCheckBox();
            this.txtIDCardNo = new System.Windows.Forms.TextBox();
            this.lblIDCardNo = new dkLabel();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblEmail = new dkLabel();
            this.chklValueFlag = new dkValidCheckedBoxList();
            this.cboGender = new dkGenderComboBox();
            this.gbxMoreCondition = new dkGroupBox();
            this.lblAccountNo = new dkLabel();
            this.txtAccountNo = new System.Windows.Forms.TextBox();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Gender = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NationalName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDCardNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HomeTown = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Birthday = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EducationalName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaritalStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PolicitalStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OpeningBank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MobileNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.StaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JobTypesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIntermediateStaff)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.gbxMoreCondition.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvIntermediateStaff
            // 
            this.dgvIntermediateStaff.AllowUserToAddRows = false;
            this.dgvIntermediateStaff.AllowUserToDeleteRows = false;
            this.dgvIntermediateStaff.AllowUserToModifyRows = true;
            this.dgvIntermediateStaff.AllowUserToOrderColumns = true;
            this.dgvIntermediateStaff.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvIntermediateStaff.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvIntermediateStaff.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgvIntermediateStaff.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvIntermediateStaff.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dgvIntermediateStaff.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvIntermediateStaff.CellHeight = 23;
            this.dgvIntermediateStaff.ChildNodeColumnName = null;
            this.dgvIntermediateStaff.ChildNodeColumnText = null;
            this.dgvIntermediateStaff.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvIntermediateStaff.ColumnDeep = 1;
            this.dgvIntermediateStaff.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvIntermediateStaff.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvIntermediateStaff.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvIntermediateStaff.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StaffName,
            this.Gender,
            this.NationalName,
            this.IDCardNo,
            this.HomeTown,
            this.Birthday,
            this.EducationalName,
            this.MaritalStatusName,
            this.CustomerName,
            this.PolicitalStatus,
            this.Telephone,
            this.Email,
            this.OpeningBank,
            this.AccountNo,
            this.OrganizationName,
            this.MemberNo,
            this.MobileNumber,
            this.Address,
            this.Remarks,
            this.ValueFlag,
            this.StaffID,
            this.JobTypesName,
            this.OrganizationID,
            this.OrganizationCode});
            this.dgvIntermediateStaff.ColumnTreeView = null;
            this.dgvIntermediateStaff.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.AutoResizeColumns | dkDataGridView.ContextMenuVisibleFlags.ExportToExcel;
            this.dgvIntermediateStaff.DynamicColumnName = "";
            this.dgvIntermediateStaff.EnableHeadersVisualStyles = false;
            this.dgvIntermediateStaff.Location = new System.Drawing.Point(0, 192);
            this.dgvIntermediateStaff.MultiSelect = false;
            this.dgvIntermediateStaff.Name = "dgvIntermediateStaff";
            this.dgvIntermediateStaff.ReadOnly = true;
            this.dgvIntermediateStaff.RefreshAtHscroll = false;
            this.dgvIntermediateStaff.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgvIntermediateStaff.RowHeadersWidth = 50;
            this.dgvIntermediateStaff.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvIntermediateStaff.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvIntermediateStaff.RowTemplate.Height = 21;
            this.dgvIntermediateStaff.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvIntermediateStaff.Size = new System.Drawing.Size(880, 424);
            this.dgvIntermediateStaff.SortOrderColumnName = null;
            this.dgvIntermediateStaff.TabIndex = 8;
            this.dgvIntermediateStaff.Tag = true;
            this.dgvIntermediateStaff.ViewRowFilter = "";
            this.dgvIntermediateStaff.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvIntermediateStaff_CellMouseDoubleClick);
            this.dgvIntermediateStaff.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvIntermediateStaff_KeyDown);
            this.dgvIntermediateStaff.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvIntermediateStaff_CellEnter);
            this.dgvIntermediateStaff.SelectionChanged += new System.EventHandler(this.dgvIntermediateStaff_SelectionChanged);
            // 
            // txtHomeTown
            // 
            this.txtHomeTown.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtHomeTown.Location = new System.Drawing.Point(53, 64);
            this.txtHomeTown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHomeTown.MaxLength = 20;
            this.txtHomeTown.Name = "txtHomeTown";
            this.txtHomeTown.Size = new System.Drawing.Size(97, 21);
            this.txtHomeTown.TabIndex = 14;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip1.BackgroundImage = Properties.Resources.functionbackground;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnEdit,
            this.tsSeparator,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.ShowItemToolTips = false;
            this.toolStrip1.Size = new System.Drawing.Size(892, 33);
            this.toolStrip1.TabIndex = 0;
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.BackColor = System.Drawing.Color.Transparent;
            this.tsbtnAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建(&N)";
            this.tsbtnAdd.ToolTipText = "新建(&N)";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnEdit
            // 
            this.tsbtnEdit.AutoSize = false;
            this.tsbtnEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnEdit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Size = new System.Drawing.Size(60, 25);
            this.tsbtnEdit.Text = "编辑(&E)";
            this.tsbtnEdit.ToolTipText = "编辑员工(&E)";
            this.tsbtnEdit.Click += new System.EventHandler(this.tsbtnEdit_Click);
            // 
            // tsSeparator
            // 
            this.tsSeparator.AutoSize = false;
            this.tsSeparator.Name = "tsSeparator";
            this.tsSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.ToolTipText = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.ToolTipText = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(704, 157);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "查询(Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtStaffName
            // 
            this.txtStaffName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStaffName.Location = new System.Drawing.Point(71, 35);
            this.txtStaffName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtStaffName.MaxLength = 20;
            this.txtStaffName.Name = "txtStaffName";
            this.txtStaffName.Size = new System.Drawing.Size(97, 21);
            this.txtStaffName.TabIndex = 2;
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(795, 157);
            this.btnClearCondition.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 7;
            this.btnClearCondition.Text = "清空条件(C)";
            this.btnClearCondition.UseVisualStyleBackColor = true;
            this.btnClearCondition.Click += new System.EventHandler(this.btnClearCondition_Click);
            // 
            // cboEducational
            // 
            this.cboEducational.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboEducational.BackgroundImage")));
            this.cboEducational.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboEducational.ColorList")));
            this.cboEducational.ColorMember = "";
            this.cboEducational.ColorValue = new string[0];
            this.cboEducational.ColumnMembers = new string[] {
        "EducationalName"};
            this.cboEducational.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboEducational.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboEducational.DataSource = null;
            this.cboEducational.DisplayMember = "EducationalName";
            this.cboEducational.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEducational.DropDownWidth = 6;
            this.cboEducational.EditingControlFormattedValue = resources.GetObject("cboEducational.EditingControlFormattedValue");
            this.cboEducational.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboEducational.HasError = false;
            this.cboEducational.IsBlankable = true;
            this.cboEducational.IsMustInput = false;
            this.cboEducational.Location = new System.Drawing.Point(361, 43);
            this.cboEducational.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboEducational.Name = "cboEducational";
            this.cboEducational.Size = new System.Drawing.Size(132, 20);
            this.cboEducational.TabIndex = 11;
            this.cboEducational.Title = "学历";
            this.cboEducational.TitleVisible = true;
            this.cboEducational.ToolTipMessage = null;
            this.cboEducational.ValueMember = "EducationalID";
            // 
            // cboNational
            // 
            this.cboNational.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboNational.BackgroundImage")));
            this.cboNational.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboNational.ColorList")));
            this.cboNational.ColorMember = "";
            this.cboNational.ColorValue = new string[0];
            this.cboNational.ColumnMembers = new string[] {
        "NationalName"};
            this.cboNational.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboNational.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboNational.DataSource = null;
            this.cboNational.DisplayMember = "NationalName";
            this.cboNational.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNational.DropDownWidth = 6;
            this.cboNational.EditingControlFormattedValue = resources.GetObject("cboNational.EditingControlFormattedValue");
            this.cboNational.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboNational.HasError = false;
            this.cboNational.IsBlankable = true;
            this.cboNational.IsMustInput = false;
            this.cboNational.Location = new System.Drawing.Point(18, 43);
            this.cboNational.Name = "cboNational";
            this.cboNational.Size = new System.Drawing.Size(132, 20);
            this.cboNational.TabIndex = 9;
            this.cboNational.Title = "民族";
            this.cboNational.TitleVisible = true;
            this.cboNational.ToolTipMessage = null;
            this.cboNational.ValueMember = "NationalID";
            // 
            // cboMaritalStatus
            // 
            this.cboMaritalStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboMaritalStatus.BackgroundImage")));
            this.cboMaritalStatus.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboMaritalStatus.ColorList")));
            this.cboMaritalStatus.ColorMember = "";
            this.cboMaritalStatus.ColorValue = new string[0];
            this.cboMaritalStatus.ColumnMembers = new string[] {
        "MaritalStatusName"};
            this.cboMaritalStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboMaritalStatus.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboMaritalStatus.DataSource = null;
            this.cboMaritalStatus.DisplayMember = "MaritalStatusName";
            this.cboMaritalStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMaritalStatus.DropDownWidth = 6;
            this.cboMaritalStatus.EditingControlFormattedValue = resources.GetObject("cboMaritalStatus.EditingControlFormattedValue");
            this.cboMaritalStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboMaritalStatus.HasError = false;
            this.cboMaritalStatus.IsBlankable = true;
            this.cboMaritalStatus.IsMustInput = false;
            this.cboMaritalStatus.Location = new System.Drawing.Point(499, 43);
            this.cboMaritalStatus.Name = "cboMaritalStatus";
            this.cboMaritalStatus.Size = new System.Drawing.Size(156, 20);
            this.cboMaritalStatus.TabIndex = 12;
            this.cboMaritalStatus.Title = "婚姻状况";
            this.cboMaritalStatus.TitleVisible = true;
            this.cboMaritalStatus.ToolTipMessage = null;
            this.cboMaritalStatus.ValueMember = "MaritalStatusID";
            // 
            // lblStaffName
            // 
            this.lblStaffName.AutoSize = true;
            this.lblStaffName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStaffName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStaffName.Image = ((System.Drawing.Image)(resources.GetObject("lblStaffName.Image")));
            this.lblStaffName.IsMustInput = false;
            this.lblStaffName.Location = new System.Drawing.Point(12, 38);
            this.lblStaffName.Name = "lblStaffName";
            this.lblStaffName.Size = new System.Drawing.Size(53, 12);
            this.lblStaffName.TabIndex = 1;
            this.lblStaffName.Text = "员工名称";
            // 
            // lblHomeTown
            // 
            this.lblHomeTown.AutoSize = true;
            this.lblHomeTown.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHomeTown.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHomeTown.Image = ((System.Drawing.Image)(resources.GetObject("lblHomeTown.Image")));
            this.lblHomeTown.IsMustInput = false;
            this.lblHomeTown.Location = new System.Drawing.Point(18, 67);
            this.lblHomeTown.Name = "lblHomeTown";
            this.lblHomeTown.Size = new System.Drawing.Size(29, 12);
            this.lblHomeTown.TabIndex = 13;
            this.lblHomeTown.Text = "籍贯";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(233, 35);
            this.txtTelephone.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 4;
            this.txtTelephone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTelephone_KeyPress);
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(174, 38);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 3;
            this.lblTelephone.Text = "联系电话";
            // 
            // dtpBirthdayFrom
            // 
            this.dtpBirthdayFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpBirthdayFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBirthdayFrom.Location = new System.Drawing.Point(396, 64);
            this.dtpBirthdayFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpBirthdayFrom.MinDate = System.Windows.Forms.DateTimePicker.MinimumDateTime;
            this.dtpBirthdayFrom.Name = "dtpBirthdayFrom";
            this.dtpBirthdayFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpBirthdayFrom.TabIndex = 18;
            // 
            // txtOpeningBank
            // 
            this.txtOpeningBank.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOpeningBank.Location = new System.Drawing.Point(53, 21);
            this.txtOpeningBank.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtOpeningBank.MaxLength = 50;
            this.txtOpeningBank.Name = "txtOpeningBank";
            this.txtOpeningBank.Size = new System.Drawing.Size(97, 21);
            this.txtOpeningBank.TabIndex = 1;
            // 
            // lblOpeningBank
            // 
            this.lblOpeningBank.AutoSize = true;
            this.lblOpeningBank.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOpeningBank.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOpeningBank.Image = ((System.Drawing.Image)(resources.GetObject("lblOpeningBank.Image")));
            this.lblOpeningBank.IsMustInput = false;
            this.lblOpeningBank.Location = new System.Drawing.Point(6, 24);
            this.lblOpeningBank.Name = "lblOpeningBank";
            this.lblOpeningBank.Size = new System.Drawing.Size(41, 12);
            this.lblOpeningBank.TabIndex = 0;
            this.lblOpeningBank.Text = "开户行";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(180, 67);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 15;
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(215, 64);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 16;
            // 
            // dtpBirthdayTo
            // 
            this.dtpBirthdayTo.CustomFormat = "yyyy-MM-dd";
            this.dtpBirthdayTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBirthdayTo.Location = new System.Drawing.Point(558, 64);
            this.dtpBirthdayTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpBirthdayTo.MinDate = System.Windows.Forms.DateTimePicker.MinimumDateTime;
            this.dtpBirthdayTo.Name = "dtpBirthdayTo";
            this.dtpBirthdayTo.Size = new System.Drawing.Size(97, 21);
            this.dtpBirthdayTo.TabIndex = 20;
            // 
            // lblStartTo
            // 
            this.lblStartTo.AutoSize = true;
            this.lblStartTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStartTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStartTo.Image = ((System.Drawing.Image)(resources.GetObject("lblStartTo.Image")));
            this.lblStartTo.IsMustInput = false;
            this.lblStartTo.Location = new System.Drawing.Point(517, 67);
            this.lblStartTo.Name = "lblStartTo";
            this.lblStartTo.Size = new System.Drawing.Size(17, 12);
            this.lblStartTo.TabIndex = 19;
            this.lblStartTo.Text = "至";
            // 
            // chkBirthday
            // 
            this.chkBirthday.AutoSize = true;
            this.chkBirthday.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkBirthday.BackgroundImage")));
            this.chkBirthday.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkBirthday.Location = new System.Drawing.Point(321, 65);
            this.chkBirthday.Name = "chkBirthday";
            this.chkBirthday.Size = new System.Drawing.Size(72, 16);
            this.chkBirthday.TabIndex = 17;
            this.chkBirthday.Text = "出生日期";
            this.chkBirthday.UseVisualStyleBackColor = true;
            this.chkBirthday.CheckedChanged += new System.EventHandler(this.chkBirthday_CheckedChanged);
            // 
            // txtIDCardNo
            // 
            this.txtIDCardNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIDCardNo.Location = new System.Drawing.Point(396, 21);
            this.txtIDCardNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIDCardNo.MaxLength = 18;
            this.txtIDCardNo.Name = "txtIDCardNo";
            this.txtIDCardNo.Size = new System.Drawing.Size(97, 21);
            this.txtIDCardNo.TabIndex = 5;
            this.txtIDCardNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIDCardNo_KeyPress);
            // 
            // lblIDCardNo
            // 
            this.lblIDCardNo.AutoSize = true;
            this.lblIDCardNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIDCardNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIDCardNo.Image = ((System.Drawing.Image)(resources.GetObject("lblIDCardNo.Image")));
            this.lblIDCardNo.IsMustInput = false;
            this.lblIDCardNo.Location = new System.Drawing.Point(337, 24);
            this.lblIDCardNo.Name = "lblIDCardNo";
            this.lblIDCardNo.Size = new System.Drawing.Size(53, 12);
            this.lblIDCardNo.TabIndex = 4;
            this.lblIDCardNo.Text = "身份证号";
            // 
            // txtEmail
            // 
            this.txtEmail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEmail.Location = new System.Drawing.Point(558, 21);
            this.txtEmail.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(97, 21);
            this.txtEmail.TabIndex = 7;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEmail.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEmail.Image = ((System.Drawing.Image)(resources.GetObject("lblEmail.Image")));
            this.lblEmail.IsMustInput = false;
            this.lblEmail.Location = new System.Drawing.Point(499, 24);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(53, 12);
            this.lblEmail.TabIndex = 6;
            this.lblEmail.Text = "电子邮箱";
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklValueFlag.BackgroundImage")));
            this.chklValueFlag.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklValueFlag.LablePositionValue = CheckedBoxListEx.LablePosition.Top;
            this.chklValueFlag.Location = new System.Drawing.Point(661, 21);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(140, 61);
            this.chklValueFlag.TabIndex = 8;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // cboGender
            // 
            this.cboGender.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboGender.BackgroundImage")));
            this.cboGender.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboGender.ColorList")));
            this.cboGender.ColorMember = "";
            this.cboGender.ColorValue = new string[0];
            this.cboGender.ColumnMembers = new string[] {
        "GenderName"};
            this.cboGender.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboGender.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboGender.DataSource = null;
            this.cboGender.DisplayMember = "GenderName";
            this.cboGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGender.DropDownWidth = 6;
            this.cboGender.EditingControlFormattedValue = resources.GetObject("cboGender.EditingControlFormattedValue");
            this.cboGender.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboGender.HasError = false;
            this.cboGender.IsBlankable = true;
            this.cboGender.IsMustInput = false;
            this.cboGender.Location = new System.Drawing.Point(180, 43);
            this.cboGender.Name = "cboGender";
            this.cboGender.Size = new System.Drawing.Size(132, 20);
            this.cboGender.TabIndex = 10;
            this.cboGender.Title = "性别";
            this.cboGender.TitleVisible = true;
            this.cboGender.ToolTipMessage = null;
            this.cboGender.ValueMember = "GenderCode";
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.lblAccountNo);
            this.gbxMoreCondition.Controls.Add(this.txtAccountNo);
            this.gbxMoreCondition.Controls.Add(this.cboGender);
            this.gbxMoreCondition.Controls.Add(this.lblEmail);
            this.gbxMoreCondition.Controls.Add(this.chklValueFlag);
            this.gbxMoreCondition.Controls.Add(this.txtEmail);
            this.gbxMoreCondition.Controls.Add(this.lblIDCardNo);
            this.gbxMoreCondition.Controls.Add(this.txtIDCardNo);
            this.gbxMoreCondition.Controls.Add(this.chkBirthday);
            this.gbxMoreCondition.Controls.Add(this.lblStartTo);
            this.gbxMoreCondition.Controls.Add(this.dtpBirthdayTo);
            this.gbxMoreCondition.Controls.Add(this.txtRemarks);
            this.gbxMoreCondition.Controls.Add(this.lblRemarks);
            this.gbxMoreCondition.Controls.Add(this.lblOpeningBank);
            this.gbxMoreCondition.Controls.Add(this.txtOpeningBank);
            this.gbxMoreCondition.Controls.Add(this.dtpBirthdayFrom);
            this.gbxMoreCondition.Controls.Add(this.lblHomeTown);
            this.gbxMoreCondition.Controls.Add(this.txtHomeTown);
            this.gbxMoreCondition.Controls.Add(this.cboMaritalStatus);
            this.gbxMoreCondition.Controls.Add(this.cboNational);
            this.gbxMoreCondition.Controls.Add(this.cboEducational);
            this.gbxMoreCondition.Location = new System.Drawing.Point(0, 61);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Size = new System.Drawing.Size(880, 91);
            this.gbxMoreCondition.TabIndex = 5;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "更多条件 ▼";
            // 
            // lblAccountNo
            // 
            this.lblAccountNo.AutoSize = true;
            this.lblAccountNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountNo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountNo.Image")));
            this.lblAccountNo.IsMustInput = false;
            this.lblAccountNo.Location = new System.Drawing.Point(156, 24);
            this.lblAccountNo.Name = "lblAccountNo";
            this.lblAccountNo.Size = new System.Drawing.Size(53, 12);
            this.lblAccountNo.TabIndex = 2;
            this.lblAccountNo.Text = "开户账号";
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAccountNo.Location = new System.Drawing.Point(215, 21);
            this.txtAccountNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtAccountNo.MaxLength = 50;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.Size = new System.Drawing.Size(97, 21);
            this.txtAccountNo.TabIndex = 3;
            this.txtAccountNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAccountNo_KeyPress);
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "员工姓名";
            this.StaffName.MaxInputLength = 20;
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            this.StaffName.Width = 80;
            // 
            // Gender
            // 
            this.Gender.DataPropertyName = "Gender";
            this.Gender.HeaderText = "性别";
            this.Gender.MaxInputLength = 2;
            this.Gender.Name = "Gender";
            this.Gender.ReadOnly = true;
            this.Gender.Width = 50;
            // 
            // NationalName
            // 
            this.NationalName.DataPropertyName = "NationalName";
            this.NationalName.HeaderText = "民族";
            this.NationalName.Name = "NationalName";
            this.NationalName.ReadOnly = true;
            this.NationalName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NationalName.Width = 50;
            // 
            // IDCardNo
            // 
            this.IDCardNo.DataPropertyName = "IDCardNo";
            this.IDCardNo.HeaderText = "身份证号";
            this.IDCardNo.Name = "IDCardNo";
            this.IDCardNo.ReadOnly = true;
            this.IDCardNo.Width = 80;
            // 
            // HomeTown
            // 
            this.HomeTown.DataPropertyName = "HomeTown";
            this.HomeTown.HeaderText = "籍贯";
            this.HomeTown.MaxInputLength = 20;
            this.HomeTown.Name = "HomeTown";
            this.HomeTown.ReadOnly = true;
            this.HomeTown.Width = 50;
            // 
            // Birthday
            // 
            this.Birthday.DataPropertyName = "Birthday";
            this.Birthday.HeaderText = "出生日期";
            this.Birthday.Name = "Birthday";
            this.Birthday.ReadOnly = true;
            this.Birthday.Width = 80;
            // 
            // EducationalName
            // 
            this.EducationalName.DataPropertyName = "EducationalName";
            this.EducationalName.HeaderText = "学历";
            this.EducationalName.Name = "EducationalName";
            this.EducationalName.ReadOnly = true;
            this.EducationalName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.EducationalName.Width = 50;
            // 
            // MaritalStatusName
            // 
            this.MaritalStatusName.DataPropertyName = "MaritalStatusName";
            this.MaritalStatusName.HeaderText = "婚姻状况";
            this.MaritalStatusName.Name = "MaritalStatusName";
            this.MaritalStatusName.ReadOnly = true;
            this.MaritalStatusName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MaritalStatusName.Width = 80;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "中间客户";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            this.CustomerName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CustomerName.Width = 80;
            // 
            // PolicitalStatus
            // 
            this.PolicitalStatus.DataPropertyName = "PolicitalStatus";
            this.PolicitalStatus.HeaderText = "政治面貌";
            this.PolicitalStatus.MaxInputLength = 20;
            this.PolicitalStatus.Name = "PolicitalStatus";
            this.PolicitalStatus.ReadOnly = true;
            this.PolicitalStatus.Width = 80;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.MaxInputLength = 50;
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            this.Telephone.Width = 80;
            // 
            // Email
            // 
            this.Email.DataPropertyName = "Email";
            this.Email.HeaderText = "电子邮箱";
            this.Email.MaxInputLength = 50;
            this.Email.Name = "Email";
            this.Email.ReadOnly = true;
            this.Email.Width = 80;
            // 
            // OpeningBank
            // 
            this.OpeningBank.DataPropertyName = "OpeningBank";
            this.OpeningBank.HeaderText = "开户行";
            this.OpeningBank.MaxInputLength = 50;
            this.OpeningBank.Name = "OpeningBank";
            this.OpeningBank.ReadOnly = true;
            this.OpeningBank.Width = 60;
            // 
            // AccountNo
            // 
            this.AccountNo.DataPropertyName = "AccountNo";
            this.AccountNo.HeaderText = "开户账号";
            this.AccountNo.MaxInputLength = 50;
            this.AccountNo.Name = "AccountNo";
            this.AccountNo.ReadOnly = true;
            this.AccountNo.Width = 80;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // MemberNo
            // 
            this.MemberNo.DataPropertyName = "MemberNo";
            this.MemberNo.HeaderText = "会员卡号";
            this.MemberNo.Name = "MemberNo";
            this.MemberNo.ReadOnly = true;
            // 
            // MobileNumber
            // 
            this.MobileNumber.DataPropertyName = "MobileNumber";
            this.MobileNumber.HeaderText = "手机号码";
            this.MobileNumber.Name = "MobileNumber";
            this.MobileNumber.ReadOnly = true;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 50;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ValueFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // StaffID
            // 
            this.StaffID.DataPropertyName = "StaffID";
            this.StaffID.HeaderText = "员工ID";
            this.StaffID.Name = "StaffID";
            this.StaffID.ReadOnly = true;
            this.StaffID.Visible = false;
            // 
            // JobTypesName
            // 
            this.JobTypesName.DataPropertyName = "JobTypesName";
            this.JobTypesName.HeaderText = "工种";
            this.JobTypesName.Name = "JobTypesName";
            this.JobTypesName.ReadOnly = true;
            this.JobTypesName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JobTypesName.Visible = false;
            this.JobTypesName.Width = 50;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "业务部门ID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.ReadOnly = true;
            this.OrganizationID.Visible = false;
            // 
            // OrganizationCode
            // 
            this.OrganizationCode.DataPropertyName = "OrganizationCode";
            this.OrganizationCode.HeaderText = "业务部门编码";
            this.OrganizationCode.Name = "OrganizationCode";
            this.OrganizationCode.ReadOnly = true;
            this.OrganizationCode.Visible = false;
            // 
            // FrmIntermediateStaff
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.gbxMoreCondition);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.dgvIntermediateStaff);
            this.Controls.Add(this.lblStaffName);
            this.Controls.Add(this.txtStaffName);
            this.Controls.Add(this.lblTelephone);
            this.Controls.Add(this.txtTelephone);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btnClearCondition);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmIntermediateStaff";
            this.Text = "中间客户员工";
            this.Load += new System.EventHandler(this.FrmIntermediateStaff_Load);
            this.Shown += new System.EventHandler(this.FrmIntermediateStaff_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmIntermediateStaff_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvIntermediateStaff)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
