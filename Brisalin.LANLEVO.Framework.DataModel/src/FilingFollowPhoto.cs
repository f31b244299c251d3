namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 归档跟踪实体类
    /// </summary>
    public class FilingFollowPhoto
    {
        /// <summary>
        /// Photo record tied to a filing follow-up through FollowID; the image bytes go inline in
        /// the message.
        /// </summary>
        public FilingFollowPhoto() { }
        /// <summary>
        /// 图片ID
        /// </summary>
        public int PhotoID { get; set; }
        /// <summary>
        /// 归档跟踪ID
        /// </summary>
        public int FollowID { get; set; }
        /// <summary>
        /// 原图片路径
        /// </summary>
        public string ThumbnaiPath { get; set; }
        /// <summary>
        /// 上传后存储路径
        /// </summary>
        public string SourcePath { get; set; }
        /// <summary>
        /// 图片二进制
        /// </summary>
        public byte[] Image { get; set; }
    }
}
