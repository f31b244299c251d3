/*
 * Lists initial prepaid deposit entries from a service query and runs the toolbar actions on them.
 * Load reads the cached system settings, applies the user's hidden columns, fills the Print and
 * Reprint drop-downs with invoice layouts and hides buttons the user has no right to. Every
 * service call sends the shared _initialData request: a criteria search fills it from the text
 * boxes, while Add, Import and Reverse each build their own before the call runs through DoAsync.
 * Search binds the first result table, puts back the saved row selection and leaves
 * SetButtonEnable to decide what the current row allows. A completed print, a successful reversal
 * and a successful import each end by loading the grid again.
 */
namespace Brisalin.LANLEVO.View.BusinessCashier
{
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.DockPanel;
    using Brisalin.LANLEVO.Framework.InvoiceLayout;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.WebServiceClient;
    using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// This is a single-instance docked screen for initial prepaid deposit entries. It lists
    /// entries by criteria and handles batch add, spreadsheet import, reversal, printing and
    /// reprinting, and column hiding.
    /// </summary>
    public class FrmInitialPrestore : DockPanelBase
    {
        private dkButton btnClear;
        private dkButton btnSearch;
        private dkCheckBox chkAccountDate;
        private IContainer components;
        private DataGridViewTextBoxColumn AccountNo;
        private DataGridViewTextBoxColumn ObjectName;
        private DataGridViewTextBoxColumn ObjectTypeName;
        private DataGridViewTextBoxColumn OperationTypeName;
        private DataGridViewTextBoxColumn AccountOrganizationName;
        private DataGridViewTextBoxColumn ObjectCode;
        private DataGridViewTextBoxColumn Address;
        private DataGridViewTextBoxColumn AccountOrganizationCode;
        private DataGridViewTextBoxColumn AccountSum;
        private DataGridViewTextBoxColumn SettlementTypeName;
        private DataGridViewTextBoxColumn StaffName;
        private DataGridViewTextBoxColumn OrganizationName;
        private DataGridViewTextBoxColumn OrganizationID;
        private DataGridViewTextBoxColumn PayFlagName;
        private DataGridViewTextBoxColumn ReversedFinacialNo;
        private DataGridViewTextBoxColumn ValueFlagName;
        private DataGridViewTextBoxColumn AccountDate;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewTextBoxColumn AccountOrganization;
        private DataGridViewTextBoxColumn FinacialID;
        private DataGridViewTextBoxColumn Object;
        private DataGridViewTextBoxColumn ReversedFinacialID;
        private DataGridViewTextBoxColumn ValueFlag;
        private DataGridViewTextBoxColumn PayFlag;
        private DataGridViewTextBoxColumn ObjectType;
        private DataGridViewTextBoxColumn PrintTimes;
        /// <summary>
        /// Holds the one live form for Instance(). It is set on first request and cleared by
        /// FormClosed, so a closed form is never handed out again.
        /// </summary>
        private static FrmInitialPrestore _instance = null;
        /// <summary>
        /// Row index that Search tries to select again after rebinding. Search reads it before
        /// binding and writes back the index it actually selected, so after a shorter result it
        /// holds the clamped value.
        /// </summary>
        private int _selectedRowIndex = 0;
        private dkDataGridView dgvInitial;
        /// <summary>
        /// This is the shared request object for search, add and reverse. Each action replaces it
        /// before calling the service.
        /// </summary>
        private GalreDor.InitialData _initialData = null;
        private dkGroupBox gbxMoreCondition;
        /// <summary>
        /// Table data returned by the spreadsheet import dialog. SaveInitialDataByImport sends it
        /// to the service, so it must be set before that call runs.
        /// </summary>
        private DataSet _returnData = null;
        /// <summary>
        /// This is filled by the import save and then used as the IDList for the follow-up search.
        /// </summary>
        private int[] _accountNos = null;
        /// <summary>
        /// Receives error text from the import save through a ref parameter. tsbtnImport_Click
        /// checks it before the numeric result, so any text here means the import is reported as
        /// failed.
        /// </summary>
        private string _errorMsg = string.Empty;
        private dkLabel lblAccountNo;
        private dkLabel lblDateTo;
        private dkLabel lblRemarks;
        private DateTimePicker dtpAccountDateFrom;
        private DateTimePicker dtpAccountDateTo;
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnAdd;
        private ToolStripButton tsbtnClose;
        private ToolStripButton tsbtnImport;
        private ToolStripButton tsbtnReverse;
        private ToolStripDropDownButton tsbtnPrint;
        private ToolStripDropDownButton tsbtnReprintReceipt;
        private ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// Starts as an empty table and is replaced in Load by a copy of the cached SystemSetting
        /// table. SetButtonEnable reads the print limit from it, and Load reads the amount decimal
        /// places.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        private dkLabel dkLabel1;
        private dkLabel dkLabel2;
        private TextBox txtAccountNo;
        private TextBox txtAddress;
        private TextBox txtObjectCode;
        private TextBox txtRemarks;

        /// <summary>
        /// The constructor is private, so callers must go through Instance(). The texts set here
        /// replace the designer's literal captions for these buttons with the shared constants.
        /// </summary>
        private FrmInitialPrestore()
        {
            this.InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_INITIALPRESTORE;
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            ((dkButton) this.btnSearch).Text = Constant.BUTTON_TEXT_SEARCH;
            ((dkButton) this.btnClear).Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// Puts the criteria back into the state Load sets: empty text boxes, the date filter off
        /// and a range of today to tomorrow. The grid contents are left as they are.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                this.txtAccountNo.Clear();
                this.txtRemarks.Clear();
                this.txtAddress.Clear();
                this.txtObjectCode.Clear();
                this.chkAccountDate.Checked = false;
                // The range is reset to today through tomorrow. The pickers are disabled directly
                // because CheckedChanged does not fire when the box was already unchecked.
                this.dtpAccountDateFrom.Value = DateTime.Now;
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1.0);
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exception);
            }
        }

        /// <summary>
        /// Runs a criteria search. The date range is checked only when the date filter is on, and
        /// it compares dates without the time part, so two values on the same day with different
        /// times are accepted.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.btnSearch.Focus();
                // The grid is unbound before searching so that old rows are not left on screen if
                // the search fails or finds nothing.
                this.dgvInitial.DataSource = null;
                if ((this.chkAccountDate.Checked && (this.dtpAccountDateFrom.Value.Date > this.dtpAccountDateTo.Value.Date)) && (this.chkAccountDate.Checked && (this.dtpAccountDateFrom.Value.Date > this.dtpAccountDateTo.Value.Date)))
                {
                    this.SetButtonEnable();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    // SetInitialEntity must run first because Search sends whatever _initialData
                    // holds, and it could still hold an ID list or reversal request from an
                    // earlier action.
                    this.SetInitialEntity();
                    this.Search();
                    // Runs after the grid has been rebound, so the toolbar reflects the row Search
                    // just made current.
                    this.SetButtonEnable();
                }
            }
            catch (Exception exception)
            {
                // Search disables these buttons before the call, so they are re-enabled here if it
                // throws.
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exception);
            }
        }

        /// <summary>
        /// The pickers are usable only while the box is checked, which matches SetInitialEntity
        /// sending dates only in that case.
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        private void dgvInitial_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Row index -1 is the column header row, which has no data cells. Indexing Rows
                // with it would throw.
                if (e.RowIndex >= 0)
                {
                    // A non-empty ReversedFinacialID and an empty one with ValueFlag 0 are
                    // mutually exclusive, so at most one colour applies. The whole row is coloured
                    // through DefaultCellStyle. Keep these rules the same as the ones in
                    // dgvInitial_CellToolTipTextNeeded.
                    if (!string.IsNullOrEmpty(Convert.ToString(this.dgvInitial.Rows[e.RowIndex].Cells["ReversedFinacialID"].Value)))
                    {
                        this.dgvInitial.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                    }
                    if (string.IsNullOrEmpty(Convert.ToString(this.dgvInitial.Rows[e.RowIndex].Cells["ReversedFinacialID"].Value)) && (Convert.ToByte(this.dgvInitial.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0))
                    {
                        this.dgvInitial.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                    }
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exception);
            }
        }

        private void dgvInitial_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Header cells are skipped for the same reason as in the painting handler, so
                // headers keep their default tooltip.
                if (e.RowIndex >= 0)
                {
                    // This uses the same two conditions as dgvInitial_CellPainting, so the tooltip
                    // matches the row colour.
                    if (!string.IsNullOrEmpty(Convert.ToString(this.dgvInitial.Rows[e.RowIndex].Cells["ReversedFinacialID"].Value)))
                    {
                        e.ToolTipText = "被冲正单据";
                    }
                    if (string.IsNullOrEmpty(Convert.ToString(this.dgvInitial.Rows[e.RowIndex].Cells["ReversedFinacialID"].Value)) && (Convert.ToByte(this.dgvInitial.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0))
                    {
                        e.ToolTipText = "冲正单据";
                    }
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exception);
            }
        }

        private void dgvInitial_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's formatted value. The grid's own clipboard copy
                // is disabled in the designer. Empty values are skipped because Clipboard.SetText
                // rejects an empty string.
                if ((e.KeyData == (Keys.Control | Keys.C)) && (this.dgvInitial.CurrentRow != null) && !string.IsNullOrEmpty(Convert.ToString(this.dgvInitial.CurrentRow.Cells[this.dgvInitial.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    // Clipboard failures are ignored so that a busy clipboard does not raise an
                    // error dialog.
                    try
                    {
                        Clipboard.SetText(Convert.ToString(this.dgvInitial.CurrentRow.Cells[this.dgvInitial.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
                // F12 opens the hidden-column chooser for this form's key. The new layout is
                // applied only when the chooser returns OK.
                if (e.KeyData == Keys.F12)
                {
                    // The dialog is keyed by this form's name, so the chosen layout is stored for
                    // this screen alone. The using block disposes it after its results are read.
                    using (S_CMN_031 s_cmn_ = new S_CMN_031(Constant.HiddenColumns.FrmInitialPrestore.ToString()))
                    {
                        if (s_cmn_.ShowDialog() == DialogResult.OK)
                        {
                            string currentHideColumn = s_cmn_.CurrentHideColumn;
                            string allColumn = s_cmn_.AllColumn;
                            // Both the full column list and the hidden subset from the dialog are
                            // passed, and the grid is updated at once without a new search.
                            CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvInitial, allColumn, currentHideColumn);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exception);
            }
        }

        /// <summary>
        /// Keeps the toolbar in step with whichever row is current, so moving through the grid
        /// turns Reverse and Print on or off row by row.
        /// </summary>
        private void dgvInitial_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                this.SetButtonEnable();
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exception);
            }
        }

        /// <summary>
        /// Disposes the designer's component container when disposing from code, then lets the base
        /// class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmInitialRestore_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the singleton makes Instance() build a new form after this one closes,
            // instead of handing back the closed one.
            _instance = null;
        }

        /// <summary>
        /// The steps run in order: the saved hidden columns are applied to the grid, the settings
        /// are loaded before they are read, and the print menus and button rights come last. Load
        /// runs once per form instance, so the menu items are added once.
        /// </summary>
        private void FrmInitialRestore_Load(object sender, EventArgs e)
        {
            try
            {
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvInitial, Constant.HiddenColumns.FrmInitialPrestore.ToString(), "Address");
                CacheKey[] keys = new CacheKey[] { CacheKey.SystemSetting };
                // Only the SystemSetting key is requested, so one returned table is enough to pass
                // the count check below.
                DataSet cacheData = CacheManager.GetCacheData(keys);
                // The cached settings are copied only when at least one table per requested key
                // came back. Otherwise the empty table created with the field is kept.
                if ((cacheData != null) && (cacheData.Tables.Count >= keys.Length))
                {
                    // A copy is kept so that changes to the form's table do not alter the cached
                    // DataSet.
                    this.systemSettingTable = cacheData.Tables[CacheKey.SystemSetting.ToString()].Copy();
                }
                // With automatic column generation off, only the designer columns appear, bound
                // through DataPropertyName. Extra result columns such as SourceNo stay hidden.
                this.dgvInitial.AutoGenerateColumns = false;
                // Reverse and Reprint start disabled until a row becomes current. Print is already
                // disabled in the designer.
                this.tsbtnReverse.Enabled = false;
                this.tsbtnReprintReceipt.Enabled = false;
                // The amount column uses fixed-point format with the configured decimal places. A
                // setting of 2 gives "F2", so 1234.5 shows as "1234.50".
                string format = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.AmountDecimalPlaces);
                // The format applies only to the AccountSum column. Other numeric columns show
                // their raw values.
                this.dgvInitial.Columns["AccountSum"].DefaultCellStyle.Format = format;
                // Sets the same starting criteria as btnClear_Click. The pickers are disabled
                // directly because CheckedChanged does not fire when the box is already unchecked.
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateFrom.Value = DateTime.Now;
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1.0);
                this.LoadCacheData();
                // The drop-downs are filled before the button rights are applied. Hiding a button
                // does not remove the items already added to it.
                this.SetPrintBarcodeLayout();
                this.SetButtonVisible();
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exception);
            }
        }

        /// <summary>
        /// Runs on DoAsync's worker as an AsyncMethod. It sends the current _initialData, so
        /// whichever action called it must have built that request first. Callers cast the result
        /// to DataSet.
        /// </summary>
        private object GetInitialPreStore()
        {
            try
            {
                return BusinessCashierLogic.Instance.GetInitialPreStore(this._initialData);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// This returns the single shared form, creating it on first use. It is the only way to get
        /// an instance, because the constructor is private.
        /// </summary>
        public static FrmInitialPrestore Instance()
        {
            // Until FormClosed clears the field, every call returns the same form, including any
            // criteria and rows it still shows.
            if (_instance == null)
            {
                _instance = new FrmInitialPrestore();
            }
            return _instance;
        }

        /// <summary>
        /// Builds the controls and grid columns. Code elsewhere finds cells by column Name, such as
        /// ValueFlag, FinacialID, PrintTimes and AccountNo, and binds them through
        /// DataPropertyName, so renaming a column here breaks those lookups.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FrmInitialPrestore));
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            DataGridViewCellStyle style6 = new DataGridViewCellStyle();
            this.gbxMoreCondition = new dkGroupBox();
            this.dkLabel2 = new dkLabel();
            this.txtAddress = new TextBox();
            this.lblRemarks = new dkLabel();
            this.txtAccountNo = new TextBox();
            this.txtRemarks = new TextBox();
            this.dtpAccountDateTo = new DateTimePicker();
            this.lblDateTo = new dkLabel();
            this.lblAccountNo = new dkLabel();
            this.chkAccountDate = new dkCheckBox();
            this.dtpAccountDateFrom = new DateTimePicker();
            this.tsbtnClose = new ToolStripButton();
            this.tsrOperate = new ToolStrip();
            this.tsbtnAdd = new ToolStripButton();
            this.tsbtnReverse = new ToolStripButton();
            this.tsbtnImport = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.tsbtnPrint = new ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new ToolStripDropDownButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.dgvInitial = new dkDataGridView();
            this.AccountNo = new DataGridViewTextBoxColumn();
            this.ObjectName = new DataGridViewTextBoxColumn();
            this.ObjectTypeName = new DataGridViewTextBoxColumn();
            this.OperationTypeName = new DataGridViewTextBoxColumn();
            this.AccountOrganizationName = new DataGridViewTextBoxColumn();
            this.ObjectCode = new DataGridViewTextBoxColumn();
            this.Address = new DataGridViewTextBoxColumn();
            this.AccountOrganizationCode = new DataGridViewTextBoxColumn();
            this.AccountSum = new DataGridViewTextBoxColumn();
            this.SettlementTypeName = new DataGridViewTextBoxColumn();
            this.StaffName = new DataGridViewTextBoxColumn();
            this.OrganizationName = new DataGridViewTextBoxColumn();
            this.OrganizationID = new DataGridViewTextBoxColumn();
            this.PayFlagName = new DataGridViewTextBoxColumn();
            this.ReversedFinacialNo = new DataGridViewTextBoxColumn();
            this.ValueFlagName = new DataGridViewTextBoxColumn();
            this.AccountDate = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.AccountOrganization = new DataGridViewTextBoxColumn();
            this.FinacialID = new DataGridViewTextBoxColumn();
            this.Object = new DataGridViewTextBoxColumn();
            this.ReversedFinacialID = new DataGridViewTextBoxColumn();
            this.ValueFlag = new DataGridViewTextBoxColumn();
            this.PayFlag = new DataGridViewTextBoxColumn();
            this.ObjectType = new DataGridViewTextBoxColumn();
            this.dkLabel1 = new dkLabel();
            this.txtObjectCode = new TextBox();
            this.PrintTimes = new DataGridViewTextBoxColumn();
            this.btnSearch = new dkButton();
            this.btnClear = new dkButton();
            this.gbxMoreCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((ISupportInitialize) this.dgvInitial).BeginInit();
            base.SuspendLayout();
            this.gbxMoreCondition.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            this.gbxMoreCondition.BackgroundImage = (Image) manager.GetObject("gbxMoreCondition.BackgroundImage");
            this.gbxMoreCondition.Controls.Add(this.dkLabel2);
            this.gbxMoreCondition.Controls.Add(this.txtAddress);
            this.gbxMoreCondition.Controls.Add(this.dkLabel1);
            this.gbxMoreCondition.Controls.Add(this.txtObjectCode);
            this.gbxMoreCondition.Controls.Add(this.btnSearch);
            this.gbxMoreCondition.Controls.Add(this.btnClear);
            this.gbxMoreCondition.Controls.Add(this.lblRemarks);
            this.gbxMoreCondition.Controls.Add(this.txtAccountNo);
            this.gbxMoreCondition.Controls.Add(this.txtRemarks);
            this.gbxMoreCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxMoreCondition.Controls.Add(this.lblDateTo);
            this.gbxMoreCondition.Controls.Add(this.lblAccountNo);
            this.gbxMoreCondition.Controls.Add(this.chkAccountDate);
            this.gbxMoreCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxMoreCondition.Location = new Point(0, 0x25);
            this.gbxMoreCondition.Margin = new Padding(3, 4, 3, 4);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Padding = new Padding(3, 4, 3, 4);
            this.gbxMoreCondition.Size = new Size(880, 0x48);
            this.gbxMoreCondition.TabIndex = 1;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "查询条件 ▼";
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.dkLabel2.ForeColor = SystemColors.ControlText;
            this.dkLabel2.Image = (Image) manager.GetObject("dkLabel2.Image");
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new Point(0xc0, 0x30);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new Size(0x1d, 12);
            this.dkLabel2.TabIndex = 12;
            this.dkLabel2.Text = "地址";
            this.dkLabel2.Visible = false;
            this.txtAddress.Font = new Font("宋体", 9f);
            this.txtAddress.Location = new Point(0xfb, 0x2d);
            this.txtAddress.Margin = new Padding(3, 2, 3, 2);
            this.txtAddress.MaxLength = 0xff;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new Size(0x65, 0x15);
            this.txtAddress.TabIndex = 13;
            this.txtAddress.Visible = false;
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.dkLabel1.ForeColor = SystemColors.ControlText;
            this.dkLabel1.Image = (Image) manager.GetObject("dkLabel1.Image");
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new Point(6, 0x30);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new Size(0x35, 12);
            this.dkLabel1.TabIndex = 10;
            this.dkLabel1.Text = "对象编码";
            this.txtObjectCode.Font = new Font("宋体", 9f);
            this.txtObjectCode.Location = new Point(0x41, 0x2d);
            this.txtObjectCode.Margin = new Padding(3, 2, 3, 2);
            this.txtObjectCode.MaxLength = 0xff;
            this.txtObjectCode.Name = "txtObjectCode";
            this.txtObjectCode.Size = new Size(0x66, 0x15);
            this.txtObjectCode.TabIndex = 11;
            this.btnSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSearch.BackColor = Color.Transparent;
            this.btnSearch.BackgroundImage = (Image) manager.GetObject("btnSearch.BackgroundImage");
            this.btnSearch.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.btnSearch.ForeColor = Color.White;
            this.btnSearch.Location = new Point(0x2ac, 0x17);
            this.btnSearch.Margin = new Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new Size(0x55, 30);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.btnClear.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClear.BackColor = Color.Transparent;
            this.btnClear.BackgroundImage = (Image) manager.GetObject("btnClear.BackgroundImage");
            this.btnClear.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.btnClear.ForeColor = Color.White;
            this.btnClear.Location = new Point(0x307, 0x17);
            this.btnClear.Margin = new Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new Size(0x55, 30);
            this.btnClear.TabIndex = 9;
            this.btnClear.Text = "清空条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lblRemarks.ForeColor = SystemColors.ControlText;
            this.lblRemarks.Image = (Image) manager.GetObject("lblRemarks.Image");
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new Point(0x1e4, 0x17);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new Size(0x1d, 12);
            this.lblRemarks.TabIndex = 6;
            this.lblRemarks.Text = "备注";
            this.txtAccountNo.Font = new Font("宋体", 9f);
            this.txtAccountNo.Location = new Point(0x41, 0x14);
            this.txtAccountNo.Margin = new Padding(3, 2, 3, 2);
            this.txtAccountNo.MaxLength = 0x12;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.Size = new Size(0x66, 0x15);
            this.txtAccountNo.TabIndex = 1;
            this.txtRemarks.Font = new Font("宋体", 9f);
            this.txtRemarks.Location = new Point(0x207, 20);
            this.txtRemarks.Margin = new Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 0xff;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new Size(0x65, 0x15);
            this.txtRemarks.TabIndex = 7;
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Format = DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new Point(0x17d, 0x13);
            this.dtpAccountDateTo.Margin = new Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new DateTime(0x833, 12, 0x1f, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new DateTime(0x7bc, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new Size(0x61, 0x15);
            this.dtpAccountDateTo.TabIndex = 5;
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lblDateTo.ForeColor = SystemColors.ControlText;
            this.lblDateTo.Image = (Image) manager.GetObject("lblDateTo.Image");
            this.lblDateTo.IsMustInput = false;
            this.lblDateTo.Location = new Point(0x166, 0x17);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new Size(0x11, 12);
            this.lblDateTo.TabIndex = 4;
            this.lblDateTo.Text = "至";
            this.lblAccountNo.AutoSize = true;
            this.lblAccountNo.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lblAccountNo.ForeColor = SystemColors.ControlText;
            this.lblAccountNo.Image = (Image) manager.GetObject("lblAccountNo.Image");
            this.lblAccountNo.IsMustInput = false;
            this.lblAccountNo.Location = new Point(6, 0x17);
            this.lblAccountNo.Name = "lblAccountNo";
            this.lblAccountNo.Size = new Size(0x35, 12);
            this.lblAccountNo.TabIndex = 0;
            this.lblAccountNo.Text = "账款单号";
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = (Image) manager.GetObject("chkAccountDate.BackgroundImage");
            this.chkAccountDate.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.chkAccountDate.Location = new Point(0xad, 0x16);
            this.chkAccountDate.Margin = new Padding(3, 2, 3, 2);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new Size(0x48, 0x10);
            this.chkAccountDate.TabIndex = 2;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new EventHandler(this.chkAccountDate_CheckedChanged);
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Format = DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new Point(0xfb, 0x13);
            this.dtpAccountDateFrom.Margin = new Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new DateTime(0x833, 12, 0x1f, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new DateTime(0x7bc, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new Size(0x65, 0x15);
            this.dtpAccountDateFrom.TabIndex = 3;
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Image = (Image) manager.GetObject("tsbtnClose.Image");
            this.tsbtnClose.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new Size(0x33, 0x19);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = Color.Transparent;
            this.tsrOperate.BackgroundImage = Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tsrOperate.Items.AddRange(new ToolStripItem[] { this.tsbtnAdd, this.tsbtnReverse, this.tsbtnImport, this.toolStripSeparator1, this.tsbtnPrint, this.tsbtnReprintReceipt, this.tsbtnAdaptive, this.tsbtnClose });
            this.tsrOperate.Location = new Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new Size(0x37c, 0x21);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new Size(60, 0x19);
            this.tsbtnAdd.Text = "新建(&N)";
            this.tsbtnAdd.Click += new EventHandler(this.tsbtnAdd_Click);
            this.tsbtnReverse.AutoSize = false;
            this.tsbtnReverse.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnReverse.ImageTransparentColor = Color.Magenta;
            this.tsbtnReverse.Name = "tsbtnReverse";
            this.tsbtnReverse.Size = new Size(60, 0x19);
            this.tsbtnReverse.Text = "冲正(&R)";
            this.tsbtnReverse.Click += new EventHandler(this.tsbtnReverse_Click);
            this.tsbtnImport.AutoSize = false;
            this.tsbtnImport.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnImport.Image = (Image) manager.GetObject("tsbtnImport.Image");
            this.tsbtnImport.ImageTransparentColor = Color.Magenta;
            this.tsbtnImport.Name = "tsbtnImport";
            this.tsbtnImport.Size = new Size(60, 0x19);
            this.tsbtnImport.Text = "导入(&I)";
            this.tsbtnImport.Click += new EventHandler(this.tsbtnImport_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 0x21);
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Enabled = false;
            this.tsbtnPrint.Image = (Image) manager.GetObject("tsbtnPrint.Image");
            this.tsbtnPrint.ImageTransparentColor = Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new Size(60, 0x19);
            this.tsbtnPrint.Text = "打印";
            this.tsbtnReprintReceipt.AutoSize = false;
            this.tsbtnReprintReceipt.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnReprintReceipt.Image = (Image) manager.GetObject("tsbtnReprintReceipt.Image");
            this.tsbtnReprintReceipt.ImageTransparentColor = Color.Magenta;
            this.tsbtnReprintReceipt.Name = "tsbtnReprintReceipt";
            this.tsbtnReprintReceipt.Size = new Size(0x52, 0x19);
            this.tsbtnReprintReceipt.Text = "补打票据";
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new Size(90, 0x19);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            this.dgvInitial.AllowUserToAddRows = false;
            this.dgvInitial.AllowUserToDeleteRows = false;
            this.dgvInitial.AllowUserToModifyRows = true;
            this.dgvInitial.AllowUserToOrderColumns = true;
            this.dgvInitial.AllowUserToResizeRows = false;
            style.BackColor = Color.FromArgb(0xeb, 0xeb, 0xeb);
            this.dgvInitial.AlternatingRowsDefaultCellStyle = style;
            this.dgvInitial.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom;
            this.dgvInitial.CellBackColorNochanged = Color.FromArgb(0xff, 0xff, 0xff);
            this.dgvInitial.CellBackColorReadOnly = SystemColors.Control;
            this.dgvInitial.CellHeight = 0x17;
            this.dgvInitial.ChildNodeColumnName = null;
            this.dgvInitial.ChildNodeColumnText = null;
            this.dgvInitial.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvInitial.ColumnDeep = 1;
            this.dgvInitial.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style2.BackColor = Color.FromArgb(0x30, 0x3a, 70);
            style2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style2.ForeColor = Color.White;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.HighlightText;
            style2.WrapMode = DataGridViewTriState.True;
            this.dgvInitial.ColumnHeadersDefaultCellStyle = style2;
            this.dgvInitial.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInitial.Columns.AddRange(new DataGridViewColumn[] { this.AccountNo, this.ObjectName, this.ObjectTypeName, this.OperationTypeName, this.AccountOrganizationName, this.ObjectCode, this.Address, this.AccountOrganizationCode, this.AccountSum, this.SettlementTypeName, this.StaffName, this.OrganizationName, this.OrganizationID, this.PayFlagName, this.ReversedFinacialNo, 
                this.ValueFlagName, this.AccountDate, this.Remarks, this.AccountOrganization, this.FinacialID, this.Object, this.ReversedFinacialID, this.ValueFlag, this.PayFlag, this.ObjectType, this.PrintTimes });
            this.dgvInitial.ColumnTreeView = null;
            this.dgvInitial.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.AutoResizeColumns | dkDataGridView.ContextMenuVisibleFlags.HideColumns;
            style3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style3.BackColor = SystemColors.Window;
            style3.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style3.ForeColor = SystemColors.ControlText;
            style3.SelectionBackColor = SystemColors.Highlight;
            style3.SelectionForeColor = SystemColors.HighlightText;
            style3.WrapMode = DataGridViewTriState.False;
            this.dgvInitial.DefaultCellStyle = style3;
            this.dgvInitial.DynamicColumnName = "";
            this.dgvInitial.EnableHeadersVisualStyles = false;
            this.dgvInitial.HasNode = false;
            this.dgvInitial.ImageList = null;
            this.dgvInitial.IsAutoCountSum = true;
            this.dgvInitial.IsAutoResizeColumns = false;
            this.dgvInitial.IsClickF12 = false;
            this.dgvInitial.IsSubTotalFlag = false;
            this.dgvInitial.Location = new Point(1, 0x70);
            this.dgvInitial.MultiSelect = false;
            this.dgvInitial.Name = "dgvInitial";
            this.dgvInitial.NodeColumnName = "";
            this.dgvInitial.RefreshAtHscroll = false;
            style4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style4.BackColor = SystemColors.Control;
            style4.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style4.ForeColor = SystemColors.WindowText;
            style4.SelectionBackColor = SystemColors.Highlight;
            style4.SelectionForeColor = SystemColors.HighlightText;
            style4.WrapMode = DataGridViewTriState.True;
            this.dgvInitial.RowHeadersDefaultCellStyle = style4;
            this.dgvInitial.RowHeadersWidth = 50;
            this.dgvInitial.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            style5.SelectionBackColor = Color.FromArgb(0x9f, 0x27, 0x27);
            this.dgvInitial.RowsDefaultCellStyle = style5;
            this.dgvInitial.RowTemplate.Height = 0x15;
            this.dgvInitial.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvInitial.Size = new Size(880, 0x1c7);
            this.dgvInitial.SortOrderColumnName = null;
            this.dgvInitial.TabIndex = 2;
            this.dgvInitial.Tag = true;
            this.dgvInitial.TotalCountFormula = null;
            this.dgvInitial.TotalCountName = null;
            this.dgvInitial.TotalSumColumns = null;
            this.dgvInitial.ViewRowFilter = "";
            this.dgvInitial.VirtualNodes = false;
            this.dgvInitial.CellPainting += new DataGridViewCellPaintingEventHandler(this.dgvInitial_CellPainting);
            this.dgvInitial.CellToolTipTextNeeded += new DataGridViewCellToolTipTextNeededEventHandler(this.dgvInitial_CellToolTipTextNeeded);
            this.dgvInitial.KeyDown += new KeyEventHandler(this.dgvInitial_KeyDown);
            this.dgvInitial.SelectionChanged += new EventHandler(this.dgvInitial_SelectionChanged);
            this.AccountNo.DataPropertyName = "AccountNo";
            this.AccountNo.HeaderText = "账款单号";
            this.AccountNo.Name = "AccountNo";
            this.AccountNo.ReadOnly = true;
            this.AccountNo.Width = 120;
            this.ObjectName.DataPropertyName = "ObjectName";
            this.ObjectName.HeaderText = "账务对象";
            this.ObjectName.Name = "ObjectName";
            this.ObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.ObjectTypeName.HeaderText = "账务对象类型";
            this.ObjectTypeName.Name = "ObjectTypeName";
            this.OperationTypeName.DataPropertyName = "OperationTypeName";
            this.OperationTypeName.HeaderText = "账款操作类型";
            this.OperationTypeName.Name = "OperationTypeName";
            this.AccountOrganizationName.DataPropertyName = "AccountOrganizationName";
            this.AccountOrganizationName.HeaderText = "核算机构";
            this.AccountOrganizationName.Name = "AccountOrganizationName";
            this.ObjectCode.DataPropertyName = "ObjectCode";
            this.ObjectCode.HeaderText = "对象编码";
            this.ObjectCode.Name = "ObjectCode";
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "地址";
            this.Address.Name = "Address";
            this.Address.Width = 200;
            this.AccountOrganizationCode.DataPropertyName = "AccountOrganizationCode";
            this.AccountOrganizationCode.HeaderText = "核算机构代码";
            this.AccountOrganizationCode.Name = "AccountOrganizationCode";
            this.AccountSum.DataPropertyName = "AccountSum";
            style6.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.AccountSum.DefaultCellStyle = style6;
            this.AccountSum.HeaderText = "款项金额";
            this.AccountSum.Name = "AccountSum";
            this.AccountSum.ReadOnly = true;
            this.AccountSum.Width = 80;
            this.SettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.SettlementTypeName.HeaderText = "结算方式";
            this.SettlementTypeName.Name = "SettlementTypeName";
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "业务员";
            this.StaffName.Name = "StaffName";
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "OrganizationID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.Visible = false;
            this.PayFlagName.DataPropertyName = "PayFlagName";
            this.PayFlagName.HeaderText = "支付标识";
            this.PayFlagName.Name = "PayFlagName";
            this.ReversedFinacialNo.DataPropertyName = "ReversedFinacialNo";
            this.ReversedFinacialNo.HeaderText = "冲正单号";
            this.ReversedFinacialNo.Name = "ReversedFinacialNo";
            this.ReversedFinacialNo.Width = 120;
            this.ValueFlagName.DataPropertyName = "ValueFlagName";
            this.ValueFlagName.HeaderText = "有效标识";
            this.ValueFlagName.Name = "ValueFlagName";
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.FillWeight = 130f;
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            this.AccountOrganization.DataPropertyName = "AccountOrganization";
            this.AccountOrganization.HeaderText = "AccountOrganization";
            this.AccountOrganization.Name = "AccountOrganization";
            this.AccountOrganization.Visible = false;
            this.FinacialID.DataPropertyName = "FinacialID";
            this.FinacialID.HeaderText = "FinacialID";
            this.FinacialID.Name = "FinacialID";
            this.FinacialID.Visible = false;
            this.Object.DataPropertyName = "Object";
            this.Object.HeaderText = "Object";
            this.Object.Name = "Object";
            this.Object.Visible = false;
            this.ReversedFinacialID.DataPropertyName = "ReversedFinacialID";
            this.ReversedFinacialID.HeaderText = "ReversedFinacialID";
            this.ReversedFinacialID.Name = "ReversedFinacialID";
            this.ReversedFinacialID.Visible = false;
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "ValueFlag";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.Visible = false;
            this.PayFlag.DataPropertyName = "PayFlag";
            this.PayFlag.HeaderText = "PayFlag";
            this.PayFlag.Name = "PayFlag";
            this.PayFlag.Visible = false;
            this.ObjectType.DataPropertyName = "ObjectType";
            this.ObjectType.HeaderText = "ObjectType";
            this.ObjectType.Name = "ObjectType";
            this.ObjectType.Visible = false;
            this.PrintTimes.DataPropertyName = "PrintTimes";
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.Width = 80;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x37c, 0x236);
            base.Controls.Add(this.dgvInitial);
            base.Controls.Add(this.tsrOperate);
            base.Controls.Add(this.gbxMoreCondition);
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.Name = "FrmInitialPrestore";
            this.Text = "FrmInitialRestore";
            base.WindowState = FormWindowState.Maximized;
            base.Load += new EventHandler(this.FrmInitialRestore_Load);
            base.FormClosed += new FormClosedEventHandler(this.FrmInitialRestore_FormClosed);
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((ISupportInitialize) this.dgvInitial).EndInit();
            base.ResumeLayout(false);
        }

        private void LoadCacheData()
        {
        }

        /// <summary>
        /// Sends the reversal request built by tsbtnReverse_Click. The caller unboxes the result as
        /// an int status code, where a positive value means success and fixed negative codes mean
        /// specific refusals.
        /// </summary>
        private object ReverseInitialPrestore()
        {
            try
            {
                return BusinessCashierLogic.Instance.ReverseInitialPreStore(this._initialData);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// The service returns a status object, fills _errorMsg with any error text and fills
        /// _accountNos with the IDs it saved. tsbtnImport_Click reads both after DoAsync returns.
        /// </summary>
        private object SaveInitialDataByImport()
        {
            try
            {
                // This is reset before each save so an error from an earlier import is not shown
                // again.
                this._errorMsg = string.Empty;
                return BusinessCashierLogic.Instance.SaveInitialDataByImport(this._returnData, ref this._errorMsg, ref this._accountNos);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Sends the current _initialData, binds the first result table and sets the toolbar from
        /// the result. It does not build the request itself, so a criteria search and an import
        /// reload share this path with different requests.
        /// </summary>
        private void Search()
        {
            try
            {
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                // Other controls are disabled for the length of the call as well, and are turned
                // back on before the result is handled.
                this.EnableControls(false);
                // Search and Clear stay disabled during the call so a second search cannot start
                // while one is running.
                base.DataSource = (DataSet) base.DoAsync(new AsyncMethod(this.GetInitialPreStore));
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                // Turns the pickers back on to match the checkbox and makes the grid read-only
                // before the new rows are shown.
                this.SetControlStatus();
                // With no rows, Reverse, Print and Reprint are all disabled because each one acts
                // on the current row.
                if (((base.DataSource == null) || (base.DataSource.Tables.Count <= 0)) || (base.DataSource.Tables[0].Rows.Count <= 0))
                {
                    this.tsbtnReverse.Enabled = false;
                    this.tsbtnPrint.Enabled = false;
                    this.tsbtnReprintReceipt.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    // The loop edits the DataTable before it is bound, so the grid shows the
                    // combined Remarks text from the first paint.
                    foreach (DataRow row in base.DataSource.Tables[0].Rows)
                    {
                        if (!string.IsNullOrEmpty(row["SourceNo"].ToString()))
                        {
                            // SourceNo is shown by prefixing it to Remarks, because the grid has
                            // no SourceNo column. Each search loads fresh rows, so the prefix is
                            // added once per load.
                            row["Remarks"] = row["SourceNo"] + "," + row["Remarks"];
                        }
                    }
                    this.tsbtnReverse.Enabled = true;
                    this.tsbtnPrint.Enabled = true;
                    this.tsbtnReprintReceipt.Enabled = true;
                    // The saved index is put back after rebinding and clamped to the last row. For
                    // example, a saved index of 5 with 3 rows returned selects row 2. This branch
                    // runs only when the table has rows, so Count - 1 is never negative.
                    int savedRowIndex = this._selectedRowIndex;
                    // Binding the first table replaces whatever rows the grid showed. The
                    // selection below depends on the new row count.
                    this.dgvInitial.DataSource = base.DataSource.Tables[0];
                    this.dgvInitial.IsSetInputColumnsColor = true;
                    if (this.dgvInitial.Rows.Count > savedRowIndex)
                    {
                        this._selectedRowIndex = savedRowIndex;
                        this.dgvInitial.Rows[savedRowIndex].Selected = true;
                        this.dgvInitial.CurrentCell = this.dgvInitial.Rows[savedRowIndex].Cells["AccountNo"];
                    }
                    else
                    {
                        this._selectedRowIndex = this.dgvInitial.Rows.Count - 1;
                        this.dgvInitial.Rows[this.dgvInitial.Rows.Count - 1].Selected = true;
                        this.dgvInitial.CurrentCell = this.dgvInitial.Rows[this.dgvInitial.Rows.Count - 1].Cells["AccountNo"];
                    }
                }
            }
            catch (Exception exception)
            {
                // Controls are restored here, but Search and Clear stay disabled. The catch blocks
                // in btnSearch_Click and tsbtnImport_Click turn them back on before reporting the
                // error.
                this.EnableControls(true);
                this.SetControlStatus();
                throw exception;
            }
        }

        /// <summary>
        /// Sets the toolbar from the current row. With no current row the Enabled states are left
        /// exactly as they were, so callers that empty the grid disable the buttons themselves.
        /// </summary>
        private void SetButtonEnable()
        {
            try
            {
                DataGridViewRow currentRow = this.dgvInitial.CurrentRow;
                if (currentRow != null)
                {
                    // Reverse is enabled only for rows whose ValueFlag is nonzero. The painting
                    // and tooltip handlers treat ValueFlag 0 as a reversing entry.
                    this.tsbtnReverse.Enabled = Convert.ToByte(currentRow.Cells["ValueFlag"].Value) != 0;
                    // Both values are converted to int before comparing. The limit comes from the
                    // PrintTimes setting and the count from the row's PrintTimes cell.
                    int printTimesLimit = Convert.ToInt32(Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.PrintTimes));
                    int printTimes = Convert.ToInt32(string.Concat(currentRow.Cells["PrintTimes"].Value));
                    // Print stays enabled only while the row's print count is below the PrintTimes
                    // setting. With a limit of 2, a row printed once can still be printed, but a
                    // row printed twice cannot. Reprint is enabled for any current row.
                    this.tsbtnPrint.Enabled = printTimesLimit > printTimes;
                    this.tsbtnReprintReceipt.Enabled = true;
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Each toolbar button is checked against its own right code. Search and Clear have no
        /// right check and always stay visible.
        /// </summary>
        private void SetButtonVisible()
        {
            // Buttons the user has no right to are hidden. SetButtonEnable still changes their
            // Enabled state separately.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("16010401");
            this.tsbtnReverse.Visible = CommonLogic.Instance.IsHaveButtonRight("16010402");
            this.tsbtnImport.Visible = CommonLogic.Instance.IsHaveButtonRight("16010403");
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("16010404");
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("16010405");
        }

        /// <summary>
        /// Called after every service call and from the catch blocks, so the picker state and the
        /// read-only grid are restored whether the call worked or not.
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                // The grid is made read-only after every load, even though the designer allows
                // rows to be edited.
                this.dgvInitial.ReadOnly = true;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Builds the criteria request from the search boxes. Search sends it without changing it.
        /// </summary>
        private void SetInitialEntity()
        {
            try
            {
                // A fresh request object is built for every search, so an IDList left by Add or
                // Import never narrows a criteria search.
                this._initialData = new GalreDor.InitialData();
                // Trimming means a box holding only spaces is sent as an empty string, the same as
                // an empty box.
                this._initialData.AccountNo = this.txtAccountNo.Text.Trim();
                this._initialData.Remarks = this.txtRemarks.Text.Trim();
                this._initialData.ObjectCode = this.txtObjectCode.Text.Trim();
                this._initialData.Address = this.txtAddress.Text.Trim();
                // The dates are sent only when the box is checked. They go out as
                // culture-dependent short date strings, not in the pickers' yyyy-MM-dd format.
                if (this.chkAccountDate.Checked)
                {
                    this._initialData.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    this._initialData.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Fills the Print and Reprint drop-downs from the invoice layouts for business type A. It
        /// adds items without clearing the old ones, so it runs once, from Load.
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                DataSet invoiceLayout = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.A.ToString());
                if (((invoiceLayout != null) && (invoiceLayout.Tables.Count > 0)) && (invoiceLayout.Tables[0].Rows.Count > 0))
                {
                    // Each layout gets two separate menu items, one for Print and one for Reprint.
                    // A ToolStripItem belongs to only one ToolStrip at a time, so adding the same
                    // item to the second drop-down would move it out of the first.
                    for (int i = 0; i < invoiceLayout.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem item = new ToolStripMenuItem();
                        item.Text = invoiceLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        // The layout ID is stored as the raw cell value. Submenu_Click converts it
                        // to int when the item is clicked.
                        item.Tag = invoiceLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnPrint.DropDown.Items.Add(item);
                        item.Click += new EventHandler(this.Submenu_Click);
                        item = new ToolStripMenuItem();
                        item.Text = invoiceLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        item.Tag = invoiceLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnReprintReceipt.DropDown.Items.Add(item);
                        item.Click += new EventHandler(this.Submenu_Click);
                    }
                }
                else
                {
                    // With no layouts, each drop-down still gets one placeholder item with Tag 0.
                    // Clicking it shows a warning instead of an empty menu.
                    ToolStripMenuItem item2 = new ToolStripMenuItem();
                    item2.Text = "(无票据样式)";
                    item2.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(item2);
                    item2.Click += new EventHandler(this.Submenu_Click);
                    item2 = new ToolStripMenuItem();
                    item2.Text = "(无票据样式)";
                    item2.Tag = 0;
                    this.tsbtnReprintReceipt.DropDown.Items.Add(item2);
                    item2.Click += new EventHandler(this.Submenu_Click);
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Print and Reprint items share this handler, so both run the same path: fetch the print
        /// data for the current row's FinacialID, format it and open the invoice print dialog.
        /// </summary>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The Tag holds the InvoiceLayoutID. The placeholder item uses 0, so any value of
                // 0 or below shows the missing-layout warning instead of printing.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem) sender).Tag);
                // With no current row, or with no print data returned, the handler does nothing
                // and shows no message.
                if (invoiceLayoutID > 0)
                {
                    DataGridViewRow currentRow = this.dgvInitial.CurrentRow;
                    if (currentRow != null)
                    {
                        int financialID = Convert.ToInt32(currentRow.Cells["FinacialID"].Value);
                        DataSet invoicePrintData = InvoiceManagerLogic.Instance.GetInvoicePrintData(financialID, Constant.LetterMarket.A.ToString());
                        if (((invoicePrintData != null) && (invoicePrintData.Tables.Count > 0)) && (invoicePrintData.Tables[0].Rows.Count > 0))
                        {
                            string[] columnNames = new string[] { "AccountSum", "VerificationSum", "PaySum" };
                            string[] strArray2 = new string[] { "Weight" };
                            string[] strArray3 = new string[] { "OrderQuantity" };
                            // The print data is formatted with the fixed argument 4, not with the
                            // AmountDecimalPlaces setting that the grid uses.
                            Common.Instance.FormatAmountDecimalplaces(columnNames, strArray2, strArray3, ref invoicePrintData, Convert.ToString((byte) 4));
                            // The print form is also a shared instance. Its layout, business type,
                            // data and invoice ID are all set before ShowDialog, so nothing from
                            // an earlier print is reused.
                            FrmInvoicePrint print = FrmInvoicePrint.Instance();
                            print.InvoiceLayoutID = invoiceLayoutID;
                            print.BusinessType = Constant.LetterMarket.A.ToString();
                            print.DataSource = invoicePrintData;
                            print.InvoiceID = financialID;
                            if (print.ShowDialog() == DialogResult.OK)
                            {
                                // After a successful print, the search is re-run so the grid and
                                // button states reflect the current data.
                                this.btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exception);
            }
        }

        /// <summary>
        /// Sizes every column to fit all its cells, including rows scrolled out of view. This lasts
        /// until the user resizes the columns again.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            this.dgvInitial.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// Opens the add dialog and, on OK, loads just the entries it created. Unlike Search, this
        /// path shows no empty-result message, does not restore the saved selection and does not
        /// call SetButtonEnable.
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                int[] numArray = null;
                using (FrmAddInitialPrestore store = new FrmAddInitialPrestore())
                {
                    if (store.ShowDialog().Equals(DialogResult.OK))
                    {
                        // The ID list is read inside the using block, because the dialog is
                        // disposed once the block ends.
                        List<int> iDList = store.IDList;
                        numArray = iDList.ToArray();
                    }
                }
                // A cancelled dialog leaves numArray null, so the grid and the request stay as
                // they were.
                if (numArray != null)
                {
                    this.dgvInitial.DataSource = null;
                    // Newly added entries are fetched by their IDs alone. Search criteria are not
                    // applied, and the grid stays empty if nothing comes back.
                    this._initialData = new GalreDor.InitialData();
                    this._initialData.IDList = numArray;
                    this.EnableControls(false);
                    base.DataSource = (DataSet) base.DoAsync(new AsyncMethod(this.GetInitialPreStore));
                    this.EnableControls(true);
                    this.SetControlStatus();
                    if (((base.DataSource != null) && (base.DataSource.Tables.Count > 0)) && (base.DataSource.Tables[0].Rows.Count > 0))
                    {
                        this.dgvInitial.DataSource = base.DataSource.Tables[0];
                    }
                }
            }
            catch (Exception exception)
            {
                this.EnableControls(true);
                this.SetControlStatus();
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exception);
            }
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void tsbtnImport_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is keyed to the initial-arrears import form, which decides the
                // spreadsheet layout it accepts.
                S_CMN_032 s_cmn_ = new S_CMN_032(Constant.StringValue(Constant.ImportExcelForm.InitialArrearsImportForm));
                DialogResult result = s_cmn_.ShowDialog();
                // ReturnData is read even when the dialog was cancelled. It is only used further
                // on the OK path.
                this._returnData = s_cmn_.ReturnData;
                // The dialog is disposed right after ReturnData is read, so ReturnData must be
                // read first.
                s_cmn_.Dispose();
                if (result.Equals(DialogResult.OK))
                {
                    this.btnClear.Enabled = false;
                    this.btnSearch.Enabled = false;
                    // The status is unboxed as an int, so the save must return a boxed int. A
                    // different type makes the cast throw, and the catch below reports it.
                    int importResult = (int) base.DoAsync(new AsyncMethod(this.SaveInitialDataByImport));
                    this.btnClear.Enabled = true;
                    this.btnSearch.Enabled = true;
                    // An error message from the save takes precedence over the returned count.
                    // RETURN_IS_DEFAULT is treated as a failed import without a message.
                    if (!string.IsNullOrEmpty(this._errorMsg))
                    {
                        // The server's error text has the "table'" and "$'" fragments removed, and
                        // a line break is added after each full-width exclamation mark so each
                        // error shows on its own line. For example, "A！B！" becomes "A！\r\nB！\r\n".
                        this._errorMsg = this._errorMsg.Replace("table'", "");
                        this._errorMsg = this._errorMsg.Replace("$'", "");
                        this._errorMsg = this._errorMsg.Replace("！", "！\r\n");
                        MessageBox.Show(this._errorMsg, "错误提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else if (importResult == Constant.RETURN_IS_DEFAULT)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "初始预收", "批量导入"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "初始预收", "批量导入"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // After a successful import, the search is limited to the IDs the save
                        // returned through _accountNos, not to the criteria boxes.
                        this._initialData = new GalreDor.InitialData();
                        this._initialData.IDList = this._accountNos;
                        // Search does not call SetInitialEntity, so this ID-list request is the
                        // one it sends, and the criteria boxes are ignored for this load.
                        this.Search();
                    }
                }
            }
            catch (Exception exception)
            {
                this.btnClear.Enabled = true;
                this.btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exception);
            }
        }

        /// <summary>
        /// Reverses the current row's entry after the user confirms. The request is built before
        /// the confirmation, and a cancel leaves it in _initialData until the next action replaces
        /// it.
        /// </summary>
        private void tsbtnReverse_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvInitial.CurrentRow == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    // The reversal request carries the current row's hidden IDs and its amount. A
                    // missing value in any of these cells makes Convert throw, and the handler
                    // below reports it.
                    this._initialData = new GalreDor.InitialData();
                    this._initialData.FinacialID = Convert.ToInt32(this.dgvInitial.CurrentRow.Cells["FinacialID"].Value);
                    this._initialData.Object = Convert.ToInt32(this.dgvInitial.CurrentRow.Cells["Object"].Value);
                    this._initialData.ObjectType = Convert.ToByte(this.dgvInitial.CurrentRow.Cells["ObjectType"].Value);
                    this._initialData.AccountSum = Convert.ToDecimal(this.dgvInitial.CurrentRow.Cells["AccountSum"].Value);
                    this._initialData.OrganizationID = Convert.ToInt32(this.dgvInitial.CurrentRow.Cells["OrganizationID"].Value);
                    // Only OK sends the request. Cancel closes the prompt with no service call and
                    // no change to the grid.
                    if (MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "冲正"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question).Equals(DialogResult.OK))
                    {
                        this.EnableControls(false);
                        // The status is unboxed as an int and compared with the fixed codes below.
                        int reverseResult = (int) base.DoAsync(new AsyncMethod(this.ReverseInitialPrestore));
                        this.EnableControls(true);
                        this.SetControlStatus();
                        // A positive result means success, and the search is re-run. The other
                        // codes map to fixed warnings: the operator's department is a first-level
                        // one, -52 for an entry already paid or already reversed, and -62 for a
                        // remaining deposit too small to reverse. Any other value falls through to
                        // the generic failure message.
                        if (reverseResult > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "冲正初始预存", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            // The reload uses the criteria boxes, so the reversed row and any new
                            // reversing row show with their colours if the criteria still match
                            // them.
                            this.btnSearch_Click(sender, e);
                        }
                        else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == reverseResult)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else if (-52 == reverseResult)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该数据或已经支付，或已经冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else if (-62 == reverseResult)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "剩余预存不足，不能冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "冲正初始预存", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                this.EnableControls(true);
                this.SetControlStatus();
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exception);
            }
        }
    }
}
