/*
 * Static helpers for dates: month and week boundaries, week numbers, ages in years or months,
 * formatting a DateTime with a token pattern, and parsing loosely formatted date/time strings.
 * Parsing runs in three steps. ConvertDelimiter turns punctuation into "/", GetDateTimeParseFormat
 * picks the first pattern whose shape fits the string character for character, and
 * ExtractSubstring reads each field from the position its token holds in that pattern. Fields that
 * are missing get defaults, and then DateTime.TryParse builds the result. The static name lists
 * are read-only tables shared by parsing and formatting.
 */
namespace Brisalin.LANLEVO.Framework.Library
{
	using System;
	using System.Collections.Generic;
	using System.Text.RegularExpressions;

	public class DateTimeManager
	{
		/// <summary>
		///     月初日を取得
		/// </summary>
		/// <param name="date"></param>
		/// <returns></returns>
		public static DateTime GetFirstDateInMonth(DateTime date)
		{
			// Steps back Day − 1 days, so the time of day is kept: 17 March 10:00 becomes 1 March
			// 10:00.
			return date.AddDays(( 1 - date.Day ));
		}

		/// <summary>
		///     月末日を取得
		/// </summary>
		/// <param name="date"></param>
		/// <returns></returns>
		public static DateTime GetLastDateInMonth(DateTime date)
		{
			DateTime firstDay = GetFirstDateInMonth(date);
			// Adding a month to the first day and stepping back one day handles every month
			// length; for February 2024 this goes 1 Feb → 1 Mar → 29 Feb.
			return firstDay.AddMonths(1).AddDays(-1);
		}

		/// <summary>
		///     週初日を取得
		/// </summary>
		/// <param name="date"></param>
		/// <param name="firstDayOfWeek"></param>
		/// <returns></returns>
		public static DateTime GetFirstDateInWeek(DateTime date, DayOfWeek firstDayOfWeek)
		{
			// The offset is the number of days since the week started, wrapped into 0..6. A
			// Wednesday (3) with a Monday (1) start gives 2. A Sunday (0) with a Monday start
			// gives −1, which becomes 6.
			var offset = ( int ) date.DayOfWeek - ( int ) firstDayOfWeek;
			if(offset < 0)
			{
				offset += 7;
			}

			return date.AddDays(-1 * offset);
		}

		/// <summary>
		///     週末日を取得
		/// </summary>
		/// <param name="date"></param>
		/// <param name="firstDayOfWeek"></param>
		/// <returns></returns>
		public static DateTime GetLastDateInWeek(DateTime date, DayOfWeek firstDayOfWeek)
		{
			var offset = ( int ) date.DayOfWeek - ( int ) firstDayOfWeek;
			if(offset < 0)
			{
				offset += 7;
			}

			// With the same offset, the week's last day lies 6 − offset days ahead, so a Wednesday
			// with a Monday start moves forward 4 days to Sunday.
			return date.AddDays(( 7 - offset - 1 ));
		}

		/// <summary>
		///     年での週番号を取得
		/// </summary>
		/// <param name="date"></param>
		/// <param name="firstDayOfWeek"></param>
		/// <returns></returns>
		public static Int32 GetWeekNumberInYear(DateTime date, DayOfWeek firstDayOfWeek)
		{
			// Weeks are counted by the day of year of the week's last day. A week ending 7 January
			// gives (7 − 1) / 7 + 1 = 1, and one ending 8 January gives 2. A week that ends in the
			// following January is numbered by that year's days.
			return ( ( GetLastDateInWeek(date, firstDayOfWeek).DayOfYear - 1 ) / 7 ) + 1;
		}

		/// <summary>
		///     文字列から日付を変換
		/// </summary>
		private static readonly string[] FORMAT_LIST_FOR_DATE = new String[] { "YYYY_/_MM_/_DD", "YYYY_/_MM_/_D", "YYYY_/_M_/_DD", "YYYY_/_M_/_D", "YY_/_MM_/_DD", "YY_/_MM_/_D", "YY_/_M_/_DD", "YY_/_M_/_D", "MM_/_DD", "MM_/_D", "M_/_DD", "M_/_D", "YYYY_MM_DD", "YY_MM_DD", "MM_DD", "DD_/_MMM_/_YYYY", "DD_/_MMM_/_YY", "DD_/_MMM", "DD_MMM_YYYY", "DD_MMM_YY", "DD_MMM", "YYYY_/_MM" };
		/// <summary>
		/// In these patterns "_" only separates tokens and matches no input character. "/" matches
		/// any delimiter once ConvertDelimiter has run, and " " matches a space. List order sets
		/// priority, because the first pattern that fits wins.
		/// </summary>
		private static readonly string[] FORMAT_LIST_FOR_TIME = new String[] { "hh_mm", "h_mm", "hh_/_mm", "hh_/_m", "h_/_mm", "h_/_m", "hh_/_mm_/_ss", "hh_/_mm_/_s", "hh_/_m_/_ss", "hh_/_m_/_s", "h_/_mm_/_ss", "h_/_mm_/_s", "h_/_m_/_ss", "h_/_m_/_s" };
		private static readonly string[][] FORMAT_LIST = new String[][] { FORMAT_LIST_FOR_DATE, FORMAT_LIST_FOR_TIME };
		/// <summary>
		/// A month's index plus one is its number; parsing matches a prefix of these names, and
		/// formatting uses the first three letters in upper case.
		/// </summary>
		private static readonly string[] EMONTH_LIST = new String[] { "January", "Febuary", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December" };
		private static readonly string[] EWDAY_LIST = new String[] { "Sunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday" };
		/// <summary>
		/// Unlike EWDAY_LIST, which follows DayOfWeek from Sunday, this list starts on Monday, so
		/// ConvertString shifts the index.
		/// </summary>
		private static readonly string[] CWDAY_LIST = new String[] { "星期一", "星期二", "星期三", "星期四", "星期五", "星期六", "星期日" };

		/// <summary>
		///     文字列から日付を変換(全検索パターン)
		/// </summary>
		/// <param name="dateTimeString"></param>
		/// <param name="dateTime"></param>
		/// <returns></returns>
		public static Boolean ConvertDateTime(String dateTimeString, out DateTime dateTime)
		{
			// A null pattern list makes GetDateTimeParseFormat build its full candidate set.
			return ConvertDateTime(dateTimeString, null, out dateTime);
		}

		/// <summary>
		///     文字列から日付を変換(指定した検索パターン)
		/// </summary>
		/// <param name="dateTimeString"></param>
		/// <param name="parseList"></param>
		/// <param name="dateTime"></param>
		/// <returns></returns>
		public static Boolean ConvertDateTime(String dateTimeString, String[] parseList, out DateTime dateTime)
		{
			if(String.IsNullOrEmpty(dateTimeString))
			{
				dateTime = DateTime.MinValue;
				return false;
			}

			// When no pattern matches, the method returns false with DateTime.MinValue, the same
			// result as an empty input.
			String parseFormat = GetDateTimeParseFormat(dateTimeString, parseList);
			if(String.IsNullOrEmpty(parseFormat))
			{
				dateTime = DateTime.MinValue;
				return false;
			}

			// The string is normalised the same way GetDateTimeParseFormat normalised its copy, so
			// positions in the returned pattern line up with positions here. For "2024-03-05" the
			// pattern "YYYY/MM/DD" puts the year at 0, the month at 5 and the day at 8.
			dateTimeString = ConvertDelimiter(dateTimeString);
			// YYYY is searched before YY so a four-digit year is not cut to its first two
			// characters; a pattern with no year token gives an empty string.
			String year = ExtractSubstring(dateTimeString, parseFormat, String.Empty, new String[] { "YYYY", "YY" });
			if(year.Length == 2)
			{
				var twoDigitYear = year;
				var yearSuffix = Int32.Parse(twoDigitYear);
				var currentYear = DateTime.Today.Year.ToString();
				Int32 currentCentury = Int32.Parse(currentYear.Substring(0, 2));
				Int32 currentYearSuffix = Int32.Parse(currentYear.Substring(2, 2));
				Int32 cutoffSuffix = currentYearSuffix - 50;
				Int32 lowSuffixCentury = 0;
				Int32 highSuffixCentury = 0;
				// When the current two-digit year is 50 or more, the window moves forward. In a
				// year 2075 cutoffSuffix is 25, so "10" becomes 2110 and "60" becomes 2060.
				if(cutoffSuffix < 0)
				{
					cutoffSuffix = currentYearSuffix + 50;
					lowSuffixCentury = currentCentury;
					highSuffixCentury = currentCentury - 1;
				}
				else
				{
					lowSuffixCentury = currentCentury + 1;
					highSuffixCentury = currentCentury;
				}

				// Two-digit years fall in a window of about 50 years either side of today. If the
				// current year's first two digits are 20 and last two are 24, cutoffSuffix is 74, so "30"
				// becomes 2030 and "80" becomes 1980.
				year = ( yearSuffix <= cutoffSuffix ? lowSuffixCentury : highSuffixCentury ).ToString() + twoDigitYear;
			}

			// A three-letter month token holds a name, which ConvertValue turns into a two-digit
			// number, so "mar" becomes "03". Month and day default to 1, and the time fields to 0,
			// when the pattern lacks them.
			string month = ExtractSubstring(dateTimeString, parseFormat, "1", new String[] { "MMM", "MM", "M" });
			if(month.Length == 3)
			{
				month = ConvertValue(EMONTH_LIST, month);
			}

			string day = ExtractSubstring(dateTimeString, parseFormat, "1", new String[] { "DD", "D" });
			string hour = ExtractSubstring(dateTimeString, parseFormat, "0", new String[] { "hh", "h" });
			// Minute tokens are lowercase and month tokens uppercase, so the case-sensitive search
			// keeps them apart.
			string minute = ExtractSubstring(dateTimeString, parseFormat, "0", new String[] { "mm", "m" });
			string second = ExtractSubstring(dateTimeString, parseFormat, "0", new String[] { "ss", "s" });
			Boolean isYearExist = true;
			// A pattern without a year, such as a month-day or time-only string, takes the current
			// year and is flagged so the result can be moved forward below.
			if(String.IsNullOrEmpty(year))
			{
				isYearExist = false;
				year = DateTime.Today.Year.ToString();
			}

			try
			{
				DateTime dt = DateTime.MinValue;
				// Pattern matching checked only digits and lengths, so out-of-range values are
				// left to this parse to reject.
				if(DateTime.TryParse(String.Format("{0}/{1}/{2} {3}:{4}:{5}", year, month, day, hour, minute, second), out dt))
				{
					dateTime = dt;
				}
				else
				{
					dateTime = DateTime.MinValue;
					return false;
				}
			}
			catch(Exception)
			{
				dateTime = DateTime.MinValue;
				return false;
			}

			// 年が指定してない場合は、かつ該当する日付が過去の時、
			// 未来の日にする
			if(!isYearExist && ( dateTime < DateTime.Today ))
			{
				// For example, a time-only string takes 1 January of this year, which is in the
				// past on any later day, so it moves to next year.
				dateTime = dateTime.AddYears(1);
			}

			return true;
		}

		/// <summary>
		///     文字列へ変換
		/// </summary>
		/// <param name="source"></param>
		/// <param name="format"></param>
		/// <returns></returns>
		public static String ConvertString(DateTime source, String format)
		{
			// Y/YY/YYY/YYYY --> yyyy
			// M/MM/MMM/MMMM --> MM/M, hh/h, mm/m, ss/s
			// D/DD/DDD/DDDD
			// h/hh
			// m/mm
			// s/ss
			// addddd --> EWDAYLIST
			// dd --> EWDAYLIST
			// jjj --> CWDAYLIST
			// j --> CWDAYLIST
			String buf = format;
			// Each field is zero-padded first, and TrimLeftZero gives the unpadded forms, so the
			// 5th of a month gives "05" for DD and "5" for D.
			String yyyy = String.Format("{0:0000}", source.Year);
			String mm = String.Format("{0:00}", source.Month);
			String dd = String.Format("{0:00}", source.Day);
			String hh = String.Format("{0:00}", source.Hour);
			String mi = String.Format("{0:00}", source.Minute);
			String ss = String.Format("{0:00}", source.Second);

			// Longer tokens are replaced before their shorter forms, so "YYYY" is not consumed as
			// two "YY" tokens. Date tokens are uppercase and time tokens lowercase, which keeps
			// "MM" (month) apart from "mm" (minute).
			buf = buf.Replace("YYYY", yyyy);
			buf = buf.Replace("YY", yyyy.Substring(2, 2));
			buf = buf.Replace("MMM", EMONTH_LIST[Int32.Parse(TrimLeftZero(mm)) - 1].Substring(0, 3).ToUpper());
			buf = buf.Replace("MM", mm);
			buf = buf.Replace("M", TrimLeftZero(mm));
			buf = buf.Replace("DD", dd);
			buf = buf.Replace("D", TrimLeftZero(dd));
			buf = buf.Replace("hh", hh);
			buf = buf.Replace("h", TrimLeftZero(hh));
			buf = buf.Replace("mm", mi);
			buf = buf.Replace("m", TrimLeftZero(mi));
			buf = buf.Replace("ss", ss);
			buf = buf.Replace("s", TrimLeftZero(ss));
			// "ddd" gives the first three letters of the English weekday in upper case, such as
			// "WED", and "dd" gives the first two.
			buf = buf.Replace("ddd", EWDAY_LIST[( Int32 ) source.DayOfWeek].Substring(0, 3).ToUpper());
			buf = buf.Replace("dd", EWDAY_LIST[( Int32 ) source.DayOfWeek].Substring(0, 2).ToUpper());
			// CWDAY_LIST starts on Monday, so (DayOfWeek + 6) % 7 maps Monday (1) to 0 and Sunday
			// (0) to 6.
			buf = buf.Replace("jjj", CWDAY_LIST[( ( Int32 ) source.DayOfWeek + 6 ) % 7]);
			buf = buf.Replace("j", CWDAY_LIST[( ( Int32 ) source.DayOfWeek + 6 ) % 7].Substring(0, 1));
			return buf;
		}

		/// <summary>
		///     誕生日から、年齢を計算
		/// </summary>
		/// <param name="birthDate"></param>
		/// <param name="baseDate"></param>
		/// <returns></returns>
		public static Int32 CalcAge(DateTime birthDate, DateTime baseDate)
		{
			// 生年月日で計算
			var age = baseDate.Year - birthDate.Year;
			// 今年の誕生日が未だの場合１引く
			var birthdayThisYear = birthDate.AddYears(age);
			// AddYears moves a 29 February birth to 28 February in non-leap years, so such a
			// person gains a year on 28 February in those years.
			if(baseDate < birthdayThisYear)
			{
				age--;
			}

			return age;
		}

		/// <summary>
		///     誕生日から、年齢を月で計算
		/// </summary>
		/// <param name="birthDate"></param>
		/// <param name="baseDate"></param>
		/// <returns></returns>
		public static Int32 CalcAgeMonth(DateTime birthDate, DateTime baseDate)
		{
			// 生年月日で計算
			Int32 age = ( ( baseDate.Year - birthDate.Year ) * 12 ) + ( baseDate.Month - birthDate.Month );
			// 今年の誕生日が未だの場合１引く
			if(baseDate.Day < birthDate.Day)
			{
				// A month is not yet complete while the base day is earlier than the birth day:
				// someone born 31 January is counted on 15 March as 2 − 1 = 1.
				age--;
			}

			return age;
		}

		/// <summary>
		/// Returns the first candidate whose shape fits the string, with its "_" separators
		/// removed, or null when none fits. The default candidates are every date pattern, then
		/// every time pattern, then each date joined to each time by a space.
		/// </summary>
		private static String GetDateTimeParseFormat(String dateTime, String[] formatList)
		{
			dateTime = ConvertDelimiter(dateTime);
			if(formatList == null)
			{
				List<String> list = new List<String>();
				foreach(var item in FORMAT_LIST_FOR_DATE)
				{
					list.Add(item);
				}

				foreach(var item in FORMAT_LIST_FOR_TIME)
				{
					list.Add(item);
				}

				foreach(var item1 in FORMAT_LIST_FOR_DATE)
				{
					foreach(var item2 in FORMAT_LIST_FOR_TIME)
					{
						list.Add(String.Format("{0}_ _{1}", item1, item2));
					}
				}

				formatList = list.ToArray();
			}

			for(var i = 0; i < formatList.Length; i++)
			{
				var valueFormat = formatList[i];
				valueFormat = valueFormat.Replace("_", String.Empty);
				// Each pattern character other than "_" stands for exactly one input character, so
				// the lengths must match before any segment is checked.
				if(valueFormat.Length != dateTime.Length)
				{
					continue;
				}

				valueFormat = formatList[i];
				Int32 startIndex = 0;
				Int32 endIndex = 0;
				Int32 itemType = 0;
				Boolean isChecked = true;
				while(0 <= endIndex)
				{
					endIndex = valueFormat.IndexOf("_", endIndex);
					String item;
					String type;
					if(0 <= endIndex)
					{
						// startIndex counts positions in the pattern including underscores, and
						// subtracting itemType, the number of underscores passed, gives the input
						// position. For "YYYY_/_MM" on "2024/03", the third segment starts at
						// pattern index 7 and input index 5, which gives "03".
						item = dateTime.Substring(startIndex - itemType, endIndex - startIndex);
						type = valueFormat.Substring(startIndex, endIndex - startIndex);
					}
					else
					{
						item = dateTime.Substring(startIndex - itemType);
						type = valueFormat.Substring(startIndex);
					}

					// One failed segment rejects the whole pattern, and the outer loop moves to
					// the next candidate.
					if(!CheckItem(item, type))
					{
						isChecked = false;
						break;
					}

					if(endIndex < 0)
					{
						break;
					}

					startIndex = endIndex = endIndex + 1;
					itemType++;
				}

				if(isChecked)
				{
					String retValue = valueFormat;
					return retValue.Replace("_", String.Empty);
				}
			}

			return null;
		}

		private static String ConvertDelimiter(String dateTime)
		{
			// Every character other than an ASCII letter, digit, underscore or space becomes "/",
			// so "10:30" becomes "10/30" and "5.3.2024" becomes "5/3/2024".
			return new Regex("[^A-Za-z0-9_ ]").Replace(dateTime, "/");
		}

		private static String ConvertValue(String[] list, String value)
		{
			if(String.IsNullOrEmpty(value))
			{
				return null;
			}

			var count = value.Length;
			for(var i = 0; i < list.Length; i++)
			{
				// Compares the value with the same-length prefix of each name, ignoring case, and
				// returns the 1-based index as two digits, so "dec" gives "12"; if nothing
				// matches, the result is null.
				if(value.Equals(list[i].Substring(0, count), StringComparison.InvariantCultureIgnoreCase))
				{
					return String.Format("{0:00}", i + 1);
				}
			}

			return null;
		}

		private static Boolean CheckItem(String item, String type)
		{
			// Delimiter and space segments must match exactly, and a month-name segment must match
			// an English month prefix.
			if("/".CompareTo(type) == 0)
			{
				if("/".CompareTo(item) == 0)
				{
					return true;
				}
				return false;
			}

			if(" ".CompareTo(type) == 0)
			{
				if(" ".CompareTo(item) == 0)
				{
					return true;
				}
				return false;
			}

			if("MMM".CompareTo(type) == 0)
			{
				return !String.IsNullOrEmpty(ConvertValue(EMONTH_LIST, item));
			}

			// Numeric segments are checked only for length and an Int32 parse; value ranges are
			// not checked here.
			if(type.Length != item.Length)
			{
				return false;
			}

			int ivalue;
			return Int32.TryParse(item, out ivalue);
		}

		private static String ExtractSubstring(String dateTimeString, String parseFormat, String defaultValue, params String[] findList)
		{
			foreach(var item in findList)
			{
				int pos;
				// The first token in findList that appears in the pattern wins, so callers list
				// longer tokens first; the same offset and length are then read from the input.
				if(( pos = parseFormat.IndexOf(item) ) != -1)
				{
					return dateTimeString.Substring(pos, item.Length);
				}
			}

			return defaultValue;
		}

		private static String TrimLeftZero(String value)
		{
			if(String.IsNullOrEmpty(value))
			{
				return value;
			}

			// Leading zeros are removed, so "05" becomes "5".
			return value.TrimStart('0');
		}

		private enum DateItemType
		{
			Year = 0,
			Month = 1,
			Day = 2,
			DayOfWeek = 3,
			Hour = 4,
			Minute = 5,
			Second = 6,
			Millisecond = 7
		}
	}
}
