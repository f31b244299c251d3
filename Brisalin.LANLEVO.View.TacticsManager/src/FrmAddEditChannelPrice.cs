/*
 * Shows a dialog that creates or edits one channel price record (name, remarks, a valid flag, a
 * start date and an optional end date) and saves it through TacticsManageLogic. In edit mode the
 * load handler queries the record by ID and fills the controls. In add mode the form stays open
 * after each successful save, adds the returned ID to ChannelPriceIDList and clears the inputs.
 * Both the query and the save run through parameterless DoAsync delegates that read the shared
 * _channelPrice field, so that field must be assigned before each DoAsync call. The close handler
 * turns "anything saved" into the dialog result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// "渠道标价策略"新建/编辑画面
    /// FrmChannelPrice opens it without arguments to add strategies (it stays open after each save
    /// and collects the new IDs in ChannelPriceIDList) or with EditStatus.EDIT and the strategy's
    /// ID to edit one. The prices are set afterwards in FrmChannelPriceDetail and the channels are
    /// bound with the list's 绑定渠道 button.
    /// The dialog returns OK once anything was saved.
    /// </summary>
    public class FrmAddEditChannelPrice : FormBaseA
    {
        #region 字段

        /// <summary>
        /// Only Constant.EditStatus.Add means create; any other value is treated as edit by every
        /// branch below.
        /// </summary>
        private Constant.EditStatus _editStatus = Constant.EditStatus.Add;
        /// <summary>
        /// Stays 0 in add mode, so new entities are sent without an ID.
        /// </summary>
        private int _channelPriceID = 0;
        /// <summary>
        /// Set to true after any successful save; the close handler maps true to DialogResult.OK.
        /// </summary>
        private bool _isCancel = false;
        /// <summary>
        /// Input for GetChannelPriceByCondition and SaveChannelPriceData. It holds the query
        /// condition during load and the entity built from the form during save.
        /// </summary>
        private ChannelPrice _channelPrice = null;

        /// <summary>
        /// 新建的渠道标价策略ID集合
        /// </summary>
        private List<int> _channelPriceIDList = new List<int>();

        #endregion

        #region 属性

        /// <summary>
        /// 新建的渠道标价策略ID集合
        /// </summary>
        public List<int> ChannelPriceIDList
        {
            // Grows by one ID per successful save in add mode; edit mode never adds to it.
            get { return _channelPriceIDList; }
            // Replaces the list outright, so later saves append to whatever list was assigned.
            set { _channelPriceIDList = value; }
        }

        #endregion

        #region 构造函数

        /// <summary>
        /// 新建
        /// </summary>
        public FrmAddEditChannelPrice()
            : this(Constant.EditStatus.Add, 0)
        {
        }

        /// <summary>
        /// 新建/编辑
        /// </summary>
        /// <param name="editStatus">Add 为新建，其他为编辑</param>
        /// <param name="channelPriceID">编辑的渠道标价策略ID</param>
        public FrmAddEditChannelPrice(Constant.EditStatus editStatus, int channelPriceID)
        {
            InitializeComponent();
            _editStatus = editStatus;
            if (editStatus == Constant.EditStatus.Add)
            {
                this.Text = "新建渠道标价策略";
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITCHANNELPRICE;
                _channelPriceID = channelPriceID;
            }
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #endregion

        #region 控件事件

        private void FrmAddEditChannelPrice_Load(object sender, EventArgs e)
        {
            try
            {
                // Starts disabled; in edit mode SetChannelPriceData re-enables it when the record
                // has an end date.
                this.dtpEndDate.Enabled = false;
                if (_editStatus != Constant.EditStatus.Add)
                {
                    SetChannelPriceData();
                }
                else
                {
                    // Hidden for new records, which are saved with the designer's default checked
                    // state, that is ValueFlag 1.
                    this.chkValueFlag.Visible = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void chkEndDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dtpEndDate.Enabled = this.chkEndDate.Checked;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!IsValidData())
                {
                    return;
                }

                // Must be assigned before DoAsync, because SaveChannelPriceData takes no arguments
                // and reads this field.
                _channelPrice = SetChannelPrice();

                // Inputs are locked while the save runs so the entity cannot diverge from the
                // screen or be submitted twice.
                btnSave.Enabled = false;
                btnCancel.Enabled = false;
                EnableControls(false);
                int result = (int)DoAsync(SaveChannelPriceData);
                EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                // Re-derived from the checkbox after the controls are re-enabled, so an unchecked
                // end date stays disabled.
                dtpEndDate.Enabled = chkEndDate.Checked;

                // A positive result is the saved record's ID. It is checked first, so only a
                // non-positive code can reach the RETURN_IS_EXIST branch.
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "渠道标价策略", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    _isCancel = true;
                    if (_editStatus != Constant.EditStatus.Add)
                    {
                        this.Close();
                    }
                    else
                    {
                        // Only add mode collects IDs; the form then resets for the next entry
                        // instead of closing.
                        ChannelPriceIDList.Add(result);
                        SetFormInitialize();
                    }
                }
                else if (Constant.RETURN_IS_EXIST == result)
                {
                    // The service reported an overlapping period, and the inputs are kept so the
                    // user can adjust the dates.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "渠道标价策略在系统中已经存在重复的期间段"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "渠道标价策略", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // Restores the same enabled state as the normal path, so a failed save does not
                // leave the form locked.
                EnableControls(true);
                dtpEndDate.Enabled = chkEndDate.Checked;
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Closing with Cancel after several successful add-mode saves still yields OK.
        /// </summary>
        private void FrmAddEditChannelPrice_FormClosed(object sender, FormClosedEventArgs e)
        {
            //保存过数据时返回OK，调用画面重新查询
            this.DialogResult = _isCancel ? DialogResult.OK : DialogResult.Cancel;
        }

        #endregion

        #region 内部函数

        /// <summary>
        /// 编辑时读出渠道标价策略
        /// </summary>
        private void SetChannelPriceData()
        {
            _channelPrice = new ChannelPrice();
            _channelPrice.ChannelPriceID = _channelPriceID;
            // The query is by an ID list; only the first returned row is read.
            _channelPrice.IDList = new int[] { _channelPriceID };

            EnableControls(false);
            DataSet dataSet = (DataSet)DoAsync(GetChannelPriceByCondition);
            EnableControls(true);

            if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
            {
                DataRow data = dataSet.Tables[0].Rows[0];
                this.txtName.Text = data["ChannelPriceName"].ToString();
                this.txtRemarks.Text = data["Remarks"].ToString();
                this.chkValueFlag.Checked = Convert.ToBoolean(data["ValueFlag"]);
                this.dtpStartDate.Value = Convert.ToDateTime(data["StartDate"]);
                // DBNull converts to an empty string, so a missing end date leaves the checkbox
                // unchecked.
                if (data["EndDate"].ToString() != "")
                {
                    this.chkEndDate.Checked = true;
                    this.dtpEndDate.Value = Convert.ToDateTime(data["EndDate"]);
                }
                else
                {
                    this.chkEndDate.Checked = false;
                }
                // Setting Checked to a value it already has raises no CheckedChanged, so the
                // picker state is set explicitly here.
                this.dtpEndDate.Enabled = this.chkEndDate.Checked;
            }
        }

        /// <summary>
        /// 验证必填项
        /// </summary>
        private bool IsValidData()
        {
            if (string.IsNullOrEmpty(this.txtName.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "渠道标价策略名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.txtName.Focus();
                return false;
            }
            //结束日期不能小于开始日期
            if (this.chkEndDate.Checked && DateTime.Compare(this.dtpStartDate.Value.Date, this.dtpEndDate.Value.Date) > 0)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W017, "结束日期", "开始日期"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.dtpEndDate.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 画面的值做成渠道标价策略
        /// </summary>
        private ChannelPrice SetChannelPrice()
        {
            ChannelPrice entity = new ChannelPrice();
            if (_editStatus != Constant.EditStatus.Add)
            {
                entity.ChannelPriceID = _channelPriceID;
            }
            entity.ChannelPriceName = this.txtName.Text.Trim();
            // Converts the checkbox to 1 when checked and 0 when unchecked.
            entity.ValueFlag = Convert.ToInt32(this.chkValueFlag.Checked);
            entity.Remarks = this.txtRemarks.Text.Trim();
            // The date is sent as a string in the current culture's short date format, not the
            // picker's yyyy-MM-dd display format.
            entity.StartDate = this.dtpStartDate.Value.ToShortDateString();
            //不设结束日期时不送结束日期
            entity.EndDate = this.chkEndDate.Checked ? this.dtpEndDate.Value.ToShortDateString() : null;
            return entity;
        }

        private object GetChannelPriceByCondition()
        {
            return TacticsManageLogic.Instance.GetChannelPriceByCondition(_channelPrice);
        }

        private object SaveChannelPriceData()
        {
            return TacticsManageLogic.Instance.SaveChannelPriceData(_channelPrice);
        }

        /// <summary>
        /// 保存后清空画面（保持新建状态）
        /// </summary>
        private void SetFormInitialize()
        {
            // If the box was already unchecked no event fires, so the next line disables the
            // picker directly.
            this.chkEndDate.Checked = false;
            this.dtpEndDate.Enabled = false;
            this.dtpStartDate.Value = DateTime.Now;
            this.dtpEndDate.Value = DateTime.Now;
            this.txtName.Clear();
            this.txtRemarks.Clear();
            // Restores the designer default so the next new record is again saved with ValueFlag
            // 1.
            this.chkValueFlag.Checked = true;
        }

        #endregion

        #region 窗体设计

        private dkLabel lbName;
        private TextBox txtName;
        private dkGroupBox gbxPeriod;
        private dkLabel lblStartDate;
        private DateTimePicker dtpStartDate;
        private dkCheckBox chkEndDate;
        private DateTimePicker dtpEndDate;
        private dkLabel lblRemarks;
        private TextBox txtRemarks;
        private dkCheckBox chkValueFlag;
        private dkButton btnSave;
        private dkButton btnCancel;

        /// <summary>
        /// The end-date picker starts disabled and the valid-flag box starts checked. The load
        /// handler and SetFormInitialize rely on these defaults. Name and remarks are capped at 50
        /// and 255 characters by MaxLength.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbName = new dkLabel();
            this.txtName = new TextBox();
            this.gbxPeriod = new dkGroupBox();
            this.lblStartDate = new dkLabel();
            this.dtpStartDate = new DateTimePicker();
            this.chkEndDate = new dkCheckBox();
            this.dtpEndDate = new DateTimePicker();
            this.lblRemarks = new dkLabel();
            this.txtRemarks = new TextBox();
            this.chkValueFlag = new dkCheckBox();
            this.btnSave = new dkButton();
            this.btnCancel = new dkButton();
            this.gbxPeriod.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbName
            // 
            this.lbName.AutoSize = true;
            this.lbName.IsMustInput = true;
            this.lbName.Location = new System.Drawing.Point(23, 15);
            this.lbName.Name = "lbName";
            this.lbName.Text = "策略名称";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(82, 12);
            this.txtName.MaxLength = 50;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(161, 21);
            this.txtName.TabIndex = 1;
            // 
            // gbxPeriod
            // 
            this.gbxPeriod.Controls.Add(this.lblStartDate);
            this.gbxPeriod.Controls.Add(this.dtpStartDate);
            this.gbxPeriod.Controls.Add(this.chkEndDate);
            this.gbxPeriod.Controls.Add(this.dtpEndDate);
            this.gbxPeriod.Location = new System.Drawing.Point(280, 8);
            this.gbxPeriod.Name = "gbxPeriod";
            this.gbxPeriod.Size = new System.Drawing.Size(213, 92);
            this.gbxPeriod.TabIndex = 3;
            this.gbxPeriod.TabStop = false;
            this.gbxPeriod.Text = "期间段";
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.Location = new System.Drawing.Point(22, 24);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Text = "开始日期";
            // 
            // dtpStartDate
            // 
            this.dtpStartDate.CustomFormat = "yyyy-MM-dd";
            this.dtpStartDate.Format = DateTimePickerFormat.Custom;
            this.dtpStartDate.Location = new System.Drawing.Point(81, 20);
            this.dtpStartDate.Name = "dtpStartDate";
            this.dtpStartDate.Size = new System.Drawing.Size(123, 21);
            this.dtpStartDate.TabIndex = 1;
            // 
            // chkEndDate
            // 
            this.chkEndDate.AutoSize = true;
            this.chkEndDate.Location = new System.Drawing.Point(9, 60);
            this.chkEndDate.Name = "chkEndDate";
            this.chkEndDate.TabIndex = 2;
            this.chkEndDate.Text = "结束日期";
            this.chkEndDate.CheckedChanged += new EventHandler(this.chkEndDate_CheckedChanged);
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDate.Enabled = false;
            this.dtpEndDate.Format = DateTimePickerFormat.Custom;
            this.dtpEndDate.Location = new System.Drawing.Point(81, 57);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new System.Drawing.Size(123, 21);
            this.dtpEndDate.TabIndex = 3;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Location = new System.Drawing.Point(47, 113);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(82, 110);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ScrollBars = ScrollBars.Vertical;
            this.txtRemarks.Size = new System.Drawing.Size(411, 80);
            this.txtRemarks.TabIndex = 4;
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.Checked = true;
            this.chkValueFlag.CheckState = CheckState.Checked;
            this.chkValueFlag.Location = new System.Drawing.Point(82, 206);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.TabIndex = 5;
            this.chkValueFlag.Text = "正常";
            // 
            // btnSave
            // 
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(317, 200);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(408, 200);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // FrmAddEditChannelPrice
            // 
            this.ClientSize = new System.Drawing.Size(503, 262);
            this.Controls.Add(this.lbName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.gbxPeriod);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.chkValueFlag);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormMaximizeBox = false;
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditChannelPrice";
            this.ReSize = false;
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditChannelPrice";
            this.Load += new EventHandler(this.FrmAddEditChannelPrice_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmAddEditChannelPrice_FormClosed);
            this.gbxPeriod.ResumeLayout(false);
            this.gbxPeriod.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
