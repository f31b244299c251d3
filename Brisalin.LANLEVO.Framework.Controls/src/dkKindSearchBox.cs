/*
 * Configures a SearchBoxBase for goods categories: the constructor names the KindID, KindCode and
 * KindName columns, and the Kind properties read and write the base selection. LoadDataSource
 * supplies the categories from GoodsBaseDataLogic rather than from SystemManageLogic.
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
    /// 商品类别查找框。
    /// </summary>
    public class dkKindSearchBox : SearchBoxBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkKindSearchBox()
        {
            this.Title = "类别";
            this.DialogTitle = "选择商品类别";
            this.IdColumn = "KindID";
            this.CodeColumn = "KindCode";
            this.NameColumn = "KindName";
        }

        /// <summary>
        /// 类别ID。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public int? KindID
        {
            // Same storage as SelectedId, so setting KindID changes the base selection.
            get { return this.SelectedId; }
            set { this.SelectedId = value; }
        }

        /// <summary>
        /// 类别编码。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string KindCode
        {
            get { return this.SelectedCode; }
            set { this.SelectedCode = value; }
        }

        /// <summary>
        /// 类别名称。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string KindName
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
        /// 没有设定数据时查询商品类别。
        /// </summary>
        protected override DataTable LoadDataSource()
        {
            // Called without criteria; only the first table of the result is used.
            DataSet ds = GoodsBaseDataLogic.Instance.GetGoodsKindData();
            // Null when no DataSet or no table comes back.
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
