/*
 * Multi-select picker for procurement kinds keyed by ProcurementKindID. On a successful OK it
 * joins the ID and the name of each ticked row into two comma-separated strings. Both strings
 * start out empty, so callers never read null before a choice is made.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 选择多个采购类别的对话框：确定后 ProcurementKindIDs、ProcurementKindNames 为勾选的类别的ID、名称
    /// （逗号连接）。
    /// </summary>
    public class S_CMN_033 : SearchDialogBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_033()
        {
            this.Name = "S_CMN_033";
            this.Text = "选择采购类别";
            this.IsMultiSelect = true;
            this.IdColumn = "ProcurementKindID";
            this.AddColumn("ProcurementKindName", "采购类别");
            this.ProcurementKindIDs = string.Empty;
            this.ProcurementKindNames = string.Empty;
        }

        /// <summary>
        /// 勾选的采购类别ID（逗号连接）。
        /// </summary>
        [Browsable(false)]
        public string ProcurementKindIDs { get; private set; }

        /// <summary>
        /// 勾选的采购类别名称（逗号连接）。
        /// </summary>
        [Browsable(false)]
        public string ProcurementKindNames { get; private set; }

        /// <summary>
        /// 确定：勾选的类别连接成 ID 与名称。
        /// </summary>
        protected override bool Choose()
        {
            if (!base.Choose())
            {
                // On failure both strings keep their previous values.
                return false;
            }
            List<string> ids = new List<string>();
            List<string> names = new List<string>();
            // Both lists are filled in row order, so the n-th ID and the n-th name come from the
            // same row. Example: rows (3, A) and (7, B) give "3,7" and "A,B".
            foreach (DataRow row in this.SelectedRows.Rows)
            {
                ids.Add(Convert.ToString(row["ProcurementKindID"]));
                names.Add(Convert.ToString(row["ProcurementKindName"]));
            }
            this.ProcurementKindIDs = string.Join(",", ids.ToArray());
            this.ProcurementKindNames = string.Join(",", names.ToArray());
            return true;
        }
    }
}
