/*
 * Runs a dialog that adds or edits one customer visit item: a type picked from a cached
 * dictionary, a name, remarks, a flag and a grid of option rows. The constructor fixes Add or
 * Update mode. On Load the type combo is bound and the grid is filled from the service: in Update
 * it first loads the item's own header and options, and falls back to the id -1 query when no
 * option rows come back. Save validates the input, copies it into _customerVisitsItem and sends it
 * to the service through DoAsync. In Update a successful save closes the dialog; in Add it records
 * the new id, clears the input and stays open for the next item. FormClosed turns _isCancel into
 * the DialogResult the caller sees.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using EditStatus = Brisalin.LANLEVO.Framework.Library.Constant.EditStatus;

namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// 回访项目新增界面
    /// </summary>
    public partial class FrmAddEditCustomerVisitsItem : FormBaseA
    {
        /// <summary>
        /// 修改状态
        /// </summary>
        private EditStatus _editStatus = EditStatus.Add;
        /// <summary>
        /// 回访项目ID
        /// </summary>
        private int _visitsItemID;
        /// <summary>
        /// 回访项目
        /// </summary>
        private CustomerVisitsItem _customerVisitsItem;
        /// <summary>
        /// Becomes true after a successful save in either mode and is never cleared here;
        /// FormClosed reads it to choose between DialogResult.OK and Cancel.
        /// </summary>
        private bool _isCancel;

        /// <summary>
        /// Collects the id returned by each successful save in Add mode, in save order, so adding
        /// three items before closing leaves three ids here.
        /// </summary>
        private List<int> _addIdList = new List<int>();
        /// <summary>
        /// Exposes the same list object; assigning a new list replaces it, and later saves append
        /// to the assigned list.
        /// </summary>
        public List<int> NewIdList
        {
            get { return _addIdList; }
            set { _addIdList = value; }
        }


        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAddEditCustomerVisitsItem()
            : this(EditStatus.Add)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="editStatus"></param>
        public FrmAddEditCustomerVisitsItem(EditStatus editStatus)
            : this(editStatus, 0)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="editStatus"></param>
        /// <param name="VisitsItemID"></param>
        public FrmAddEditCustomerVisitsItem(EditStatus editStatus, int VisitsItemID)
        {
            // Must run first, because it creates the toolbar button and the buttons whose texts
            // are overwritten below.
            InitializeComponent();

            //当前窗口标题
            Text = FormTitles.TITLT_LANLEVO_ADDCUSTOMERVISITSITEM;

            //菜单标题
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;

            //按钮标题
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;

            // Only Update counts as editing; Add and any other status take the Add branch, where
            // the id argument is ignored and _visitsItemID stays 0.
            if (editStatus == EditStatus.Update)
            {
                this.Text = FormTitles.TITLT_LANLEVO_EDITCUSTOMERVISITSITEM;
                _visitsItemID = VisitsItemID;
                _editStatus = EditStatus.Update;
            }
            else
            {
                this.Text = FormTitles.TITLT_LANLEVO_ADDCUSTOMERVISITSITEM;
                _editStatus = EditStatus.Add;
            }
        }

        /// <summary>
        /// 页面载入时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditCustomerVisitsItem_Load(object sender, EventArgs e)
        {
            try
            {               
                // Turned off before any DataSource is set, so the grid shows only the five
                // designer columns, matched to table columns by DataPropertyName, instead of
                // gaining one column per table column.
                dgvCustomerVisitsItem.AutoGenerateColumns = false;

                //字典表
                DataSet dsDic = CacheManager.GetCacheData(CacheKey.Code_CustomerVisitType);
                // If the cache returns nothing or a DataSet without tables, the combo stays
                // unbound and offers nothing to select.
                if (dsDic != null && dsDic.Tables.Count > 0)
                {
                    cboVisitsType.DataSource = dsDic.Tables[0];
                }

                // Edit mode loads the stored item first; SetControlValues binds the grid only when
                // the item has at least one option row.
                if (_editStatus == EditStatus.Update)
                {
                    SetControlValues();
                    //当BIND数据延时时触发的初始化。
                    if (dgvCustomerVisitsItem.DataSource == null)
                    {
                        // Reached when the edited item came back without option rows; the grid is
                        // then bound the same way as in Add mode, so options can still be entered.
                        _customerVisitsItem = new CustomerVisitsItem();
                        _customerVisitsItem.VisitsItemID = (-1);
                        _customerVisitsItem.IsLoadItemOptions = true;

                        // Disabling the form around DoAsync keeps the user from editing or saving
                        // while the query runs.
                        this.EnableControls(false);

                        //查询数据
                        DataSet dsOptions = (DataSet)this.DoAsync(GetCustomerVisitsItem);

                        this.EnableControls(true);

                        //绑定数据并设置窗口控件默认值
                        dgvCustomerVisitsItem.DataSource = dsOptions.Tables[1];
                        dgvCustomerVisitsItem.IsSetInputColumnsColor = true;                       
                    }
                }
                else
                {
                    // The flag checkbox is hidden when adding, so a new item is saved with
                    // whatever Checked value the box was created with.
                    chkValueFlag.Visible = false;
                    // In Add mode there is no stored item yet; the query is sent with id -1 and
                    // options requested, and the second table of the result becomes the grid's
                    // editable option list.
                    _customerVisitsItem = new CustomerVisitsItem();
                    _customerVisitsItem.VisitsItemID = (-1);
                    _customerVisitsItem.IsLoadItemOptions = true;

                    this.EnableControls(false);

                    //查询数据
                    DataSet dsOptions = (DataSet)this.DoAsync(GetCustomerVisitsItem);

                    this.EnableControls(true);

                    //绑定数据并设置窗口控件默认值
                    dgvCustomerVisitsItem.DataSource = dsOptions.Tables[1];
                    dgvCustomerVisitsItem.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭窗口事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditCustomerVisitsItem_FormClosed(object sender, FormClosedEventArgs e)
        {
            // True means a save succeeded and gives OK; closing without any successful save gives
            // Cancel, however the form was closed.
            if (_isCancel)
            {    
                this.DialogResult = DialogResult.OK;
            }
            else
            {                
                this.DialogResult = DialogResult.Cancel;
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // Sizes each column once to fit its header and every cell; this is a one-time
                // resize, not a lasting auto-size mode.
                dgvCustomerVisitsItem.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dgvRow = dgvCustomerVisitsItem.CurrentRow;
                if (dgvRow != null && !dgvRow.IsNewRow)
                {
                    dgvCustomerVisitsItem.Rows.RemoveAt(dgvRow.Index);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation runs before anything is read from the controls, so a rejected form
                // sends nothing and keeps its input.
                bool result = IsValidData();

                if (result)
                {
                    // Builds a fresh _customerVisitsItem from the controls;
                    // SaveCustomerVisitsItem, run through DoAsync below, sends exactly that
                    // object.
                    GetCustomerVisitItem();

                    // The buttons stay disabled while DoAsync runs so the same item cannot be
                    // submitted twice. If the save throws, the handler below re-enables them.
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;

                    this.EnableControls(false);

                    //保存关联数据
                    int idorgnizition = (int)this.DoAsync(SaveCustomerVisitsItem);

                    this.EnableControls(true);

                    btnSave.Enabled = true;
                    btnCancel.Enabled = true;

                    // The service returns one integer that is read three ways: the
                    // first-level-organization sentinel aborts the save with a warning and keeps
                    // the dialog open with its input intact; any positive value is taken as
                    // success and as the saved item's id; anything else is reported as a failed
                    // save and keeps the dialog open with its input intact.
                    if (idorgnizition == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text,
                           MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    else if (idorgnizition > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "回访项目","保存"), 
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "回访项目","保存"), 
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // In Update a single successful save ends the dialog.
                    if (_editStatus == EditStatus.Update)
                    {
                        // Must be set before Close so that FormClosed sees it and reports OK.
                        _isCancel = true;
                        this.Close();
                    }
                    else
                    {                        
                        //新增状态下保存
                        NewIdList.Add(idorgnizition);

                        //保存完设置界面的默认值
                        SetDefaultValues();           

                        // The dialog stays open for the next item; the flag makes a later close
                        // report OK even if nothing more is added.
                        _isCancel = true;
                    }                   
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;

                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 取消按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {           
            // Closing goes through FormClosed, so the result is Cancel only if no save has
            // succeeded yet.
            this.Close();
        }

        /// <summary>
        /// 获取回访项目信息
        /// </summary>
        /// <returns></returns>
        private void GetCustomerVisitItem()
        {
            try
            {
                // A new object for each save, so nothing from an earlier save or from the id -1
                // load query carries over.
                _customerVisitsItem = new CustomerVisitsItem();

                if (_editStatus == EditStatus.Update)
                {
                    // In Add mode the id is not set and keeps CustomerVisitsItem's initial value.
                    _customerVisitsItem.VisitsItemID = _visitsItemID;                   
                }
                // Convert.ToByte of a bool gives 1 for true and 0 for false, matching the "1"/"0"
                // values used by the grid's ValueFlag column.
                _customerVisitsItem.ValueFlag = Convert.ToInt32(Convert.ToByte(chkValueFlag.Checked));
                _customerVisitsItem.VisitsItemName = txtVisitsItemName.Text;
                // Convert.ToInt32 of a null SelectedValue gives 0, so an unselected combo would be
                // sent as type 0; IsValidData normally stops that case first through the empty
                // combo text.
                _customerVisitsItem.VisitsType = Convert.ToInt32(cboVisitsType.SelectedValue);
                _customerVisitsItem.Remarks = txtRemarks.Text;
                // Sends the table bound to the grid, so its rows are the options as the user
                // edited them.
                _customerVisitsItem.VisitsItemOptionsTable = (DataTable)dgvCustomerVisitsItem.DataSource;                
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 验证页面数据
        /// </summary>
        /// <returns></returns>
        private bool IsValidData()
        {
            try
            {
                // Assumes the grid is bound to a DataTable, which Load arranges in both modes.
                DataTable dataTable = (DataTable)dgvCustomerVisitsItem.DataSource;
                // The checks run in a fixed order and stop at the first failure: at least one
                // option row, then a type, then a name, then a name on every option row; only the
                // type and name checks move the focus.
                if (dataTable.Rows.Count <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "选项名称"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                if (string.IsNullOrEmpty(cboVisitsType.Text.ToString()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "项目类型"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cboVisitsType.Focus();
                    return false;
                }

                if (string.IsNullOrEmpty(txtVisitsItemName.Text.ToString()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "项目名称"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtVisitsItemName.Focus();
                    return false;
                }
                if (dgvCustomerVisitsItem != null && dgvCustomerVisitsItem.DataSource != null && dgvCustomerVisitsItem.Rows.Count > 0)
                {
                    foreach (DataGridViewRow item in dgvCustomerVisitsItem.Rows)
                    {
                        // Appending string.Empty turns a null or DBNull cell value into an empty
                        // string, so both count as a blank name; the uncommitted new-row line at
                        // the bottom of the grid is skipped.
                        if (!item.IsNewRow && string.IsNullOrEmpty(item.Cells["OptionsName"].Value + string.Empty))
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W001, "选项名称"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    }
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "项目选项"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region 数据库访问

        /// <summary>
        /// 保存回访项目信息
        /// </summary>
        /// <returns></returns>
        private object SaveCustomerVisitsItem()
        {
            try
            {
                // Returns the service result unchanged; btnSave_Click decides what it means.
                return CustomerServiceLogic.Instance.SaveCustomerVisitsItem(_customerVisitsItem);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 获取回访项目信息
        /// </summary>
        /// <returns></returns>
        private object GetCustomerVisitsItem()
        {
            try
            {
                // The caller chooses what is loaded by preparing _customerVisitsItem first, either
                // with the edited id or with -1, and with IsLoadItemOptions set.
                return CustomerServiceLogic.Instance.GetCustomerVisitsItem(_customerVisitsItem);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion


        /// <summary>
        /// 设置新建状态下界面控件的默认值
        /// </summary>
        private void SetDefaultValues()
        {
            try
            {
                txtRemarks.Clear();
                txtVisitsItemName.Clear();               
                // DataTable.Clone copies the columns but no rows, so the grid is emptied while
                // keeping the layout needed for the next item.
                dgvCustomerVisitsItem.DataSource = ((DataTable)dgvCustomerVisitsItem.DataSource).Clone();
                cboVisitsType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置修改状态下界面控件的默认值
        /// </summary>
        private void SetControlValues()
        {
            try
            {

                _customerVisitsItem = new CustomerVisitsItem();
                _customerVisitsItem.VisitsItemID = _visitsItemID;
                _customerVisitsItem.IsLoadItemOptions = true;
          
                this.EnableControls(false);

                //查询数据  
                DataSet res = (DataSet)DoAsync(GetCustomerVisitsItem);

                this.EnableControls(true);

                // Needs both the header table and the options table; with fewer tables nothing is
                // filled and the fields keep their designer defaults.
                if (res != null && res.Tables.Count > 1)
                {
                    if (res.Tables[0].Rows.Count > 0)
                    {
                        DataRow drHeader = res.Tables[0].Rows[0];
                        // The first row of table 0 is the item header; setting SelectedValue picks
                        // the matching VisitsTypeID entry, which works only because Load binds the
                        // combo before calling this method.
                        cboVisitsType.SelectedValue = Convert.ToInt32(drHeader["VisitsType"]);
                        txtVisitsItemName.Text = drHeader["VisitsItemName"].ToString();
                        txtRemarks.Text = drHeader["Remarks"].ToString();
                        chkValueFlag.Checked = Convert.ToBoolean(drHeader["ValueFlag"]);
                    }
                    // With no option rows the grid is left unbound, and Load then falls back to
                    // the id -1 query.
                    if (res.Tables[1].Rows.Count > 0)
                    {
                        //绑定数据并设置窗口控件默认值
                        dgvCustomerVisitsItem.DataSource = res.Tables[1];
                        dgvCustomerVisitsItem.IsSetInputColumnsColor = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
