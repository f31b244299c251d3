/*
 * Static helpers for a Windows Forms application, each independent of the others. They cover
 * reading and writing INI values, finding and raising another process's window through user32,
 * checking typed input against regular expressions, scanning DataTable and DataGridView contents,
 * turning JSON text into a string-typed DataTable, converting between files, bytes and images,
 * drawing barcodes with ZXing, and taking pinyin initials from GB2312 codes. ReadIniFile and
 * WriteIniFile parse lines the same way, trimming lines and comparing section and key names
 * without regard to case, so a value one writes the other finds. The only shared state is the
 * read-only pinyin boundary table and its letter string.
 */
namespace Brisalin.LANLEVO.Framework.Library
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Diagnostics;
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.Globalization;
	using System.IO;
	using System.Runtime.InteropServices;
	using System.Text;
	using System.Text.RegularExpressions;
	using System.Web.Script.Serialization;
	using System.Windows.Forms;
	using ZXing;
	using ZXing.Common;
	using ZXing.QrCode;

	/// <summary>
	///     共通处理
	/// </summary>
	public static partial class Utility
	{
		#region INI 文件

		/// <summary>
		///     读取 INI 文件的值
		/// </summary>
		/// <param name="section">段名</param>
		/// <param name="key">键名</param>
		/// <param name="filePath">INI 文件路径</param>
		/// <returns>值（文件、段或键不存在时为空字符串）</returns>
		/// <remarks>段名与键名不区分大小写，值前后的空白被去掉。</remarks>
		public static String ReadIniFile(String section, String key, String filePath)
		{
			// A missing file returns the same empty string as a missing section or key, so callers
			// cannot tell these cases apart.
			if(!File.Exists(filePath))
			{
				return String.Empty;
			}

			// Lines before the first header belong to no section; they match only when section
			// itself is null, because String.Equals treats two nulls as equal.
			String currentSection = null;
			// Encoding.Default is the system ANSI code page; WriteIniFile uses the same encoding
			// so values round-trip.
			foreach(String rawLine in File.ReadAllLines(filePath, Encoding.Default))
			{
				String line = rawLine.Trim();
				if(line.Length == 0 || line.StartsWith(";"))
				{
					continue;
				}

				// The name between the brackets is trimmed, so "[ Db ]" is section "Db".
				if(line.StartsWith("[") && line.EndsWith("]"))
				{
					currentSection = line.Substring(1, line.Length - 2).Trim();
					continue;
				}

				// Lines without '=' and lines outside the requested section are skipped.
				int pos = line.IndexOf('=');
				if(pos < 0 || !String.Equals(currentSection, section, StringComparison.OrdinalIgnoreCase))
				{
					continue;
				}

				// The line is split at its first '=', and the first matching key wins; for "Host =
				// a=b", key "host" returns "a=b".
				if(String.Equals(line.Substring(0, pos).Trim(), key, StringComparison.OrdinalIgnoreCase))
				{
					return line.Substring(pos + 1).Trim();
				}
			}

			return String.Empty;
		}

		/// <summary>
		///     写入 INI 文件的值
		/// </summary>
		/// <param name="section">段名</param>
		/// <param name="key">键名</param>
		/// <param name="value">值</param>
		/// <param name="filePath">INI 文件路径</param>
		/// <remarks>文件不存在时新建；段不存在时追加到末尾；键已存在时替换其值。</remarks>
		public static void WriteIniFile(String section, String key, String value, String filePath)
		{
			// The whole file is held in memory, edited and written back, so the other lines keep
			// their text and order.
			List<String> lines = File.Exists(filePath) ? new List<String>(File.ReadAllLines(filePath, Encoding.Default)) : new List<String>();
			// The written line never has spaces around '=', even when the line it replaces had
			// them.
			String newLine = key + "=" + value;
			String currentSection = null;
			// Index of the last non-empty line in the target section, so a new key lands after the
			// section's content and before any blank separator lines.
			int sectionEnd = -1;
			for(int i = 0; i < lines.Count; i++)
			{
				String line = lines[i].Trim();
				if(line.StartsWith("[") && line.EndsWith("]"))
				{
					currentSection = line.Substring(1, line.Length - 2).Trim();
					continue;
				}

				if(!String.Equals(currentSection, section, StringComparison.OrdinalIgnoreCase))
				{
					continue;
				}

				// Blank lines do not move sectionEnd, but ';' comment lines do.
				if(line.Length > 0)
				{
					sectionEnd = i;
				}

				int pos = line.IndexOf('=');
				// Comment lines are never replaced; the first live line with the key is
				// overwritten and the file is saved at once.
				if(pos >= 0 && !line.StartsWith(";") && String.Equals(line.Substring(0, pos).Trim(), key, StringComparison.OrdinalIgnoreCase))
				{
					lines[i] = newLine;
					File.WriteAllLines(filePath, lines.ToArray(), Encoding.Default);
					return;
				}
			}

			// sectionEnd stays -1 when the section is absent or holds only blank lines after its
			// header.
			if(sectionEnd < 0)
			{
				int header = lines.FindIndex(l => String.Equals(l.Trim(), "[" + section + "]", StringComparison.OrdinalIgnoreCase));
				if(header < 0)
				{
					// An absent section gets a new header at the end of the file.
					lines.Add("[" + section + "]");
					header = lines.Count - 1;
				}

				sectionEnd = header;
			}

			// For lines "[A]", "x=1", "", "[B]" and section A, sectionEnd is 1, so the new line
			// becomes index 2, ahead of the blank line.
			lines.Insert(sectionEnd + 1, newLine);
			File.WriteAllLines(filePath, lines.ToArray(), Encoding.Default);
		}

		#endregion

		#region 窗口

		[DllImport("user32.dll")]
		private static extern bool ShowWindowAsync(IntPtr hWnd, int nCmdShow);

		[DllImport("user32.dll")]
		private static extern bool SetForegroundWindow(IntPtr hWnd);

		[DllImport("user32.dll")]
		private static extern bool IsIconic(IntPtr hWnd);

		/// <summary>
		/// Win32 show command that restores a minimized window to its earlier size and position.
		/// </summary>
		private const int SW_RESTORE = 9;

		/// <summary>
		///     按窗口标题查找本机进程的主窗口
		/// </summary>
		/// <param name="className">类名（不使用，可为 null）</param>
		/// <param name="windowName">窗口标题</param>
		/// <returns>窗口句柄（没有时为 IntPtr.Zero）</returns>
		public static IntPtr FindWindow(String className, String windowName)
		{
			// Compares each process's main window title exactly and case-sensitively and returns
			// the first match in enumeration order; className is never read.
			foreach(Process process in Process.GetProcesses())
			{
				try
				{
					// Processes without a main window have a zero handle and are skipped.
					if(process.MainWindowHandle != IntPtr.Zero && String.Equals(process.MainWindowTitle, windowName, StringComparison.Ordinal))
					{
						return process.MainWindowHandle;
					}
				}
				catch(InvalidOperationException)
				{
					// 已结束的进程
				}
				catch(NotSupportedException)
				{
					// 无法取得窗口信息的进程
				}
			}

			return IntPtr.Zero;
		}

		/// <summary>
		///     唤醒窗口（最小化时还原，并放到最前面）
		/// </summary>
		/// <param name="hWnd">窗口句柄</param>
		public static void WakeupWindow(IntPtr hWnd)
		{
			if(hWnd == IntPtr.Zero)
			{
				return;
			}

			// Only a minimized window is restored, so a maximized window keeps its state.
			if(IsIconic(hWnd))
			{
				ShowWindowAsync(hWnd, SW_RESTORE);
			}

			SetForegroundWindow(hWnd);
		}

		#endregion

		#region 数值检查

		/// <summary>
		///     数值检查
		/// </summary>
		/// <param name="value">检查的文字</param>
		/// <param name="itemName">项目名（用于错误信息）</param>
		/// <param name="numberType">
		///     数值种类：1 数值（小数最多 9 位，省略时），2 非负整数，3 两位小数，4 四位小数，5 六位小数。
		///     整数部分最多 9 位。
		/// </param>
		/// <returns>错误信息（正确时为空字符串）</returns>
		public static String IsValidNumber(String value, String itemName, byte numberType = 1)
		{
			// Types not listed, including the default 1, fall to 9 decimal places.
			int maxDecimals;
			// Only type 2 forbids a negative sign.
			bool allowNegative = true;
			switch(numberType)
			{
				case 2:
					maxDecimals = 0;
					allowNegative = false;
					break;
				case 3:
					maxDecimals = 2;
					break;
				case 4:
					maxDecimals = 4;
					break;
				case 5:
					maxDecimals = 6;
					break;
				default:
					maxDecimals = 9;
					break;
			}

			if(String.IsNullOrEmpty(value) || value.Trim().Length == 0)
			{
				return String.Format("{0}不能为空", itemName);
			}

			String text = value.Trim();
			// Groups are sign, integer digits and decimal digits; exponents and thousands
			// separators fail, while "+.5" and "3." pass.
			Match match = Regex.Match(text, @"^([+-]?)(\d*)(?:\.(\d*))?$");
			// Rejects "-", "." and "+." where neither digit group has any digits.
			if(!match.Success || ( match.Groups[2].Length == 0 && match.Groups[3].Length == 0 ))
			{
				return String.Format("{0}必须为数字", itemName);
			}

			// A minus sign is refused only on a nonzero value, so "-0.00" passes type 2 but "-1"
			// fails.
			if(!allowNegative && match.Groups[1].Value == "-" && Regex.IsMatch(text, "[1-9]"))
			{
				return String.Format("{0}不能为负数", itemName);
			}

			// Leading zeros do not count, so "000123" has 3 integer digits.
			if(match.Groups[2].Value.TrimStart('0').Length > 9)
			{
				return String.Format("{0}的整数部分不能超过9位", itemName);
			}

			// Trailing zeros do not count, so "1.2300" under type 3 has 2 decimals and passes.
			String decimals = match.Groups[3].Value.TrimEnd('0');
			if(decimals.Length > maxDecimals)
			{
				return maxDecimals == 0 ? String.Format("{0}必须为整数", itemName) : String.Format("{0}的小数部分不能超过{1}位", itemName, maxDecimals);
			}

			return String.Empty;
		}

		/// <summary>
		///     是否为数值
		/// </summary>
		public static bool IsNumeric(String value)
		{
			decimal result;
			// NumberStyles.Number in the invariant culture accepts "1,234.5" and surrounding
			// whitespace, but not exponents.
			return !String.IsNullOrEmpty(value) && Decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out result);
		}

		/// <summary>
		///     是否为 null 或 DBNull
		/// </summary>
		public static bool IsNull(Object value)
		{
			return value == null || value == DBNull.Value;
		}

		/// <summary>
		///     去掉小数末尾的 0（12.5000 → 12.5，3.000 → 3）
		/// </summary>
		public static decimal RtrimDecimal(decimal value)
		{
			// Decimal division returns the smallest scale that holds the exact result, so dividing
			// by a one with many trailing zeros turns 12.5000m into 12.5m without changing the
			// value.
			return value / 1.000000000000000000000000000000000m;
		}

		#endregion

		#region 格式检查

		/// <summary>
		///     时刻（HH:mm，如 20:30）
		/// </summary>
		public static bool IsTime(String value)
		{
			// "8:05" and "08:05" pass; "24:00" and "8:5" fail.
			return value != null && Regex.IsMatch(value, @"^([01]?\d|2[0-3]):[0-5]\d$");
		}

		/// <summary>
		///     日期（yyyy-MM-dd）
		/// </summary>
		/// <param name="value">文字</param>
		/// <param name="date">日期（不正确时为 null）</param>
		public static bool IsValidDate(String value, out DateTime? date)
		{
			DateTime result;
			// Exact format only, so single-digit months or days and impossible calendar days
			// return false.
			if(value != null && DateTime.TryParseExact(value, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
			{
				date = result;
				return true;
			}

			date = null;
			return false;
		}

		/// <summary>
		///     电话号码（固定电话：区号-号码[-分机]，或手机号码）
		/// </summary>
		public static bool IsValidTelephone(String value)
		{
			// Landline form: an optional 3–4 digit area code with an optional hyphen, 7–8 digits,
			// then an optional hyphen and 1–6 digit extension.
			return value != null && ( IsValidMobilePhone(value) || Regex.IsMatch(value, @"^(\d{3,4}-?)?\d{7,8}(-\d{1,6})?$") );
		}

		/// <summary>
		///     手机号码（1XXXXXXXXXX）
		/// </summary>
		public static bool IsValidMobilePhone(String value)
		{
			// Exactly 11 digits starting with 1; spaces and country prefixes fail.
			return value != null && Regex.IsMatch(value, @"^1\d{10}$");
		}

		/// <summary>
		///     短信发送用的号码（手机号码）
		/// </summary>
		public static bool IsValidPhoneNumber(String value)
		{
			// Trims surrounding whitespace first, which IsValidMobilePhone itself does not.
			return IsValidMobilePhone(value == null ? null : value.Trim());
		}

		/// <summary>
		///     电子邮箱
		/// </summary>
		public static bool IsValidEmail(String value)
		{
			// The domain needs at least one dot, and \w also matches non-ASCII letters.
			return value != null && Regex.IsMatch(value, @"^[\w.+-]+@[\w-]+(\.[\w-]+)+$");
		}

		/// <summary>
		///     身份证号码（15 位数字，或 17 位数字加数字或 X）
		/// </summary>
		public static bool IsIDcard(String value)
		{
			// Only the shape is checked; no check digit is verified, and a lowercase x is
			// accepted.
			return value != null && Regex.IsMatch(value, @"^(\d{15}|\d{17}[\dXx])$");
		}

		/// <summary>
		///     车牌号（如 京A12345）
		/// </summary>
		public static bool IsPlateNumber(String value)
		{
			// One CJK character, an uppercase letter, 4–5 letters or digits, then a letter, digit
			// or CJK character, giving 7 or 8 characters.
			return value != null && Regex.IsMatch(value, @"^[\u4e00-\u9fa5][A-Z][A-Z0-9]{4,5}[A-Z0-9\u4e00-\u9fa5]$");
		}

		/// <summary>
		///     车架号（17 位，不含 I、O、Q）
		/// </summary>
		public static bool IsVehicleNumber(String value)
		{
			// Uppercase only; the ranges leave out I, O and Q.
			return value != null && Regex.IsMatch(value, @"^[A-HJ-NPR-Z0-9]{17}$");
		}

		/// <summary>
		///     面积规格（长*宽，如 600*600）
		/// </summary>
		public static bool IsValidAcreage(String value)
		{
			return value != null && Regex.IsMatch(value, @"^\d+(\.\d+)?\*\d+(\.\d+)?$");
		}

		/// <summary>
		///     体积规格（长*宽*高，如 600*600*10）
		/// </summary>
		public static bool IsValidVolume(String value)
		{
			return value != null && Regex.IsMatch(value, @"^\d+(\.\d+)?\*\d+(\.\d+)?\*\d+(\.\d+)?$");
		}

		#endregion

		#region DataTable・DataGridView

		/// <summary>
		///     DataTable.Select 等的过滤文字中，对单引号内的值进行转义
		/// </summary>
		public static String SelectFilterLike(String value)
		{
			// Doubling single quotes lets the value sit inside '...' in a filter expression; null
			// becomes an empty string.
			return value == null ? String.Empty : value.Replace("'", "''");
		}

		/// <summary>
		///     DataGridView 的指定列中，除指定行以外是否没有相同的值
		/// </summary>
		/// <param name="value">值</param>
		/// <param name="rowIndex">不比较的行（正在编辑的行）</param>
		/// <param name="dataGridView">DataGridView</param>
		/// <param name="columnName">列名</param>
		public static bool IsUnique(String value, int rowIndex, DataGridView dataGridView, String columnName)
		{
			foreach(DataGridViewRow row in dataGridView.Rows)
			{
				// The edited row and the grid's placeholder new row are not compared.
				if(row.Index == rowIndex || row.IsNewRow)
				{
					continue;
				}

				// Trimmed, case-sensitive comparison; an empty cell reads as "", so an empty value
				// clashes with any empty cell.
				if(String.Equals(Convert.ToString(row.Cells[columnName].Value).Trim(), ( value ?? String.Empty ).Trim(), StringComparison.Ordinal))
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		///     设置 DataGridView 所有列的排序方式
		/// </summary>
		public static void SetDataGridViewColumnsSortMode(DataGridView dataGridView, DataGridViewColumnSortMode sortMode)
		{
			foreach(DataGridViewColumn column in dataGridView.Columns)
			{
				column.SortMode = sortMode;
			}
		}

		/// <summary>
		///     取得数值列的最大值（没有行或全为空时为 0）
		/// </summary>
		public static int GetMaxValue(DataTable table, String columnName)
		{
			// Starting at 0 means an all-negative column returns 0.
			int max = 0;
			foreach(DataRow row in table.Rows)
			{
				// Deleted rows are skipped because reading their current values throws.
				if(row.RowState == DataRowState.Deleted || IsNull(row[columnName]))
				{
					continue;
				}

				max = Math.Max(max, Convert.ToInt32(row[columnName]));
			}

			return max;
		}

		/// <summary>
		///     取得文字列的最大值（按序数比较；没有时为空字符串）
		/// </summary>
		public static String GetStringMaxValue(DataTable table, String columnName)
		{
			String max = String.Empty;
			foreach(DataRow row in table.Rows)
			{
				if(row.RowState == DataRowState.Deleted)
				{
					continue;
				}

				String value = Convert.ToString(row[columnName]);
				// Ordinal order compares character codes, so from "A10" and "A9" the result is
				// "A9".
				if(String.CompareOrdinal(value, max) > 0)
				{
					max = value;
				}
			}

			return max;
		}

		/// <summary>
		///     JSON 文字中的第一个数组（没有数组时为单个对象）变换为 DataTable，值都作为文字
		/// </summary>
		public static DataTable JsonToDataTable(String json)
		{
			DataTable table = new DataTable();
			// The first '[' block is chosen over an object, so {"rows":[{"x":1}]} yields
			// [{"x":1}].
			String body = ExtractJsonBlock(json, '[', ']') ?? ExtractJsonBlock(json, '{', '}');
			if(body == null)
			{
				return table;
			}

			JavaScriptSerializer serializer = new JavaScriptSerializer();
			serializer.MaxJsonLength = Int32.MaxValue;
			Object parsed = serializer.DeserializeObject(body);
			// The dictionary test comes first because a dictionary is also enumerable; a lone
			// object becomes a single row.
			IEnumerable items = parsed is IDictionary ? new Object[] { parsed } : parsed as IEnumerable;
			foreach(Object item in items ?? new Object[0])
			{
				// Array elements that are not objects are skipped.
				IDictionary<String, Object> values = item as IDictionary<String, Object>;
				if(values == null)
				{
					continue;
				}

				DataRow row = table.NewRow();
				foreach(KeyValuePair<String, Object> pair in values)
				{
					// Columns are added as keys first appear; rows added earlier hold DBNull in
					// the new column.
					if(!table.Columns.Contains(pair.Key))
					{
						table.Columns.Add(pair.Key, typeof(String));
					}

					// Null becomes DBNull; other values are formatted in the invariant culture, so
					// 1.5 becomes "1.5".
					row[pair.Key] = pair.Value == null ? (Object) DBNull.Value : Convert.ToString(pair.Value, CultureInfo.InvariantCulture);
				}

				table.Rows.Add(row);
			}

			return table;
		}

		/// <summary>
		/// Returns the text from the first open character through its matching close character, or
		/// null when there is none or the brackets never balance.
		/// </summary>
		private static String ExtractJsonBlock(String json, char open, char close)
		{
			int start = json == null ? -1 : json.IndexOf(open);
			if(start < 0)
			{
				return null;
			}

			int depth = 0;
			bool inString = false;
			for(int i = start; i < json.Length; i++)
			{
				char c = json[i];
				if(inString)
				{
					if(c == '\\')
					{
						// Skips the escaped character, so \" does not end the string.
						i++;
					}
					else if(c == '"')
					{
						inString = false;
					}
				}
				else if(c == '"')
				{
					inString = true;
				}
				else if(c == open)
				{
					depth++;
				}
				else if(c == close && --depth == 0)
				{
					return json.Substring(start, i - start + 1);
				}
			}

			return null;
		}

		#endregion

		#region 文件・图像

		/// <summary>
		///     读取文件的全部字节（路径为空或文件不存在时为 null）
		/// </summary>
		public static byte[] GetBytesByFilePath(String filePath)
		{
			if(String.IsNullOrEmpty(filePath) || !File.Exists(filePath))
			{
				return null;
			}

			return File.ReadAllBytes(filePath);
		}

		/// <summary>
		///     字节写入文件
		/// </summary>
		/// <returns>写入成功时为 true</returns>
		public static bool BinaryToFile(String filePath, byte[] bytes)
		{
			if(String.IsNullOrEmpty(filePath) || bytes == null)
			{
				return false;
			}

			try
			{
				// GetFullPath resolves a relative path against the current directory so the parent
				// folder can be created.
				String directory = Path.GetDirectoryName(Path.GetFullPath(filePath));
				if(!String.IsNullOrEmpty(directory) && !Directory.Exists(directory))
				{
					Directory.CreateDirectory(directory);
				}

				File.WriteAllBytes(filePath, bytes);
				return true;
			}
			catch(IOException)
			{
				return false;
			}
			catch(UnauthorizedAccessException)
			{
				return false;
			}
		}

		/// <summary>
		///     图像变换为字节（PNG；null 时为 null）
		/// </summary>
		public static byte[] ImageToByteArray(Image image)
		{
			if(image == null)
			{
				return null;
			}

			using(MemoryStream ms = new MemoryStream())
			{
				// Saving a Bitmap copy makes the output PNG whatever the source image's format.
				using(Bitmap bitmap = new Bitmap(image))
				{
					bitmap.Save(ms, ImageFormat.Png);
				}

				return ms.ToArray();
			}
		}

		/// <summary>
		///     字节变换为图像（null 或空时为 null）
		/// </summary>
		public static Image BinaryToImage(byte[] bytes)
		{
			if(bytes == null || bytes.Length == 0)
			{
				// The returned copy is independent of the disposed stream; the caller owns and
				// disposes it.
				return null;
			}

			using(MemoryStream ms = new MemoryStream(bytes))
			using(Image image = Image.FromStream(ms))
			{
				// 流关闭后仍可使用，复制一份
				return new Bitmap(image);
			}
		}

		/// <summary>
		///     百分之一英寸变换为毫米
		/// </summary>
		public static float Inch100ToMillimeter(int value)
		{
			// 827 hundredths of an inch gives 827 × 25.4 / 100 = 210.058 mm.
			return value * 25.4f / 100f;
		}

		/// <summary>
		///     Code 39 条形码图像
		/// </summary>
		/// <param name="code">条码内容</param>
		public static Image GetCode39Image(String code)
		{
			BarcodeWriter writer = new BarcodeWriter();
			writer.Format = BarcodeFormat.CODE_39;
			// Width is 20 px per character plus 40, at least 120: "AB12" gives 120, ten characters
			// give 240; PureBarcode false draws the text under the bars.
			writer.Options = new EncodingOptions { Height = 50, Width = Math.Max(120, ( code ?? String.Empty ).Length * 20 + 40), Margin = 2, PureBarcode = false };
			// Uppercased because lowercase letters are outside the basic Code 39 set.
			return writer.Write(( code ?? String.Empty ).ToUpperInvariant());
		}

		/// <summary>
		///     二维码图像（与控件同大小）
		/// </summary>
		/// <param name="control">显示的控件</param>
		/// <param name="content">内容（网址等）</param>
		/// <param name="options">选项：第 1 个为周边空白（模块数）</param>
		public static Image CreateQuickMark(Control control, String content, String[] options)
		{
			int margin = 1;
			if(options != null && options.Length > 0)
			{
				// When parsing fails TryParse sets margin to 0, so options {"abc"} give margin 0,
				// not 1.
				Int32.TryParse(options[0], out margin);
			}

			// Square side is the smaller control dimension but at least 21, the smallest QR grid;
			// a 300×200 control gives 200.
			int size = Math.Max(21, Math.Min(control.Width, control.Height));
			BarcodeWriter writer = new BarcodeWriter();
			writer.Format = BarcodeFormat.QR_CODE;
			writer.Options = new QrCodeEncodingOptions { Width = size, Height = size, Margin = margin, CharacterSet = "UTF-8" };
			return writer.Write(content ?? String.Empty);
		}

		#endregion

		#region 汉字

		/// <summary>
		///     GB2312 一级汉字各拼音首字母的起始区位码
		/// </summary>
		private static readonly int[] PINYIN_AREA_CODES = new int[] { 45217, 45253, 45761, 46318, 46826, 47010, 47297, 47614, 48119, 49062, 49324, 49896, 50371, 50614, 50622, 50906, 51387, 51446, 52218, 52698, 52980, 53689, 54481, 55290 };
		/// <summary>
		/// Letter i covers codes from PINYIN_AREA_CODES[i] up to but not including entry i+1, so
		/// the 24 boundaries bound 23 letters; I, U and V have no entry.
		/// </summary>
		private const String PINYIN_LETTERS = "ABCDEFGHJKLMNOPQRSTWXYZ";

		/// <summary>
		///     汉字的拼音首字母（大写）。英数字变为大写，其他文字原样保留。
		/// </summary>
		public static String ChineseToPinyinCap(String value)
		{
			if(String.IsNullOrEmpty(value))
			{
				return value;
			}

			Encoding gb2312 = Encoding.GetEncoding("GB2312");
			StringBuilder sb = new StringBuilder();
			foreach(char c in value)
			{
				// ASCII is only uppercased, so "a1" becomes "A1".
				if(c < 0x80)
				{
					sb.Append(Char.ToUpperInvariant(c));
					continue;
				}

				// Characters outside GB2312 encode to one byte and are kept unchanged, as are
				// two-byte codes outside every interval.
				byte[] bytes = gb2312.GetBytes(c.ToString());
				char letter = c;
				if(bytes.Length == 2)
				{
					// The two GB2312 bytes form one number; a code from 45217 up to 45252 maps to
					// 'A'.
					int code = bytes[0] * 256 + bytes[1];
					for(int i = 0; i < PINYIN_LETTERS.Length; i++)
					{
						if(code >= PINYIN_AREA_CODES[i] && code < PINYIN_AREA_CODES[i + 1])
						{
							letter = PINYIN_LETTERS[i];
							break;
						}
					}
				}

				sb.Append(letter);
			}

			return sb.ToString();
		}

		#endregion
	}
}
