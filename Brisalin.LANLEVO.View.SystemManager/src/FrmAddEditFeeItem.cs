/*
 * Drives a dialog that creates or edits one fee item record. The constructor fixes the mode and,
 * in edit mode, the item ID. On load, the category and direction lists are filled from cached
 * tables; when editing, the stored record is then read and copied into the inputs. Saving builds a
 * FeeItem from the inputs into a shared field, which the save call then reads. In add mode each
 * successful save appends its result to FeeItemID and clears the inputs for another entry, while
 * in edit mode the dialog closes. The closing handler returns OK if any save succeeded, otherwise
 * Cancel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 添加费用项目信息界面
    /// </summary>
    public partial class FrmAddEditFeeItem : Brisalin.LANLEVO.Framework.Controls.FormBaseA
    {
        #region "成员变量定义"

        //数据描述对象
        FeeItem _feeItemEntity;
        #endregion

        #region "属性定义"
        /// <summary>
        /// 费用项目ID列表
        /// </summary>
        private List<int>  _feeItemIDList = new List<int>();
        /// <summary>
        /// 费用项目列表
        /// </summary>
        public List<int> FeeItemID
        {
            // Holds the positive result of each successful add-mode save, in save order; the
            // setter replaces the whole list rather than merging into it.
            get { return _feeItemIDList;}
            set { _feeItemIDList = value;}
        }


        #endregion
        /// <summary>
        /// 添加费用项目界面的构造函数
        /// </summary>
        public FrmAddEditFeeItem()
            : this(Constant.EditStatus.Add)
        {
        }

        /// <summary>
        /// 添加费用项目界面的构造函数
        /// </summary>
        public FrmAddEditFeeItem(Constant.EditStatus frmStatus)
            : this(frmStatus, 0)
        {
        }

        /// <summary>
        /// 添加或修改费用项目界面的构造函数
        /// </summary>
        /// <param name="frmStatus">界面状态</param>
        /// <param name="feeItemID">费用项目ID</param>
        public FrmAddEditFeeItem(Constant.EditStatus frmStatus, int feeItemID)
        {
            InitializeComponent();
            _frmStatus = frmStatus;
            if (frmStatus == Constant.EditStatus.Add)
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDFEEITEM;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITFEEITEM;
                // Only stored in edit mode; in add mode the ID stays 0 and GetFeeItemData leaves
                // FeeItemID on the entity unset.
                _feeItemID = feeItemID;
            }
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
        }
        /// <summary>
        /// 添加或修改费用项目界面初始时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditFeeItem_Load(object sender, EventArgs e)
        {
            try
            {
                // Both lookup tables are requested in one call, and the returned tables are then
                // looked up by each key's name.
                CacheKey[] keyArray = { CacheKey.FeeCategory, CacheKey.FeeDirection };
                DataSet ds = CacheManager.GetCacheData(keyArray);

                // The count check only ensures at least two tables came back; each table is copied
                // so the combo boxes bind to their own data rather than to the cached tables.
                if (ds != null && ds.Tables.Count >= keyArray.Length)
                {
                       cboFeeCategory.DataSource = ds.Tables[CacheKey.FeeCategory.ToString()].Copy();
                       cboFeeDirection.DataSource = ds.Tables[CacheKey.FeeDirection.ToString()].Copy();
                }

                if (_frmStatus == Constant.EditStatus.Edit)
                {
                    SetFormFeeItemData();
                }
                else if (_frmStatus == Constant.EditStatus.Add)
                {
                    // Hidden in add mode because GetFeeItemData always sets ValueFlag to 1 for new
                    // items, whatever the checkbox shows.
                    chkValueFlag.Visible = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region "Control Events"

        /// <summary>
        /// 保存按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The name is the only input checked here; an empty name shows a warning and
                // returns focus to the name box.
                if (!string.IsNullOrEmpty(txtFeeItemName.Text))
                {
                    // The entity must be stored in the field before DoAsync, since SaveFeeItemData
                    // takes no argument and reads _feeItemEntity.
                    _feeItemEntity = GetFeeItemData();

                    btnSave.Enabled = false;
                    btnClose.Enabled = false;
                    EnableControls(false);
                    // The save result is read as an int: a positive value means success, and other
                    // values are codes checked in the else branch below.
                    int timestamp = (int)DoAsync(SaveFeeItemData);           
                    EnableControls(true);
                    btnSave.Enabled = true;
                    btnClose.Enabled = true;

                    if (timestamp > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "费用项目信息", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        if (_frmStatus.Equals(Constant.EditStatus.Edit))
                        {
                            _isRefresh = true;
                            this.Close();
                        }
                        else
                        {
                            // In add mode the positive result is kept in FeeItemID and the form
                            // stays open, cleared for the next entry; for example, two saves
                            // returning 12 and 13 leave the list holding 12 then 13.
                            this.FeeItemID.Add(timestamp);
                            SetFormInitialize();
                            _isRefresh = true;
                        }
                    }
                    else
                    {
                        // A duplicate name for the chosen fee direction returns early, so only
                        // this specific warning is shown and not the generic failure message.
                        if (timestamp == Constant.RETURN_IS_EXIST)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W006, "当前费用方向的项目名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "费用项目信息", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "费用项目名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtFeeItemName.Focus();
                }
            }
            catch (Exception ex)
            {
                // The fields disabled by EnableControls(false) are re-enabled on this path as well,
                // so after an exception the inputs and buttons can be used again.
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 界面关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditFeeItem_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isRefresh is set after any successful save, so an add-mode dialog that saved items
            // and was then cancelled still reports OK to its caller.
            if (_isRefresh)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
        #endregion

        #region "Common Functions"

        /// <summary>
        /// 获得科目的数据
        /// </summary> 
        private DataSet GetData()
        {
            try
            {
                // Passes the subject data set from the logic singleton straight through to the
                // caller.
                return SystemManageLogic.Instance.GetSubjectData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置界面的费用项目数据
        /// </summary>
        private void SetFormFeeItemData()
        {
            try
            {
                EnableControls(false);
                // Reads the record for _feeItemID, which the constructor stored in edit mode.
                DataSet ds = (DataSet)DoAsync(GetFeeItemDataByID);
                EnableControls(true);
                if (ds != null && ds.Tables.Count > 0)
                {
                    // Only the first row of the first returned table is used.
                    DataRow dr = ds.Tables[0].Rows[0];
                    txtFeeItemName.Text = dr["FeeItemName"].ToString();
                    // The category is chosen by matching its display text, not by its ID.
                    cboFeeCategory.Text = dr["FeeCategoryName"].ToString();
                    // A stored direction of true selects index 1 and false selects index 0, the
                    // same mapping GetFeeItemData uses when saving, so the value round-trips.
                    if (Convert.ToBoolean(dr["FeeDirection"]))
                    {
                        cboFeeDirection.SelectedIndex = 1;
                    }
                    else
                    {
                        cboFeeDirection.SelectedIndex = 0;
                    }
                    txtRemarks.Text = dr["Remarks"].ToString();
                    // ValueFlag 1 checks the box and 0 clears it; any other value leaves the
                    // checkbox as it was.
                    if (Convert.ToInt32(dr["ValueFlag"].ToString()) == 1)
                    {
                        chkValueFlag.Checked = true;
                    }
                    else if (Convert.ToInt32(dr["ValueFlag"].ToString()) == 0)
                    {
                        chkValueFlag.Checked = false;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得费用项目信息
        /// </summary> 
        /// <returns>返回费用项目实体</returns> 
        private FeeItem GetFeeItemData()
        {
            try
            {
                FeeItem feeItemEntity = new FeeItem();

                if (_frmStatus == Constant.EditStatus.Edit)
                {
                    feeItemEntity.FeeItemID = _feeItemID;
                }

                feeItemEntity.FeeItemName = txtFeeItemName.Text.Trim();
                //获得费用项目方向
                if (cboFeeDirection.SelectedIndex == 0)
                {
                    // Index 0 maps to false and index 1 to true; with any other index, such as no
                    // selection, FeeDirection keeps the FeeItem default.
                    feeItemEntity.FeeDirection = false;
                }
                else if (cboFeeDirection.SelectedIndex == 1)
                {
                    feeItemEntity.FeeDirection = true;
                }
                //费用类型
                if (!string.IsNullOrEmpty(cboFeeCategory.Text))
                {
                    // SelectedValue comes from the FeeCategoryID column set as the value member;
                    // the category is only assigned when some text is shown.
                    feeItemEntity.FeeCategory = Convert.ToInt32(cboFeeCategory.SelectedValue);
                }
                feeItemEntity.Remarks = txtRemarks.Text.Trim();
                if (_frmStatus == Constant.EditStatus.Add)
                {
                    feeItemEntity.ValueFlag = 1;
                }
                else if(_frmStatus == Constant.EditStatus.Edit)
                {
                    // Convert.ToInt32 turns the checkbox state into 1 when checked and 0 when
                    // unchecked.
                    feeItemEntity.ValueFlag = Convert.ToInt32(chkValueFlag.Checked);
                }

                return feeItemEntity;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
 
        /// <summary>
        /// 设置界面的初始化值
        /// </summary> 
        private void SetFormInitialize()
        {
            txtFeeItemName.Text = string.Empty;
            // Only reached after an add-mode save; the checkbox is left alone since it is hidden
            // in that mode.
            cboFeeCategory.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            cboFeeDirection.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            txtRemarks.Text = string.Empty;
        }

        /// <summary>
        /// 保存费用项目数据
        /// </summary> 
        /// <returns>返回保存的结果</returns> 
        private object SaveFeeItemData()
        {
            try
            {
                // Returns object so it can be passed to DoAsync; btnSave_Click casts the result to
                // int.
                return SystemManageLogic.Instance.SaveFeeItemData(_feeItemEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得费用项目信息
        /// </summary> 
        /// <returns>返回费用项目的数据集</returns> 
        private object GetFeeItemDataByID()
        {
            try
            {
                // Returns the data set as object so it can be passed to DoAsync;
                // SetFormFeeItemData casts it back to DataSet.
                return SystemManageLogic.Instance.GetFeeItemDataByID(_feeItemID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
