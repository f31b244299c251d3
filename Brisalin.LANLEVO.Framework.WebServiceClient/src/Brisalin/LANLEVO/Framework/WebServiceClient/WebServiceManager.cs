/*
 * Holds one shared SOAP client and one shared authentication header as lazily created statics,
 * plus the address the client is built with. Reading the client builds it from the stored address
 * on first use. Setting a non-empty address rebuilds the client at once and closes the old one,
 * aborting it if Close throws.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient
{
    /// <summary>
    /// Web服务代理管理类!
    /// 用于调用Web服务;
    /// </summary>
    public sealed class WebServiceManager
    {
        /// <summary>
        /// DKI公共Web服务代理!
        /// </summary>
        public static GalreDor.GalreDorSoapClient QUATEREXService
        {
            get
            {
                // Only the first read creates the client; later reads return the same instance
                // until RemoteAddress replaces it.
                if (_quaterexService == null)
                {
                    _quaterexService = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoapClient("GalreDorSoapClient", _remoteAddress);
                }
                return _quaterexService;
            }
        }

        /// <summary>
        /// Web服务请求认证信息类
        /// </summary>
        public static GalreDor.QUATEREXSoapHeader AuthenticationInfo
        {
            get
            {
                if (_authenticationInfo == null)
                {
                    // A single header instance is returned to every caller, so property changes
                    // made through one reader are seen by all.
                    _authenticationInfo = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader();
                }
                return _authenticationInfo;
            }
        }

        /// <summary>
        /// 生成WEB服务器的网址!
        /// </summary>
        public static string RemoteAddress
        {
            get
            {
                return _remoteAddress;
            }
            set
            {
                _remoteAddress = value;
                // A null or empty value is stored but leaves any existing client on its previous
                // address.
                if (!string.IsNullOrEmpty(_remoteAddress))
                {
                    // The client is rebuilt at once so later reads use the new address; the
                    // replaced instance is closed after the swap.
                    var previousService = _quaterexService;
                    _quaterexService = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoapClient("GalreDorSoapClient", _remoteAddress);
                    if (previousService != null)
                    {
                        // Close can throw on a faulted channel; Abort then tears it down without a
                        // graceful shutdown.
                        try { previousService.Close(); }
                        catch { previousService.Abort(); }
                    }
                }
            }
        }

        #region 私有方法：信息处理
        private static GalreDor.GalreDorSoapClient _quaterexService = null;
        private static GalreDor.QUATEREXSoapHeader _authenticationInfo = null;
        /// <summary>
        /// Starts empty, so a client read before any address is set is built with an empty address
        /// string.
        /// </summary>
        private static string _remoteAddress = "";
        #endregion
    }
}
