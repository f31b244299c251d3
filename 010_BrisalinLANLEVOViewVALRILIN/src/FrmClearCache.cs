/*
 * Asks for confirmation, then on "清理" clears the in-memory cache collection and recursively
 * deletes the local cache folder, reporting success and closing. Cancel and Esc close through the
 * button's DialogResult without touching anything. Any failure is handed to ExceptionManager and
 * the dialog stays open.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.VALRILIN
{
    /// <summary>
    /// 清理缓存窗口
    /// "清理" empties the cache data kept in memory (CacheManager.CacheDataCollection) and deletes
    /// the local cache files (LocalPath.CacheRootPath), so the screens read their base data from
    /// the server again; the dialog then closes with DialogResult.OK.
    /// </summary>
    public class FrmClearCache : FormBaseA
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblMessage;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmClearCache()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_CLEARCACHE;
            // Cancel text comes from a shared constant, overriding the designer text.
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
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
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.SuspendLayout();
            //
            // lblMessage
            //
            this.lblMessage.Location = new System.Drawing.Point(20, 20);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(300, 48);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.Text = "清理本地缓存后，基础数据将重新从服务器读取。\r\n确定要清理缓存吗？";
            //
            // btnClear
            //
            this.btnClear.Location = new System.Drawing.Point(150, 80);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(82, 25);
            this.btnClear.TabIndex = 1;
            this.btnClear.Text = "清理";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            //
            // btnCancel
            //
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(238, 80);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(82, 25);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            //
            // FrmClearCache
            //
            this.AcceptButton = this.btnClear;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 120);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnCancel);
            this.FormMaximizeBox = false;
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmClearCache";
            this.ReSize = false;
            this.Text = "清理缓存";
            this.ResumeLayout(false);
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// 清理
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // The memory copy goes first: on exit SaveFileCacheAll writes it back to the
                // files otherwise.
                CacheManager.CacheDataCollection.Clear();
                // The folder may be absent; Directory.Delete would then throw, so the check keeps
                // that case a success.
                if (Directory.Exists(LocalPath.CacheRootPath))
                {
                    // Recursive delete removes subfolders and files too; a locked file throws into
                    // the catch after the memory copy is already cleared.
                    Directory.Delete(LocalPath.CacheRootPath, true);
                }
                MessageBox.Show(string.Format(Messages.MESSAGE_I001, "缓存", "清理"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Lets a ShowDialog caller tell a clear from a cancel; Close also ends a form
                // shown without ShowDialog.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // No DialogResult is set on failure, so the window stays open and the user may
                // retry.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
    }
}
