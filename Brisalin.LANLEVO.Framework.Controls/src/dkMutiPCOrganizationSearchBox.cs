/*
 * Multi-select organization picker for report conditions. Organization exposes the base Selected
 * table, and IsDeleteLstOrganization forwards to ClearSelected. On each SelectedChanged, a handler
 * attached in the constructor copies the first selected row into OrganizationID, OrganizationCode
 * and OrganizationName for single-value callers. Those three are plain properties, and setting
 * them does not change the selection. Turning IsShowAll on switches IsOnlyDisplayEnd off.
 */
using System.ComponentModel;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 多选组织机构查找框（报表条件用）。
    /// </summary>
    public class dkMutiPCOrganizationSearchBox : MultiSearchBoxBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkMutiPCOrganizationSearchBox()
        {
            this.Title = "组织机构";
            this.DialogTitle = "选择组织机构";
            this.IdColumn = "OrganizationID";
            this.CodeColumn = "OrganizationCode";
            this.NameColumn = "OrganizationName";
            this.PurviewColumn = "OrganizationID";
            this.ParentColumn = "ParentOrganizationID";
            this.SelectedChanged += new System.EventHandler(this.dkMutiPCOrganizationSearchBox_SelectedChanged);
        }

        /// <summary>
        /// Backing value for IsShowAll, kept separately because the setter's true case also writes
        /// IsOnlyDisplayEnd.
        /// </summary>
        private bool _isShowAll;

        /// <summary>
        /// 选择的组织机构。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public DataTable Organization
        {
            get { return this.Selected; }
            set { this.Selected = value; }
        }

        /// <summary>
        /// 设定为 true 时清除选择。
        /// </summary>
        [Browsable(false)]
        public bool IsDeleteLstOrganization
        {
            set { this.ClearSelected = value; }
        }

        /// <summary>
        /// 是否列出全部层级的组织（true 时不只列出末端组织）。
        /// </summary>
        [DefaultValue(false)]
        public bool IsShowAll
        {
            get { return _isShowAll; }
            set
            {
                _isShowAll = value;
                // Only true touches IsOnlyDisplayEnd; setting false afterwards leaves it false, so
                // it must be set back separately.
                if (value)
                {
                    this.IsOnlyDisplayEnd = false;
                }
            }
        }

        /// <summary>
        /// 第一个选择的组织机构ID。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public int? OrganizationID { get; set; }

        /// <summary>
        /// 第一个选择的组织机构编码。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 第一个选择的组织机构名称。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public string OrganizationName { get; set; }

        /// <summary>
        /// 选择改变后，第一个选择的组织成为 OrganizationID、OrganizationCode、OrganizationName。
        /// </summary>
        private void dkMutiPCOrganizationSearchBox_SelectedChanged(object sender, System.EventArgs e)
        {
            DataTable selected = this.Organization;
            // A null or empty selection gives no first row, and all three properties below become
            // null.
            DataRow first = selected != null && selected.Rows.Count > 0 ? selected.Rows[0] : null;
            int id;
            // The ID goes through its string form and TryParse, so any value whose text is an
            // integer works: 12 gives 12, while DBNull becomes an empty string and gives null.
            this.OrganizationID = first != null && int.TryParse(System.Convert.ToString(first["OrganizationID"]), out id) ? id : (int?)null;
            // Code and name are read only when the selected table has those columns; otherwise
            // they are null.
            this.OrganizationCode = first != null && selected.Columns.Contains("OrganizationCode") ? System.Convert.ToString(first["OrganizationCode"]) : null;
            this.OrganizationName = first != null && selected.Columns.Contains("OrganizationName") ? System.Convert.ToString(first["OrganizationName"]) : null;
        }

        /// <summary>
        /// 没有设定数据时查询组织机构。
        /// </summary>
        protected override DataTable LoadDataSource()
        {
            // An empty Organization condition is passed; a null DataSet or one without tables
            // yields null.
            DataSet ds = SystemManageLogic.Instance.GetOrganizationByCondition(new WebServiceClient.GalreDor.Organization());
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
