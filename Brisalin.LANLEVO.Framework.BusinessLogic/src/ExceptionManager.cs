/*
 * Turns exceptions from a WinForms client into log entries and message boxes.
 * AuthenticateFailRequest handles only a ProtocolException whose message holds a known marker: it
 * logs it, warns the user, saves the file cache and ends the process, and otherwise rethrows.
 * HandleEventException picks a message by exception type or message text, logs the full exception
 * and shows an error box titled with the form name. WriteException logs without any dialog.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// 异常管理。
    /// </summary>
    public class ExceptionManager
    {
        /// <summary>
        /// Markers matched by case-sensitive Contains in this order, so a message holding several
        /// of them gets the first one's warning.
        /// </summary>
        private const string REPEAT_LOGIN = "RepeatLogin";
        private const string VALIDATION_KEY = "ValidationKey";
        private const string LOGININFO_ERROR = "LoginInfoError";

        /// <summary>
        /// 身份验证请求失败操作。
        /// </summary>
        /// <param name="ex">异常信息。</param>
        public static void AuthenticateFailRequest(Exception ex)
        { 
            // 要显示的错误消息
            string message;
            // 释放资源标志
            bool releaseFlag = false;

            if (ex is System.ServiceModel.ProtocolException)
            {
                if (ex.Message.Contains(REPEAT_LOGIN))
                {
                    message = DKResources.Messages.MESSAGE_W030;
                    releaseFlag = true;
                }
                else if (ex.Message.Contains(VALIDATION_KEY))
                {
                    message = DKResources.Messages.MESSAGE_W031;
                    releaseFlag = true;
                }
                else if (ex.Message.Contains(LOGININFO_ERROR))
                {
                    message = DKResources.Messages.MESSAGE_W032;
                    releaseFlag = true;
                }
                else
                {
                    // A ProtocolException with no known marker, like any other exception type
                    // below, goes back to the caller without a log entry or dialog.
                    throw ex;
                }
            }
            else
            {
                throw ex;
            }
            // 输出错误
            OutputLog.Trace(LogPriority.NORMAL, "AuthorizationManager", "AuthenticateFailRequest()", ex.ToString());
            // 提示对话框显示错误消息
            MessageBox.Show(message,
                            "lanlevo",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk,
                            MessageBoxDefaultButton.Button1);
            // Every path that reaches here has set the flag, so a handled authentication failure
            // always saves the cache and exits once the dialog is closed.
            if (releaseFlag)
            {
                // 保存Cache
                CacheManager.SaveFileCacheAll();
                // 强制退出
                Process.GetCurrentProcess().Close();
                // Close only releases the Process object's resources, so this Exit call is what
                // ends the process, with exit code 0.
                System.Environment.Exit(0);
            }
        }

        /// <summary>
        /// 事件Exception的异常处理。
        /// </summary>
        /// <param name="fileName">事件所在的主程序文件名称(去掉在最后添加".cs")。</param>
        /// <param name="eventName">事件名称。</param>
        /// <param name="formTitle">事件所在画面名称。</param>
        /// <param name="ex">事件Exception。</param>
        public static void HandleEventException(
            string fileName, string eventName, string formTitle, Exception ex)
        {
            // 提示对话框显示的错误信息
            string err;
            // Tested in order and the first match wins. The FaultException case also needs both
            // the SqlException text and the named CHECK constraint text in the message.
            if (ex is System.ServiceModel.EndpointNotFoundException)
            {
                err = DKResources.Messages.MESSAGE_E003;
            }
            else if (ex is TimeoutException)
            {
                err = DKResources.Messages.MESSAGE_E005;
            }
            else if (ex is OutOfMemoryException)
            {
                err = DKResources.Messages.MESSAGE_E006;
            }
            else if (ex is System.ServiceModel.FaultException && ex.Message.Contains("System.Data.SqlClient.SqlException:") && ex.Message.Contains("CHECK 约束\"CK_T_Inventory_InventoryQuantity\"冲突"))
            {
                err = DKResources.Messages.MESSAGE_E008;
            }
            else
            {
                // Invoice-number errors get their own dialog, titled with a resource text instead
                // of formTitle. They return before logging, so no log entry is written.
                if (ex.Message.Contains("GetInvoiceNoError"))
                {
                    // Keeps the text from "System.Exception:" up to just before the marker, so "x
                    // System.Exception: abcGetInvoiceNoError" gives "System.Exception: abc".
                    err = ex.Message.Substring(ex.Message.IndexOf("System.Exception:"),ex.Message.IndexOf("GetInvoiceNoError")-ex.Message.IndexOf("System.Exception:"));
                    MessageBox.Show(err, DKResources.Messages.MESSAGE_T003, MessageBoxButtons.OK);
                    return;
                }
                // Matched on message text rather than type, and shown as a fixed string rather
                // than a resource message.
                if (ex.Message.Contains("库存明细ID为NULL"))
                {
                    err = "库存明细ID为NULL,请重新开单";
                }
                else
                {
                    err = DKResources.Messages.MESSAGE_E001;
                }
                
            }
            // 输出记录日志
            OutputLog.Trace(LogPriority.NORMAL, fileName, eventName, ex.ToString());
            // 提示对话框显示错误信息
            MessageBox.Show(err,
                            formTitle,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error,
                            MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// 只输出异常记录日志（不显示对话框，异步任务中也可调用）。
        /// </summary>
        /// <param name="methodName">方法名称。</param>
        /// <param name="formTitle">所在画面名称。</param>
        /// <param name="detail">异常详细（异常内容或返回代码）。</param>
        /// <param name="message">异常消息。</param>
        public static void WriteException(string methodName, string formTitle, string detail, string message)
        {
            // The message goes first and the detail on the next line. formTitle and methodName
            // fill the same two logger slots that HandleEventException fills with fileName and
            // eventName.
            OutputLog.Trace(LogPriority.NORMAL, formTitle, methodName, message + Environment.NewLine + detail);
        }
    }
}
