/*
 * Bundles an accounting month, a no-data flag and an optional organization ID.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 网点期初数据表(OrganizationInitialData)
    /// </summary>
    public class OrganizationCurrentEntity
    {
        /// <summary>
        /// 会计月：yyyyMM
        /// </summary>
        public DateTime AccountMonth
        { get; set; }

        /// <summary>
        /// 是否无数据
        /// </summary>
        public bool NotHasData
        { get; set; }

        /// <summary>
        /// Nullable, so leaving it unset gives null rather than 0.
        /// </summary>
        public int? OrganizationID
        { get; set; }
    }
}
