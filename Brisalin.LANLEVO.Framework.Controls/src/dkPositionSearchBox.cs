/*
 * Position picker on SearchBoxBase whose rows come from dictionary data. The constructor maps the
 * dictionary ID, code and value columns, and PositionID and PositionName pass through to
 * SelectedId and SelectedName. LoadDataSource fetches the rows through GetDictionaryDate when no
 * data has been supplied.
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
    /// 职务查找框（数据字典 SYS001）。
    /// </summary>
    public class dkPositionSearchBox : SearchBoxBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkPositionSearchBox()
        {
            this.Title = "职务";
            this.DialogTitle = "选择职务";
            this.IdColumn = "DictionaryID";
            this.CodeColumn = "DictionaryCode";
            this.NameColumn = "DictionaryValue";
            // Alternating column names and captions: the dictionary value column is shown under
            // the caption 职务.
            this.DialogColumns = new string[] { "DictionaryValue", "职务" };
        }

        /// <summary>
        /// 职务ID。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public int? PositionID
        {
            get { return this.SelectedId; }
            set { this.SelectedId = value; }
        }

        /// <summary>
        /// 职务名称。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string PositionName
        {
            get { return this.SelectedName; }
            set { this.SelectedName = value; }
        }

        /// <summary>
        /// 文本框的背景色。
        /// </summary>
        [Description("获取或者设定控件的文本框的背景颜色。")]
        public Color TxtPositionBackColor
        {
            get { return this.TextBoxBackColor; }
            set { this.TextBoxBackColor = value; }
        }

        /// <summary>
        /// 没有设定数据时查询职务。
        /// </summary>
        protected override DataTable LoadDataSource()
        {
            // The dictionary key and the flag 1 are passed as given; a null DataSet or one with no
            // tables yields null.
            DataSet ds = SystemManageLogic.Instance.GetDictionaryDate("SYS001", 1);
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
