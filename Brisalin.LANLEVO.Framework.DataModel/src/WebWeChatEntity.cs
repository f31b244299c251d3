/***************************************
 *        @功能:             微信WEB端与服务交互的对象
 */
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Envelope for chat-front calls. FunctionName selects the operation, Data carries its
    /// arguments, and Result returns the value.
    /// </summary>
    public class WebWeChatEntity
    {
        /// <summary>
        /// 方法名
        /// </summary>
        public string FunctionName { get; set; }
        /// <summary>
        /// 参数数据
        /// </summary>
        public DataTable Data { get; set; }

        /// <summary>
        /// 传收的java调用的返回值
        /// </summary>
        public object Result { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// 账套ID
        /// </summary>
        public int AccountId { get; set; }

        /// <summary>
        /// 账套Code
        /// </summary>
        public string AccountCode { get; set; }
        /// <summary>
        /// 密匙(账套编码)
        /// </summary>
        public string LicenseCode { get; set; }

        /// <summary>
        /// 文件流
        /// </summary>
        public byte[] FByte { get; set; }
    }
}
