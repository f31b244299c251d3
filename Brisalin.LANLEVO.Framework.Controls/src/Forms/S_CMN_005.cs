/*
 * Sets up a staff picker on the shared search dialog: StaffID and StaffCode identify a row, and
 * code, name and department are shown.
 */
using System.ComponentModel;
using System.Data;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 选择员工的对话框：从 DataSource 中选择一条员工数据。
    /// </summary>
    public class S_CMN_005 : SearchDialogBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_005()
        {
            this.Name = "S_CMN_005";
            this.IdColumn = "StaffID";
            this.CodeColumn = "StaffCode";
            this.AddColumn("StaffCode", "员工编码");
            this.AddColumn("StaffName", "员工姓名");
            this.AddColumn("OrganizationName", "所属部门");
            this.Text = "选择员工";
        }

        /// <summary>
        /// 选择的员工行。
        /// </summary>
        [Browsable(false)]
        public DataRow StaffRow
        {
            // Returns the same row as the base SelectedRow, under a staff-specific name.
            get { return this.SelectedRow; }
        }
    }
}
