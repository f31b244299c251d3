using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// "限时积分抵扣"新建画面
    /// FrmPointsFor opens it without arguments and does not read its result. A time-limited points
    /// deduction is a member points-for-cash rule (会员抵现积分策略: the points worth a sales amount,
    /// for a member type and level, within a period), so this is FrmAddEditMembersIntegral in add
    /// mode: it saves through TacticsManageLogic.SaveIntegral.
    /// </summary>
    public class FrmAddEditPointsFor : FrmAddEditMembersIntegral
    {
        /// <summary>
        /// 新建
        /// </summary>
        public FrmAddEditPointsFor()
            : base(Constant.EditStatus.NEW)
        {
            this.Text = "新建限时积分抵扣策略";
        }
    }
}
