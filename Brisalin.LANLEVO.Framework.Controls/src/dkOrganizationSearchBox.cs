/*
 * Single organization picker on SearchBoxBase. OrganizationID, OrganizationCode and
 * OrganizationName pass through to the base selection, and TxtOrganizationBackColor forwards to
 * TextBoxBackColor. The constructor also names the parent and purview columns. When no data has
 * been supplied, LoadDataSource picks its query by IsAccountOrganization. CreateDialog returns a
 * new S_CMN_003 as the selection dialog.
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
    /// 组织机构查找框。没有设定数据时，IsAccountOrganization 则查询账务组织，否则查询全部组织机构。
    /// </summary>
    public class dkOrganizationSearchBox : SearchBoxBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkOrganizationSearchBox()
        {
            this.Title = "组织机构";
            this.DialogTitle = "选择组织机构";
            this.IdColumn = "OrganizationID";
            this.CodeColumn = "OrganizationCode";
            this.NameColumn = "OrganizationName";
            this.ParentColumn = "ParentOrganizationID";
            this.PurviewColumn = "OrganizationID";
        }

        /// <summary>
        /// 组织机构ID。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public int? OrganizationID
        {
            get { return this.SelectedId; }
            set { this.SelectedId = value; }
        }

        /// <summary>
        /// 组织机构编码。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string OrganizationCode
        {
            get { return this.SelectedCode; }
            set { this.SelectedCode = value; }
        }

        /// <summary>
        /// 组织机构名称。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string OrganizationName
        {
            get { return this.SelectedName; }
            set { this.SelectedName = value; }
        }

        /// <summary>
        /// 文本框的背景色。
        /// </summary>
        [Description("获取或者设定控件的文本框的背景颜色。")]
        public Color TxtOrganizationBackColor
        {
            get { return this.TextBoxBackColor; }
            set { this.TextBoxBackColor = value; }
        }

        /// <summary>
        /// 是否为账务组织。
        /// </summary>
        [DefaultValue(false)]
        public bool IsAccountOrganization { get; set; }

        /// <summary>
        /// 没有设定数据时查询组织机构。
        /// </summary>
        protected override DataTable LoadDataSource()
        {
            // IsAccountOrganization is read each time this runs. True calls
            // GetAccountOrganizationMessage, while false queries with an empty Organization
            // condition. Either way, a null DataSet or one with no tables yields null.
            DataSet ds = this.IsAccountOrganization ? SystemManageLogic.Instance.GetAccountOrganizationMessage() : SystemManageLogic.Instance.GetOrganizationByCondition(new Organization());
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// 用 S_CMN_003 选择。
        /// </summary>
        protected override SearchDialogBase CreateDialog()
        {
            // A fresh dialog object is returned on every call.
            return new S_CMN_003();
        }
    }
}
