/*
 * Lets the user pick a warehouse (库区) through SearchBoxBase and, on a pick, also exposes the
 * warehouse's full name and owning organization. The constructor tells the base which columns hold
 * the ID, code, name and organization. WarehouseID, WarehouseCode and WarehouseName are typed
 * views over the base's SelectedId, SelectedCode and SelectedName. The overrides plug in the data
 * and the dialog: LoadDataSource fetches the warehouse list from SystemManageLogic, CreateDialog
 * supplies S_CMN_013, and OnRowChosen copies the extra columns of the chosen row into plain
 * properties.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.Controls.dkSearchBox
{
    /// <summary>
    /// 库区查找框；选择后同时得到库区全称和所属的组织机构。
    /// </summary>
    public class dkWarehouseSearchBox : SearchBoxBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkWarehouseSearchBox()
        {
            this.Title = "库区";
            this.DialogTitle = "选择库区";
            // The column names set here, like the ones read in OnRowChosen, have to exist in the
            // table the box searches. A column renamed in the warehouse query must be renamed here
            // too.
            this.IdColumn = "WarehouseID";
            this.CodeColumn = "WarehouseCode";
            this.NameColumn = "WarehouseName";
            this.PurviewColumn = "OrganizationID";
        }

        /// <summary>
        /// 库区ID。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public int? WarehouseID
        {
            get { return this.SelectedId; }
            set { this.SelectedId = value; }
        }

        /// <summary>
        /// 库区编码。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string WarehouseCode
        {
            get { return this.SelectedCode; }
            set { this.SelectedCode = value; }
        }

        /// <summary>
        /// 库区名称。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string WarehouseName
        {
            get { return this.SelectedName; }
            set { this.SelectedName = value; }
        }

        /// <summary>
        /// 库区全称。
        /// </summary>
        public string WarehouseFullName { get; set; }

        /// <summary>
        /// 所属组织机构ID。
        /// </summary>
        [DefaultValue(null)]
        public int? OrganizationID { get; set; }

        /// <summary>
        /// 所属组织机构编码。
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 所属组织机构名称。
        /// </summary>
        public string OrganizationName { get; set; }

        /// <summary>
        /// 附带的数据对象。
        /// </summary>
        [DefaultValue(null)]
        public object DEntity { get; set; }

        /// <summary>
        /// 附带的地址。
        /// </summary>
        [DefaultValue(null)]
        public string Uri { get; set; }

        /// <summary>
        /// 是否显示新建按钮。
        /// </summary>
        [DefaultValue(false)]
        public bool IsDisplayAdd { get; set; }

        /// <summary>
        /// 文本框的背景色。
        /// </summary>
        [Description("获取或者设定控件的文本框的背景颜色。")]
        public Color txtCustomerNameBackColor
        {
            // Only forwards to the base TextBoxBackColor and keeps no value of its own.
            get { return this.TextBoxBackColor; }
            set { this.TextBoxBackColor = value; }
        }

        /// <summary>
        /// 没有设定数据时查询库区。
        /// </summary>
        protected override DataTable LoadDataSource()
        {
            DataSet ds = SystemManageLogic.Instance.GetWareHouseData();
            // Only the first table of the result is used. A null result, or a result with no
            // tables, gives null. A table with zero rows is returned as it is.
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// 选择了一行时取得其他项目（清除时为默认值）。
        /// </summary>
        protected override void OnRowChosen(DataRow row)
        {
            // These four properties are written only here and through their public setters.
            // OrganizationID takes the int? from GetInt without a fallback, unlike the ?? 0 used
            // in the supplier box.
            this.WarehouseFullName = Convert.ToString(GetValue(row, "WarehouseFullName"));
            this.OrganizationID = GetInt(row, "OrganizationID");
            this.OrganizationCode = Convert.ToString(GetValue(row, "OrganizationCode"));
            this.OrganizationName = Convert.ToString(GetValue(row, "OrganizationName"));
        }

        /// <summary>
        /// 用 S_CMN_013 选择。
        /// </summary>
        protected override SearchDialogBase CreateDialog()
        {
            return new S_CMN_013();
        }
    }
}
