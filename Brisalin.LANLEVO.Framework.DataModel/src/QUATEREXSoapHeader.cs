using System.Web.Services.Protocols;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// ASMX header sent with every call: account set, user credentials, machine details and
    /// session.
    /// </summary>
    public class QUATEREXSoapHeader:SoapHeader
    {
        public QUATEREXSoapHeader() { }

        /// <summary>
        /// 当前链接的核算帐套号
        /// </summary>
        public string AccountCode { get; set; }
        /// <summary>
        /// 当前系统操作用户编码
        /// </summary>
        public string UserCode { get; set; }
        /// <summary>
        /// 当前系统操作用户密码
        /// </summary>
        public string UserPassword { get; set; }
        /// <summary>
        /// 当前系统操作用户验证Key
        /// </summary>
        public string ValidationKey { get; set; }
        /// <summary>
        /// 当前系统操作用户验证码
        /// </summary>
        public string ValidationCode { get; set; }
        /// <summary>
        /// 当前系统操作的计算机名
        /// </summary>
        public string ComputerName { get; set; }
        /// <summary>
        /// 当前系统操作计算机IP地址
        /// </summary>
        public string IPAddress { get; set; }
        /// <summary>
        /// 当前系统操作计算机MAC地址
        /// </summary>
        public string MACAddress { get; set; }
        /// <summary>
        /// 当前登录用户的SessionKey, 由客户端产生,长度为36的GUID
        /// </summary>
        public string SessionKey { get; set; }
    }
}
