/*
 * Loads the detail rows of one integral exchange record into a grid, lets the user edit some
 * columns, and saves the whole bound table back through TacticsManageLogic. The constructor stores
 * the edit status and IDs, and Load builds a request entity from them. Load then fetches a DataSet
 * via DoAsync, binds its first table and calls SetControlStatus to decide which columns stay
 * editable. KeyPress filters typed characters in the editable cells. Save validates the rows,
 * wraps the same bound DataTable in a new entity, stores it in _integralExchangeEntity before the
 * save call, and closes with DialogResult.OK only when the result is positive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Reflection;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// 积分兑换明细添加修改画面
    /// </summary>
    public partial class FrmAddEditIntegralExchangeDetail : FormBaseA
    {
        #region 字段

        /// <summary>
        /// 积分兑换主键
        /// </summary>
        private int _integralExchangeID;

        /// <summary>
        /// 积分兑换明细DetailID
        /// </summary>
        private int _detailID;

        /// <summary>
        /// 是否是点击X
        /// </summary>
        private bool _isCancel;

        /// <summary>
        /// 物资Code值
        /// </summary>
        private string _codeValue = string.Empty;

        /// <summary>
        /// 物资标准价DataTable
        /// </summary>
        private DataTable _standardPriceTable;

        /// <summary>
        /// 列名
        /// </summary>
        private string[] _columnsName;

        /// <summary>
        /// 物资明细ID
        /// </summary>
        private List<int> _detailIDList = new List<int>();

        /// <summary>
        /// 系统设置参数
        /// </summary>
        private string _settingValues;

        /// <summary>
        /// 价格金额位数
        /// </summary>
        private string _priceAmountDecimal = string.Empty;

        /// <summary>
        /// 编辑状态
        /// </summary>
        private Constant.EditStatus _frmStatus;

        /// <summary>
        /// Request entity shared by the two DoAsync workers: Load sets it before fetching, and
        /// btnSave_Click replaces it with GetExchangeDetail's result before saving, because
        /// SaveIntegralExchangeDetail reads only this field.
        /// </summary>
        private IntegralExchangeEntity _integralExchangeEntity;

        #endregion

        #region 属性

        /// <summary>
        /// 物资明细ID列表
        /// </summary>
        public List<int> DetailIDList
        {
            // The getter returns the live list, so a caller that changes it changes this form's
            // list.
            get { return _detailIDList; }
            // Assigning replaces the list object; the setter does not copy or merge it.
            set { _detailIDList = value; }
        }

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAddEditIntegralExchangeDetail(Constant.EditStatus frmStatus, int integralExchangeID)
            : this(frmStatus, integralExchangeID, 0)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAddEditIntegralExchangeDetail(Constant.EditStatus frmStatus, int integralExchangeID, int detailID)
        {
            // InitializeComponent must run first, because the lines below set properties on
            // controls it creates.
            InitializeComponent();

            _frmStatus = frmStatus;
            _integralExchangeID = integralExchangeID;
            // Through the two-argument constructor this is 0.
            _detailID = detailID;

            if (frmStatus == Constant.EditStatus.AddNew)
            {
                base.Text = FormTitles.TITLE_LANLEVO_ADDMEMBERSPROMOTIONDETAIL;

                // The status checkbox is hidden when adding and stays visible for any other
                // status.
                chkValueFlag.Visible = false;
            }
            else
            {
                base.Text = FormTitles.TITLE_LANLEVO_EDITMEMBERSPROMOTIONDETAIL;
            }

            //初始化按钮文本
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            // These constants replace the button texts set in the designer.
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }
        #endregion

        #region 事件
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void FrmAddEditIntegralExchangeDetail_Load(object sender, EventArgs e)
        {
            // On any failure the catch re-enables the controls that were disabled before the
            // fetch, so the form is not left locked.
            try
            {
                //去掉dataGridView的自动生成列
                dgvExchangeDetail.AutoGenerateColumns = false;

                //配置表中价格金额小数位数
                _priceAmountDecimal = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.SETTING_PriceDecimalDigits);

                //如果状态为新增的话
                if (_frmStatus == Constant.EditStatus.AddNew)
                {
                    _integralExchangeEntity = new IntegralExchangeEntity();
                    _integralExchangeEntity.IntegralExchangeID = -1;
                    // In add mode both IDs sent to the fetch are -1, not the constructor values.
                    _integralExchangeEntity.DetailID = -1;
                    //Enable控件
                    EnableControls(false);

                    //获得主表数据
                    DataSet ds = (DataSet)DoAsync(GetIntegralExchangeDetailData);

                    //Enable控件
                    EnableControls(true);

                    // In add mode the first table is bound without checking the DataSet, unlike
                    // the edit branch below.
                    dgvExchangeDetail.DataSource = ds.Tables[0];
                }
                else
                {
                    // Edit mode blocks new rows here, and SetControlStatus sets it again once the
                    // grid is bound.
                    dgvExchangeDetail.AllowUserToAddRows = false;

                    _integralExchangeEntity = new IntegralExchangeEntity();
                    _integralExchangeEntity.IntegralExchangeID = _integralExchangeID;
                    GoodsCode goodsCode = new GoodsCode();
                    _integralExchangeEntity.DetailID = _detailID;

                    //Enable控件
                    EnableControls(false);

                    //获得主表数据
                    DataSet ds = (DataSet)DoAsync(GetIntegralExchangeDetailData);

                    //Enable控件
                    EnableControls(true);

                    // If the fetch returns null or no tables, the grid stays unbound but
                    // SetControlStatus still runs.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];
                        dgvExchangeDetail.DataSource = dt;
                    }
                }

                // Runs after binding and overrides the ReadOnly flags set in the designer, for
                // example making Integral editable in edit mode.
                SetControlStatus();

                dgvExchangeDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, base.Text, ex);
            }
        }

        private void dgvExchangeDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // When the grid allows adding rows, the empty new-row placeholder counts, so a
                // count of one means no real row yet and nothing is recorded.
                if (this.dgvExchangeDetail.Rows.Count <= 1)
                {
                    return;
                }

                DataGridViewColumn currentColumn = this.dgvExchangeDetail.Columns[e.ColumnIndex];

                //如果是物资编码的话，保存
                if ("MaterialCode".Equals(currentColumn.Name))
                {
                    // Keeps the material code as it was before the edit. string.Concat turns a
                    // null or DBNull value into an empty string instead of throwing.
                    _codeValue = string.Concat(this.dgvExchangeDetail.Rows[e.RowIndex].Cells[currentColumn.Name].Value);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, base.Text, ex);
            }
        }

        private void dgvExchangeDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Same guard as CellBeginEdit: with at most one row, including any new-row
                // placeholder, the handler returns at once.
                if (this.dgvExchangeDetail.Rows.Count <= 1)
                {
                    return;
                }

            }
            catch (Exception ex)
            {
                // The catch re-enables both buttons, so an error here cannot leave the form unable
                // to save or close.
                btnClose.Enabled = true;
                btnSave.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, base.Text, ex);
            }
        }

        private void dgvExchangeDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.dgvExchangeDetail.Rows.Count <= 1)
                {
                    return;
                }

                DataGridViewRow currentRow = this.dgvExchangeDetail.Rows[e.RowIndex];
                DataGridViewColumn currentColumn = this.dgvExchangeDetail.Columns[e.ColumnIndex];
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvExchangeDetail_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
        }


        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Resizes every column once to fit its header and all cell contents; it does not
            // switch the grid to ongoing auto-sizing.
            this.dgvExchangeDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void dgvExchangeDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Only text cells get the filter; each editing control is checked by its runtime
                // type.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    var dgvTextBox = (DataGridViewTextBoxEditingControl)e.Control;
                    // WinForms reuses the editing control across cells, so removing the handler
                    // before adding it keeps exactly one subscription instead of one more per
                    // edit.
                    dgvTextBox.KeyPress -= new KeyPressEventHandler(dgvExchangeDetail_KeyPress);
                    dgvTextBox.KeyPress += new KeyPressEventHandler(dgvExchangeDetail_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvExchangeDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // The handler serves both the grid and its editing textbox, so it finds the column
                // from the grid's current cell, not from sender.
                string columnName = this.dgvExchangeDetail.Columns[this.dgvExchangeDetail.CurrentCell.ColumnIndex].Name;

                DataGridViewRow dgvRow = this.dgvExchangeDetail.Rows[this.dgvExchangeDetail.CurrentCell.RowIndex];
               
                //积分只能输入数字
                if ("Integral".Equals(this.dgvExchangeDetail.Columns[columnName].Name))
                {
                    // Only backspace (char code 8) and digits pass; setting Handled drops the key.
                    // char.IsDigit accepts any Unicode decimal digit, so a full-width digit gets
                    // through as well as "5".
                    if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                        return;
                    }
                }

                //物资编码输入的时候，中间不能有空格
                if ("MaterialCode".Equals(this.dgvExchangeDetail.Columns[columnName].Name))
                {
                    // Keys.Space has the value 32, the same code as the space character, so this
                    // comparison blocks typed spaces in material codes.
                    if ((int)e.KeyChar == (int)Keys.Space)
                    {
                        e.Handled = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvExchangeDetail_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                if (this.dgvExchangeDetail.CurrentRow == null)
                    return;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvExchangeDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Returns when the current row has no uncommitted changes; otherwise any earlier
                // error text on that row is cleared.
                if (!this.dgvExchangeDetail.IsCurrentRowDirty)
                {
                    return;
                }
                this.dgvExchangeDetail.CurrentRow.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing here leaves _isCancel false, so FormClosed reports DialogResult.Cancel.
            Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // If validation fails it has already shown a warning and selected the row, so
                // nothing else happens here.
                bool isSave = IsInputValidity();

                if (isSave == true)
                {
                    _integralExchangeEntity = GetExchangeDetail();

                    // Both buttons are disabled before the save so they cannot be pressed again
                    // while it runs; every exit path below turns them back on.
                    btnSave.Enabled = false;
                    btnClose.Enabled = false;

                    //Enable控件
                    EnableControls(false);

                    int result = (int)DoAsync(this.SaveIntegralExchangeDetail);

                    // This code is tested before the success check, so it always gets its own
                    // warning and keeps the form open, whatever its value.
                    if (result == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                    {
                        EnableControls(true);
                        btnSave.Enabled = true;
                        btnClose.Enabled = true;
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    //Enable控件
                    EnableControls(true);

                    btnSave.Enabled = true;
                    btnClose.Enabled = true;
                    // Any positive result counts as success; zero or a negative value shows the
                    // failure warning and the form stays open for another try.
                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "积分兑换策略", "保存"), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // The flag is set before Close so that FormClosed, raised during Close,
                        // sees it.
                        _isCancel = true;
                        Close();
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "积分兑换策略", "保存"), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, ex);
            }
        }

        private void FrmAddEditIntegralExchangeDetail_FormClosed(object sender, FormClosedEventArgs e)
        {
            // OK is returned only after a save succeeded; the cancel button, the window close box
            // and any other close report Cancel.
            if (_isCancel)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }
        #endregion

        #region 初始化获得数据
        /// <summary>
        /// 初始化获得数据
        /// </summary>
        /// <returns></returns>
        private object GetIntegralExchangeDetailData()
        {
            try
            {
                // Reads _integralExchangeEntity, so Load must assign it before passing this method
                // to DoAsync.
                return TacticsManageLogic.Instance.GetIntegralExchangeDetailData(_integralExchangeEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 积分主表操作方法
        /// <summary>
        /// 设置控件的显示状态
        /// </summary>
        private void SetControlStatus()
        {
            // Every column starts read-only, and only the columns named below are reopened, so a
            // column added later stays locked unless it is listed here.
            foreach (DataGridViewColumn dataGridViewcolumn in this.dgvExchangeDetail.Columns)
            {
                dataGridViewcolumn.ReadOnly = true;
            }

            // For any status other than Edit, the material code is the only editable column.
            this.dgvExchangeDetail.Columns["MaterialCode"].ReadOnly = false;

            if (_frmStatus == Constant.EditStatus.Edit)
            {
                // When editing, the material code is locked and only integral and remarks can be
                // changed, with no new rows allowed.
                dgvExchangeDetail.Columns["MaterialCode"].ReadOnly = true;
                dgvExchangeDetail.Columns["Integral"].ReadOnly = false;
                dgvExchangeDetail.Columns["Remarks"].ReadOnly = false;

                dgvExchangeDetail.AllowUserToAddRows = false;
            }
        }

        /// <summary>
        /// 验证输入的信息是否正确
        /// </summary>
        /// <returns></returns>
        private bool IsInputValidity()
        {
            try
            {
                foreach (DataGridViewRow dataGridViewRow in this.dgvExchangeDetail.Rows)
                {
                    // The new-row placeholder is skipped, so an empty trailing row never fails
                    // validation.
                    if (!dataGridViewRow.IsNewRow)
                    {
                        // Rows are checked in grid order and each row's code is checked before its
                        // integral, so only the first missing value is reported: with row 0
                        // complete and row 1 lacking an integral, the integral warning appears and
                        // row 1 is selected.
                        if (string.IsNullOrEmpty(dataGridViewRow.Cells["MaterialCode"].Value.ToString()))
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W001, "物资编码"), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            int currentIndex = dataGridViewRow.Index;
                            this.dgvExchangeDetail.Rows[currentIndex].Selected = true;
                            return false;
                        }

                        if (string.IsNullOrEmpty(dataGridViewRow.Cells["Integral"].Value.ToString()))
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W001, "积分"), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            int currentIndex = dataGridViewRow.Index;
                            this.dgvExchangeDetail.Rows[currentIndex].Selected = true;
                            return false;
                        }
                    }
                }
                // An empty grid, or one that has only the placeholder row, passes validation.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获得DataTable
        /// </summary>
        /// <returns></returns>
        private IntegralExchangeEntity GetExchangeDetail()
        {
            try
            {
                IntegralExchangeEntity exchangeEntity = new IntegralExchangeEntity();
                // The IDs come from the constructor, so in add mode DetailID is 0 here although
                // the load request used -1.
                exchangeEntity.IntegralExchangeID = _integralExchangeID;
                exchangeEntity.DetailID = _detailID;             
                // Sends the same DataTable object that is bound to the grid, with the user's edits
                // in it.
                exchangeEntity.DetailTable = (DataTable)this.dgvExchangeDetail.DataSource;                 
                return exchangeEntity;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存积分兑换明细表
        /// </summary>
        private object SaveIntegralExchangeDetail()
        {
            try
            {
                int result = TacticsManageLogic.Instance.SaveIntegralExchangeDetail(_integralExchangeEntity);
                // The int is returned boxed as object to fit DoAsync, and btnSave_Click casts it
                // back.
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
