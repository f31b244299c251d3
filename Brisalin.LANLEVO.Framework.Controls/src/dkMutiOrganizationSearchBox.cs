/*
 * Business-department picker with one main department plus a table of other departments, built on
 * MainAndOtherSearchBox. The main department's ID, code and name pass through to SelectedId,
 * SelectedCode and SelectedName, while Organization exposes the Others table. The constructor maps
 * the organization columns, including parent and purview columns. It also subscribes to the
 * control's own TextChanged, so each text change is re-raised as OrganizationValueChanged carrying
 * the new text. LoadDataSource queries organizations through SystemManageLogic when no data has
 * been supplied.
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
    /// 业务部门（主部门及其他部门）查找框。
    /// </summary>
    public class dkMutiOrganizationSearchBox : MainAndOtherSearchBox
    {
        /// <summary>
        /// 文本改变事件的处理。
        /// </summary>
        public delegate void TextBoxChangedHandle(object sender, TextChangeEventArgs e);

        /// <summary>
        /// 主部门的文本改变时发生。
        /// </summary>
        public event TextBoxChangedHandle OrganizationValueChanged;

        /// <summary>
        /// 文本改变事件的数据。
        /// </summary>
        public class TextChangeEventArgs : EventArgs
        {
            /// <summary>
            /// Message is set once here and is read-only to subscribers.
            /// </summary>
            public TextChangeEventArgs(string message)
            {
                this.Message = message;
            }

            /// <summary>
            /// 改变后的文本。
            /// </summary>
            public string Message { get; private set; }
        }

        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkMutiOrganizationSearchBox()
        {
            this.Title = "业务部门";
            this.DialogTitle = "选择业务部门";
            this.IdColumn = "OrganizationID";
            this.CodeColumn = "OrganizationCode";
            this.NameColumn = "OrganizationName";
            this.ParentColumn = "ParentOrganizationID";
            this.PurviewColumn = "OrganizationID";
            // OrganizationValueChanged is raised nowhere else in this class, so without this
            // subscription the event would never fire.
            this.TextChanged += new EventHandler(this.dkMutiOrganizationSearchBox_TextChanged);
        }

        /// <summary>
        /// 主部门ID。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public int? OrganizationID
        {
            get { return this.SelectedId; }
            set { this.SelectedId = value; }
        }

        /// <summary>
        /// 主部门编码。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string OrganizationCode
        {
            get { return this.SelectedCode; }
            set { this.SelectedCode = value; }
        }

        /// <summary>
        /// 主部门名称。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string OrganizationName
        {
            get { return this.SelectedName; }
            set { this.SelectedName = value; }
        }

        /// <summary>
        /// 其他部门（带分配比例 Commission）。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public DataTable Organization
        {
            get { return this.Others; }
            set { this.Others = value; }
        }

        /// <summary>
        /// 设定为 true 时清除其他部门。
        /// </summary>
        [Browsable(false)]
        public bool IsDeleteLstOrganization
        {
            set
            {
                // False is ignored; true only replaces Others with null, and the main department
                // properties are not touched by this setter.
                if (value)
                {
                    this.Others = null;
                }
            }
        }

        /// <summary>
        /// 文本框的背景色。
        /// </summary>
        public Color TxtOrganizationBackColor
        {
            get { return this.TextBoxBackColor; }
            set { this.TextBoxBackColor = value; }
        }

        /// <summary>
        /// 没有设定数据时查询组织机构。
        /// </summary>
        protected override DataTable LoadDataSource()
        {
            // An empty Organization object is the query condition; a null DataSet or one with no
            // tables yields null.
            DataSet ds = SystemManageLogic.Instance.GetOrganizationByCondition(new Organization());
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        private void dkMutiOrganizationSearchBox_TextChanged(object sender, EventArgs e)
        {
            // With no subscribers the event field is null and the change is ignored; otherwise the
            // current Text is sent, e.g. text "Sales" arrives as Message "Sales".
            if (OrganizationValueChanged != null)
            {
                OrganizationValueChanged(this, new TextChangeEventArgs(this.Text));
            }
        }
    }
}
