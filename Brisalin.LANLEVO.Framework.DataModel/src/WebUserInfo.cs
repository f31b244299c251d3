namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 网站用户实体类。
    /// </summary>
    public class WebUserInfo
    {
        /// <summary>
        /// 初始化WebUserInfo类的实例。
        /// </summary>
        public WebUserInfo() { }

        /// <summary>
        /// 当前ibos数据库账套标识
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID { get; set; }
        
        /// <summary>
        /// 操作员编码
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// 计算机名称
        /// </summary>
        public string ComputerName { get; set; }

        /// <summary>
        /// 计算机IP地址
        /// </summary>
        public string IPAddress { get; set; }

        /// <summary>
        /// 计算机的MAC地址
        /// </summary>
        public string MACAddress { get; set; }
    }
}
