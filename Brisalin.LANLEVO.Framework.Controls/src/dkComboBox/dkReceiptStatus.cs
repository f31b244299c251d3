/*
 * Sets up a drop-down-list combo box of receipt statuses that shows ReceiptStatusName, returns
 * ReceiptStatus and orders items by the ReceiptStatus value.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls.dkComboBox
{
    public class dkReceiptStatus : ComboBoxEx
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// DropDownList stops free typing, so only statuses present in the bound source can be
        /// chosen.
        /// </summary>
        public dkReceiptStatus()
        {
            this.InitializeComponent();
            this.Title = "回执状态";
            this.TitleAlign = ContentAlignment.MiddleRight;
            this.DisplayMember = "ReceiptStatusName";
            this.ValueMember = "ReceiptStatus";
            this.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>
        /// The sort string has no direction, so rows come out ascending: statuses 2, 0, 1 list as
        /// 0, 1, 2. BindingSource and DataTable sources are sorted in place and returned, and other
        /// types pass through unchanged.
        /// </summary>
        protected override object SetFilter(object dataSource)
        {
            string sort = " ReceiptStatus ";
            if (dataSource is BindingSource)
            {
                BindingSource bs = (BindingSource)dataSource;
                bs.Sort = sort;
                dataSource = bs;
            }
            else if (dataSource is DataTable)
            {
                DataTable dt = (DataTable)dataSource;
                dt.DefaultView.Sort = sort;
                dataSource = dt;
            }

            return dataSource;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "dkReceiptStatus";
            this.Size = new System.Drawing.Size(187, 21);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
