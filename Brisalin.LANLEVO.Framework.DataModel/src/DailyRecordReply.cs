/*
 * Holds one reply to a daily record, with its audit fields and display names, as mutable
 * properties without logic.
 */
using System;

/* 订单事件跟踪记录回复实体类
* 功能描述:订单事件跟踪记录回复传输类
*/
namespace Brisalin.LANLEVO.Framework.DataModel
{
   /// <summary>
   /// RepliedUserID is Nullable&lt;int&gt;, so an absent sender is null rather than 0, and
   /// CreateTime and UpdateTime are DateTime, so when unset they read DateTime.MinValue.
   /// </summary>
   public class DailyRecordReply
    {
        //订单客户日常记录ID
        public int RecordID { get; set; }
        //订单客户日常记录回复ID
        public int ReplyID { get; set; }
        //回复内容
        public string ReplyContent { get; set; }
        //消息来源,0订单1短信
        public int RecordSource { get; set; }
        //消息发送人
        public Nullable<int> RepliedUserID { get; set; }
        //账套ID
        public int AccountID { get; set; }
        //单据状态标识
        public int ValueFlag { get; set; }
        //创建时间
        public DateTime CreateTime { get; set; }
        //创建人
        public int CreateUserID { get; set; }
        //最后修改时间
        public DateTime UpdateTime { get; set; }
        //最后修改人
        public int UpdateUserID { get; set; }
        //创建订单人员名称
        public string UserName { get; set; }
        //消息发送人
        public string RepliedUserName { get; set; }
    }
}
