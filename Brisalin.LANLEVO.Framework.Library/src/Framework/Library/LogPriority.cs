namespace Brisalin.LANLEVO.Framework.Library
{
	/// <summary>
	///     日志优先级
	/// </summary>
	/// <remarks>
	///     NORMAL 与 ERROR 是调用方使用的旧名称，分别等同于 Information 与 Error；
	///     NONE 不带级别标签。
	/// </remarks>
	public enum LogPriority
	{
		/// <summary>
		///     无级别
		/// </summary>
		NONE = 0,

		/// <summary>
		///     调试
		/// </summary>
		Debug = 1,

		/// <summary>
		///     信息
		/// </summary>
		Information = 2,

		/// <summary>
		///     警告
		/// </summary>
		Warning = 3,

		/// <summary>
		///     错误
		/// </summary>
		Error = 4,

		/// <summary>
		///     一般信息（同 Information）
		/// </summary>
		NORMAL = Information,

		/// <summary>
		///     错误（同 Error）
		/// </summary>
		ERROR = Error
	}
}
