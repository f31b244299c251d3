/*
 * Builds a checklist of one grid type's columns and saves the unticked ones as the user's hidden
 * columns. On load, the column setting comes from the SYSDataGridViewHideItem cache into AllColumn
 * and the user's saved hidden names are fetched into CurrentHideColumn. One item is added per
 * column name, ticked unless hidden, and names in FormParamHideList are skipped. The all box ticks
 * or unticks every item, and _inAllCheck keeps RefreshAllCheck's own update from rewriting the
 * items. On OK the unticked names are joined, saved through ValriLinLogic and copied into
 * CurrentHideColumn before the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 设置表格显示列的对话框。
    /// It lists the columns set for the grid type (the cached SYSDataGridViewHideItem entry),
    /// ticks those the user has not hidden (the user's saved setting), and on OK saves the unticked
    /// names for the user. Afterwards AllColumn holds the grid type's column setting and
    /// CurrentHideColumn the hidden names, comma separated, as SetCurrentFormHideColumns takes
    /// them. Columns in FormParamHideList are hidden by the screen and not offered.
    /// </summary>
    public class S_CMN_031 : FormBaseA
    {
        /// <summary>
        /// Compared with each cache row's DataGridViewType and passed to both service calls; the
        /// constructor makes sure it is never null.
        /// </summary>
        private readonly string _dataGridViewType;

        private CheckedListBox chklColumns;
        private CheckBox chkAll;
        private dkButton btnOK;
        private dkButton btnCancel;
        /// <summary>
        /// True only while RefreshAllCheck sets chkAll, so the resulting CheckedChanged event
        /// leaves the items alone.
        /// </summary>
        private bool _inAllCheck;

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="dataGridViewType">表格的种类（HiddenColumns 的名称）。</param>
        public S_CMN_031(string dataGridViewType)
        {
            // A null type becomes empty, so the Equals call in OnLoad always has a non-null
            // receiver.
            _dataGridViewType = dataGridViewType ?? string.Empty;
            this.AllColumn = string.Empty;
            this.CurrentHideColumn = string.Empty;
            this.InitializeComponent();
        }

        /// <summary>
        /// 表格种类的列设定（"列名,…|标题,…"）。
        /// </summary>
        [Browsable(false)]
        public string AllColumn { get; private set; }

        /// <summary>
        /// 用户隐藏的列名（逗号分隔）。
        /// </summary>
        [Browsable(false)]
        public string CurrentHideColumn { get; private set; }

        /// <summary>
        /// 画面指定隐藏、不让用户选择的列名（逗号分隔）。
        /// </summary>
        [DefaultValue(null)]
        public string FormParamHideList { get; set; }

        private void InitializeComponent()
        {
            this.chklColumns = new CheckedListBox();
            this.chkAll = new CheckBox();
            this.btnOK = new dkButton();
            this.btnCancel = new dkButton();
            this.SuspendLayout();
            this.chkAll.AutoSize = true;
            this.chkAll.Location = new Point(12, 10);
            this.chkAll.Name = "chkAll";
            this.chkAll.Text = "全部显示";
            this.chkAll.CheckedChanged += new EventHandler(this.chkAll_CheckedChanged);
            this.chklColumns.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.chklColumns.CheckOnClick = true;
            this.chklColumns.IntegralHeight = false;
            this.chklColumns.Location = new Point(12, 34);
            this.chklColumns.Name = "chklColumns";
            this.chklColumns.Size = new Size(290, 300);
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(146, 342);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(227, 342);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.Text = "取消";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(314, 377);
            this.Controls.Add(this.chkAll);
            this.Controls.Add(this.chklColumns);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.MinimizeBox = false;
            this.Name = "S_CMN_031";
            this.Text = "设置显示列";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 表格种类的列名（列设定中 | 之前的部分）。
        /// </summary>
        internal static string[] GetColumnNames(string allColumn)
        {
            // Null or empty input gives an empty array, so OnLoad then adds no items.
            if (string.IsNullOrEmpty(allColumn))
            {
                return new string[0];
            }
            // Only the text before the first '|' is used; with no '|' the whole string is treated
            // as names. Example: "A, B,,C|Title1,Title2,Title3" gives the names part "A, B,,C".
            string names = allColumn.Split('|')[0];
            List<string> result = new List<string>();
            foreach (string name in names.Split(','))
            {
                // Blank entries from doubled commas are dropped and each name is trimmed, so the
                // example above yields A, B and C.
                if (name.Trim().Length > 0)
                {
                    result.Add(name.Trim());
                }
            }
            return result.ToArray();
        }

        /// <summary>
        /// 没有勾选的列名（逗号分隔）。
        /// </summary>
        internal static string JoinUnchecked(CheckedListBox list)
        {
            List<string> hidden = new List<string>();
            for (int i = 0; i < list.Items.Count; i++)
            {
                // Example: items A (ticked), B (unticked) and C (unticked) give "B,C"; if every
                // item is ticked the result is an empty string.
                if (!list.GetItemChecked(i))
                {
                    hidden.Add(Convert.ToString(list.Items[i]));
                }
            }
            return string.Join(",", hidden.ToArray());
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                DataSet cache = CacheManager.GetCacheData(CacheKey.SYSDataGridViewHideItem);
                if (cache != null && cache.Tables.Count > 0)
                {
                    // Uses the table named after the cache key when present, otherwise the first
                    // table.
                    DataTable table = cache.Tables.Contains(CacheKey.SYSDataGridViewHideItem.ToString())
                        ? cache.Tables[CacheKey.SYSDataGridViewHideItem.ToString()] : cache.Tables[0];
                    foreach (DataRow row in table.Rows)
                    {
                        // The first row whose type matches wins; if none matches, AllColumn stays
                        // empty and the list stays empty.
                        if (_dataGridViewType.Equals(Convert.ToString(row["DataGridViewType"])))
                        {
                            this.AllColumn = Convert.ToString(row["ColumnNames"]);
                            break;
                        }
                    }
                }

                List<string> hidden = new List<string>();
                DataSet userSetting = (DataSet)this.DoAsync(delegate { return ValriLinLogic.Instance.GetDataGridViewHideItem(_dataGridViewType); });
                // Only the first row's ColumnNames is read; with no row, CurrentHideColumn stays
                // empty and every offered column starts ticked.
                if (userSetting != null && userSetting.Tables.Count > 0 && userSetting.Tables[0].Rows.Count > 0)
                {
                    this.CurrentHideColumn = Convert.ToString(userSetting.Tables[0].Rows[0]["ColumnNames"]);
                    hidden.AddRange(this.CurrentHideColumn.Split(','));
                }

                // Null becomes empty before splitting; these names are matched exactly as split,
                // without trimming.
                List<string> formHidden = new List<string>((this.FormParamHideList ?? string.Empty).Split(','));
                foreach (string name in GetColumnNames(this.AllColumn))
                {
                    if (!formHidden.Contains(name))
                    {
                        // Items keep the order of the column setting; the second argument ticks
                        // the column unless the user's hidden list contains it.
                        this.chklColumns.Items.Add(name, !hidden.Contains(name));
                    }
                }
                // Brings the all box into line with the initial ticks.
                this.RefreshAllCheck();
            }
            catch (Exception ex)
            {
                // Any failure during loading goes to ExceptionManager, and the list keeps whatever
                // items were added before it.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void RefreshAllCheck()
        {
            _inAllCheck = true;
            // Ticked only when at least one item exists and every item is ticked; an empty list
            // leaves it unticked.
            this.chkAll.Checked = this.chklColumns.Items.Count > 0 && this.chklColumns.CheckedItems.Count == this.chklColumns.Items.Count;
            _inAllCheck = false;
        }

        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            if (_inAllCheck)
            {
                return;
            }
            // Applies the all box's new state to every item, overwriting the individual ticks.
            for (int i = 0; i < this.chklColumns.Items.Count; i++)
            {
                this.chklColumns.SetItemChecked(i, this.chkAll.Checked);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                string hide = JoinUnchecked(this.chklColumns);
                object result = this.DoAsync(delegate { return ValriLinLogic.Instance.SaveUserDataGridViewHideItem(_dataGridViewType, hide); });
                // CurrentHideColumn changes only after the save call returns; if that call throws,
                // the handler below runs, the dialog stays open and the old value remains.
                this.CurrentHideColumn = hide;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
