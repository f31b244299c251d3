/*
 * Salesperson picker with one main salesperson plus a table of other salespeople, on
 * MainAndOtherSearchBox. StaffID, StaffCode and StaffName pass through to the base selection, and
 * Staff exposes the Others table. IsDeleteLstStaff clears that table, and txtStaffBackColor
 * forwards to TextBoxBackColor. LoadDataSource fetches staff through SystemManageLogic when no
 * data has been supplied.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 业务员（主业务员及其他业务员）查找框。
    /// </summary>
    public class dkMutiStaffSearchBox : MainAndOtherSearchBox
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkMutiStaffSearchBox()
        {
            this.Title = "业务员";
            this.DialogTitle = "选择业务员";
            this.IdColumn = "StaffID";
            this.CodeColumn = "StaffCode";
            this.NameColumn = "StaffName";
            // The purview column is the staff row's OrganizationID rather than its own ID, and no
            // ParentColumn is set.
            this.PurviewColumn = "OrganizationID";
        }

        /// <summary>
        /// 主业务员ID。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public int? StaffID
        {
            get { return this.SelectedId; }
            set { this.SelectedId = value; }
        }

        /// <summary>
        /// 主业务员编码。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string StaffCode
        {
            get { return this.SelectedCode; }
            set { this.SelectedCode = value; }
        }

        /// <summary>
        /// 主业务员姓名。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string StaffName
        {
            get { return this.SelectedName; }
            set { this.SelectedName = value; }
        }

        /// <summary>
        /// 其他业务员（带分配比例 Commission）。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public DataTable Staff
        {
            get { return this.Others; }
            set { this.Others = value; }
        }

        /// <summary>
        /// 设定为 true 时清除其他业务员。
        /// </summary>
        [Browsable(false)]
        public bool IsDeleteLstStaff
        {
            set
            {
                // False is ignored; true replaces Others with null and leaves the main salesperson
                // properties untouched.
                if (value)
                {
                    this.Others = null;
                }
            }
        }

        /// <summary>
        /// 文本框的背景色。
        /// </summary>
        public Color txtStaffBackColor
        {
            get { return this.TextBoxBackColor; }
            set { this.TextBoxBackColor = value; }
        }

        /// <summary>
        /// 没有设定数据时查询员工。
        /// </summary>
        protected override DataTable LoadDataSource()
        {
            // An empty Staff condition and an empty Page array are passed; a null DataSet or one
            // with no tables yields null.
            DataSet ds = SystemManageLogic.Instance.GetStaffByCondition(new WebServiceClient.GalreDor.Staff(), new Page[0]);
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
