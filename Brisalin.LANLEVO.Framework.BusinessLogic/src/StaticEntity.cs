using System.Data;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// 登录后保存的全局信息
    /// </summary>
    /// <remarks>
    /// ValriLinLogic.DoLogin 登录成功后设置；登录前两者均为 null。
    /// </remarks>
    public class StaticEntity
    {
        /// <summary>
        /// 当前登录用户（服务端 DoLogin 返回的用户信息）
        /// </summary>
        public static UserEntity UserEntity { get; set; }

        /// <summary>
        /// 授权信息（服务端 DoLogin 返回的 license 数据，含 BaseInfoTable、FunctionTable 等）
        /// </summary>
        public static DataSet LicenseInfo { get; set; }
    }
}
