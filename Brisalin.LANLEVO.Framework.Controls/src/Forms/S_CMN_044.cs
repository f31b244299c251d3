/*
 * A dialog that lists fee items from its DataSource in code and name columns. FeeItemID identifies
 * each row and FeeItemCode is its code. FeeItemRow returns the row selected through
 * SearchDialogBase.
 */
using System.ComponentModel;
using System.Data;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 选择费用项目的对话框：从 DataSource 中选择一条费用项目数据。
    /// </summary>
    public class S_CMN_044 : SearchDialogBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_044()
        {
            this.Name = "S_CMN_044";
            this.IdColumn = "FeeItemID";
            this.CodeColumn = "FeeItemCode";
            this.AddColumn("FeeItemCode", "费用编码");
            this.AddColumn("FeeItemName", "费用名称");
            this.Text = "选择费用项目";
        }

        /// <summary>
        /// 选择的费用项目行。
        /// </summary>
        [Browsable(false)]
        public DataRow FeeItemRow
        {
            get { return this.SelectedRow; }
        }
    }
}
