/*
 * Decides whether an operation on a document must go through approval, issues document numbers
 * through two stored procedures, and records the serial counter that a number used. The approval
 * check reads the account's enabled workflow one step at a time and stops at the first step whose
 * reviewer can be found. That reviewer is either one active user or an active user in a given
 * position within the document creator's organization or one whose code begins it. Numbering runs
 * on a SqlCommand passed in by the caller: GetInvoiceNumber runs its procedure and then hands the
 * returned row to SaveSerialNumber, which inserts or updates the counter row on the same command.
 * Both clear the command's parameters so the caller can reuse it, and the static LicenseCode goes
 * to both procedures. The other helpers cover role-hidden amount columns, document layouts,
 * audit-log rows, a calling-function permission check and sending an SMS message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.Framework.DataAccess
{
    /// <summary>
    /// 公用访问类
    /// </summary>
    public sealed partial class CommonManage
    {
        #region - 属性 -

        /// <summary>
        /// license码
        /// 许可证编码
        /// </summary>
        public static string LicenseCode
        {
            // Sent as @in_LicenseCode to both invoice-number stored procedures, so it has to be
            // set before a number is requested.
            set;
            // Static, so one value is shared by every call in the process until it is set again.
            get;
        }

        #endregion

        /// <summary>
        /// 判断当前操作是否需要审核
        /// </summary>
        /// <param name="flowCode">当前操作对应的工作流代码</param>
        /// <param name="invoiceID">单据ID</param>
        /// <param name="webUserInfo">程序运行环境信息</param>
        /// <returns>需要审核返回true；不需要审核返回false</returns>
		public static bool IsNeedAudit(string flowCode, int invoiceID, WebUserInfo webUserInfo)
		{
			try 
			{
                // Number of steps already passed over; each pass asks for step detailStepNo + 1,
                // so the first pass reads step 1.
                int detailStepNo = 0;
                // Stays false unless a step with a reachable reviewer is found.
                bool isNeedAudit = false;
                // Row count of the flow's detail rows; it caps how many passes the step loop
                // makes.
                int stepCount = 0;
                // Only 1 (a named user) and 2 (a position) are handled; any other value ends the
                // check with false.
                byte reviewerType = 0;
                int reviewer = 0;
                int createUserID = 0;
                string strSql = string.Empty;
                // Creator's organization code, used below as the string that candidate
                // organization codes must begin.
                string organizationCode = string.Empty;
                DataSet dsReturn = null;
                SqlParameter[] parameters;

                // Without a flow code, no workflow applies and no approval is needed.
                if (string.IsNullOrEmpty(flowCode))
                {
                    return isNeedAudit;
                }
                else 
                {
                    //获取节点
                    strSql = " SELECT Detail.DetailID, Detail.StepNo FROM T_MST_WorkFlow AS WorkFlow WITH(NOLOCK), T_MST_WorkFlowDetail AS Detail WITH(NOLOCK) " + 
                        "WHERE WorkFlow.FlowID = Detail.FlowID " + 
                        "AND Detail.AccountID = @accountID " + 
                        "AND WorkFlow.AccountID = @accountID " + 
                        "AND WorkFlow.EnabledFlag = 1 " + 
                        "AND WorkFlow.FlowCode = @flowCode " ;
                    // @accountID is bound once and used for both the flow and the detail table, so
                    // only a flow and steps of the user's own account are found.
                    parameters = new SqlParameter[] { new SqlParameter("@accountID", webUserInfo.AccountID), 
                                                      new SqlParameter("@flowCode", flowCode) };
                    // Only the number of rows is used from this result; the IDs and step numbers
                    // it returns are not read.
                    dsReturn = DataManager.ExecuteDataset(strSql, parameters);
                    
                    // When the flow is missing, disabled or has no steps for this account, no
                    // approval is needed.
                    if (dsReturn != null && dsReturn.Tables.Count > 0 && dsReturn.Tables[0].Rows.Count > 0) 
                    {
                        // Example: a flow with 3 detail rows gives stepCount 3, so at most step
                        // numbers 1, 2 and 3 are tried.
                        stepCount = dsReturn.Tables[0].Rows.Count;
                        //判断当前节点
                        for (int i = 0, count = (stepCount - detailStepNo); i < count; i++)
                        {
                            // Reads a single step by number. Steps are looked up as 1, 2, 3 and so
                            // on, so the step numbers of a flow are expected to run without gaps
                            // from 1.
                            strSql = " SELECT Detail.DetailID, Detail.StepNo, Detail.ReviewerType, Detail.Reviewer FROM T_MST_WorkFlow AS WorkFlow WITH(NOLOCK), T_MST_WorkFlowDetail AS Detail WITH(NOLOCK) " +
                                "WHERE WorkFlow.FlowID = Detail.FlowID " +
                                "AND Detail.StepNo = @nextStepNo " +
                                "AND Detail.AccountID = @accountID " +
                                "AND WorkFlow.AccountID = @accountID " +
                                "AND WorkFlow.EnabledFlag = 1 " +
                                "AND WorkFlow.FlowCode = @flowCode ";
                            // The step is found by number within the same flow code and account,
                            // with the flow still enabled.
                            parameters = new SqlParameter[] { new SqlParameter("@accountID", webUserInfo.AccountID), 
                                                              new SqlParameter("@flowCode", flowCode),
                                                              new SqlParameter("@nextStepNo", detailStepNo + 1) };
                            dsReturn = DataManager.ExecuteDataset(strSql, parameters);
                            if (dsReturn != null && dsReturn.Tables.Count > 0 && dsReturn.Tables[0].Rows.Count > 0) 
                            {
                                // Reviewer holds a user ID when ReviewerType is 1 and a value
                                // matched against T_MST_User.Position when it is 2.
                                reviewerType = Convert.ToByte(dsReturn.Tables[0].Rows[0]["ReviewerType"]);
                                reviewer = Convert.ToInt32(dsReturn.Tables[0].Rows[0]["Reviewer"]);
                                // Type 1 names one user directly in Reviewer. The step counts only
                                // while that user still has ValueFlag = 1; otherwise the search
                                // moves on to the next step.
                                if (reviewerType == 1)
                                {
                                    // The user is looked up by ID and ValueFlag alone.
                                    strSql = "SELECT UserID FROM T_MST_User " +
                                             " WHERE UserID = @userID " + 
                                             " AND ValueFlag = 1 " ;
                                    parameters = new SqlParameter[] { new SqlParameter("@userID", reviewer) };
                                    dsReturn = DataManager.ExecuteDataset(strSql, parameters);
                                    if (dsReturn != null && dsReturn.Tables.Count > 0 && dsReturn.Tables[0].Rows.Count > 0)
                                    {
                                        // The first step with a reachable reviewer decides the
                                        // result, so later steps are never read.
                                        isNeedAudit = true;
                                        return isNeedAudit;
                                    }
                                    else 
                                    {
                                        // Raising detailStepNo makes the next pass ask for the
                                        // following step number.
                                        detailStepNo++;
                                        continue;
                                    }
                                }
                                else if (reviewerType == 2)
                                {
                                   
                                    // An invoiceID of 0 or less means the document has not been
                                    // saved yet, so the current user is taken as its creator.
                                    if (invoiceID > 0)
                                    {
                                        #region 获取单据制单人
                                        // Maps each flow code to the table that holds its
                                        // documents. IVT020 and IVT021 read the same table, and
                                        // SAL001 and SAL003 also share one. A new flow code that
                                        // uses type 2 reviewers needs a case here.
                                        switch (flowCode)
                                        {
                                            #region 采购
                                            // Each case reads CreateUserID from the document's own
                                            // table by its key column; @invoiceID is bound the
                                            // same way for every table.
                                            case "PUR001":
                                                strSql = "SELECT CreateUserID FROM T_PUR_Plan WHERE PlanID = @invoiceID ";
                                                break;
                                            case "PUR002":
                                                strSql = "SELECT CreateUserID FROM T_PUR_Apply WHERE ApplyID = @invoiceID ";
                                                break;
                                            case "PUR003":
                                                strSql = "SELECT CreateUserID FROM T_PUR_Order WHERE OrderID = @invoiceID ";
                                                break;
                                            case "PUR004":
                                                strSql = "SELECT CreateUserID FROM T_PUR_Return WHERE ReturnID = @invoiceID ";
                                                break;
                                            case "PUR005":
                                                strSql = "SELECT CreateUserID FROM T_PUR_Supply WHERE SupplyID = @invoiceID ";
                                                break;
                                            #endregion
                                            #region 库存
                                            case "IVT012":
                                                strSql = "SELECT CreateUserID FROM T_IVT_Check WHERE CheckID = @invoiceID ";
                                                break;
                                            case "IVT013":
                                                strSql = "SELECT CreateUserID FROM T_IVT_ExchangeWarehouse WHERE ExchangeID = @invoiceID ";
                                                break;
                                            case "IVT014":
                                                strSql = "SELECT CreateUserID FROM T_IVT_ExchangeColorNumber WHERE ExchangeID = @invoiceID ";
                                                break;
                                            case "IVT015":
                                                strSql = "SELECT CreateUserID FROM T_IVT_ExchangeSpecification  WHERE ExchangeID = @invoiceID ";
                                                break;
                                            case "IVT016":
                                                strSql = "SELECT CreateUserID FROM T_IVT_ExchangeGrade WHERE ExchangeID = @invoiceID ";
                                                break;
                                            case "IVT017":
                                                strSql = "SELECT CreateUserID FROM T_IVT_Breakage WHERE BreakageID = @invoiceID ";
                                                break;
                                            case "IVT018":
                                                strSql = "SELECT CreateUserID FROM T_IVT_Allocate WHERE AllocateID = @invoiceID ";
                                                break;
                                            case "IVT019":
                                                strSql = "SELECT CreateUserID FROM T_IVT_Return WHERE ReturnID = @invoiceID ";
                                                break;
                                            case "IVT020":
                                                strSql = "SELECT CreateUserID FROM T_IVT_AssembleSplit WHERE AssembleSplitID = @invoiceID ";
                                                break;
                                            case "IVT021":
                                                strSql = "SELECT CreateUserID FROM T_IVT_AssembleSplit WHERE AssembleSplitID = @invoiceID ";
                                                break;
                                            case "IVT022":
                                                strSql = "SELECT CreateUserID FROM T_IVT_Freeze WHERE FreezeID = @invoiceID ";
                                                break;
                                            case "IVT023":
                                                strSql = "SELECT CreateUserID FROM T_IVT_UnFreeze WHERE UnFreezeID = @invoiceID ";
                                                break;
                                            #endregion
                                            #region 订单
                                            case "ORD001":
                                                strSql = "SELECT CreateUserID FROM T_ORD_Order WHERE OrderID = @invoiceID ";
                                                break;
                                            case "ORD002":
                                                strSql = "SELECT CreateUserID FROM T_ORD_OrderEarnest WHERE EarnestID = @invoiceID ";
                                                break;
                                            case "ORD003":
                                                strSql = "SELECT CreateUserID FROM T_ORD_OrderApply WHERE ApplyID = @invoiceID ";
                                                break;
                                            #endregion
                                            #region 销售
                                            case "SAL001":
                                                strSql = "SELECT CreateUserID FROM T_SAL_Sales WHERE SalesID = @invoiceID ";
                                                break;
                                            case "SAL002":
                                                strSql = "SELECT CreateUserID FROM T_SAL_Allot  WHERE AllotID = @invoiceID ";
                                                break;
                                            case "SAL003":
                                                strSql = "SELECT CreateUserID FROM T_SAL_Sales  WHERE SalesID = @invoiceID ";
                                                break;
                                            #endregion
                                            // A flow code not listed here leaves strSql empty, so
                                            // no creator query runs.
                                            default:
                                                strSql = string.Empty;
                                                break;
                                        }
                                        #endregion
                                        // Built even when strSql is empty; it is then not used.
                                        parameters = new SqlParameter[] { new SqlParameter("@invoiceID", invoiceID) };
                                        // For an unlisted code dsReturn is null, so createUserID
                                        // keeps its value, 0 on the first type 2 step, and the
                                        // organization lookup below runs for that ID.
                                        dsReturn = string.IsNullOrEmpty(strSql) ? null : DataManager.ExecuteDataset(strSql, parameters);
                                        if (dsReturn != null && dsReturn.Tables.Count > 0 && dsReturn.Tables[0].Rows.Count > 0)
                                        {
                                            // If the document ID finds no row, createUserID is
                                            // left unchanged.
                                            createUserID = Convert.ToInt32(dsReturn.Tables[0].Rows[0]["CreateUserID"]);
                                        }

                                    }
                                    else
                                    {
                                        // The current user stands in as creator while no saved
                                        // document exists.
                                        createUserID = webUserInfo.UserID;
                                    }

                                    // Joins the creator to the organization to get the code used
                                    // for the prefix match.
                                    strSql = "SELECT B.OrganizationCode, B.OrganizationID FROM T_MST_User AS A,T_MST_Organization AS B " +
                                             "WHERE A.OrganizationID = B.OrganizationID AND A.UserID = @userID ";
                                    parameters = new SqlParameter[] { new SqlParameter("@userID", createUserID) };
                                    dsReturn = DataManager.ExecuteDataset(strSql, parameters);

                                    if (dsReturn != null && dsReturn.Tables.Count > 0 && dsReturn.Tables[0].Rows.Count > 0)
                                    {
                                        // If the creator or the creator's organization is not
                                        // found, organizationCode stays empty. The LIKE test below
                                        // then matches no organization with a non-empty code.
                                        organizationCode = Convert.ToString(dsReturn.Tables[0].Rows[0]["OrganizationCode"]);
                                    }
                                    // The LIKE test keeps every organization whose code is a
                                    // leading part of the creator's code. Example: a creator code
                                    // "ABCD" matches organizations coded "AB", "ABC" and "ABCD",
                                    // so the reviewer may sit in the creator's organization or any
                                    // such organization. Only whether a row exists is used, so the
                                    // ordering does not change the result.
                                    strSql = "SELECT Organization.OrganizationID, Organization.OrganizationCode , [User].UserID, [User].UserName "+
                                             "FROM T_MST_Organization AS Organization,  T_MST_User AS [User] " +
                                             "WHERE Organization.OrganizationID = [User].OrganizationID " +
                                             "AND Organization.AccountID = @accountID " +
                                             "AND Organization.ValueFlag = 1 " + 
                                             "AND [User].AccountID = @accountID " +
                                             "AND [User].ValueFlag =1 " +
                                             "AND [User].Position = @reviewer " + 
                                             "AND @organizationCode LIKE Organization.OrganizationCode + '%' " + 
                                             "ORDER BY OrganizationCode DESC, UserName ";
                                    // @reviewer is compared with the user's Position column, not
                                    // with a user ID.
                                    parameters = new SqlParameter[] { new SqlParameter("@accountID", webUserInfo.AccountID),
                                                                      new SqlParameter("@organizationCode", organizationCode),
                                                                      new SqlParameter("@reviewer", reviewer) } ;
                                    dsReturn = DataManager.ExecuteDataset(strSql, parameters);
                                    if (dsReturn != null && dsReturn.Tables.Count > 0 && dsReturn.Tables[0].Rows.Count > 0)
                                    {
                                        // At least one active user holds the position in a
                                        // matching active organization, so approval is needed.
                                        isNeedAudit = true;
                                        return isNeedAudit;
                                    }
                                    else
                                    {
                                        // No such user, so this step is passed over and the next
                                        // step number is tried.
                                        detailStepNo++;
                                        continue;
                                    }
                                }
                                else 
                                {
                                    // An unknown reviewer type stops the search at once with
                                    // false, without looking at later steps.
                                    isNeedAudit = false;
                                    return isNeedAudit;
                                }
                            }
                            else 
                            {
                                // No row for this step number leaves the result false and goes on
                                // to the next pass.
                                isNeedAudit = false;
                            }
                        }
                        // Every pass ended without a reachable reviewer. Example: a two-step flow
                        // whose step 1 user is inactive and whose step 2 position has no active
                        // user ends here with false.
                        return isNeedAudit;
                    }
                    else 
                    {
                        return isNeedAudit;
                    }
                }
			} 
			catch (Exception exception)
			{
                // Database and conversion errors reach the caller rather than turning into false.
                throw exception;
			}
            
		}

	    /// <summary>
        /// 获取单据编号
        /// </summary>
        /// <param name="sqlCommand">SqlCommand对象</param>
        /// <param name="userInfo">登录信息</param>
        /// <param name="invoiceType">单据类型</param>
        /// <returns>单据编号</returns>
		/// <remarks>
        /// 传入的 SqlCommand 对象，包含了 MultiConnection 对象的连接字符串信息
        /// </remarks>
        public static string GetInvoiceNumber(SqlCommand sqlCommand, WebUserInfo userInfo, int userID, string invoiceType,params string[] accountDate)
        {
            try
            {
                // Rows written by SaveSerialNumber; it stays 0 when the procedure reports an
                // error, and a 0 empties the number below.
                int returnValue = 0;
                string invoiceNumber = string.Empty;
                // The stored procedure returns one row with InvoiceNumber, outFlag and the counter
                // fields that SaveSerialNumber needs: SerialNumber, AccountDate, serverTime,
                // OrganizationID and InvoiceType.
                sqlCommand.CommandText = "EXEC usp_cmn_GetInVoiceNumber @in_accountID, @in_userID,@in_InvoiceType,@in_LicenseCode,@in_accountDate";
                // The number is requested for userID, which may differ from userInfo.UserID; the
                // counter row is still written under userInfo.UserID.
                sqlCommand.Parameters.AddRange(new SqlParameter[] { 
                                                   new SqlParameter("@in_accountID", userInfo.AccountID),
                                                   new SqlParameter("@in_userID", userID),
                                                   new SqlParameter("@in_InvoiceType", invoiceType),
                                                   new SqlParameter("@in_LicenseCode", LicenseCode),
                                                   new SqlParameter("@in_accountDate", ""), });
                // @in_accountDate starts as an empty string and only the first extra argument
                // replaces it; any further values are ignored.
                if (accountDate != null && accountDate.Length > 0)
                {
                  sqlCommand.Parameters["@in_accountDate"].Value = accountDate[0];
                }
                SqlDataAdapter da = new SqlDataAdapter(sqlCommand);
                DataSet dsTemp = new DataSet();
                // SqlDataAdapter.Fill opens the command's connection only when it is closed and
                // leaves an open connection open, so a connection the caller opened stays usable.
                da.Fill(dsTemp);
                // The command is reused by SaveSerialNumber and by the caller, so the parameters
                // are cleared to keep the names from being added twice.
                sqlCommand.Parameters.Clear();

                if (dsTemp != null && dsTemp.Tables.Count > 0)
                {
                    // The number is read before outFlag is checked and is emptied later if no
                    // counter row is written.
                    invoiceNumber = Convert.ToString(dsTemp.Tables[0].Rows[0]["InvoiceNumber"]);
                    // Converted through a string, so the column may hold a number or its text
                    // form.
                    int outFlag = Convert.ToInt32(Convert.ToString(dsTemp.Tables[0].Rows[0]["outFlag"]));
                    // A non-zero outFlag is a 1-based index into the messages below. For example,
                    // outFlag 3 raises MESSAGE_W023 with "GetInvoiceNoError" added to the end. The
                    // counter is not saved in that case.
                    if (outFlag != 0)
                    {
                        // The order of this array fixes the meaning of each outFlag value: 1 to 6
                        // map to these six messages in turn.
                        string[] errorMessage ={Messages.MESSAGE_W021, Messages.MESSAGE_W022, 
                                                  Messages.MESSAGE_W023, Messages.MESSAGE_W024, 
                                                  Messages.MESSAGE_W025, Messages.MESSAGE_W033};
                        // An outFlag of 7 or more throws nothing; returnValue is still 0, so an
                        // empty number comes back.
                        if (outFlag <= errorMessage.Length)
                        {
                            throw new Exception(errorMessage[outFlag - 1]+"GetInvoiceNoError");
                        }
                    }
                    else
                    {
                        // Passing an account date switches SaveSerialNumber to keep one counter
                        // row per date instead of one per organization and invoice type.
                        if (accountDate != null && accountDate.Length > 0)
                        {
                            // The true flag makes SaveSerialNumber also match on the account date
                            // returned by the procedure.
                            returnValue = SaveSerialNumber(sqlCommand, userInfo, dsTemp, true);
                        }
                        else
                        {
                            // No flag, so the counter row is looked up by organization and invoice
                            // type only.
                            returnValue = SaveSerialNumber(sqlCommand, userInfo, dsTemp);
                        }
                    }
                    // If the counter row could not be written, or the number was refused, an empty
                    // number is returned. Callers treat an empty result as failure.
                    if (returnValue == 0)
                    {
                        // This also covers an update that touched no rows.
                        invoiceNumber = string.Empty;
                    }

                    return invoiceNumber;
                }
                else
                {
                    // With no result table, the empty number is returned and no counter row is
                    // written.
                    return invoiceNumber;
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

	    /// <summary>
        /// 保存流水号信息
        /// </summary>
        /// <param name="sqlCommand">SqlCommand对象</param>
        /// <param name="userInfo">登录信息</param>
        /// <param name="returnDataSet">数据集</param>
        /// <param name="isSupplement">是否补登</param>
        /// <returns>保存流水号信息</returns>
        private static int SaveSerialNumber(SqlCommand sqlCommand, WebUserInfo userInfo, DataSet returnDataSet, params bool[] isSupplement)
        {
            try
            {
                string strSql = string.Empty;
                // Rows affected by the insert or update; it stays 0 if the lookup gives no table.
                int returnValue = 0;
                // All values come from the first row that the number procedure returned. That row
                // must hold these columns.
                int serialNumber = Convert.ToInt32(returnDataSet.Tables[0].Rows[0]["SerialNumber"]);
                // Kept as text: the insert and update pass this text as it is, while the
                // supplement lookup converts it to a date.
                string accountDate = Convert.ToString(returnDataSet.Tables[0].Rows[0]["AccountDate"]);
                // Used only as UpdateTime on update; the insert does not set that column.
                string serverTime = Convert.ToString(returnDataSet.Tables[0].Rows[0]["serverTime"]);
                // The organization comes from the procedure's row, not from userInfo.
                int organizationID = Convert.ToInt32(returnDataSet.Tables[0].Rows[0]["OrganizationID"]);
                string invoiceType = Convert.ToString(returnDataSet.Tables[0].Rows[0]["InvoiceType"]);

                //判断当前会计日是否已经保存
                strSql = " SELECT SerialNumber  ,SerialNumberID  FROM T_MST_SerialNumber WITH(NOLOCK) WHERE OrganizationID = @OrganizationID"
                    + " AND InvoiceType = @InvoiceType";
                // Counter rows are keyed by organization and invoice type, plus the date in
                // supplement mode.
                sqlCommand.Parameters.AddRange(new SqlParameter[] { 
                                               new SqlParameter("@OrganizationID", organizationID),
                                               new SqlParameter("@InvoiceType", invoiceType)});
                // Only a first element of true turns on supplement mode. Leaving the argument out,
                // or passing false, keeps the date out of the lookup.
                if (isSupplement != null && isSupplement.Length>0 && isSupplement[0])
                {
                    strSql += " AND AccountDate = @AccountDate";
                    // Only the date part is compared, so a time of day in AccountDate does not
                    // keep a row from matching.
                    sqlCommand.Parameters.Add(new SqlParameter("@AccountDate", Convert.ToDateTime(accountDate).Date));
                }
                sqlCommand.CommandText = strSql;
                SqlDataAdapter da = new SqlDataAdapter(sqlCommand);
                DataSet dsTemp = new DataSet();
                // Fill uses the lookup query set on CommandText just above.
                da.Fill(dsTemp);
                // Cleared before the insert or update, because those add @OrganizationID and
                // @InvoiceType again.
                sqlCommand.Parameters.Clear();
                // With no table, nothing is written and 0 is returned, which empties the number in
                // GetInvoiceNumber.
                if (dsTemp != null && dsTemp.Tables.Count > 0)
                {
                    // No counter row yet, so one is inserted. Example: the first number for an
                    // organization and type inserts a row and later numbers update it; in
                    // supplement mode each new date gets its own row.
                    if (dsTemp.Tables[0].Rows.Count == 0)
                    {
                        // A new row records the logged-in user as both creator and last updater
                        // and leaves Remarks null.
                        strSql = "INSERT INTO T_MST_SerialNumber(OrganizationID, InvoiceType, AccountDate, SerialNumber, Remarks, AccountID, CreateUserID, UpdateUserID) " +
                            "VALUES(@OrganizationID, @InvoiceType, @AccountDate, @SerialNumber, @Remarks, @AccountID, @CreateUserID, @UpdateUserID)";
                        sqlCommand.CommandText = strSql;
                        sqlCommand.Parameters.AddRange(new SqlParameter[] { 
                                                       new SqlParameter("@OrganizationID", organizationID),
                                                       new SqlParameter("@InvoiceType", invoiceType),
                                                       new SqlParameter("@AccountDate", accountDate),
                                                       new SqlParameter("@SerialNumber", serialNumber),
                                                       new SqlParameter("@Remarks", DBNull.Value),
                                                       new SqlParameter("@AccountID", userInfo.AccountID),
                                                       new SqlParameter("@CreateUserID", userInfo.UserID),
                                                       new SqlParameter("@UpdateUserID", userInfo.UserID)});
                        
                    }
                    else 
                    {
                        // If more than one row matches, only the first one returned is updated.
                        int serialNumberID = Convert.ToInt32(dsTemp.Tables[0].Rows[0]["SerialNumberID"]);
                        // On update the account date is replaced, so in normal mode the single row
                        // always holds the last date a number was issued.
                        strSql = "UPDATE T_MST_SerialNumber SET AccountDate = @AccountDate, SerialNumber = @SerialNumber, UpdateUserID = @UpdateUserID, UpdateTime = @UpdateTime WHERE SerialNumberID = @SerialNumberID";
                        sqlCommand.CommandText = strSql;
                        sqlCommand.Parameters.AddRange(new SqlParameter[] { 
                                                       new SqlParameter("@AccountDate", accountDate),
                                                       new SqlParameter("@SerialNumber", serialNumber),                                                       
                                                       new SqlParameter("@UpdateUserID", userInfo.UserID),
                                                       new SqlParameter("@UpdateTime", serverTime),
                                                       new SqlParameter("@SerialNumberID", serialNumberID)});
                    }
                    // Runs whichever statement was set above on the caller's command and returns
                    // its affected-row count, normally 1.
                    returnValue = sqlCommand.ExecuteNonQuery();
                    // Cleared so the caller can reuse the same command with its own parameters.
                    sqlCommand.Parameters.Clear();
                }
                // A 0 here makes GetInvoiceNumber return an empty number.
                return returnValue;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// 获取补单据编号
        /// </summary>
        /// <param name="sqlCommand">SqlCommand对象</param>
        /// <param name="userInfo">登录信息</param>
        /// <param name="userID">补登用户ID</param>
        /// <param name="accountDate">补登日期</param>
        /// <param name="supplementType">补登类型</param>
        /// <returns>单据编号</returns>
        /// <remarks>
        /// 传入的 SqlCommand 对象，包含了 MultiConnection 对象的连接字符串信息
        /// </remarks>
        public static string GetSupplementInvoiceNumber(SqlCommand sqlCommand, WebUserInfo userInfo, int userID, string accountDate, byte supplementType)
        {
            try
            {
                string invoiceNumber = string.Empty;
                // This procedure takes a supplement type instead of an invoice type.
                sqlCommand.CommandText = "EXEC usp_cmn_GetSupplementInVoiceNumber @in_accountID, @in_userID,@in_LicenseCode,@in_accountDate,@in_supplementType";
                // accountDate is parsed with the current culture and sent as yyyy-MM-dd text; text
                // that does not parse throws before the procedure runs.
                sqlCommand.Parameters.AddRange(new SqlParameter[] { 
                                                   new SqlParameter("@in_accountID", userInfo.AccountID),
                                                   new SqlParameter("@in_userID", userID),
                                                   new SqlParameter("@in_LicenseCode",  LicenseCode),
                                                   new SqlParameter("@in_accountDate",  Convert.ToDateTime(accountDate).ToString("yyyy-MM-dd")),
                                                   new SqlParameter("@in_supplementType", supplementType)});
                SqlDataAdapter da = new SqlDataAdapter(sqlCommand);
                DataSet dsTemp = new DataSet();
                da.Fill(dsTemp);
                // Cleared so the caller can reuse the command with its own parameters.
                sqlCommand.Parameters.Clear();

                if (dsTemp != null && dsTemp.Tables.Count > 0)
                {
                    // The number is read before outFlag is checked.
                    invoiceNumber = Convert.ToString(dsTemp.Tables[0].Rows[0]["InvoiceNumber"]);
                    int outFlag = Convert.ToInt32(Convert.ToString(dsTemp.Tables[0].Rows[0]["outFlag"]));
                    // outFlag uses the same 1-based message mapping as GetInvoiceNumber; for
                    // example, 1 raises MESSAGE_W021.
                    if (outFlag != 0)
                    {
                        string[] errorMessage ={Messages.MESSAGE_W021, Messages.MESSAGE_W022, 
                                                  Messages.MESSAGE_W023, Messages.MESSAGE_W024, 
                                                  Messages.MESSAGE_W025, Messages.MESSAGE_W033};
                        // Values 1 to 6 throw with the matching message and the error suffix.
                        if (outFlag <= errorMessage.Length)
                        {
                            throw new Exception(errorMessage[outFlag - 1] + "GetInvoiceNoError");
                        }
                        // An outFlag of 7 or more empties the number here instead of throwing.
                        invoiceNumber = string.Empty;
                    }
                    // Unlike GetInvoiceNumber, no counter row is written here.
                    return invoiceNumber;
                }
                else
                {
                    return invoiceNumber;
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// 获取角色隐藏列列表
        /// </summary>
        /// <param name="roleID">角色ID</param>
        /// <param name="itemCode">金额类型4位代码</param>
        /// <returns>返回隐藏列列表</returns>
        public static string GetRoleHiddenColumns(int roleID, string itemCode)
        {
            // Stays empty when the role hides nothing under this code.
            string hiddenColumns = string.Empty;
            try
            {
                // The LIKE together with the <> test returns only codes that extend itemCode,
                // never itemCode itself, and only items whose T_SYS_MoneyHideItem row has
                // ValueFlag = 1. Example: itemCode "AB" matches "AB01" and "ABC" but not "AB".
                string strSql = "SELECT b.ItemName FROM T_MST_RoleMoneyHideItem a WITH(NOLOCK),T_SYS_MoneyHideItem b WITH(NOLOCK) " +
                                "WHERE a.ItemCode = b.ItemCode AND b.ValueFlag = 1 AND a.RoleID = @roleID" 
                                + " AND a.ItemCode LIKE @itemCode + '%' AND a.ItemCode <> @itemCode";
                SqlParameter[] parameters = new SqlParameter[] { new SqlParameter("@roleID", roleID),
                                                                 new SqlParameter("@itemCode", itemCode ?? string.Empty) };
                DataSet dataSet = DataManager.ExecuteDataset(strSql, parameters);
                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0) 
                {
                    for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                    {
                        // Adds a comma only between names, so the result never starts with one.
                        if (string.IsNullOrEmpty(hiddenColumns))
                        {
                            hiddenColumns = Convert.ToString(dataSet.Tables[0].Rows[i]["ItemName"]);
                        }
                        else
                        {
                            // Example: names A, B and C come back as "A,B,C", in the order the
                            // query returns them.
                            hiddenColumns = hiddenColumns + "," + dataSet.Tables[0].Rows[i]["ItemName"];
                        }
                    }
                }

                // Returns comma-separated names, or an empty string when no row matches.
                return hiddenColumns;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// 根据机构ID、单据类型、获取单据版式资料
        /// </summary>
        /// <param name="organizationID">机构ID</param>
        /// <param name="beginLetterCode">前两位字母</param>
        /// <param name="webUserInfo">登录信息</param>
        /// <returns>返回调用结果</returns>
        public static DataSet GetInvoiceLayout(int organizationID, string beginLetterCode, WebUserInfo webUserInfo)
        {
            // Returns null rather than querying when the organization ID is negative, the code is
            // null or empty, or the code is not exactly 6 characters. Organization 0 is still
            // queried.
            if (0 > organizationID || string.IsNullOrEmpty(beginLetterCode))
            {
                // webUserInfo is not read before this point, so invalid arguments return null even
                // when webUserInfo is null.
                return null;
            }

            if (6 != beginLetterCode.Length)
            {
                return null;
            }

            SqlParameter[] parameters;
            try
            {
                // The organization, the user's account and the six-character code are the
                // procedure's only inputs.
                parameters = new SqlParameter[] 
                {
                    new SqlParameter("@OrganizationID", organizationID),
                    new SqlParameter("@AccountID", webUserInfo.AccountID),
                    new SqlParameter("@BeginLetterCode", beginLetterCode),
                };
                
                // The DataSet from the stored procedure is returned as DataManager gives it, with
                // no further checks.
                return DataManager.ExecuteDataset("usp_cmn_GetInvoiceList", CommandType.StoredProcedure, parameters);
            }
            catch (Exception exception)
            {
                throw exception;
            }

        }

        /// <summary>
        ///  审计日志工具类,
        /// </summary>
        /// <param name="sqlCommand">sqlCommand</param>
        /// <param name="funcName">功能名称,日志列“操作对象”</param>
        /// <param name="operateTypeName">操作类型,日志列“具体操作”</param>
        /// <param name="operateID">操作对象ＩＤ</param>
        /// <param name="operateNo">操作对象编号</param>
        /// <param name="functionName">功能代码,登录改变及切换账套使用</param>
        /// <param name="webUserInfo">登录信息</param>
        /// <returns>执行结果</returns>
        public static int AddSysLog(SqlCommand sqlCommand, string funcName, string operateTypeName, int operateID, string operateNo, string functionName, WebUserInfo webUserInfo)
        {
            string strSql = string.Empty;
            int intResult = 0;
            try
            {
                // One log row per call, written on the caller's command.
                strSql = "INSERT INTO T_SYS_Logs (FunctionName,Action,OperationContent,MAC,ComputerName,IP,AccountID,CreateUserID) VALUES (@functionName,@action,@operationContent,@MAC,@computerName,@IP,@accountID,@createUserID)";

                // FunctionName and Action share the LOG_ACT_SYS template: FunctionName combines
                // funcName with functionName plus a fixed suffix, and Action combines
                // operateTypeName with functionName. OperationContent fills LOG_OPR_SYS with the
                // operation type, ID, number and function name, and the MAC, machine name and IP
                // come from webUserInfo.
                sqlCommand.Parameters.AddRange(new SqlParameter[] { 
                                                   new SqlParameter("@functionName", string.Format(Messages.LOG_ACT_SYS, funcName, functionName + "管理")),
                                                   new SqlParameter("@action", string.Format(Messages.LOG_ACT_SYS, operateTypeName, functionName)),
                                                   new SqlParameter("@operationContent",string.Format(Messages.LOG_OPR_SYS,operateTypeName,operateID,operateNo,functionName)),
                                                   new SqlParameter("@MAC", webUserInfo.MACAddress),
                                                   new SqlParameter("@computerName", webUserInfo.ComputerName),
                                                   new SqlParameter("@IP", webUserInfo.IPAddress),
                                                   new SqlParameter("@accountID", webUserInfo.AccountID), 
                                                   new SqlParameter("@createUserID", webUserInfo.UserID) });
                sqlCommand.CommandText = strSql;
                // intResult starts at 0, so the method returns the affected-row count of this one
                // insert.
                intResult += sqlCommand.ExecuteNonQuery();
                // Cleared so the caller can reuse the command.
                sqlCommand.Parameters.Clear();
                return intResult;
            }
            catch (Exception exception)
            {
                throw exception;
            }

        }

        /// <summary>
        ///  审计日志工具类,
        /// </summary>
        /// <param name="operateTypeName">操作类型,日志列“具体操作”</param>
        /// <param name="funcName">功能名称,日志列“操作对象”</param>
        /// <param name="operateID">操作对象ＩＤ</param>
        /// <param name="operateNo">操作对象编号</param>
        /// <param name="functionName">功能代码,登录改变及切换账套使用</param>
        /// <param name="webUserInfo">登录信息</param>
        ///  <param name="sqlStringList">添加SQL语句列表</param>
        ///   <param name="sqlParameterList">添加SQL参数列表</param>
        public static void AddSysLog(string operateTypeName, string funcName, int operateID, string operateNo, string functionName,
            WebUserInfo webUserInfo, ref List<string> sqlStringList, ref List<SqlParameter[]> sqlParameterList)
        {
            string strSql = string.Empty;
            try
            {
                // Same insert as the overload above, but nothing runs here; the caller executes
                // the collected statements later.
                strSql = " INSERT INTO T_SYS_Logs (FunctionName, Action, OperationContent, MAC, ComputerName, IP, AccountID, CreateUserID) " +
                               " VALUES (@functionName, @action, @operationContent, @MAC, @computerName, @IP, @accountID, @createUserID)";
                // The SQL and its parameters are added together so the two lists stay the same
                // length.
                sqlStringList.Add(strSql);
                // Built exactly as in the overload above, so both overloads write the same log
                // values.
                SqlParameter[] objParameter = new SqlParameter[] { 
                                                   new SqlParameter("@functionName", string.Format(Messages.LOG_ACT_SYS, funcName, functionName + "管理")),
                                                   new SqlParameter("@action", string.Format(Messages.LOG_ACT_SYS, operateTypeName, functionName)),
                                                   new SqlParameter("@operationContent", string.Format(Messages.LOG_OPR_SYS, operateTypeName, operateID, operateNo, functionName)),
                                                   new SqlParameter("@MAC", webUserInfo.MACAddress),
                                                   new SqlParameter("@computerName", webUserInfo.ComputerName),
                                                   new SqlParameter("@IP", webUserInfo.IPAddress),
                                                   new SqlParameter("@accountID", webUserInfo.AccountID), 
                                                   new SqlParameter("@createUserID", webUserInfo.UserID) };
              
                // Only Add is called, so the caller's list objects are changed in place; a null
                // list throws from Add and the error reaches the caller.
                sqlParameterList.Add(objParameter);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// 判断呼拨平台是否可用
        /// </summary>
        /// <param name="webUserInfo">登录信息</param>
        /// <returns>可用返回true；不可用返回false</returns>
        public static bool IsCanUseCalling(WebUserInfo webUserInfo)
        {
            string strSql;
            DataSet dataSet;
            try
            {
                // True only when the user, within the account, holds a right to the function coded
                // 0707 and that function has ValueFlag = 1.
                strSql = "SELECT a.UserID FROM T_MST_User a WITH(NOLOCK),T_MST_UserRight b WITH(NOLOCK),T_SYS_Function c WITH(NOLOCK) " +
                    "WHERE a.UserID = b.UserID AND b.FunctionID = c.FunctionID AND c.FunctionCode = '0707' " + 
                    "AND c.ValueFlag = 1 AND a.UserID = " + webUserInfo.UserID + " AND a.AccountID = " + webUserInfo.AccountID;
                dataSet = DataManager.ExecuteDataset(strSql);
                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                {
                    // Any matching row is enough; how many rights match does not matter.
                    return true;
                }
                else 
                {
                    return false;
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// 发送短消息
        /// </summary>
        /// <param name="telephone">手机号码</param>
        /// <param name="content">内容</param>
        /// <param name="SMSPort">SMS短信端口</param>
        /// <returns>发送成功返回true；失败返回false</returns>
        public static bool SendSmsMsg(string telephone, string content, string SMSPort)
        {
            try
            {
                // This fixed text is the first argument of Sms_Connection.
                string CopyRight = "//上海迅赛信息技术有限公司,网址www.xunsai.com//";
                String Mobile_Type = string.Empty;
                String CopyRightToCOM = string.Empty;
                // The modem line speed is fixed at 9600 baud.
                uint Com_BaudRate_Defaule = 9600;    //默认波特率为9600
                // Port 1 is used when no SMS port is given.
                uint Com_Port_Defaule = 1;  //SMS短信接收端口口 
                // Example: "3" selects port 3, while null or an empty string keeps port 1.
                if (!string.IsNullOrEmpty(SMSPort))
                {
                    // The port must parse as a 16-bit unsigned number; other text throws and the
                    // method returns false.
                    Com_Port_Defaule = Convert.ToUInt16(SMSPort);
                }
                // Connects with the chosen port and fixed baud rate before sending.
                Sms_Connection(CopyRight, Com_Port_Defaule, Com_BaudRate_Defaule, out Mobile_Type, out CopyRightToCOM);    //连接SMS短信,连接配置文件，连接端口口,连接波特率
                bool ret = false;
                // The library reports success with 1. Any other value counts as failure.
                if (Sms_Send(telephone, content) == 1) //SMS短信发送,发送电话号码，发送短信的句子
                {
                    ret = true;
                }
                else
                {
                    ret = false;
                }
                // Closed after every send so the serial port is free for the next call.
                Sms_Disconnection();  //解除短信端口
                // The result comes only from the Sms_Send return value.
                return ret;
            }
            catch (System.Exception)
            {
                // Any exception, including a port text that does not parse, is turned into false
                // and not passed on.
                return false;
            }
        }
    }
}
