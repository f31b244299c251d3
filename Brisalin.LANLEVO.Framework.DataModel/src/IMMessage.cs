using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 聊天记录
    /// </summary>
    public class IMMessage
    {
        /// <summary>
        /// IMMessage is a chat record. Sender is an int ID but Receiver is a string. The DateTime
        /// property is a string whose name hides the System.DateTime type inside this class, so
        /// CreateTime must be typed with its full name here if the using directive alone is relied
        /// on. ReceiveFlag is a byte read flag. IsSearchOffMessage defaults to false. XMLPath holds
        /// a file path as given.
        /// </summary>
        public IMMessage()
        { }

        /// <summary>
        /// 消息ID
        /// </summary>
        public int MessageID { get; set; }

        /// <summary>
        /// 消息者
        /// </summary>
        public int Sender { get; set; }

        /// <summary>
        /// 消息者姓名
        /// </summary>
        public string SenderName { get; set; }

        /// <summary>
        /// 接受者
        /// </summary>
        public string Receiver { get; set; }

        /// <summary>
        /// 接受者姓名
        /// </summary>
        public string ReceiverName { get; set; }

        /// <summary>
        /// 发送内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 收阅标志
        /// </summary>
        public byte ReceiveFlag { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }



        /// <summary>
        /// 核算体系ID
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public int CreateUserID { get; set; }

        /// <summary>
        /// 聊天字体
        /// </summary>
        public string Font { get; set; }

        /// <summary>
        /// 聊天字体颜色
        /// </summary>
        public string Color { get; set; }

        /// <summary>
        /// 聊天编辑时间
        /// </summary>
        public string DateTime { get; set; }

        /// <summary>
        /// 是否查询所有的离线消息
        /// </summary>
        public bool IsSearchOffMessage { get; set; }

        /// <summary>
        /// 聊天记录文件路径
        /// </summary>
        public string XMLPath { get; set; }
    }
}
