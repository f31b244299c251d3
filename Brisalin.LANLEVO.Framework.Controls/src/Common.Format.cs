using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 画面共通的处理：票据打印数据的小数位格式化、全角输入的转换。
    /// </summary>
    public partial class Common
    {
        /// <summary>
        /// 小数位数不能解释时使用的位数（票据打印通常为 4 位）。
        /// </summary>
        private const int DefaultPrintDecimalPlaces = 4;

        /// <summary>
        /// 小数位数的上限。
        /// </summary>
        private const int MaxDecimalPlaces = 10;

        #region 打印数据的小数位
        /// <summary>
        /// 格式化票据打印数据中金额、重量、数量列的小数位数。
        /// In every table of the data set the listed columns become text: amounts rounded
        /// half away from zero to the given decimal places with thousands separators
        /// (1234.5 → "1,234.50" for 2), weights and quantities rounded to the same places without
        /// trailing zeros (12.500 → "12.5", 3.0 → "3"). Empty values stay empty and text that is no
        /// number is kept as it is. The decimal places come as text; when they are no number from
        /// 0 to 10, four places are used. The data set is replaced by the formatted copy.
        /// </summary>
        /// <param name="amountColumns">金额列的列名（可为 null）。</param>
        /// <param name="weightColumns">重量列的列名（可为 null）。</param>
        /// <param name="quantityColumns">数量列的列名（可为 null）。</param>
        /// <param name="dataSet">打印数据。</param>
        /// <param name="decimalPlaces">小数位数。</param>
        public void FormatAmountDecimalplaces(string[] amountColumns, string[] weightColumns, string[] quantityColumns,
            ref DataSet dataSet, string decimalPlaces)
        {
            if (dataSet == null)
            {
                return;
            }
            int places;
            if (!int.TryParse(Convert.ToString(decimalPlaces).Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out places)
                || places < 0 || places > MaxDecimalPlaces)
            {
                places = DefaultPrintDecimalPlaces;
            }
            string amountFormat = "N" + places;
            string numberFormat = places == 0 ? "0" : "0." + new string('#', places);

            Dictionary<string, string> formats = new Dictionary<string, string>();
            AddFormat(formats, weightColumns, numberFormat);
            AddFormat(formats, quantityColumns, numberFormat);
            AddFormat(formats, amountColumns, amountFormat);

            DataSet formatted = dataSet.Clone();
            formatted.EnforceConstraints = false;
            foreach (DataTable table in formatted.Tables)
            {
                foreach (DataColumn column in table.Columns)
                {
                    if (formats.ContainsKey(column.ColumnName) && column.DataType != typeof(string))
                    {
                        column.DataType = typeof(string);
                    }
                }
            }
            for (int t = 0; t < dataSet.Tables.Count; t++)
            {
                DataTable source = dataSet.Tables[t];
                DataTable target = formatted.Tables[t];
                target.BeginLoadData();
                foreach (DataRow row in source.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    object[] values = row.ItemArray;
                    for (int c = 0; c < source.Columns.Count; c++)
                    {
                        string format;
                        if (formats.TryGetValue(source.Columns[c].ColumnName, out format))
                        {
                            values[c] = FormatNumber(values[c], format, places);
                        }
                    }
                    target.LoadDataRow(values, true);
                }
                target.EndLoadData();
            }
            dataSet = formatted;
        }

        private static void AddFormat(Dictionary<string, string> formats, string[] columns, string format)
        {
            if (columns == null)
            {
                return;
            }
            foreach (string column in columns)
            {
                if (!string.IsNullOrEmpty(column))
                {
                    formats[column] = format;
                }
            }
        }

        /// <summary>
        /// 数值按格式转换为文字；空值、不是数值的文字不变。
        /// </summary>
        private static object FormatNumber(object value, string format, int places)
        {
            if (value == null || value == DBNull.Value)
            {
                return value;
            }
            decimal number;
            if (value is string)
            {
                string text = ((string)value).Trim();
                if (text.Length == 0 || !decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
                {
                    return value;
                }
            }
            else
            {
                try
                {
                    number = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
                }
                catch (FormatException)
                {
                    return value;
                }
                catch (InvalidCastException)
                {
                    return value;
                }
                catch (OverflowException)
                {
                    return value;
                }
            }
            number = Math.Round(number, places, MidpointRounding.AwayFromZero);
            return number.ToString(format, CultureInfo.InvariantCulture);
        }
        #endregion

        #region 全角转半角
        /// <summary>
        /// 全角字符转换为半角字符（全角空格为空格，！到～为对应的 ASCII 字符），其他字符不变。
        /// </summary>
        /// <param name="keyChar">输入的字符。</param>
        public char QuanToBan(char keyChar)
        {
            if (keyChar == '\u3000')
            {
                return ' ';
            }
            if (keyChar >= '\uFF01' && keyChar <= '\uFF5E')
            {
                return (char)(keyChar - 0xFEE0);
            }
            return keyChar;
        }
        #endregion
    }
}
