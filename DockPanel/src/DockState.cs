namespace Brisalin.LANLEVO.Framework.DockPanel
{
    /// <summary>
    /// 停靠内容在停靠面板中的状态。
    /// </summary>
    public enum DockState
    {
        /// <summary>
        /// 未显示在任何停靠面板中。
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// 已隐藏（HideOnClose 的内容关闭后），再次 Show 时回到原来的位置。
        /// </summary>
        Hidden = 1,

        /// <summary>
        /// 作为文档显示在中间的选项卡区域。
        /// </summary>
        Document = 2,

        /// <summary>
        /// 停靠在左侧区域。
        /// </summary>
        DockLeft = 3
    }
}
