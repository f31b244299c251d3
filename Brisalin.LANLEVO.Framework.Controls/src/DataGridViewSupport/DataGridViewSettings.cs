using System.Configuration;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 表格列设定的用户设置。
    /// Each grid uses its own SettingsKey, so the settings of one grid do not overwrite another's.
    /// </summary>
    public sealed class DataGridViewSettings : ApplicationSettingsBase
    {
        /// <summary>
        /// 列设定（可见列，按显示顺序）。
        /// </summary>
        [UserScopedSetting]
        public DataGridViewColumnInfo[] DataGridViewColumnInfos
        {
            get { return (DataGridViewColumnInfo[])this["DataGridViewColumnInfos"]; }
            set { this["DataGridViewColumnInfos"] = value; }
        }
    }
}
