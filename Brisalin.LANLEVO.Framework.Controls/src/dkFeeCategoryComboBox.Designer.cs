using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    public partial class dkFeeCategoryComboBox
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 代码
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // dkFeeCategoryComboBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "dkFeeCategoryComboBox";
            this.Size = new System.Drawing.Size(187, 21);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region 构造函数
        public dkFeeCategoryComboBox()
        {
            InitializeComponent();

            this.Title = "费用类型";
            this.TitleAlign = ContentAlignment.MiddleRight;

            this.DisplayMember = "FeeCategoryName";
            this.ValueMember = "FeeCategoryID";
            this.DropDownStyle = ComboBoxStyle.DropDownList;
        }
        #endregion


        #region 方法

        /// <summary>
        /// 设置过滤过滤条件
        /// </summary>
        /// <param name="dataSource"></param>
        /// <returns></returns>
        protected override object SetFilter(object dataSource)
        {
            //可添加ValueFlag = 1筛选是否启用 向厂商、厂方都需要有效数据 不应进行过滤
            string sortOrder = "DisplayNo ASC";

            if (dataSource is BindingSource)
            {
                BindingSource bindSource = ((BindingSource)dataSource);
                bindSource.Sort = sortOrder;
                dataSource = bindSource;
            }
            else if (dataSource is DataTable)
            {
                DataTable sourceTable = ((DataTable)dataSource);
                sourceTable.DefaultView.Sort = sortOrder; 
                dataSource = sourceTable;
            }

            return dataSource;
        }
        #endregion
    }
}
