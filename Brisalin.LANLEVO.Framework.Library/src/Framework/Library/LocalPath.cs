namespace Brisalin.LANLEVO.Framework.Library
{
	using System;
	using System.IO;

	/// <summary>
	///     本地保存路径
	/// </summary>
	/// <remarks>
	///     所有路径都以目录分隔符结尾，调用方直接在后面拼接文件名。
	/// </remarks>
	public static class LocalPath
	{
		/// <summary>
		///     本地数据根目录（%LOCALAPPDATA%\PelviNor_Mini\）
		/// </summary>
		public static String RootPath
		{
			get
			{
				return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "PelviNor_Mini") + Path.DirectorySeparatorChar;
			}
		}

		/// <summary>
		///     日志目录
		/// </summary>
		public static String LogRootPath
		{
			get
			{
				return RootPath + "Log" + Path.DirectorySeparatorChar;
			}
		}

		/// <summary>
		///     缓存数据目录
		/// </summary>
		public static String CacheRootPath
		{
			get
			{
				return RootPath + "CacheData" + Path.DirectorySeparatorChar;
			}
		}

		/// <summary>
		///     缓存文件名格式（{0} 为缓存键的哈希值）
		/// </summary>
		public static String CacheFileName
		{
			get
			{
				return CacheRootPath + "{0}.dat";
			}
		}
	}
}
