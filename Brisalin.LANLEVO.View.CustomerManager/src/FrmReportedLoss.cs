/*
 * A dialog that loads one member card by its card and member IDs, shows the card number read-only
 * with its current status, and saves the chosen status as a loss report through
 * CustomerManagerLogic. On load, the status list is bound first and then the card row is fetched
 * to fill the form. On save, the input is checked, a fresh MemberCard is built, the controls are
 * locked, SaveMemberCard runs through DoAsync, and the integer it returns picks one of three
 * outcomes. The _isCancel flag connects the save handler to FrmReportedLoss_FormClosed, which
 * turns it into the DialogResult the caller sees. The service fills _remark by reference, and the
 * duplicate warning shows it.
 */
namespace Brisalin.LANLEVO.View.CustomerManager
{
    using Brisalin.LANLEVO.Framework.Controls;

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// This dialog reports one member card as lost. It is opened with the card and member IDs and
    /// reports through DialogResult whether a save was attempted.
    /// </summary>
    public class FrmReportedLoss : Framework.Controls.FormBaseA
    {

        #region 控件变量
        private IContainer components = null;
        private GroupBox gbxCardInfo;
        private Framework.Controls.dkLabel lblMAC;
        private TextBox txtNo;
        private ComboBoxEx cbCardStatus;
        private dkButton btnSave;
        private dkButton btnCancel;
        #endregion

        #region  功能变量

        /// <summary>
        /// Holds the constructor's card ID; both the load lookup and SetMemberCard use it.
        /// </summary>
        private int _cardID;
        /// <summary>
        /// Holds the constructor's member ID; it is paired with _cardID in the load lookup and in
        /// the saved card.
        /// </summary>
        private int _memberID;
        /// <summary>
        /// Only btnSave_Click sets this, and FrmReportedLoss_FormClosed is its only reader.
        /// </summary>
        private bool _isCancel = false;
        /// <summary>
        /// First a lookup key holding just the two IDs, then replaced in btnSave_Click by the
        /// SetMemberCard result that SaveMemberCard sends.
        /// </summary>
        private Framework.WebServiceClient.GalreDor.MemberCard _memberCard;
        /// <summary>
        /// Filled through ref by SaveMemberICCard and shown in the MESSAGE_W012 warning when the
        /// service returns RETURN_IS_EXIST.
        /// </summary>
        private string _remark;
        #endregion

        #region 重写父类方法
        /// <summary>
        /// 释放代码
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The component container is disposed only on an explicit dispose; base.Dispose runs
            // in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReportedLoss));
            this.gbxCardInfo = new System.Windows.Forms.GroupBox();
            this.cbCardStatus = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.lblMAC = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtNo = new System.Windows.Forms.TextBox();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.gbxCardInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCardInfo
            // 
            this.gbxCardInfo.BackColor = System.Drawing.Color.Transparent;
            this.gbxCardInfo.Controls.Add(this.cbCardStatus);
            this.gbxCardInfo.Controls.Add(this.lblMAC);
            this.gbxCardInfo.Controls.Add(this.txtNo);
            this.gbxCardInfo.Location = new System.Drawing.Point(12, 12);
            this.gbxCardInfo.Name = "gbxCardInfo";
            this.gbxCardInfo.Size = new System.Drawing.Size(374, 46);
            this.gbxCardInfo.TabIndex = 0;
            this.gbxCardInfo.TabStop = false;
            this.gbxCardInfo.Text = "会员卡信息";
            // 
            // cbCardStatus
            // 
            this.cbCardStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbCardStatus.BackgroundImage")));
            this.cbCardStatus.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbCardStatus.ColorList")));
            this.cbCardStatus.ColorMember = "";
            this.cbCardStatus.ColorValue = new string[0];
            this.cbCardStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbCardStatus.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbCardStatus.DataSource = null;
            this.cbCardStatus.DisplayMember = "CardStatusName";
            this.cbCardStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCardStatus.DropDownWidth = 110;
            this.cbCardStatus.EditingControlFormattedValue = resources.GetObject("cbCardStatus.EditingControlFormattedValue");
            this.cbCardStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbCardStatus.HasError = false;
            this.cbCardStatus.IsBlankable = true;
            this.cbCardStatus.IsMustInput = false;
            this.cbCardStatus.Location = new System.Drawing.Point(202, 15);
            this.cbCardStatus.Name = "cbCardStatus";
            this.cbCardStatus.Size = new System.Drawing.Size(156, 20);
            this.cbCardStatus.TabIndex = 2;
            this.cbCardStatus.Title = "会员卡状态";
            this.cbCardStatus.TitleVisible = true;
            this.cbCardStatus.ToolTipMessage = null;
            this.cbCardStatus.ValueMember = "CardStatusID";
            // 
            // lblMAC
            // 
            this.lblMAC.AutoSize = true;
            this.lblMAC.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMAC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMAC.Image = ((System.Drawing.Image)(resources.GetObject("lblMAC.Image")));
            this.lblMAC.IsMustInput = false;
            this.lblMAC.Location = new System.Drawing.Point(7, 18);
            this.lblMAC.Name = "lblMAC";
            this.lblMAC.Size = new System.Drawing.Size(65, 12);
            this.lblMAC.TabIndex = 0;
            this.lblMAC.Text = "会员卡编号";
            this.lblMAC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNo
            // 
            this.txtNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNo.Location = new System.Drawing.Point(81, 15);
            this.txtNo.MaxLength = 17;
            this.txtNo.Name = "txtNo";
            this.txtNo.Size = new System.Drawing.Size(98, 21);
            this.txtNo.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F);
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(210, 73);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(301, 73);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消(&X)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmReportedLoss
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(389, 128);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.gbxCardInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmReportedLoss";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmReportedLoss";
            this.Load += new System.EventHandler(this.FrmReportedLoss_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmReportedLoss_FormClosed);
            this.Controls.SetChildIndex(this.gbxCardInfo, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.gbxCardInfo.ResumeLayout(false);
            this.gbxCardInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region  构造方法
        /// <summary>
        /// InitializeComponent must run first because it creates btnSave and btnCancel, whose
        /// designer texts and the form title are then replaced with shared constants.
        /// </summary>
        public FrmReportedLoss(int cardID, int memberID)
        {
            InitializeComponent();
            this.Text = Framework.VelnoMex.FormTitles.TITLE_LANLEVO_REPORTEDLOSSICCARD;
            this._cardID = cardID;
            this._memberID = memberID;
            this.btnSave.Text = Framework.Library.Constant.BUTTON_TEXT_SAVE;
            this.btnCancel.Text = Framework.Library.Constant.BUTTON_TEXT_CANCEL;
        }
        #endregion


        /// <summary>
        /// 窗体加载
        /// </summary>
        private void FrmReportedLoss_Load(object sender, EventArgs e)
        {
            try
            {
                // The status list has to be bound before the saved status is selected below, or
                // SelectedValue has no items to match.
                this.SetControlsDataSource();
                // The number is shown but not editable, and SetMemberCard never reads txtNo, so
                // the saved card's identity comes from the constructor IDs only.
                txtNo.ReadOnly = true;
                this._memberCard = new Framework.WebServiceClient.GalreDor.MemberCard();
                _memberCard.CardID = this._cardID;
                _memberCard.MemberID = this._memberID;
                // Only CardID and MemberID are set on the lookup object, so the query is keyed by
                // those two values.
                DataSet ds = Framework.BusinessLogic.CustomerManagerLogic.Instance.GetMemberCardInfo(_memberCard);
                // If no row comes back, the number box stays empty and no status is preselected.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Appending "" turns a DBNull or null cell into an empty string instead of
                    // throwing.
                    this.txtNo.Text = ds.Tables[0].Rows[0]["CardNumber"] + "";
                    int cardStatusID = 0;
                    // If the cell is empty or not numeric, TryParse leaves cardStatusID at 0, and
                    // 0 is then assigned to SelectedValue.
                    int.TryParse(ds.Tables[0].Rows[0]["CardStatusID"] + "", out cardStatusID);
                    this.cbCardStatus.SelectedValue = cardStatusID;
                }
            }
            catch (Exception ex)
            {
                // Failures in loading, including those rethrown from SetControlsDataSource, are
                // passed to ExceptionManager instead of leaving Load.
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗口关闭
        /// </summary>
        private void FrmReportedLoss_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isCancel is set only after a save attempt that returns something other than
            // RETURN_IS_EXIST. Then the caller gets OK, even when the save failed; closing any
            // other way gives Cancel.
            if (this._isCancel == true)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Close raises FrmReportedLoss_FormClosed, which reports Cancel unless an earlier save
            // attempt set _isCancel.
            this.Close();
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                bool result = this.IsValidData();
                if (result == true)
                {
                    this._memberCard = this.SetMemberCard();
                    this.btnSave.Enabled = false;
                    this.btnCancel.Enabled = false;
                    this.EnableControls(false);
                    // The card is built and every control disabled before the service call, so the
                    // user cannot edit or submit again while it runs; the int cast assumes
                    // SaveMemberCard's result is always an int.
                    int saveResult = (int)DoAsync(new AsyncMethod(this.SaveMemberCard));
                    // The controls come back on before the result is checked, so after the
                    // RETURN_IS_EXIST warning the user can change the status and save again.
                    this.EnableControls(true);
                    this.btnSave.Enabled = true;
                    this.btnCancel.Enabled = true;
                    // A positive result means the loss report was saved.
                    if (saveResult > 0)
                    {
                        MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_I001, "系统写卡", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.txtNo.ReadOnly = true;
                        this._isCancel = true;
                        // _isCancel is set before Close so that FrmReportedLoss_FormClosed, which
                        // Close raises, sees it and reports OK.
                        this.Close();
                    }
                    else if (Framework.Library.Constant.RETURN_IS_EXIST == saveResult)
                    {
                        // This branch is tested after the positive one, so it is reached only when
                        // RETURN_IS_EXIST is not greater than zero.
                        MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_W012, this._remark), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Returning leaves the dialog open with _isCancel unchanged.
                        return;
                    }
                    else
                    {
                        // Any other non-positive result, such as 0, shows the failure warning, yet
                        // the dialog still closes with OK because _isCancel is set.
                        MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_W003, "系统写卡", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtNo.ReadOnly = true;
                        this._isCancel = true;
                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Restores the controls that were locked before DoAsync, so the dialog stays
                // usable after an exception in the save path.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 设置控件数据源
        /// </summary>
        private void SetControlsDataSource()
        {
            try
            {
                DataSet dsCardStatus=Framework.BusinessLogic.SystemManageLogic.Instance.GetCardStatus();
                // If the service returns no table, DataSource stays null, and the SelectedValue
                // assignment in Load then has no items to match.
                if (dsCardStatus != null && dsCardStatus.Tables.Count > 0)
                {
                    // The combo gets its own copy of the table, so it is not bound to the DataSet
                    // returned by the service.
                    cbCardStatus.DataSource = dsCardStatus.Tables[0].Copy();
                }
            }
            catch (Exception ex)
            {
                // Rethrows to FrmReportedLoss_Load, whose handler reports the error.
                throw ex;
            }
        }


        /// <summary>
        /// 设置会员卡信息
        /// </summary>
        private Framework.WebServiceClient.GalreDor.MemberCard SetMemberCard()
        {
            Framework.WebServiceClient.GalreDor.MemberCard memberCard = new Framework.WebServiceClient.GalreDor.MemberCard();
            memberCard.CardID = this._cardID;
            memberCard.MemberID = this._memberID;
            // Every save from this dialog is flagged as a loss report, whatever status is picked.
            memberCard.IsReportedLoss = true;
            // With no selection, CardStatusID keeps the MemberCard default. IsValidData normally
            // blocks this case first.
            if (!string.IsNullOrEmpty(cbCardStatus.SelectedValue + ""))
            {
                // SelectedValue comes from the CardStatusID column through ValueMember; for
                // example, a selected row with CardStatusID 2 gives memberCard.CardStatusID 2.
                memberCard.CardStatusID = Convert.ToInt32(cbCardStatus.SelectedValue);
            }
            return memberCard;
        }

        /// <summary>
        /// 检查数据的合法性
        /// </summary>
        private bool IsValidData()
        {
            // This checks the displayed text, not SelectedValue, so a blank or whitespace-only
            // entry counts as missing.
            if (string.IsNullOrEmpty(this.cbCardStatus.Text.Trim()))
            {
                // The field title is inserted into MESSAGE_W001, and focus returns to the combo so
                // the user can pick a status.
                MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_W001, "会员卡状态"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.cbCardStatus.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 保存会员卡信息方法
        /// </summary>
        /// <returns></returns>
        private object SaveMemberCard()
        {
            try
            {
                // This runs through DoAsync and reads _memberCard, so btnSave_Click must assign it
                // before the call.
                return Framework.BusinessLogic.CustomerManagerLogic.Instance.SaveMemberICCard(this._memberCard, ref _remark);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
