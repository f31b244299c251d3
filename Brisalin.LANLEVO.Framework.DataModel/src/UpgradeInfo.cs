/*
 * Holds an upgrade entry's version number and creation time, with CreateTimeFrom/CreateTimeTo
 * strings for a range query.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// UpgradeInfo实体
    /// </summary>
    public class UpgradeInfo
    {
        #region 构造函数
        public UpgradeInfo()
        { }

        #region Model
        /// <summary>
        /// 版本号
        /// </summary>
        public string VersionNo { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// These bounds are strings, unlike the DateTime CreateTime, and nothing here parses them.
        /// </summary>
        public string CreateTimeFrom { get; set; }
        public string CreateTimeTo { get; set; }
        #endregion
        #endregion  
    }
}
