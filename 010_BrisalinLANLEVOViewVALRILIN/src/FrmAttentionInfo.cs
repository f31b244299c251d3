/*
 * Builds a fixed 360×220 window whose only content is a read-only rich text box filling the client
 * area; the class has no logic of its own beyond creating that layout and releasing its components
 * on dispose.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.VALRILIN
{
    /// <summary>
    /// 提醒信息窗口
    /// The main window keeps it in _attentionInfo; the navigation closes it once a screen has
    /// been opened.
    /// </summary>
    public class FrmAttentionInfo : FormBaseA
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Docked to fill the window and read-only, so the reminder text can be scrolled and
        /// selected but not edited.
        /// </summary>
        private System.Windows.Forms.RichTextBox txtInfo;

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAttentionInfo()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 界面布局
        private void InitializeComponent()
        {
            this.txtInfo = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            //
            // txtInfo
            //
            this.txtInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.ReadOnly = true;
            this.txtInfo.TabIndex = 0;
            this.txtInfo.Text = "";
            //
            // FrmAttentionInfo
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 220);
            this.Controls.Add(this.txtInfo);
            this.FormMaximizeBox = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAttentionInfo";
            this.Text = "提醒信息";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
