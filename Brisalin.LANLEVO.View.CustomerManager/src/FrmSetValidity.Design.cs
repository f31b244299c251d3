/*
 * Lays out the validity dialog: a group box with the card number box and the validity date picker,
 * and save and cancel buttons below it. It also wires the two button clicks and the form's Load
 * and FormClosed events to handlers in the other half of this class.
 */
namespace Brisalin.LANLEVO.View.CustomerManager
{
    partial class FrmSetValidity
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it is still null here and only the
            // base class disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSetValidity));
            this.gbxCardInfo = new System.Windows.Forms.GroupBox();
            this.dtpValidityDate = new System.Windows.Forms.DateTimePicker();
            this.lblEndTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblMAC = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtNo = new System.Windows.Forms.TextBox();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.gbxCardInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCardInfo
            // 
            this.gbxCardInfo.BackColor = System.Drawing.Color.Transparent;
            this.gbxCardInfo.Controls.Add(this.dtpValidityDate);
            this.gbxCardInfo.Controls.Add(this.lblEndTo);
            this.gbxCardInfo.Controls.Add(this.lblMAC);
            this.gbxCardInfo.Controls.Add(this.txtNo);
            this.gbxCardInfo.Location = new System.Drawing.Point(12, 12);
            this.gbxCardInfo.Name = "gbxCardInfo";
            this.gbxCardInfo.Size = new System.Drawing.Size(362, 55);
            this.gbxCardInfo.TabIndex = 0;
            this.gbxCardInfo.TabStop = false;
            this.gbxCardInfo.Text = "新卡信息";
            // 
            // dtpValidityDate
            // 
            this.dtpValidityDate.CustomFormat = "yyyy-MM-dd";
            this.dtpValidityDate.Enabled = false;
            this.dtpValidityDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpValidityDate.Location = new System.Drawing.Point(241, 15);
            this.dtpValidityDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpValidityDate.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpValidityDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpValidityDate.Name = "dtpValidityDate";
            this.dtpValidityDate.Size = new System.Drawing.Size(97, 21);
            this.dtpValidityDate.TabIndex = 3;
            // 
            // lblEndTo
            // 
            this.lblEndTo.AutoSize = true;
            this.lblEndTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEndTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEndTo.Image = ((System.Drawing.Image)(resources.GetObject("lblEndTo.Image")));
            this.lblEndTo.IsMustInput = false;
            this.lblEndTo.Location = new System.Drawing.Point(192, 21);
            this.lblEndTo.Name = "lblEndTo";
            this.lblEndTo.Size = new System.Drawing.Size(41, 12);
            this.lblEndTo.TabIndex = 2;
            this.lblEndTo.Text = "有效期";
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
            this.btnSave.Location = new System.Drawing.Point(194, 73);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F);
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(285, 73);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "取消(&X)";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmSetValidity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(382, 128);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.gbxCardInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSetValidity";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmSetValidity";
            this.Load += new System.EventHandler(this.FrmSetValidity_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSetValidity_FormClosed);
            this.Controls.SetChildIndex(this.gbxCardInfo, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.gbxCardInfo.ResumeLayout(false);
            this.gbxCardInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxCardInfo;
        private Framework.Controls.dkLabel lblMAC;
        private System.Windows.Forms.TextBox txtNo;
        private Framework.Controls.dkButton btnSave;
        private Framework.Controls.dkButton btnClose;
        private System.Windows.Forms.DateTimePicker dtpValidityDate;
        private Framework.Controls.dkLabel lblEndTo;
    }
}
