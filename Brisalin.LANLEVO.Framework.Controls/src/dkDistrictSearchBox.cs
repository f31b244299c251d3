/*
 * Configures a SearchBoxBase for districts: the constructor names the ID, code and name columns,
 * and the District properties read and write the base selection directly. When data is needed,
 * LoadDataSource queries SystemManageLogic with a new District object.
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
    /// 区域查找框。
    /// </summary>
    public class dkDistrictSearchBox : SearchBoxBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkDistrictSearchBox()
        {
            this.Title = "区域";
            this.DialogTitle = "选择区域";
            this.IdColumn = "DistrictID";
            this.CodeColumn = "DistrictCode";
            this.NameColumn = "DistrictName";
        }

        /// <summary>
        /// 区域ID。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public int? DistrictID
        {
            // Same storage as SelectedId, so setting DistrictID changes the base selection.
            get { return this.SelectedId; }
            set { this.SelectedId = value; }
        }

        /// <summary>
        /// 区域编码。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string DistrictCode
        {
            get { return this.SelectedCode; }
            set { this.SelectedCode = value; }
        }

        /// <summary>
        /// 区域名称。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string DistrictName
        {
            get { return this.SelectedName; }
            set { this.SelectedName = value; }
        }

        /// <summary>
        /// 文本框的背景色。
        /// </summary>
        [Description("获取或者设定控件的文本框的背景颜色。")]
        public Color txtCustomerCodeBackColor
        {
            // Forwards to the base TextBoxBackColor.
            get { return this.TextBoxBackColor; }
            set { this.TextBoxBackColor = value; }
        }

        /// <summary>
        /// 没有设定数据时查询区域。
        /// </summary>
        protected override DataTable LoadDataSource()
        {
            // A freshly constructed District is passed; this code sets none of its fields.
            DataSet ds = SystemManageLogic.Instance.GetCustomerDistrict(new District());
            // Returns the first table, or null when the call gives no DataSet or one without
            // tables.
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
