/*
 * Sets up a multi-select staff picker. Setting Staff before opening turns its StaffID values into
 * the base dialog's CheckedIds, so those rows start ticked. LoadData queries either
 * intermediate-customer staff or the general staff list, and after OK, Choose stores the base's
 * selected rows as Staff.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 选择多个员工（中间客户员工）的对话框。
    /// Staff given before opening is ticked; after OK, Staff holds the ticked rows with their Sel
    /// column set to 1.
    /// </summary>
    public class S_CMN_020 : SearchDialogBase
    {
        /// <summary>
        /// Holds the Staff table. The Staff setter also rebuilds CheckedIds, while Choose writes
        /// this field directly.
        /// </summary>
        private DataTable _staff;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_020()
        {
            this.Name = "S_CMN_020";
            this.Text = "选择员工";
            this.IsMultiSelect = true;
            this.IdColumn = "StaffID";
            this.AddColumn("StaffCode", "员工编码");
            this.AddColumn("StaffName", "员工姓名");
            this.AddColumn("OrganizationName", "所属部门");
            // On by default, matching DefaultValue(true). Set it to false before loading to use
            // the general staff query instead.
            this.IsIntermediateStaff = true;
        }

        /// <summary>
        /// 是否为中间客户的员工（没有 DataSource 时据此查询）。
        /// </summary>
        [DefaultValue(true)]
        public bool IsIntermediateStaff { get; set; }

        /// <summary>
        /// 选择的员工；打开前设定时其中的员工为勾选状态。
        /// </summary>
        [Browsable(false)]
        public DataTable Staff
        {
            get { return _staff; }
            set
            {
                _staff = value;
                List<object> ids = new List<object>();
                // A null table, or one without a StaffID column, passes an empty list and clears
                // all ticks.
                if (value != null && value.Columns.Contains("StaffID"))
                {
                    foreach (DataRow row in value.Rows)
                    {
                        // Deleted rows are skipped because reading a field of a deleted DataRow
                        // throws.
                        if (row.RowState != DataRowState.Deleted)
                        {
                            ids.Add(row["StaffID"]);
                        }
                    }
                }
                // A new list is assigned on every set, so ticks from an earlier assignment do not
                // carry over.
                this.CheckedIds = ids;
            }
        }

        /// <summary>
        /// 没有 DataSource 时查询员工。
        /// </summary>
        protected override DataTable LoadData()
        {
            DataSet ds;
            if (this.IsIntermediateStaff)
            {
                ds = (DataSet)this.DoAsync(delegate { return SystemManageLogic.Instance.GetIntermediateStaff(); });
            }
            else
            {
                ds = (DataSet)this.DoAsync(delegate
                {
                    // The condition object is new with no fields set, and the page array is empty.
                    return SystemManageLogic.Instance.GetStaffByCondition(new WebServiceClient.GalreDor.Staff(), new WebServiceClient.GalreDor.Page[0]);
                });
            }
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// 确定：勾选的行成为 Staff。
        /// </summary>
        protected override bool Choose()
        {
            if (!base.Choose())
            {
                // When the base rejects the choice, Staff keeps its previous table.
                return false;
            }
            // Writing the field rather than the property keeps CheckedIds from being rebuilt from
            // the result.
            _staff = this.SelectedRows;
            return true;
        }
    }
}
