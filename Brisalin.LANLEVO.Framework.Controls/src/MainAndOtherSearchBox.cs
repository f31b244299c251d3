/*
 * Extends the single-choice search box with a "+" button that opens a multi-select dialog over the
 * same data to pick additional objects. On OK, the checked rows become a copy held in Others. The
 * copy loses the dialog's selection column, gains a decimal Commission column and drops the row
 * that is currently the main SelectedId. Each remaining row keeps the commission it had in the
 * previous Others, or gets 0 if it is new. IsAdd both shows or hides the button and blocks
 * SearchOthers, and Others is protected, so only derived classes reach it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 主对象与其他对象（业绩分配）的查找框的基类。
    /// The main object is chosen as in any search box and takes Commission percent; the "+" button
    /// (while IsAdd) picks the other objects, which are kept in Others with a Commission column
    /// (0 for newly picked ones, the main object itself excluded).
    /// </summary>
    public class MainAndOtherSearchBox : SearchBoxBase
    {
        /// <summary>
        /// 分配比例的列名。
        /// </summary>
        public const string CommissionColumn = "Commission";

        /// <summary>
        /// Stays null until the first confirmed pick, and is replaced as a whole on each OK from
        /// the dialog.
        /// </summary>
        private DataTable _others;
        private bool _isAdd = true;
        /// <summary>
        /// Matches the DefaultValue attribute of 100, so the designer treats 100 as unchanged and
        /// does not write it out.
        /// </summary>
        private decimal _commission = 100m;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public MainAndOtherSearchBox()
        {
            // Creates the extra button and attaches its click handler, which SetExtraButton does
            // only when the button does not exist yet.
            this.SetExtraButton("+", "选择其他", new EventHandler(this.btnOthers_Click), true);
        }

        /// <summary>
        /// 主对象的分配比例（%）。
        /// </summary>
        [DefaultValue(typeof(decimal), "100")]
        public decimal Commission
        {
            get { return _commission; }
            set { _commission = value; }
        }

        /// <summary>
        /// 是否可以选择其他对象。
        /// </summary>
        [DefaultValue(true)]
        public bool IsAdd
        {
            get { return _isAdd; }
            set
            {
                _isAdd = value;
                // Passing null as the handler leaves the existing click handler in place, since
                // the button was created in the constructor; only text and visibility change.
                this.SetExtraButton("+", "选择其他", null, value);
            }
        }

        /// <summary>
        /// 其他对象。
        /// </summary>
        protected DataTable Others
        {
            get { return _others; }
            set { _others = value; }
        }

        /// <summary>
        /// 选择其他对象。
        /// </summary>
        public void SearchOthers()
        {
            // With the box disabled or IsAdd false nothing opens, and Others keeps its current
            // value.
            if (!this.Enabled || !_isAdd)
            {
                return;
            }
            // GetData loads rows through LoadDataSource on first use. The DataSource setter has
            // already applied the purview filter to them.
            DataTable data = this.GetData();
            using (SearchDialogBase dialog = new SearchDialogBase())
            {
                dialog.Text = "选择其他" + this.Title;
                dialog.IsMultiSelect = true;
                dialog.IdColumn = this.IdColumn;
                dialog.CodeColumn = this.CodeColumn;
                dialog.AddColumn(this.CodeColumn, "编码");
                dialog.AddColumn(this.NameColumn, "名称");
                // The ids of the current others are pre-checked so that reopening the dialog shows
                // the earlier picks. Rows marked Deleted are skipped because their values cannot
                // be read.
                List<object> ids = new List<object>();
                if (_others != null && _others.Columns.Contains(this.IdColumn))
                {
                    foreach (DataRow row in _others.Rows)
                    {
                        if (row.RowState != DataRowState.Deleted)
                        {
                            ids.Add(row[this.IdColumn]);
                        }
                    }
                }
                dialog.CheckedIds = ids;
                dialog.DataSource = data;
                if (dialog.ShowDialog(this.FindForm()) == DialogResult.OK)
                {
                    // Cancel keeps the previous Others. OK replaces it entirely, so unchecking an
                    // object drops it together with its commission.
                    _others = this.MakeOthers(dialog.SelectedRows);
                }
            }
        }

        /// <summary>
        /// 勾选的行去掉主对象，带上分配比例（原来就有的保留原来的比例）。
        /// </summary>
        internal DataTable MakeOthers(DataTable selected)
        {
            // A null result from the dialog gives null, which clears Others.
            if (selected == null)
            {
                return null;
            }
            // Works on a copy so the table the dialog handed back is not changed.
            DataTable result = selected.Copy();
            if (result.Columns.Contains(SearchDialogBase.SelectColumnName))
            {
                result.Columns.Remove(SearchDialogBase.SelectColumnName);
            }
            if (!result.Columns.Contains(CommissionColumn))
            {
                result.Columns.Add(CommissionColumn, typeof(decimal));
            }
            // With no main object mainId is null. Convert.ToString never returns null for a row
            // value, so no row is removed in that case.
            string mainId = this.SelectedId.HasValue ? this.SelectedId.Value.ToString() : null;
            // Walks backwards so RemoveAt does not shift rows still to be visited. For example,
            // with A, B (main) and C at indexes 0 to 2, removing B at index 1 leaves A at index 0
            // for the next step.
            for (int i = result.Rows.Count - 1; i >= 0; i--)
            {
                DataRow row = result.Rows[i];
                string id = Convert.ToString(row[this.IdColumn]);
                if (id == mainId)
                {
                    result.Rows.RemoveAt(i);
                    continue;
                }
                row[CommissionColumn] = this.GetOldCommission(id);
            }
            // Marks every remaining row Unchanged, so the commission writes and any row states
            // copied from the dialog do not show as pending changes.
            result.AcceptChanges();
            return result;
        }

        /// <summary>
        /// Compares ids as strings against the previous Others. It returns 0 when Others is null,
        /// lacks either column, has no row for the id, or holds DBNull there. For example, an
        /// object that had 30 keeps 30, while one newly checked gets 0.
        /// </summary>
        private decimal GetOldCommission(string id)
        {
            if (_others != null && _others.Columns.Contains(this.IdColumn) && _others.Columns.Contains(CommissionColumn))
            {
                foreach (DataRow row in _others.Rows)
                {
                    if (row.RowState != DataRowState.Deleted && Convert.ToString(row[this.IdColumn]) == id
                        && row[CommissionColumn] != DBNull.Value)
                    {
                        return Convert.ToDecimal(row[CommissionColumn]);
                    }
                }
            }
            return 0m;
        }

        private void btnOthers_Click(object sender, EventArgs e)
        {
            try
            {
                this.SearchOthers();
            }
            catch (Exception ex)
            {
                // Errors are reported with the control's ToString as source, instead of letting
                // them escape the click handler.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
