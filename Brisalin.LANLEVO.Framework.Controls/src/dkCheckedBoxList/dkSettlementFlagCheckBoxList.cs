/*
 * Configures a checked list of settlement statuses: the constructor sets the title, binds values
 * to SettlementStatusID and text to SettlementStatusName, and SetFilter narrows whatever source it
 * is given to rows with DisplayNo above zero, sorted by DisplayNo ascending.
 */
using System.Data;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls.dkCheckedBoxList
{
    /// <summary>
    /// 费用结算标识控件
    /// </summary>
    public class dkSettlementFlagCheckBoxList : CheckedBoxListEx
    {
        private System.ComponentModel.IContainer components;

        public dkSettlementFlagCheckBoxList()
        {
            this.InitializeComponent();
            this.Title = "费用结算标识";
            this.ValueMember = "SettlementStatusID";
            this.DisplayMember = "SettlementStatusName";
        }

        /// <summary>
        /// Works in place and returns the same object: a BindingSource gets Filter and Sort, a
        /// DataTable gets them on its DefaultView, and any other type passes through untouched.
        /// Rows with DisplayNo 0, 2, 1 show as 1 then 2, and the row with 0 is hidden.
        /// </summary>
        protected override object SetFilter(object dataSource)
        {
            //只显示有效的行
            string filter = "DisplayNo > 0 ";
            string sort = "DisplayNo ASC";
            if (dataSource is BindingSource)
            {
                BindingSource bs = (BindingSource)dataSource;
                bs.Filter = filter;
                bs.Sort = sort;
                dataSource = bs;
            }
            else if (dataSource is DataTable)
            {
                DataTable dt = (DataTable)dataSource;
                dt.DefaultView.RowFilter = filter;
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
            this.Name = "dkSettlementFlagCheckBoxList";
            this.Size = new System.Drawing.Size(150, 63);
            this.ResumeLayout(false);
        }
    }
}
