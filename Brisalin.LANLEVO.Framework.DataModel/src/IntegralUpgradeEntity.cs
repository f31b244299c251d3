using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 积分
    /// </summary>
    public class IntegralUpgradeEntity
    {
        #region 构造函数
        /// <summary>
        /// IntegralUpgradeEntity is a points-upgrade rule and its filter. Integral and
        /// OriginalIntegral are separate values, so the original must be set explicitly to keep it.
        /// IntegralFrom and IntegralTo default to 0m, so an unset range reads as 0 to 0. ValueFlag
        /// here is a bool, while the ValueFlags and AuditFlags filters are object[] arrays that
        /// stay null until set. IntegralUpgradeIDList carries the IDs for a batch upgrade.
        /// </summary>
        public IntegralUpgradeEntity()
        { }
        #endregion

        /// <summary>
        /// 积分表ID
        /// </summary>
        public int IntegralUpgradeID { get; set; }

        /// <summary>
        /// 积分名称
        /// </summary>
        public string IntegralUpgradeName { get; set; }

        /// <summary>
        /// 会员等级ID
        /// </summary>
        public int MemberLevelID { get; set; }
                /// <summary>
        /// 积分
        /// </summary>
        public decimal Integral { get; set; }

        /// <summary>
        /// 原始积分
        /// </summary>
        public decimal OriginalIntegral { get; set; }
        /// <summary>
        /// 审核标志
        /// </summary>
        public byte AuditFlag { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 数据有效性标志
        /// </summary>
        public bool ValueFlag { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 新建者
        /// </summary>
        public int CreateUserID { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        public int UpdateUserID { get; set; }

        /// <summary>
        /// 积分范围开始
        /// </summary>
        public decimal IntegralFrom { get; set; }

        /// <summary>
        /// 积分范围结束
        /// </summary>
        public decimal IntegralTo { get; set; }

        /// <summary>
        /// 数据有效性标志
        /// </summary>
        public object[] ValueFlags { get; set; }

        /// <summary>
        /// 审定状态
        /// </summary>
        public object[] AuditFlags { get; set; }

        /// <summary>
        /// 批量积分升级ID数组
        /// </summary>
        public int[] IntegralUpgradeIDList { get; set; }
    }
}
