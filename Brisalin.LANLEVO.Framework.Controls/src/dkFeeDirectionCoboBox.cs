/*
 * Sets up a drop-down-list combo box of fee directions that shows FeeDirectionName, returns
 * FeeDirectionID and is ordered by DisplayNo.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    public class dkFeeDirectionCoboBox : ComboBoxEx
    {
        private System.ComponentModel.IContainer components;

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
            this.Name = "dkFeeDirectionCoboBox";
            this.Size = new System.Drawing.Size(187, 21);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The title sits right-aligned beside the box, and DropDownList means only listed
        /// directions can be selected, never typed text.
        /// </summary>
        public dkFeeDirectionCoboBox()
        {
            this.InitializeComponent();
            this.Title = "费用方向";
            this.TitleAlign = ContentAlignment.MiddleRight;
            this.DisplayMember = "FeeDirectionName";
            this.ValueMember = "FeeDirectionID";
            this.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>
        /// Sorts in place and returns the same object without filtering, so every direction row
        /// stays visible; a DataTable is sorted through its DefaultView, and other source types are
        /// returned as they came.
        /// </summary>
        protected override object SetFilter(object dataSource)
        {
            string sort = "DisplayNo ASC";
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
    }
}
