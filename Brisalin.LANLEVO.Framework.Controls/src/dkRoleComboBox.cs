namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 所属角色下拉列表（RoleName 显示，RoleID 为值）。
    /// </summary>
    public class dkRoleComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkRoleComboBox()
        {
            this.Title = "所属角色";
            this.DisplayMember = "RoleName";
            this.ValueMember = "RoleID";
        }
    }
}
