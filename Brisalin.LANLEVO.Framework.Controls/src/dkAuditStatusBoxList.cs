/*
 * Preconfigures CheckedBoxListEx for audit states: a fixed title at the top left, with rows bound
 * by TacticsAuditStatusID and TacticsAuditStatusName shown.
 */
using System.Drawing;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 审批状态复选列表（TacticsAuditStatusName 显示，TacticsAuditStatusID 为值）。
    /// </summary>
    public class dkAuditStatusBoxList : CheckedBoxListEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkAuditStatusBoxList()
        {
            this.Title = "审批状态";
            this.TitleAlign = ContentAlignment.TopLeft;
            this.ValueMember = "TacticsAuditStatusID";
            this.DisplayMember = "TacticsAuditStatusName";
        }
    }
}
