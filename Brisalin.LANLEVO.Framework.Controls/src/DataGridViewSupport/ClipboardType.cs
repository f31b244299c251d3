namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 复制到剪贴板的文本的种类。
    /// </summary>
    public enum ClipboardType
    {
        /// <summary>
        /// 其他程序得到的文本与内部格式相同：不带标题的原始值。
        /// </summary>
        Inner,

        /// <summary>
        /// 其他程序得到带标题行的显示值，内部格式保存原始值。
        /// </summary>
        InnerAndDisp
    }
}
