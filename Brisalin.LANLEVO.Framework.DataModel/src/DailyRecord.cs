/*
 * Holds one daily record: status, content, source, location, account and audit fields, plus lists
 * of photos, sound clips and replies. It also carries status and source arrays and a nullable
 * start and end date, shaped for narrowing a lookup, and commenter fields. All members are
 * auto-properties without logic.
 */
using System;
using System.Collections.Generic;

namespace Brisalin.LANLEVO.Framework.DataModel
{/// <summary>
/// 日常记录
/// </summary>
    public class DailyRecord
    {
        /// <summary>
        /// The empty constructor does not create the three lists, so dailyRecordPhotos,
        /// dailyRecordSounds and dailyRecordReplies are null until assigned, and calling Add on
        /// them first throws a NullReferenceException.
        /// </summary>
        public DailyRecord()
        {
        }

        //记录ID
        public int RecordID
        {
            set;
            get;
        }

        // 记录状态
        public int RecordStatus
        {
            set;
            get;
        }

        // 记录内容
        public string RecordContent
        {
            set;
            get;
        }

        // 记录来源
        public int RecordSource
        {
            set;
            get;
        }

        // 记录地点
        public string RecordLocation
        {
            set;
            get;
        }
        // 账套ID
        public int AccountID
        {
            set;
            get;
        }

        // 有效标志（EValueFlag.Normal正常.Removed 已删除）
        public int ValueFlag
        {
            set;
            get;
        }

        // 创建日期
        public DateTime CreateTime
        {
            // CreateTime and UpdateTime are non-nullable, so unset values read as
            // DateTime.MinValue, unlike CheckUpdateTime, which can be null.
            set;
            get;
        }

        // 建立者ID
        public int CreateUserID
        {
            set;
            get;
        }

        // 更新日期
        public DateTime UpdateTime
        {
            set;
            get;
        }

        // 更新者ID
        public int UpdateUserID
        {
            set;
            get;
        }
        // 查询状态
        public object[] RecordStatusAll
        {
            // RecordStatusAll and RecordSourceAll are object arrays beside the int RecordStatus
            // and RecordSource.
            set;
            get;
        }
        //查询来源
        public object[] RecordSourceAll
        {
            set;
            get;
        }
        //查询开始日期
        public DateTime? StartDate
        {
            set;
            get;
        }
        //查询结束日期
        public DateTime? EndDate
        {
            set;
            get;
        }
        // 日常记录图片
        public List<DailyRecordPhoto> dailyRecordPhotos
        {
            set;
            get;
        }
        // 日常记录语音
        public List<DailyRecordSound> dailyRecordSounds
        {
            set;
            get;
        }
        //日常记录回复
        public List<DailyRecordReply> dailyRecordReplies
        {
            set;
            get;
        }
        //备注
        public string Remarks
        {
            set;
            get;
        }
        //用户姓名
        public string UserName
        {
            set;
            get;
        }
        /// <summary>
        /// CommentUserID and CommentUserCode are separate fields; the class keeps no link between
        /// the id and the code.
        /// </summary>
        public int CommentUserID
        {
            set;
            get;
        }
        public string CommentUserCode
        {
            set;
            get;
        }

        /// <summary>
        /// 点评人
        /// </summary>
        public string Checker
        {
            set;
            get;
        }

        /// <summary>
        /// 点评时间
        /// </summary>
        public DateTime? CheckUpdateTime
        {
            set;
            get;
        }
    }
}
