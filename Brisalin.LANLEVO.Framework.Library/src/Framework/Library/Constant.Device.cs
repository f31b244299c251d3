namespace Brisalin.LANLEVO.Framework.Library
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	///     常量定义（方法・来电设备接口）
	/// </summary>
	public static partial class Constant
	{
		/// <summary>
		///     报表金额小数位数使用的系统设置
		/// </summary>
		public const SettingType ThirdSettingType = SettingType.AmountDecimalPlaces;

		/// <summary>
		///     枚举值对应的文字（导入画面等的识别名，即成员名）
		/// </summary>
		public static String StringValue(Enum value)
		{
			return value.ToString();
		}

		#region 来电显示设备（qnviccub.dll）

		/// <summary>
		///     关闭来电显示设备
		/// </summary>
		/// <param name="uDevType">设备种类（255：全部）</param>
		/// <param name="uValue">保留</param>
		[DllImport("qnviccub.dll")]
		public static extern int QNV_CloseDevice(uint uDevType, uint uValue);

		/// <summary>
		///     设备事件数据（窗口消息 0x0BD0 的 LParam 所指）
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
		public struct TBriEvent_Data
		{
			public byte uVersion;
			public byte uReserv;
			public short uChannelID;
			/// <summary>
			///     事件种类（3：设备拔出，4：来电号码）
			/// </summary>
			public int lEventType;
			public int lEventHandle;
			public int lResult;
			public int lParam;
			/// <summary>
			///     事件数据（来电号码等，ASCII）
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 600)]
			public byte[] szData;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
			public byte[] szDataEx;
		}

		#endregion
	}
}
