namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// 登录结果
    /// </summary>
    /// <remarks>
    /// ValriLinLogic.DoLogin 的返回值。服务端 DoLogin 返回的其他错误码（帐套、用户、密码、服务器加密锁、
    /// license 等）原样返回，由登录画面按数值显示对应消息；41～45 为客户端加密锁的检查结果。
    /// </remarks>
    public enum LoginErrorType
    {
        /// <summary>
        /// 登录成功
        /// </summary>
        LOGIN_ERROR_NONE = 0,
        /// <summary>
        /// 打开客户端加密锁时失败（其他错误）
        /// </summary>
        LOGIN_ERROR_ENCLOCK_UNKNOWN_ERROR = 41,
        /// <summary>
        /// 没有发现客户端加密锁
        /// </summary>
        LOGIN_ERROR_ENCLOCK_NOT_FOUND = 42,
        /// <summary>
        /// 客户端加密锁不是本公司的（开发者ID不符）
        /// </summary>
        LOGIN_ERROR_ENCLOCK_CHECK_FAIL = 43,
        /// <summary>
        /// 读取客户端加密锁信息时失败
        /// </summary>
        LOGIN_ERROR_ENCLOCK_READ_FAIL = 44,
        /// <summary>
        /// 加密锁内容与授权内容不一致
        /// </summary>
        LOGIN_ERROR_ENCLOCK_NOT_MATCH = 45
    }
}
