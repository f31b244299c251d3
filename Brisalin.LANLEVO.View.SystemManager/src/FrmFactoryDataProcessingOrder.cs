/*
 * Lets a user look up rows for one customer code, optionally narrowed by a date range, order
 * number and bill number, then tick up to 50 rows and send their AUTOID values back to have their
 * marks reset. One ProcurementOrder object carries state between the steps: SetPurEntity copies
 * the criteria into it before the background query runs, and the reset handler stores the ticked
 * ids in it before calling ResetPurOrderStatus. Instance hands out one shared form, and closing
 * the form clears it. After a successful reset the search runs again, so the grid shows fresh
 * data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using System.Collections;
using Brisalin.LANLEVO.Framework.DockPanel;

namespace Brisalin.LANLEVO.View.SystemManager
{
    public partial class FrmFactoryDataProcessingOrder : DockPanelBase
    {

        #region 字段


        /// <summary>
        /// 采购订单集合
        /// </summary>
        ProcurementOrder _order = new ProcurementOrder();

        /// <summary>
        /// Shared form returned by Instance; FormClosed sets it back to null, so the next Instance
        /// call builds a new form instead of returning a closed one.
        /// </summary>
        private static FrmFactoryDataProcessingOrder _instance;

        #endregion

        #region 构造器
        public FrmFactoryDataProcessingOrder()
        {
            InitializeComponent();
            // Replaces the designer title and button captions with shared constants.
            this.Text = FormTitles.TITLT_LANLEVO_DATAPROCEINGORDER;

            /*工具条文本*/
            tsbtnResetMarks.Text = Constant.TOOLBAR_BUTTON_TEXT_RESETMARKS;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;

        }

        public static FrmFactoryDataProcessingOrder Instance()
        {
            // Lazy creation: the first call, or the first call after the form has closed, builds
            // the form; every other call returns the same object.
            if (_instance == null)
            {
                _instance = new FrmFactoryDataProcessingOrder();
            }
            return _instance;
        }

        #endregion

        #region 工具条事件

        private void FrmFactoryDataProcessingOrder_Load(object sender, EventArgs e)
        {
            try
            {
                // No rows are loaded yet, so reset and select-all start disabled; a search turns
                // them on when it returns rows.
                tsbtnResetMarks.Enabled = false;
                chkDate.Enabled = true;
                chkSelectAll.Enabled = false;
 
                dtpPurAccountDateFrom.Enabled = chkDate.Checked;
                dtpPurAccountDateTo.Enabled = chkDate.Checked;
                // The default range runs from today to tomorrow; the pickers stay disabled until
                // the date box is ticked.
                dtpPurAccountDateFrom.Value = DateTime.Now;
                dtpPurAccountDateTo.Value = DateTime.Now.AddDays(1);
                // Only the designer columns are shown; result columns are matched to them by
                // DataPropertyName, and any other result columns are not displayed.
                this.dgvSynchronousProcessing.AutoGenerateColumns = false;

                ddlCustomerCode.isValueMemberString = true;
                ddlCustomerCode.DisplayMember = "CustomerCode";
                ddlCustomerCode.ValueMember = "CustomerCode";
                // The customer list is filled from the first table the logic layer returns for the
                // current _order; both display and value use the CustomerCode column.
                ddlCustomerCode.DataSource = ProcurementLogic.Instance.GetCP13SAASCustomerCode(_order).Tables[0];

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //先给gridview置空
                dgvSynchronousProcessing.DataSource = null;

                // The grid was emptied just above, so a failed check leaves no stale rows from an
                // earlier search.
                if (!ValidateClientcode())
                    return;

                if (chkDate.Checked)
                {
                    // Only the date parts are compared, so equal days pass. A From day later than
                    // the To day gives a positive result, and the search stops with a warning.
                    if (DateTime.Compare(dtpPurAccountDateFrom.Value.Date, dtpPurAccountDateTo.Value.Date) > 0)
                    {
                        MessageBox.Show(String.Format("日期选择错误"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }


                // This must run before DoAsync, because GetProcurementOrder reads its criteria
                // from _order.
                SetPurEntity();

                // Input is disabled while the background query runs and enabled again once DoAsync
                // returns its result.
                this.EnableControls(false);
                btnClear.Enabled = false;
                btnSearch.Enabled = false;

                //给base.DataSource赋值
                base.DataSource = (DataSet)base.DoAsync(GetProcurementOrder);


                btnClear.Enabled = true;
                btnSearch.Enabled = true;
                this.EnableControls(true);

                //设置查询条件
                SetControlStatus();

                if (base.DataSource != null && base.DataSource.Tables.Count > 0 && base.DataSource.Tables[0].Rows.Count > 0)
                {
                    dgvSynchronousProcessing.DataSource = base.DataSource.Tables[0];
                    tsbtnResetMarks.Enabled = true;
                    chkSelectAll.Enabled = true;

                    //设置选择查询数据列可编辑，其余只读
                    for (int i = 0; i < dgvSynchronousProcessing.Columns.Count; i++)
                    {
                        // Columns are compared by reference with the one named Selected, so only
                        // the tick column can be edited.
                        if (dgvSynchronousProcessing.Columns[i] == dgvSynchronousProcessing.Columns["Selected"])
                        {
                            dgvSynchronousProcessing.Columns[i].ReadOnly = false;
                        }
                        else
                        {
                            dgvSynchronousProcessing.Columns[i].ReadOnly = true;
                        }
                    }
                    dgvSynchronousProcessing.IsSetInputColumnsColor = true;
                    Tag = true;
                }
                else
                {
                    // An empty or missing result is treated like zero rows: a warning is shown and
                    // reset and select-all stay off.
                    MessageBox.Show(String.Format(Messages.MESSAGE_W014), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tsbtnResetMarks.Enabled = false;
                    chkSelectAll.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        private void btnClear_Click(object sender, EventArgs e)
        {
            txtBillNo.Clear();
            txtOrderNo.Clear();
            ddlCustomerCode.Clear();
            // If the box was ticked, this fires chkDate_CheckedChanged; the explicit lines below
            // cover the case where it was already unticked.
            chkDate.Checked = false;
            // If select-all was ticked, this fires its handler, which unticks the first 50 rows;
            // the grid itself is not cleared.
            chkSelectAll.Checked = false;

            dtpPurAccountDateFrom.Enabled = false;
            dtpPurAccountDateTo.Enabled = false;
            dtpPurAccountDateFrom.Value = DateTime.Now;
            dtpPurAccountDateTo.Value = DateTime.Now.AddDays(1);
            ddlCustomerCode.Focus();
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes each column once to fit all its cells; later searches do not resize the
            // columns again.
            dgvSynchronousProcessing.AutoResizeColumns(System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void chkDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpPurAccountDateFrom.Enabled = chkDate.Checked;
            dtpPurAccountDateTo.Enabled = chkDate.Checked;
            // Unticking restores the today-to-tomorrow defaults, so an old range does not return
            // when the box is ticked again.
            if (!chkDate.Checked)
            {
                dtpPurAccountDateFrom.Value = DateTime.Now;
                dtpPurAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
        }

        /// <summary>
        /// 重置标识
        /// </summary>
        private void tsbtnResetMarks_Click(object sender, EventArgs e)
        {
            try
            {
                ArrayList list = new ArrayList();
                if (dgvSynchronousProcessing.Rows.Count > 0)
                {
                    for (int i = 0; i < dgvSynchronousProcessing.Rows.Count; i++)
                    {
                        // EditedFormattedValue includes an edit still pending in the current cell,
                        // so a tick the user has just made counts before it is committed. A ticked
                        // cell gives the text True.
                        string isSelected = dgvSynchronousProcessing.Rows[i].Cells["Selected"].EditedFormattedValue.ToString();
                        if (isSelected == "True")
                        {
                            list.Add(Convert.ToInt32(dgvSynchronousProcessing.Rows[i].Cells["AUTOID"].Value));
                        }

                    }
                }
                // Zero ticked rows and more than 50 are both rejected before any call is made; the
                // limit of 50 matches the select-all cap.
                if (list.Count == 0)
                {
                    MessageBox.Show(String.Format("请至少选择一条数据进行重置标识"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (list.Count > 50)
                {
                    MessageBox.Show(String.Format("选择数据超过50条，请重新选择"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {

                    DialogResult r = MessageBox.Show(String.Format(Messages.MESSAGE_Q002, "重置标识"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (r == DialogResult.Yes)
                    {
                        // The ids travel to the logic layer inside _order, along with the search
                        // criteria already stored there.
                        _order.resetAutoIDs = list;
                        int status = Convert.ToInt32(ResetPurOrderStatus());
                        // Success requires the returned value to equal the number of ids sent. For
                        // example, 3 ticked ids with a result of 2 show the failure message and
                        // skip the refresh.
                        if (status == list.Count)
                        {
                            MessageBox.Show(String.Format("重置成功"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // The search runs again with the same sender and event args, which
                            // reloads the grid and clears the ticks.
                            btnSearch_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show(String.Format("重置失败"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        private void FrmFactoryDataProcessingOrder_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                int index = 0;
                foreach (DataGridViewRow row in dgvSynchronousProcessing.Rows)
                {
                    // The value is written to at most the first 50 rows in grid order. The counter
                    // goes up after each write and stops at 50, so with 120 rows, rows 0 to 49
                    // change and the rest keep their state.
                    row.Cells["Selected"].Value = chkSelectAll.Checked;
                    index++;
                    if (index >= 50) { break; }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void ddlCustomerCode_MouseClick(object sender, MouseEventArgs e)
        {
            ddlCustomerCode.ResetText();
        }
        private bool ValidateClientcode()
        {
            // The text is trimmed first, so a code of only spaces counts as empty.
            if (string.IsNullOrEmpty(ddlCustomerCode.Text.Trim()))
            {
                MessageBox.Show(String.Format(Messages.MESSAGE_W012, "客户代码不能为空"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 异步方法，处理数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetProcurementOrder()
        {
            try
            {
                // Runs on the DoAsync path; the result becomes base.DataSource in btnSearch_Click.
                return ProcurementLogic.Instance.GetFactoryDataProcessingOrder(_order);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置采购订单实体值
        /// </summary>
        private void SetPurEntity()
        {
          
            // _order is reused between searches, so every criterion is overwritten here, including
            // blanks.
            _order.CustomerCode = ddlCustomerCode.Text.Trim();

            //日期范围
            _order.AccountDateFrom = null;
            // Both dates are set to null first, so a search with the box unticked drops any range
            // left over from an earlier search.
            _order.AccountDateTo = null;
            if (chkDate.Checked)
            {
                // Time parts are removed, so both ends of the range are whole days.
                _order.AccountDateFrom = dtpPurAccountDateFrom.Value.Date;
                _order.AccountDateTo = dtpPurAccountDateTo.Value.Date;
            }

            //厂家票号
            _order.BillNo = txtBillNo.Text.Trim();
            _order.OrderNo = txtOrderNo.Text.Trim();

        }


        private object ResetPurOrderStatus()
        {
            try
            {
                // The result comes back untyped; the reset handler converts it to int before
                // comparing it with the id count.
                return ProcurementLogic.Instance.ResetPurOrderStatus(_order);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置查询条件
        /// </summary>
        private void SetControlStatus()
        {
            // The pickers again follow the date box after the search, and select-all goes back to
            // disabled until the caller sees rows.
            dtpPurAccountDateFrom.Enabled = chkDate.Checked;
            dtpPurAccountDateTo.Enabled = chkDate.Checked;
            chkSelectAll.Enabled = false;
        }
    }
}
