/*
 * Shows a dialog that sets one member's points balance to a new value. On load it asks
 * CustomerManagerLogic for the member's current and frozen points and shows them in read-only
 * boxes. The user types a new value (digits only) and an optional remark. Save checks the new
 * value against the two shown values, builds a MemberCard into the shared _memberCard field, and
 * runs SaveAdjuisIntegral through DoAsync. It then turns the integer result into a message.
 * FormClosed sets the DialogResult from _isCancel, so the caller sees OK only after a back-end
 * answer that closed the dialog.
 */
namespace Brisalin.LANLEVO.View.CustomerManager
{
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public class FrmSetIntegral : FormBaseA
    {
        private System.ComponentModel.IContainer components;
        private GroupBox gbxMemberInfo, groupBox1;
        private dkLabel lbFreezeIntegral, lblOldIntegral, dkLabel1, dkLabel2;
        private TextBox txtFreezeIntegral, txtOldIntegral, txtNewIntegral, txtRemarks;
        private dkButton btnSave, btnCancel;
        /// <summary>
        /// Set once in the constructor. Both the load query and SetMemberCard read it, so the
        /// lookup and the save always target the same member.
        /// </summary>
        private int _memberID;
        /// <summary>
        /// True makes FormClosed report DialogResult.OK. It starts false, so closing before any
        /// save reports Cancel.
        /// </summary>
        private bool _isCancel;
        /// <summary>
        /// Shared by three methods. Load uses it as a query key that carries only MemberID.
        /// btnSave_Click then replaces it with the full adjustment, and SaveAdjuisIntegral reads it
        /// on the async path.
        /// </summary>
        private MemberCard _memberCard;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires the handlers below: KeyPress on txtNewIntegral, both button
        /// clicks, Load and FormClosed. If one of these += lines is removed, that step silently
        /// stops running.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSetIntegral));
            this.gbxMemberInfo = new System.Windows.Forms.GroupBox();
            this.lbFreezeIntegral = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtFreezeIntegral = new System.Windows.Forms.TextBox();
            this.lblOldIntegral = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOldIntegral = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dkLabel2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtNewIntegral = new System.Windows.Forms.TextBox();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.gbxMemberInfo.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxMemberInfo
            // 
            this.gbxMemberInfo.BackColor = System.Drawing.Color.Transparent;
            this.gbxMemberInfo.Controls.Add(this.lbFreezeIntegral);
            this.gbxMemberInfo.Controls.Add(this.txtFreezeIntegral);
            this.gbxMemberInfo.Controls.Add(this.lblOldIntegral);
            this.gbxMemberInfo.Controls.Add(this.txtOldIntegral);
            this.gbxMemberInfo.Location = new System.Drawing.Point(12, 12);
            this.gbxMemberInfo.Name = "gbxMemberInfo";
            this.gbxMemberInfo.Size = new System.Drawing.Size(386, 46);
            this.gbxMemberInfo.TabIndex = 0;
            this.gbxMemberInfo.TabStop = false;
            this.gbxMemberInfo.Text = "调整前积分信息";
            // 
            // lbFreezeIntegral
            // 
            this.lbFreezeIntegral.AutoSize = true;
            this.lbFreezeIntegral.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbFreezeIntegral.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbFreezeIntegral.Image = ((System.Drawing.Image)(resources.GetObject("lbFreezeIntegral.Image")));
            this.lbFreezeIntegral.IsMustInput = false;
            this.lbFreezeIntegral.Location = new System.Drawing.Point(195, 18);
            this.lbFreezeIntegral.Name = "lbFreezeIntegral";
            this.lbFreezeIntegral.Size = new System.Drawing.Size(53, 12);
            this.lbFreezeIntegral.TabIndex = 2;
            this.lbFreezeIntegral.Text = "冻结积分";
            this.lbFreezeIntegral.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtFreezeIntegral
            // 
            this.txtFreezeIntegral.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFreezeIntegral.Location = new System.Drawing.Point(254, 15);
            this.txtFreezeIntegral.MaxLength = 17;
            this.txtFreezeIntegral.Name = "txtFreezeIntegral";
            this.txtFreezeIntegral.Size = new System.Drawing.Size(98, 21);
            this.txtFreezeIntegral.TabIndex = 3;
            // 
            // lblOldIntegral
            // 
            this.lblOldIntegral.AutoSize = true;
            this.lblOldIntegral.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOldIntegral.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOldIntegral.Image = ((System.Drawing.Image)(resources.GetObject("lblOldIntegral.Image")));
            this.lblOldIntegral.IsMustInput = false;
            this.lblOldIntegral.Location = new System.Drawing.Point(7, 18);
            this.lblOldIntegral.Name = "lblOldIntegral";
            this.lblOldIntegral.Size = new System.Drawing.Size(65, 12);
            this.lblOldIntegral.TabIndex = 0;
            this.lblOldIntegral.Text = "调整前积分";
            this.lblOldIntegral.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtOldIntegral
            // 
            this.txtOldIntegral.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOldIntegral.Location = new System.Drawing.Point(81, 15);
            this.txtOldIntegral.MaxLength = 17;
            this.txtOldIntegral.Name = "txtOldIntegral";
            this.txtOldIntegral.Size = new System.Drawing.Size(98, 21);
            this.txtOldIntegral.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.dkLabel2);
            this.groupBox1.Controls.Add(this.txtRemarks);
            this.groupBox1.Controls.Add(this.dkLabel1);
            this.groupBox1.Controls.Add(this.txtNewIntegral);
            this.groupBox1.Location = new System.Drawing.Point(12, 76);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(386, 188);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "调整后积分信息";
            // 
            // dkLabel2
            // 
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(43, 42);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(29, 12);
            this.dkLabel2.TabIndex = 2;
            this.dkLabel2.Text = "备注";
            this.dkLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(81, 39);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(299, 143);
            this.txtRemarks.TabIndex = 3;
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = true;
            this.dkLabel1.Location = new System.Drawing.Point(7, 18);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(65, 12);
            this.dkLabel1.TabIndex = 0;
            this.dkLabel1.Text = "调整后积分";
            this.dkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNewIntegral
            // 
            this.txtNewIntegral.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNewIntegral.Location = new System.Drawing.Point(81, 15);
            this.txtNewIntegral.MaxLength = 9;
            this.txtNewIntegral.Name = "txtNewIntegral";
            this.txtNewIntegral.Size = new System.Drawing.Size(98, 21);
            this.txtNewIntegral.TabIndex = 1;
            this.txtNewIntegral.KeyPress += new KeyPressEventHandler(txtNewIntegral_KeyPress);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F);
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(222, 270);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 2;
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
            this.btnCancel.Location = new System.Drawing.Point(313, 270);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消(&X)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmSetIntegral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(410, 325);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbxMemberInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSetIntegral";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmSetIntegral";
            this.Load += new System.EventHandler(this.FrmSetIntegral_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSetIntegral_FormClosed);
            this.Controls.SetChildIndex(this.gbxMemberInfo, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.gbxMemberInfo.ResumeLayout(false);
            this.gbxMemberInfo.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// The caller supplies the member ID. No data is fetched here; the lookup waits for the
        /// Load event.
        /// </summary>
        public FrmSetIntegral(int memberID)
        {
            InitializeComponent();
            // The designer texts are replaced by shared resource strings after InitializeComponent
            // runs.
            this.Text = FormTitles.TITLE_LANLEVO_SETINTEGRAL;
            _memberID = memberID;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        private void FrmSetIntegral_Load(object sender, EventArgs e)
        {
            try
            {
                // These fields are display-only. Their values feed the checks in IsValidData.
                txtOldIntegral.ReadOnly = true;
                txtFreezeIntegral.ReadOnly = true;

                // A new MemberCard carrying only the ID is enough for the lookup. Its other values
                // are not sent from here.
                _memberCard = new MemberCard();
                _memberCard.MemberID = _memberID;

                DataSet memberInfo = CustomerManagerLogic.Instance.GetMemberInfo(_memberCard);
                // If no member row comes back, both fields stay blank. Validation then treats them
                // as 0.
                if (memberInfo != null && memberInfo.Tables.Count > 0 && memberInfo.Tables[0].Rows.Count > 0)
                {
                    // Only the first row of the first table is read, from the MemberIntegral and
                    // FreezeIntegral columns. Convert.ToString turns a DBNull value into an empty
                    // string, which validation later reads as 0.
                    txtOldIntegral.Text = Convert.ToString(memberInfo.Tables[0].Rows[0]["MemberIntegral"]);
                    txtFreezeIntegral.Text = Convert.ToString(memberInfo.Tables[0].Rows[0]["FreezeIntegral"]);

                }
            }
            catch (Exception ex)
            {
                // A load failure is reported with the class, method name and window title. The
                // form stays open with empty fields.
                ExceptionManager.HandleEventException(
                    this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    Text,
                    ex);
            }
        }

        private void txtNewIntegral_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Only digits and backspace (char 8) can be typed, so the new value cannot be
                // negative or fractional by keyboard. MaxLength 9 limits it to at most 999999999.
                if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
                    e.Handled = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(
                    this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    Text,
                    ex);
            }
        }

        private void FrmSetIntegral_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isCancel is set to true only after the back end has answered a save. In that case
            // the dialog reports OK to its caller, so the caller can react to the attempt. Closing
            // any other way (the cancel button or the window box) reports Cancel.
            if (_isCancel)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // IsValidData shows its own warning and moves focus itself. A false result simply
                // ends the click, with no network call and no state change.
                bool isValidData = IsValidData();
                if (isValidData)
                {
                    // _memberCard is rebuilt from the inputs before the async call because
                    // SaveAdjuisIntegral reads this field, not a parameter.
                    _memberCard = SetMemberCard();
                    // The buttons and inputs are disabled while the call runs so that a second
                    // save cannot start. They are re-enabled before any message is shown.
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    EnableControls(false);

                    // DoAsync returns an object that must unbox to int. A positive value means the
                    // adjustment was saved. Zero or a negative value is a refusal code, checked
                    // against the Constant values below.
                    int logTypeID = (int)DoAsync(new AsyncMethod(this.SaveAdjuisIntegral));

                    EnableControls(true);
                    btnSave.Enabled = true;
                    btnCancel.Enabled = true;
                    // For example, a result of 1 shows the I001 success message, sets _isCancel
                    // and closes, so the caller receives OK.
                    if (logTypeID > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "积分调整", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        _isCancel = true;
                        Close();
                    }
                    else
                    {
                        // These three known refusals return without closing, so the user can
                        // correct the value and save again. The data entered so far stays in the
                        // form.
                        if (Constant.RETURN_IS_CTM_ERRORINFO == logTypeID)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有此会员信息"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else if (Constant.RETURN_IS_CTM_NOTCONFIRM == logTypeID)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该会员存在待审的积分调整信息"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else if (Constant.RETURN_IS_CTM_INTEGRALPAYISERROR == logTypeID)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "调整后的积分不能够小于冻结积分"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // Any other non-positive result is shown as a generic failure. It still
                        // closes the dialog with OK.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "积分调整", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Setting _isCancel here means a generic failure also reaches the caller
                        // as OK. The caller cannot tell a failure from a success by DialogResult
                        // alone.
                        _isCancel = true;
                        Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // The buttons and inputs are turned back on after a failure so the user can retry or cancel.
                EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                // This path does not set _isCancel or call Close, so the dialog stays open with
                // the user's input intact.
                ExceptionManager.HandleEventException(
                    this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    Text,
                    ex);
            }
        }

        /// <summary>
        /// The designer also gives this button DialogResult.Cancel. Either way, FormClosed sets
        /// Cancel because _isCancel is still false.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// 得到MemberCard
        /// </summary>
        private MemberCard SetMemberCard()
        {
            MemberCard memberCard = new MemberCard();
            memberCard.MemberID = _memberID;
            // Convert.ToDecimal throws on text that is not a number. Any exception is caught in
            // btnSave_Click.
            memberCard.Integral = Convert.ToDecimal(txtNewIntegral.Text.Trim());
            // A blank or whitespace-only remark is replaced by the default remark text.
            if (!String.IsNullOrEmpty(txtRemarks.Text.Trim() ?? ""))
            {
                memberCard.Remarks = txtRemarks.Text.Trim();
            }
            else
            {
                memberCard.Remarks = "会员进行积分调整";
            }
            return memberCard;
        }
        /// <summary>
        /// 验证调整积分
        /// </summary>
        private bool IsValidData()
        {
            if (String.IsNullOrEmpty(txtNewIntegral.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, ("调整后积分")), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtNewIntegral.Focus();
                return false;
            }

            // These start at 0 so that a failed parse leaves a known value rather than an
            // unassigned one.
            Decimal newIntegral = new decimal(0);
            Decimal freezeIntegral = new decimal(0);
            Decimal oldIntegral = new decimal(0);
            // A failed TryParse leaves the value at 0. For example, blank current or frozen fields
            // compare as 0.
            Decimal.TryParse(txtNewIntegral.Text.Trim(), out newIntegral);
            Decimal.TryParse(txtFreezeIntegral.Text.Trim(), out freezeIntegral);
            Decimal.TryParse(txtOldIntegral.Text.Trim(), out oldIntegral);
            // If the current points are 120, a new value of 120 is refused because there is
            // nothing to adjust.
            if (oldIntegral == newIntegral)
            {
                MessageBox.Show("调整后积分与调整前积分不能相等！", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtNewIntegral.Focus();
                return false;
            }

            // If 50 points are frozen, a new value of 30 is refused and 50 is accepted. The back
            // end also checks this rule and returns RETURN_IS_CTM_INTEGRALPAYISERROR.
            if (freezeIntegral > newIntegral)
            {
                MessageBox.Show("调整后积分不能小于冻结积分！", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtNewIntegral.Focus();
                return false;
            }

            return true;
        }

        #region 异步调用

        /// <summary>
        /// Matches the AsyncMethod delegate, which takes no arguments and returns Object. The
        /// back-end result returned here is the value btnSave_Click unboxes to int. Exceptions from
        /// the back-end call are thrown again out of this method.
        /// </summary>
        private Object SaveAdjuisIntegral()
        {
            try
            {
                return CustomerManagerLogic.Instance.SaveAdjuisIntegral(_memberCard);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
