/*
 * Dialog that writes one remark to a set of inventory rows. Save trims and checks the text, then
 * keeps it in _remarks, because UpdateRemarks takes no arguments and DoAsync runs it. A positive
 * int result counts as success.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 批量修改库存明细的备注。
    /// The remark is required; it is written to every given inventory row through
    /// InventoryLogic.UpdateInvoentoryDetail (valid flag 1), and the dialog closes with OK when the
    /// service reports success.
    /// </summary>
    public class FrmUpdateRemarks : FormBaseA
    {
        /// <summary>
        /// 修改的库存ID
        /// </summary>
        private readonly int[] _inventoryIDs;

        /// <summary>
        /// 备注
        /// </summary>
        private string _remarks;

        protected dkLabel lblRemarks;
        protected TextBox txtRemarks;
        protected dkButton btnSave;
        protected dkButton btnCancel;

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="inventoryIDs">修改的库存ID</param>
        public FrmUpdateRemarks(int[] inventoryIDs)
        {
            // The array is kept as given; it is neither copied nor checked for null here.
            _inventoryIDs = inventoryIDs;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblRemarks = new dkLabel();
            this.txtRemarks = new TextBox();
            this.btnSave = new dkButton();
            this.btnCancel = new dkButton();
            this.SuspendLayout();
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Location = new Point(12, 15);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Text = "备注";
            this.txtRemarks.Location = new Point(60, 12);
            this.txtRemarks.MaxLength = 200;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new Size(300, 80);
            this.btnSave.Location = new Point(204, 102);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 25);
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(285, 102);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.Text = "取消(&C)";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(372, 160);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.ReSize = false;
            this.StatusStripVisible = true;
            this.Name = "FrmUpdateRemarks";
            this.Text = "修改备注";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Because of Trim, a remark of only spaces counts as empty and is refused.
                _remarks = this.txtRemarks.Text.Trim();
                if (string.IsNullOrEmpty(_remarks))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "备注"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtRemarks.Focus();
                    return;
                }
                this.EnableControls(false);
                // The cast unboxes the service result, so a null or non-int result throws into the
                // catch.
                int result = (int)this.DoAsync(new AsyncMethod(this.UpdateRemarks));
                this.EnableControls(true);
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "修改备注", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Setting DialogResult closes the modal dialog; on failure the dialog stays
                    // open so the user can retry.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "修改备注", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Controls are re-enabled here because an exception skips the EnableControls(true)
                // after DoAsync.
                this.EnableControls(true);
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 更新备注
        /// </summary>
        private object UpdateRemarks()
        {
            return InventoryLogic.Instance.UpdateInvoentoryDetail(_remarks, _inventoryIDs, (int)Constant.ValueFlag.Valid);
        }
    }
}
