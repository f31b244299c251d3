/*
 * Static helpers shared by the order and sales-document list grids. KeyDown copies the current
 * cell's displayed text on Ctrl+C. On F12 it opens the hidden-column settings and merges the
 * caller's fixed hidden columns into what the user picks. PaintReversed and ReversedToolTip run
 * the same two checks in the same order, so a row that is both reversed and reversing shows red
 * with the reversed tip. DigitsOnly and CheckPrintTimes guard a pair of print-count boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 订单、销售单列表共用的表格操作：复制单元格、隐藏列设置、冲正单据的颜色和提示
    /// </summary>
    internal static class OrderManagerGrid
    {
        /// <summary>被冲正单据的颜色</summary>
        internal static readonly Color ReversedColor = ColorTranslator.FromHtml("#ED1C24");

        /// <summary>冲正单据的颜色</summary>
        internal static readonly Color ReversingColor = ColorTranslator.FromHtml("#DB7093");

        /// <summary>
        /// Ctrl+C 复制当前单元格的显示文字，F12 打开隐藏列设置（固定隐藏的列始终隐藏）
        /// </summary>
        /// <param name="grid">表格</param>
        /// <param name="e">按键</param>
        /// <param name="hiddenColumnsKey">隐藏列设置的编号</param>
        /// <param name="fixedHideList">固定隐藏的列（逗号分隔）</param>
        internal static void KeyDown(DataGridView grid, KeyEventArgs e, string hiddenColumnsKey, string fixedHideList)
        {
            if (e.KeyData == (Keys.Control | Keys.C))
            {
                if (grid.CurrentRow != null && grid.CurrentCell != null)
                {
                    // EditedFormattedValue gives the text as displayed, including an edit in
                    // progress. Concatenating with string.Empty turns a null value into an empty
                    // string, which is then not copied.
                    string text = grid.CurrentRow.Cells[grid.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty;
                    if (!string.IsNullOrEmpty(text))
                    {
                        try
                        {
                            // Clipboard access can throw when another process holds the clipboard,
                            // and the empty catch keeps a failed copy from surfacing as an error.
                            Clipboard.SetText(text);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            if (e.KeyData == Keys.F12)
            {
                S_CMN_031 frm = new S_CMN_031(hiddenColumnsKey);
                frm.FormParamHideList = fixedHideList;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The fixed columns are put first so they stay hidden whatever the user picks;
                    // for example, fixed "A,B" and chosen "C" give "A,B,C".
                    string hideColumns = string.IsNullOrEmpty(fixedHideList) ? frm.CurrentHideColumn : fixedHideList + "," + frm.CurrentHideColumn;
                    CommonLogic.Instance.SetCurrentFormHideColumns(grid, frm.AllColumn, hideColumns);
                }
                // ShowDialog does not dispose the form, so it is disposed here whether the result
                // was OK or not.
                frm.Dispose();
            }
        }

        /// <summary>
        /// 被冲正的单据（冲正单号列不为空）显示为红色，冲正单据（状态为冲正或作废）显示为粉红色
        /// </summary>
        /// <param name="grid">表格</param>
        /// <param name="rowIndex">行</param>
        /// <param name="reversedIDColumn">被冲正单据的列（冲正单的编号）</param>
        /// <param name="statusColumn">状态列</param>
        /// <param name="reversingStatuses">冲正单据的状态（不给时为冲正、已作废）</param>
        internal static void PaintReversed(DataGridView grid, int rowIndex, string reversedIDColumn, string statusColumn, params int[] reversingStatuses)
        {
            // Out-of-range indexes, such as the -1 header row passed by cell events, are ignored.
            if (rowIndex < 0 || rowIndex >= grid.Rows.Count)
            {
                return;
            }
            DataGridViewRow row = grid.Rows[rowIndex];
            // Only the fore colour is set, so a row that matches neither check keeps its current
            // colour instead of being reset.
            if (IsReversed(row, reversedIDColumn))
            {
                row.DefaultCellStyle.ForeColor = ReversedColor;
            }
            else if (IsReversing(row, statusColumn, reversingStatuses))
            {
                row.DefaultCellStyle.ForeColor = ReversingColor;
            }
        }

        /// <summary>
        /// 冲正、被冲正的单据的提示文字；其他单据为空
        /// </summary>
        internal static string ReversedToolTip(DataGridView grid, int rowIndex, string reversedIDColumn, string statusColumn, params int[] reversingStatuses)
        {
            if (rowIndex < 0 || rowIndex >= grid.Rows.Count)
            {
                return string.Empty;
            }
            DataGridViewRow row = grid.Rows[rowIndex];
            if (IsReversed(row, reversedIDColumn))
            {
                return "被冲正单据";
            }
            if (IsReversing(row, statusColumn, reversingStatuses))
            {
                return "冲正单据";
            }
            return string.Empty;
        }

        private static bool IsReversed(DataGridViewRow row, string reversedIDColumn)
        {
            // A grid without the column never counts as reversed, and any non-empty value in that
            // cell does.
            return row.DataGridView.Columns.Contains(reversedIDColumn)
                && !string.IsNullOrEmpty(row.Cells[reversedIDColumn].Value + string.Empty);
        }

        private static bool IsReversing(DataGridViewRow row, string statusColumn, int[] reversingStatuses)
        {
            if (!row.DataGridView.Columns.Contains(statusColumn))
            {
                return false;
            }
            string status = row.Cells[statusColumn].Value + string.Empty;
            int value;
            // An empty or non-numeric status counts as not reversing.
            if (!int.TryParse(status, out value))
            {
                return false;
            }
            // With no statuses passed, the reversing and voided invoice states are the defaults.
            // Otherwise only the given values match; for example, statuses {5} match a cell of "5"
            // and nothing else.
            if (reversingStatuses == null || reversingStatuses.Length == 0)
            {
                return value == (int)Constant.InvoiceStatus.冲正 || value == (int)Constant.InvoiceStatus.已作废;
            }
            return Array.IndexOf(reversingStatuses, value) >= 0;
        }

        /// <summary>
        /// 打印次数只能输入数字
        /// </summary>
        internal static void DigitsOnly(KeyPressEventArgs e)
        {
            // Control characters such as Backspace pass through so the box stays editable; every
            // other non-digit key is dropped.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 打印次数的范围：结束小于开始时，把结束改为开始
        /// </summary>
        internal static void CheckPrintTimes(TextBox from, TextBox to)
        {
            int fromValue;
            int toValue;
            // Nothing changes unless both boxes hold integers. For example, from "5" and to "3"
            // sets to "5", while from "5" and to "" is left alone.
            if (int.TryParse(from.Text.Trim(), out fromValue) && int.TryParse(to.Text.Trim(), out toValue) && toValue < fromValue)
            {
                to.Text = from.Text.Trim();
            }
        }
    }
}
