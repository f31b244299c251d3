/*
 * A small fixed-size dialog that asks how a sales document should be saved. Each of its three
 * buttons goes through Choose, which records SaveType and the dialog result and then closes the
 * form, so a caller reads SaveType after ShowDialog returns. Enter acts as the normal save and Esc
 * acts as cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 保存销售单前选择保存方式：正式保存或存为草稿
    /// </summary>
    public class FrmSaveDraft : FormBaseA
    {
        /// <summary>正式保存</summary>
        public const int SAVE_NORMAL = 1;
        /// <summary>存为草稿</summary>
        public const int SAVE_DRAFT = 2;

        private dkLabel lblMessage;
        private dkButton btnSave;
        private dkButton btnDraft;
        private dkButton btnCancel;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmSaveDraft()
        {
            InitializeComponent();
            // This runs after InitializeComponent, so the title constant replaces the caption set
            // there.
            this.Text = FormTitles.TITLE_LANLEVO_SAVEDRAFT;
        }

        /// <summary>
        /// 选择的保存方式：1 正式保存，2 存为草稿，0 取消（不保存）
        /// </summary>
        public int SaveType { get; private set; }

        private void InitializeComponent()
        {
            this.lblMessage = new dkLabel();
            this.btnSave = new dkButton();
            this.btnDraft = new dkButton();
            this.btnCancel = new dkButton();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Location = new Point(20, 24);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Text = "请选择销售单的保存方式：";
            // 
            // btnSave
            // 
            this.btnSave.Location = new Point(20, 64);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(85, 30);
            this.btnSave.Text = "保存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnDraft
            // 
            this.btnDraft.Location = new Point(115, 64);
            this.btnDraft.Name = "btnDraft";
            this.btnDraft.Size = new Size(85, 30);
            this.btnDraft.Text = "存为草稿";
            this.btnDraft.Click += new EventHandler(this.btnDraft_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(210, 64);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(85, 30);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // FrmSaveDraft
            // 
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(315, 112);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnDraft);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSaveDraft";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "保存销售单";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Choose(SAVE_NORMAL, DialogResult.OK);
        }

        private void btnDraft_Click(object sender, EventArgs e)
        {
            Choose(SAVE_DRAFT, DialogResult.OK);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Choose(0, DialogResult.Cancel);
        }

        /// <summary>
        /// 记下保存方式并关闭
        /// </summary>
        private void Choose(int saveType, DialogResult result)
        {
            SaveType = saveType;
            // SaveType is set first, so it is already in place when ShowDialog returns to the
            // caller.
            this.DialogResult = result;
            this.Close();
        }
    }
}
