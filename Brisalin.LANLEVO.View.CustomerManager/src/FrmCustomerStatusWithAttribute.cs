/*
 * Lets the user choose a customer status and tick which attributes are required when customers are
 * filed under it. SetAttributeData loads every attribute for the selected status, marks the ones
 * already required in a boolean IsMust column, and leaves only that column editable. Saving splits
 * the grid into required and cancelled rows, stamps both with the status ID, drops IsMust, and
 * sends them in one CustomersFiling object through a background call, then reloads the grid.
 * SetAttributeData resets _statusID to 0 before parsing the selection, so Save refuses to run when
 * no valid status is chosen.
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
    /// 顾客状态属性设置：设定每个客户状态下登记客户时必须填写的属性
    /// </summary>
    public class FrmCustomerStatusWithAttribute : DockPanelBase
    {
        #region 控件变量
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnSave;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxCondition;
        private ComboBoxEx cboStatus;
        private dkDataGridView dgvAttribute;
        #endregion

        #region 功能变量
        /// <summary>
        /// 打开中的画面，Instance() 设置，FormClosed 时清除
        /// </summary>
        private static FrmCustomerStatusWithAttribute _instance;
        /// <summary>
        /// 必填标记列
        /// </summary>
        private const string IS_MUST_COLUMN = "IsMust";
        /// <summary>
        /// 当前状态ID，取数和保存的方法读取
        /// </summary>
        private int _statusID;
        /// <summary>
        /// 要保存的状态和属性
        /// </summary>
        private CustomersFiling _customersFiling = new CustomersFiling();
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmCustomerStatusWithAttribute()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_IOBSS_SETCUSTOMERSTATUSWITHATTRIBUTE;
            this.TabText = this.Text;
            tsbtnSave.Text = Constant.BUTTON_TEXT_SAVE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 单实例模式
        /// </summary>
        /// <returns></returns>
        public static FrmCustomerStatusWithAttribute Instance()
        {
            // Only null is checked, so the FormClosed handler clearing _instance is what lets a
            // later call build a new form.
            if (_instance == null)
            {
                _instance = new FrmCustomerStatusWithAttribute();
            }
            return _instance;
        }

        private void InitializeComponent()
        {
            this.tsrOperate = new ToolStrip();
            this.tsbtnSave = new ToolStripButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.gbxCondition = new dkGroupBox();
            this.cboStatus = new ComboBoxEx();
            this.dgvAttribute = new dkDataGridView();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttribute)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.Items.AddRange(new ToolStripItem[] { this.tsbtnSave, this.tsbtnAdaptive, this.tsbtnClose });
            this.tsrOperate.Name = "tsrOperate";
            this.tsbtnSave.Name = "tsbtnSave";
            this.tsbtnSave.Click += new EventHandler(this.tsbtnSave_Click);
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Controls.Add(this.cboStatus);
            this.gbxCondition.Dock = DockStyle.Top;
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Size = new Size(800, 50);
            this.gbxCondition.TabStop = false;
            // 
            // cboStatus
            // 
            this.cboStatus.DisplayMember = "StatusName";
            this.cboStatus.ValueMember = "StatusID";
            this.cboStatus.Location = new Point(12, 18);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Size = new Size(260, 22);
            this.cboStatus.TabIndex = 0;
            this.cboStatus.Title = "客户状态";
            this.cboStatus.SelectedValueChanged += new EventHandler(this.cboStatus_SelectedValueChanged);
            // 
            // dgvAttribute
            // 
            this.dgvAttribute.AllowUserToAddRows = false;
            this.dgvAttribute.AllowUserToDeleteRows = false;
            this.dgvAttribute.Dock = DockStyle.Fill;
            this.dgvAttribute.Name = "dgvAttribute";
            this.dgvAttribute.TabIndex = 1;
            // 
            // FrmCustomerStatusWithAttribute
            // 
            this.ClientSize = new Size(800, 560);
            this.Controls.Add(this.dgvAttribute);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Name = "FrmCustomerStatusWithAttribute";
            this.Load += new EventHandler(this.FrmCustomerStatusWithAttribute_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmCustomerStatusWithAttribute_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttribute)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 窗体事件
        /// <summary>
        /// 窗体加载：客户状态列表
        /// </summary>
        private void FrmCustomerStatusWithAttribute_Load(object sender, EventArgs e)
        {
            try
            {
                DataSet statusData = CustomerManagerLogic.Instance.GetStatusData();
                if (statusData != null && statusData.Tables.Count > 0)
                {
                    // The combo box is bound to a copy, so changes to it do not reach the DataSet
                    // returned by the business layer.
                    cboStatus.DataSource = statusData.Tables[0].Copy();
                }
                // Called directly so the attribute grid matches the status selected after binding,
                // whether or not binding raised SelectedValueChanged.
                SetAttributeData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmCustomerStatusWithAttribute_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }
        #endregion

        #region 事件处理
        private void cboStatus_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                SetAttributeData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存：勾选的属性为该状态的必填属性，其余的取消
        /// </summary>
        private void tsbtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                dgvAttribute.EndEdit();
                DataTable attributeTable = dgvAttribute.DataSource as DataTable;
                // _statusID is 0 when no status is selected or its value did not parse, and the
                // grid has no table when the lookup returned nothing; both cases stop here with a
                // required-field warning.
                if (_statusID <= 0 || attributeTable == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "客户状态"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Clone copies only the schema, so both tables start empty with the grid's
                // columns, and ImportRow then copies each row's values.
                DataTable mustTable = attributeTable.Clone();
                DataTable cancelTable = attributeTable.Clone();
                foreach (DataRow row in attributeTable.Rows)
                {
                    // SetAttributeData gives every row a true or false IsMust, so this conversion
                    // does not meet DBNull.
                    if (Convert.ToBoolean(row[IS_MUST_COLUMN]))
                    {
                        mustTable.ImportRow(row);
                    }
                    else
                    {
                        cancelTable.ImportRow(row);
                    }
                }
                // For example, with status 7 selected and two of five attributes ticked, mustTable
                // gets two rows and cancelTable three, each carrying StatusID 7 and no IsMust
                // column.
                foreach (DataTable table in new DataTable[] { mustTable, cancelTable })
                {
                    if (!table.Columns.Contains("StatusID"))
                    {
                        // The column is added only when the attribute data lacks it; when present,
                        // its values are still overwritten with the current status.
                        table.Columns.Add("StatusID", typeof(int));
                    }
                    foreach (DataRow row in table.Rows)
                    {
                        row["StatusID"] = _statusID;
                    }
                    // IsMust exists only for the grid, so it is removed before the tables are
                    // handed to the business layer.
                    table.Columns.Remove(IS_MUST_COLUMN);
                }
                // A new object is built on every save and must be in the field before DoAsync,
                // because SaveCustomerStatusWithAttribute reads it from there.
                _customersFiling = new CustomersFiling();
                _customersFiling.StatusID = _statusID;
                _customersFiling.AttributeTable = mustTable;
                _customersFiling.CancelAttributeTable = cancelTable;
                tsbtnSave.Enabled = false;
                EnableControls(false);
                // The unboxing cast needs a boxed int from the save; any other value throws into
                // the catch, which enables the toolbar and controls again.
                int result = (int)DoAsync(SaveCustomerStatusWithAttribute);
                EnableControls(true);
                tsbtnSave.Enabled = true;
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "顾客状态属性", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    SetAttributeData();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "顾客状态属性", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                tsbtnSave.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvAttribute.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 方法定义
        /// <summary>
        /// 显示当前状态可设的属性，已设为必填的打勾
        /// </summary>
        private void SetAttributeData()
        {
            dgvAttribute.DataSource = null;
            // Reset first so that every early return below leaves _statusID at 0, which
            // tsbtnSave_Click treats as no status chosen.
            _statusID = 0;
            if (string.IsNullOrEmpty(Convert.ToString(cboStatus.SelectedValue)))
            {
                return;
            }
            int statusID;
            // A selected value that does not parse as an int leaves the grid empty and _statusID
            // at 0.
            if (!int.TryParse(Convert.ToString(cboStatus.SelectedValue), out statusID))
            {
                return;
            }
            _statusID = statusID;
            DataSet attributeData = CustomerManagerLogic.Instance.GetAttributeData(_statusID);
            if (attributeData == null || attributeData.Tables.Count == 0)
            {
                return;
            }
            DataTable attributeTable = attributeData.Tables[0].Copy();
            if (!attributeTable.Columns.Contains(IS_MUST_COLUMN))
            {
                attributeTable.Columns.Add(IS_MUST_COLUMN, typeof(bool));
            }
            // Required attributes come from a separate call and are matched by AttributeName; for
            // example, attributes A, B and C with only B required give IsMust false, true and
            // false.
            DataSet mustData = CustomerManagerLogic.Instance.GetStatusWithAttributeData(_statusID);
            DataTable mustTable = (mustData != null && mustData.Tables.Count > 0) ? mustData.Tables[0] : null;
            foreach (DataRow row in attributeTable.Rows)
            {
                bool isMust = false;
                // With no required data, or without an AttributeName column on both sides, every
                // row stays unticked.
                if (mustTable != null && attributeTable.Columns.Contains("AttributeName") && mustTable.Columns.Contains("AttributeName"))
                {
                    foreach (DataRow mustRow in mustTable.Rows)
                    {
                        if (Convert.ToString(mustRow["AttributeName"]).Equals(Convert.ToString(row["AttributeName"])))
                        {
                            isMust = true;
                            break;
                        }
                    }
                }
                row[IS_MUST_COLUMN] = isMust;
            }
            // AcceptChanges makes the filled-in IsMust values the table's baseline, so they are
            // not recorded as user edits.
            attributeTable.AcceptChanges();
            dgvAttribute.DataSource = attributeTable;
            foreach (DataGridViewColumn column in dgvAttribute.Columns)
            {
                // Only the IsMust check box is editable; every other column is read-only, and
                // columns whose names end in "ID" are hidden.
                column.ReadOnly = !IS_MUST_COLUMN.Equals(column.Name);
                if (column.Name.EndsWith("ID"))
                {
                    column.Visible = false;
                }
            }
            // Only the header text changes; the column keeps the name IsMust, under which save and
            // the loops above look it up.
            dgvAttribute.Columns[IS_MUST_COLUMN].HeaderText = "必填";
        }

        private object SaveCustomerStatusWithAttribute()
        {
            return CustomerManagerLogic.Instance.SaveCustomerStatusWithAttribute(_customersFiling);
        }
        #endregion
    }
}
