/*
 * Configures a SearchBoxBase for staff of intermediate customers and exposes only ID and name; the
 * StaffCode column is named for the base but has no property of its own here. LoadDataSource
 * fetches the staff list from SystemManageLogic when asked.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 中间客户员工查找框。
    /// </summary>
    public class dkIntermediateStaffSearchBox : SearchBoxBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkIntermediateStaffSearchBox()
        {
            this.Title = "中间客户员工";
            this.DialogTitle = "选择中间客户员工";
            this.IdColumn = "StaffID";
            this.CodeColumn = "StaffCode";
            this.NameColumn = "StaffName";
        }

        /// <summary>
        /// 员工ID。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public int? StaffID
        {
            // Reads and writes the base SelectedId directly.
            get { return this.SelectedId; }
            set { this.SelectedId = value; }
        }

        /// <summary>
        /// 员工姓名。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string StaffName
        {
            get { return this.SelectedName; }
            set { this.SelectedName = value; }
        }

        /// <summary>
        /// 文本框的背景色。
        /// </summary>
        [Description("获取或者设定控件的文本框的背景颜色。")]
        public Color txtStaffBackColor
        {
            // Forwards to the base TextBoxBackColor.
            get { return this.TextBoxBackColor; }
            set { this.TextBoxBackColor = value; }
        }

        /// <summary>
        /// 没有设定数据时查询中间客户员工。
        /// </summary>
        protected override DataTable LoadDataSource()
        {
            DataSet ds = SystemManageLogic.Instance.GetIntermediateStaff();
            // Returns the first table, or null when there is no DataSet or it has no tables.
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
