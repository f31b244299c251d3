/*
 * Lets the user add a new rebate category or edit an existing one in a fixed dialog. The
 * constructor records the mode and, for an edit, the ID. Load fills the category list with three
 * fixed rows and, in edit mode, loads the stored record through DoAsync into the fields. Saving
 * builds a RebateCategory from the fields into the shared _rebateCategory field, which
 * SaveRebateCategoryData then passes to SystemManageLogic. In add mode the form stays open after
 * each success and collects the returned IDs in RebateCategoryIDList. Any success sets _isRefresh,
 * so the closed form reports DialogResult.OK.
 */
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.View.SystemManager
{
    public partial class FrmAddEditRebateCategory : FormBaseA
    {

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmAddEditRebateCategory()
            : this(Constant.EditStatus.ADD)
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="frmStatus">画面状态</param>
        public FrmAddEditRebateCategory(Constant.EditStatus frmStatus)
            : this(frmStatus, 0)
        {

        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="frmStatus">画面状态</param>
        /// <param name="rebateCategoryID">返利方式ID</param>
        public FrmAddEditRebateCategory(Constant.EditStatus frmStatus, int rebateCategoryID)
        {
            // InitializeComponent must run first because it creates btnClose, btnSave and the
            // other controls; they are null until then, so the Text assignments below would fail.
            this.InitializeComponent();
            _frmStatus = frmStatus;

            // Any status other than ADD gets the edit title and keeps the ID. In ADD the ID field
            // stays at its default of 0, and the parameterless constructor arrives here as ADD
            // with ID 0.
            if (frmStatus == Constant.EditStatus.ADD)
            {
                // 设置画面标题
                this.Text = FormTitles.TITLE_LANLEVO_ADDREBATECATEGORY;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITREBATECATEGORY;

                // 设置返利方式ID字段
                _rebateCategoryID = rebateCategoryID;
            }

            // 初始按钮文字
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
        }

        /// <summary>
        /// 窗体加载处理事件
        /// </summary>
        /// <param name="sender">发送该事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmAddEditRebateCategory_Load(object sender, EventArgs e)
        {
            try
            {
                // The category list is built in memory, not loaded: three rows with IDs 1, 2 and
                // 3. A DataColumn made with only a name holds strings, so an assigned 1 is stored
                // as "1".
                DataTable categoryTable = new DataTable("CategoryData");
                DataColumn categoryIDColumn = new DataColumn("CategoryID");
                DataColumn categoryNameColumn = new DataColumn("CategoryName");
                categoryTable.Columns.AddRange(new DataColumn[] { categoryIDColumn, categoryNameColumn });
                // dkFeeCategoryComboBox sorts its list by DisplayNo.
                categoryTable.Columns.Add("DisplayNo", typeof(int));

                //费用
                DataRow categoryRow = categoryTable.NewRow();
                categoryRow["CategoryID"] = 1;
                categoryRow["CategoryName"] = "费用";
                categoryTable.Rows.Add(categoryRow);

                //任务
                categoryRow = categoryTable.NewRow();
                categoryRow["CategoryID"] = 2;
                categoryRow["CategoryName"] = "任务";
                categoryTable.Rows.Add(categoryRow);

                //活动
                categoryRow = categoryTable.NewRow();
                categoryRow["CategoryID"] = 3;
                categoryRow["CategoryName"] = "活动";
                categoryTable.Rows.Add(categoryRow);

                // These name the columns of categoryTable: CategoryID supplies SelectedValue and
                // CategoryName supplies the shown text.
                this.cboCategory.ValueMember = "CategoryID";
                this.cboCategory.DisplayMember = "CategoryName";
                this.cboCategory.DataSource = categoryTable;
                // This selects a default category; in edit mode SetFormRebateCategoryData then
                // replaces it with the stored one.
                this.cboCategory.SelectedValue = 1;

                // Only EDIT loads stored data, and only ADD hides the checkbox, because
                // GetRebateCategoryEntity always saves a new category with ValueFlag 1.
                if (_frmStatus == Constant.EditStatus.EDIT)
                {
                    //显示返利方式数据
                    SetFormRebateCategoryData();
                }
                else if (_frmStatus == Constant.EditStatus.ADD)
                {
                    //状态控制
                    chkValueFlag.Visible = false;
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the load end here, including those rethrown by
                // SetFormRebateCategoryData, and are passed on with the form, method name and
                // title.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        /// <param name="sender">发送该事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty or blank name is rejected here. The name is trimmed later, when the entity
                // is built.
                if (!string.IsNullOrEmpty(this.txtRebateCategoryName.Text.Trim()))
                {
                    //获取返利方式信息数据
                    _rebateCategory = GetRebateCategoryEntity();

                    //设置按钮状态
                    this.btnSave.Enabled = false;
                    // Save and close stay disabled, along with the other controls, until the save
                    // call returns.
                    this.btnClose.Enabled = false;

                    //设置控件状态
                    this.EnableControls(false);

                    //保存确认
                    int result = (int)this.DoAsync(SaveRebateCategoryData);

                    //设置控件状态
                    this.EnableControls(true);

                    //设置按钮状态
                    this.btnSave.Enabled = true;
                    this.btnClose.Enabled = true;

                    // A positive result means success and, in add mode, is the new category's ID.
                    // For example, in add mode a result of 7 adds 7 to RebateCategoryIDList,
                    // clears the fields for the next entry and sets _isRefresh. In edit mode the
                    // form closes at once.
                    if (result > 0)
                    {
                        //保存成功提示
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "返利方式", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                        //画面状态判断
                        if (_frmStatus.Equals(Constant.EditStatus.EDIT))
                        {
                            // This is set before Close so that FormClosed sees it and reports
                            // DialogResult.OK.
                            _isRefresh = true;

                            //关闭当前窗体
                            this.Close();
                        }
                        else
                        {
                            // 返利方式ID 设定
                            this.RebateCategoryIDList.Add(result);

                            //画面初始化
                            SetFormInitialize();

                            // Once set, this stays true, so closing later still returns OK even if
                            // no further entry is saved. The caller can then act on the IDs
                            // already added.
                            _isRefresh = true;
                        }
                    }
                    else
                    {
                        // Among non-positive results, RETURN_IS_EXIST gets the duplicate-name
                        // warning; every other value gets the generic save-failure warning.
                        if (result == Constant.RETURN_IS_EXIST)
                        {
                            //保存失败提示
                            MessageBox.Show(string.Format(Messages.MESSAGE_W006, "当前返利方式名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            //保存失败提示
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "返利方式信息", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                        return;
                    }
                }
                else
                {
                    // Nothing is saved. The user is told the name is required, and focus goes back
                    // to the name box.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "返利方式名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    //设置焦点
                    this.txtRebateCategoryName.Focus();
                }
            }
            catch (Exception ex)
            {
                // After an exception the buttons and controls are enabled again so the user can retry or close.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        /// <param name="sender">发送该事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            //关闭窗体
            this.Close();
        }

        /// <summary>
        /// 窗体关闭完成事件
        /// </summary>
        /// <param name="sender">发送该事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmAddEditRebateCategory_FormClosed(object sender, FormClosedEventArgs e)
        {
            // DialogResult is OK if any save succeeded while the form was open, and Cancel
            // otherwise, including when the user closes with the cancel button.
            if (_isRefresh)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 显示返利方式信息数据
        /// </summary>
        private void SetFormRebateCategoryData()
        {
            try
            {
                //设置控件状态
                this.EnableControls(false);
                // DoAsync returns object, so its result is cast back to a DataSet here.
                DataSet categoryTable = (DataSet)this.DoAsync(GetRebateCategoryDataByID);

                //设置控件状态
                this.EnableControls(true);

                // If nothing comes back (null, no tables or no rows), the fields keep their
                // defaults and no message is shown.
                if (categoryTable != null && categoryTable.Tables.Count > 0 && categoryTable.Tables[0].Rows.Count > 0)
                {
                    DataRow categoryRow = categoryTable.Tables[0].Rows[0];

                    this.txtRebateCategoryName.Text = categoryRow["RebateCategoryName"].ToString();
                    // The value is passed as a string, which matches the string CategoryID column
                    // built in Load.
                    this.cboCategory.SelectedValue = categoryRow["RebateCategory"].ToString();

                    this.txtRemarks.Text = categoryRow["Remarks"].ToString();
                    // A ValueFlag of 1 checks the box and 0 clears it. Any other number leaves it
                    // unchanged, and non-numeric text makes Convert.ToInt32 throw, which reaches
                    // the Load handler.
                    if (Convert.ToInt32(categoryRow["ValueFlag"].ToString()) == 1)
                    {
                        this.chkValueFlag.Checked = true;
                    }
                    else if (Convert.ToInt32(categoryRow["ValueFlag"].ToString()) == 0)
                    {
                        this.chkValueFlag.Checked = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is rethrown so that the handler in Load reports it.
                throw ex;
            }
        }

        /// <summary>
        /// 检索返利方式信息数据
        /// </summary>
        private object GetRebateCategoryDataByID()
        {
            // Returns object so it can be passed to DoAsync. It reads _rebateCategoryID, which the
            // constructor sets only for a non-ADD status.
            try
            {
                //返利方式数据取得
                return SystemManageLogic.Instance.GetRebateCategoryDataByID(this._rebateCategoryID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 返利方式画面初始化
        /// </summary>
        private void SetFormInitialize()
        {
            // Clears the fields after a successful add. The checkbox is left alone because it is
            // hidden in add mode.
            this.txtRebateCategoryName.Text = string.Empty;
            this.cboCategory.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            this.txtRemarks.Text = string.Empty;
        }

        /// <summary>
        /// 保存返利方式信息数据
        /// </summary>
        private object SaveRebateCategoryData()
        {
            // Sends _rebateCategory, which btnSave_Click must fill through GetRebateCategoryEntity
            // before this runs. The int result decides which message btnSave_Click shows.
            try
            {
                // 保存处理
                return SystemManageLogic.Instance.SaveRebateCategoryData(_rebateCategory);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 返利方式信息取得
        /// </summary>
        /// <returns>返利方式信息</returns>
        private RebateCategory GetRebateCategoryEntity()
        {
            try
            {
                RebateCategory rebateCategory = new RebateCategory();
                if (_frmStatus == Constant.EditStatus.EDIT)
                {
                    // The ID is set only when editing; a new category keeps the entity's default
                    // ID.
                    rebateCategory.RebateCategoryID = _rebateCategoryID;
                }
                rebateCategory.RebateCategoryName = this.txtRebateCategoryName.Text.Trim();

                // Category is set only when the combo shows text; a selected value such as "2"
                // becomes 2.
                if (!string.IsNullOrEmpty(this.cboCategory.Text))
                {
                    rebateCategory.Category = Convert.ToInt32(this.cboCategory.SelectedValue);
                }

                rebateCategory.Remarks = this.txtRemarks.Text.Trim();

                if (_frmStatus == Constant.EditStatus.ADD)
                {
                    // New categories are always saved as enabled. In edit mode, Convert.ToByte
                    // turns the checkbox into 1 when checked and 0 when not. Any other status
                    // leaves ValueFlag unset.
                    rebateCategory.ValueFlag = 1;
                }
                else if (_frmStatus == Constant.EditStatus.EDIT)
                {
                    rebateCategory.ValueFlag = Convert.ToByte(this.chkValueFlag.Checked);
                }

                return rebateCategory;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
