using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace Brisalin.LANLEVO.Framework.Library {
	/// <summary>
	/// CSV文件操作.
	/// </summary>
	/// <remarks>
	/// Comma Separated Value文件操作. RFC4180对应.
	/// </remarks>
	public class CsvManager {
		/// <summary>
		/// 行の終了文字列
		/// </summary>
		private const string ROW_END = "\r\n";

		#region コンストラクタ
		private CsvManager() {
		}
		#endregion

		#region Parse
		/// <summary>
		/// CSVからDataTableへ変換
		/// </summary>
		/// <param name="csv">CSV文字列</param>
		/// <param name="isHeaderFirstRow">true:CSVの1行目はヘッダ行</param>
		/// <returns>DataTable</returns>
		public static DataTable ToDataTable(string csv, bool isHeaderFirstRow) {
			return ToDataTable(csv, isHeaderFirstRow, ',', '"');
		}
		/// <summary>
		/// CSVからDataTableへ変換
		/// </summary>
		/// <param name="csv">CSV文字列</param>
		/// <param name="isHeaderFirstRow">true:CSVの1行目はヘッダ行</param>
		/// <param name="delim">デリミタ</param>
		/// <param name="quote">引用符</param>
		/// <returns>DataTable</returns>
		public static DataTable ToDataTable(string csv, bool isHeaderFirstRow, char delim, char quote) {
			return Decode(csv, isHeaderFirstRow, delim, quote);
		}
		#endregion

		#region ToString(DataTable)
		/// <summary>
		/// DataTable → CSVに変換
		/// </summary>
		/// <param name="table">変換するDataTable</param>
		/// <param name="isHeaderFirstRow">true:DataTable列情報をCSVヘッダ行に</param>
		/// <returns>CSV</returns>
		public static string ToString(DataTable table, bool isHeaderFirstRow) {
			return ToString(table, isHeaderFirstRow, ',', '"');
		}
		/// <summary>
		/// DataTable → CSVに変換
		/// </summary>
		/// <param name="table">変換するDataTable</param>
		/// <param name="isHeaderFirstRow">true:DataTable列情報をCSVヘッダ行に</param>
		/// <param name="delim">デリミタ</param>
		/// <param name="quote">引用符</param>
		/// <returns>CSV</returns>
		public static string ToString(DataTable table, bool isHeaderFirstRow, char delim, char quote) {
			return Encode(table, isHeaderFirstRow, delim, quote);
		}
		/// <summary>
		/// DataColumnCollection → CSVヘッダ行
		/// </summary>
		/// <param name="columns">DataColumnCollectoin</param>
		/// <returns>CSVヘッダ行</returns>
		public static string ToString(DataColumnCollection columns) {
			return ToString(columns, ',', '"');
		}
		/// <summary>
		/// DataColumnCollection → CSVヘッダ行
		/// </summary>
		/// <param name="columns">DataColumnCollectoin</param>
		/// <param name="delim">デリミタ</param>
		/// <param name="quote">引用符</param>
		/// <returns>CSVヘッダ行</returns>
		public static string ToString(DataColumnCollection columns, char delim, char quote) {
			StringBuilder sb = new StringBuilder();
			bool isFirstRow = true;
			foreach(DataColumn column in columns) {
				if(isFirstRow)
					isFirstRow = false;
				else
					sb.Append(delim);

				string row = column.Caption;
				if(string.IsNullOrEmpty(row))
					row = column.ColumnName;

				sb.Append(QuoteItem(row, delim, quote));
			}
			sb.Append(ROW_END);
			return sb.ToString();
		}
		/// <summary>
		/// DataRow → CSV1行
		/// </summary>
		/// <param name="row">DataRow</param>
		/// <returns>CSVの1行</returns>
		public static string ToString(DataRow row) {
			return ToString(row, ',', '"');
		}
		/// <summary>
		/// DataRow → CSV1行
		/// </summary>
		/// <param name="row">DataRow</param>
		/// <param name="delim">デリミタ</param>
		/// <param name="quote">引用符</param>
		/// <returns>CSVの1行</returns>
		public static string ToString(DataRow row, char delim, char quote) {
			if(row == null)
				return null;
			StringBuilder sb = new StringBuilder();
			bool isFirstRow = true;
			foreach(DataColumn column in row.Table.Columns) {
				if(isFirstRow)
					isFirstRow = false;
				else
					sb.Append(delim);

				sb.Append(QuoteItem(row[column], delim, quote));
			}
			sb.Append(ROW_END);
			return sb.ToString();
		}
		#endregion

		#region ToString(DataGridViewCollection)
		/// <summary>
		/// DataGridView → CSVに変換
		/// </summary>
		/// <param name="dataGridView">変換するDataGridView</param>
		/// <param name="isHeaderFirstRow">true:DataTable列情報をCSVヘッダ行に</param>
		/// <returns>CSV</returns>
		public static string ToString(System.Windows.Forms.DataGridView dataGridView, bool isHeaderFirstRow) {
			return ToString(dataGridView, isHeaderFirstRow, ',', '"');
		}
		/// <summary>
		/// DataGridView → CSVに変換
		/// </summary>
		/// <param name="dataGridView">変換するDataGridView</param>
		/// <param name="isHeaderFirstRow">true:DataTable列情報をCSVヘッダ行に</param>
		/// <param name="delim">デリミタ</param>
		/// <param name="quote">引用符</param>
		/// <returns>CSV</returns>
		public static string ToString(System.Windows.Forms.DataGridView dataGridView, bool isHeaderFirstRow, char delim, char quote) {
			return Encode(dataGridView, isHeaderFirstRow, delim, quote);
		}
		/// <summary>
		/// DataGridViewRow → CSV1行
		/// </summary>
		/// <param name="row">DataGridViewRow</param>
		/// <returns>CSVの1行</returns>
		public static string ToString(System.Windows.Forms.DataGridViewRow row) {
			return ToString(row, ',', '"');
		}
		/// <summary>
		/// DataGridViewRow → CSV1行
		/// </summary>
		/// <param name="row">DataGridViewRow</param>
		/// <param name="delim">デリミタ</param>
		/// <param name="quote">引用符</param>
		/// <returns>CSVの1行</returns>
		public static string ToString(System.Windows.Forms.DataGridViewRow row, char delim, char quote) {
			if(row == null)
				return null;
			StringBuilder sb = new StringBuilder();
			bool isFirstRow = true;
			foreach(System.Windows.Forms.DataGridViewColumn column in row.DataGridView.Columns) {
				if(isFirstRow)
					isFirstRow = false;
				else
					sb.Append(delim);

				sb.Append(QuoteItem(row.Cells[column.Index].Value, delim, quote));
			}
			sb.Append(ROW_END);
			return sb.ToString();
		}
		/// <summary>
		/// DataGridViewColumnCollection → CSVヘッダ行
		/// </summary>
		/// <param name="columns">DataGridViewColumnCollection</param>
		/// <returns>CSVヘッダ行</returns>
		public static string ToString(System.Windows.Forms.DataGridViewColumnCollection columns) {
			return ToString(columns, ',', '"');
		}
		/// <summary>
		/// DataGridViewColumnCollection → CSVヘッダ行
		/// </summary>
		/// <param name="columns">DataGridViewColumnCollection</param>
		/// <param name="delim">デリミタ</param>
		/// <param name="quote">引用符</param>
		/// <returns>CSVヘッダ行</returns>
		public static string ToString(System.Windows.Forms.DataGridViewColumnCollection columns, char delim, char quote) {
			StringBuilder sb = new StringBuilder();
			bool isFirstRow = true;
			foreach(System.Windows.Forms.DataGridViewColumn column in columns) {
				if(isFirstRow)
					isFirstRow = false;
				else
					sb.Append(delim);

				string row = column.HeaderText;

				sb.Append(QuoteItem(row, delim, quote));
			}
			sb.Append(ROW_END);
			return sb.ToString();
		}
		#endregion

		#region ToString(Array)
		/// <summary>
		/// 配列(IList, Array)からCSVに変換
		/// </summary>
		/// <param name="values">変換する配列</param>
		/// <param name="isHeaderFirstRow">true:CSVヘッダ行に1番目の配列を使用</param>
		/// <returns>CSV</returns>
		/// <remarks>
		///	「サンプル」
		///	csvDst = CsvManager.ToString(new object[][] {
		///	new string[]{"日付", "値段", "数量", "備考用日付"},
		///	new object[]{new DateTime(2000, 1, 2), 3500, 2, new DateTime(2000, 1, 2)},
		///	new object[]{new DateTime(2000, 1, 3), 1380, 51, new DateTime(2000, 1, 3)},
		///	}, true);
		///
		/// 「結果」
		/// 日付,値段,数量,備考用日付
		/// 2000/01/02 0:00:00,3500,2,2000/01/02 0:00:00
		/// 2000/01/03 0:00:00,1380,51,2000/01/03 0:00:00
		/// </remarks>
		public static string ToString<T>(T[] values, bool isHeaderFirstRow) {
			return ToString(values, isHeaderFirstRow, ',', '"');
		}
		/// <summary>
		/// 配列(IList, Array)からCSVに変換
		/// </summary>
		/// <param name="values">変換する配列</param>
		/// <param name="isHeaderFirstRow">true:CSVヘッダ行に1番目の配列を使用</param>
		/// <param name="delim">デリミタ</param>
		/// <param name="quote">引用符</param>
		/// <returns>CSV</returns>
		public static string ToString<T>(T[] values, bool isHeaderFirstRow, char delim, char quote) {
			if(values == null)
				return null;
			StringBuilder sb = new StringBuilder();
			bool isFirstRow = true;
			// isHeaderFirstRow is not used; a flat array is written as a single row of values,
			// and an array of arrays is written one row per inner array.
			object[] list = DataConvert.ToObjectArray(values);
			foreach(object value in list) {
				IList rowValues = value as IList;
				if(rowValues != null) {
					object[] cells = new object[rowValues.Count];
					rowValues.CopyTo(cells, 0);
					sb.Append(ToString(cells, false, delim, quote)).Append(ROW_END);
					continue;
				}
				if(value == null) {
					if(isFirstRow)
						isFirstRow = false;
					else
						sb.Append(delim);
					continue;
				}
				if(isFirstRow)
					isFirstRow = false;
				else
					sb.Append(delim);

				sb.Append(QuoteItem(value, delim, quote));
			}
			// Unlike the other writers, a flat array gets no row end; a null element is written
			// as an empty field.
			return sb.ToString();
		}
		#endregion

		#region CSV文字列操作
		/// <summary>
		/// デリミタが含まれている時は、引用符で囲む
		/// </summary>
		public static string QuoteItem(object value, char delim, char quote) {
			if(value == null)
				value = string.Empty;

			return QuoteItem(value.ToString(), delim, quote);
		}

		/// <summary>
		/// デリミタが含まれている時は、引用符で囲む
		/// </summary>
		/// <param name="item">調査する文字列</param>
		/// <param name="delim">デリミタ</param>
		/// <param name="quote">引用符</param>
		/// <returns>引用符で囲んだ文字列</returns>
		public static string QuoteItem(string item, char delim, char quote) {
			if(string.IsNullOrEmpty(item))
				return item;

			// Values are quoted only when they contain the delimiter, the quote, CR or LF; leading
			// or trailing spaces are left bare.
			if(item.IndexOf(delim) >= 0
				|| item.IndexOf(quote) >= 0
				|| item.IndexOf("\r") >= 0
				|| item.IndexOf("\n") >= 0) {
				// A CRLF inside a value is turned into a lone LF before quoting, so a value
				// containing CRLF does not come back unchanged from parsing.
				return quote + item.Replace(ROW_END, "\n").Replace(quote.ToString(), quote.ToString() + quote.ToString()) + quote;
			}

			return item;
		}

		/// <summary>
		/// 値の先頭と最後が引用符のときは、取り除く
		/// </summary>
		public static string UnquoteItem(object value, char quote) {
			if(value == null)
				value = string.Empty;
			return UnquoteItem(value.ToString(), quote);
		}

		/// <summary>
		/// 値の先頭と最後が引用符のときは、取り除く
		/// </summary>
		/// <param name="item">解除する文字列</param>
		/// <param name="quote">引用符</param>
		/// <returns>引用符を取り除いた値</returns>
		public static string UnquoteItem(string item, char quote) {
			if(string.IsNullOrEmpty(item))
				return item;

			int len = item.Length;
			// The quotes are removed only if the first and last characters are quotes; a value
			// like "a"b" is stripped because only the first and last positions are checked.
			if(item.IndexOf(quote) == 0
				&& item.LastIndexOf(quote) == len - 1
				&& 2 <= len) {
				return item.Substring(1, len - 2).Replace(quote.ToString() + quote.ToString(), quote.ToString());
			}
			return item;
		}
		#endregion

		#region プロテクト―メソッド
		/// <summary>
		/// DataTable → CSVに変換
		/// </summary>
		protected static string Encode(DataTable table, bool isHeaderFirstRow, char delim, char quote) {
			if(table == null)
				return null;
			StringBuilder sb = new StringBuilder();
			if(isHeaderFirstRow)
				sb.Append(ToString(table.Columns, delim, quote));

			foreach(DataRow row in table.Rows)
				sb.Append(ToString(row, delim, quote));

			return sb.ToString();
		}

		/// <summary>
		/// DataGridView → CSVに変換
		/// </summary>
		protected static string Encode(System.Windows.Forms.DataGridView dataGridView, bool isHeaderFirstRow, char delim, char quote) {
			if(dataGridView == null)
				return null;
			StringBuilder sb = new StringBuilder();
			if(isHeaderFirstRow)
				sb.Append(ToString(dataGridView.Columns, delim, quote));

			foreach(System.Windows.Forms.DataGridViewRow row in dataGridView.Rows)
				if(!row.IsNewRow)
					sb.Append(ToString(row, delim, quote));

			return sb.ToString();
		}

		/// <summary>
		/// CSV → DataTableに変換
		/// </summary>
		protected static DataTable Decode(string csv, bool isHeaderFirstRow, char delim, char quote) {
			DataTable table = new DataTable();

			string[,] items = Decode(csv, delim, quote);
			int rowCount = items.GetLength(0), columnCount = items.GetLength(1);
			// 列を作成
			for(int columnNumber = 0; columnNumber < columnCount; columnNumber++) {
				// Columns get names such as Column0 and Column1 first, so rows with fewer fields
				// than the widest row still fit.
				table.Columns.Add("Column" + columnNumber.ToString(), typeof(string));
			}
			// 内容
			for(int rowNumber = 0; rowNumber < rowCount; rowNumber++) {
				if(isHeaderFirstRow && rowNumber == 0) {
					// ヘッダ行へ適用
					for(int columnNumber = 0; columnNumber < columnCount; columnNumber++) {
						// An empty header cell keeps its generated ColumnName; two equal header
						// texts make the rename throw.
						if(!string.IsNullOrEmpty(items[rowNumber, columnNumber]))
							table.Columns[columnNumber].ColumnName = items[rowNumber, columnNumber];
					}
				} else {
					DataRow row = table.NewRow();
					for(int columnNumber = 0; columnNumber < columnCount; columnNumber++) {
						// Empty fields stay DBNull rather than becoming empty strings.
						if(!string.IsNullOrEmpty(items[rowNumber, columnNumber]))
							row[columnNumber] = items[rowNumber, columnNumber];
					}
					table.Rows.Add(row);
				}
			}
			return table;
		}

		/// <summary>
		/// CSVを解析する
		/// </summary>
		/// <param name="csv">CSV文字列</param>
		/// <param name="delim">デリミタ</param>
		/// <param name="quote">引用符</param>
		/// <returns>解析した配列[行番号, 列番号]</returns>
		protected static string[,] Decode(string csv, char delim, char quote) {
			// Quoted CRLFs are turned into LF first so the split on CRLF below only ever breaks at
			// real row ends.
			csv = SanitizeCRLF(csv, quote);
			int rowCount, columnCount;
			// The grid is sized by a first pass; both passes must split rows the same way or the
			// indexes go out of range.
			GetCSVCount(csv, out rowCount, out columnCount, delim, quote);
			string[,] items = new string[rowCount, columnCount];
			int currentPos = 0;
			int rowEndPos = 0;
			string csvRow;
			int rowNumber = 0;
			while(rowEndPos >= 0) {
				rowEndPos = csv.IndexOf(ROW_END, currentPos);
				if(rowEndPos < 0) {
					csvRow = csv.Substring(currentPos);
					if(csvRow == string.Empty)
						break;
				} else {
					csvRow = csv.Substring(currentPos, rowEndPos - currentPos);
				}
				ArrayList cols = DecodeLine(csvRow, delim, quote);
				// An empty line is skipped, and parsing goes on with the next row.
				if(cols.Count == 0) {
					currentPos = rowEndPos + ROW_END.Length;
					continue;
				}
				for(int columnNumber = 0; columnNumber < cols.Count; columnNumber++) {
					items[rowNumber, columnNumber] = cols[columnNumber].ToString();
				}
				// When no CRLF is left, rowEndPos is -1 and the loop ends right after this step.
				currentPos = rowEndPos + ROW_END.Length;
				rowNumber++;
			}

			return items;
		}

		/// <summary>
		/// CSVの行数列数を数える
		/// </summary>
		/// <param name="csv">CSVの文字列</param>
		/// <param name="rowCount">行数</param>
		/// <param name="columnCount">列数</param>
		/// <param name="delim">デリミタ</param>
		/// <param name="quote">引用符</param>
		protected static void GetCSVCount(string csv, out int rowCount, out int columnCount, char delim, char quote) {
			int currentPos = 0;
			int rowEndPos = 0;
			rowCount = 0;
			columnCount = 0;
			while(rowEndPos >= 0) {
				rowEndPos = csv.IndexOf(ROW_END, currentPos);
				string csvRow;
				if(rowEndPos < 0)
					csvRow = csv.Substring(currentPos);
				else
					csvRow = csv.Substring(currentPos, rowEndPos - currentPos);
				ArrayList cols = DecodeLine(csvRow, delim, quote);
				if(cols.Count == 0) {
					currentPos = rowEndPos + ROW_END.Length;
					continue;
				}
				if(columnCount < cols.Count)
					columnCount = cols.Count;
				currentPos = rowEndPos + ROW_END.Length;
				rowCount++;
			}
		}
		/// <summary>
		/// 項目内にあるCRLF(ROW_END)を改行に置き換える
		/// </summary>
		private static string SanitizeCRLF(string csv) {
			return SanitizeCRLF(csv, '"');
		}
		/// <summary>
		/// 項目内にあるCRLF(ROW_END)を改行に置き換える
		/// </summary>
		private static string SanitizeCRLF(string csv, char quote) {
			if(string.IsNullOrEmpty(csv))
				return csv;

			int pos = 0;
			int len = csv.Length;
			StringBuilder sanitizedCsv = new StringBuilder();
			while(pos < len) {
				int prevPos = pos;
				// This step scans for the quote character that was passed to the parser.
				pos = csv.IndexOf(quote, pos);
				if(pos < 0) {
					sanitizedCsv.Append(csv.Substring(prevPos, len - prevPos));
					break;
				}
				sanitizedCsv.Append(csv.Substring(prevPos, pos - prevPos));

				int startQuotePos = pos, endQuotePos = startQuotePos;
				while(endQuotePos < len) {
					endQuotePos = csv.IndexOf(quote, endQuotePos + 1);
					// A pair of quotes inside a quoted field is escaped text, so the search
					// continues past it. For a"b""c"d the field ends at the quote before d.
					if(!(0 <= endQuotePos && endQuotePos + 1 < len && csv.ToCharArray(endQuotePos + 1, 1)[0] == quote)) {
						break;
					}
					endQuotePos++; // 二つ目の引用符も飛ばす
				}
				// An unclosed quote copies the rest unchanged; its CRLFs then still act as row
				// ends.
				if(endQuotePos < 0) {
					sanitizedCsv.Append(csv.Substring(startQuotePos, len - startQuotePos));
					break;
				}

				string csvQuoteItem = csv.Substring(startQuotePos, endQuotePos - startQuotePos + 1);
				csvQuoteItem = csvQuoteItem.Replace(ROW_END, "\n");
				sanitizedCsv.Append(csvQuoteItem);

				pos = endQuotePos + 1;
			}
			return sanitizedCsv.ToString();
		}

		/// <summary>
		/// CSVの行からフィールドごとに解析する
		/// </summary>
		/// <param name="csvLine">解析するCSVの1行</param>
		/// <param name="delim">デリミタ</param>
		/// <param name="quote">引用符</param>
		/// <returns>解析した配列</returns>
		protected static ArrayList DecodeLine(string csvLine, char delim, char quote) {
			ArrayList list = new ArrayList();
			int startPos = 0;
			int pos = 0;
			string item;
			int len = csvLine.Length;
			if(len == 0)
				return list;

			while(pos >= 0) {
				startPos = pos;
				item = string.Empty;
				if(pos < len) {
					// 引用符解析
					if(csvLine[pos] == quote) {
						// Quoted and unquoted text can mix: characters after the closing quote up
						// to the next delimiter are added to the same field, so "ab"cd gives abcd.
						pos++; // 開き引用符は除外
						while(pos >= 0) {
							startPos = pos;
							pos = csvLine.IndexOf(quote, pos);
							if(pos < 0) {
								item += csvLine.Substring(startPos);
								break;
							}
							item += csvLine.Substring(startPos, pos - startPos);
							startPos = pos;
							if(pos + 1 < len && csvLine[pos + 1] == quote) {
								// 引用符の二つは、引用符ひとつに
								pos += 2;
								item += quote;
							} else {
								startPos++; // 閉じ引用符は除外
								pos++; // 閉じ引用符の次へ
								break;
							}
						}
					}
				} else {
					list.Add(item);
					break;
				}
				// 引用符無し解析
				if(pos >= 0) {
					pos = csvLine.IndexOf(delim, pos);
					if(pos >= 0)
						item += csvLine.Substring(startPos, pos - startPos);
					else
						item += csvLine.Substring(startPos);
					list.Add(item);
				}
				// A trailing delimiter yields an empty last field; a,b, gives three fields.
				if(pos < 0)
					break;
				pos++; // 区切り文字は除外
			}
			return list;
		}
		#endregion
	}
}
