/*
 * Multi-select storage-area picker that also exposes its selection as comma-joined text.
 * WarehouseIDs reads through JoinSelected. When set, it rebuilds Selected from the DataSource rows
 * whose WarehouseID appears in the list. The WarehouseNames setter can only clear. The back color
 * forwards to ListBackColor, and LoadDataSource fetches storage areas through SystemManageLogic
 * when no data has been supplied.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 多选库区查找框：WarehouseIDs、WarehouseNames 为选择的库区的ID、名称（逗号连接）。
    /// </summary>
    public class dkMutiWarehouseSearchBox : MultiSearchBoxBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkMutiWarehouseSearchBox()
        {
            this.Title = "库区";
            this.DialogTitle = "选择库区";
            this.IdColumn = "WarehouseID";
            this.CodeColumn = "WarehouseCode";
            this.NameColumn = "WarehouseName";
            this.PurviewColumn = "OrganizationID";
        }

        /// <summary>
        /// 选择的库区ID（逗号连接）。设定时按ID选择数据中的库区；空白时清除。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public string WarehouseIDs
        {
            get { return this.JoinSelected("WarehouseID"); }
            set
            {
                // Matching needs loaded data with a WarehouseID column, so an empty value or
                // missing data clears the selection instead.
                if (string.IsNullOrEmpty(value) || this.DataSource == null || !this.DataSource.Columns.Contains("WarehouseID"))
                {
                    this.Selected = null;
                    return;
                }
                // Split on commas with no trimming: "3,5" gives "3" and "5", but "3, 5" gives "
                // 5", which matches no ID text; repeated or unknown IDs add nothing.
                System.Collections.Generic.List<string> ids = new System.Collections.Generic.List<string>(value.Split(','));
                // Clone copies the schema without rows, so the new selection has the same columns
                // as the data.
                DataTable selected = this.DataSource.Clone();
                foreach (DataRow row in this.DataSource.Rows)
                {
                    // Deleted rows are skipped before their WarehouseID is read. Matching compares
                    // the ID's string form, and rows keep DataSource order: data 5,4,3 with "3,5"
                    // yields rows 5 then 3.
                    if (row.RowState != DataRowState.Deleted && ids.Contains(Convert.ToString(row["WarehouseID"])))
                    {
                        selected.ImportRow(row);
                    }
                }
                // If no row matches, Selected becomes an empty table rather than null.
                this.Selected = selected;
            }
        }

        /// <summary>
        /// 选择的库区名称（逗号连接）。设定为空白时清除选择。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public string WarehouseNames
        {
            get { return this.JoinSelected("WarehouseName"); }
            set
            {
                // Any non-empty value is ignored; names cannot be used to select.
                if (string.IsNullOrEmpty(value))
                {
                    this.Selected = null;
                }
            }
        }

        /// <summary>
        /// 列表的背景色。
        /// </summary>
        public Color txtWarehouseNameBackColor
        {
            get { return this.ListBackColor; }
            set { this.ListBackColor = value; }
        }

        /// <summary>
        /// 没有设定数据时查询库区。
        /// </summary>
        protected override DataTable LoadDataSource()
        {
            DataSet ds = SystemManageLogic.Instance.GetWareHouseData();
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
