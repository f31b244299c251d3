using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmAddEditRebateCategory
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditRebateCategory));
            this.cboCategory = new Brisalin.LANLEVO.Framework.Controls.dkFeeCategoryComboBox();
            this.lblRebateCategoryName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRebateCategoryName = new System.Windows.Forms.TextBox();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chkValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.SuspendLayout();
            // 
            // cboCategory
            // 
            this.cboCategory.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCategory.BackgroundImage")));
            this.cboCategory.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboCategory.ColorList")));
            this.cboCategory.ColorMember = "";
            this.cboCategory.ColorValue = new string[0];
            this.cboCategory.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboCategory.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboCategory.DataSource = null;
            this.cboCategory.DisplayMember = "CategoryName";
            this.cboCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCategory.DropDownWidth = 6;
            this.cboCategory.EditingControlFormattedValue = ((object)(resources.GetObject("cboCategory.EditingControlFormattedValue")));
            this.cboCategory.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboCategory.HasError = false;
            this.cboCategory.IsBlankable = false;
            this.cboCategory.IsMustInput = true;
            this.cboCategory.Location = new System.Drawing.Point(248, 22);
            this.cboCategory.Name = "cboCategory";
            this.cboCategory.Size = new System.Drawing.Size(227, 20);
            this.cboCategory.TabIndex = 2;
            this.cboCategory.Title = "返利类型";
            this.cboCategory.TitleVisible = true;
            this.cboCategory.ToolTipMessage = null;
            this.cboCategory.ValueMember = "CategoryID";
            // 
            // lblRebateCategoryName
            // 
            this.lblRebateCategoryName.AutoSize = true;
            this.lblRebateCategoryName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRebateCategoryName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblRebateCategoryName.Image = ((System.Drawing.Image)(resources.GetObject("lblRebateCategoryName.Image")));
            this.lblRebateCategoryName.IsMustInput = true;
            this.lblRebateCategoryName.Location = new System.Drawing.Point(20, 24);
            this.lblRebateCategoryName.Name = "lblRebateCategoryName";
            this.lblRebateCategoryName.Size = new System.Drawing.Size(53, 12);
            this.lblRebateCategoryName.TabIndex = 0;
            this.lblRebateCategoryName.Text = "返利方式";
            // 
            // txtRebateCategoryName
            // 
            this.txtRebateCategoryName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRebateCategoryName.Location = new System.Drawing.Point(79, 21);
            this.txtRebateCategoryName.MaxLength = 50;
            this.txtRebateCategoryName.Name = "txtRebateCategoryName";
            this.txtRebateCategoryName.Size = new System.Drawing.Size(163, 21);
            this.txtRebateCategoryName.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(389, 146);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "取消(&X)";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(298, 146);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkValueFlag.BackgroundImage")));
            this.chkValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkValueFlag.Location = new System.Drawing.Point(79, 146);
            this.chkValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.Size = new System.Drawing.Size(48, 16);
            this.chkValueFlag.TabIndex = 5;
            this.chkValueFlag.Text = "正常";
            this.chkValueFlag.UseVisualStyleBackColor = true;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(79, 48);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(395, 93);
            this.txtRemarks.TabIndex = 4;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(44, 52);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 3;
            this.lblRemarks.Text = "备注";
            // 
            // FrmAddEditRebateCategory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.ClientSize = new System.Drawing.Size(484, 201);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.chkValueFlag);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.cboCategory);
            this.Controls.Add(this.lblRebateCategoryName);
            this.Controls.Add(this.txtRebateCategoryName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditRebateCategory";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditRebateCategory";
            this.Load += new System.EventHandler(this.FrmAddEditRebateCategory_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditRebateCategory_FormClosed);
            this.Controls.SetChildIndex(this.txtRebateCategoryName, 0);
            this.Controls.SetChildIndex(this.lblRebateCategoryName, 0);
            this.Controls.SetChildIndex(this.cboCategory, 0);
            this.Controls.SetChildIndex(this.lblRemarks, 0);
            this.Controls.SetChildIndex(this.txtRemarks, 0);
            this.Controls.SetChildIndex(this.chkValueFlag, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private dkFeeCategoryComboBox cboCategory;
        private dkLabel lblRebateCategoryName;
        private TextBox txtRebateCategoryName;
        private dkButton btnClose;
        private dkButton btnSave;
        private dkCheckBox chkValueFlag;
        private TextBox txtRemarks;
        private dkLabel lblRemarks;

        private Constant.EditStatus _frmStatus;
        private int _rebateCategoryID;
        private bool _isRefresh;

        /// <summary>
        /// 返利方式ID集合
        /// </summary>
        private List<int> _rebateCategoryIDList = new List<int>();

        /// <summary>
        /// 返利方式ID集合
        /// </summary>
        public List<int> RebateCategoryIDList
        {
            get { return _rebateCategoryIDList; }
            set { _rebateCategoryIDList = value; }
        }

        /// <summary>
        /// 返利方式信息数据
        /// </summary>
        private RebateCategory _rebateCategory;
    }
}
