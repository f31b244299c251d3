/*
 * Lists member cards matching the search conditions and runs card actions on the selected row. A
 * search copies the condition controls into the shared _memberCard filter in GetICCard, then
 * DoAsync runs GetMemberCardInfo, which reads that filter, and the first returned table is bound
 * to dgvCard. Each row action opens a modal dialog, or for a returned card calls the logic layer
 * directly, using the hidden CardID and MemberID cells of the current row. When the action reports
 * success, the search runs again and the previous row is reselected. SetToolStripButtonEnable
 * derives which row actions are enabled from the current row's ValueFlag and MemberID, and it is
 * re-run on load, after every search, and on CellEnter and SelectionChanged.
 */
namespace Brisalin.LANLEVO.View.CustomerManager
{
    using System;
    using System.Data;
    using System.Reflection;
    using System.Windows.Forms;
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.DockPanel;
    using AsyncMethod = Brisalin.LANLEVO.Framework.DockPanel.AsyncMethod;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

    public partial class FrmICCard : DockPanelBase
    {
        /// <summary>
        /// Row index that dgvCard_CellEnter records. btnSearch_Click reads it to reselect the same
        /// position after a refresh. It starts at 0, so the first search after load selects row 0.
        /// </summary>
        private int _selectedRow;
        /// <summary>
        /// Single open instance handed out by Instance(). FrmICCard_FormClosed clears it so the
        /// next call builds a new form.
        /// </summary>
        private static FrmICCard _instance = null;
        /// <summary>
        /// Query filter that GetICCard fills and GetMemberCardInfo reads during DoAsync. GetICCard
        /// must run first, or the query uses the previous filter or null.
        /// </summary>
        private Framework.WebServiceClient.GalreDor.MemberCard _memberCard;
        /// <summary>
        /// Controls and grid columns that InitializeComponent creates and configures; nothing in
        /// this file assigns them.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private ToolStripButton tsbtnSetValidity;
        private System.ComponentModel.IContainer components = null;
        private ToolStripButton tsbtnRemarkCard;
        private ToolStripButton tsbtnReportedLoss;
        private ToolStripButton tsbtnReturnCard;
        private ToolStripButton tsbtnChangPasswords;
        private ToolStripButton tsbtnAdd;
        private dkDataGridView dgvCard;
        private dkGroupBox gbxCondition;
        private ToolStrip tsrOperate;
        private dkButton btnClear;
        private dkButton btnSearch;
        private TextBox txtCustomerName;
        private dkLabel lblCustomerName;
        private dkLabel lblCustomerCode;
        private TextBox txtCustomerCode;
        private dkValidCheckedBoxList chklValueFlag;
        private dkLabel lblMAC;
        private ComboBoxEx cbType;
        private TextBox txtNo;
        private dkStaffSearchBox sbxStaff;
        private dkOrganizationSearchBox sbxOrganization;
        private ToolStripButton tsbtnSetValueFlag;
        private ToolStripButton tsbtnImport;
        /// <summary>
        /// Grid columns bind through DataPropertyName to same-named columns of the returned table.
        /// The hidden ones (CardID, MemberID, MemberTypeID and others) carry the keys that the
        /// handlers read by column name.
        /// </summary>
        private DataGridViewTextBoxColumn CardNumber;
        private DataGridViewTextBoxColumn CardID;
        private DataGridViewTextBoxColumn MemberID;
        private DataGridViewTextBoxColumn MemberTypeName;
        private DataGridViewTextBoxColumn CustomerCode;
        private DataGridViewTextBoxColumn CustomerName;
        private DataGridViewTextBoxColumn OrganizationName;
        private DataGridViewTextBoxColumn StaffName;
        private DataGridViewTextBoxColumn CardStatusName;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewTextBoxColumn Validity;
        private DataGridViewTextBoxColumn MemberTypeID;
        private DataGridViewTextBoxColumn CardStatusID;
        private DataGridViewTextBoxColumn OrganizationID;
        private DataGridViewTextBoxColumn SalerID;
        private DataGridViewCheckBoxColumn ValueFlag;

        /// <summary>
        /// InitializeComponent must run first because it creates the controls whose designer texts
        /// are then replaced with the shared title and button constants.
        /// </summary>
        public FrmICCard()
        {
            this.InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_ICCARD;
            this.tsbtnAdd.Text = Constant.BUTTON_TEXT_ADDICCARD;
            this.tsbtnReportedLoss.Text = Constant.BUTTON_TEXT_REPORTEDLOSS;
            this.tsbtnRemarkCard.Text = Constant.BUTTON_TEXT_REMARKCARD;
            this.tsbtnReturnCard.Text = Constant.BUTTON_TEXT_RETURNCARD;
            this.tsbtnChangPasswords.Text = Constant.BUTTON_TEXT_CHANGPASSWORDS;
            this.tsbtnSetValidity.Text = Constant.BUTTON_TEXT_SETVALIDITY;
            this.tsbtnSetValueFlag.Text = Constant.BUTTON_TEXT_SETVALUEFLAG;
            this.tsbtnImport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXCELFILING;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// Resets every condition to its state after load, including the validity list back to
        /// value 1, the same default that SetControlsDataSource selects. The staff box gets StaffID
        /// 0 rather than null, so on the next search GetICCard sees "0", not an empty string, and
        /// puts SalerID 0 into the filter.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            this.txtNo.Clear();
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.Text = string.Empty;
            this.sbxStaff.StaffID = 0;
            this.sbxStaff.Text = "";
            this.txtCustomerCode.Clear();
            this.txtCustomerName.Clear();
            this.cbType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            this.chklValueFlag.SelectedValues = new object[] { 1 };
        }

        /// <summary>
        /// Runs the query and rebinds the grid. Every row action also calls this after a successful
        /// edit, so the grid refreshes and the selection is kept.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.btnSearch.Focus();
                // With no validity value ticked, no query is sent. The grid is emptied and the six
                // row actions are disabled; Add, Import, Adaptive and Close are left as they are.
                if (this.chklValueFlag.SelectedValues.Length == 0)
                {
                    this.dgvCard.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.tsbtnReportedLoss.Enabled = false;
                    this.tsbtnRemarkCard.Enabled = false;
                    this.tsbtnReturnCard.Enabled = false;
                    this.tsbtnChangPasswords.Enabled = false;
                    this.tsbtnSetValidity.Enabled = false;
                    this.tsbtnSetValueFlag.Enabled = false;
                }
                else
                {
                    // Called only for its side effect of filling _memberCard, which
                    // GetMemberCardInfo reads on the async path; the return value is not used.
                    this.GetICCard();
                    // Capture the row before rebinding the grid. Setting DataSource can fire
                    // CellEnter, and CellEnter overwrites _selectedRow with the new current row.
                    int selRow = this._selectedRow;
                    // The search inputs stay disabled while DoAsync runs, so the conditions cannot
                    // change while the query is running. Both the normal path and the catch block
                    // turn them back on.
                    this.btnSearch.Enabled = false;
                    this.btnClear.Enabled = false;
                    this.EnableControls(false);
                    // DoAsync returns object, so the result is cast. A null result falls through
                    // to the no-data branch below.
                    DataSet data = (DataSet)base.DoAsync(new AsyncMethod(this.GetMemberCardInfo));
                    this.EnableControls(true);
                    this.btnSearch.Enabled = true;
                    this.btnClear.Enabled = true;
                    this.sbxOrganization.ReadOnly = true;
                    // A non-null result is assumed to hold at least one table; only the row count
                    // of Tables[0] is checked.
                    if ((data != null) && (data.Tables[0].Rows.Count > 0))
                    {
                        this.dgvCard.DataSource = data.Tables[0];
                        // Restores the earlier position, clamped to the new row count. For
                        // example, selRow 5 with 3 rows selects the last row, index 2. Setting
                        // CurrentCell fires CellEnter, which stores the clamped index back into
                        // _selectedRow.
                        if (selRow >= 0)
                        {
                            if (selRow >= data.Tables[0].Rows.Count)
                            {
                                this.dgvCard.Rows[this.dgvCard.Rows.Count - 1].Selected = true;
                                this.dgvCard.CurrentCell = this.dgvCard.Rows[this.dgvCard.Rows.Count - 1].Cells["CardNumber"];
                            }
                            else
                            {
                                this.dgvCard.Rows[selRow].Selected = true;
                                this.dgvCard.CurrentCell = this.dgvCard.Rows[selRow].Cells["CardNumber"];
                            }
                        }
                        this.dgvCard.ReadOnly = true;
                        this.sbxOrganization.ReadOnly = true;
                    }
                    else
                    {
                        // An empty result clears the grid and shows the same warning as the case
                        // with no validity value ticked.
                        this.dgvCard.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    // Run after rebinding so the enabled state matches the new current row. With
                    // the grid cleared, CurrentCell is null and all six row actions are disabled.
                    this.SetToolStripButtonEnable();
                }
            }
            catch (Exception exp)
            {
                // Restores the controls that the try block disabled, so a failed query does not
                // leave the form locked before the error is reported.
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.sbxOrganization.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Sizes each column to fit its header and all cell contents, loaded rows included.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            this.dgvCard.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// The dialog is disposed as soon as its result has been read. Only OK triggers a re-query.
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                FrmAddEditCard card = new FrmAddEditCard();
                DialogResult result = card.ShowDialog();
                card.Dispose();
                if (result == DialogResult.OK)
                {
                    this.btnSearch_Click(sender, e);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Acts only when a current row exists. The dialog receives just the hidden CardID of that
        /// row.
        /// </summary>
        private void tsbtnChangPasswords_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = this.dgvCard.CurrentRow;
                if (row != null)
                {
                    FrmChangPasswords pagerType = new FrmChangPasswords(Convert.ToInt32(row.Cells["CardID"].Value));
                    DialogResult result = pagerType.ShowDialog();
                    pagerType.Dispose();
                    if (result == DialogResult.OK)
                    {
                        this.btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Opens the import dialog; an OK result re-runs the search so imported members can appear.
        /// </summary>
        private void tsbtnImport_Click(object sender, EventArgs e)
        {
            try
             {
                FrmImportMember member = new FrmImportMember();
                DialogResult result = member.ShowDialog();
                member.Dispose();
                if (result.Equals(DialogResult.OK))
                {
                    this.btnSearch_Click(sender, e);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Passes both CardID and MemberID of the current row to the dialog, and refreshes the grid
        /// on OK.
        /// </summary>
        private void tsbtnRemarkCard_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = this.dgvCard.CurrentRow;
                if (row != null)
                {
                    FrmRemarkCard pagerType = new FrmRemarkCard(Convert.ToInt32(row.Cells["CardID"].Value), Convert.ToInt32(row.Cells["MemberID"].Value));
                    DialogResult result = pagerType.ShowDialog();
                    pagerType.Dispose();
                    if (result == DialogResult.OK)
                    {
                        this.btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Same pattern as the other row actions: keys from the current row, a modal dialog, then a
        /// refresh on OK.
        /// </summary>
        private void tsbtnReportedLoss_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = this.dgvCard.CurrentRow;
                if (row != null)
                {
                    FrmReportedLoss userPassword = new FrmReportedLoss(Convert.ToInt32(row.Cells["CardID"].Value), Convert.ToInt32(row.Cells["MemberID"].Value));
                    DialogResult result = userPassword.ShowDialog();
                    userPassword.Dispose();
                    if (result == DialogResult.OK)
                    {
                        this.btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Saves directly with no dialog, using a MemberCard marked IsReturnCard with the row's
        /// CardID and MemberID. Only a result above zero shows the success message and refreshes
        /// the grid; zero or less ends with no message.
        /// </summary>
        private void tsbtnReturnCard_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = this.dgvCard.CurrentRow;
                if (row != null)
                {
                    string returnValue = string.Empty;
                    MemberCard card = new MemberCard();
                    card.IsReturnCard = true;
                    card.CardID = Convert.ToInt32(row.Cells["CardID"].Value);
                    card.MemberID = Convert.ToInt32(row.Cells["MemberID"].Value);
                    int result = CustomerManagerLogic.Instance.SaveMemberICCard(card, ref returnValue);
                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "退卡", ""), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Sends only CardID to the validity dialog and refreshes the grid on OK.
        /// </summary>
        private void tsbtnSetValidity_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = this.dgvCard.CurrentRow;
                if (row != null)
                {
                    FrmSetValidity userPassword = new FrmSetValidity(Convert.ToInt32(row.Cells["CardID"].Value));
                    DialogResult result = userPassword.ShowDialog();
                    userPassword.Dispose();
                    if (result == DialogResult.OK)
                    {
                        this.btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Sends only CardID to the flag dialog and refreshes the grid on OK.
        /// </summary>
        private void tsbtnSetValueFlag_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = this.dgvCard.CurrentRow;
                if (row != null)
                {
                    FrmSetValueFlag userPassword = new FrmSetValueFlag(Convert.ToInt32(row.Cells["CardID"].Value));
                    DialogResult result = userPassword.ShowDialog();
                    userPassword.Dispose();
                    if (result == DialogResult.OK)
                    {
                        this.btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Updates the buttons for the entered cell's row, then records its index for
        /// btnSearch_Click. The Rows.Count guard skips recording when the grid is empty.
        /// </summary>
        private void dgvCard_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            this.SetToolStripButtonEnable();
            if (this.dgvCard.Rows.Count > 0)
            {
                this._selectedRow = this.dgvCard.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// The grid's ClipboardCopyMode is Disable, so this handler copies the current cell's
        /// display text on Ctrl+C. Only a single cell is copied, not the row.
        /// </summary>
        private void dgvCard_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // Appending "" turns a null formatted value into an empty string. Empty values
                    // are skipped because Clipboard.SetText throws on an empty string.
                    if ((this.dgvCard.CurrentRow != null) && !string.IsNullOrEmpty(this.dgvCard.CurrentRow.Cells[this.dgvCard.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            // Clipboard.SetText can throw when the clipboard cannot be opened. The
                            // empty catch drops that failure so it does not reach the outer error
                            // report.
                            Clipboard.SetText(this.dgvCard.CurrentRow.Cells[this.dgvCard.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Keeps the enabled state in step with selection changes that do not fire CellEnter.
        /// </summary>
        private void dgvCard_SelectionChanged(object sender, EventArgs e)
        {
            this.SetToolStripButtonEnable();
        }

        /// <summary>
        /// Builds a new filter on each call. The optional IDs are set only when the value, turned
        /// into a string, is not empty. For example, a null OrganizationID gives "" and stays
        /// unset, while 12 gives "12" and sets 12. Text fields are trimmed, and the validity values
        /// are passed as the selected array.
        /// </summary>
        private Framework.WebServiceClient.GalreDor.MemberCard GetICCard()
        {
            _memberCard = new Framework.WebServiceClient.GalreDor.MemberCard();
            _memberCard.CardNumber = this.txtNo.Text.Trim();
            if (!string.IsNullOrEmpty(this.sbxOrganization.OrganizationID + ""))
            {
                _memberCard.OrganizationID = Convert.ToInt32(this.sbxOrganization.OrganizationID);
            }
            if (!string.IsNullOrEmpty(this.sbxStaff.StaffID + ""))
            {
                _memberCard.SalerID = Convert.ToInt32(this.sbxStaff.StaffID);
            }
            if (!string.IsNullOrEmpty(this.cbType.SelectedValue + ""))
            {
                _memberCard.MemberTypeID = Convert.ToInt32(this.cbType.SelectedValue);
            }
            _memberCard.ValueFlag = this.chklValueFlag.SelectedValues;
            _memberCard.CustomerCode = this.txtCustomerCode.Text.Trim();
            _memberCard.CustomerName = this.txtCustomerName.Text.Trim();
            return _memberCard;
        }

        /// <summary>
        /// Runs through DoAsync and reads the filter left in _memberCard. Any exception is
        /// rethrown, so DoAsync's caller decides how it is handled.
        /// </summary>
        private DataSet GetMemberCardInfo()
        {
            try
            {
                DataSet tables = CustomerManagerLogic.Instance.GetMemberCardInfo(_memberCard);
                return tables;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Runs through DoAsync from SetControlsDataSource. It passes a new, unset Staff object and
        /// an empty Page array, and returns the DataSet as object to suit AsyncMethod.
        /// </summary>
        private object GetStaffByCondition()
        {
            try
            {
                DataSet tables = SystemManageLogic.Instance.GetStaffByCondition(new Framework.WebServiceClient.GalreDor.Staff(), new Page[0]);
                return tables;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Clears the cached instance so Instance() does not return a closed form.
        /// </summary>
        private void FrmICCard_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// AutoGenerateColumns is switched off before any binding, so only the designer columns
        /// appear. The data sources are loaded before the button state is first computed, and any
        /// failure from them is reported here.
        /// </summary>
        private void FrmICCard_Load(object sender, EventArgs e)
        {
            try
            {
                this.dgvCard.AutoGenerateColumns = false;
                this.cbType.IsBlankable = true;
                this.SetControlsDataSource();
                this.SetToolStripButtonEnable();
                this.SetButtonVisible();
                this.sbxOrganization.ReadOnly = true;
                this.sbxStaff.ReadOnly = true;
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Creates the form on first use and returns the same object until FrmICCard_FormClosed
        /// clears _instance.
        /// </summary>
        public static FrmICCard Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmICCard();
            }
            return _instance;
        }

        /// <summary>
        /// Controls visibility from the user's button rights, one right code per button. This is
        /// separate from Enabled, which SetToolStripButtonEnable sets from the current row.
        /// </summary>
        private void SetButtonVisible()
        {
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("08060101");
            this.tsbtnReportedLoss.Visible = CommonLogic.Instance.IsHaveButtonRight("08060102");
            this.tsbtnRemarkCard.Visible = CommonLogic.Instance.IsHaveButtonRight("08060103");
            this.tsbtnReturnCard.Visible = CommonLogic.Instance.IsHaveButtonRight("08060104");
            this.tsbtnChangPasswords.Visible = CommonLogic.Instance.IsHaveButtonRight("08060105");
            this.tsbtnSetValidity.Visible = CommonLogic.Instance.IsHaveButtonRight("08060106");
            this.tsbtnSetValueFlag.Visible = CommonLogic.Instance.IsHaveButtonRight("08060107");
            this.tsbtnImport.Visible = CommonLogic.Instance.IsHaveButtonRight("08060108");
        }

        /// <summary>
        /// Fills the search controls. Organizations are loaded with a ValueFlags filter of 1, staff
        /// through DoAsync, validity values from the cache, and member types directly. Exceptions
        /// are rethrown to FrmICCard_Load, which reports them.
        /// </summary>
        private void SetControlsDataSource()
        {
            try
            {
                Framework.WebServiceClient.GalreDor.Organization organization = new Framework.WebServiceClient.GalreDor.Organization();
                organization.ValueFlags = new object[] { 1 };
                DataSet organzitionTables = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                this.sbxOrganization.PurviewType = Convert.ToByte((Int32)Constant.PurviewType.SYSADMIN_ICCARD_VIEW);
                // The organization result is not checked for null or for having tables, unlike the
                // three sources below.
                this.sbxOrganization.DataSource = organzitionTables.Tables[0];

                // The staff box gets a data source and purview type only when the call returned at
                // least one table.
                DataSet data = (DataSet)base.DoAsync(new AsyncMethod(this.GetStaffByCondition));
                if (data != null && data.Tables.Count > 0)
                {
                    this.sbxStaff.PurviewType = Convert.ToByte((Int32)Constant.PurviewType.SYSADMIN_COMMONSETTING_STAFF_VIEW);
                    this.sbxStaff.DataSource = data.Tables[0];
                }

                DataSet cacheData = CacheManager.GetCacheData(CacheKey.CacheData_MemberICCardStatus);
                if (cacheData != null && cacheData.Tables.Count > 0)
                {
                    // The cached table is read by the cache key's name and copied, so binding the
                    // list does not hand the cache's own table to the control. Value 1 is then
                    // ticked as the default, matching btnClear_Click.
                    this.chklValueFlag.DataSource = cacheData.Tables[CacheKey.CacheData_MemberICCardStatus.ToString()].Copy();
                    this.chklValueFlag.SelectedValues = new object[] { 1 };
                }

                DataSet memberType = SystemManageLogic.Instance.GetMemberType();
                if (memberType != null && memberType.Tables.Count > 0)
                {
                    // The member types are bound as a copy of the first table.
                    this.cbType.DataSource = memberType.Tables[0].Copy();
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Derives the six row actions from the current row. If ValueFlag is "0" and MemberID is
        /// present, only RemarkCard and SetValueFlag are enabled. If ValueFlag is "1" and MemberID
        /// is present, all six are enabled. Any other case, including an empty MemberID or no
        /// current cell, disables all six. Add, Import, Adaptive and Close are never changed here.
        /// </summary>
        private void SetToolStripButtonEnable()
        {
            if (this.dgvCard.CurrentCell != null)
            {
                // ValueFlag and MemberID are compared as strings, so a null cell gives "" and
                // falls through to the branch that disables everything.
                if (((this.dgvCard.Rows[this.dgvCard.CurrentCell.RowIndex].Cells["ValueFlag"].Value + "") == "0") && !string.IsNullOrEmpty(this.dgvCard.Rows[this.dgvCard.CurrentCell.RowIndex].Cells["MemberID"].Value + ""))
                {
                    this.tsbtnReportedLoss.Enabled = false;
                    this.tsbtnRemarkCard.Enabled = true;
                    this.tsbtnReturnCard.Enabled = false;
                    this.tsbtnChangPasswords.Enabled = false;
                    this.tsbtnSetValidity.Enabled = false;
                    this.tsbtnSetValueFlag.Enabled = true;
                }
                else if (((this.dgvCard.Rows[this.dgvCard.CurrentCell.RowIndex].Cells["ValueFlag"].Value + "") == "1") && !string.IsNullOrEmpty(this.dgvCard.Rows[this.dgvCard.CurrentCell.RowIndex].Cells["MemberID"].Value + ""))
                {
                    this.tsbtnReportedLoss.Enabled = true;
                    this.tsbtnRemarkCard.Enabled = true;
                    this.tsbtnReturnCard.Enabled = true;
                    this.tsbtnChangPasswords.Enabled = true;
                    this.tsbtnSetValidity.Enabled = true;
                    this.tsbtnSetValueFlag.Enabled = true;
                }
                else
                {
                    this.tsbtnChangPasswords.Enabled = false;
                    this.tsbtnReportedLoss.Enabled = false;
                    this.tsbtnRemarkCard.Enabled = false;
                    this.tsbtnReturnCard.Enabled = false;
                    this.tsbtnChangPasswords.Enabled = false;
                    this.tsbtnSetValidity.Enabled = false;
                    this.tsbtnSetValueFlag.Enabled = false;
                }
            }
            else
            {
                this.tsbtnChangPasswords.Enabled = false;
                this.tsbtnReportedLoss.Enabled = false;
                this.tsbtnRemarkCard.Enabled = false;
                this.tsbtnReturnCard.Enabled = false;
                this.tsbtnChangPasswords.Enabled = false;
                this.tsbtnSetValidity.Enabled = false;
                this.tsbtnSetValueFlag.Enabled = false;
            }
        }
    }
}
