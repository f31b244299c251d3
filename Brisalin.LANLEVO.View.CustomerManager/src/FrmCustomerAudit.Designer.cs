using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.View.CustomerManager.Properties;
namespace Brisalin.LANLEVO.View.CustomerManager
{
    partial class FrmCustomerAudit
    {
        /// <summary>
        ///    必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///    清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源,为 true;否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        ///    设计器支持所需的方法 - 不要
        ///    使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomerAudit));
            this.gbxAuditResult = new System.Windows.Forms.GroupBox();
            this.rbtnAuditResultPass = new Brisalin.LANLEVO.Framework.Controls.dkRadioButton();
            this.rbtnAuditResultNoPass = new Brisalin.LANLEVO.Framework.Controls.dkRadioButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblSuggestion = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSuggestion = new System.Windows.Forms.TextBox();
            this.gbxAuditResult.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxAuditResult
            // 
            this.gbxAuditResult.BackColor = System.Drawing.Color.Transparent;
            this.gbxAuditResult.Controls.Add(this.rbtnAuditResultPass);
            this.gbxAuditResult.Controls.Add(this.rbtnAuditResultNoPass);
            this.gbxAuditResult.Location = new System.Drawing.Point(12, 12);
            this.gbxAuditResult.Name = "gbxAuditResult";
            this.gbxAuditResult.Size = new System.Drawing.Size(370, 92);
            this.gbxAuditResult.TabIndex = 0;
            this.gbxAuditResult.TabStop = false;
            this.gbxAuditResult.Text = "审批结果";
            // 
            // rbtnAuditResultPass
            // 
            this.rbtnAuditResultPass.AutoSize = true;
            this.rbtnAuditResultPass.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbtnAuditResultPass.BackgroundImage")));
            this.rbtnAuditResultPass.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbtnAuditResultPass.Location = new System.Drawing.Point(6, 34);
            this.rbtnAuditResultPass.Name = "rbtnAuditResultPass";
            this.rbtnAuditResultPass.Size = new System.Drawing.Size(71, 16);
            this.rbtnAuditResultPass.TabIndex = 0;
            this.rbtnAuditResultPass.TabStop = true;
            this.rbtnAuditResultPass.Text = "审批通过";
            this.rbtnAuditResultPass.UseVisualStyleBackColor = true;
            // 
            // rbtnAuditResultNoPass
            // 
            this.rbtnAuditResultNoPass.AutoSize = true;
            this.rbtnAuditResultNoPass.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbtnAuditResultNoPass.BackgroundImage")));
            this.rbtnAuditResultNoPass.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbtnAuditResultNoPass.Location = new System.Drawing.Point(183, 34);
            this.rbtnAuditResultNoPass.Name = "rbtnAuditResultNoPass";
            this.rbtnAuditResultNoPass.Size = new System.Drawing.Size(83, 16);
            this.rbtnAuditResultNoPass.TabIndex = 1;
            this.rbtnAuditResultNoPass.TabStop = true;
            this.rbtnAuditResultNoPass.Text = "审批未通过";
            this.rbtnAuditResultNoPass.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F);
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(297, 363);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(206, 363);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblSuggestion
            // 
            this.lblSuggestion.AutoSize = true;
            this.lblSuggestion.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSuggestion.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSuggestion.Image = ((System.Drawing.Image)(resources.GetObject("lblSuggestion.Image")));
            this.lblSuggestion.IsMustInput = false;
            this.lblSuggestion.Location = new System.Drawing.Point(10, 110);
            this.lblSuggestion.Name = "lblSuggestion";
            this.lblSuggestion.Size = new System.Drawing.Size(53, 12);
            this.lblSuggestion.TabIndex = 1;
            this.lblSuggestion.Text = "审批意见";
            // 
            // txtSuggestion
            // 
            this.txtSuggestion.Font = new System.Drawing.Font("宋体", 9F);
            this.txtSuggestion.Location = new System.Drawing.Point(12, 128);
            this.txtSuggestion.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtSuggestion.MaxLength = 100;
            this.txtSuggestion.Multiline = true;
            this.txtSuggestion.Name = "txtSuggestion";
            this.txtSuggestion.Size = new System.Drawing.Size(370, 221);
            this.txtSuggestion.TabIndex = 2;
            // 
            // FrmCustomerAudit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerManager.Properties.Resources.bg;
            this.ClientSize = new System.Drawing.Size(396, 414);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblSuggestion);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtSuggestion);
            this.Controls.Add(this.gbxAuditResult);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmCustomerAudit";
            this.StatusStripVisible = true;
            this.Text = "FrmCustomerAudit";
            this.Controls.SetChildIndex(this.gbxAuditResult, 0);
            this.Controls.SetChildIndex(this.txtSuggestion, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.lblSuggestion, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.gbxAuditResult.ResumeLayout(false);
            this.gbxAuditResult.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxAuditResult;
        private dkRadioButton rbtnAuditResultPass;
        private dkRadioButton rbtnAuditResultNoPass;
        private dkButton btnClose;
        private dkButton btnSave;
        private dkLabel lblSuggestion;
        private System.Windows.Forms.TextBox txtSuggestion;

    }
}
