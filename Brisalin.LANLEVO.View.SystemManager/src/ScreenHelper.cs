/*
 * Lays out label and text box pairs on a two-column grid, and checks or adjusts the DataTables
 * behind screens built in code. PlaceField and PlaceLabel use the same arithmetic, so labels
 * placed by either method line up. CheckRows checks a name column and trims it in place.
 * EnsureColumn, SetFlagValues and Value handle tables whose columns may be missing or of varying
 * types. No method keeps state between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 系统管理画面共用的小处理：输入项的配置、表格数据的检查和补全
    /// Used by the screens of this folder that are built in code (FrmChannel, FrmDistrict,
    /// FrmAddEditCustomers, ...).
    /// </summary>
    internal static class ScreenHelper
    {
        /// <summary>
        /// 配置一个输入项（标签 + 文本框）的位置：两列排列，第 row 行第 column 列
        /// </summary>
        internal static void PlaceField(dkLabel label, string text, bool mustInput, TextBox textBox, int maxLength, int row, int column)
        {
            // Columns are 290 px apart and rows 33 px apart, after a 20 px margin; row 2, column 1
            // gives (310, 86).
            int x = 20 + column * 290;
            int y = 20 + row * 33;
            label.AutoSize = true;
            label.IsMustInput = mustInput;
            // The label sits 3 px below the text box's top, and the box starts 90 px to its right.
            label.Location = new Point(x, y + 3);
            label.Text = text;
            textBox.Location = new Point(x + 90, y);
            textBox.MaxLength = maxLength;
            textBox.Size = new Size(160, 21);
            // Tab order runs across each row first; row 1, column 1 gets 3.
            textBox.TabIndex = row * 2 + column;
        }

        /// <summary>
        /// 配置一个输入项的标签的位置（输入控件另行配置在标签右侧 90 像素处）
        /// </summary>
        internal static void PlaceLabel(dkLabel label, string text, bool mustInput, int row, int column)
        {
            label.AutoSize = true;
            label.IsMustInput = mustInput;
            // This is the same position PlaceField gives its label, so mixed screens stay aligned.
            label.Location = new Point(20 + column * 290, 20 + row * 33 + 3);
            label.Text = text;
        }

        /// <summary>
        /// 检查每行的名称：不能为空，也不能重复
        /// </summary>
        /// <param name="table">表格数据</param>
        /// <param name="columnName">名称列</param>
        /// <param name="displayName">名称的显示文字</param>
        /// <returns>错误信息；没有错误时为空</returns>
        internal static string CheckRows(DataTable table, string columnName, string displayName)
        {
            List<string> names = new List<string>();
            foreach (DataRow row in table.Rows)
            {
                // Deleted rows are skipped because reading their values throws.
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                // A DBNull cell converts to an empty string, so it fails as empty.
                string name = Convert.ToString(row[columnName]).Trim();
                if (string.IsNullOrEmpty(name))
                {
                    // The scan stops at the first error, and earlier rows may already have been
                    // trimmed.
                    return string.Format(Messages.MESSAGE_W001, displayName);
                }
                // The comparison is made after trimming and is case-sensitive, so "A " and "A" are
                // duplicates.
                if (names.Contains(name))
                {
                    return string.Format(Messages.MESSAGE_W006, displayName);
                }
                names.Add(name);
                // Only values that trimming changed are written back.
                if (!name.Equals(row[columnName]))
                {
                    row[columnName] = name;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// 表中没有的列追加上（服务端返回的空表可能不带结构）
        /// </summary>
        /// <param name="table">数据表</param>
        /// <param name="columnName">列名</param>
        /// <param name="type">列的数据类型</param>
        internal static void EnsureColumn(DataTable table, string columnName, Type type)
        {
            if (!table.Columns.Contains(columnName))
            {
                table.Columns.Add(columnName, type);
            }
        }

        /// <summary>
        /// 有效标志列的真假值与数据列的类型一致（bool 列为 true/false，数值列为 1/0）
        /// </summary>
        /// <param name="column">复选框列</param>
        /// <param name="dataType">数据列的类型</param>
        internal static void SetFlagValues(DataGridViewCheckBoxColumn column, Type dataType)
        {
            if (dataType == typeof(bool))
            {
                column.TrueValue = true;
                column.FalseValue = false;
            }
            else
            {
                // 1 and 0 are converted to the column type, for example byte for a byte column, so
                // they match cell values.
                column.TrueValue = Convert.ChangeType(1, dataType);
                column.FalseValue = Convert.ChangeType(0, dataType);
            }
            // The indeterminate state stores the false value.
            column.IndeterminateValue = column.FalseValue;
        }

        /// <summary>
        /// 行中某列的文字（没有该列或为空时为空字符串）
        /// </summary>
        internal static string Value(DataRow row, string columnName)
        {
            // Both a missing column and DBNull give an empty string.
            return row.Table.Columns.Contains(columnName) ? Convert.ToString(row[columnName]) : string.Empty;
        }
    }
}
