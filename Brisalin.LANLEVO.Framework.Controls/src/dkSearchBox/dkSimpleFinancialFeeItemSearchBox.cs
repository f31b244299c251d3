/*
 * Fee item picker for simple accounting on SearchBoxBase. FeeItemID, FeeItemCode and FeeItemName
 * pass through to SelectedId, SelectedCode and SelectedName, and txtFeeItemBackColor forwards to
 * TextBoxBackColor. When no data has been supplied, LoadDataSource queries fee items through
 * SystemManageLogic. CreateDialog returns a new S_CMN_044 as the selection dialog.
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
    /// 费用项目查找框（简易账务）。
    /// </summary>
    public class dkSimpleFinancialFeeItemSearchBox : SearchBoxBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkSimpleFinancialFeeItemSearchBox()
        {
            this.Title = "费用项目";
            this.DialogTitle = "选择费用项目";
            this.IdColumn = "FeeItemID";
            this.CodeColumn = "FeeItemCode";
            this.NameColumn = "FeeItemName";
        }

        /// <summary>
        /// 费用项目ID。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public int? FeeItemID
        {
            get { return this.SelectedId; }
            set { this.SelectedId = value; }
        }

        /// <summary>
        /// 费用项目编码。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string FeeItemCode
        {
            get { return this.SelectedCode; }
            set { this.SelectedCode = value; }
        }

        /// <summary>
        /// 费用项目名称。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string FeeItemName
        {
            get { return this.SelectedName; }
            set { this.SelectedName = value; }
        }

        /// <summary>
        /// 文本框的背景色。
        /// </summary>
        [Description("获取或者设定控件的文本框的背景颜色。")]
        public Color txtFeeItemBackColor
        {
            get { return this.TextBoxBackColor; }
            set { this.TextBoxBackColor = value; }
        }

        /// <summary>
        /// 没有设定数据时查询费用项目。
        /// </summary>
        protected override DataTable LoadDataSource()
        {
            // An empty FeeItem object is the query condition; a null DataSet or one with no tables
            // yields null instead of throwing.
            DataSet ds = SystemManageLogic.Instance.GetFeeItemDataByCondition(new FeeItem());
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// 用 S_CMN_044 选择。
        /// </summary>
        protected override SearchDialogBase CreateDialog()
        {
            // A fresh dialog object is returned on every call.
            return new S_CMN_044();
        }
    }
}
