using System;
using System.IO;
using System.Text;

namespace Brisalin.LANLEVO.Framework.Library {

	/// <summary>
	/// 输出日志类
	/// </summary>
	public class OutputLog {

		/// <summary>
		/// 定义文件保存的最大时长
		/// </summary>
		private const int DELETE_FILE_PERIOD = -30;

		/// <summary>
		/// 写Log.
		/// </summary>
		/// <param name="priority"></param>
		/// <param name="fileName">日志文件名</param>
		/// <param name="methodName">方法名</param>
		/// <param name="message">日志信息</param>
		public static void Trace(LogPriority priority, string fileName, string methodName, string message) {
			// 获得文件目录
			string logFilePath = LocalPath.LogRootPath;
			// 写入Log
			TraceLog(priority, fileName, methodName, message, logFilePath);
		}

		/// <summary>
		/// 写重载Log
		/// </summary>
		/// <param name="priority"></param>
		/// <param name="fileName">日志文件名</param>
		/// <param name="methodName">方法名</param>
		/// <param name="message">日志信息</param>
		/// <param name="logFilePath">日志保存地址</param>
		public static void TraceSmartLog(LogPriority priority, string fileName, string methodName, string message, string logFilePath) {
			TraceLog(priority, fileName, methodName, message, logFilePath);
		}

		//编写非字符串形式的Log(图像形式的为主)
		private static void TraceLog(LogPriority priority, byte[] bytes, string logFilePath, string logFileName) {
			try {
				//先判断文件夹是否存在不存在则创建
				//先确保文件夹存在
				if(!Directory.Exists(logFilePath)) {
					Directory.CreateDirectory(logFilePath);
				}
				// The folder and file name are joined without a separator, so logFilePath must end
				// with one.
				string path = logFilePath + logFileName;//将文件夹和文件名组合起来
				File.WriteAllBytes(path, bytes);//将文件保存到指定位置。
			} catch(Exception ex) {
			   throw ex;
			}
		}

		/// <summary>
		/// 写Log.
		/// </summary>
		/// <param name="priority"></param>
		/// <param name="fileName">日志文件名</param>
		/// <param name="methodName">方法名</param>
		/// <param name="message">日志信息</param>
		/// <param name="logFilePath">日志文件地址</param>
		private static void TraceLog(LogPriority priority, string fileName, string methodName, string message, string logFilePath) {
			try {
				// 如果目录不存在，创建目录
				if(!Directory.Exists(logFilePath)) {
					Directory.CreateDirectory(logFilePath);
				}
				// 根据当天创建日志文件
				string logFileName = logFilePath + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
				// 如果文件不存在，删除超过30天的日志。
				if(!File.Exists(logFileName)) {
					DeleteLogFile(logFilePath);
				}
				// 取得日志信息
				StringBuilder strBuilder = new StringBuilder();
				// Column widths are fixed by padding; values longer than the width are not cut, so
				// later columns shift.
				strBuilder.Append(GetLogPriority(priority).PadRight(14, ' '));
				strBuilder.Append(DateTime.Now.ToShortDateString() + " ");
				strBuilder.Append(DateTime.Now.ToLongTimeString().PadRight(14, ' '));
				// A null fileName or methodName throws here and the entry is not written.
				strBuilder.Append(fileName.PadRight(20, ' ') + " ");
				strBuilder.Append(methodName.PadRight(20, ' ') + " ");
				strBuilder.Append(message);

				// 记录Log
				WriteLogFile(priority, strBuilder.ToString(), logFileName);
			} catch(Exception ex) {
			   throw ex;
			}
		}

		/// <summary>
		/// 保存Log文件
		/// </summary>
		/// <param name="priority"></param>
		/// <param name="message"></param>
		/// <param name="fileName"></param>
		private static void WriteLogFile(LogPriority priority,  string message, string fileName) {
			try {
				// 记录Log信息
				StreamWriter sw = File.AppendText(fileName);
				sw.WriteLine(message);
				sw.Close();
			} catch(Exception ex) {
				throw ex;
			}
		}

		/// <summary>
		/// 删除文件
		/// </summary>
		/// <param name="logFilePath"></param>
		private static void DeleteLogFile(string logFilePath) {
			try {
				// 删除操作
				DirectoryInfo dinfo = new DirectoryInfo(logFilePath);
				FileInfo[] files = dinfo.GetFiles();
				string fileDate = string.Empty;
				DateTime? dateOfFile;
				bool result;
				foreach(FileInfo fi in files) {
					// Every file in the folder is checked, not only .log files; a name without a
					// dot is used whole.
					fileDate = Path.GetFileNameWithoutExtension(fi.Name);
					result = Utility.IsValidDate(fileDate, out dateOfFile);
					// Any file whose name does not parse as a date is deleted, so nothing else
					// should be stored in the log folder.
					if(!result) {
						File.Delete(fi.FullName);
						continue;
					}
					// The cutoff is the current time minus 30 days; a file dated exactly 30 days
					// ago at midnight is older than that cutoff and is removed.
					if(dateOfFile < DateTime.Now.AddDays(DELETE_FILE_PERIOD)) {
						File.Delete(fi.FullName);
					}
				}
			} catch(Exception ex) {
			   throw ex;
			}
		}

		/// <summary>
		/// 获得Log记录优先级
		/// </summary>
		/// <param name="priority"></param>
		/// <returns></returns>
		private static string GetLogPriority(LogPriority priority) {
			try {
				string logPriority = string.Empty;
				switch(priority) {
					case LogPriority.Debug:
						logPriority = "[DEBUG]";
						break;
					case LogPriority.Information:
						logPriority = "[INFORMATION]";
						break;
					case LogPriority.Error:
						logPriority = "[ERROR]";
						break;
					case LogPriority.Warning:
						logPriority = "[WARNING]";
						break;
				}
				// A priority outside the four cases gives an empty label, still padded to 14
				// spaces.
				return logPriority;
			} catch(Exception ex) {
				throw ex;
			}
		}
	}
}
