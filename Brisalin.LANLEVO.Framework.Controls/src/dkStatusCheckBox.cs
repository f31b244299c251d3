/*
 * Builds a fixed two-row table, value 1 first and then value 0, and binds it to a
 * CheckedBoxListEx; TrueText and FalseText read and write the display text of those rows by
 * position.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 两个选项的状态复选列表：TrueText（值 1）和 FalseText（值 0）。
    /// </summary>
    public class dkStatusCheckBox : CheckedBoxListEx
    {
        /// <summary>
        /// The constructor puts value 1 in row 0 and value 0 in row 1. TrueText and FalseText
        /// address rows by these positions, so the rows must not be reordered or removed.
        /// </summary>
        private readonly DataTable _items;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkStatusCheckBox()
        {
            _items = new DataTable("Status");
            _items.Columns.Add("StatusID", typeof(int));
            _items.Columns.Add("StatusName", typeof(string));
            _items.Rows.Add(1, "是");
            _items.Rows.Add(0, "否");
            this.ValueMember = "StatusID";
            this.DisplayMember = "StatusName";
            this.TitleAlign = ContentAlignment.TopLeft;
            this.DataSource = _items;
        }

        /// <summary>
        /// 值 1 的选项的文字。
        /// </summary>
        [DefaultValue("是")]
        public string TrueText
        {
            get { return (string)_items.Rows[0]["StatusName"]; }
            set
            {
                _items.Rows[0]["StatusName"] = value;
                // The table is reassigned after every edit, as in FalseText, so the list is bound
                // again to the table holding the new text.
                this.DataSource = _items;
            }
        }

        /// <summary>
        /// 值 0 的选项的文字。
        /// </summary>
        [DefaultValue("否")]
        public string FalseText
        {
            get { return (string)_items.Rows[1]["StatusName"]; }
            set
            {
                _items.Rows[1]["StatusName"] = value;
                this.DataSource = _items;
            }
        }
    }
}
