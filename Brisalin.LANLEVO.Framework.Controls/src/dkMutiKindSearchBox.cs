/*
 * Multi-select goods category picker. The constructor maps the category ID, code and name columns,
 * Kind exposes the base Selected table, and IsDeleteLstKind forwards to ClearSelected.
 * LoadDataSource fetches categories through GoodsBaseDataLogic when no data has been supplied.
 */
using System.ComponentModel;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 多选商品类别查找框。
    /// </summary>
    public class dkMutiKindSearchBox : MultiSearchBoxBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkMutiKindSearchBox()
        {
            this.Title = "类别";
            this.DialogTitle = "选择类别";
            this.IdColumn = "KindID";
            this.CodeColumn = "KindCode";
            this.NameColumn = "KindName";
        }

        /// <summary>
        /// 选择的类别。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public DataTable Kind
        {
            get { return this.Selected; }
            set { this.Selected = value; }
        }

        /// <summary>
        /// 设定为 true 时清除选择。
        /// </summary>
        [Browsable(false)]
        public bool IsDeleteLstKind
        {
            // Write-only: the value, true or false, goes straight to ClearSelected.
            set { this.ClearSelected = value; }
        }

        /// <summary>
        /// 没有设定数据时查询类别。
        /// </summary>
        protected override DataTable LoadDataSource()
        {
            // No filter arguments are passed; a null DataSet or one without tables yields null
            // rather than an exception.
            DataSet ds = GoodsBaseDataLogic.Instance.GetGoodsKindData();
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
