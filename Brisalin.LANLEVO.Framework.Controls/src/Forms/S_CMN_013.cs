/*
 * Sets up a warehouse-area picker on the shared search dialog, keyed by WarehouseID and
 * WarehouseCode. Besides the chosen row it carries PositionNumberTable, which this class stores
 * but never fills.
 */
using System.ComponentModel;
using System.Data;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 选择库区的对话框：从 DataSource 中选择一条库区数据。
    /// </summary>
    public class S_CMN_013 : SearchDialogBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_013()
        {
            this.Name = "S_CMN_013";
            this.IdColumn = "WarehouseID";
            this.CodeColumn = "WarehouseCode";
            this.AddColumn("WarehouseCode", "库区编码");
            this.AddColumn("WarehouseName", "库区名称");
            this.AddColumn("OrganizationName", "所属组织");
            this.Text = "选择库区";
        }

        /// <summary>
        /// 选择的库区行。
        /// </summary>
        [Browsable(false)]
        public DataRow WarehouseRow
        {
            // Passes the base SelectedRow through unchanged.
            get { return this.SelectedRow; }
        }

        /// <summary>
        /// 选择库区时取得的库位数据（没有取得时为 null）；调用方把它并入库位下拉列的数据。
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataTable PositionNumberTable { get; set; }
    }
}
