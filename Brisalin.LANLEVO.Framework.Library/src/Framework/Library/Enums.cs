namespace Brisalin.LANLEVO.Framework.Library
{
	/// <summary>
	///     画面向服务端传递的类别
	/// </summary>
	public static class Enums
	{
		/// <summary>
		///     取数据的用途
		/// </summary>
		public enum ViewType
		{
			/// <summary>
			///     作为下拉选项（只取有效数据，同 GetAccount 的“不显示无效数据”）
			/// </summary>
			SelectItem = 0,

			/// <summary>
			///     查询一览
			/// </summary>
			Query = 1
		}
	}

	/// <summary>
	///     数据状态（ValueFlag）
	/// </summary>
	public enum DefValueFlagType
	{
		/// <summary>
		///     有效
		/// </summary>
		VALID = 1,

		/// <summary>
		///     锁定（用户密码输错次数过多）
		/// </summary>
		LOCKUP = 2
	}
}
