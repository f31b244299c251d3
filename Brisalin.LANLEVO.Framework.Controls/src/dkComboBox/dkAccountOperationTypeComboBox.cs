/*
 * Sets up a drop-down-list combo box of account operation types that shows OperationTypeName and
 * returns OperationTypeID; SetFilter only orders the source by DisplayNo ascending and hides no
 * rows.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls.dkComboBox
{
    public class dkAccountOperationTypeComboBox : ComboBoxEx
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

        /// <summary>
        /// Creates the components container, so Dispose finds it non-null and releases it along
        /// with the control.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        public dkAccountOperationTypeComboBox()
        {
            this.InitializeComponent();
            this.Title = "账款操作类型";
            this.TitleAlign = ContentAlignment.MiddleRight;
            this.DisplayMember = "OperationTypeName";
            this.ValueMember = "OperationTypeID";
            this.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>
        /// Sorts in place and returns the same object; for a DataTable the sort goes on
        /// DefaultView, which is the view a bound DataTable is shown through. Other source types
        /// are returned unchanged.
        /// </summary>
        protected override object SetFilter(object dataSource)
        {
            string sort = " DisplayNo ASC";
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
