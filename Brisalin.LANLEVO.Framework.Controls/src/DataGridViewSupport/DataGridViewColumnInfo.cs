using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 表格一列的设定（名称、标题、宽度、显示等），用于保存列设定、合计行和导出。
    /// </summary>
    [Serializable]
    public class DataGridViewColumnInfo
    {
        /// <summary>
        /// 列名。
        /// </summary>
        public string ColumnName { get; set; }

        /// <summary>
        /// 列标题。
        /// </summary>
        public string ColumnText { get; set; }

        /// <summary>
        /// 多层表头时从上到下用 → 连接的标题。
        /// </summary>
        public string TreeColumnText { get; set; }

        /// <summary>
        /// 列宽。
        /// </summary>
        public int Width { get; set; }

        /// <summary>
        /// 是否显示。
        /// </summary>
        public bool Visible { get; set; }

        /// <summary>
        /// 绑定的字段名。
        /// </summary>
        public string DataPropertyName { get; set; }

        /// <summary>
        /// 列的单元格样式（不保存）。
        /// </summary>
        [XmlIgnore]
        public DataGridViewCellStyle DefaultCellStyle { get; set; }

        /// <summary>
        /// 是否冻结。
        /// </summary>
        public bool Frozen { get; set; }
    }
}
