using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 审核时的数据
    /// </summary>
    public class DailyRecordCheck
    {
        /// <summary>
        /// Review comment on a daily work record, linked through RecordID. CommentUserID is
        /// nullable while the create and update user IDs are plain ints, so a comment can exist
        /// with no commenter recorded and readers must handle null. ValueFlag uses 0 for saved and
        /// 1 for formal.
        /// </summary>
        public DailyRecordCheck()
        {
        }
        /// <summary>
        /// 审核
        /// </summary>
        public int CheckID { get; set; }
        /// <summary>
        /// 工作日报
        /// </summary>
        public int RecordID { get; set; }
        /// <summary>
        /// 评论内容
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 评论人
        /// </summary>
        public int? CommentUserID { get; set; }
        /// <summary>
        /// 帐套标识
        /// </summary>
        public int AccountID { get; set; }
        /// <summary>
        /// 状态 0：保存，1：正式
        /// </summary>
        public int ValueFlag { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public int CreateUserID { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public int UpdateUserID { get; set; }
    }
}
