/*
 * Lets the user pick a supplier through SearchBoxBase and, on a pick, also exposes its credit
 * line, tax rate, settlement point and other terms. SuppliersID, SuppliersCode and SuppliersName
 * forward to the base's selected ID, code and name. LoadDataSource queries all suppliers with an
 * empty SuppliersEntity. FilterForDialog narrows that table by OutsourcingFlag, and OnRowChosen
 * copies the extra columns of the chosen row into plain properties.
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
    /// 供应商查找框；选择后同时得到供应商的信用额度、税率、结算时点等。
    /// OutsourcingFlag above 0 lists only suppliers of that type (SuppliersTypeFlag).
    /// </summary>
    public class dkSuppliersSearchBox : SearchBoxBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkSuppliersSearchBox()
        {
            this.Title = "供应商";
            this.DialogTitle = "选择供应商";
            this.IdColumn = "SupplierID";
            this.CodeColumn = "SupplierCode";
            this.NameColumn = "SupplierName";
        }

        /// <summary>
        /// 供应商ID。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public int? SuppliersID
        {
            get { return this.SelectedId; }
            set { this.SelectedId = value; }
        }

        /// <summary>
        /// 供应商编码。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string SuppliersCode
        {
            get { return this.SelectedCode; }
            set { this.SelectedCode = value; }
        }

        /// <summary>
        /// 供应商名称。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string SuppliersName
        {
            get { return this.SelectedName; }
            set { this.SelectedName = value; }
        }

        /// <summary>
        /// 信用额度。
        /// </summary>
        [DefaultValue(0)]
        public int CreditLine { get; set; }

        /// <summary>
        /// 经销商设置ID。
        /// </summary>
        [DefaultValue(0)]
        public int DistributorSettingID { get; set; }

        /// <summary>
        /// 供应商类型（0 为全部）。
        /// </summary>
        [DefaultValue((byte)0)]
        public byte OutsourcingFlag { get; set; }

        /// <summary>
        /// 结算时点。
        /// </summary>
        [DefaultValue((byte)0)]
        public byte SettlemenPoint { get; set; }

        /// <summary>
        /// 供应商级别编码。
        /// </summary>
        public string SuppliersLevelCode { get; set; }

        /// <summary>
        /// 税率。
        /// </summary>
        public decimal TaxRate { get; set; }

        /// <summary>
        /// 是否更新价格。
        /// </summary>
        [DefaultValue(0)]
        public int UpdatePriceFlag { get; set; }

        /// <summary>
        /// 文本框的背景色。
        /// </summary>
        [Description("获取或者设定控件的文本框的背景颜色。")]
        public Color txtSuppliersBackColor
        {
            get { return this.TextBoxBackColor; }
            set { this.TextBoxBackColor = value; }
        }

        /// <summary>
        /// 没有设定数据时查询供应商。
        /// </summary>
        protected override DataTable LoadDataSource()
        {
            DataSet ds = SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(new SuppliersEntity());
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// 选择了一行时取得其他项目（清除时为默认值）。
        /// </summary>
        protected override void OnRowChosen(DataRow row)
        {
            // CreditLine is read as a decimal and cast to int, which drops the fraction: 1500.75
            // becomes 1500.
            this.CreditLine = (int)GetDecimal(row, "CreditLine");
            // A null from GetInt becomes 0 for the ID, the settlement point and the update flag.
            // The unchecked byte cast keeps only the low 8 bits, so a stored 300 would become 44.
            this.DistributorSettingID = GetInt(row, "DistributorSettingID") ?? 0;
            this.SettlemenPoint = (byte)(GetInt(row, "SettlemenPoint") ?? 0);
            // The level code is read from whichever of SupplierLevelCode or SuppliersLevelCode
            // FirstColumn picks. When row is null, as on clearing, a null table is passed instead
            // of reading row.Table.
            this.SuppliersLevelCode = Convert.ToString(GetValue(row, FirstColumn(row == null ? null : row.Table, "SupplierLevelCode", "SuppliersLevelCode")));
            this.TaxRate = GetDecimal(row, "TaxRate");
            this.UpdatePriceFlag = GetInt(row, "UpdatePriceFlag") ?? 0;
        }

        /// <summary>
        /// OutsourcingFlag 大于 0 时只列出该类型（SuppliersTypeFlag）的供应商。
        /// </summary>
        protected override DataTable FilterForDialog(DataTable data)
        {
            // Nothing is filtered when OutsourcingFlag is 0, when there is no table, or when the
            // table lacks SuppliersTypeFlag. In those cases the same table is returned, not a
            // copy.
            if (this.OutsourcingFlag == 0 || data == null || !data.Columns.Contains("SuppliersTypeFlag"))
            {
                return data;
            }
            // Clone copies only the columns, so the caller's table stays untouched and only
            // matching rows are imported.
            DataTable filtered = data.Clone();
            foreach (DataRow row in data.Rows)
            {
                // Values are compared as text, so a flag of 2 matches a stored 2 but not a stored
                // "02" or a DBNull. Deleted rows are skipped because their current values cannot
                // be read.
                if (row.RowState != DataRowState.Deleted && Convert.ToString(row["SuppliersTypeFlag"]) == this.OutsourcingFlag.ToString())
                {
                    filtered.ImportRow(row);
                }
            }
            return filtered;
        }
    }
}
