/*
 * Lets the user pick an application user through SearchBoxBase. UserID, UserCode and UserName
 * forward to the base's selected ID, code and name, and LoadDataSource supplies the user list from
 * SystemManageLogic. Unlike the staff and warehouse boxes, it sets no organization column and
 * copies nothing extra when a row is chosen.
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
    /// 用户查找框。
    /// </summary>
    public class dkUserSearchBox : SearchBoxBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkUserSearchBox()
        {
            this.Title = "用户";
            this.DialogTitle = "选择用户";
            this.IdColumn = "UserID";
            this.CodeColumn = "UserCode";
            this.NameColumn = "UserName";
        }

        /// <summary>
        /// 用户ID。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public int? UserID
        {
            get { return this.SelectedId; }
            set { this.SelectedId = value; }
        }

        /// <summary>
        /// 用户编码。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string UserCode
        {
            get { return this.SelectedCode; }
            set { this.SelectedCode = value; }
        }

        /// <summary>
        /// 用户名称。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string UserName
        {
            get { return this.SelectedName; }
            set { this.SelectedName = value; }
        }

        /// <summary>
        /// 文本框的背景色。
        /// </summary>
        [Description("获取或者设定控件的文本框的背景颜色。")]
        public Color TxtUserBackColor
        {
            get { return this.TextBoxBackColor; }
            set { this.TextBoxBackColor = value; }
        }

        /// <summary>
        /// 没有设定数据时查询有效的用户。
        /// </summary>
        protected override DataTable LoadDataSource()
        {
            // The condition sets ValueFlagList to the single value 1, so the query is limited to
            // users with that flag. Only the first table of the result is returned, or null when
            // there is none.
            DataSet ds = SystemManageLogic.Instance.GetUserData(new UserEntity { ValueFlagList = new object[] { 1 } });
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
