/*
 * Handles the client's session and account work against the remote QUATEREXService. DoLogin fills
 * the shared WebServiceManager.AuthenticationInfo and fetches the user and license data. It then
 * checks the encryption lock when the user requires one and stores the results in StaticEntity and
 * GridSettingManager. Logout and the grid-setting methods read StaticEntity.UserEntity.UserID, so
 * they need a successful login first. Registration does not use the shared service: it sends an
 * RSA-encrypted GUID and a DES-encrypted JSON body to a URL built from Constant values. Most
 * failures are reported through ExceptionManager and turn into a fallback value, but
 * UpdateActionLog, CheckUserLock and the two static queries let exceptions escape.
 */
using System;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Data;
using System.Collections.Generic;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    public class ValriLinLogic
    {
        /// <summary>
        /// Single shared instance, created lazily on the first read of Instance.
        /// </summary>
        private static ValriLinLogic _instance = null;
        public static ValriLinLogic Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new ValriLinLogic();
                }
                return _instance;
            }
        }

        private ValriLinLogic()
        {          
        }

        /// <summary>
        /// 执行登陆
        /// </summary>
        /// <param name="accountCode"></param>
        /// <param name="userCode"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public int DoLogin(string accountCode,  string userCode, string password)
        {
            try
            {
                // One fresh GUID per login attempt serves as both session key and validation code,
                // and its SHA-256 string becomes the validation key. These fields are overwritten
                // even when the login later fails.
                string sessionKey = Guid.NewGuid().ToString();

                WebServiceManager.AuthenticationInfo.SessionKey = sessionKey;
                WebServiceManager.AuthenticationInfo.ValidationCode = sessionKey;
                WebServiceManager.AuthenticationInfo.ValidationKey = Encryption.GetSHA256String(sessionKey);
                WebServiceManager.AuthenticationInfo.ComputerName = SystemAPI.ComputerName;
                WebServiceManager.AuthenticationInfo.IPAddress = SystemAPI.IPAddress;
                WebServiceManager.AuthenticationInfo.MACAddress = SystemAPI.MacAddress;

                // Both are passed by ref: the service replaces user with the logged-in user and ds
                // with the license data that CheckUserLock reads.
                DataSet ds = new DataSet();
                UserEntity user = new UserEntity();
                int ret = WebServiceManager.QUATEREXService.DoLogin(accountCode, userCode, password, SystemAPI.MacAddress,
                    sessionKey, SystemAPI.ComputerName, SystemAPI.IPAddress, ref user, ref ds);
                // A non-NONE code from the server is returned unchanged. StaticEntity and the
                // account fields of AuthenticationInfo are left untouched, but the session fields
                // set above stay in place.
                if (ret != (int)LoginErrorType.LOGIN_ERROR_NONE)
                {
                    return ret;
                }

                // The hardware lock is checked only for users flagged for it. A mismatch or a lock
                // error ends the login before any user data is stored globally.
                if (user.EncryptionLockFlag)
                {
                    int checkRet = CheckUserLock(ds);
                    if (checkRet != (int)LoginErrorType.LOGIN_ERROR_NONE)
                    {
                        return checkRet;
                    }
                }

                // From here on, the rest of the program can see the user and license; this is what
                // Logout and the grid methods depend on.
                StaticEntity.UserEntity = user;
                StaticEntity.LicenseInfo = ds;

                WebServiceManager.AuthenticationInfo.AccountCode = user.AccountCode;
                WebServiceManager.AuthenticationInfo.UserCode = user.UserCode;
                WebServiceManager.AuthenticationInfo.UserPassword = user.Password;
                // Text after the first "[!]" in Remarks becomes the factory code. For example,
                // "abc[!]F01" gives IndexOf 3, Substring(6) and FactoryCode "F01", while "abc[!]"
                // yields an empty string.
                string remark = user.Remarks;
                if (!string.IsNullOrEmpty(remark) && remark.IndexOf("[!]") >= 0)
                {
                    try
                    {
                        StaticEntity.UserEntity.FactoryCode = remark.Substring(remark.IndexOf("[!]") + 3);
                    }
                    catch (Exception) { }
                }

                GridSettingManager.AccountCode = user.AccountCode;
                GridSettingManager.UserCode = user.UserCode;

                // ret equals LOGIN_ERROR_NONE at this point, since any other value returned
                // earlier.
                return ret;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // -1 marks an exception, which includes one rethrown from CheckUserLock, such as a
                // missing BaseInfoTable row.
                return -1;
            }
        }

        /// <summary>
        /// 执行登出
        /// </summary>
        /// <returns></returns>
        public bool Logout()
        {
            try
            {
                // Needs StaticEntity.UserEntity to be set. Any exception, including a null user,
                // becomes false without being reported.
                bool ret = WebServiceManager.QUATEREXService.Logout(WebServiceManager.AuthenticationInfo, StaticEntity.UserEntity.UserID);
                return ret;
            }
            catch
            {
                return false;
            }
        }
        
        /// <summary>
        /// 判断升级
        /// </summary>
        /// <param name="version"></param>
        /// <returns></returns>
        public bool IsNeedUpgrade(string version)
        {
            try
            {
                // No AuthenticationInfo is sent, so the upgrade checks and downloads work before
                // login.
                return WebServiceManager.QUATEREXService.IsNeedUpgrade(version);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return false;
        }
        
        /// <summary>
        /// 从服务端的升级文件夹下载补丁包
        /// </summary>
        /// <param name="version"></param>
        /// <returns></returns>
        public byte[] LoadUpgradeInfo(string version)
        {
            try
            {
                // Returns the patch bytes for the given version, or null after a handled
                // exception.
                return WebServiceManager.QUATEREXService.LoadUpgradeInfo(version);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        
        /// <summary>
        /// 下载最新安装包
        /// </summary>
        /// <returns></returns>
        public byte[] DownloadSetUpFile()
        {
            try
            {
                // Takes no version and no session; it returns whatever package bytes the service
                // sends.
                return WebServiceManager.QUATEREXService.DownloadSetUpFile();
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        
        /// <summary>
        /// 注册时，保存云账套及相关数据
        /// </summary>
        public int SaveAccountByRegister(string userName, string telephone, string accountName, ref string customerCode)
        {
            try
            {
                // The JSON is built by hand with a fixed key order. Each value goes through
                // JsonEscape, so quotes or control characters in user input cannot break the
                // string.
                string json =@"{""Telephone"":""" + JsonEscape(telephone) + @""",""UserName"":""" + JsonEscape(userName) + @""",""AccountName"":""" + JsonEscape(accountName) + @"""}";

                // The GUID is the DES key for the body. It is itself RSA-encrypted with
                // Constant.PublicKey, so the receiver must decrypt strRsa to read strBody.
                string guid = Guid.NewGuid().ToString();
                string strRsa = Encryption.EncryptRSA(guid, Constant.PublicKey);
                string strBody = Encryption.EncryptDES(json, guid);

                // Fills the address template with the online IP and port.
                string sUrl = String.Format(Constant.SYSTEM_WEB_IMPORT_ADDRESS,
                    Constant.ONLINE_IP, Constant.ONLINE_PORT);

                List<object> parms = new List<object>();
                parms.Add(strRsa);
                parms.Add(strBody);
                // The argument order, RSA key first and then the body, matches the remote
                // SaveAccountByRegister signature.
                object o = WSHelper.InvokeWebService(sUrl, "SaveAccountByRegister", parms.ToArray());
                // -199 covers a null reply or an empty table and is kept apart from the -1 used
                // for exceptions.
                if (o == null)
                {
                    return -199;
                }
                DataTable dt = o as DataTable;
                if (dt.Rows.Count == 0)
                {
                    return -199;
                }

                DataRow row = dt.Rows[0];
                // Adding "" turns the cell into a string, so a DBNull value becomes "".
                customerCode = row["CustomerCode"] + "";
                // ReturnRows is converted to Int16 and widened to int. A value outside Int16 range
                // throws OverflowException, which the catch turns into -1.
                return Convert.ToInt16(row["ReturnRows"]);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return -1;
        }

        /// <summary>
        /// 转义JSON字符串值
        /// </summary>
        private static string JsonEscape(string value)
        {
            // Null becomes an empty string, so the JSON field is "" rather than null.
            if (value == null)
            {
                return "";
            }
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (char c in value)
            {
                if (c == '"' || c == '\\')
                {
                    sb.Append('\\').Append(c);
                }
                else if (c < ' ')
                {
                    sb.Append("\\u").Append(((int)c).ToString("x4"));
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// 登陆状态保持
        /// </summary>
        /// <returns></returns>
        public bool Heartbeat()
        {
            try
            {
                string temp = WebServiceManager.QUATEREXService.Heartbeat(WebServiceManager.AuthenticationInfo);
                // Only the exact reply "OK" counts as alive. Any other text, a null reply, or an
                // exception gives false, and none of these are reported.
                if ("OK" == temp)
                {
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }
        
        /// <summary>
        /// 得到界面的列
        /// </summary>
        /// <returns></returns>
        public DataSet GetDataGridViewHideItem(string dataGridViewType)
        {
            try
            {
                // Column settings are stored per logged-in user, so UserID comes from
                // StaticEntity.
                return WebServiceManager.QUATEREXService.GetDataGridViewHideItemByUserID(WebServiceManager.AuthenticationInfo, StaticEntity.UserEntity.UserID, dataGridViewType);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 得到界面的列
        /// </summary>
        /// <param name="dataGridViewTypeList"></param>
        /// <returns></returns>
        public DataSet GetDataGridViewHideItemList(List<string> dataGridViewTypeList)
        {
            try
            {
                // The list is copied into an array for the service call. A null list throws, and
                // the exception is handled to give null.
                string[] viewTypes = new string[dataGridViewTypeList.Count];
                for (int i = 0; i < dataGridViewTypeList.Count; i++)
                {
                    viewTypes[i] = dataGridViewTypeList[i];
                }
                return WebServiceManager.QUATEREXService.GetDataGridViewHideItemByUserIDList(WebServiceManager.AuthenticationInfo, StaticEntity.UserEntity.UserID, viewTypes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 设置表格过滤列
        /// </summary>
        /// <param name="dataGridViewType"></param>
        /// <param name="columnNames"></param>
        /// <returns></returns>
        public int SaveUserDataGridViewHideItem(string dataGridViewType, string columnNames)
        {
            try
            {
                // Stores the column list text for this grid type and user, and returns the
                // service's code, or 0 after a handled exception.
                return WebServiceManager.QUATEREXService.SaveUserDataGridViewHideItem(WebServiceManager.AuthenticationInfo, StaticEntity.UserEntity.UserID, dataGridViewType, columnNames);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        
        /// <summary>
        /// 更新操作日志
        /// </summary>
        /// <param name="functionCode"></param>
        public void UpdateActionLog(string functionCode)
        {
            try
            {
                // Unlike the other methods, failures are rethrown, so callers must handle them.
                WebServiceManager.QUATEREXService.UpdateActionLog(WebServiceManager.AuthenticationInfo, functionCode);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 验证加密锁是否匹配
        /// </summary>
        /// <param name="licenseInfo"></param>
        /// <returns></returns>
        private int CheckUserLock(DataSet licenseInfo)
        {
            try
            {
                // Reads the first row of BaseInfoTable. A missing table or row throws, and
                // DoLogin's catch turns that into -1.
                string licenseCustomerCode = licenseInfo.Tables["BaseInfoTable"].Rows[0]["CustomerCode"].ToString();
                string licenseCustomerName = licenseInfo.Tables["BaseInfoTable"].Rows[0]["CustomerName"].ToString();

                string[] customerInfo = new string[2];
                // ReadLivingLock fills customerInfo with the code at index 0 and the name at index
                // 1. Only a return value of 0 leads to the comparison.
                int ret = LivingLockLogic.Instance.ReadLivingLock(ref customerInfo);
                if (ret == 0)
                {
                    string customerCode = customerInfo[0].ToString();
                    string customerName = customerInfo[1].ToString();
                    // Both code and name must match the license exactly, by ordinal comparison; a
                    // difference in either one rejects the login.
                    if (licenseCustomerCode != customerCode || licenseCustomerName != customerName)
                    {
                        return (int)LoginErrorType.LOGIN_ERROR_ENCLOCK_NOT_MATCH;
                    }
                }
                else
                {
                    // Lock read codes -2, -3 and -5 map to specific login errors, and any other
                    // nonzero code maps to the unknown lock error.
                    if (-2 == ret)
                    {
                        return (int)LoginErrorType.LOGIN_ERROR_ENCLOCK_NOT_FOUND;
                    }
                    else if (-3 == ret)
                    {
                        return (int)LoginErrorType.LOGIN_ERROR_ENCLOCK_READ_FAIL;
                    }
                    else if (-5 == ret)
                    {
                        return (int)LoginErrorType.LOGIN_ERROR_ENCLOCK_CHECK_FAIL;
                    }
                    else
                    {
                        return (int)LoginErrorType.LOGIN_ERROR_ENCLOCK_UNKNOWN_ERROR;
                    }
                }
                return (int)LoginErrorType.LOGIN_ERROR_NONE;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询学历
        /// </summary>
        /// <returns></returns>
        public static DataSet GetEducation()
        {
            // Static and without a try block, so service exceptions reach the caller directly.
            DataSet ds = WebServiceManager.QUATEREXService.GetEducation(WebServiceManager.AuthenticationInfo);
            return ds;
        }
        /// <summary>
        /// 查询 民族 职务  职称
        /// </summary>
        /// <returns></returns>
        public static DataSet GetValidData()
        {
            // Also static with no handling. The returned DataSet holds the ethnic group, duty and
            // title lists named in the summary.
            DataSet ds = WebServiceManager.QUATEREXService.GetValidData(WebServiceManager.AuthenticationInfo);
            return ds;
        }
        /// <summary>
        /// 获得代办
        /// </summary>
        /// <param name="waitAudits"></param>
        /// <returns></returns>
        public DataSet GetWaitAuditType(WaitAudits waitAudits)
        {
            try
            {
                // The WaitAudits argument is passed to the service as is; the result is null after
                // a handled exception.
                return WebServiceManager.QUATEREXService.GetWaitAuditType(WebServiceManager.AuthenticationInfo, waitAudits);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
    }
}
