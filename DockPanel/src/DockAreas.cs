using System;

namespace Brisalin.LANLEVO.Framework.DockPanel
{
    /// <summary>
    /// 停靠内容允许停靠的区域。
    /// </summary>
    [Flags]
    public enum DockAreas
    {
        /// <summary>
        /// 左侧区域。
        /// </summary>
        DockLeft = 1,

        /// <summary>
        /// 中间的文档区域。
        /// </summary>
        Document = 2
    }
}
