namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// 表格设置管理
    /// </summary>
    /// <remarks>
    /// 表格设置按帐套和用户区分；ValriLinLogic.DoLogin 登录成功后设置当前帐套代码和用户代码。
    /// </remarks>
    public class GridSettingManager
    {
        /// <summary>
        /// 当前帐套代码
        /// </summary>
        public static string AccountCode { get; set; }

        /// <summary>
        /// 当前用户代码
        /// </summary>
        public static string UserCode { get; set; }
    }
}
