/*
 * Staff list window: it collects search criteria from the condition controls into a Staff object,
 * queries one page of staff through SystemManageLogic, and binds the rows to dgvStaff. The fields
 * _staff (current criteria), _page (page index and size), _pageCount, _totalRowCount and
 * _selectedRow are shared by every handler. The search button builds _staff and sets the page size
 * and page 1. The paging buttons then only change _page.PageIndex and call SearchData again with
 * the same _staff. Adding and editing open FrmAddEditStaff as a modal dialog and re-query
 * afterwards. A single form instance is handed out by Instance() and is dropped when the form
 * closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 员工信息
    /// </summary>
    public partial class FrmStaff : DockPanelBase
    {
        /// <summary>
        /// 员工信息唯一实例
        /// </summary>
        private static FrmStaff _instance;

        /// <summary>
        /// 选中行
        /// </summary>
        private int _selectedRow;

        /// <summary>
        /// 总页数
        /// </summary>
        private int _pageCount;

        /// <summary>
        /// 总行数
        /// </summary>
        private int _totalRowCount;

        /// <summary>
        /// 查询对象
        /// </summary>
        private Staff _staff = new Staff();

        /// <summary>
        /// 页信息
        /// </summary>
        private Page _page = new Page();

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmStaff()
        {
            // InitializeComponent has to run first, because it creates the controls whose designer
            // texts are replaced below by the shared title and button constants.
            InitializeComponent();

            //标题
            this.Text = FormTitles.TITLE_LANLEVO_STAFF;

            //工具条按钮Text设置
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;

            //按钮
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 用户列表唯一实例
        /// </summary>
        /// <returns></returns>
        public static FrmStaff Instance()
        {
            // Creates the form on the first call, or after FrmStaff_FormClosed has reset the field
            // to null, so a closed form is never returned again.
            if (_instance == null)
            {
                _instance = new FrmStaff();
            }

            return _instance;
        }

        /// <summary>
        /// 载入用户列表
        /// </summary>
        private void FrmStaff_Load(object sender, EventArgs e)
        {
            // Any failure while loading is reported through ExceptionManager instead of being
            // propagated, so the form still opens with whatever was set up before the error.
            try
            {
                //DataGridView是否自动生成列
                dgvStaff.AutoGenerateColumns = false;

                #region 获取Form所需的下拉菜单数据源

                // Each key's ToString() is used below as the table name inside the returned
                // DataSet, so every key listed here must have a matching table.
                CacheKey[] cacheKeyArray = new CacheKey[] {CacheKey.JobTypes,
                                                           CacheKey.MaritalStatus,  
                                                           CacheKey.NationalType,   
                                                           CacheKey.Educational,    
                                                           CacheKey.Organization,   
                                                           CacheKey.DictionaryData,
                                                           CacheKey.GenderType,     
                                                           CacheKey.ValidFlag};

                DataSet cacheDataSet = CacheManager.GetCacheData(cacheKeyArray);

                // A null result, or fewer tables than the eight keys requested, skips all
                // data-source binding and leaves the combos unbound; the date and button setup
                // after this block still runs.
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= cacheKeyArray.Length)
                {
                    //工种
                    cboJobTypes.DataSource = cacheDataSet.Tables[CacheKey.JobTypes.ToString()].Copy();
                    //婚姻状况
                    cboMaritalStatus.DataSource = cacheDataSet.Tables[CacheKey.MaritalStatus.ToString()].Copy();
                    //民族
                    cboNational.DataSource = cacheDataSet.Tables[CacheKey.NationalType.ToString()].Copy();
                    //学历
                    cboEducational.DataSource = cacheDataSet.Tables[CacheKey.Educational.ToString()].Copy();
                    //所属部门
                    DataTable dtOrganization = cacheDataSet.Tables[CacheKey.Organization.ToString()].Copy();
                    // Each control gets its own Copy() of a cached table, so a selection or change
                    // made through one control does not touch the cache or the other controls.
                    sbxOrganization.DataSource = dtOrganization;
                    //职务
                    DataRow[] dataRowSelect = cacheDataSet.Tables[CacheKey.DictionaryData.ToString()].Select("DictionaryType = 'SYS001' AND ValueFlag = 1");
                    // Clone() copies only the schema, so dtTarget starts empty with the dictionary
                    // columns, and the loop fills it with the rows matched by the filter above.
                    DataTable dtTarget = cacheDataSet.Tables[CacheKey.DictionaryData.ToString()].Clone();
                    for (int i = 0; i < dataRowSelect.Length; i++)
                    {
                        // ImportRow is used because a DataRow already belongs to its source table,
                        // and Rows.Add would reject it.
                        dtTarget.ImportRow(dataRowSelect[i]);
                    }
                    cboPosition.DataSource = dtTarget;
                    //性别
                    cboGender.DataSource = cacheDataSet.Tables[CacheKey.GenderType.ToString()].Copy();
                    //正常标识
                    chklValueFlag.DataSource = cacheDataSet.Tables[CacheKey.ValidFlag.ToString()].Copy();

                    // Pre-selects value 1 in the valid-flag list (ValueMember ValidFlagID), so the
                    // first search is limited to that flag until the user changes it.
                    object[] objValidFlags = new object[] { 1 };
                    chklValueFlag.SelectedValues = objValidFlags;
                }

                #region 日期格式化定义

                //出生日期时间控件置为不可用
                chkBirthday.Checked = false;
                // The pickers are disabled explicitly because setting Checked to a value it
                // already has raises no CheckedChanged, and chkBirthday_CheckedChanged would then
                // never run.
                dtpBirthdayFrom.Enabled = false;
                dtpBirthdayTo.Enabled = false;

                //入党日期时间控件置为不可用
                chkJoinPartyDate.Checked = false;
                dtpJoinPartyDateFrom.Enabled = false;
                dtpJoinPartyDateTo.Enabled = false;

                //所属部门只读
                sbxOrganization.ReadOnly = true;

                //将编辑按钮置为不可用
                tsbtnEdit.Enabled = false;

                #endregion

                #endregion

                //下岗职工、残疾职工全选
                chklLaidOff.AllItemCheck();
                // Checking every item in both status lists makes the first search include all
                // states; btnSearch_Click refuses to search if any of these lists is left empty.
                chklDisability.AllItemCheck();

                //按钮是否隐藏
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // Reports the error with this form's type, the handler name and the window title.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Grid数据区，选择记录，变更选择记录时自动调整修改、删除，可用性。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvStaff_SelectionChanged(object sender, EventArgs e)
        {
            //将编辑按钮设置为可用
            if (dgvStaff.CurrentCell == null)
            {
                // Edit follows whether a current cell exists; whether the button can be seen at
                // all is decided separately by SetButtonVisible.
                tsbtnEdit.Enabled = false;
            }
            else
            {
                tsbtnEdit.Enabled = true;
            }
        }

        /// <summary>
        /// 关闭员工信息
        /// </summary>
        private void FrmStaff_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference lets the next Instance() call build a fresh form.
            _instance = null;
        }

        /// <summary>
        /// Form加载完成事件
        /// </summary>
        private void FrmStaff_Shown(object sender, EventArgs e)
        {
            // Runs once the form is on screen, after layout, and calls CloseExpand on the
            // condition group box.
            gbxCondition.CloseExpand();
        }

        /// <summary>
        /// 出生日期改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param> 
        private void chkBirthday_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers are usable only while the box is checked; GetSearchCondition also reads
            // the dates only in that case.
            dtpBirthdayFrom.Enabled = chkBirthday.Checked;
            dtpBirthdayTo.Enabled = chkBirthday.Checked;
        }

        /// <summary>
        /// 入党日期改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkJoinPartyDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpJoinPartyDateFrom.Enabled = chkJoinPartyDate.Checked;
            dtpJoinPartyDateTo.Enabled = chkJoinPartyDate.Checked;
        }

        /// <summary>
        /// 文本框只能输入数字和"+"、"|"、"-"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTelephone_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through only backspace, '+', '|', '-' and digits; any other key sets Handled,
            // so the TextBox drops it. For example, 'a' is dropped and '-' is kept.
            if (e.KeyChar != '\b' && e.KeyChar != '+' && e.KeyChar != '|' && e.KeyChar != '-' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 文本框只能输入数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtProbationPeriod_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same kind of filter, but only digits and backspace pass.
            if (e.KeyChar != '\b' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 复制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvStaff_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //Ctrl+C复制
                if ((e.KeyData == (Keys.C | Keys.Control)) && dgvStaff.CurrentRow != null && !String.IsNullOrEmpty(Convert.ToString(dgvStaff.CurrentRow.Cells[dgvStaff.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    // Ctrl+C copies the formatted text of the current cell, because the grid's own
                    // clipboard copy is disabled in the designer; the check above skips empty
                    // text, which Clipboard.SetText rejects.
                    try
                    {
                        // Clipboard errors are swallowed here, so a failed copy has no visible
                        // effect and does not reach the outer handler.
                        Clipboard.SetText(Convert.ToString(dgvStaff.CurrentRow.Cells[dgvStaff.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Gird行选择事件，控制分页、编辑及查看按钮的可用性
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvStaff_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvStaff.CurrentCell != null)
                {
                    // Remembers the row index so that SearchData can put the selection back at the
                    // same position after reloading a page.
                    _selectedRow = dgvStaff.CurrentCell.RowIndex;

                    // Recomputes which paging buttons are enabled, based on the page number
                    // currently shown in bdniPageIndex.
                    SetPageControlStatus();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 页码只能输入数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bdniPageIndex_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Page-number box: only digits and backspace pass.
            if (e.KeyChar != '\b' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 跳转页面事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bdniMovePrevious_Click(object sender, EventArgs e)
        {
            try
            {
                // Steps back one page with no lower bound check here; SetPageControlStatus
                // disables Previous on page 1, which stops the index going below 1.
                _page.PageIndex = _page.PageIndex - 1;
                // The box is updated before the query because SetPageControlStatus reads the page
                // number from this text, not from _page.
                bdniPageIndex.Text = Convert.ToString(_page.PageIndex);
                SearchData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 跳转页面事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bdniMoveNext_Click(object sender, EventArgs e)
        {
            try
            {
                // Steps forward one page; Next is disabled on the last page by
                // SetPageControlStatus, which keeps the index at or below _pageCount.
                _page.PageIndex = _page.PageIndex + 1;
                bdniPageIndex.Text = Convert.ToString(_page.PageIndex);
                SearchData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 跳转页面事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bdniMoveFirstItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Jumps to page 1 and re-queries with the current _staff criteria.
                _page.PageIndex = 1;
                bdniPageIndex.Text = Convert.ToString(_page.PageIndex);
                SearchData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 跳转页面事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bdniMoveLastItem_Click(object sender, EventArgs e)
        {
            try
            {
                // _pageCount comes from the last successful SearchData. For example, 45 rows at 20
                // per page give 3, so this requests page 3.
                _page.PageIndex = _pageCount;
                bdniPageIndex.Text = Convert.ToString(_page.PageIndex);
                SearchData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the condition controls are reset; the grid and the stored _staff stay as
                // they are until the next search.
                ResetFormData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param> 
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //用户体验更好
                btnSearch.Focus();

                // Rejects the search when any of the three status lists has no selection, or when
                // a checked date range has its start later than its end; only the date parts are
                // compared, so a start one day after the end is refused and equal dates pass.
                if (0 == ((Object[])chklValueFlag.SelectedValues).Length || 0 == ((Object[])chklLaidOff.SelectedValues).Length || 0 == ((Object[])chklDisability.SelectedValues).Length || (chkBirthday.Checked && DateTime.Compare(dtpBirthdayFrom.Value.Date, dtpBirthdayTo.Value.Date) > 0) || (chkJoinPartyDate.Checked && DateTime.Compare(dtpJoinPartyDateFrom.Value.Date, dtpJoinPartyDateTo.Value.Date) > 0))
                {
                    // On rejection the grid is emptied if it showed rows, the control states are
                    // refreshed and a warning is shown; _staff keeps the previous criteria.
                    DataTable dtTemp = dgvStaff.DataSource as DataTable;
                    if (dtTemp != null && dtTemp.Rows.Count > 0)
                    {
                        dgvStaff.DataSource = null;
                    }

                    SetControlStatus();

                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    return;
                }

                // This snapshot is what every later page move reuses, until the next search or the
                // next add.
                _staff = GetSearchCondition();

                #region 获取每页显示记录条数并将初始页赋值为1

                // Each search starts at page 1 and reloads the page size from the system setting,
                // so a changed setting applies from the next search.
                _page.PageIndex = 1;

                //每页行数
                _page.PageSize = Convert.ToInt32(Common.Instance.GetSystemSettingValues(Constant.SettingType.DisplayQuantityNumberPerPage));

                #endregion

                //调用查询方法
                SearchData();

                // The organization box is set back to read-only after each search, as on load.
                sbxOrganization.ReadOnly = true;
            }
            catch (Exception ex)
            {
                // Makes sure both buttons are usable again after a failure, because SearchData
                // disables them while it runs.
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;

                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 新建
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the add dialog modally; the dialog's result and its StaffIDList decide
                // what the grid shows afterwards.
                FrmAddEditStaff form = new FrmAddEditStaff(Constant.EditStatus.Add);
                DialogResult result = form.ShowDialog();
                form.Dispose();

                if (result.Equals(DialogResult.OK))
                {
                    // The staff IDs reported by the dialog are copied into an int array for the
                    // query.
                    List<int> liStaffID = form.StaffIDList;
                    int[] iStaffID = new int[liStaffID.Count];
                    for (int i = 0; i < liStaffID.Count; i++)
                    {
                        iStaffID[i] = liStaffID[i];
                    }

                    // The criteria are replaced by an ID list only, so the grid shows just the
                    // added records, and later page moves or edits keep that filter until the next
                    // search.
                    _staff = new Staff();
                    _staff.IDList = iStaffID;
                    _page.PageIndex = 1;

                    // The grid is cleared and Edit disabled before the query, so no old row can be
                    // edited while the new data loads.
                    dgvStaff.DataSource = null;

                    tsbtnEdit.Enabled = false;

                    // Controls are disabled around DoAsync(GetStaffData) and enabled again
                    // afterwards; the returned object is treated as the DataSet that GetStaffData
                    // returns.
                    EnableControls(false);

                    //异步
                    object async = base.DoAsync(GetStaffData);

                    EnableControls(true);

                    dgvStaff.ReadOnly = true;

                    #region 绑定数据源前还原栏位状态

                    // Table 0 is bound only when it has rows. Unlike SearchData, this path does
                    // not update _pageCount, _totalRowCount or the page label.
                    if (async != null)
                    {
                        DataSet ds = (DataSet)async;
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            dgvStaff.DataSource = ds.Tables[0];
                            tsbtnEdit.Enabled = true;
                        }
                    }

                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Controls are enabled again here because the failure may have happened while they
                // were disabled for the query.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvStaff.CurrentRow;
                if (row != null)
                {
                    // The record key is read from the hidden StaffID column of the current row and
                    // passed to the edit dialog.
                    FrmAddEditStaff form = new FrmAddEditStaff(Constant.EditStatus.Edit, Convert.ToInt32(row.Cells["StaffID"].Value));
                    DialogResult result = form.ShowDialog();
                    form.Dispose();

                    if (result.Equals(DialogResult.OK))
                    {
                        //只显示当前修改的行
                        if (!String.IsNullOrEmpty(bdniPageIndex.Text.Trim()))
                        {
                            // After OK, the same criteria are queried again for the page number
                            // shown in the box, so the edited row is refreshed in place; an empty
                            // box keeps _page.PageIndex unchanged.
                            _page.PageIndex = Convert.ToInt32(bdniPageIndex.Text.Trim());
                        }

                        SearchData();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 列宽自适应数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to fit all cell contents, headers included, of the rows currently
            // loaded.
            dgvStaff.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the single instance.
            Close();
        }

        /// <summary>
        /// 双击DataGridView，打开员工信息编辑界面。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvStaff_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Header clicks (row or column index -1) are ignored, and editing runs only when
                // the Edit button is both enabled and visible, so a user without that button right
                // cannot edit by double-clicking either.
                if (e.RowIndex > -1 && e.ColumnIndex > -1 && tsbtnEdit.Enabled == true && tsbtnEdit.Visible == true)
                {
                    tsbtnEdit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private Staff GetSearchCondition()
        {
            // Builds a new Staff from the controls; text values are trimmed, and any field left
            // unset keeps the default of the Staff class.
            Staff staff = new Staff();

            staff.StaffCode = txtStaffCode.Text.Trim();
            staff.StaffName = txtStaffName.Text.Trim();
            staff.IDCardNo = txtIDCardNo.Text.Trim();
            // Gender is tested against null rather than DBNull and stores the displayed Text, not
            // the GenderCode value.
            if (cboGender.SelectedValue != null)
            {
                staff.Gender = cboGender.Text.Trim();
            }

            //出生日期
            if (chkBirthday.Checked)
            {
                // Dates are sent as ToShortDateString() strings, so their format follows the
                // current culture's short date pattern.
                staff.BirthdayStatus = chkBirthday.Checked;
                staff.BirthdayFrom = dtpBirthdayFrom.Value.ToShortDateString();
                staff.BirthdayTo = dtpBirthdayTo.Value.ToShortDateString();
            }
            // A combo value is copied only when SelectedValue is not DBNull.Value; in that case
            // the property is left at its default.
            if (cboMaritalStatus.SelectedValue != DBNull.Value)
            {
                staff.MaritalStatus = Convert.ToInt32(cboMaritalStatus.SelectedValue);
            }
            if (cboNational.SelectedValue != DBNull.Value)
            {
                staff.National = Convert.ToInt32(cboNational.SelectedValue);
            }
            //入党日期
            if (chkJoinPartyDate.Checked)
            {
                staff.JoinPartyDateStatus = chkJoinPartyDate.Checked;
                staff.JoinPartyDateFrom = dtpJoinPartyDateFrom.Value.ToShortDateString();
                staff.JoinPartyDateTo = dtpJoinPartyDateTo.Value.ToShortDateString();
            }
            staff.Telephone = txtTelephone.Text.Trim();
            staff.Email = txtEmail.Text.Trim();
            staff.HomeTown = txtHomeTown.Text.Trim();
            staff.Address = txtAddress.Text.Trim();
            if (cboEducational.SelectedValue != DBNull.Value)
            {
                staff.Educational = Convert.ToInt32(cboEducational.SelectedValue);
            }
            staff.Graduated = txtGraduated.Text.Trim();
            staff.SpecialField = txtSpecialField.Text.Trim();
            // The status lists' selected values are passed on unchanged; btnSearch_Click has
            // already made sure that none of them is empty.
            staff.LaidOffs = chklLaidOff.SelectedValues;
            staff.OrganizationCode = sbxOrganization.OrganizationCode.Trim();
            // Convert.ToInt32(null) returns 0, so when no organization is chosen, for example
            // after ResetFormData sets the ID to null, OrganizationID becomes 0.
            staff.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID);
            if (cboPosition.SelectedValue != DBNull.Value)
            {
                staff.Position = Convert.ToInt32(cboPosition.SelectedValue);
            }
            if (cboJobTypes.SelectedValue != DBNull.Value)
            {
                staff.JobTypes = Convert.ToInt32(cboJobTypes.SelectedValue);
            }
            staff.Disabilitys = chklDisability.SelectedValues;
            staff.OpeningBank = txtOpeningBank.Text.Trim();
            staff.AccountNo = txtAccountNo.Text.Trim();
            staff.Remarks = txtRemarks.Text.Trim();
            // The valid-flag selection, 1 by default from Load and ResetFormData, is passed
            // through in the same way.
            staff.ValueFlags = chklValueFlag.SelectedValues;
            staff.BloodGroup = txtBloodGroup.Text.Trim();
            return staff;
        }

        /// <summary>
        /// 输入条件重置页面数据
        /// </summary>
        private void ResetFormData()
        {
            try
            {
                #region 输入条件重置页面数据

                // Puts every condition back to the state Load sets up: combos at index 0, date
                // boxes unchecked, both status lists fully checked and the valid flag back to 1.
                txtStaffCode.Clear();
                txtStaffName.Clear();
                
                //身份证号码
                txtIDCardNo.Clear();
             
                //性别
                cboGender.SelectedIndex = 0;
                
                //出生日期
                chkBirthday.Checked = false;
                dtpBirthdayFrom.Enabled = false;
                dtpBirthdayTo.Enabled = false;
                // Pickers are reset to the current date and disabled, matching their unchecked
                // boxes.
                dtpBirthdayFrom.Value=DateTime.Now;
                dtpBirthdayTo.Value = DateTime.Now;

                //婚姻状况
                cboMaritalStatus.SelectedIndex = 0;

                //民族
                cboNational.SelectedIndex = 0;
                
                //入党日期
                chkJoinPartyDate.Checked = false;
                dtpJoinPartyDateFrom.Enabled = false;
                dtpJoinPartyDateTo.Enabled = false;
                dtpJoinPartyDateFrom.Value = DateTime.Now;
                dtpJoinPartyDateTo.Value = DateTime.Now;
                
                //联系电话
                txtTelephone.Clear();
                
                //电子邮箱
                txtEmail.Clear();
                
                //籍贯
                txtHomeTown.Clear();
                
                //家庭住址
                txtAddress.Clear();

                //学历
                cboEducational.SelectedIndex = 0;
                
                //毕业学校
                txtGraduated.Clear();
                
                //专业
                txtSpecialField.Clear();
                
                //下岗职工
                chklLaidOff.AllItemCheck();
                
                //所属部门
                sbxOrganization.OrganizationID = null;
                // Both the organization ID and the displayed text are cleared so the box shows
                // nothing chosen; GetSearchCondition then yields ID 0.
                sbxOrganization.Text = string.Empty;
                
                //职务
                cboPosition.SelectedIndex = 0;
                
                //工种
                cboJobTypes.SelectedIndex = 0;

                //残疾职工
                chklDisability.AllItemCheck();
               
                //开户行
                txtOpeningBank.Clear();
                
                //开户账号
                txtAccountNo.Clear();
                
                //备注
                txtRemarks.Clear();

                //正常标识
                object[] objValidFlags = new object[] { 1 };
                // The same single-value selection that Load uses.
                chklValueFlag.SelectedValues = objValidFlags;

                //血型
                txtBloodGroup.Clear();
                #endregion
            }
            catch (Exception ex)
            {
                // Errors go back to btnClearCondition_Click, which reports them.
                throw ex;
            }
        }

        /// <summary>
        /// 获取查询员工信息
        /// </summary>
        /// <returns></returns>
        private object GetStaffData()
        {
            try
            {
                // Queries with whatever _staff and _page the caller set before DoAsync. SearchData
                // expects rows in table 0 and a TotalRowCount column in row 0 of table 1.
                return SystemManageLogic.Instance.GetStaffByCondition(_staff, new Page[] {_page});
            }
            catch(Exception ex)
            {
                // Errors are rethrown to the caller that started the query.
                throw ex;
            }
        }

        /// <summary>
        /// 按钮是否可用
        /// </summary>
        private void SetButtonVisible()
        {
            // Visibility comes from the user's button rights for the two right codes; a hidden
            // Edit button also blocks double-click editing.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("01020401");
            // The Edit button's right code is checked separately from the Add button's.
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("01020402");
        }

        /// <summary>
        /// 设置组件可用性
        /// </summary>
        private void SetControlStatus()
        {
            // Edit is enabled only when the grid has a current row after the refresh.
            DataGridViewRow dataGridViewRow = dgvStaff.CurrentRow;

            if (dataGridViewRow == null)
            {
                //编辑按钮置为不可用
                tsbtnEdit.Enabled = false;
            }
            else
            {
                //编辑按钮置为可用
                tsbtnEdit.Enabled = true;
            }

            // The page box and the page label are enabled again, and the grid is kept read-only.
            bdniPageIndex.Enabled = true;
            bdniPageCount.Enabled = true;
            dgvStaff.ReadOnly = true;

            // Paging buttons are recomputed, then each pair of pickers is synced with its
            // checkbox.
            SetPageControlStatus();

            //出生日期
            dtpBirthdayFrom.Enabled = chkBirthday.Checked;
            dtpBirthdayTo.Enabled = chkBirthday.Checked;

            //入党日期
            dtpJoinPartyDateFrom.Enabled = chkJoinPartyDate.Checked;
            dtpJoinPartyDateTo.Enabled = chkJoinPartyDate.Checked;
        }

        /// <summary>
        /// 设置分页导航按钮的可用性
        /// </summary>
        private void SetPageControlStatus()
        {
            try
            {
                // When all rows fit on one page, all four move buttons are disabled. For example,
                // 15 rows at 20 per page turn all of them off.
                if (_totalRowCount <= _page.PageSize)
                {
                    bdniMovePrevious.Enabled = false;
                    bdniMoveFirstItem.Enabled = false;
                    bdniMoveNext.Enabled = false;
                    bdniMoveLastItem.Enabled = false;
                }
                else
                {
                    // Previous and First are enabled only above page 1; an empty box counts as
                    // page 1.
                    if (String.IsNullOrEmpty(bdniPageIndex.Text.Trim()) || Convert.ToInt32(bdniPageIndex.Text.Trim()) <= 1)
                    {
                        bdniMovePrevious.Enabled = false;
                        bdniMoveFirstItem.Enabled = false;
                    }
                    else
                    {
                        bdniMovePrevious.Enabled = true;
                        bdniMoveFirstItem.Enabled = true;
                    }

                    // Next and Last are enabled only below _pageCount. With 45 rows at 20 per
                    // page, page 2 enables all four buttons and page 3 turns Next and Last off.
                    if (String.IsNullOrEmpty(bdniPageIndex.Text.Trim()) || Convert.ToInt32(bdniPageIndex.Text.Trim()) >= _pageCount)
                    {
                        bdniMoveNext.Enabled = false;
                        bdniMoveLastItem.Enabled = false;
                    }
                    else
                    {
                        bdniMoveNext.Enabled = true;
                        bdniMoveLastItem.Enabled = true;
                    }
                }

                // The page box itself stays enabled in every case.
                bdniPageIndex.Enabled = true;
            }
            catch (Exception ex)
            {
                // Errors are passed to the calling handler.
                throw ex;
            }
        }

        /// <summary>
        /// 调用查询接口查询员工
        /// </summary>
        private void SearchData()
        {
            try
            {
                // Search and Clear are disabled for the whole query, and enabled again both after
                // it and in the catch below.
                btnSearch.Enabled = false;
                btnClearCondition.Enabled = false;

                EnableControls(false);

                //异步
                DataSet dsStaff = (DataSet)base.DoAsync(GetStaffData);

                // Controls are enabled again before the result is handled, so later selection
                // changes apply to live controls.
                EnableControls(true);

                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;

                // The grid is kept read-only after every reload.
                dgvStaff.ReadOnly = true;

                // The selected index is copied into a local before binding, because binding and
                // reselecting can move the current cell, and CellEnter then rewrites _selectedRow.
                if (dsStaff != null && dsStaff != null && dsStaff.Tables.Count > 0)
                {
                    //记录原有选择行
                    int selectedRow = _selectedRow;

                    //绑定员工数据
                    dgvStaff.DataSource = dsStaff.Tables[0];

                    // Paging figures are taken from table 1 only when the page itself has rows.
                    if (dsStaff.Tables[0].Rows.Count > 0)
                    {
                        //若查询出的总行数除以每页行数是否有余数，有则总页数加1 
                        int totalRowCount = Convert.ToInt32(dsStaff.Tables[1].Rows[0]["TotalRowCount"]);
                        // Rounds the page count up. For example, 45 rows at 20 per page leave 5
                        // over, giving 45 / 20 + 1 = 3 pages, while 40 rows give exactly 2.
                        if (totalRowCount % _page.PageSize > 0)
                        {
                            _pageCount = totalRowCount / _page.PageSize + 1;
                        }
                        else
                        {
                            _pageCount = totalRowCount / _page.PageSize;
                        }

                        bdniPageCount.Text = "/ " + _pageCount;
                        // The total kept here is what SetPageControlStatus compares with the page
                        // size.
                        _totalRowCount = Convert.ToInt32(dsStaff.Tables[1].Rows[0]["TotalRowCount"]);

                        // The box shows the page just loaded, which the paging handlers and
                        // SetPageControlStatus read back.
                        bdniPageIndex.Text = Convert.ToString(_page.PageIndex);

                        //恢复原有选择行
                        if (dgvStaff.Rows.Count > selectedRow)
                        {
                            // If the remembered index still exists on the new page, that row is
                            // selected again with the StaffCode cell as current.
                            dgvStaff.Rows[selectedRow].Selected = true;
                            dgvStaff.CurrentCell = dgvStaff.Rows[selectedRow].Cells["StaffCode"];
                        }
                        else if (dgvStaff.Rows.Count <= selectedRow)
                        {
                            // Otherwise the last row is chosen. For example, a remembered row 15
                            // on a page of 5 rows selects row 4.
                            dgvStaff.Rows[dgvStaff.Rows.Count - 1].Selected = true;
                            dgvStaff.CurrentCell = dgvStaff.Rows[dgvStaff.Rows.Count - 1].Cells["StaffCode"];
                        }
                    }
                    else
                    {
                        //将编辑按钮置为不可用
                        tsbtnEdit.Enabled = false;

                        // An empty page disables Edit, shows the warning and returns before
                        // SetControlStatus, so the paging buttons and _pageCount keep their
                        // earlier values.
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // Also runs when the result is null or has no tables, which leaves the grid as it
                // was.
                SetControlStatus();
            }
            catch (Exception ex)
            {
                // Restores the disabled controls before rethrowing, so a failed query does not
                // leave the form locked.
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                throw ex;
            }
        }
    }
}
