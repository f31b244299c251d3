/*
 * Backs a dialog that either creates staff records one after another or edits a single existing
 * one. The chosen mode and staff ID are fixed in the constructor. Load then fills the lookup lists
 * from cached tables and, in edit mode, pulls the staff row and its stored attachments. Key
 * handlers filter keystrokes, Validated handlers check finished values, and leaving the code box
 * looks the code up on the server. Save validates the form, copies the controls into a Staff
 * object, and then, through DoAsync, uploads the pending attachments before saving the staff with
 * their server paths. A successful save either closes the dialog in edit mode or resets the form
 * for the next entry in add mode; FormClosed turns whether any save succeeded into the
 * DialogResult.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.SystemManager
{
    public partial class FrmAddEditStaff : FormBaseA
    {
        /// <summary>
        /// 附件
        /// </summary>
        private DataTable _attachmentTable = new DataTable("attachmen");
        /// <summary>
        /// 员工ID
        /// </summary>
        private List<int> _staffIDList = new List<int>();
        /// <summary>
        /// 员工对象
        /// </summary>
        private Staff _staff = new Staff();
        /// <summary>
        /// 是否已保存
        /// </summary>
        private bool _isCancel;
        /// <summary>
        /// 编辑状态
        /// </summary>
        private Constant.EditStatus _editStatus;
        /// <summary>
        /// 当前员工ID
        /// </summary>
        private int _staffID;
        /// <summary>
        /// 原员工工号
        /// </summary>
        private string _originalStaffCode;
        /// <summary>
        /// 待验证的员工工号
        /// </summary>
        private string _staffCode;
        /// <summary>
        /// Collects the ID returned by every successful save. In add mode one dialog can save
        /// several staff, so the caller may read more than one ID here after the dialog closes.
        /// </summary>
        public List<int> StaffIDList
        {
            get { return _staffIDList; }
            set { _staffIDList = value; }
        }

        /// <summary>
        /// Parameterless entry point; it opens the dialog in add mode with no staff ID.
        /// </summary>
        public FrmAddEditStaff()
            : this(Constant.EditStatus.AddStatus)
        {
            
        }

        /// <summary>
        /// Mode-only entry point; it passes staff ID 0, which only matters if the mode is edit.
        /// </summary>
        public FrmAddEditStaff(Constant.EditStatus editStatus):this(editStatus,0)
        {
        }

        
        /// <summary>
        /// The staff ID is stored only in edit mode, so in add mode _staffID keeps its default 0
        /// whatever ID is passed. Because GetStaff and the lookup filters key off _editStatus, this
        /// split decides whether a save updates a row or inserts one.
        /// </summary>
        public FrmAddEditStaff(Constant.EditStatus editStatus, int staffID)
        {
            InitializeComponent();
            _editStatus = editStatus;
            if (editStatus == Constant.EditStatus.AddStatus)
            {
                // The title and the Close button caption are set in code here and overwrite the
                // values written by the designer.
                this.Text = FormTitles.TITLE_LANLEVO_ADDSTAFF;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITSTAFF;
                _staffID = staffID;
               
            }
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            // The Close button shows the cancel caption; btnClose_Click simply closes the form,
            // and FormClosed chooses the result from _isCancel.
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
           
        }

        /// <summary>
        /// Runs once when the form first shows. Combo sources have to be bound before SetStaffData,
        /// because that method selects items by value and a combo with no data source has nothing
        /// to match.
        /// </summary>
        private void FrmAddEditStaff_Load(object sender, EventArgs e)
        {
            try
            {
               
                // Turning off column generation keeps the grids on their designer columns, which
                // bind by DataPropertyName, so extra columns in a bound table never appear.
                dgvExistAttachmen.AutoGenerateColumns = false;
                dgvAttachmen.AutoGenerateColumns = false;
                //下拉框数据源
                CacheKey[] keys ={ CacheKey.COMBOBOX_JOBTYPES_KEY, CacheKey.COMBOBOX_MARITALSTATUS_KEY, 
                CacheKey.COMBOBOX_NATIONAL_KEY,CacheKey.COMBOBOX_EDUCATIONAL_KEY,CacheKey.COMBOBOX_ORGANIZATION_KEY, CacheKey.COMBOBOX_DICTIONARY_KEY,
                CacheKey.COMBOBOX_GENDER_KEY};
                // Every lookup list comes from one cached DataSet. Its tables are looked up by
                // each key's name, so a missing table leaves all of the combos unbound.
                DataSet dsCachedata = CacheManager.GetCacheData(keys);
                // Fewer tables than keys skips all of the binding; the form still opens, but with
                // empty lists, and IsValidData will then reject the required gender, position and
                // job type.
                if (dsCachedata != null && dsCachedata.Tables.Count >= keys.Length)
                {
                    // Each bound table is a Copy, so selection, view filters and binding changes
                    // made here stay off the cached table that other forms read.
                    cboJobTypes.DataSource = dsCachedata.Tables[CacheKey.COMBOBOX_JOBTYPES_KEY.ToString()].Copy();
                    cboMaritalStatus.DataSource = dsCachedata.Tables[CacheKey.COMBOBOX_MARITALSTATUS_KEY.ToString()].Copy();
                    cboNational.DataSource = dsCachedata.Tables[CacheKey.COMBOBOX_NATIONAL_KEY.ToString()].Copy();

                    cboEducational.DataSource = dsCachedata.Tables[CacheKey.COMBOBOX_EDUCATIONAL_KEY.ToString()].Copy();
                    // The organization copy is filtered by code length before binding; see
                    // GetOrganizationDataSource.
                    DataTable dataTable = GetOrganizationDataSource(dsCachedata.Tables[CacheKey.COMBOBOX_ORGANIZATION_KEY.ToString()].Copy());
                    sbxOrganization.IsOnlyDisplayEnd = true;
                    sbxOrganization.DataSource = dataTable;

                    // Positions are taken from the shared dictionary table: only rows of that
                    // dictionary type whose ValueFlag is 1 are kept.
                    DataRow[] rows = dsCachedata.Tables[CacheKey.COMBOBOX_DICTIONARY_KEY.ToString()].Select("DictionaryType = 'SYS001' AND ValueFlag = 1");
                    // Clone gives an empty table with the dictionary schema, and ImportRow copies
                    // each selected row into it, so the position combo gets its own table holding
                    // only those rows.
                    DataTable positionTable = dsCachedata.Tables[CacheKey.COMBOBOX_DICTIONARY_KEY.ToString()].Clone();
                    for (int i = 0; i < rows.Length; i++)
                    {
                        positionTable.ImportRow(rows[i]);
                    }
                    cboPosition.DataSource = positionTable;

                    cboGender.DataSource = dsCachedata.Tables[CacheKey.COMBOBOX_GENDER_KEY.ToString()].Copy();
                }

                // Edit mode loads the stored staff into the controls and records the code as
                // loaded.
                if (_editStatus == Constant.EditStatus.EditStatus)
                {
                    SetStaffData();
                    _originalStaffCode = txtStaffCode.Text.Trim();
                }
                else
                {
                    // In add mode a new staff is always saved as valid: the box is forced on and
                    // hidden so the user cannot clear it.
                    chkValueFlag.Checked = true;
                    chkValueFlag.Visible = false;
                    // New staff have no stored attachments, so the upper panel for existing files
                    // is collapsed and the splitter narrowed to 1 pixel.
                    splSplit.Panel1Collapsed = true;
                    splSplit.SplitterWidth = 1;
                }

                // The pending-attachment table gets exactly two columns, in this order, because
                // btnAddAttachmen_Click adds rows by position (name, then local path) and
                // UploadAttachments reads them by these names.
                DataColumn columnName = new DataColumn("FileName");
                DataColumn columnPath = new DataColumn("LocalFilePath");
                _attachmentTable.Columns.Add(columnName);
                _attachmentTable.Columns.Add(columnPath);
            }
            catch (Exception ex)
            {
                // Any failure during load is passed to the shared exception handler together with
                // this method's name and the window title; the form stays open.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }
        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditStaff_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isCancel is set only after a save returns a positive ID, so OK means at least one
            // staff was saved, even in add mode where the form stays open for further entries.
            // Closing without any successful save gives Cancel.
            if (_isCancel)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 回退、删除，则清空照片编辑框和picture控件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtUploadPhoto_KeyDown(object sender, KeyEventArgs e)
        {
            // The photo path box is read-only, so Back and Delete cannot edit it; instead they
            // clear both the path and the shown image. With both empty, GetStaff sends no photo.
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                txtUploadPhoto.Text = string.Empty;
                picPhoto.Image = null;
            }
        }

        /// <summary>
        /// 限制只能输入数字与字母
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtIDCardNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyChar 8 is Backspace and stays allowed. Only letters and digits get through, so ID
            // text cannot contain spaces or punctuation. The designer also turns off shortcuts and
            // caps the box at 18 characters.
            if (!Char.IsLetter(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 限制只能输入数字和+|-
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTelephone_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits plus the separators '+', '|' and '-' are accepted, so several numbers can be
            // typed in one field, for example 010-1234|139...; any other key is dropped.
            if (e.KeyChar != 8 && e.KeyChar != '+' && e.KeyChar != '|' && e.KeyChar != '-' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 限制只能输入数字和小数点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtHeight_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The first test drops anything other than Backspace, '.' or a digit; the return skips
            // the second test once the key is already rejected.
            if (e.KeyChar != 8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
                return;
            }
            string heightText = txtHeight.Text.Trim();
            // A second decimal point is blocked by searching the current text: with "175." already
            // typed, another '.' is dropped, while "175.5" can still be entered.
            if (heightText.IndexOf('.') != -1 && e.KeyChar == '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 限制只能输入数字和小数点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtWeight_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Weight uses the same two-step filter as height: only digits, '.' and Backspace pass,
            // and a '.' is refused when the text already has one.
            if (e.KeyChar != 8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
                return;
            }
            string weight = txtWeight.Text.Trim();
            if (weight.IndexOf('.') != -1 && e.KeyChar == '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 限制只能输入数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtProbationPeriod_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Probation days accept only digits and Backspace, so the value GetStaff converts with
            // Convert.ToInt32 is a whole number of at most 4 digits, given the designer's
            // MaxLength.
            if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 限制只能输入数字和小数点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCreditLine_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Credit line follows the same digit-and-single-point rule. Paste is turned off in the
            // designer, so keystrokes are the only way in.
            if (e.KeyChar != 8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
                return;
            }

            string creditLine = txtCreditLine.Text.Trim();
            if (creditLine.IndexOf('.') != -1 && e.KeyChar == '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 验证邮箱输入是否合法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtEmail_Validated(object sender, EventArgs e)
        {
            try
            {
                // An empty box passes. Otherwise the trimmed text is checked, and a failing value
                // raises a warning naming the expected format and puts focus back on the box.
                if (!string.IsNullOrEmpty(txtEmail.Text) && !Utility.IsValidEmail(txtEmail.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W004, "电子邮箱", Constant.FORMAT_EMAIL),
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtEmail.Focus();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 验证身份证输入是否合法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtIDCardNo_Validated(object sender, EventArgs e)
        {
            try
            {
                // An empty ID is allowed. A filled one must first pass Utility.IsIDcard; only then
                // does the code derive the birthday and gender from it.
                if (!string.IsNullOrEmpty(txtIDCardNo.Text))
                {
                    string idCardNo = txtIDCardNo.Text.Trim();
                    bool isIDCard = Utility.IsIDcard(idCardNo);
                    if (!isIDCard)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W004, "身份证号码", Constant.FORMAT_IDCARDNO + "或" + Constant.FORMAT_IDCARDNO2),
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtIDCardNo.Focus();
                        return;
                    }

                    string birthday = string.Empty;
                    string genderFlag = string.Empty;
                    // The two lengths are read differently. Using sample digits, 18-character
                    // 000000199003070012 gives 19900307 from index 6 (8 chars) and gender digit
                    // '1' from index 16. The 15-character 000000900307001 gives 900307 from index
                    // 6 (6 chars), prefixed with "19" to make 19900307, and takes gender digit '1'
                    // from index 14.
                    if (idCardNo.Length <= 15)
                    {
                        birthday = idCardNo.Substring(6, 6);
                        birthday = "19" + birthday;
                        genderFlag = idCardNo.Substring(14, 1);
                    }
                    else
                    {
                        birthday = idCardNo.Substring(6, 8);
                        genderFlag = idCardNo.Substring(16, 1);
                    }
                    // The two inserts turn yyyyMMdd into yyyy-MM-dd: inserting at 4 gives
                    // 1990-0307, and then inserting at 7 gives 1990-03-07, which
                    // Convert.ToDateTime parses.
                    birthday = birthday.Insert(4, "-");
                    birthday = birthday.Insert(7, "-");

                    // The birthday picker has a check box and starts unchecked; it must be
                    // checked, or GetStaff and IsValidData ignore the derived date.
                    dtpBirthday.Checked = true;
                    int i = Convert.ToInt32(genderFlag);
                    // An even gender digit selects the gender whose value is "F" and an odd one
                    // selects "M"; the sample digit '1' is odd and gives "M". The match runs on
                    // the combo's GenderCode value column.
                    if (i % 2 == 0)
                    {
                        cboGender.SelectedValue = "F";
                    }
                    else
                    {
                        cboGender.SelectedValue = "M";
                    }

                    // If the digits do not form a real date, the conversion throws here, after
                    // gender has already been set, and the exception goes to the shared handler.
                    dtpBirthday.Value = System.Convert.ToDateTime(birthday);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 验证身高输入是否合法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtHeight_Validated(object sender, EventArgs e)
        {
            try
            {
                // Blank height is allowed. Utility.IsValidNumber returns an empty string for a
                // good value and a message otherwise; that message is shown and focus goes back to
                // the box.
                if (!string.IsNullOrEmpty(txtHeight.Text.Trim()))
                {
                    string isNumeric = Utility.IsValidNumber(txtHeight.Text.Trim(), "身高", 4);
                    if (!string.IsNullOrEmpty(isNumeric))
                    {
                        MessageBox.Show(isNumeric, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtHeight.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }
        /// <summary>
        /// 验证体重输入是否合法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtWeight_Validated(object sender, EventArgs e)
        {
            try
            {
                // Weight is checked the same way as height, with the same limit argument of 4.
                if (!string.IsNullOrEmpty(txtWeight.Text.Trim()))
                {
                    string isNumeric = Utility.IsValidNumber(txtWeight.Text.Trim(), "体重", 4);
                    if (!string.IsNullOrEmpty(isNumeric))
                    {
                        MessageBox.Show(isNumeric, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtWeight.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 验证信誉额度输入是否合法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCreditLine_Validated(object sender, EventArgs e)
        {
            try
            {
                // Credit line uses the same number check but with the argument 1. The box starts
                // as "0", so it is only skipped when the user clears it.
                if (!string.IsNullOrEmpty(txtCreditLine.Text.Trim()))
                {
                    string isNumeric = Utility.IsValidNumber(txtCreditLine.Text.Trim(), "信誉额度", 1);
                    if (!string.IsNullOrEmpty(isNumeric))
                    {
                        MessageBox.Show(isNumeric, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtCreditLine.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }
        /// <summary>
        /// 失去焦点是验证员工工号是否存在
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtStaffCode_Leave(object sender, EventArgs e)
        {
            try
            {
                // If focus is moving to the Close button, the lookup is skipped, so cancelling the
                // dialog never waits on the server or raises a duplicate warning first.
                if ("btnClose".Equals(this.ActiveControl.Name))
                {
                    return;
                }
                
                if (!string.IsNullOrEmpty(txtStaffCode.Text))
                {
                    // The trimmed code goes into a field because GetStaffByStaffCode takes no
                    // parameters and reads _staffCode when DoAsync runs it.
                    _staffCode = txtStaffCode.Text.Trim();
                    // Save and Close stay disabled while the lookup runs, so neither can fire
                    // against a half-checked code; both are re-enabled on success here and in the
                    // catch.
                    btnSave.Enabled = false;
                    btnClose.Enabled = false;
                    DataSet ds = 
                        (DataSet)DoAsync(GetStaffByStaffCode);
                    btnSave.Enabled = true;
                    btnClose.Enabled = true;
                    // The server result is filtered again locally so that only exact code matches
                    // count.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        //组织条件筛选
                        string rowFilter = "StaffCode = '" + Utility.SelectFilterLike(txtStaffCode.Text.Trim()) + "'";
                        // When editing, the staff's own row is excluded. For example, editing
                        // staff 12 whose code is A01 leaves no rows after the filter, so keeping
                        // the same code raises no warning.
                        if (_editStatus == Constant.EditStatus.EditStatus)
                        {
                            rowFilter = rowFilter + " AND StaffID <> " + _staffID;
                        }

                        ds.Tables[0].DefaultView.RowFilter = rowFilter;
                        DataTable table = ds.Tables[0].DefaultView.ToTable();
                        // Any remaining row means another staff already uses this code. A message
                        // is shown and focus returns to the code box; the save itself is not
                        // blocked here.
                        if (table == null || table.Rows.Count > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W009, txtStaffCode.Text.Trim(), "员工工号"),
                              this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            txtStaffCode.Focus();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                 btnSave.Enabled = true;
                 btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

       

        /// <summary>
        /// 工种改变，限价策略置为非选中状态或者选中状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboJobTypes_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Only job type 1 enables the limit-tactics box. SelectedValue can be null or
                // DBNull while the combo is unbound or has no selection, so both are tested before
                // the Int32 conversion.
                if (cboJobTypes.SelectedValue != null && cboJobTypes.SelectedValue != DBNull.Value && Convert.ToInt32(cboJobTypes.SelectedValue) == 1)
                {
                    cboLimitTactics.Enabled = true;
                }
                else
                {
                    // For any other job type the selection is cleared before disabling, which
                    // keeps GetStaff from sending a leftover strategy.
                    cboLimitTactics.SelectedIndex = -1;
                    cboLimitTactics.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }
        /// <summary>
        /// 已上传附件的下载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExistAttachmen_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only clicks on the download link column act; clicks on any other cell do
                // nothing.
                if (this.dgvExistAttachmen.CurrentRow != null &&
                e.ColumnIndex == this.dgvExistAttachmen.CurrentRow.Cells["ExistDownLoad"].ColumnIndex)
                {
                    string downloadPath = string.Empty;
                    sdlgFile.Filter = Constant.DOC_FILTER;
                    sdlgFile.FilterIndex = 0;
                    sdlgFile.RestoreDirectory = true;
                    sdlgFile.Title = "保存附件";
                    // The save dialog is pre-filled with the stored file name, and AddExtension
                    // appends the filter's extension if the user removes it.
                    sdlgFile.FileName = dgvExistAttachmen.CurrentRow.Cells["ExistFileName"].Value + "";
                    sdlgFile.AddExtension = true;
                    if (sdlgFile.ShowDialog() == DialogResult.OK)
                    {
                        downloadPath = sdlgFile.FileName;
                    }
                    else
                    {
                        // Cancelling the save dialog returns before anything is fetched from the
                        // server.
                        return;
                    }

                    // The hidden path column holds the server-side path that was returned by
                    // UploadFile when the file was stored; it is the key for DownloadFile.
                    string fileNameStr = this.dgvExistAttachmen.CurrentRow.Cells["ExistFilePath"].Value.ToString();

                    byte[] byteArray = SystemManageLogic.Instance.DownloadFile(fileNameStr);
                    // A null byte array means the server returned no file; a failed local write is
                    // reported separately by BinaryToFile returning false.
                    if (byteArray != null)
                    {
                        bool f = Utility.BinaryToFile(downloadPath, byteArray);
                        if (f)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "员工资料管理", "下载"),
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "员工资料管理", "下载"),
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W002, "附件"),
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 添加附件的删除按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAttachmen_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The removed row is the current row, which a click on its delete link has just
                // selected.
                if (this.dgvAttachmen.CurrentRow != null &&
                e.ColumnIndex == this.dgvAttachmen.CurrentRow.Cells["DeleteRow"].ColumnIndex)
                {
                    // The grid is bound to _attachmentTable, so removing the row also affects the
                    // table that UploadAttachments reads.
                    this.dgvAttachmen.Rows.Remove(this.dgvAttachmen.CurrentRow);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        #region 按钮

        /// <summary>
        /// The chosen path is shown in the read-only box and also used by GetStaff, which reads the
        /// photo bytes from this path at save time.
        /// </summary>
        private void btnUploadPhoto_Click(object sender, EventArgs e)
        {
            try
            {
                //选择照片
                odlgFile.Filter = Constant.PIC_FILTER;
                odlgFile.FilterIndex = 0;
                odlgFile.RestoreDirectory = true;
                odlgFile.Title = "选择照片";
                odlgFile.FileName = null;
                odlgFile.RestoreDirectory = true;
                if (odlgFile.ShowDialog() == DialogResult.OK)
                {
                    // ImageLocation makes the picture box load the file itself; the path in the
                    // text box is what GetStaff prefers over picPhoto.Image.
                    txtUploadPhoto.Text = odlgFile.FileName;
                    //显示照片
                    picPhoto.ImageLocation = odlgFile.FileName;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 添加附件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddAttachmen_Click(object sender, EventArgs e)
        {
            try
            {
                string fileName = string.Empty;
                //选择附件
                odlgFile.Filter = Constant.DOC_FILTER;
                odlgFile.FilterIndex = 0;
                odlgFile.RestoreDirectory = true;
                odlgFile.Title = "选择附件";
                odlgFile.FileName = null;
                odlgFile.RestoreDirectory = true;
                if (odlgFile.ShowDialog() == DialogResult.OK)
                {
                    // FileInfo.Length is the size in bytes on disk, compared directly with the
                    // size limit.
                    FileInfo fileInfo = new FileInfo(odlgFile.FileName);
                    if (Constant.DOC_SIZE < fileInfo.Length)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W010, "附件", "大小", "2M"),
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    else
                    {
                        txtUploadFile.Text = odlgFile.FileName;
                        fileName = Path.GetFileName(txtUploadFile.Text.Trim());
                        // Values are added by position to match the FileName and LocalFilePath
                        // columns created in Load. Choosing the same file twice adds two rows, and
                        // each is uploaded.
                        _attachmentTable.Rows.Add(fileName, txtUploadFile.Text);
                        // Rebinding on every add also restores the binding after ResetFormData set
                        // the grid's DataSource to null.
                        dgvAttachmen.DataSource = _attachmentTable;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// Builds _staff on the UI thread before the background save, because SaveStaff reads
        /// _staff and _attachmentTable rather than reading controls.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                bool isValid = IsValidData();
                if (isValid)
                {
                    _staff = GetStaff();

                    btnSave.Enabled = false;
                    btnClose.Enabled = false;
                    // Input controls and both buttons are locked while DoAsync runs SaveStaff;
                    // SetControlsStatus afterwards reapplies the read-only and limit-tactics
                    // states that EnableControls(true) may have changed.
                    EnableControls(false);
                    // SaveStaff's result is treated as the saved staff's ID: any value above 0
                    // counts as success.
                    int result = (int)DoAsync(SaveStaff);

                    EnableControls(true);
                    btnSave.Enabled = true;
                    btnClose.Enabled = true;
                    SetControlsStatus();

                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "员工资料管理", "保存"),
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // The ID is recorded and _isCancel set, so FormClosed later reports OK
                        // even if the user closes without another save.
                        _staffIDList.Add(Convert.ToInt32(result));
                        _isCancel = true;

                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "员工资料管理", "保存"),
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // On a failed save the form stays as it is, with entries and pending
                        // attachments kept, so the user can retry.
                        return;
                    }

                    // In edit mode the dialog closes after a successful save. In add mode the form
                    // is reset and the pending attachments are cleared for the next entry. Both
                    // branches run only when the save succeeded.
                    if (_editStatus == Constant.EditStatus.EditStatus)
                    {
                        this.Close();
                        
                    }
                    else
                    {
                        ResetFormData();
                        // Clearing the rows empties the pending list so the next staff does not
                        // re-upload the previous staff's files.
                        _attachmentTable.Rows.Clear();
                    }
                }
            }
            catch (Exception ex)
            {
                // On an exception the controls and buttons are unlocked again in the same order as
                // after a normal save, so the form does not stay frozen.
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                SetControlsStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing always goes through FrmAddEditStaff_FormClosed, which sets the result.
            this.Close();
        }

        #endregion

        #region 方法
        /// <summary>
        /// 数据有效性检测
        /// </summary>
        /// <returns></returns>
        private bool IsValidData()
        {
            try
            {
                //检验员工工号是否为空
                if (string.IsNullOrEmpty(txtStaffCode.Text))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "员工工号"),
                 this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtStaffCode.Focus();
                    return false;
                }
                //检验员工姓名是否为空
                if (string.IsNullOrEmpty(txtStaffName.Text))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "员工姓名"),
                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtStaffName.Focus();
                    return false;
                }
                //检验性别是否为空
                if (string.IsNullOrEmpty(cboGender.SelectedValue + ""))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "性别"),
                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cboGender.Focus();
                    return false;
                }
                //检验组织机构是否为空或者为0
                if (string.IsNullOrEmpty(sbxOrganization.OrganizationID + "") || Convert.ToInt32(sbxOrganization.OrganizationID) <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "组织机构"),
                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxOrganization.Focus();
                    return false;
                }
                //检验职务是否为空
                if (string.IsNullOrEmpty(cboPosition.SelectedValue + ""))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "职务"),
                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cboPosition.Focus();
                    return false;
                }
                //工种是否为空
                if (string.IsNullOrEmpty(cboJobTypes.SelectedValue + ""))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "工种"),
                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cboJobTypes.Focus();
                    return false;
                }
                // Dates are compared with the server's date at midnight, not the local clock, so a
                // wrong client clock does not change which dates count as future.
                DateTime serverTime = CommonLogic.Instance.GetServerDate().Date;
                if (dtpBirthday.Checked)
                {
                    //出生日期大于当前时间
                    if (DateTime.Compare(dtpBirthday.Value, serverTime) > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W016, "出生日期"),
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dtpBirthday.Focus();
                        return false;
                    }

                    if (dtpJoinPartyDate.Checked)
                    {
                        //入党时间小于出生日期
                        if (DateTime.Compare(dtpJoinPartyDate.Value.Date, dtpBirthday.Value.Date) <= 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W017, "入党日期", "出生日期"),
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            dtpJoinPartyDate.Focus();
                            return false;
                        }
                    }

                    if (dtpEntryDate.Checked)
                    {
                        //入职日期小于出生日期
                        if (DateTime.Compare(dtpEntryDate.Value.Date, dtpBirthday.Value.Date) <= 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W017, "入职日期", "出生日期"),
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            dtpEntryDate.Focus();
                            return false;
                        }
                    }
                }

                // The future check for the party date runs even when no birthday is given, since
                // it sits outside the birthday block.
                if (dtpJoinPartyDate.Checked)
                {
                    //入党日期大于当前时间
                    if (DateTime.Compare(dtpJoinPartyDate.Value.Date, serverTime) > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W016, "入党日期"),
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dtpJoinPartyDate.Focus();
                        return false;
                    }
                }


                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取组织机构下拉框的可用数据源
        /// </summary>
        /// <returns></returns>
        private DataTable GetOrganizationDataSource(DataTable dataTable)
        {
            //获取组织机构下拉框可用数据源
            DataTable orgTable = dataTable.Clone();
            // The result is an empty table with the same schema when the input has no rows.
            // Otherwise only organizations whose code is longer than 3 characters are kept; for
            // example, a code of 001 is dropped while 001001 stays.
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                //筛选组织机构代码大于3位数的记录
                string rowFilter = "LEN(OrganizationCode) > 3";
                // RowFilter is set on the passed table's own view; Load passes a Copy, so the
                // cached table's view is untouched.
                dataTable.DefaultView.RowFilter = rowFilter;
                // ToTable copies only the rows visible through the filter into a new table, which
                // becomes the search box's data source.
                orgTable = dataTable.DefaultView.ToTable();
            }
            return orgTable;
        }
        /// <summary>
        /// 组织员工对象
        /// </summary>
        /// <returns></returns>
        private Staff GetStaff()
        {
            try
            {
                // A fresh object is built on every save, so no value carries over from an earlier
                // save in add mode.
                Staff staff = new Staff();
                // StaffID is set only when editing; in add mode it keeps its default, which is
                // what separates an insert from an update.
                if (_editStatus == Constant.EditStatus.EditStatus)
                {
                    staff.StaffID = _staffID;
                }
                staff.StaffCode = txtStaffCode.Text.Trim();
                staff.StaffName = txtStaffName.Text.Trim();
                staff.IDCardNo = txtIDCardNo.Text.Trim();
                if (dtpBirthday.Checked)
                {
                    // Dates are sent as short date strings in the current culture's format, and
                    // only when the picker is ticked; an unticked birthday leaves the property
                    // unset.
                    staff.Birthday = dtpBirthday.Value.ToShortDateString();
                }
                if (cboGender.SelectedValue != null)
                {
                    // Gender is stored as the displayed name, not the GenderCode value;
                    // SetStaffData restores it by setting cboGender.Text, so both sides use the
                    // name.
                    staff.Gender = cboGender.Text.Trim();
                }

                if (cboMaritalStatus.SelectedValue != null)
                {
                    staff.MaritalStatus = Convert.ToInt32(cboMaritalStatus.SelectedValue);
                }
                if (cboNational.SelectedValue != null)
                {
                    staff.National = Convert.ToInt32(cboNational.SelectedValue);
                }
                if (dtpJoinPartyDate.Checked)
                {
                    staff.JoinPartyDate = dtpJoinPartyDate.Value.ToShortDateString();
                }
                staff.PolicitalStatus = txtPolicitalStatus.Text.Trim();
                staff.Telephone = txtTelephone.Text.Trim();
                staff.Email = txtEmail.Text.Trim();
                staff.HomeTown = txtHomeTown.Text.Trim();
                staff.Address = txtAddress.Text.Trim();
                if (!string.IsNullOrEmpty(txtCreditLine.Text.Trim()))
                {
                    // Credit line, height, weight and probation are converted only when filled.
                    // The key filters and Validated checks are what keep these conversions from
                    // failing on bad text.
                    staff.CreditLine = Convert.ToDecimal(txtCreditLine.Text.Trim());
                }

                if (cboEducational.SelectedValue != null)
                {
                    staff.Educational = Convert.ToInt32(cboEducational.SelectedValue);
                }
                staff.Graduated = txtGraduated.Text.Trim();
                staff.SpecialField = txtSpecialField.Text.Trim();
                if (!string.IsNullOrEmpty(txtHeight.Text.Trim()))
                {
                    staff.Height = Convert.ToSingle(txtHeight.Text.Trim());
                }

                if (!string.IsNullOrEmpty(txtWeight.Text.Trim()))
                {
                    staff.Weight = Convert.ToSingle(txtWeight.Text.Trim());
                }
                staff.BloodGroup = txtBloodGroup.Text.Trim();

                if (sbxOrganization.OrganizationID != null)
                {
                    // After ResetFormData this ID is 0, but IsValidData has already rejected that
                    // before GetStaff runs.
                    staff.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID);
                }
                if (cboPosition.SelectedValue != null)
                {
                    staff.Position = Convert.ToInt32(cboPosition.SelectedValue);
                }
                if (cboJobTypes.SelectedValue != null)
                {
                    staff.JobTypes = Convert.ToInt32(cboJobTypes.SelectedValue);
                }
                // Entry date is always sent; its picker has no check box in the designer, so it
                // always holds a date.
                staff.EntryDate = dtpEntryDate.Value.ToShortDateString();
                if (!string.IsNullOrEmpty(txtProbationPeriod.Text.Trim()))
                {
                    staff.ProbationPeriod = Convert.ToInt32(txtProbationPeriod.Text.Trim());
                }
                staff.LaidOff = chkLaidOff.Checked;
                staff.Disability = chkDisability.Checked;
                // Convert.ToByte on a bool gives 1 for checked and 0 for unchecked.
                staff.ValueFlag = Convert.ToByte(chkValueFlag.Checked);
                staff.OpeningBank = txtOpeningBank.Text.Trim();
                staff.AccountNo = txtAccountNo.Text.Trim();

                // The strategy is sent only for job type 1 with a real selection, the same
                // job-type rule that enables the combo.
                if (cboJobTypes.SelectedValue != null && cboLimitTactics.SelectedValue != null &&
                    Convert.ToInt32(cboJobTypes.SelectedValue) == 1 && cboLimitTactics.SelectedValue != DBNull.Value)
                {
                    staff.LimitTactics = Convert.ToInt32(cboLimitTactics.SelectedValue);
                }

                staff.Remarks = txtRemarks.Text.Trim();

                // A path in the upload box wins: the file is read fresh from disk. Otherwise the
                // image already shown is sent, which in edit mode is the photo loaded from the
                // database, so an unchanged photo is resent rather than dropped.
                if (!string.IsNullOrEmpty(txtUploadPhoto.Text.Trim()))
                {
                    staff.Photo = Utility.GetBytesByFilePath(txtUploadPhoto.Text.Trim());
                }
                else if (picPhoto.Image != null)
                {
                    staff.Photo = Utility.ImageToByteArray(picPhoto.Image);
                }
                return staff;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取员工信息
        /// </summary>
        /// <returns></returns>
        private object GetStaffByStaffID()
        {
            try
            {
                DataSet dataSet =
                    SystemManageLogic.Instance.GetStaffByStaffID(_staffID);
                return dataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 获取员工信息
        /// </summary>
        /// <returns></returns>
        private object GetStaffByStaffCode()
        {
            try
            {
                DataSet dataSet =
                    SystemManageLogic.Instance.GetStaffByStaffCode(_staffCode);
                return dataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取员工附件
        /// </summary>
        /// <returns></returns>
        private object GetAttachment()
        {
            try
            {
                DataSet dataSet =
                    SystemManageLogic.Instance.GetAttachmentByStaffID(_staffID);
                return dataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 重置窗体数据
        /// </summary>
        private void ResetFormData()
        {
            // The form goes back to add mode with ID 0 even if it started in edit mode, so the
            // next save inserts a new staff.
            _editStatus = Constant.EditStatus.AddStatus;
            this.Text = FormTitles.TITLE_LANLEVO_ADDSTAFF;
            _staffID = 0;
            chkValueFlag.Checked = true;
            chkValueFlag.Visible = false;
            txtStaffCode.Clear();
            txtStaffName.Clear();
            txtIDCardNo.Clear();
            // Each date picker is set to today and then unticked, so the value is not sent until
            // the user ticks it again.
            dtpBirthday.Value = DateTime.Now;
            dtpBirthday.Checked = false;
            
            this.cboGender.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            this.cboMaritalStatus.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            this.cboNational.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            
            dtpJoinPartyDate.Value = DateTime.Now;
            dtpJoinPartyDate.Checked = false;
            txtPolicitalStatus.Clear();
            txtTelephone.Clear();
            txtEmail.Clear();
            txtHomeTown.Clear();
            txtAddress.Clear();
            this.cboEducational.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            txtGraduated.Clear();
            txtSpecialField.Clear();
            txtHeight.Clear();
            txtWeight.Clear();
            txtBloodGroup.Clear();

            // The organization ID is reset to 0 rather than null; IsValidData rejects 0, so an
            // organization has to be picked again.
            sbxOrganization.OrganizationID = 0;
            sbxOrganization.Text = "";
            this.cboPosition.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            this.cboJobTypes.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            dtpEntryDate.Value = DateTime.Now;
            txtProbationPeriod.Clear();
            chkLaidOff.Checked = false;
            chkDisability.Checked = false;
            txtOpeningBank.Clear();
            txtAccountNo.Clear();
            txtRemarks.Clear();

            cboLimitTactics.Enabled = false;
            // Credit line returns to "0", the same starting text the designer gives it.
            txtCreditLine.Text = "0";
            txtUploadPhoto.Clear();
            // The picture's Tag, ImageLocation and Image are all cleared so neither a path nor an
            // in-memory image is left for GetStaff to pick up.
            picPhoto.Tag = "";
            picPhoto.ImageLocation = "";
            picPhoto.Image = null;

            // Unbinds both grids. The caller clears _attachmentTable separately after this returns.
            dgvAttachmen.DataSource = null;
            dgvExistAttachmen.DataSource = null;
        }

        /// <summary>
        /// 设置窗体数据
        /// </summary>
        private void SetStaffData()
        {
            // Controls are locked while the row loads through DoAsync and unlocked afterwards; if
            // nothing is found, the form stays empty but usable.
            try
            {
                EnableControls(false);
                DataSet dataSet =
                    (DataSet)DoAsync(GetStaffByStaffID);
                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                {
                    // Only the first row is used; the columns are read by name, so the staff query
                    // must return every name used below.
                    DataRow row = dataSet.Tables[0].Rows[0];

                    //员工信息
                    txtStaffCode.Text = row["StaffCode"].ToString();
                    txtStaffName.Text = row["StaffName"].ToString();
                    txtIDCardNo.Text = row["IDCardNo"].ToString();
                    // A null or empty birthday leaves the picker unticked, matching GetStaff,
                    // which sends a birthday only when the box is ticked.
                    if (!string.IsNullOrEmpty(row["Birthday"] + ""))
                    {
                        dtpBirthday.Checked = true;
                        dtpBirthday.Value = Convert.ToDateTime(row["Birthday"]);
                    }
                    this.cboGender.Text = row["Gender"].ToString();
                    // Combos are matched by the string form of the stored ID against their value
                    // columns; an ID with no matching item leaves that combo without a match.
                    this.cboMaritalStatus.SelectedValue = row["MaritalStatus"].ToString();
                    this.cboNational.SelectedValue = row["National"].ToString();
                    if (!string.IsNullOrEmpty(row["JoinPartyDate"] + ""))
                    {
                        dtpJoinPartyDate.Checked = true;
                        dtpJoinPartyDate.Value = Convert.ToDateTime(row["JoinPartyDate"]);
                    }
                    txtPolicitalStatus.Text = row["PolicitalStatus"].ToString();
                    txtTelephone.Text = row["Telephone"].ToString();
                    txtEmail.Text = row["Email"].ToString();
                    txtHomeTown.Text = row["HomeTown"].ToString();
                    txtAddress.Text = row["Address"].ToString();

                    //获取信誉额度小数点
                    byte decimals = Convert.ToByte(Common.Instance.GetSystemSettingValues(Constant.SettingType.CREDITLINE));
                    decimal creditLine = decimal.Round(Convert.ToDecimal(row["CreditLine"]), decimals);
                    txtCreditLine.Text = Convert.ToString(creditLine);

                    this.cboEducational.SelectedValue = row["Educational"].ToString();
                    txtGraduated.Text = row["Graduated"].ToString();
                    txtSpecialField.Text = row["SpecialField"].ToString();
                    txtHeight.Text = row["Height"].ToString();
                    txtWeight.Text = row["Weight"].ToString();
                    txtBloodGroup.Text = row["BloodGroup"].ToString();

                    // Setting only the ID here; the search box is expected to resolve the
                    // displayed name from its own data source.
                    sbxOrganization.OrganizationID = Convert.ToInt32(row["OrganizationID"].ToString());
                    this.cboPosition.SelectedValue = row["Position"].ToString();
                    // Setting the job type fires cboJobTypes_SelectedValueChanged, which clears
                    // the strategy unless the type is 1. The strategy is therefore assigned
                    // further down, after this line, or it would be wiped.
                    this.cboJobTypes.SelectedValue = row["JobTypes"].ToString();
                    // EntryDate is converted without a DBNull check, unlike the birthday and party
                    // date.
                    dtpEntryDate.Value = Convert.ToDateTime(row["EntryDate"]);
                    txtProbationPeriod.Text = row["ProbationPeriod"].ToString();
                    chkLaidOff.Checked = Convert.ToBoolean(row["LaidOff"]);
                    chkDisability.Checked = Convert.ToBoolean(row["Disability"]);
                    // The valid flag is shown as stored in edit mode; it is hidden and forced on
                    // only in add mode.
                    chkValueFlag.Checked = Convert.ToBoolean(row["ValueFlag"]);
                    txtOpeningBank.Text = row["OpeningBank"].ToString();
                    txtAccountNo.Text = row["AccountNo"].ToString();
                    if (row["LimitTactics"] != DBNull.Value)
                    {
                        cboLimitTactics.SelectedValue = row["LimitTactics"].ToString();
                    }
                    txtRemarks.Text = row["Remarks"].ToString();
                    // Photo bytes are converted to an Image only when the column holds a non-empty
                    // array; this in-memory image is what GetStaff resends when no new photo file
                    // is picked.
                    if (row["Photo"] != DBNull.Value)
                    {
                        byte[] photoByte = (byte[])row["photo"];
                        if (photoByte != null && photoByte.Length > 0)
                        {
                            Image image = Utility.BinaryToImage(photoByte);
                            picPhoto.Image = image;
                        }
                    }

                    //获取已上传附件数据
                    DataSet dsExist =
                        (DataSet)DoAsync(GetAttachment);
                    // The existing-attachment grid is bound only when files exist; otherwise it
                    // stays empty, but its panel remains visible in edit mode.
                    if (dsExist != null && dsExist.Tables.Count > 0 && dsExist.Tables[0].Rows.Count > 0)
                    {
                        dgvExistAttachmen.DataSource = dsExist.Tables[0];
                    }
                }

                EnableControls(true);
                // Reapplies the read-only states and the job-type rule for the limit-tactics box
                // after EnableControls(true).
                SetControlsStatus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存员工数据
        /// </summary>
        private object SaveStaff()
        {
            // Runs on DoAsync's worker. Files are uploaded first, so the staff row is saved
            // together with the server paths returned for them. An exception from any upload stops
            // the save before SaveStaffData is called.
            try
            {
                DataTable dataTable = UploadAttachments(_attachmentTable);
                return SystemManageLogic.Instance.
                    SaveStaffData(_staff,dataTable);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        ///  上传附件
        /// </summary>
        /// <param name="attachmentTable"></param>
        /// <returns></returns>
        private DataTable UploadAttachments(DataTable attachmentTable)
        {
            // Builds the FileName/FilePath table that SaveStaffData expects, with one row per
            // pending file. For no pending files it returns that table with no rows, so the save
            // still runs.
            try
            {
                DataTable dataTable = new DataTable("attachmen");
                DataColumn fileNameColumn = new DataColumn("FileName");
                DataColumn filePathColumn = new DataColumn("FilePath");
                dataTable.Columns.Add(fileNameColumn);
                dataTable.Columns.Add(filePathColumn);
                if (attachmentTable != null && attachmentTable.Rows.Count > 0)
                {
                    foreach (DataRow row in attachmentTable.Rows)
                    {
                        // Each file is read from its local path only at upload time, so a file
                        // changed after it was added is sent in its current state.
                        byte[] binary = Utility.GetBytesByFilePath(row["LocalFilePath"] + "");
                        string path = SystemManageLogic.Instance.UploadFile(row["FileName"] + "", binary);
                        // The original file name is kept next to the server path from UploadFile;
                        // these paths are later read back into the hidden path column for
                        // downloads.
                        dataTable.Rows.Add(row["FileName"], path);
                    }

                }
                return dataTable;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlsStatus()
        {
            // Both path boxes stay read-only so paths come only from the file dialogs.
            this.txtUploadPhoto.ReadOnly = true;
            this.txtUploadFile.ReadOnly = true;
            // Same job-type-1 rule as cboJobTypes_SelectedValueChanged, but here the strategy
            // selection is not cleared, so a loaded value survives when controls are re-enabled.
            if (cboJobTypes.SelectedValue != null && cboJobTypes.SelectedValue != DBNull.Value && Convert.ToInt32(cboJobTypes.SelectedValue) == 1)
            {
                cboLimitTactics.Enabled = true;
            }
            else
            {
                cboLimitTactics.Enabled = false;
            }
            this.dgvExistAttachmen.ReadOnly = true;
            this.dgvAttachmen.ReadOnly = true;
            // The organization box is kept read-only, so a value can only come from its search
            // selection.
            this.sbxOrganization.ReadOnly = true;
        }
        #endregion
    }
}
