/*
 * Configures a SearchBoxBase for intermediate customers and, besides ID, code and name, keeps the
 * chosen customer's contact, bank, tax and reporting details in plain properties. The list comes
 * from SystemManageLogic's intermediate customer query when LoadDataSource is called. Each time
 * the base reports a chosen row through OnRowChosen, every detail except IsHasData is overwritten
 * from that row, so the properties describe the last choice and are never merged with earlier
 * ones. Setting a detail property by hand does not change the selection.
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
    /// 中间客户查找框；选择后同时得到客户的联系方式、开户银行等。
    /// </summary>
    public class dkIntermediateCustomerSearchBox : SearchBoxBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkIntermediateCustomerSearchBox()
        {
            this.Title = "中间客户";
            this.DialogTitle = "选择中间客户";
            this.IdColumn = "CustomerID";
            this.CodeColumn = "CustomerCode";
            this.NameColumn = "CustomerName";
        }

        /// <summary>
        /// 客户ID。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public int? CustomerID
        {
            // Same storage as SelectedId, so setting CustomerID changes the base selection.
            get { return this.SelectedId; }
            set { this.SelectedId = value; }
        }

        /// <summary>
        /// 客户编码。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string CustomerCode
        {
            // Same storage as SelectedCode in the base.
            get { return this.SelectedCode; }
            set { this.SelectedCode = value; }
        }

        /// <summary>
        /// 客户名称。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string CustomerName
        {
            get { return this.SelectedName; }
            set { this.SelectedName = value; }
        }

        /// <summary>
        /// 地址。
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 银行账号。
        /// </summary>
        public string BankAccount { get; set; }

        /// <summary>
        /// 联系人。
        /// </summary>
        public string Contacts { get; set; }

        /// <summary>
        /// 电子邮件。
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 传真。
        /// </summary>
        public string Fax { get; set; }

        /// <summary>
        /// 网址。
        /// </summary>
        public string Http { get; set; }

        /// <summary>
        /// 法人。
        /// </summary>
        public string LegalPerson { get; set; }

        /// <summary>
        /// 手机。
        /// </summary>
        public string MobileNumber { get; set; }

        /// <summary>
        /// 开户银行。
        /// </summary>
        public string OpeningBank { get; set; }

        /// <summary>
        /// 备注。
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 报备日期。
        /// </summary>
        public string ReportDate { get; set; }

        /// <summary>
        /// 报备人姓名。
        /// </summary>
        public string ReporterName { get; set; }

        /// <summary>
        /// 税号。
        /// </summary>
        public string TaxNumber { get; set; }

        /// <summary>
        /// 电话。
        /// </summary>
        public string Telephone { get; set; }

        /// <summary>
        /// 邮编。
        /// </summary>
        public string ZipCode { get; set; }

        /// <summary>
        /// 信用额度。
        /// </summary>
        [DefaultValue(null)]
        public decimal? CreditLine { get; set; }

        /// <summary>
        /// 报备人ID。
        /// </summary>
        [DefaultValue(null)]
        public int? Reporter { get; set; }

        /// <summary>
        /// 是否已有数据。
        /// </summary>
        [DefaultValue(false)]
        public bool IsHasData { get; set; }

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
        /// 没有设定数据时查询中间客户。
        /// </summary>
        protected override DataTable LoadDataSource()
        {
            // Called without criteria; only the first table of the result is used.
            DataSet ds = SystemManageLogic.Instance.GetIntermediateCustomersData();
            // Null when no DataSet or no table comes back.
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// 选择了一行时取得其他项目（清除时为默认值）。
        /// </summary>
        protected override void OnRowChosen(DataRow row)
        {
            // Each detail is read by column name from the chosen row; when GetValue yields null or
            // DBNull, Convert.ToString gives an empty string, so these properties become "" rather
            // than null.
            this.Address = Convert.ToString(GetValue(row, "Address"));
            this.BankAccount = Convert.ToString(GetValue(row, "BankAccount"));
            this.Contacts = Convert.ToString(GetValue(row, "Contacts"));
            this.Email = Convert.ToString(GetValue(row, "Email"));
            this.Fax = Convert.ToString(GetValue(row, "Fax"));
            this.Http = Convert.ToString(GetValue(row, "Http"));
            this.LegalPerson = Convert.ToString(GetValue(row, "LegalPerson"));
            this.MobileNumber = Convert.ToString(GetValue(row, "MobileNumber"));
            this.OpeningBank = Convert.ToString(GetValue(row, "OpeningBank"));
            this.Remarks = Convert.ToString(GetValue(row, "Remarks"));
            // ReportDate is stored as text, so a date value is formatted with the current culture
            // by Convert.ToString.
            this.ReportDate = Convert.ToString(GetValue(row, "ReportDate"));
            this.ReporterName = Convert.ToString(GetValue(row, "ReporterName"));
            this.TaxNumber = Convert.ToString(GetValue(row, "TaxNumber"));
            this.Telephone = Convert.ToString(GetValue(row, "Telephone"));
            this.ZipCode = Convert.ToString(GetValue(row, "ZipCode"));
            // Checked left to right: a null row gives null without calling GetValue, a null value
            // gives null, and only otherwise GetDecimal reads the column.
            this.CreditLine = row == null || GetValue(row, "CreditLine") == null ? (decimal?)null : GetDecimal(row, "CreditLine");
            // Reporter takes GetInt's result directly, including for a null row.
            this.Reporter = GetInt(row, "Reporter");
        }
    }
}
