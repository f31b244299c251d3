namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 绞り込み（过滤）的种类。
    /// </summary>
    public enum FilterType
    {
        /// <summary>
        /// 等于。
        /// </summary>
        Equal,

        /// <summary>
        /// 不等于。
        /// </summary>
        NotEqual,

        /// <summary>
        /// 包含（LIKE）。
        /// </summary>
        Like,

        /// <summary>
        /// 不包含（NOT LIKE）。
        /// </summary>
        NotLike
    }
}
