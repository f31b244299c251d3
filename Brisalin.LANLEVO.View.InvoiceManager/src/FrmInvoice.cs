/*
 * Runs a window for listing, creating, editing, previewing, deleting, exporting and importing
 * invoice layouts, backed by InvoiceManagerLogic. Search conditions feed a query whose first table
 * is bound to the grid, and each row action reads the current row's cells, mainly the hidden
 * InvoiceLayoutID column. Edit, edit-layout, preview and export buttons start disabled and are
 * switched on or off from the grid's rows and selection. The _invoiceLayoutID field passes the
 * chosen ID to the parameterless methods run through DoAsync, so it must be set before each such
 * call. After an edit, _selectedRowIndex carries the edited row into the refresh search, which
 * reselects it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Soap;
using System.Windows.Forms;
using System.Xml;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.InvoiceManager
{
    /// <summary>
    /// 票据管理
    /// </summary>
    public sealed partial class FrmInvoice : DockPanelBase
    {
        /// <summary>
        /// Single shared form handed out by Instance(); FrmInvoice_FormClosed sets it back to null,
        /// so the next Instance() call builds a new form instead of returning the closed one.
        /// </summary>
        private static FrmInvoice _instance;

        /// <summary>
        /// 编辑、保存后选中行
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// Layout ID for the async data methods: set from the current row by the edit, delete and
        /// export handlers just before DoAsync runs GetInvoiceData or DeleteLayoutData, which read
        /// it instead of taking a parameter.
        /// </summary>
        private int _invoiceLayoutID;

        /// <summary>
        /// 票据管理界面
        /// </summary>
        public FrmInvoice()
        {
            // InitializeComponent must run first because it creates the controls; the texts set
            // below then replace the texts the designer assigned.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_INVOIVE;
            //增加新建按钮
            this.tsbtnAddInvoice.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            //增加编辑按钮
            this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            //增加编辑格式按钮
            this.tsbtnEditInvoice.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT_LAYOUT;
            //增加预览按钮
            this.tsbtnPreviewInvoice.Text = Constant.TOOLBAR_BUTTON_TEXT_PREVIEW;
            //增加自适应列宽按钮
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            //增加关闭按钮
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            //增加删除按钮
            this.tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            //增加导出按钮
            this.tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            //增加导入按钮
            this.tsbtnImport.Text = Constant.TOOLBAR_BUTTON_TEXT_IMPORT;
            //查询按钮
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            //清空条件按钮
            this.btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 静态方法 创建窗口
        /// </summary>
        /// <returns></returns>
        public static FrmInvoice Instance()
        {
            // Lazy creation with no locking, so it relies on being called from the UI thread.
            if (_instance == null)
            {
                _instance = new FrmInvoice();
            }

            return _instance;
        }

        #region 票据管理窗体事件

        /// <summary>
        /// 票据管理界面载入事件
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void FrmInvoice_Load(object sender, EventArgs e)
        {
            // Any failure while loading is passed to ExceptionManager, so the form still opens,
            // possibly with empty organization and type lists.
            try
            {
                // With auto-generation off, only the designer's columns appear and they bind
                // through their DataPropertyName values.
                dgvInvoice.AutoGenerateColumns = false;
                #region 初始化数据

                // Both lists come from one cached DataSet; the check below needs more than one
                // table before it reads the two named tables.
                DataSet dsTmp = CacheManager.GetCacheData(CacheKey.OrganizationInfo, CacheKey.INVOICE_TYPE);
                // Each table is copied before binding, so the search box and combo box do not work
                // on the cached tables themselves.
                if (dsTmp != null && dsTmp.Tables.Count > 1)
                {
                    //组织机构
                    sbxOrganization.DataSource = dsTmp.Tables[CacheKey.OrganizationInfo.ToString()].Copy();
                    //票据种类
                    cbxInvoiceType.DataSource = dsTmp.Tables[CacheKey.INVOICE_TYPE.ToString()].Copy();
                }
                #endregion

                // Row-level buttons stay off until a search or reload puts at least one row in the
                // grid.
                this.tsbtnEditInvoice.Enabled = false;
                this.tsbtnEdit.Enabled = false;
                this.tsbtnPreviewInvoice.Enabled = false;
                this.tsbtnExport.Enabled = false;
                // Visibility is set after Enabled; SelectionChanged later toggles only Enabled, so
                // a button hidden here stays hidden.
                this.SetButtonVisible();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// [查询]按钮的click事件
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // A null or empty combo value leaves the type filter as an empty string.
                string invoiceType = string.Empty;
                if (cbxInvoiceType.SelectedValue != null && !string.IsNullOrEmpty(cbxInvoiceType.SelectedValue.ToString()))
                {
                    invoiceType = cbxInvoiceType.SelectedValue.ToString();
                }
                // Search and clear are disabled around the query; the catch block turns them back
                // on if the query throws.
                this.btnSearch.Enabled = false;
                this.btnClearCondition.Enabled = false;
                // Name, organization code, type and remarks are sent as filters; the remarks box
                // is hidden by the designer, so its text is empty unless set in code.
                DataSet dsInvoice = InvoiceManagerLogic.Instance.GetInvoiceInfo(this.txtInvoiceName.Text, this.sbxOrganization.OrganizationCode, invoiceType, this.txtRemarks.Text);
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                // If no table comes back the grid keeps its previous contents and the buttons keep
                // their state.
                if (dsInvoice != null && dsInvoice.Tables.Count > 0)
                {
                    this.dgvInvoice.DataSource = dsInvoice.Tables[0];
                    if (dsInvoice.Tables[0].Rows.Count > 0)
                    {
                        // Reselects the row index saved by an edit; if the new result is shorter,
                        // the last row is used. Example: saved index 5 with 3 rows returned gives
                        // 3 > 5 false, so row 2 is selected.
                        if (this.dgvInvoice.Rows.Count > _selectedRowIndex)
                        {
                            dgvInvoice.Rows[_selectedRowIndex].Selected = true;
                            // Setting CurrentCell moves the current row as well, which the row
                            // action handlers read through CurrentRow.
                            this.dgvInvoice.CurrentCell = this.dgvInvoice.Rows[_selectedRowIndex].Cells["InvoiceLayoutName"];
                        }
                        else
                        {
                            dgvInvoice.Rows[dgvInvoice.Rows.Count - 1].Selected = true;
                            this.dgvInvoice.CurrentCell = this.dgvInvoice.Rows[dgvInvoice.Rows.Count - 1].Cells["InvoiceLayoutName"];
                        }

                        this.tsbtnEditInvoice.Enabled = true;
                        this.tsbtnEdit.Enabled = true;
                        this.tsbtnPreviewInvoice.Enabled = true;
                        this.tsbtnExport.Enabled = true;
                    }
                    else
                    {
                        // An empty result still binds the empty table, clearing the grid, then
                        // disables the row buttons and warns.
                        this.tsbtnEditInvoice.Enabled = false;
                        this.tsbtnEdit.Enabled = false;
                        this.tsbtnPreviewInvoice.Enabled = false;
                        this.tsbtnExport.Enabled = false;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// [清空条件]按钮的click事件
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Clears the organization search box's text and all three of its identity values, so
            // the next search sends no organization code.
            this.txtInvoiceName.Text = "";
            this.sbxOrganization.Text = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationCode = null;
            this.sbxOrganization.OrganizationName = null;
            // Resets the type combo to its first item instead of clearing it.
            this.cbxInvoiceType.SelectedIndex = 0;
            this.txtRemarks.Text = "";
        }

        /// <summary>
        /// 新建
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnAddInvoice_Click(object sender, EventArgs e)
        {
            try
            {
                // The new-layout dialog reports the IDs it created through InvoiceLayoutIDList
                // once it returns OK.
                FrmNewInvoice frmNewInvoice = new FrmNewInvoice();
                DialogResult answer = frmNewInvoice.ShowDialog();
                if (answer.Equals(DialogResult.OK))
                {
                    List<int> invoiceIDList = frmNewInvoice.InvoiceLayoutIDList;
                    // The ID list is copied into an array because GetInvoiceInfo here takes an int
                    // array.
                    int[] invoiceID = new int[invoiceIDList.Count];
                    for (int i = 0; i < invoiceIDList.Count; i++)
                    {
                        invoiceID[i] = invoiceIDList[i];
                    }

                    // The grid is cleared and row buttons disabled before reloading, so if the
                    // reload finds no rows the grid stays empty and the buttons stay off.
                    this.dgvInvoice.DataSource = null;
                    this.tsbtnEditInvoice.Enabled = false;
                    this.tsbtnEdit.Enabled = false;
                    this.tsbtnExport.Enabled = false;
                    this.tsbtnPreviewInvoice.Enabled = false;
                    // Shows only the layouts just created, not the earlier search results.
                    DataSet dsInvoice = InvoiceManagerLogic.Instance.GetInvoiceInfo(invoiceID);
                    if (dsInvoice != null && dsInvoice.Tables.Count > 0 && dsInvoice.Tables[0].Rows.Count > 0)
                    {
                        this.dgvInvoice.DataSource = dsInvoice.Tables[0];
                        this.tsbtnEditInvoice.Enabled = true;
                        this.tsbtnEdit.Enabled = true;
                        this.tsbtnPreviewInvoice.Enabled = true;
                        this.tsbtnExport.Enabled = true;
                    }
                }
                // The dialog is disposed on both the OK and cancel paths unless an exception skips
                // it.
                frmNewInvoice.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑按钮事件
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // CurrentRow is null when the grid has no rows, and then nothing happens.
                DataGridViewRow dgvrEdit = this.dgvInvoice.CurrentRow;
                if (dgvrEdit != null)
                {
                    // Must be set before DoAsync, because GetInvoiceData reads this field.
                    this._invoiceLayoutID = Convert.ToInt32(dgvrEdit.Cells["InvoiceLayoutID"].Value);
                    DataSet dsInvoice = (DataSet)this.DoAsync(new AsyncMethod(this.GetInvoiceData));

                    FrmInvoiceSaveAs frmSaveAs = new FrmInvoiceSaveAs();
                    // Convert.ToInt32 throws on a DBNull cell; any such error ends in the catch
                    // block.
                    frmSaveAs.OrganizationID = Convert.ToInt32(dgvrEdit.Cells["OrganizationID"].Value);
                    frmSaveAs.InvoiceName = dgvrEdit.Cells["InvoiceLayoutName"].Value.ToString();
                    frmSaveAs.InvoiceType = dgvrEdit.Cells["InvoiceType"].Value.ToString();
                    frmSaveAs.ValueFlag = Convert.ToInt32(dgvrEdit.Cells["ValueFlag"].Value);
                    // FromForm tells the save-as dialog which caller opened it; 3 is used for
                    // editing basic information and 2 for import.
                    frmSaveAs.FromForm = 3;//编辑票据
                    DialogResult answer = frmSaveAs.ShowDialog();
                    if (answer == DialogResult.OK)
                    {
                        // Saves the row position before refreshing so the search can reselect the
                        // edited row.
                        this._selectedRowIndex = this.dgvInvoice.CurrentCell.RowIndex;
                        // Only the first row of the first table is changed; the other tables from
                        // GetInvoiceData are saved as loaded.
                        dsInvoice.Tables[0].Rows[0]["OrganizationID"] = frmSaveAs.OrganizationID;
                        dsInvoice.Tables[0].Rows[0]["OrganizationCode"] = frmSaveAs.OrganizationCode;
                        dsInvoice.Tables[0].Rows[0]["InvoiceLayoutName"] = frmSaveAs.InvoiceName;
                        dsInvoice.Tables[0].Rows[0]["ValueFlag"] = frmSaveAs.ValueFlag;
                        // A result above zero counts as saved; otherwise no message is shown and
                        // the grid is not refreshed.
                        int iRes = InvoiceManagerLogic.Instance.SaveEditLayoutData(dsInvoice);
                        if (iRes > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "编辑票据基本信息", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            //刷新列表并定位在编辑行
                            btnSearch_Click(null, null);
                        }
                    }
                    frmSaveAs.Dispose();

                    // Reset so later searches not started by an edit begin at the first row.
                    this._selectedRowIndex = 0;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑格式按钮事件
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnEditInvoice_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dgvrEdit = this.dgvInvoice.CurrentRow;
                if (dgvrEdit != null)
                {
                    // Stored before the dialog so the refresh after OK lands on the same row.
                    this._selectedRowIndex = this.dgvInvoice.CurrentCell.RowIndex;
                    // Arguments come from hidden and visible cells: organization ID, type code,
                    // paper width from colWidth, paper height from colHeight, then layout ID, in
                    // that order.
                    FrmAddEditInvoice frmAddEdit = new FrmAddEditInvoice(
                                                       Convert.ToInt32(dgvrEdit.Cells["OrganizationID"].Value),
                                                       dgvrEdit.Cells["InvoiceType"].Value.ToString(),
                                                       Convert.ToInt32(dgvrEdit.Cells["colWidth"].Value),
                                                       Convert.ToInt32(dgvrEdit.Cells["colHeight"].Value),
                                                       Convert.ToInt32(dgvrEdit.Cells["InvoiceLayoutID"].Value));
                    // Opens the layout editor in edit mode for this existing layout.
                    frmAddEdit.FrmStatus = Constant.EditStatus.Edit;
                    if (frmAddEdit.ShowDialog() == DialogResult.OK)
                    {
                        // The list is refreshed only when the editor returns OK.
                        this.btnSearch_Click(null, null);
                    }
                    frmAddEdit.Dispose();

                    this._selectedRowIndex = 0;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 票据预览
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnPreviewInvoice_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dgvrEdit = this.dgvInvoice.CurrentRow;
                if (dgvrEdit != null)
                {
                    // Preview needs only the layout ID; the dialog is disposed after it closes.
                    FrmInvoicePreview frmInvoicePreview = new FrmInvoicePreview(Convert.ToInt32(dgvrEdit.Cells["InvoiceLayoutID"].Value));
                    frmInvoicePreview.ShowDialog();
                    frmInvoicePreview.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// [删除]按钮的click事件
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Appending an empty string turns a null cell value into an empty string, so rows
                // without a layout ID are ignored.
                if (this.dgvInvoice.CurrentRow != null && !string.IsNullOrEmpty(this.dgvInvoice.CurrentRow.Cells["InvoiceLayoutID"].Value + ""))
                {
                    // Stored before DoAsync because DeleteLayoutData reads this field.
                    this._invoiceLayoutID = Convert.ToInt32(this.dgvInvoice.CurrentRow.Cells["InvoiceLayoutID"].Value);
                    DialogResult answer = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "删除票据"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

                    if (answer.Equals(DialogResult.OK))
                    {
                        // Controls are disabled while the delete runs and enabled again
                        // afterwards.
                        this.EnableControls(false);
                        int result = (int)this.DoAsync(new AsyncMethod(this.DeleteLayoutData));
                        this.EnableControls(true);
                        // Search box and grid are set read-only again after EnableControls(true),
                        // matching their designer settings.
                        this.sbxOrganization.ReadOnly = true;
                        this.dgvInvoice.ReadOnly = true;
                        // The logic's result is read as -1 for a refused or failed delete, above
                        // zero for success, and anything else, such as 0, as nothing deleted.
                        if (result == -1)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "删除时报错或该票据格式已经被使用"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (result > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "票据格式", "删除"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // A successful delete re-runs the search with the current conditions
                            // to refresh the grid.
                            btnSearch_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "票据格式", "删除"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 导出按钮事件
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dgvrEdit = this.dgvInvoice.CurrentRow;
                if (dgvrEdit != null)
                {
                    // Set before the dialog; GetInvoiceData reads it once a file is chosen.
                    this._invoiceLayoutID = Convert.ToInt32(dgvrEdit.Cells["InvoiceLayoutID"].Value);
                    SaveFileDialog sfdDialog = new SaveFileDialog();
                    sfdDialog.Filter = "示例票据文件(*.DK)|*.DK";
                    sfdDialog.Title = "导出票据格式";
                    // The layout name is offered as the default file name.
                    sfdDialog.FileName = dgvrEdit.Cells["InvoiceLayoutName"].Value.ToString();
                    sfdDialog.RestoreDirectory = true;
                    if (sfdDialog.ShowDialog() == DialogResult.OK)
                    {
                        // The full layout DataSet from GetInvoiceData is what gets written, not
                        // the grid row.
                        DataSet dataSetTmp = (DataSet)this.DoAsync(new AsyncMethod(this.GetInvoiceData));
                        //把一个对象序列号到文件中；将对象类型转换成文本类型，然后导出到一个文件中
                        SoapFormatter sfdataset = new SoapFormatter();
                        // FileMode.Create replaces an existing file of the same name.
                        FileStream fileStr = new FileStream(sfdDialog.FileName, FileMode.Create, FileAccess.Write);
                        // SoapFormatter writes the DataSet as SOAP XML, the same format the import
                        // handler reads back.
                        sfdataset.Serialize(fileStr, dataSetTmp);
                        fileStr.Close();
                        MessageBox.Show("票据格式导出成功", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 导入按钮事件
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnImport_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDlg = new OpenFileDialog();
                // The folder is set to the enum member's name as text rather than a resolved path.
                openFileDlg.InitialDirectory = Environment.SpecialFolder.MyComputer.ToString();
                openFileDlg.Title = @"选择导入文件";
                openFileDlg.Filter = @"示例票据文件(*.DK)|*.DK";
                openFileDlg.CheckFileExists = true;
                openFileDlg.CheckPathExists = true;
                openFileDlg.ValidateNames = true;
                if (openFileDlg.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(openFileDlg.FileName))
                {
                    // Every CLR type reference in the file is checked before SoapFormatter reads
                    // it; a failed check throws and ends in the catch block, so nothing is
                    // imported.
                    if (!ContainsOnlyDataSetTypes(openFileDlg.FileName))
                    {
                        throw new InvalidDataException("导入文件不是有效的票据格式文件");
                    }

                    SoapFormatter sfdataset = new SoapFormatter();
                    DataSet dsReceive;
                    using (FileStream fileStr = new FileStream(openFileDlg.FileName, FileMode.Open, FileAccess.Read))
                    {
                        // The file must hold a DataSet; its first table's first row is read as the
                        // layout header below.
                        dsReceive = (DataSet)sfdataset.Deserialize(fileStr);
                        fileStr.Close();
                    }
                    FrmInvoiceSaveAs frmSave = new FrmInvoiceSaveAs();
                    // The imported name and type seed the save dialog, where the user picks the
                    // organization and can rename.
                    frmSave.InvoiceName = dsReceive.Tables[0].Rows[0]["InvoiceLayoutName"].ToString();
                    frmSave.InvoiceType = dsReceive.Tables[0].Rows[0]["InvoiceType"].ToString();
                    frmSave.FromForm = 2;//导入票据
                    DialogResult answer = frmSave.ShowDialog();
                    if (answer == DialogResult.OK)
                    {
                        //将导入的票据格式信息修改对应值
                        dsReceive.Tables[0].Rows[0]["OrganizationID"] = frmSave.OrganizationID;
                        // Organization fields are replaced with the chosen organization; name
                        // fields are blanked and remarks mark the row as imported.
                        dsReceive.Tables[0].Rows[0]["OrganizationCode"] = frmSave.OrganizationCode;
                        dsReceive.Tables[0].Rows[0]["OrganizationName"] = "";
                        dsReceive.Tables[0].Rows[0]["OrganizationFullName"] = "";
                        dsReceive.Tables[0].Rows[0]["Remarks"] = "导入票据格式";
                        dsReceive.Tables[0].Rows[0]["InvoiceLayoutName"] = frmSave.InvoiceName;
                        //为兼容以前导出票据数据没有InvoiceType 字段的情况。
                        if (!dsReceive.Tables[1].Columns.Contains("InvoiceType"))
                        {
                            // Older exports whose second table has no InvoiceType column get one,
                            // filled in every row with the header's type. Example: a header type
                            // "A" with 4 detail rows gives 4 rows set to "A".
                            dsReceive.Tables[1].Columns.Add("InvoiceType");
                            for (int i = 0; i < dsReceive.Tables[1].Rows.Count; i++)
                            {
                                dsReceive.Tables[1].Rows[i]["InvoiceType"] = dsReceive.Tables[0].Rows[0]["InvoiceType"].ToString();
                            }
                        }

                        // The returned value is used as the new layout ID; above zero counts as
                        // success.
                        int iRes = InvoiceManagerLogic.Instance.SaveAddLayoutData(dsReceive);
                        if (iRes > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "票据格式", "票据导入"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // The grid is reloaded with only the imported layout, the same way the
                            // new-layout handler does.
                            int[] invoiceID = { iRes };
                            this.dgvInvoice.DataSource = null;
                            this.tsbtnEditInvoice.Enabled = false;
                            this.tsbtnEdit.Enabled = false;
                            this.tsbtnPreviewInvoice.Enabled = false;
                            this.tsbtnExport.Enabled = false;
                            DataSet dsInvoice = InvoiceManagerLogic.Instance.GetInvoiceInfo(invoiceID);
                            if (dsInvoice != null && dsInvoice.Tables.Count > 0 && dsInvoice.Tables[0].Rows.Count > 0)
                            {
                                this.dgvInvoice.DataSource = dsInvoice.Tables[0];
                                this.tsbtnEditInvoice.Enabled = true;
                                this.tsbtnEdit.Enabled = true;
                                this.tsbtnPreviewInvoice.Enabled = true;
                                this.tsbtnExport.Enabled = true;
                            }
                        }
                    }
                    frmSave.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to fit its header and every row, so the cost grows with
            // the row count.
            this.dgvInvoice.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 网格KeyDown事件，实现Ctrl+C事件
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">KeyEventArgs</param>
        private void dgvInvoice_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer turns off the grid's clipboard copy mode, so this handler is the only
            // copy path.
            try
            {
                //实现Ctrl+C即复制网格内容
                if (e.KeyData == (Keys.C | Keys.Control) && this.dgvInvoice.CurrentRow != null && !string.IsNullOrEmpty(this.dgvInvoice.CurrentRow.Cells[this.dgvInvoice.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        // Copies the formatted value of the current cell only, and only when it is
                        // not empty; the exact KeyData match means Ctrl+Shift+C does not copy.
                        Clipboard.SetText(this.dgvInvoice.CurrentRow.Cells[this.dgvInvoice.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 点击 退出 按钮 关闭窗体
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing also triggers FrmInvoice_FormClosed, which clears the shared instance.
            this.Close();
        }

        /// <summary>
        /// tsbtnClose_Click
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Clears the shared instance so Instance() builds a new form after this one closes.
        /// </summary>
        private void FrmInvoice_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// 列表选定变化时变更按钮状态
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void dgvInvoice_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // A null current cell means no rows or no selection, so the four row-dependent
                // buttons go off.
                if (this.dgvInvoice.CurrentCell == null)
                {
                    this.tsbtnEditInvoice.Enabled = false;
                    this.tsbtnEdit.Enabled = false;
                    this.tsbtnExport.Enabled = false;
                    this.tsbtnPreviewInvoice.Enabled = false;
                }
                else
                {
                    // Each button is enabled only if it is currently off; Visible is not touched,
                    // so rights set by SetButtonVisible still apply.
                    if (!tsbtnEditInvoice.Enabled)
                    {
                        this.tsbtnEditInvoice.Enabled = true;
                    }

                    if (!tsbtnEdit.Enabled)
                    {
                        this.tsbtnEdit.Enabled = true;
                    }
                    if (!tsbtnPreviewInvoice.Enabled)
                    {
                        this.tsbtnPreviewInvoice.Enabled = true;
                    }
                    if (!tsbtnExport.Enabled)
                    {
                        this.tsbtnExport.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 列表行双击事件,如果可编辑则触发编辑动作
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">DataGridViewCellMouseEventArgs</param>
        private void dgvInvoice_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header cells give negative indices and are skipped; the edit-layout button's Enabled
            // state decides whether a double-click opens the layout editor.
            if (e.RowIndex > -1 && e.ColumnIndex > -1 && this.tsbtnEditInvoice.Enabled)
            {
                this.tsbtnEditInvoice_Click(sender, e);
            }
        }
    #endregion

        #region 异步访问数据库

        /// <summary>
        /// 删除票据格式数据
        /// </summary>
        /// <returns>返回票据格式 数量</returns>
        private object DeleteLayoutData()
        {
            // Takes no parameters and returns object to fit the AsyncMethod delegate; the caller
            // casts the result to int.
            try
            {
                return InvoiceManagerLogic.Instance.DeleteLayoutData(this._invoiceLayoutID);
            }
            catch (Exception e)
            {
                // Exceptions are thrown again so they reach the caller of DoAsync and its catch
                // block.
                throw e;
            }
        }

        /// <summary>
        /// 获取票据数据
        /// </summary>
        /// <returns>票据格式数据</returns>
        private object GetInvoiceData()
        {
            // Same delegate shape as DeleteLayoutData; callers cast the result to DataSet and need
            // _invoiceLayoutID set first.
            try
            {
                return InvoiceManagerLogic.Instance.GetInvoiceData(this._invoiceLayoutID);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        #endregion

        /// <summary>
        /// 检查导入文件中引用的类型是否都属于 System.Data 命名空间
        /// </summary>
        /// <param name="fileName">导入文件路径</param>
        /// <returns>只引用 System.Data 类型时返回 true</returns>
        private static bool ContainsOnlyDataSetTypes(string fileName)
        {
            // Type references in the SOAP file are URIs starting with the clrPrefix text; only
            // those that also start with the System.Data prefix are allowed.
            const string clrPrefix = "http://schemas.microsoft.com/clr/";
            const string dataPrefix = "http://schemas.microsoft.com/clr/nsassem/System.Data/System.Data%2C";
            XmlReaderSettings settings = new XmlReaderSettings();
            // DTD processing is prohibited and the resolver is null, so the file is read without
            // fetching external resources.
            settings.DtdProcessing = DtdProcessing.Prohibit;
            settings.XmlResolver = null;
            using (XmlReader reader = XmlReader.Create(fileName, settings))
            {
                while (reader.Read())
                {
                    if (reader.NodeType != XmlNodeType.Element)
                    {
                        continue;
                    }

                    string ns = reader.NamespaceURI;
                    // The CLR prefix is matched ignoring case, but the System.Data prefix must
                    // match exactly, so a System.Data reference in other letter case is rejected.
                    if (ns.StartsWith(clrPrefix, StringComparison.OrdinalIgnoreCase) && !ns.StartsWith(dataPrefix, StringComparison.Ordinal))
                    {
                        return false;
                    }

                    // Attribute values are checked too, because namespace declarations and type
                    // references are carried in attributes.
                    if (reader.MoveToFirstAttribute())
                    {
                        do
                        {
                            string value = reader.Value.Trim();
                            if (value.StartsWith(clrPrefix, StringComparison.OrdinalIgnoreCase) && !value.StartsWith(dataPrefix, StringComparison.Ordinal))
                            {
                                return false;
                            }
                        }
                        while (reader.MoveToNextAttribute());
                        // Returns the reader to the element so the next Read continues after it.
                        reader.MoveToElement();
                    }
                }
            }

            // A file with no CLR type references at all also passes.
            return true;
        }

        /// <summary>
        /// 设置按钮是否可用
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar button is shown only when the user holds the right code passed for it;
            // search and clear buttons are not checked here.
            this.tsbtnAddInvoice.Visible = CommonLogic.Instance.IsHaveButtonRight("01060901");
            this.tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("01060902");
            this.tsbtnPreviewInvoice.Visible = CommonLogic.Instance.IsHaveButtonRight("01060903");
            this.tsbtnEditInvoice.Visible = CommonLogic.Instance.IsHaveButtonRight("01060904");
            this.tsbtnDelete.Visible = CommonLogic.Instance.IsHaveButtonRight("01060905");
            this.tsbtnExport.Visible = CommonLogic.Instance.IsHaveButtonRight("01060906");
            this.tsbtnImport.Visible = CommonLogic.Instance.IsHaveButtonRight("01060907");
        }
    }
}
