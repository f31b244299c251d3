/*
 * Lists store walk-ins (passenger flow) by name, phone and visit date, lets the user register or
 * edit one in a dialog, and turns the selected walk-in into a customer filing. Search and
 * conversion both fill the shared `_customersFiling` field and then run a worker method through
 * `DoAsync`, which reads that field, so the field must be set before each call. Only one window
 * exists at a time: `Instance()` keeps it in a static field and closing clears it. The edit and
 * convert buttons follow the grid's current row, and the date pickers follow the date checkbox.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 顾客进店（客流量）：查询、登记、编辑客流量，并可把进店顾客转为客户报备
    /// </summary>
    public class FrmPassengerFlow : DockPanelBase
    {
        #region 控件变量
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnAdd;
        private ToolStripButton tsbtnEdit;
        private ToolStripButton tsbtnToFiling;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxCondition;
        private dkLabel lblCustomerName;
        private TextBox txtCustomerName;
        private dkLabel lblTelephone;
        private TextBox txtTelephone;
        private CheckBox chkCreateTime;
        private DateTimePicker dtpCreateTimeFrom;
        private dkLabel lblCreateTimeTo;
        private DateTimePicker dtpCreateTimeTo;
        private dkButton btnSearch;
        private dkButton btnClearCondition;
        private dkDataGridView dgvPassengerFlow;
        #endregion

        #region 功能变量
        /// <summary>
        /// 打开中的画面，Instance() 设置，FormClosed 时清除
        /// </summary>
        private static FrmPassengerFlow _instance;
        /// <summary>
        /// 查询或转报备的条件，DoAsync 调用的方法读取
        /// </summary>
        private CustomersFiling _customersFiling = new CustomersFiling();
        /// <summary>
        /// 是否已查询过（对话框保存后据此重新查询）
        /// </summary>
        private bool _isSearched;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmPassengerFlow()
        {
            // The captions are set after `InitializeComponent` because the controls do not exist
            // before it runs.
            InitializeComponent();
            this.Text = FormTitles.TITLE_IOBSS_PASSENGERFLOW;
            this.TabText = this.Text;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnToFiling.Text = Constant.TOOLBAR_BUTTON_TEXT_CUSTOMERSFILING;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 单实例模式
        /// </summary>
        /// <returns></returns>
        public static FrmPassengerFlow Instance()
        {
            // The form is created again only after `FormClosed` has reset the field, so a closed,
            // disposed form is never handed back.
            if (_instance == null)
            {
                _instance = new FrmPassengerFlow();
            }
            return _instance;
        }

        private void InitializeComponent()
        {
            this.tsrOperate = new ToolStrip();
            this.tsbtnAdd = new ToolStripButton();
            this.tsbtnEdit = new ToolStripButton();
            this.tsbtnToFiling = new ToolStripButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.gbxCondition = new dkGroupBox();
            this.lblCustomerName = new dkLabel();
            this.txtCustomerName = new TextBox();
            this.lblTelephone = new dkLabel();
            this.txtTelephone = new TextBox();
            this.chkCreateTime = new CheckBox();
            this.dtpCreateTimeFrom = new DateTimePicker();
            this.lblCreateTimeTo = new dkLabel();
            this.dtpCreateTimeTo = new DateTimePicker();
            this.btnSearch = new dkButton();
            this.btnClearCondition = new dkButton();
            this.dgvPassengerFlow = new dkDataGridView();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPassengerFlow)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.Items.AddRange(new ToolStripItem[] { this.tsbtnAdd, this.tsbtnEdit, this.tsbtnToFiling, this.tsbtnAdaptive, this.tsbtnClose });
            this.tsrOperate.Name = "tsrOperate";
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Click += new EventHandler(this.tsbtnAdd_Click);
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Click += new EventHandler(this.tsbtnEdit_Click);
            this.tsbtnToFiling.Name = "tsbtnToFiling";
            this.tsbtnToFiling.Click += new EventHandler(this.tsbtnToFiling_Click);
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.txtTelephone);
            this.gbxCondition.Controls.Add(this.chkCreateTime);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeFrom);
            this.gbxCondition.Controls.Add(this.lblCreateTimeTo);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeTo);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.btnClearCondition);
            this.gbxCondition.Dock = DockStyle.Top;
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Size = new Size(1000, 48);
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件";
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Location = new Point(12, 22);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Text = "客户名称";
            this.txtCustomerName.Location = new Point(72, 18);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new Size(130, 21);
            this.txtCustomerName.TabIndex = 0;
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Location = new Point(214, 22);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Text = "联系电话";
            this.txtTelephone.Location = new Point(274, 18);
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new Size(110, 21);
            this.txtTelephone.TabIndex = 1;
            this.chkCreateTime.AutoSize = true;
            this.chkCreateTime.Location = new Point(398, 20);
            this.chkCreateTime.Name = "chkCreateTime";
            this.chkCreateTime.TabIndex = 2;
            this.chkCreateTime.Text = "进店日期";
            this.chkCreateTime.CheckedChanged += new EventHandler(this.chkCreateTime_CheckedChanged);
            this.dtpCreateTimeFrom.Format = DateTimePickerFormat.Short;
            this.dtpCreateTimeFrom.Location = new Point(474, 18);
            this.dtpCreateTimeFrom.Name = "dtpCreateTimeFrom";
            this.dtpCreateTimeFrom.Size = new Size(105, 21);
            this.dtpCreateTimeFrom.TabIndex = 3;
            this.lblCreateTimeTo.AutoSize = true;
            this.lblCreateTimeTo.Location = new Point(584, 22);
            this.lblCreateTimeTo.Name = "lblCreateTimeTo";
            this.lblCreateTimeTo.Text = "至";
            this.dtpCreateTimeTo.Format = DateTimePickerFormat.Short;
            this.dtpCreateTimeTo.Location = new Point(604, 18);
            this.dtpCreateTimeTo.Name = "dtpCreateTimeTo";
            this.dtpCreateTimeTo.Size = new Size(105, 21);
            this.dtpCreateTimeTo.TabIndex = 4;
            this.btnSearch.Location = new Point(724, 16);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(80, 25);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.btnClearCondition.Location = new Point(810, 16);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Size = new Size(90, 25);
            this.btnClearCondition.TabIndex = 6;
            this.btnClearCondition.Click += new EventHandler(this.btnClearCondition_Click);
            // 
            // dgvPassengerFlow
            // 
            this.dgvPassengerFlow.AllowUserToAddRows = false;
            this.dgvPassengerFlow.AllowUserToDeleteRows = false;
            this.dgvPassengerFlow.Dock = DockStyle.Fill;
            this.dgvPassengerFlow.MultiSelect = false;
            this.dgvPassengerFlow.Name = "dgvPassengerFlow";
            this.dgvPassengerFlow.ReadOnly = true;
            this.dgvPassengerFlow.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvPassengerFlow.TabIndex = 7;
            this.dgvPassengerFlow.SelectionChanged += new EventHandler(this.dgvPassengerFlow_SelectionChanged);
            this.dgvPassengerFlow.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.dgvPassengerFlow_CellMouseDoubleClick);
            // 
            // FrmPassengerFlow
            // 
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.dgvPassengerFlow);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Name = "FrmPassengerFlow";
            this.Load += new EventHandler(this.FrmPassengerFlow_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmPassengerFlow_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPassengerFlow)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 窗体事件
        private void FrmPassengerFlow_Load(object sender, EventArgs e)
        {
            try
            {
                // Clearing the conditions also sets the default range. For example, if today is
                // the 17th, the range runs from the 1st of this month to today, with the checkbox
                // off. `SetButtonStatus` then disables edit and convert, because the grid is still
                // unbound.
                btnClearCondition_Click(sender, e);
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmPassengerFlow_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this reset, `Instance()` would keep returning the closed form.
            _instance = null;
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询客流量
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // The grid is unbound first, so a failed or rejected search leaves no stale rows
                // or `FlowID` values behind.
                dgvPassengerFlow.DataSource = null;
                // Only the date parts are compared. A range from the 5th to the 3rd is rejected,
                // while the same day for both ends is allowed.
                if (chkCreateTime.Checked && DateTime.Compare(dtpCreateTimeFrom.Value.Date, dtpCreateTimeTo.Value.Date) > 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // The grid was just cleared, so this disables edit and convert.
                    SetButtonStatus();
                    return;
                }
                // A fresh object is used so that `FlowID` and `FollowToFiling`, left over from a
                // conversion, do not travel with the query.
                _customersFiling = new CustomersFiling();
                _customersFiling.IsSearchPassengerFlow = true;
                _customersFiling.CustomerName = txtCustomerName.Text.Trim();
                _customersFiling.Telephone = txtTelephone.Text.Trim();
                if (chkCreateTime.Checked)
                {
                    // The dates are sent as short-date strings in the current culture. When the
                    // box is unticked, both stay unset and no date filter is sent.
                    _customersFiling.CreateTimeFrom = dtpCreateTimeFrom.Value.ToShortDateString();
                    _customersFiling.CreateTimeTo = dtpCreateTimeTo.Value.ToShortDateString();
                }
                btnSearch.Enabled = false;
                EnableControls(false);
                // Controls stay disabled while `GetPassengerFlow` runs, and the result is cast
                // back to a `DataSet`.
                DataSet result = (DataSet)DoAsync(GetPassengerFlow);
                EnableControls(true);
                btnSearch.Enabled = true;
                SetControlStatus();
                // This is set even when nothing is found, so a later add still refreshes the list.
                _isSearched = true;
                if (result != null && result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0)
                {
                    dgvPassengerFlow.DataSource = result.Tables[0];
                    // `FlowID` is hidden but kept in the table, because `GetCurrentFlowID` reads
                    // it from the current row.
                    if (dgvPassengerFlow.Columns.Contains("FlowID"))
                    {
                        dgvPassengerFlow.Columns["FlowID"].Visible = false;
                    }
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                // The controls are restored here, because an exception skips the re-enable steps
                // above.
                EnableControls(true);
                SetControlStatus();
                btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除条件：进店日期默认本月
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            txtCustomerName.Clear();
            txtTelephone.Clear();
            chkCreateTime.Checked = false;
            dtpCreateTimeFrom.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dtpCreateTimeTo.Value = DateTime.Now;
            SetControlStatus();
        }

        private void chkCreateTime_CheckedChanged(object sender, EventArgs e)
        {
            SetControlStatus();
        }
        #endregion

        #region 工具栏事件
        /// <summary>
        /// 登记客流量
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                FrmAddEditPassengerFlow frm = new FrmAddEditPassengerFlow();
                // The list refreshes only if a search has already run. It re-runs with whatever
                // conditions are in the boxes now.
                if (frm.ShowDialog() == DialogResult.OK && _isSearched)
                {
                    btnSearch_Click(sender, e);
                }
                frm.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑当前客流量
        /// </summary>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                int flowID = GetCurrentFlowID();
                // Zero means there is no usable current row, so nothing opens.
                if (flowID <= 0)
                {
                    return;
                }
                FrmAddEditPassengerFlow frm = new FrmAddEditPassengerFlow(flowID);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // No `_isSearched` check is needed here: the grid only gets rows from
                    // `btnSearch_Click`, so editing implies a search has run.
                    btnSearch_Click(sender, e);
                }
                frm.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 转客户报备：当前进店顾客转为客户报备
        /// </summary>
        private void tsbtnToFiling_Click(object sender, EventArgs e)
        {
            try
            {
                int flowID = GetCurrentFlowID();
                if (flowID <= 0)
                {
                    return;
                }
                // The `CustomerName` column must exist in the search result, or this lookup fails
                // and the catch block handles it.
                string customerName = Convert.ToString(dgvPassengerFlow.CurrentRow.Cells["CustomerName"].Value);
                if (MessageBox.Show(string.Format(Messages.MESSAGE_Q003, customerName, "转客户报备"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                // `Clone` copies only the table's columns, and `ImportRow` adds the selected row.
                // The result is a one-row table with the grid's schema, sent as `FollowToFiling`.
                DataTable flowTable = ((DataTable)dgvPassengerFlow.DataSource).Clone();
                flowTable.ImportRow(((DataRowView)dgvPassengerFlow.CurrentRow.DataBoundItem).Row);
                _customersFiling = new CustomersFiling();
                _customersFiling.FlowID = flowID;
                _customersFiling.FollowToFiling = flowTable;
                EnableControls(false);
                // `SavePassengerFlowToFiling` reads the `_customersFiling` just filled. A positive
                // result means success.
                int result = (int)DoAsync(SavePassengerFlowToFiling);
                EnableControls(true);
                SetControlStatus();
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "转客户报备", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnSearch_Click(sender, e);
                }
                else if (Constant.RETURN_IS_EXIST == result)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W006, "客户名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "转客户报备", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Controls are re-enabled so the form stays usable after an error during the save.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvPassengerFlow.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 表格事件
        private void dgvPassengerFlow_SelectionChanged(object sender, EventArgs e)
        {
            SetButtonStatus();
        }

        private void dgvPassengerFlow_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // `RowIndex` is -1 for the column header, so double-clicking a header opens nothing.
            if (e.RowIndex >= 0)
            {
                tsbtnEdit_Click(sender, e);
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 当前行的客流量ID，没有时为0
        /// </summary>
        private int GetCurrentFlowID()
        {
            DataGridViewRow row = dgvPassengerFlow.CurrentRow;
            // This returns 0 when there is no current row, when the grid is unbound (no `FlowID`
            // column), or when the cell is empty or DBNull, since `Convert.ToString` turns DBNull
            // into an empty string.
            if (row == null || !dgvPassengerFlow.Columns.Contains("FlowID") || string.IsNullOrEmpty(Convert.ToString(row.Cells["FlowID"].Value)))
            {
                return 0;
            }
            return Convert.ToInt32(row.Cells["FlowID"].Value);
        }

        /// <summary>
        /// 编辑、转报备只在有当前行时可用
        /// </summary>
        private void SetButtonStatus()
        {
            // Any ID of zero or below disables both buttons, matching the early returns in the
            // edit and convert handlers.
            bool hasRow = GetCurrentFlowID() > 0;
            tsbtnEdit.Enabled = hasRow;
            tsbtnToFiling.Enabled = hasRow;
        }

        private void SetControlStatus()
        {
            // The pickers are usable only while the date filter is ticked. The search reads them
            // only in that case too.
            dtpCreateTimeFrom.Enabled = chkCreateTime.Checked;
            dtpCreateTimeTo.Enabled = chkCreateTime.Checked;
        }

        /// <summary>
        /// 查询客流量
        /// </summary>
        private object GetPassengerFlow()
        {
            // This runs through `DoAsync`, and `btnSearch_Click` must have built
            // `_customersFiling` first.
            return CustomerManagerLogic.Instance.GetCustomersFilingByCondition(_customersFiling);
        }

        /// <summary>
        /// 客流量转客户报备
        /// </summary>
        private object SavePassengerFlowToFiling()
        {
            // Called through `DoAsync` after `tsbtnToFiling_Click` has set `FlowID` and the
            // one-row table.
            return CustomerManagerLogic.Instance.SavePassengerFlowToFiling(_customersFiling);
        }
        #endregion
    }
}
