using System.Data.SqlClient;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 跟进录音实体类
    /// </summary>
    public class FilingFollowSound
    {
        /// <summary>
        /// Recording attached to a follow-up record. The audio can be referenced by SoundPath or
        /// carried inline in Sound.
        /// </summary>
        public FilingFollowSound()
        { }
        #region 基本信息
        /// <summary>
        /// 附件ID
        /// </summary>
        public int SoundID { get; set; }
        /// <summary>
        /// 跟进ID
        /// </summary>
        public int FollowID { get; set; }
        /// <summary>
        /// 跟进录音文件路径
        /// </summary>
        public string SoundPath { get; set; }
        /// <summary>
        /// 录音文件Blob
        /// </summary>
        public byte[] Sound { get; set; }
        /// <summary>
        /// 录音时间，单位秒
        /// </summary>
        public int SoundTime { get; set; }
        #endregion
    }
}
