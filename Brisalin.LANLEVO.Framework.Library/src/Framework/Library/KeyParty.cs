namespace Brisalin.LANLEVO.Framework.Library
{
    /// <summary>
    /// 授权信息
    /// </summary>
    public static class KeyParty
    {
        /// <summary>
        /// 版本系列（授权信息的 SeriesID）
        /// </summary>
        public enum VersionType
        {
            标准商贸版 = 3,
            健康消费版 = 5,
            媒体印刷版 = 6
        }
    }
}
