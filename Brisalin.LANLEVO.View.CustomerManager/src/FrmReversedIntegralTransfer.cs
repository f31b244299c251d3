/*
 * A Windows Forms dialog that lets the user pick an accounting month and asks the business layer
 * to reverse the integral carry-over for that month. Loading the form or changing the month picker
 * calls SetAccountDate, which reads the account-end-day system setting and fills the two read-only
 * pickers with the period's first and last dates. The save button disables the form, runs
 * SaveIntegralTransfer through the base class's DoAsync, restores the controls, and turns the
 * returned code into a message box. SetAccountDate and SaveIntegralTransfer rethrow their
 * exceptions, so the event handlers report them through ExceptionManager.
 */
namespace Brisalin.LANLEVO.View.CustomerManager
{
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.Library;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;

    public class FrmReversedIntegralTransfer : FormBaseA
    {
        /// <summary>
        /// Disposed in Dispose only when it has been set and disposing is true.
        /// </summary>
        private IContainer components;
        private Label label4;
        private Label label3;
        private Label label2;
        private GroupBox gbxAccount;
        private dkLabel lblAccountDateTo;
        /// <summary>
        /// The period end date, which SetAccountDate writes and the user cannot edit.
        /// </summary>
        private DateTimePicker dtpAccountDateTo;
        /// <summary>
        /// The month picker uses the yyyy-MM up-down format; SetAccountDate and
        /// SaveIntegralTransfer read only its Year and Month.
        /// </summary>
        private DateTimePicker dtpAccountMonth;
        /// <summary>
        /// The period start date, which SetAccountDate writes and the user cannot edit.
        /// </summary>
        private DateTimePicker dtpAccountDateFrom;
        private dkLabel lblYear;
        private dkLabel lblAccountDateFrom;
        private Label label1;
        private dkButton btnSave;
        private dkButton btnClose;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the Load, ValueChanged and Click handlers. The title and
        /// button captions set here are overwritten by the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FrmReversedIntegralTransfer));
            this.label4 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.gbxAccount = new GroupBox();
            this.lblAccountDateTo = new dkLabel();
            this.dtpAccountDateTo = new DateTimePicker();
            this.dtpAccountMonth = new DateTimePicker();
            this.dtpAccountDateFrom = new DateTimePicker();
            this.lblYear = new dkLabel();
            this.lblAccountDateFrom = new dkLabel();
            this.label1 = new Label();
            this.btnSave = new dkButton();
            this.btnClose = new dkButton();
            this.gbxAccount.SuspendLayout();
            base.SuspendLayout();
            this.label4.BackColor = Color.Transparent;
            this.label4.ForeColor = Color.Blue;
            this.label4.Location = new Point(14, 0xc5);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x1d2, 0x1c);
            this.label4.TabIndex = 4;
            this.label4.Text = "3.不建议反复反结转和结转会员对象。";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            this.label4.UseCompatibleTextRendering = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.ForeColor = Color.Blue;
            this.label3.Location = new Point(14, 0x9b);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x1d2, 0x2a);
            this.label3.TabIndex = 3;
            this.label3.Text = "2.反结转会员对象之后，会员对象的结转积分直到再次进行结转之前还会是上一期结转的积分，当再次进行结转之后系统会获取会员对象的本期结转积分；";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            this.label3.UseCompatibleTextRendering = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.ForeColor = Color.Blue;
            this.label2.Location = new Point(13, 0x85);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x1d2, 0x1b);
            this.label2.TabIndex = 2;
            this.label2.Text = "1.只能对最近一期的结转进行反结转，不可跨账期进行反结转；";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            this.label2.UseCompatibleTextRendering = true;
            this.gbxAccount.BackColor = Color.Transparent;
            this.gbxAccount.Controls.Add(this.lblAccountDateTo);
            this.gbxAccount.Controls.Add(this.dtpAccountDateTo);
            this.gbxAccount.Controls.Add(this.dtpAccountMonth);
            this.gbxAccount.Controls.Add(this.dtpAccountDateFrom);
            this.gbxAccount.Controls.Add(this.lblYear);
            this.gbxAccount.Controls.Add(this.lblAccountDateFrom);
            this.gbxAccount.Location = new Point(13, 0x13);
            this.gbxAccount.Name = "gbxAccount";
            this.gbxAccount.Size = new Size(0x1d2, 0x51);
            this.gbxAccount.TabIndex = 0;
            this.gbxAccount.TabStop = false;
            this.gbxAccount.Text = "反结转账期";
            this.lblAccountDateTo.AutoSize = true;
            this.lblAccountDateTo.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lblAccountDateTo.ForeColor = SystemColors.ControlText;
            this.lblAccountDateTo.Image = (Image) manager.GetObject("lblAccountDateTo.Image");
            this.lblAccountDateTo.IsMustInput = false;
            this.lblAccountDateTo.Location = new Point(0xef, 0x34);
            this.lblAccountDateTo.Name = "lblAccountDateTo";
            this.lblAccountDateTo.Size = new Size(0x11, 12);
            this.lblAccountDateTo.TabIndex = 4;
            this.lblAccountDateTo.Text = "至";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Location = new Point(0x11b, 0x30);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new Size(130, 0x15);
            this.dtpAccountDateTo.TabIndex = 5;
            this.dtpAccountMonth.CustomFormat = "yyyy-MM";
            this.dtpAccountMonth.Format = DateTimePickerFormat.Custom;
            this.dtpAccountMonth.ImeMode = ImeMode.NoControl;
            this.dtpAccountMonth.Location = new Point(0x59, 20);
            this.dtpAccountMonth.Name = "dtpAccountMonth";
            this.dtpAccountMonth.ShowUpDown = true;
            this.dtpAccountMonth.Size = new Size(130, 0x15);
            this.dtpAccountMonth.TabIndex = 1;
            this.dtpAccountMonth.ValueChanged += new EventHandler(this.dtpAccountMonth_ValueChanged);
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Location = new Point(0x59, 0x30);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new Size(130, 0x15);
            this.dtpAccountDateFrom.TabIndex = 3;
            this.lblYear.AutoSize = true;
            this.lblYear.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lblYear.ForeColor = SystemColors.ControlText;
            this.lblYear.Image = (Image) manager.GetObject("lblYear.Image");
            this.lblYear.IsMustInput = false;
            this.lblYear.Location = new Point(30, 0x18);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new Size(0x35, 12);
            this.lblYear.TabIndex = 0;
            this.lblYear.Text = "会计账期";
            this.lblAccountDateFrom.AutoSize = true;
            this.lblAccountDateFrom.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lblAccountDateFrom.ForeColor = SystemColors.ControlText;
            this.lblAccountDateFrom.Image = (Image) manager.GetObject("lblAccountDateFrom.Image");
            this.lblAccountDateFrom.IsMustInput = false;
            this.lblAccountDateFrom.Location = new Point(30, 0x34);
            this.lblAccountDateFrom.Name = "lblAccountDateFrom";
            this.lblAccountDateFrom.Size = new Size(0x35, 12);
            this.lblAccountDateFrom.TabIndex = 2;
            this.lblAccountDateFrom.Text = "账务日期";
            this.label1.BackColor = Color.Transparent;
            this.label1.ForeColor = Color.Blue;
            this.label1.Location = new Point(13, 0x71);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x45, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "重要提示：";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            this.label1.UseCompatibleTextRendering = true;
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.BackColor = Color.Transparent;
            this.btnSave.BackgroundImage = (Image) manager.GetObject("btnSave.BackgroundImage");
            this.btnSave.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.btnSave.ForeColor = Color.White;
            this.btnSave.Location = new Point(0x130, 0xe0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(0x55, 30);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "反结转";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.BackColor = Color.Transparent;
            this.btnClose.BackgroundImage = (Image) manager.GetObject("btnClose.BackgroundImage");
            this.btnClose.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.btnClose.ForeColor = Color.White;
            this.btnClose.Location = new Point(0x18b, 0xe0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(0x55, 30);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1ec, 0x111);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.gbxAccount);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.btnSave);
            base.Controls.Add(this.btnClose);
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.Name = "FrmReversedIntegralTransfer";
            this.StatusStripVisible = true;
            this.Text = "FrmReversedIntegralTransfer";
            base.Load += new EventHandler(this.FrmReversedIntegralTransfer_Load);
            base.Controls.SetChildIndex(this.btnClose, 0);
            base.Controls.SetChildIndex(this.btnSave, 0);
            base.Controls.SetChildIndex(this.label1, 0);
            base.Controls.SetChildIndex(this.gbxAccount, 0);
            base.Controls.SetChildIndex(this.label2, 0);
            base.Controls.SetChildIndex(this.label3, 0);
            base.Controls.SetChildIndex(this.label4, 0);
            this.gbxAccount.ResumeLayout(false);
            this.gbxAccount.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public FrmReversedIntegralTransfer()
        {
            this.InitializeComponent();
            // These assignments must come after InitializeComponent, or the designer captions
            // would replace the shared constants.
            base.Text = FormTitles.TITLT_LANLEVO_REVERSEDINTEGRALTRANSFER;
            this.btnSave.Text = Constant.BUTTON_TEXT_CARRYOVERREVERSED;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        private void FrmReversedIntegralTransfer_Load(object sender, EventArgs e)
        {
            try
            {
                // Defaults to the first day of the current month; assigning Value raises
                // ValueChanged, and SetAccountDate is then called once more explicitly.
                this.dtpAccountMonth.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                this.SetAccountDate();
            }
            catch (Exception exception)
            {
                // The error is reported with the form, method and title, and is not rethrown, so
                // the dialog stays open.
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, exception);
            }
        }

        /// <summary>
        /// Runs every time the month value changes, including the assignment made in the Load
        /// handler.
        /// </summary>
        private void dtpAccountMonth_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                this.SetAccountDate();
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, exception);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes without confirmation; nothing on this form is saved until the save button
            // succeeds.
            base.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Disabling these first stops the user from starting another save or closing the
                // form while DoAsync waits for its result.
                this.btnSave.Enabled = false;
                this.btnClose.Enabled = false;
                this.EnableControls(false);
                // The cast assumes the background call always returns a boxed int; a null or other
                // type throws and lands in the catch below.
                int saveResult = (int) base.DoAsync(new AsyncMethod(this.SaveIntegralTransfer));
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                // EnableControls(true) may re-enable the period pickers, so they are disabled
                // again here; they only display dates derived from the month.
                this.dtpAccountDateFrom.Enabled = false;
                this.dtpAccountDateTo.Enabled = false;
                // 0 means success; 11 and 12 are the two carry-over order refusals; any other code
                // gets the generic failure message.
                if (saveResult == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "积分反结转", "保存"), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (saveResult == 11)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该账务月还未结转，不可进行反结转。"), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (saveResult == 12)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "下一账务月数据已结转，不可进行反结转。"), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "积分反结转", "保存"), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception exception)
            {
                // On failure, the buttons are restored here so the dialog can still be closed or
                // retried.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                this.dtpAccountDateFrom.Enabled = false;
                this.dtpAccountDateTo.Enabled = false;
                // Reported after the controls are restored, so the form is usable again when the
                // message is dismissed.
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, exception);
            }
        }

        private void SetAccountDate()
        {
            try
            {
                // The setting is read again on every call, so a changed setting applies at the
                // next month change.
                string systemSettingValues = Common.Instance.GetSystemSettingValues(Constant.SettingType.AccountEndDay);
                if (systemSettingValues == null)
                {
                    systemSettingValues = "";
                }
                int year = this.dtpAccountMonth.Value.Year;
                int month = this.dtpAccountMonth.Value.Month;
                int closingDay = 25;
                // With no setting configured, both date pickers keep their previous values and the
                // default closing day is not applied.
                if (!string.IsNullOrEmpty(systemSettingValues))
                {
                    if ("月末".Equals(systemSettingValues))
                    {
                        // The "month end" setting spans the whole calendar month, e.g. 2024-02
                        // gives 2024-02-01 to 2024-02-29.
                        this.dtpAccountDateTo.Value = new DateTime(year, month, 1).AddMonths(1).AddDays(-1.0);
                        this.dtpAccountDateFrom.Value = new DateTime(year, month, 1);
                    }
                    else
                    {
                        // Convert.ToInt16 throws for any non-numeric value other than the
                        // month-end word, and the short result is widened to int.
                        closingDay = Convert.ToInt16(systemSettingValues);
                        // The setting must be a day number that exists in the selected month, or
                        // the DateTime constructor throws; that exception reaches the caller's
                        // handler.
                        this.dtpAccountDateTo.Value = new DateTime(year, month, closingDay);
                        // The period starts the day after the same closing day one month earlier,
                        // e.g. closing day 25 and month 2024-03 give 2024-02-26 to 2024-03-25.
                        this.dtpAccountDateFrom.Value = this.dtpAccountDateTo.Value.AddMonths(-1).AddDays(1.0);
                    }
                }
            }
            catch (Exception exception)
            {
                // Rethrown so the calling event handler reports the error; SetAccountDate does no
                // handling of its own.
                throw exception;
            }
        }

        private object SaveIntegralTransfer()
        {
            object saveResult;
            // The inner call's result is passed back unchanged; btnSave_Click reads it as an int:
            // 0 success, 11 month not yet carried over, 12 next month already carried over,
            // anything else failure.
            try
            {
                // Builds a six-character key such as 2024 and month 3 giving "202403"; the "00"
                // format keeps single-digit months two digits wide.
                string inYearMonth = this.dtpAccountMonth.Value.Year + this.dtpAccountMonth.Value.Month.ToString("00");
                // Every save from this form passes the same fixed value of 2.
                int inTransferScale = 2;
                // The business layer returns an int result code, which is boxed here as object to
                // fit the AsyncMethod signature.
                saveResult = CustomerManagerLogic.Instance.SaveIntegralTransfer(inYearMonth, inTransferScale);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            return saveResult;
        }
    }
}
