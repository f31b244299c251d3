/*
 * Drop-down list of goods quality levels that displays QualityName and returns QualityID. Its
 * order and an optional validity filter come from the SetFilter override. SetFilter sorts a
 * BindingSource, or a DataTable's DefaultView, by QualityID. While IsOnlyShowValid is true, which
 * is the default, it keeps only rows with ValueFlag = 1. Any other source type is returned
 * unchanged.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 档次
    /// </summary>
    public partial class dkGoodsQualityComboBox : ComboBoxEx
    {
        /// <summary>
        /// SetFilter reads this when it is called, so a change only affects sources passed to
        /// SetFilter afterwards.
        /// </summary>
        bool _IsOnlyShowValid = true;

        #region 属性
        /// <summary>
        /// 设置控件是否只显示有效数据。
        /// </summary>
        [DefaultValue(true)]
        [Description("设置控件是否只显示有效数据。")]
        public bool IsOnlyShowValid
        {
            get { return _IsOnlyShowValid; }
            set { this._IsOnlyShowValid = value; }
        }
        #endregion

        #region 构造函数
        /// <summary>
		/// 构造函数
		/// </summary>
        public dkGoodsQualityComboBox()
        {
            InitializeComponent();

            this.Title = "商品档次";
            this.TitleAlign = ContentAlignment.MiddleRight;

            this.DisplayMember = "QualityName";
            this.ValueMember = "QualityID";
            this.DropDownStyle = ComboBoxStyle.DropDownList;
        }
        #endregion

        /// <summary>
        /// 设置过滤过滤条件
        /// </summary>
        /// <param name="dataSource"></param>
        /// <returns></returns>
        protected override object SetFilter(object dataSource)
        {
            string sortOrder = "QualityID ASC";
            string filter = "ValueFlag = 1";
            // The source is modified in place and then returned; for a DataTable this is done
            // through its DefaultView, which is shared with any other binding on the same table.
            if (dataSource is BindingSource)
            {
                BindingSource bindSource = ((BindingSource)dataSource);
                bindSource.Sort = sortOrder;
                // When the flag is false no filter is assigned, so any filter already set on the
                // same source stays in place.
                if (_IsOnlyShowValid)
                {
                    bindSource.Filter = filter;
                }
                dataSource = bindSource;
            }
            else if (dataSource is DataTable)
            {
                DataTable sourceTable = ((DataTable)dataSource);
                sourceTable.DefaultView.Sort = sortOrder;
                if (_IsOnlyShowValid)
                {
                    sourceTable.DefaultView.RowFilter = filter;
                }
                dataSource = sourceTable;
            }

            return dataSource;
        }
    }
}
