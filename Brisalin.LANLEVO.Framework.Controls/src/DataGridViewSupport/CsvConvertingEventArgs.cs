using System;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// CSV出力用コンバートイベントのデータ。
    /// A handler may replace Value; the replaced value is what is written.
    /// </summary>
    public class CsvConvertingEventArgs : EventArgs
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="columnIndex">可见列按显示顺序的位置。</param>
        /// <param name="value">单元格的值。</param>
        public CsvConvertingEventArgs(int columnIndex, object value)
        {
            this.ColumnIndex = columnIndex;
            this.Value = value;
        }

        /// <summary>
        /// 可见列按显示顺序的位置。
        /// </summary>
        public int ColumnIndex { get; private set; }

        /// <summary>
        /// 写出的值。
        /// </summary>
        public object Value { get; set; }
    }
}
