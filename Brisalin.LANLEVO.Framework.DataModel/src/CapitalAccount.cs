using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 收款资质实体Model。
    /// </summary>
    [Serializable]
    public class CapitalAccount
    {
        /// <summary>
        /// 收款账户ID。
        /// </summary>
        public int CapitalAccountID { get; set; }

        /// <summary>
        /// 收款账户编码。
        /// </summary>
        public string CapitalAccountCode { get; set; }

        /// <summary>
        /// 收款账户名称。
        /// </summary>
        public string CapitalAccountName { get; set; }

        /// <summary>
        /// 公司ID。
        /// </summary>
        public int OrganizationID { get; set; }

        /// <summary>
        /// 公司编码。
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 期初金额。
        /// </summary>
        public decimal CapitalAccountSum { get; set; }

        /// <summary>
        /// 备注。
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        ///有效标示。
        /// </summary>
        public object ValueFlag { get; set; }

        /// <summary>
        ///有效标示。
        /// </summary>
        public object[] ValueFlagArray { get; set; }

        /// <summary>
        /// ID列表。
        /// </summary>
        public int[] CapitalAccountIDList { get; set; }

        /// <summary>
        ///  是否筛选经营公司。
        /// </summary>
        public bool IsOperateOrganization { get; set; }
    }
}
