/*
 * Lists capital accounts in a SortedComboBoxEx. When PurviewType is above 0, it narrows a
 * DataTable source to the accounts whose OrganizationID is among the user's permitted IDs before
 * the base SetFilter runs. The permitted IDs come from CommonLogic.Instance.GetUserPurview for
 * that type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.Framework.Controls.dkComboBox
{
    /// <summary>
    /// 资金账号下拉列表（CapitalAccountName 显示，CapitalAccountID 为值）。
    /// With PurviewType set, only accounts of organizations the user may see are listed.
    /// </summary>
    public class dkCapitalAccountComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkCapitalAccountComboBox()
        {
            this.Title = "资金账号";
            this.DisplayMember = "CapitalAccountName";
            this.ValueMember = "CapitalAccountID";
        }

        /// <summary>
        /// 权限类型；0 表示不按权限过滤。
        /// </summary>
        [DefaultValue((byte)0)]
        public byte PurviewType { get; set; }

        /// <summary>
        /// 按权限保留组织的账号，再排序、过滤。
        /// </summary>
        protected override object SetFilter(object dataSource)
        {
            DataTable table = dataSource as DataTable;
            // Filtering is skipped for sources that aren't DataTables, for PurviewType 0, for
            // tables without OrganizationID, and in the designer, where no permissions are
            // fetched.
            if (table != null && this.PurviewType > 0 && table.Columns.Contains("OrganizationID") && !this.DesignMode)
            {
                DataSet purview = CommonLogic.Instance.GetUserPurview(this.PurviewType);
                HashSet<string> ids = new HashSet<string>();
                if (purview != null && purview.Tables.Count > 0)
                {
                    foreach (DataRow row in purview.Tables[0].Rows)
                    {
                        // IDs are compared as strings, so a PurviewID of 12 matches OrganizationID
                        // "12"; with no permission rows the set stays empty and no account is
                        // kept.
                        ids.Add(Convert.ToString(row["PurviewID"]));
                    }
                }
                // Filtering builds a new table from the schema, so the caller's table is not
                // modified.
                DataTable allowed = table.Clone();
                foreach (DataRow row in table.Rows)
                {
                    // Deleted rows are skipped, since their current values can't be read.
                    if (row.RowState != DataRowState.Deleted && ids.Contains(Convert.ToString(row["OrganizationID"])))
                    {
                        allowed.ImportRow(row);
                    }
                }
                dataSource = allowed;
            }
            return base.SetFilter(dataSource);
        }
    }
}
