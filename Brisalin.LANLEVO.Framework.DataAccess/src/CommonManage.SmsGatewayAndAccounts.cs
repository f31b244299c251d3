// =============================================
// 功能说明：各业务共用的相关方法，由于数据层被Data层调用，所以相关方法不能放到DataManager内
// =============================================

using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.Text;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Xml;
using System.Web;

using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.DataAccess;
using System.Net;
using System.IO;

namespace Brisalin.LANLEVO.Framework.DataAccess
{
    /// <summary>
    /// 功能说明：共用的相关方法
    /// </summary>
    public sealed partial class CommonManage
        {
            #region 发送短信

            /// <summary>
            /// 发送短信（iBOSS后台使用通道方式）
            /// </summary>
            /// <param name="telephone">收信号码，多个电话之间请使用英文逗号“,”隔开</param>
            /// <param name="content">短信内容</param>
            /// <param name="accountID">通道账号</param>
            /// <param name="userCode">通道编号</param>
            /// <param name="password">账户密码</param>
            /// <param name="sendTime">发送时间  
            /// 1、常规发送可以输入空字符
            /// 2、定时发送  请按照一下格式来输入：YYYYMMDDHHmmss</param>
            /// <param name="webUserInfo">当前操作人信息</param>
            /// <param name="PotentialCustomerName">客户姓名，可以为空</param>
            /// <returns>发送短信是否成功</returns>
            public static int SendSmsMsgBySP(string telephone, string content, string accountID, string userCode,
                string password, string sendTime, WebUserInfo webUserInfo, params string[] PotentialCustomerName)
            {
                // flag holds the gateway status mapped to an int. It starts at 0 and is
                // overwritten once the reply's message element has been read. record sums the rows
                // inserted into the SMS log.
                int flag = 0;
                string sql = string.Empty;
                int record = 0;

                // This split only fills the array up front; the list is split again inside the
                // logging transaction before it is used there.
                string[] arrayTel = telephone.Split(',');

                try
                {
                    Encoding encoding = Encoding.GetEncoding("UTF-8");
                    // The gateway address comes from the SMSPath app setting on every call.
                    // ViewBalanceBySP reads the same key, and the two requests differ only in
                    // their action field and parameters.
                    String gatewayUrl = ConfigurationManager.AppSettings["SMSPath"];

                    // Builds a form-urlencoded body with action=send. The whole comma-separated
                    // telephone string goes into a single mobile field, so one request covers
                    // every number. accountID and telephone pass through UrlDecode, while the
                    // other values pass through UrlEncode.
                    String temPost = "action=send&userid=" + HttpUtility.UrlDecode(accountID, encoding) + "&account=" + HttpUtility.UrlEncode(userCode, encoding)
                        + "&password=" + HttpUtility.UrlEncode(password, encoding) + "&mobile=" + HttpUtility.UrlDecode(telephone, encoding)
                        + "&content=" + HttpUtility.UrlEncode(content, encoding) + "&sendTime=" + HttpUtility.UrlEncode(sendTime, encoding);

                    // ContentLength is set from this same array that is later written to the
                    // request stream, so the declared length and the bytes sent always match.
                    byte[] bytes = Encoding.ASCII.GetBytes(temPost);
                    // If the SMSPath setting is absent, gatewayUrl is null and Create throws, and
                    // the catch below rethrows that exception.
                    HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(gatewayUrl);
        
                    httpWebRequest.Method = "POST";
                    httpWebRequest.ContentType = "application/x-www-form-urlencoded;charset=UTF-8";
                    httpWebRequest.ContentLength = bytes.Length;
                    
                    // The body must be fully written and the stream closed before GetResponse is
                    // called; the using block makes sure the stream is closed.
                    using (var requestStream = httpWebRequest.GetRequestStream())
                    {
                        requestStream.Write(bytes, 0, bytes.Length);
                    }

                    XmlDocument responseXml = new XmlDocument();

                    // GetResponse throws a WebException for HTTP error statuses, and that
                    // exception reaches the catch below. A normal reply body is read as UTF-8 and
                    // parsed as XML.
                    using (WebResponse httpWebResponse = httpWebRequest.GetResponse())
                    {
                        using (StreamReader inStreamRead = new StreamReader(httpWebResponse.GetResponseStream(), Encoding.UTF8))
                        {
                            responseXml.Load(inStreamRead);
                        }
                    }

                    // responseXml is created just above and never reassigned, so this branch is not
                    // reached; a failed load throws from Load instead.
                    if (responseXml == null)
                        flag = -1;
                    else
                    {
                        // Reads the text of the first element named message anywhere in the reply.
                        // If there is no such element, Item(0) yields null and reading InnerText
                        // throws, which propagates to the caller.
                        string gatewayMessage = responseXml.GetElementsByTagName("message").Item(0).InnerText;
                        // Maps the gateway's message text to a return code. 0 means success, -2 to
                        // -9 cover eight exact messages, -10 covers any other text containing the
                        // sensitive-word fragment, and -11 covers anything unrecognised. The exact
                        // sensitive-word message is tested first and gives -5. A longer text that
                        // merely contains the fragment falls through to -10.
                        if (gatewayMessage == "操作成功")
                            flag = 0;
                        else if (gatewayMessage == "帐户已停用")
                            flag = -2;
                        else if (gatewayMessage == "扩展错误")
                            flag = -3;
                        else if (gatewayMessage == "内容太长")
                            flag = -4;
                        else if (gatewayMessage == "敏感词汇")
                            flag = -5;
                        else if (gatewayMessage == "错误的手机号码")
                            flag = -6;
                        else if (gatewayMessage == "额度不足")
                            flag = -7;
                        else if (gatewayMessage == "需要签名")
                            flag = -8;
                        else if (gatewayMessage == "签名错误")
                            flag = -9;
                        else if (gatewayMessage.Contains("敏感"))
                            flag = -10;
                        else
                            flag = -11;
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in the request, the reply parsing or the message lookup leaves
                    // the method as an exception. A caller therefore gets a numeric code only when
                    // the gateway answered with a readable message.
                    throw ex;
                }

                // The send is logged only when the gateway reported success. Every negative code
                // returns without touching the database.
                if (flag == 0)
                {
                    // Opens a separate connection from DataManager.ConnectionString rather than
                    // joining any transaction of the caller, so the log rows are written apart
                    // from the caller's own database work.
                    using (SqlConnection cnx = new SqlConnection(DataManager.ConnectionString))
                    {
                        cnx.Open();
                        SqlCommand cmd = new SqlCommand();
                        cmd.Connection = cnx;

                        // All log rows for this send share one transaction, so either a row is
                        // kept for every number or, if any insert fails, none are kept.
                        SqlTransaction trans = cnx.BeginTransaction();
                        cmd.Transaction = trans;
                        List<string> phoneNumbers = null;
                        try
                        {
                            // Empty entries are dropped, so doubled or trailing commas create no
                            // log rows. Example: "138,,139," splits into four parts, of which
                            // "138" and "139" remain, giving two inserts and record = 2.
                            arrayTel = telephone.Split(',');
                            phoneNumbers = new List<string>();
                            for (int i = 0; i < arrayTel.Length; i++)
                            {
                                if (arrayTel[i] != string.Empty)
                                    phoneNumbers.Add(arrayTel[i]);
                            }
                            for (int i = 0; i < phoneNumbers.Count; i++)
                            {
                                // When customer names are supplied, the name at position i is
                                // paired with the i-th non-empty phone number. Names must
                                // therefore follow the same order as the numbers once blanks are
                                // removed.
                                if (PotentialCustomerName != null && PotentialCustomerName.Length > 0)
                                {
                                    sql = "INSERT INTO T_MST_SMS (SendTo,SendObject,SendContent,SendTime,Remarks,AccountID,CreateUserID,UpdateUserID) "
                                        + "VALUES (@sendTo,@sendObject,@sendContent,@sendTime,@remarks,@accountID,@createUserID,@updateUserID)";

                                    // Each pass adds a fresh parameter set to the one shared
                                    // command. The Clear after execution empties the collection,
                                    // so each insert carries only its own values.
                                    cmd.Parameters.AddRange(new[] { new SqlParameter("@sendTo",phoneNumbers[i]),
                                       new SqlParameter("@sendObject", PotentialCustomerName[i].ToString()),
                                       new SqlParameter("@sendContent", content),
                                       new SqlParameter("@sendTime", sendTime),
                                       new SqlParameter("@accountID", webUserInfo.AccountID),                                       
                                       new SqlParameter("@remarks", ""),
                                       new SqlParameter("@createUserID", webUserInfo.UserID),
                                       new SqlParameter("@updateUserID", webUserInfo.UserID) });
                                }
                                else
                                {
                                    sql = "INSERT INTO T_MST_SMS (SendTo,SendContent,SendTime,Remarks,AccountID,CreateUserID,UpdateUserID) "
                                        + "VALUES (@sendTo,@sendContent,@sendTime,@remarks,@accountID,@createUserID,@updateUserID)";

                                    // This is the same insert as above minus SendObject, so rows
                                    // logged without a customer name do not write that column.
                                    cmd.Parameters.AddRange(new[] { new SqlParameter("@sendTo",phoneNumbers[i]),                              
                                       new SqlParameter("@sendContent", content),
                                       new SqlParameter("@sendTime", sendTime),
                                       new SqlParameter("@accountID", webUserInfo.AccountID),
                                       new SqlParameter("@remarks", ""),
                                       new SqlParameter("@createUserID", webUserInfo.UserID),
                                       new SqlParameter("@updateUserID", webUserInfo.UserID) });
                                }

                                // The empty-string remarks value added above is replaced with
                                // DBNull here, so Remarks is stored as NULL rather than as an
                                // empty string.
                                cmd.Parameters["@remarks"].Value = DBNull.Value;
                                cmd.CommandText = sql;
                                // ExecuteNonQuery returns the rows affected by each INSERT,
                                // normally 1, and these counts are summed into record.
                                record += cmd.ExecuteNonQuery();
                                cmd.Parameters.Clear();
                            }

                            // The commit runs only after every number has been inserted. An
                            // exception at any earlier point skips the commit and the dispose and
                            // goes to the rollback.
                            trans.Commit();
                            cmd.Parameters.Clear();
                            cmd.Dispose();
                        }
                        catch (Exception ex)
                        {
                            // Undoes every insert made in this call and rethrows. The caller then
                            // sees an exception even though the gateway had already accepted the
                            // SMS.
                            trans.Rollback();
                            throw ex;
                        }
                        finally
                        {
                            // Closes the connection explicitly; the enclosing using also disposes
                            // it when the block ends.
                            if (cnx.State != ConnectionState.Closed && cnx != null) cnx.Close();
                        }
                    }
                }
                // Returns the gateway code, not the number of rows logged.
                return flag;
            }

            /// <summary>
            /// 查询账户余额（iBOSS后台使用通道方式）
            /// </summary>
            /// <param name="accountID">通道账号</param>
            /// <param name="userCode">通道编号</param>
            /// <param name="password">账户密码</param>
            /// <returns>短信余额</returns>
            public static string ViewBalanceBySP(string accountID, string userCode, string password)
            {
                String result = string.Empty;

                try
                {
                    Encoding encoding = Encoding.GetEncoding("UTF-8");
                    String gatewayUrl = ConfigurationManager.AppSettings["SMSPath"];

                    // Uses the same endpoint and credentials as the send request, but with
                    // action=overage and no phone, content or time fields.
                    String temPost = "action=overage&userid=" + HttpUtility.UrlDecode(accountID, encoding) + "&account=" + HttpUtility.UrlEncode(userCode, encoding)
                        + "&password=" + HttpUtility.UrlEncode(password, encoding);

                    
                    byte[] bytes = Encoding.ASCII.GetBytes(temPost);
                    HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(gatewayUrl);

                    httpWebRequest.Method = "POST";
                    httpWebRequest.ContentType = "application/x-www-form-urlencoded;charset=UTF-8";
                    httpWebRequest.ContentLength = bytes.Length;

                    using (var requestStream = httpWebRequest.GetRequestStream())
                    {
                        requestStream.Write(bytes, 0, bytes.Length);
                    }

                    XmlDocument responseXml = new XmlDocument();

                    using (WebResponse httpWebResponse = httpWebRequest.GetResponse())
                    {
                        using (StreamReader inStreamRead = new StreamReader(httpWebResponse.GetResponseStream(), Encoding.UTF8))
                        {
                            responseXml.Load(inStreamRead);
                            
                        }
                    }

                    if (responseXml == null)
                    {
                        result = "请求发生异常。";
                    }
                    else
                    {

                        // Reads the first message element. A reply without one throws, and the
                        // exception propagates to the caller.
                        string gatewayMessage = responseXml.GetElementsByTagName("message").Item(0).InnerText;
                        // The "overage" element is read only when the status is success, so a
                        // failure reply that has no such element returns the gateway's message.
                        string overage = gatewayMessage == "操作成功" ? responseXml.GetElementsByTagName("overage").Item(0).InnerText : string.Empty;
                     
                        // On success the remaining count is wrapped in a fixed sentence. For an
                        // overage of 120 the result is 查询成功，您的短信剩余条数为：【120】条。
                        if (gatewayMessage == "操作成功")
                        {
                            result = "查询成功，您的短信剩余条数为：【" + overage + "】条。";
                        }
                        else
                        {
                            // A failed query returns the gateway's message unchanged, so both
                            // success and failure come back as display text rather than as a code.
                            result = gatewayMessage;
                        }
                    }

                    return result;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// 更改使用短信通道帐户的密码
            /// </summary>
            /// <param name="userID">短信通道注册帐户ID</param>
            /// <param name="accountID">通道账号</param>
            /// <param name="password">账户密码</param>
            /// <param name="newpassword">新密码</param>
            /// <returns>处理结果</returns>
            public static string ModifySPPassword(string userID, string accountID, string password, string newpassword)
            {
                String result = string.Empty;

                try
                {
                    Encoding encoding = Encoding.GetEncoding("UTF-8");
                    // Password changes go to the endpoint in the PWSPath app setting, which is
                    // separate from the SMSPath gateway used by the send and balance methods.
                    String temPath = ConfigurationManager.AppSettings["PWSPath"];

                    // This body has no action field and begins with an ampersand. userID passes
                    // through UrlDecode and the other three values through UrlEncode.
                    String temPost = "&userid=" + HttpUtility.UrlDecode(userID, encoding) + "&account=" + HttpUtility.UrlEncode(accountID, encoding)
                        + "&password=" + HttpUtility.UrlEncode(password, encoding)+ "&newpassword=" + HttpUtility.UrlEncode(newpassword, encoding);

                    byte[] bytes = Encoding.ASCII.GetBytes(temPost);
                    HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(temPath);

                    httpWebRequest.Method = "POST";
                    httpWebRequest.ContentType = "application/x-www-form-urlencoded;charset=UTF-8";
                    httpWebRequest.ContentLength = bytes.Length;

                    using (var striVal = httpWebRequest.GetRequestStream())
                    {
                        striVal.Write(bytes, 0, bytes.Length);
                    }

                    // The reply is loaded as UTF-8 XML, as in the other gateway calls. Network,
                    // HTTP status and XML errors are all rethrown to the caller.
                    XmlDocument xmlDo = new XmlDocument();

                    using (WebResponse httpWebResonse = httpWebRequest.GetResponse())
                    {
                        using (StreamReader inStreamRead = new StreamReader(httpWebResonse.GetResponseStream(), Encoding.UTF8))
                        {
                            xmlDo.Load(inStreamRead);
                        }
                    }

                    if (xmlDo != null)
                    {
                        string returnstr = xmlDo.GetElementsByTagName("message").Item(0).InnerText.ToString();
                    
                        // Success is normalised to "OK", and any other message is returned as the
                        // gateway wrote it. Callers detect success by comparing the result with
                        // "OK".
                        if (returnstr == "操作成功")
                        {
                            result = "OK";
                        }
                        else
                        {
                            result = returnstr;
                        }
                    }
                    else
                    {
                        result = "请求发生异常！";
                    }

                    return result;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            /// <summary>
            /// 获得短信设置信息
            /// </summary>
            /// <param name="smsSetting">短信设置信息数组</param>
            /// <param name="webUserInfo">当前操作人信息</param>
            /// <returns>查询结果</returns>
            public static string GetSMSSetting(ref string[] smsSetting, WebUserInfo webUserInfo)
            {
                DataSet dataSet = null;
                String result = string.Empty;
                try
                {
                    // Five SELECTs, one for each setting type from SS_SMS_01 to SS_SMS_05, are
                    // joined into one batch, so a single round trip returns five result sets in
                    // that order. The account ID is appended to each WHERE clause so only the
                    // current account's settings are read. WITH(NOLOCK) reads without waiting on
                    // locks.
                    String sql = "SELECT SettingValues " +
                        " FROM T_MST_SystemSetting WITH(NOLOCK) " +
                        " WHERE SettingType = 'SS_SMS_01' AND AccountID = " + webUserInfo.AccountID;

                    sql += ";SELECT SettingValues " +
                        " FROM T_MST_SystemSetting WITH(NOLOCK) " +
                        " WHERE SettingType = 'SS_SMS_02' AND AccountID = " + webUserInfo.AccountID;

                    sql += ";SELECT SettingValues " +
                        " FROM T_MST_SystemSetting WITH(NOLOCK) " +
                        " WHERE SettingType = 'SS_SMS_03' AND AccountID = " + webUserInfo.AccountID;

                    sql += ";SELECT SettingValues " +
                        " FROM T_MST_SystemSetting WITH(NOLOCK) " +
                        " WHERE SettingType = 'SS_SMS_04' AND AccountID = " + webUserInfo.AccountID;

                    sql += ";SELECT SettingValues " +
                        " FROM T_MST_SystemSetting WITH(NOLOCK) " +
                        " WHERE SettingType = 'SS_SMS_05' AND AccountID = " + webUserInfo.AccountID;

                    // Each SELECT in the batch becomes one table of the DataSet, so Tables[0] to
                    // Tables[4] correspond to SS_SMS_01 to SS_SMS_05.
                    dataSet = DataManager.ExecuteDataset(sql);
                    // At least five tables must be present before any is read. With fewer,
                    // smsSetting is left untouched and an empty string is returned.
                    if (dataSet != null && dataSet.Tables.Count > 4)
                    {
                        // The first setting acts as a switch. Its value is returned whatever it
                        // is, or an empty string if the account has no such row.
                        if (dataSet.Tables[0].Rows.Count > 0) result = dataSet.Tables[0].Rows[0]["SettingValues"].ToString();
                        // Only a switch value of exactly "1" fills smsSetting. For example, a
                        // value of "0" returns "0" and leaves the caller's array as it was.
                        if ("1".Equals(result))
                        {
                            // The caller's array is replaced with four slots. They stay null
                            // unless all four later settings have a row, so a single missing row
                            // leaves every slot null.
                            smsSetting = new String[4];
                            if (dataSet.Tables[1].Rows.Count > 0 && dataSet.Tables[2].Rows.Count > 0 && dataSet.Tables[3].Rows.Count > 0
                                && dataSet.Tables[4].Rows.Count > 0)
                            {
                                // Slot k holds the value of setting SS_SMS_0(k+2). For example,
                                // slot 0 comes from SS_SMS_02 and slot 3 from SS_SMS_05.
                                smsSetting[0] = dataSet.Tables[1].Rows[0]["SettingValues"].ToString();
                                smsSetting[1] = dataSet.Tables[2].Rows[0]["SettingValues"].ToString();
                                smsSetting[2] = dataSet.Tables[3].Rows[0]["SettingValues"].ToString();
                                smsSetting[3] = dataSet.Tables[4].Rows[0]["SettingValues"].ToString();
                            }
                        }
                    }

                    // The switch value is returned whether or not the four detail settings were
                    // found, so a result of "1" does not by itself mean that smsSetting holds
                    // values.
                    return result;
                }
                catch (Exception exception)
                {
                    throw exception;
                }
            }
            #endregion


            /// <summary>
            /// 油气部分，财务业务往来对账单和往来明细统计添加数据
            /// </summary>
            /// <param name="sqlCommand">上下文连接</param>
            /// <param name="invoiceID">发票ID</param>
            /// <param name="objectID">对象ID</param>
            /// <param name="objectType">1：客户，2：供应商，3：配送站，4：船运公司</param>
            /// <param name="organizationID">所属网点ID</param>
            /// <param name="salesman">所属业务员ID</param>
            /// <param name="accountSum">往来金额</param>
            /// <param name="accountDetailType">生成往来明细类型 1：采购计划，2：采购入库，3：库存领用，4：物流派车
            /// 5：销售委托，6：销售提货，7：销售出库，9：加油，10：收款
            /// 21：油气物流款项申请，22：油气物流派车</param>
            /// <param name="accountOperationType">操作方式1：增加，2：减少</param>
            /// <param name="accountType">往来款类型1：采购款，2：存储配送费，3：运输费，4：销售款，5：加油费，6：其它费，7：网点往来款</param>
            /// <param name="businessFeeID">业务费用ID，但是对账单往来帐类型为网点往来款时为网点ID</param>
            /// <param name="webUserInfo">当前操作人信息</param>
            /// <param name="userID">发生往来时的员工</param>
            /// <param name="settlementType">结算方式</param>
            /// <returns>插入数据数</returns>
            public static int OperateAccountAndDetail(SqlCommand sqlCommand, int invoiceID, int objectID, byte objectType,
                int organizationID, int salesman, decimal accountSum, byte accountDetailType, byte accountOperationType,
                string accountType, int businessFeeID, WebUserInfo webUserInfo, int userID, params int[] settlementType)
            {
                try
                {
                    // Forwards to OperateAccount with an empty remarks string and the caller's
                    // command. The work runs on whatever connection and transaction the caller
                    // attached to that command; this method opens and commits nothing itself.
                    return OperateAccount(sqlCommand, invoiceID, objectID, objectType, organizationID, salesman, accountSum,
                        accountDetailType, accountOperationType, accountType, businessFeeID, string.Empty, webUserInfo, userID, settlementType);
                    
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// 油气部分，期初余额使用的往来记账方式,工单款项管理确认时的往来记账方式
            /// </summary>
            /// <param name="sqlCommand">上下文连接</param>
            /// <param name="invoiceID">发票ID</param>
            /// <param name="objectID">对象ID</param>
            /// <param name="objectType">1：客户，2：供应商，3：配送站，4：船运公司</param>
            /// <param name="organizationID">所属网点ID</param>
            /// <param name="salesman">所属业务员ID</param>
            /// <param name="accountSum">往来金额</param>
            /// <param name="accountDetailType">生成往来明细类型 1：采购计划，2：采购入库，3：库存领用，4：物流派车
            /// 5：销售委托，6：销售提货，7：销售出库，9：加油，10：收款
            /// 21：油气物流款项申请，22：油气物流派车</param>
            /// <param name="accountOperationType">操作方式1：增加，2：减少</param>
            /// <param name="accountType">往来款类型1：采购款，2：存储配送费，3：运输费，4：销售款，5：加油费，6：其它费，7：网点往来款</param>                                                                  
            /// <param name="remarks">备注</param>    
            /// <param name="webUserInfo">当前操作人信息</param>
            /// <param name="userID">发生往来时的员工</param>
            /// <param name="settlementType">结算方式</param>
            /// <returns>插入数据数</returns>
            public static int OperateAccountAndDetailByInitial(SqlCommand sqlCommand, int invoiceID, int objectID, 
                byte objectType,int organizationID, int salesman, decimal accountSum, byte accountDetailType, byte accountOperationType,
                string accountType, string remarks, WebUserInfo webUserInfo, int userID, params int[] settlementType)
            {
                try
                {
                    // Differs from OperateAccountAndDetail only in passing 0 for businessFeeID and
                    // the caller's remarks instead of an empty string.
                    return OperateAccount(sqlCommand, invoiceID, objectID, objectType, organizationID, salesman, accountSum,
                        accountDetailType, accountOperationType, accountType, 0, remarks, webUserInfo, userID, settlementType);
                   
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
    }
}
