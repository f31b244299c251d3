using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.ReportManager
{
    partial class FrmSetupABC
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSetupABC));
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblA = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAQuantityBegin = new System.Windows.Forms.TextBox();
            this.dkLabel2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAQuantityEnd = new System.Windows.Forms.TextBox();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblB = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblC = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.gbxQuantity = new System.Windows.Forms.GroupBox();
            this.txtBQuantityBegin = new System.Windows.Forms.TextBox();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtBQuantityEnd = new System.Windows.Forms.TextBox();
            this.txtCQuantityBegin = new System.Windows.Forms.TextBox();
            this.dkLabel3 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCQuantityEnd = new System.Windows.Forms.TextBox();
            this.gbxAmount = new System.Windows.Forms.GroupBox();
            this.txtCAmountBegin = new System.Windows.Forms.TextBox();
            this.dkLabel4 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCAmountEnd = new System.Windows.Forms.TextBox();
            this.txtBAmountBegin = new System.Windows.Forms.TextBox();
            this.dkLabel5 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtBAmountEnd = new System.Windows.Forms.TextBox();
            this.txtAAmountBegin = new System.Windows.Forms.TextBox();
            this.dkLabel6 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAAmountEnd = new System.Windows.Forms.TextBox();
            this.gbxQuantity.SuspendLayout();
            this.gbxAmount.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(295, 124);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(71, 30);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(377, 124);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(71, 30);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "取消";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblA
            // 
            this.lblA.AutoSize = true;
            this.lblA.Font = new System.Drawing.Font("宋体", 9F);
            this.lblA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblA.Image = ((System.Drawing.Image)(resources.GetObject("lblA.Image")));
            this.lblA.IsMustInput = false;
            this.lblA.Location = new System.Drawing.Point(26, 38);
            this.lblA.Name = "lblA";
            this.lblA.Size = new System.Drawing.Size(11, 12);
            this.lblA.TabIndex = 1;
            this.lblA.Text = "A";
            // 
            // txtAQuantityBegin
            // 
            this.txtAQuantityBegin.Enabled = false;
            this.txtAQuantityBegin.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAQuantityBegin.Location = new System.Drawing.Point(26, 19);
            this.txtAQuantityBegin.MaxLength = 100;
            this.txtAQuantityBegin.Name = "txtAQuantityBegin";
            this.txtAQuantityBegin.ReadOnly = true;
            this.txtAQuantityBegin.Size = new System.Drawing.Size(55, 21);
            this.txtAQuantityBegin.TabIndex = 1;
            this.txtAQuantityBegin.Text = "0";
            this.txtAQuantityBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dkLabel2
            // 
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(87, 22);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(17, 12);
            this.dkLabel2.TabIndex = 2;
            this.dkLabel2.Text = "至";
            // 
            // txtAQuantityEnd
            // 
            this.txtAQuantityEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAQuantityEnd.Location = new System.Drawing.Point(110, 19);
            this.txtAQuantityEnd.MaxLength = 100;
            this.txtAQuantityEnd.Name = "txtAQuantityEnd";
            this.txtAQuantityEnd.Size = new System.Drawing.Size(55, 21);
            this.txtAQuantityEnd.TabIndex = 3;
            this.txtAQuantityEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAQuantityEnd.Leave += new System.EventHandler(this.txtAQuantityEnd_Leave);
            this.txtAQuantityEnd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAQuantityEnd_KeyPress);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(213, 124);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(71, 30);
            this.btnClear.TabIndex = 4;
            this.btnClear.Text = "清空";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // lblB
            // 
            this.lblB.AutoSize = true;
            this.lblB.Font = new System.Drawing.Font("宋体", 9F);
            this.lblB.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblB.Image = ((System.Drawing.Image)(resources.GetObject("lblB.Image")));
            this.lblB.IsMustInput = false;
            this.lblB.Location = new System.Drawing.Point(26, 63);
            this.lblB.Name = "lblB";
            this.lblB.Size = new System.Drawing.Size(11, 12);
            this.lblB.TabIndex = 2;
            this.lblB.Text = "B";
            // 
            // lblC
            // 
            this.lblC.AutoSize = true;
            this.lblC.Font = new System.Drawing.Font("宋体", 9F);
            this.lblC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblC.Image = ((System.Drawing.Image)(resources.GetObject("lblC.Image")));
            this.lblC.IsMustInput = false;
            this.lblC.Location = new System.Drawing.Point(26, 87);
            this.lblC.Name = "lblC";
            this.lblC.Size = new System.Drawing.Size(11, 12);
            this.lblC.TabIndex = 3;
            this.lblC.Text = "C";
            // 
            // gbxQuantity
            // 
            this.gbxQuantity.BackColor = System.Drawing.Color.Transparent;
            this.gbxQuantity.Controls.Add(this.txtCQuantityBegin);
            this.gbxQuantity.Controls.Add(this.dkLabel3);
            this.gbxQuantity.Controls.Add(this.txtCQuantityEnd);
            this.gbxQuantity.Controls.Add(this.txtBQuantityBegin);
            this.gbxQuantity.Controls.Add(this.dkLabel1);
            this.gbxQuantity.Controls.Add(this.txtBQuantityEnd);
            this.gbxQuantity.Controls.Add(this.txtAQuantityBegin);
            this.gbxQuantity.Controls.Add(this.dkLabel2);
            this.gbxQuantity.Controls.Add(this.txtAQuantityEnd);
            this.gbxQuantity.Font = new System.Drawing.Font("宋体", 9F);
            this.gbxQuantity.Location = new System.Drawing.Point(53, 16);
            this.gbxQuantity.Name = "gbxQuantity";
            this.gbxQuantity.Size = new System.Drawing.Size(186, 98);
            this.gbxQuantity.TabIndex = 2;
            this.gbxQuantity.TabStop = false;
            this.gbxQuantity.Text = "数量比例（%）";
            // 
            // txtBQuantityBegin
            // 
            this.txtBQuantityBegin.Enabled = false;
            this.txtBQuantityBegin.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBQuantityBegin.Location = new System.Drawing.Point(26, 44);
            this.txtBQuantityBegin.MaxLength = 100;
            this.txtBQuantityBegin.Name = "txtBQuantityBegin";
            this.txtBQuantityBegin.Size = new System.Drawing.Size(55, 21);
            this.txtBQuantityBegin.TabIndex = 4;
            this.txtBQuantityBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F);
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(87, 47);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(17, 12);
            this.dkLabel1.TabIndex = 5;
            this.dkLabel1.Text = "至";
            // 
            // txtBQuantityEnd
            // 
            this.txtBQuantityEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBQuantityEnd.Location = new System.Drawing.Point(110, 44);
            this.txtBQuantityEnd.MaxLength = 100;
            this.txtBQuantityEnd.Name = "txtBQuantityEnd";
            this.txtBQuantityEnd.Size = new System.Drawing.Size(55, 21);
            this.txtBQuantityEnd.TabIndex = 6;
            this.txtBQuantityEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQuantityEnd.Leave += new System.EventHandler(this.txtBQuantityEnd_Leave);
            this.txtBQuantityEnd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBQuantityEnd_KeyPress);
            // 
            // txtCQuantityBegin
            // 
            this.txtCQuantityBegin.Enabled = false;
            this.txtCQuantityBegin.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCQuantityBegin.Location = new System.Drawing.Point(26, 68);
            this.txtCQuantityBegin.MaxLength = 100;
            this.txtCQuantityBegin.Name = "txtCQuantityBegin";
            this.txtCQuantityBegin.Size = new System.Drawing.Size(55, 21);
            this.txtCQuantityBegin.TabIndex = 7;
            this.txtCQuantityBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dkLabel3
            // 
            this.dkLabel3.AutoSize = true;
            this.dkLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.dkLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel3.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel3.Image")));
            this.dkLabel3.IsMustInput = false;
            this.dkLabel3.Location = new System.Drawing.Point(87, 71);
            this.dkLabel3.Name = "dkLabel3";
            this.dkLabel3.Size = new System.Drawing.Size(17, 12);
            this.dkLabel3.TabIndex = 8;
            this.dkLabel3.Text = "至";
            // 
            // txtCQuantityEnd
            // 
            this.txtCQuantityEnd.Enabled = false;
            this.txtCQuantityEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCQuantityEnd.Location = new System.Drawing.Point(110, 68);
            this.txtCQuantityEnd.MaxLength = 100;
            this.txtCQuantityEnd.Name = "txtCQuantityEnd";
            this.txtCQuantityEnd.ReadOnly = true;
            this.txtCQuantityEnd.Size = new System.Drawing.Size(55, 21);
            this.txtCQuantityEnd.TabIndex = 0;
            this.txtCQuantityEnd.Text = "100";
            this.txtCQuantityEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // gbxAmount
            // 
            this.gbxAmount.BackColor = System.Drawing.Color.Transparent;
            this.gbxAmount.Controls.Add(this.txtCAmountBegin);
            this.gbxAmount.Controls.Add(this.dkLabel4);
            this.gbxAmount.Controls.Add(this.txtCAmountEnd);
            this.gbxAmount.Controls.Add(this.txtBAmountBegin);
            this.gbxAmount.Controls.Add(this.dkLabel5);
            this.gbxAmount.Controls.Add(this.txtBAmountEnd);
            this.gbxAmount.Controls.Add(this.txtAAmountBegin);
            this.gbxAmount.Controls.Add(this.dkLabel6);
            this.gbxAmount.Controls.Add(this.txtAAmountEnd);
            this.gbxAmount.Font = new System.Drawing.Font("宋体", 9F);
            this.gbxAmount.Location = new System.Drawing.Point(245, 16);
            this.gbxAmount.Name = "gbxAmount";
            this.gbxAmount.Size = new System.Drawing.Size(186, 98);
            this.gbxAmount.TabIndex = 3;
            this.gbxAmount.TabStop = false;
            this.gbxAmount.Text = "金额比例（%）";
            // 
            // txtCAmountBegin
            // 
            this.txtCAmountBegin.Enabled = false;
            this.txtCAmountBegin.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCAmountBegin.Location = new System.Drawing.Point(26, 68);
            this.txtCAmountBegin.MaxLength = 100;
            this.txtCAmountBegin.Name = "txtCAmountBegin";
            this.txtCAmountBegin.Size = new System.Drawing.Size(55, 21);
            this.txtCAmountBegin.TabIndex = 0;
            this.txtCAmountBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dkLabel4
            // 
            this.dkLabel4.AutoSize = true;
            this.dkLabel4.Font = new System.Drawing.Font("宋体", 9F);
            this.dkLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel4.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel4.Image")));
            this.dkLabel4.IsMustInput = false;
            this.dkLabel4.Location = new System.Drawing.Point(87, 71);
            this.dkLabel4.Name = "dkLabel4";
            this.dkLabel4.Size = new System.Drawing.Size(17, 12);
            this.dkLabel4.TabIndex = 1;
            this.dkLabel4.Text = "至";
            // 
            // txtCAmountEnd
            // 
            this.txtCAmountEnd.Enabled = false;
            this.txtCAmountEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCAmountEnd.Location = new System.Drawing.Point(110, 68);
            this.txtCAmountEnd.MaxLength = 100;
            this.txtCAmountEnd.Name = "txtCAmountEnd";
            this.txtCAmountEnd.ReadOnly = true;
            this.txtCAmountEnd.Size = new System.Drawing.Size(55, 21);
            this.txtCAmountEnd.TabIndex = 2;
            this.txtCAmountEnd.Text = "0";
            this.txtCAmountEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtBAmountBegin
            // 
            this.txtBAmountBegin.Enabled = false;
            this.txtBAmountBegin.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBAmountBegin.Location = new System.Drawing.Point(26, 44);
            this.txtBAmountBegin.MaxLength = 100;
            this.txtBAmountBegin.Name = "txtBAmountBegin";
            this.txtBAmountBegin.Size = new System.Drawing.Size(55, 21);
            this.txtBAmountBegin.TabIndex = 6;
            this.txtBAmountBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dkLabel5
            // 
            this.dkLabel5.AutoSize = true;
            this.dkLabel5.Font = new System.Drawing.Font("宋体", 9F);
            this.dkLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel5.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel5.Image")));
            this.dkLabel5.IsMustInput = false;
            this.dkLabel5.Location = new System.Drawing.Point(87, 47);
            this.dkLabel5.Name = "dkLabel5";
            this.dkLabel5.Size = new System.Drawing.Size(17, 12);
            this.dkLabel5.TabIndex = 7;
            this.dkLabel5.Text = "至";
            // 
            // txtBAmountEnd
            // 
            this.txtBAmountEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBAmountEnd.Location = new System.Drawing.Point(110, 44);
            this.txtBAmountEnd.MaxLength = 100;
            this.txtBAmountEnd.Name = "txtBAmountEnd";
            this.txtBAmountEnd.Size = new System.Drawing.Size(55, 21);
            this.txtBAmountEnd.TabIndex = 8;
            this.txtBAmountEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBAmountEnd.Leave += new System.EventHandler(this.txtBAmountEnd_Leave);
            this.txtBAmountEnd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBAmountEnd_KeyPress);
            // 
            // txtAAmountBegin
            // 
            this.txtAAmountBegin.Enabled = false;
            this.txtAAmountBegin.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAAmountBegin.Location = new System.Drawing.Point(26, 19);
            this.txtAAmountBegin.MaxLength = 100;
            this.txtAAmountBegin.Name = "txtAAmountBegin";
            this.txtAAmountBegin.ReadOnly = true;
            this.txtAAmountBegin.Size = new System.Drawing.Size(55, 21);
            this.txtAAmountBegin.TabIndex = 3;
            this.txtAAmountBegin.Text = "100";
            this.txtAAmountBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dkLabel6
            // 
            this.dkLabel6.AutoSize = true;
            this.dkLabel6.Font = new System.Drawing.Font("宋体", 9F);
            this.dkLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel6.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel6.Image")));
            this.dkLabel6.IsMustInput = false;
            this.dkLabel6.Location = new System.Drawing.Point(87, 22);
            this.dkLabel6.Name = "dkLabel6";
            this.dkLabel6.Size = new System.Drawing.Size(17, 12);
            this.dkLabel6.TabIndex = 4;
            this.dkLabel6.Text = "至";
            // 
            // txtAAmountEnd
            // 
            this.txtAAmountEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAAmountEnd.Location = new System.Drawing.Point(110, 19);
            this.txtAAmountEnd.MaxLength = 100;
            this.txtAAmountEnd.Name = "txtAAmountEnd";
            this.txtAAmountEnd.Size = new System.Drawing.Size(55, 21);
            this.txtAAmountEnd.TabIndex = 5;
            this.txtAAmountEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAAmountEnd.Leave += new System.EventHandler(this.txtAAmountEnd_Leave);
            this.txtAAmountEnd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAAmountEnd_KeyPress);
            // 
            // FrmSetupABC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(465, 193);
            this.Controls.Add(this.gbxAmount);
            this.Controls.Add(this.gbxQuantity);
            this.Controls.Add(this.lblC);
            this.Controls.Add(this.lblB);
            this.Controls.Add(this.lblA);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSetupABC";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmSetupABC";
            this.Load += new System.EventHandler(this.FrmSetupABC_Load);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClear, 0);
            this.Controls.SetChildIndex(this.lblA, 0);
            this.Controls.SetChildIndex(this.lblB, 0);
            this.Controls.SetChildIndex(this.lblC, 0);
            this.Controls.SetChildIndex(this.gbxQuantity, 0);
            this.Controls.SetChildIndex(this.gbxAmount, 0);
            this.gbxQuantity.ResumeLayout(false);
            this.gbxQuantity.PerformLayout();
            this.gbxAmount.ResumeLayout(false);
            this.gbxAmount.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private dkButton btnSave;
        private dkButton btnClose;
        private dkLabel lblA;
        private System.Windows.Forms.TextBox txtAQuantityBegin;
        private dkLabel dkLabel2;
        private System.Windows.Forms.TextBox txtAQuantityEnd;
        private dkButton btnClear;
        private dkLabel lblB;
        private dkLabel lblC;
        private System.Windows.Forms.GroupBox gbxQuantity;
        private System.Windows.Forms.TextBox txtCQuantityBegin;
        private dkLabel dkLabel3;
        private System.Windows.Forms.TextBox txtCQuantityEnd;
        private System.Windows.Forms.TextBox txtBQuantityBegin;
        private dkLabel dkLabel1;
        private System.Windows.Forms.TextBox txtBQuantityEnd;
        private System.Windows.Forms.GroupBox gbxAmount;
        private System.Windows.Forms.TextBox txtCAmountBegin;
        private dkLabel dkLabel4;
        private System.Windows.Forms.TextBox txtCAmountEnd;
        private System.Windows.Forms.TextBox txtBAmountBegin;
        private dkLabel dkLabel5;
        private System.Windows.Forms.TextBox txtBAmountEnd;
        private System.Windows.Forms.TextBox txtAAmountBegin;
        private dkLabel dkLabel6;
        private System.Windows.Forms.TextBox txtAAmountEnd;
    }
}
