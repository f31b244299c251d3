namespace Brisalin.LANLEVO.WebServiceLogic.CommunicationWebLogic.Common
{
    /// <summary>
    /// 通讯用的全局变量。
    /// The main window copies them from the appSettings IPAddress, Port and ServerAddressString
    /// when it loads.
    /// </summary>
    public static class GlobalVariable
    {
        /// <summary>
        /// 服务器的IP地址
        /// </summary>
        public static string IPAddress { get; set; }

        /// <summary>
        /// 服务器的端口
        /// </summary>
        public static string Port { get; set; }

        /// <summary>
        /// 服务器的地址
        /// </summary>
        public static string ServerAddressString { get; set; }
    }
}
