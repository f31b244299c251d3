/*
 * Sets up a drop-down-list combo box of positions from dictionary rows, showing DictionaryValue
 * and returning DictionaryID, sorted by DisplayNo. When IsOnlyShowValid is true, which it is by
 * default, SetFilter also hides rows whose ValueFlag is not 1.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 职务控件。
    /// </summary>
    public class dkPositionComboBox : ComboBoxEx
    {
        private System.ComponentModel.IContainer components;

        public dkPositionComboBox()
        {
            this.InitializeComponent();
            this.Title = "职务";
            this.TitleAlign = ContentAlignment.MiddleRight;
            this.DisplayMember = "DictionaryValue";
            this.ValueMember = "DictionaryID";
            this.DropDownStyle = ComboBoxStyle.DropDownList;
        }
        #region 是否只有效
        /// <summary>
        /// The setter only stores the value; it takes effect when SetFilter runs.
        /// </summary>
        private bool _IsOnlyShowValid = true;

        /// <summary>
        /// 是否只有效
        /// </summary>
        [Description("设置控件是否只显示有效数据。")]
        [DefaultValue(true)]
        public bool IsOnlyShowValid
        {
            get { return this._IsOnlyShowValid; }
            set { this._IsOnlyShowValid = value; }
        }
        #endregion
        /// <summary>
        /// For a DataTable with the flag off, the RowFilter is cleared only when it is exactly
        /// "ValueFlag = 1", so a different filter set elsewhere is kept: "ValueFlag = 1 AND
        /// DisplayNo &gt; 0" survives. For a BindingSource the flag only decides whether the filter
        /// is set. The same object is returned, and other types pass through unchanged.
        /// </summary>
        protected override object SetFilter(object dataSource)
        {
            //只显示有效的行
            string sort = "DisplayNo ASC";
            string filter = "ValueFlag = 1";
            if (dataSource is BindingSource)
            {
                BindingSource bs = (BindingSource)dataSource;
                bs.Sort = sort;
                if (this._IsOnlyShowValid)
                {
                    bs.Filter = filter;
                }
                dataSource = bs;
            }
            else if (dataSource is DataTable)
            {
                DataTable dt = (DataTable)dataSource;
                dt.DefaultView.Sort = sort;
                if (this._IsOnlyShowValid)
                {
                    dt.DefaultView.RowFilter = filter;
                }
                else if (dt.DefaultView.RowFilter == filter)
                {
                    dt.DefaultView.RowFilter = string.Empty;
                }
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
            this.Name = "dkPositionComboBox";
            this.Size = new System.Drawing.Size(187, 21);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
