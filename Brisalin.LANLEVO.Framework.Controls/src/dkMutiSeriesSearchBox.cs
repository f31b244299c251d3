/*
 * Multi-select series picker. The constructor maps SeriesID and SeriesName with no code column,
 * Series exposes the base Selected table, and IsDeleteLstKind forwards to ClearSelected.
 * LoadDataSource fetches series through GoodsBaseDataLogic when no data has been supplied.
 */
using System.ComponentModel;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 多选系列查找框。
    /// </summary>
    public class dkMutiSeriesSearchBox : MultiSearchBoxBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkMutiSeriesSearchBox()
        {
            this.Title = "系列";
            this.DialogTitle = "选择系列";
            this.IdColumn = "SeriesID";
            this.CodeColumn = null;
            this.NameColumn = "SeriesName";
        }

        /// <summary>
        /// 选择的系列。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public DataTable Series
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
            // Write-only, despite the name: any value, true or false, goes straight to
            // ClearSelected for the series selection.
            set { this.ClearSelected = value; }
        }

        /// <summary>
        /// 没有设定数据时查询系列。
        /// </summary>
        protected override DataTable LoadDataSource()
        {
            // Flag 1 is passed to the series query; a null DataSet or one without tables yields
            // null.
            DataSet ds = GoodsBaseDataLogic.Instance.GetSeriesDataByValueFlag(1);
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
