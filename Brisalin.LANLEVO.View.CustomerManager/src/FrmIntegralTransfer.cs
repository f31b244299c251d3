/*
 * Lets the user view and carry over member points by accounting month, and opens the reversal
 * dialog. Search and carry-over share one pattern. SetCondition first copies the month picker,
 * member type and member name into fields. DoAsync then calls a parameterless method that reads
 * those fields and calls CustomerManagerLogic. The last carried-over month label is loaded with
 * the form and reloaded after a successful carry-over or after the reversal dialog closes.
 * Instance() keeps one open form, and closing the form clears it.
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

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 积分转账（会员积分按账务月结转）：查询结转数据，结转所选账务月，或打开反结转
    /// </summary>
    public class FrmIntegralTransfer : DockPanelBase
    {
        #region 控件变量
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnSearch;
        private ToolStripButton tsbtnTransfer;
        private ToolStripButton tsbtnReversed;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxCondition;
        private dkLabel lblAccountMonth;
        private DateTimePicker dtpAccountMonth;
        private ComboBoxEx cbType;
        private dkLabel lblMemberName;
        private TextBox txtMemberName;
        private dkLabel lblLastTransfer;
        private dkDataGridView dgvIntegralTransfer;
        #endregion

        #region 功能变量
        /// <summary>
        /// 打开中的画面，Instance() 设置，FormClosed 时清除
        /// </summary>
        private static FrmIntegralTransfer _instance;
        /// <summary>
        /// 账务月（yyyyMM），DoAsync 调用的方法读取
        /// </summary>
        private string _accountMonth = string.Empty;
        /// <summary>
        /// Member type filter. It is 0 when no type is chosen in the combo.
        /// </summary>
        private int _memberType;
        private string _memberName = string.Empty;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmIntegralTransfer()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLT_LANLEVO_INTEGRALTRANSFER;
            this.TabText = this.Text;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnTransfer.Text = "结转";
            tsbtnReversed.Text = Constant.BUTTON_TEXT_CARRYOVERREVERSED;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 单实例模式
        /// </summary>
        /// <returns></returns>
        public static FrmIntegralTransfer Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmIntegralTransfer();
            }
            return _instance;
        }

        private void InitializeComponent()
        {
            this.tsrOperate = new ToolStrip();
            this.tsbtnSearch = new ToolStripButton();
            this.tsbtnTransfer = new ToolStripButton();
            this.tsbtnReversed = new ToolStripButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.gbxCondition = new dkGroupBox();
            this.lblAccountMonth = new dkLabel();
            this.dtpAccountMonth = new DateTimePicker();
            this.cbType = new ComboBoxEx();
            this.lblMemberName = new dkLabel();
            this.txtMemberName = new TextBox();
            this.lblLastTransfer = new dkLabel();
            this.dgvIntegralTransfer = new dkDataGridView();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIntegralTransfer)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.Items.AddRange(new ToolStripItem[] { this.tsbtnSearch, this.tsbtnTransfer, this.tsbtnReversed, this.tsbtnAdaptive, this.tsbtnClose });
            this.tsrOperate.Name = "tsrOperate";
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Click += new EventHandler(this.tsbtnSearch_Click);
            this.tsbtnTransfer.Name = "tsbtnTransfer";
            this.tsbtnTransfer.Click += new EventHandler(this.tsbtnTransfer_Click);
            this.tsbtnReversed.Name = "tsbtnReversed";
            this.tsbtnReversed.Click += new EventHandler(this.tsbtnReversed_Click);
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Controls.Add(this.lblAccountMonth);
            this.gbxCondition.Controls.Add(this.dtpAccountMonth);
            this.gbxCondition.Controls.Add(this.cbType);
            this.gbxCondition.Controls.Add(this.lblMemberName);
            this.gbxCondition.Controls.Add(this.txtMemberName);
            this.gbxCondition.Controls.Add(this.lblLastTransfer);
            this.gbxCondition.Dock = DockStyle.Top;
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Size = new Size(1000, 50);
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件";
            this.lblAccountMonth.AutoSize = true;
            this.lblAccountMonth.Location = new Point(12, 22);
            this.lblAccountMonth.Name = "lblAccountMonth";
            this.lblAccountMonth.Text = "账务月";
            this.dtpAccountMonth.CustomFormat = "yyyy-MM";
            this.dtpAccountMonth.Format = DateTimePickerFormat.Custom;
            this.dtpAccountMonth.Location = new Point(60, 18);
            this.dtpAccountMonth.Name = "dtpAccountMonth";
            this.dtpAccountMonth.ShowUpDown = true;
            this.dtpAccountMonth.Size = new Size(90, 21);
            this.dtpAccountMonth.TabIndex = 0;
            this.cbType.DisplayMember = "MemberTypeName";
            this.cbType.ValueMember = "MemberTypeID";
            this.cbType.Location = new Point(166, 18);
            this.cbType.Name = "cbType";
            this.cbType.Size = new Size(200, 22);
            this.cbType.TabIndex = 1;
            this.cbType.Title = "会员类型";
            this.lblMemberName.AutoSize = true;
            this.lblMemberName.Location = new Point(380, 22);
            this.lblMemberName.Name = "lblMemberName";
            this.lblMemberName.Text = "会员名称";
            this.txtMemberName.Location = new Point(440, 18);
            this.txtMemberName.Name = "txtMemberName";
            this.txtMemberName.Size = new Size(140, 21);
            this.txtMemberName.TabIndex = 2;
            this.lblLastTransfer.AutoSize = true;
            this.lblLastTransfer.Location = new Point(600, 22);
            this.lblLastTransfer.Name = "lblLastTransfer";
            // 
            // dgvIntegralTransfer
            // 
            this.dgvIntegralTransfer.AllowUserToAddRows = false;
            this.dgvIntegralTransfer.AllowUserToDeleteRows = false;
            this.dgvIntegralTransfer.Dock = DockStyle.Fill;
            this.dgvIntegralTransfer.Name = "dgvIntegralTransfer";
            this.dgvIntegralTransfer.ReadOnly = true;
            this.dgvIntegralTransfer.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvIntegralTransfer.TabIndex = 3;
            // 
            // FrmIntegralTransfer
            // 
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.dgvIntegralTransfer);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Name = "FrmIntegralTransfer";
            this.Load += new EventHandler(this.FrmIntegralTransfer_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmIntegralTransfer_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIntegralTransfer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 窗体事件
        /// <summary>
        /// 窗体加载：会员类型、最后一次结转；账务月默认本月
        /// </summary>
        private void FrmIntegralTransfer_Load(object sender, EventArgs e)
        {
            try
            {
                // The day is fixed to 1 because only the year and month are shown and used.
                dtpAccountMonth.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                cbType.IsBlankable = true;
                DataSet memberType = SystemManageLogic.Instance.GetMemberType();
                if (memberType != null && memberType.Tables.Count > 0)
                {
                    // Copy gives the combo its own table, detached from the DataSet the business
                    // layer returned. When no table comes back, the combo stays unbound.
                    cbType.DataSource = memberType.Tables[0].Copy();
                }
                // Loaded here so the last carried-over month is visible before any action.
                SetLastTransferDate();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmIntegralTransfer_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets the next Instance() call build a new form instead of returning this closed one.
            _instance = null;
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// 查询所选账务月的结转数据
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Cleared first so a search with no rows leaves the grid empty instead of showing
                // the previous results.
                dgvIntegralTransfer.DataSource = null;
                // Must run before DoAsync because GetIntegralTransferData reads only the fields,
                // not the controls.
                SetCondition();
                tsbtnSearch.Enabled = false;
                EnableControls(false);
                DataSet result = (DataSet)DoAsync(GetIntegralTransferData);
                EnableControls(true);
                tsbtnSearch.Enabled = true;
                // Only the first table is shown. A null set, no tables or zero rows all lead to
                // the no-data warning.
                if (result != null && result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0)
                {
                    dgvIntegralTransfer.DataSource = result.Tables[0];
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                tsbtnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 结转所选账务月的会员积分
        /// </summary>
        private void tsbtnTransfer_Click(object sender, EventArgs e)
        {
            try
            {
                // The fields are filled before asking. The question formats the picker directly as
                // "yyyy-MM", which is the same month as _accountMonth: "2024-03" is shown,
                // "202403" is sent.
                SetCondition();
                if (MessageBox.Show(string.Format(Messages.MESSAGE_Q003, dtpAccountMonth.Value.ToString("yyyy-MM"), "积分结转"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                tsbtnTransfer.Enabled = false;
                EnableControls(false);
                int result = (int)DoAsync(SaveIntegralTransfer);
                EnableControls(true);
                tsbtnTransfer.Enabled = true;
                // Same answer as the reversal: 0 means the carry-over was done.
                if (result == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "积分结转", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The label is refreshed only after success. On failure the month already
                    // shown stays.
                    SetLastTransferDate();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "积分结转", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                tsbtnTransfer.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 反结转
        /// </summary>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                FrmReversedIntegralTransfer frm = new FrmReversedIntegralTransfer();
                frm.ShowDialog();
                frm.Dispose();
                // Reloaded whatever the dialog returns, because a reversal done there may change
                // the last carried-over month.
                SetLastTransferDate();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvIntegralTransfer.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 方法定义
        /// <summary>
        /// 取画面条件：账务月如 2024 年 3 月为 "202403"
        /// </summary>
        private void SetCondition()
        {
            // Year is an int and Month.ToString("00") is a string, so + joins them as text. The
            // padding makes September 2023 "202309" rather than "20239".
            _accountMonth = dtpAccountMonth.Value.Year + dtpAccountMonth.Value.Month.ToString("00");
            // Convert.ToString gives an empty string for a null SelectedValue, so a blank
            // selection maps to 0 before Convert.ToInt32 is reached.
            _memberType = string.IsNullOrEmpty(Convert.ToString(cbType.SelectedValue)) ? 0 : Convert.ToInt32(cbType.SelectedValue);
            // Trimmed so leading or trailing spaces typed in the box do not reach the query.
            _memberName = txtMemberName.Text.Trim();
        }

        /// <summary>
        /// 显示最后一次结转的账务月
        /// </summary>
        private void SetLastTransferDate()
        {
            // Cleared first so the label shows nothing, rather than an old month, when no row
            // comes back or the call throws.
            lblLastTransfer.Text = string.Empty;
            DataSet lastTransfer = CustomerManagerLogic.Instance.GetLastIntegralTransferDate();
            if (lastTransfer != null && lastTransfer.Tables.Count > 0 && lastTransfer.Tables[0].Rows.Count > 0)
            {
                // Only the first column of the first row is used.
                lblLastTransfer.Text = "最后结转：" + Convert.ToString(lastTransfer.Tables[0].Rows[0][0]);
            }
        }

        private object GetIntegralTransferData()
        {
            // Uses the values SetCondition captured when the button was clicked, not the current
            // state of the controls.
            return CustomerManagerLogic.Instance.GetIntegralTransferData(_accountMonth, _memberType, _memberName);
        }

        /// <summary>
        /// 结转（结转方式 1；反结转画面用 2）
        /// </summary>
        private object SaveIntegralTransfer()
        {
            // Only the accounting month is sent, so the member type and name filters do not affect
            // the carry-over.
            return CustomerManagerLogic.Instance.SaveIntegralTransfer(_accountMonth, 1);
        }
        #endregion
    }
}
