/*
 * A combo box limited to its list that shows ProcurementCostName and binds ProcurementCostID, and
 * sorts whatever data source it is given by DisplayNo in ascending order. The SetFilter override
 * receives the data source from the base class. A BindingSource gets its Sort set, a DataTable
 * gets its DefaultView sorted, and any other object is handed back unchanged.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 入库成本算法。
    /// </summary>
    public class dkProcurementCostComboBox : ComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkProcurementCostComboBox()
        {
            this.InitializeComponent();
            base.Title = "入库成本算法";
            base.TitleAlign = ContentAlignment.MiddleRight;
            base.DisplayMember = "ProcurementCostName";
            base.ValueMember = "ProcurementCostID";
            // DropDownList stops typing, so the user can only pick one of the bound rows.
            base.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>
        /// 覆盖基类的SetFilter方法，并根据排序编号进行排序。
        /// </summary>
        protected override object SetFilter(object dataSource)
        {
            string sortExp = "DisplayNo ASC";

            if (dataSource is BindingSource)
            {
                BindingSource source = (BindingSource)dataSource;
                source.Sort = sortExp;
                dataSource = source;
            }
            else if (dataSource is DataTable)
            {
                DataTable table = (DataTable)dataSource;
                // Sorting the DefaultView leaves the row order of the DataTable itself unchanged;
                // a bound DataTable is displayed through that default view.
                table.DefaultView.Sort = sortExp;
                dataSource = table;
            }
            return dataSource;
        }

        /// <summary>
        /// 实现IDispose接口。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// 初始化控件组。
        /// </summary>
        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6F, 12F);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Name = "dkProcurementCostComboBox";
            base.Size = new Size(0xbb, 0x15);
            base.ResumeLayout(false);
            base.PerformLayout();
        }


        private System.ComponentModel.IContainer components;
    }
}
