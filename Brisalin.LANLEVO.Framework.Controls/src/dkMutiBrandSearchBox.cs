/*
 * Multi-select brand picker. The constructor maps BrandID and BrandName with no code column, Brand
 * exposes the base Selected table, and IsDeleteLstBrand forwards its value to ClearSelected.
 * LoadDataSource fetches brands through GoodsBaseDataLogic when no data has been supplied.
 */
using System.ComponentModel;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 多选品牌查找框。
    /// </summary>
    public class dkMutiBrandSearchBox : MultiSearchBoxBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkMutiBrandSearchBox()
        {
            this.Title = "品牌";
            this.DialogTitle = "选择品牌";
            this.IdColumn = "BrandID";
            this.CodeColumn = null;
            this.NameColumn = "BrandName";
        }

        /// <summary>
        /// 选择的品牌。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public DataTable Brand
        {
            get { return this.Selected; }
            set { this.Selected = value; }
        }

        /// <summary>
        /// 设定为 true 时清除选择。
        /// </summary>
        [Browsable(false)]
        public bool IsDeleteLstBrand
        {
            set { this.ClearSelected = value; }
        }

        /// <summary>
        /// 没有设定数据时查询品牌。
        /// </summary>
        protected override DataTable LoadDataSource()
        {
            // Flag 1 is passed to the brand query; a null result or a DataSet without tables
            // yields null.
            DataSet ds = GoodsBaseDataLogic.Instance.GetBrandDataByvalueFlag(1);
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
