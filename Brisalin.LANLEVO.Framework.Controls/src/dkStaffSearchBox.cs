/*
 * Lets the user pick a staff member through SearchBoxBase and also exposes the organization that
 * staff member belongs to. The constructor names the ID, code, name and organization columns.
 * StaffID, StaffCode and StaffName forward to the base's SelectedId, SelectedCode and
 * SelectedName. LoadDataSource queries staff through SystemManageLogic, CreateDialog supplies
 * S_CMN_005, and OnRowChosen copies the organization columns of the chosen row.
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
    /// 员工查找框；选择后同时得到员工所属的组织机构。
    /// </summary>
    public class dkStaffSearchBox : SearchBoxBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkStaffSearchBox()
        {
            this.Title = "员工";
            this.DialogTitle = "选择员工";
            this.IdColumn = "StaffID";
            this.CodeColumn = "StaffCode";
            this.NameColumn = "StaffName";
            this.PurviewColumn = "OrganizationID";
        }

        /// <summary>
        /// 员工ID。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public int? StaffID
        {
            get { return this.SelectedId; }
            set { this.SelectedId = value; }
        }

        /// <summary>
        /// 员工编码。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string StaffCode
        {
            get { return this.SelectedCode; }
            set { this.SelectedCode = value; }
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
        /// 员工所属的组织机构ID。
        /// </summary>
        [DefaultValue(null)]
        public int? OrganizationID { get; set; }

        /// <summary>
        /// 员工所属的组织机构编码。
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 员工所属的组织机构名称。
        /// </summary>
        public string OrganizationName { get; set; }

        /// <summary>
        /// 文本框的背景色。
        /// </summary>
        [Description("获取或者设定控件的文本框的背景颜色。")]
        public Color txtStaffBackColor
        {
            // Forwards to the base TextBoxBackColor and holds nothing itself.
            get { return this.TextBoxBackColor; }
            set { this.TextBoxBackColor = value; }
        }

        /// <summary>
        /// 没有设定数据时查询员工。
        /// </summary>
        protected override DataTable LoadDataSource()
        {
            // A fresh Staff and an empty Page array serve as the query condition. Only the first
            // table of the result is returned, and null when the result is null or has no tables.
            DataSet ds = SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[0]);
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// 选择了一行时取得其他项目（清除时为默认值）。
        /// </summary>
        protected override void OnRowChosen(DataRow row)
        {
            // Reads the same organization columns as the warehouse box. The ID comes from GetInt
            // as an int? and is stored without a fallback value.
            this.OrganizationID = GetInt(row, "OrganizationID");
            this.OrganizationCode = Convert.ToString(GetValue(row, "OrganizationCode"));
            this.OrganizationName = Convert.ToString(GetValue(row, "OrganizationName"));
        }

        /// <summary>
        /// 用 S_CMN_005 选择。
        /// </summary>
        protected override SearchDialogBase CreateDialog()
        {
            return new S_CMN_005();
        }
    }
}
