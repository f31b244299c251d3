/*
 * Shows the short messages sent in a chosen date range. It is a docked screen reached through a
 * single cached instance. On Load the range is set to the current month up to today. A search
 * validates the range, stores a fresh SMS condition built from the controls, and SearchSMS runs it
 * through DoAsync and binds the first returned table. 新建 runs a modal send dialog and then repeats
 * the stored condition, but only after a search has happened. Closing the screen clears the cached
 * instance.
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
using SMS = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SMS;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 发送短信画面（导航 1202）
    /// Lists the short messages sent in a date range (SystemManageLogic.GetSMSByCondition);
    /// 新建 opens FrmSendMessage to write and send one, and the list is read again when it closes.
    /// </summary>
    public class FrmSMS : DockPanelBase
    {
        #region 成员变量

        /// <summary>
        /// Stays null until Instance is first called, and goes back to null in FrmSMS_FormClosed.
        /// </summary>
        private static FrmSMS _instance = null;

        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnAdd;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxCondition;
        private dkLabel lblSendTo;
        private dkLabel lblCreateTime;
        private dkLabel lblTo;
        private TextBox txtSendTo;
        private DateTimePicker dtpCreateTimeFrom;
        private DateTimePicker dtpCreateTimeTo;
        private dkButton btnSearch;
        private DataGridView dgvSMS;
        private DataGridViewTextBoxColumn SendTo;
        private DataGridViewTextBoxColumn SendObject;
        private DataGridViewTextBoxColumn SendContent;
        private DataGridViewTextBoxColumn CreateTime;
        private DataGridViewTextBoxColumn SMSID;

        // 查询条件
        private SMS _smsCondition = new SMS();

        #endregion

        #region 构造函数

        /// <summary>
        /// 发送短信画面的构造函数
        /// </summary>
        public FrmSMS()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so these values replace the designer's placeholder
            // title and captions.
            this.Text = FormTitles.TITLT_LANLEVO_SENDSMS;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }

        /// <summary>
        /// 单例模式
        /// </summary>
        /// <returns>画面实例</returns>
        public static FrmSMS Instance()
        {
            // After the form closes, FrmSMS_FormClosed resets the field, so the next call builds a
            // new form instead of returning a closed one.
            if (_instance == null)
            {
                _instance = new FrmSMS();
            }
            return _instance;
        }

        #endregion

        #region 窗体设计

        private void InitializeComponent()
        {
            this.tsrOperate = new ToolStrip();
            this.tsbtnAdd = new ToolStripButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.gbxCondition = new dkGroupBox();
            this.lblSendTo = new dkLabel();
            this.lblCreateTime = new dkLabel();
            this.lblTo = new dkLabel();
            this.txtSendTo = new TextBox();
            this.dtpCreateTimeFrom = new DateTimePicker();
            this.dtpCreateTimeTo = new DateTimePicker();
            this.btnSearch = new dkButton();
            this.dgvSMS = new DataGridView();
            this.SendTo = new DataGridViewTextBoxColumn();
            this.SendObject = new DataGridViewTextBoxColumn();
            this.SendContent = new DataGridViewTextBoxColumn();
            this.CreateTime = new DataGridViewTextBoxColumn();
            this.SMSID = new DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSMS)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.functionbackground;
            this.tsrOperate.GripStyle = ToolStripGripStyle.Hidden;
            this.tsrOperate.Items.AddRange(new ToolStripItem[] { this.tsbtnAdd, this.tsbtnAdaptive, this.tsbtnClose });
            this.tsrOperate.Location = new Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.TabIndex = 0;
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Text = "新建";
            this.tsbtnAdd.Click += new EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Controls.Add(this.lblSendTo);
            this.gbxCondition.Controls.Add(this.txtSendTo);
            this.gbxCondition.Controls.Add(this.lblCreateTime);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeFrom);
            this.gbxCondition.Controls.Add(this.lblTo);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeTo);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Dock = DockStyle.Top;
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Size = new Size(800, 56);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件";
            // 
            // lblSendTo
            // 
            this.lblSendTo.AutoSize = true;
            this.lblSendTo.Location = new Point(12, 25);
            this.lblSendTo.Name = "lblSendTo";
            this.lblSendTo.Text = "接收号码";
            // 
            // txtSendTo
            // 
            this.txtSendTo.Location = new Point(72, 21);
            this.txtSendTo.MaxLength = 20;
            this.txtSendTo.Name = "txtSendTo";
            this.txtSendTo.Size = new Size(120, 21);
            this.txtSendTo.TabIndex = 0;
            // 
            // lblCreateTime
            // 
            this.lblCreateTime.AutoSize = true;
            this.lblCreateTime.Location = new Point(210, 25);
            this.lblCreateTime.Name = "lblCreateTime";
            this.lblCreateTime.Text = "发送日期";
            // 
            // dtpCreateTimeFrom
            // 
            this.dtpCreateTimeFrom.Format = DateTimePickerFormat.Short;
            this.dtpCreateTimeFrom.Location = new Point(270, 21);
            this.dtpCreateTimeFrom.Name = "dtpCreateTimeFrom";
            this.dtpCreateTimeFrom.Size = new Size(110, 21);
            this.dtpCreateTimeFrom.TabIndex = 1;
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new Point(385, 25);
            this.lblTo.Name = "lblTo";
            this.lblTo.Text = "～";
            // 
            // dtpCreateTimeTo
            // 
            this.dtpCreateTimeTo.Format = DateTimePickerFormat.Short;
            this.dtpCreateTimeTo.Location = new Point(405, 21);
            this.dtpCreateTimeTo.Name = "dtpCreateTimeTo";
            this.dtpCreateTimeTo.Size = new Size(110, 21);
            this.dtpCreateTimeTo.TabIndex = 2;
            // 
            // btnSearch
            // 
            this.btnSearch.ForeColor = Color.White;
            this.btnSearch.Location = new Point(535, 17);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(85, 30);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // dgvSMS
            // 
            this.dgvSMS.AllowUserToAddRows = false;
            this.dgvSMS.AllowUserToDeleteRows = false;
            this.dgvSMS.AutoGenerateColumns = false;
            this.dgvSMS.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSMS.Columns.AddRange(new DataGridViewColumn[] { this.SendTo, this.SendObject, this.SendContent, this.CreateTime, this.SMSID });
            this.dgvSMS.Dock = DockStyle.Fill;
            this.dgvSMS.MultiSelect = false;
            this.dgvSMS.Name = "dgvSMS";
            this.dgvSMS.ReadOnly = true;
            this.dgvSMS.RowTemplate.Height = 21;
            this.dgvSMS.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvSMS.TabIndex = 2;
            // 
            // SendTo
            // 
            this.SendTo.DataPropertyName = "SendTo";
            this.SendTo.HeaderText = "接收号码";
            this.SendTo.Name = "SendTo";
            this.SendTo.Width = 150;
            // 
            // SendObject
            // 
            this.SendObject.DataPropertyName = "SendObject";
            this.SendObject.HeaderText = "接收对象";
            this.SendObject.Name = "SendObject";
            this.SendObject.Width = 120;
            // 
            // SendContent
            // 
            this.SendContent.DataPropertyName = "SendContent";
            this.SendContent.HeaderText = "短信内容";
            this.SendContent.Name = "SendContent";
            this.SendContent.Width = 300;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "发送时间";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.Width = 140;
            // 
            // SMSID
            // 
            this.SMSID.DataPropertyName = "SMSID";
            this.SMSID.HeaderText = "SMSID";
            this.SMSID.Name = "SMSID";
            this.SMSID.Visible = false;
            // 
            // FrmSMS
            // 
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.dgvSMS);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Font = new Font("宋体", 9F);
            this.Name = "FrmSMS";
            this.Text = "FrmSMS";
            this.Load += new EventHandler(this.FrmSMS_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmSMS_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSMS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 界面事件

        /// <summary>
        /// 画面初期化：发送日期默认为本月
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmSMS_Load(object sender, EventArgs e)
        {
            DateTime today = DateTime.Today;
            // On the 17th of a month, for example, the range runs from the 1st of that month to
            // the 17th.
            dtpCreateTimeFrom.Value = new DateTime(today.Year, today.Month, 1);
            dtpCreateTimeTo.Value = today;
        }

        /// <summary>
        /// 查询按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the date parts are compared, so any time of day left in the pickers is
                // ignored. Equal dates pass and select a single day.
                if (dtpCreateTimeFrom.Value.Date > dtpCreateTimeTo.Value.Date)
                {
                    // MESSAGE_W015 is formatted with the end-date and start-date labels, and no
                    // query is run.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W015, "结束日期", "开始日期"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // A new condition object on each search keeps values from an earlier search from
                // carrying over. The stored object is also what tsbtnAdd_Click reruns.
                _smsCondition = new SMS();
                _smsCondition.SendTo = txtSendTo.Text.Trim();
                // Both bounds travel as yyyy-MM-dd strings, so the condition works at day
                // precision.
                _smsCondition.CreateTimeFrom = dtpCreateTimeFrom.Value.ToString("yyyy-MM-dd");
                _smsCondition.CreateTimeTo = dtpCreateTimeTo.Value.ToString("yyyy-MM-dd");
                SearchSMS();
            }
            catch (Exception ex)
            {
                // SearchSMS disables the controls before it queries. An exception thrown after
                // that point would skip its re-enable, so it is repeated here.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 新建按钮：打开发送短信画面，关闭后重新查询
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmSendMessage frmSendMessage = new FrmSendMessage())
                {
                    // The dialog's result is ignored, so the list is refreshed whether or not a
                    // message was sent.
                    frmSendMessage.ShowDialog();
                }
                // CreateTimeFrom is filled only by btnSearch_Click. The refresh therefore uses the
                // criteria of the last search, not whatever the controls show now.
                if (!string.IsNullOrEmpty(_smsCondition.CreateTimeFrom))
                {
                    SearchSMS();
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应表格列宽
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // This is a one-time resize to the current cells; rows bound later do not resize the
            // columns again.
            dgvSMS.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 画面关闭时清除实例
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmSMS_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance build a fresh form the next time, instead of handing back this closed
            // one.
            _instance = null;
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 按查询条件查询短信
        /// </summary>
        private void SearchSMS()
        {
            // The lambda captures this local variable, so the background call works with the
            // condition as it stood when the search began.
            SMS condition = _smsCondition;
            // The grid is cleared first, so rows from a previous search do not remain on screen
            // while the query runs or when it finds nothing.
            dgvSMS.DataSource = null;
            EnableControls(false);
            // DoAsync is inherited from the base class; its object result is cast to DataSet. The
            // controls stay disabled while it runs.
            DataSet ds = (DataSet)DoAsync(() => { return SystemManageLogic.Instance.GetSMSByCondition(condition); });
            EnableControls(true);

            // A null result, a set with no tables, or a first table with zero rows all lead to the
            // MESSAGE_W014 warning and leave the grid empty.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                dgvSMS.DataSource = ds.Tables[0];
            }
            else
            {
                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion
    }
}
