/*
 * Sets up an organization picker on the shared search dialog: it names the id and code columns,
 * shows code and name, and exposes the chosen row.
 */
using System.ComponentModel;
using System.Data;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 选择组织机构的对话框：从 DataSource 中选择一条组织机构数据。
    /// </summary>
    public class S_CMN_003 : SearchDialogBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_003()
        {
            this.Name = "S_CMN_003";
            this.IdColumn = "OrganizationID";
            this.CodeColumn = "OrganizationCode";
            this.AddColumn("OrganizationCode", "组织编码");
            this.AddColumn("OrganizationName", "组织名称");
            this.Text = "选择组织机构";
        }

        /// <summary>
        /// 选择的组织机构行。
        /// </summary>
        [Browsable(false)]
        public DataRow OrganizationRow
        {
            // Passes the base SelectedRow through unchanged.
            get { return this.SelectedRow; }
        }
    }
}
