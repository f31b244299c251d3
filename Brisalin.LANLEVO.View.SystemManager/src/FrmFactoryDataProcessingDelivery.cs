/*
 * Lets the user search delivery order rows for a customer code, optionally narrowed by a date
 * range, delivery number and bill number, then tick up to 50 rows and reset their marks. Load
 * fills the customer dropdown from ProcurementLogic. A search validates the input, copies the
 * conditions into the shared _order with SetDeEntity, runs GetDeliveryOrder through DoAsync and
 * binds the first returned table to the grid. A reset stores the ticked rows' autoid values in the
 * same _order, calls ResetPurDeliveryStatus and repeats the search only if the returned count
 * matches the number sent. Instance() reuses one stored form until FormClosed clears it.
 */
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 采购发货单数据处理
    /// </summary>
    public partial class FrmFactoryDataProcessingDelivery : Brisalin.LANLEVO.Framework.DockPanel.DockPanelBase
    {

        #region 变量定义

        //实体定义
        DeliveryOrder _order = new DeliveryOrder();

        //窗体全局实体定义
        private static FrmFactoryDataProcessingDelivery _instance = null;

        #endregion

        #region 公开方法
        /// <summary>
        /// 构造函数及初始化
        /// </summary>
        public FrmFactoryDataProcessingDelivery()
        {
            // The controls are created here, so the text assignments below must come after this
            // call or they would hit null fields.
            InitializeComponent();

            //本地化内容初始化
            this.Text = FormTitles.TITLT_LANLEVO_DATAPROCEINGDELIVER;
            this.tsbtnResetMarks.Text = Constant.TOOLBAR_BUTTON_TEXT_RESETMARKS;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }
        /// <summary>
        /// Returns the stored form, creating a new one on the first call or after FormClosed has
        /// reset _instance to null.
        /// </summary>
        public static FrmFactoryDataProcessingDelivery Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmFactoryDataProcessingDelivery();
            }
            return _instance;
        }
        #endregion
        #region 公开方法
        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region 界面加载事件
        /// <summary>
        /// 界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmFactoryDataProcessingDelivery_Load(object sender, EventArgs e)
        {
            try
            {
                // Reset and select-all stay off until a search returns rows; the pickers follow
                // the date-range box, which starts unchecked.
                tsbtnResetMarks.Enabled = false;
                chkDateRange.Enabled = true;
                chkSelectAll.Enabled = false;
                dtpDateFrom.Enabled = chkDateRange.Checked;
                dtpDateEnd.Enabled = chkDateRange.Checked;
                // The default range is now to now plus one day; only the date parts are used
                // later, in btnSearch_Click and SetDeEntity.
                dtpDateFrom.Value = DateTime.Now;
                dtpDateEnd.Value = DateTime.Now.AddDays(1);
                // The grid uses only the designer columns bound by DataPropertyName, so extra
                // fields in the result table add no columns.
                dgvSynchronousProcessing.AutoGenerateColumns = false;

                // Both the shown text and the value come from the CustomerCode column of the first
                // table; _order is still as constructed because SetDeEntity has not run yet.
                ddlCustomerCode.isValueMemberString = true;
                ddlCustomerCode.DisplayMember = "CustomerCode";
                ddlCustomerCode.ValueMember = "CustomerCode";
                ddlCustomerCode.DataSource = ProcurementLogic.Instance.GetCP14SAASCustomerCode(_order).Tables[0];
            }
            catch (Exception ex)
            {

                // Errors are handed to ExceptionManager with the type, method name and title
                // instead of escaping the event.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 事件
        /// <summary>
        /// 查询发货单数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid is cleared first, so a failed validation or an empty result leaves no
                // stale rows from an earlier search.
                dgvSynchronousProcessing.DataSource = null;
                if (!ValidateClientcode())
                {
                    return;
                }
                if (this.chkDateRange.Checked)
                {
                    // Only the date parts are compared, so the same day in both pickers passes; a
                    // start date later than the end date stops the search.
                    if (DateTime.Compare(dtpDateFrom.Value.Date, dtpDateEnd.Value.Date) > 0)
                    {
                        MessageBox.Show(string.Format("日期选择错误"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning); return;
                    }
                }
                // This must run before DoAsync, because GetDeliveryOrder reads the filters from
                // _order.
                SetDeEntity();

                // Conditions and buttons are turned off around the query and turned back on after
                // DoAsync returns.
                EnableControls(false);
                btnClear.Enabled = false;
                btnSearch.Enabled = false;

                this.DataSource = (DataSet)DoAsync(GetDeliveryOrder);

                btnClear.Enabled = true;
                btnSearch.Enabled = true;
                EnableControls(true);
                // This syncs the pickers with the checkbox after EnableControls(true) and turns
                // select-all off; the branch below turns it on again only when rows came back.
                SetControlStatus();

                // A null result, a result with no tables and an empty first table all take the
                // warning branch.
                if (this.DataSource != null && DataSource.Tables.Count > 0
                    && DataSource.Tables[0].Rows.Count > 0)
                {
                    dgvSynchronousProcessing.DataSource = this.DataSource.Tables[0];

                    tsbtnResetMarks.Enabled = true;
                    chkSelectAll.Enabled = true;

                    // Only the Selected column stays editable, so ticking rows is the only change
                    // a user can make in the grid.
                    for (int i = 0; i < dgvSynchronousProcessing.Columns.Count; i++)
                    {
                        if (dgvSynchronousProcessing.Columns[i] == dgvSynchronousProcessing.Columns["Selected"])
                        {
                            dgvSynchronousProcessing.Columns[i].ReadOnly = false;
                            continue;
                        }
                        else
                        {
                            dgvSynchronousProcessing.Columns[i].ReadOnly = true;
                        }
                    }
                    dgvSynchronousProcessing.IsSetInputColumnsColor = true;
                    this.Tag = true;

                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W014), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tsbtnResetMarks.Enabled = false;
                    chkSelectAll.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 清空发货单查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            this.ddlCustomerCode.Clear();
            this.txtDeliverNo.Clear();
            this.txtBillNo.Clear();
            chkSelectAll.Checked = false;
            chkDateRange.Checked = false;

            dtpDateFrom.Enabled = false;
            dtpDateEnd.Enabled = false;
            dtpDateFrom.Value = DateTime.Now;
            dtpDateEnd.Value = DateTime.Now.AddDays(1);
            this.ddlCustomerCode.Focus();
        }

        /// <summary>
        /// 重置标识
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnResetMarks_Click(object sender, EventArgs e)
        {
            try
            {
                // Collects the autoid of every row whose checkbox is shown as ticked, each
                // converted to int.
                ArrayList selectedRows = new ArrayList();
                if (dgvSynchronousProcessing.Rows.Count > 0)
                {
                    for (int i = 0; i < dgvSynchronousProcessing.Rows.Count; i++)
                    {
                        // EditedFormattedValue also counts a tick that is still being edited in
                        // the current cell; a checked cell formats as "True".
                        string isTrue = dgvSynchronousProcessing.Rows[i].Cells["Selected"].EditedFormattedValue.ToString();
                        if (isTrue == "True")
                        {
                            selectedRows.Add(Convert.ToInt32(dgvSynchronousProcessing.Rows[i].Cells["autoid"].Value));
                        }
                    }
                }
                // Between 1 and 50 rows may be reset. For example, 51 ticked rows end here with a
                // warning and nothing is sent.
                if (selectedRows.Count == 0)
                {
                    MessageBox.Show(string.Format("请至少选择一条数据进行重置标识"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else if (selectedRows.Count > 50)
                {
                    MessageBox.Show(string.Format("选择数据超过50条，请重新选择"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return;
                }
                DialogResult dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "重置标识"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (dr == DialogResult.Yes)
                {
                    _order.resetAutoIDs = selectedRows;
                    // Success means the returned count equals the number sent. With 10 selected, a
                    // result of 10 reloads the grid; a result of 9 shows the failure message and
                    // leaves the grid unchanged.
                    int isResult = Convert.ToInt32(ResetPurDeliveryStatus());
                    if (isResult == selectedRows.Count)
                    {
                        MessageBox.Show(string.Format("重置成功"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Running the search again rebuilds _order from the current condition
                        // fields before the query.
                        btnSearch_Click(sender, e);
                    }
                    else
                    {
                        MessageBox.Show(string.Format("重置失败"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvSynchronousProcessing.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 选择日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkDateRange_CheckedChanged(object sender, EventArgs e)
        {
            // This handler is attached to Click only, so the programmatic uncheck in
            // btnClear_Click does not reach it. That is why btnClear_Click disables the pickers
            // itself.
            dtpDateFrom.Enabled = chkDateRange.Checked;
            dtpDateEnd.Enabled = chkDateRange.Checked;
            if (chkDateRange.Checked)
            {
                dtpDateFrom.Value = DateTime.Now;
                dtpDateEnd.Value = DateTime.Now.AddDays(1);
            }
        }
        private void FrmFactoryProcessingDelivery_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field makes the next Instance() call build a new form instead of
            // returning the closed one.
            _instance = null;
        }
        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Applies the checkbox state to the first 50 rows, or to all rows if there are
                // fewer. With 120 rows, rows 0 to 49 change and rows 50 to 119 keep their ticks.
                // This handler runs on both Click and CheckedChanged, so one user click writes the
                // same values twice. btnClear_Click setting Checked to false also unticks these
                // rows.
                int selectNum = 0;
                foreach (DataGridViewRow dr in dgvSynchronousProcessing.Rows)
                {
                    dr.Cells["Selected"].Value = chkSelectAll.Checked;
                    selectNum += 1;
                    if (selectNum >= 50)
                    {
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        #endregion

        private void ddlCustomerCode_MouseClick(object sender, MouseEventArgs e)
        {
            // Resets the dropdown text on each mouse click.
            this.ddlCustomerCode.ResetText();
        }


        #region private
        private bool ValidateClientcode()
        {
            // Only checks that the trimmed text is not empty; it does not check that the text
            // matches an entry in the list.
            if (string.IsNullOrEmpty(this.ddlCustomerCode.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "客户代码不能为空"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 设置实体
        /// </summary>
        private void SetDeEntity()
        {
            // Every filter field is rewritten on each search, so values from an earlier search do
            // not linger; both date strings stay empty unless the range box is checked.
            _order.CustomerCode = this.ddlCustomerCode.Text.Trim();
            _order.AccountDateFrom = "";
            _order.AccountDateTo = "";
            if (this.chkDateRange.Checked)
            {
                // Appending "" turns the midnight DateTime into a string in the current culture's
                // default format, with the time part included.
                _order.AccountDateFrom = dtpDateFrom.Value.Date + "";//取年月日
                _order.AccountDateTo = dtpDateEnd.Value.Date + "";
            }
            _order.DeliveryNo = this.txtDeliverNo.Text.Trim();
            _order.BillNo = this.txtBillNo.Text.Trim();
        }

        /// <summary>
        /// 查询发货单
        /// </summary>
        /// <returns></returns>
        private object GetDeliveryOrder()
        {
            try
            {
                // Called through DoAsync from btnSearch_Click; it reads the filters that
                // SetDeEntity stored in _order.
                return ProcurementLogic.Instance.GetFactoryDataProcessingDelivery(_order);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// 重置采购发货单标识
        /// </summary>
        /// <returns></returns>
        private int ResetPurDeliveryStatus()
        {
            try
            {
                // Sends _order with resetAutoIDs set by tsbtnResetMarks_Click; the caller compares
                // the returned int to the number of selected ids.
                return ProcurementLogic.Instance.ResetPurDeliveryStatus(_order);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 禁用控件
        /// </summary>
        private void SetControlStatus()
        {
            // Called after each search; select-all is turned back on by btnSearch_Click only when
            // rows were returned.
            dtpDateFrom.Enabled = chkDateRange.Checked;
            dtpDateEnd.Enabled = chkDateRange.Checked;
            chkSelectAll.Enabled = false;
        }

        #endregion

    }
}
