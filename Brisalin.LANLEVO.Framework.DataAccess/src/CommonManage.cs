/*
 * Declares native entry points from sms.dll for working an SMS modem (connect, disconnect, send,
 * receive, delete, and two flag queries), plus static database helpers for the server clock, an
 * account's start date and a workflow's next reviewer. Both reviewer lookups start from the
 * caller's current step and read the workflow detail row for the next step. If that row names a
 * user (type 1), the user must be active; if it names a position (type 2), active holders of that
 * position in the matching organizations are chosen. When no active reviewer is found they move on
 * to the following step. The first overload runs every query on the caller's SqlCommand, so all
 * reads share that command's connection and transaction, and it clears the parameters after each
 * fill; the second overload calls DataManager.ExecuteDataset once per query.
 */
using System;
using System.Collections.Generic;

using System.Data;
using System.Data.SqlClient;

using System.Runtime.InteropServices;


using Brisalin.LANLEVO.Framework.DataModel;

namespace Brisalin.LANLEVO.Framework.DataAccess
{
    /// <summary>
    /// 核心管理
    /// </summary>
    public sealed partial class CommonManage
    {
        #region - 短信方式 -

        #region SMS
        /// <summary>
        /// 连接
        /// Native exports from sms.dll. The DLL must be found on the process's library search path
        /// at run time.
        /// </summary>
        /// <param name="CopyRight"></param>
        /// <param name="Com_Port"></param>
        /// <param name="Com_BaudRate"></param>
        /// <param name="Mobile_Type"></param>
        /// <param name="CopyRightToCOM"></param>
        /// <returns></returns>
        [DllImport("sms.dll", EntryPoint = "Sms_Connection")]
        [STAThread]
        public static extern uint Sms_Connection(string CopyRight, uint Com_Port, uint Com_BaudRate, out string Mobile_Type, out string CopyRightToCOM);   //联接短信猫
        /// <summary>
        /// 断开连接
        /// </summary>
        /// <returns></returns>
        [DllImport("sms.dll", EntryPoint = "Sms_Disconnection")]
        public static extern uint Sms_Disconnection();  //断开短信猫
        /// <summary>
        /// 发送
        /// </summary>
        /// <param name="Sms_TelNum"></param>
        /// <param name="Sms_Text"></param>
        /// <returns></returns>
        [DllImport("sms.dll", EntryPoint = "Sms_Send")]
        public static extern uint Sms_Send(string Sms_TelNum, string Sms_Text);  //发送短信
        /// <summary>
        /// 接收
        /// </summary>
        /// <param name="Sms_Type"></param>
        /// <param name="Sms_Text"></param>
        /// <returns></returns>
        [DllImport("sms.dll")]
        public static extern uint Sms_Receive(string Sms_Type, out string Sms_Text);
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="Sms_Index"></param>
        /// <returns></returns>
        [DllImport("sms.dll")]
        public static extern uint Sms_Delete(string Sms_Index);
        /// <summary>
        /// 判断事件
        /// </summary>
        /// <returns></returns>
        [DllImport("sms.dll")]
        public static extern uint Sms_AutoFlag();
        /// <summary>
        /// 读取收件箱
        /// </summary>
        /// <returns></returns>
        [DllImport("sms.dll")]
        public static extern uint Sms_NewFlag();
        #endregion

        #endregion

        #region - 方法 -

        #region 查询服务器时间
        /// <summary>
        /// 查询服务器时间
        /// </summary>
        /// <returns></returns>
        public static DateTime GetServerDate()
        {
            try
            {
                // DateTime.MinValue is what the caller gets back when the query returns no table.
                DateTime serverDate = DateTime.MinValue;
                string sqlText = "SELECT GetDate()";

                // The query reads the database server's clock, not the local machine's, so dates
                // stay consistent across clients.
                DataSet dataSet = DataManager.ExecuteDataset(sqlText);
                if (dataSet != null && dataSet.Tables.Count > 0)
                {
                    // Takes the first cell of the first row. GETDATE() always yields exactly one
                    // row, so Rows[0] exists whenever a table came back.
                    serverDate = Convert.ToDateTime(dataSet.Tables[0].Rows[0][0]);
                }

                return serverDate;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 查询帐套起始使用日期
        /// <summary>
        /// 查询帐套起始使用日期
        /// </summary>
        /// <returns></returns>
        public static DataSet GetAccountDate(WebUserInfo webUserInfo)
        {
            try
            {
                // dbo.GetAccountDate is a scalar function on the server. Its single value comes
                // back as a one-cell DataSet that the caller unpacks, and webUserInfo must be
                // non-null because AccountID is read here.
                string sqlText = "SELECT dbo.GetAccountDate(@accountID)";
                DataSet dataSet = DataManager.ExecuteDataset(sqlText,
                                                             new SqlParameter("@accountID", webUserInfo.AccountID));

                return dataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 获取下一步审核人（针对人）
        /// <summary>
        /// 获取下一步审核人（针对人）（代码执行的地方均为事务）
        /// </summary>
        /// <param name="sqlCommand">SqlCommand</param>
        /// <param name="flowCode">工作流程</param>
        /// <param name="invoiceID">发票编码</param>
        /// <param name="nowStepNo">当前步骤</param>
        ///  <param name="reviewerOrganizationCode">上级审核组织Code</param>
        /// <param name="webUserInfo">当前登录人信息</param>
        /// <param name="createUserID">制单人ID</param>
        /// <param name="nextStepNo">下一步骤 0：表可以审核 -1：表不能审核</param>
        /// <param name="nextReviewer">下一步审核人ID （多个审核人用逗号分隔）</param>
        /// <param name="nextReviewerName">下一步审核人名称 （多个审核人用逗号分隔）</param>
        ///  <param name="nextReviewerOrganizationCode">下一步审核组织Code</param>
        ///<param name="busiOrganizationIDs">当前用户组织</param>
        /// <returns>审核标识 true：可以审核  false：不可以审核</returns>
        public static bool GetNextStepNoAndReviewer(SqlCommand sqlCommand, string flowCode, int invoiceID, int nowStepNo, string reviewerOrganizationCode, WebUserInfo webUserInfo, int createUserID, ref int nextStepNo, ref string nextReviewer, ref string nextReviewerName, ref string nextReviewerOrganizationCode, params int[] busiOrganizationIDs)
        {
            try
            {
                // nextReviewerName and nextReviewerOrganizationCode are not cleared here, so the
                // type-2 branch appends names after whatever the caller passed in.
                nextStepNo = 0;
                nextReviewer = string.Empty;
                bool reviewFlag = false;

                // Set later to the number of detail rows for the matched flow and organization,
                // which is taken as the number of steps.
                int maxStepNo = 0;//最大步骤
                byte reviewerType = 0;//审核者类型
                int reviewer = 0;//审核者ID

                string sqlText = string.Empty;
                // Without a flow code nothing is queried and the method returns false with
                // nextStepNo 0.
                if (string.IsNullOrEmpty(flowCode))
                {
                    return reviewFlag;
                }

                SqlDataAdapter sqlDataAdapter;
                DataSet dataSet;
                //查询当前登陆者的所在组织,匹配工作流
                if (string.IsNullOrEmpty(reviewerOrganizationCode))
                {
                    // An empty reviewerOrganizationCode means the organization must be found by
                    // matching codes. The organization is the first business organization when one
                    // is given, otherwise the creator's own organization.
                    int businessOrganizationID = 0;//当前登陆者的业务组织
                    if (busiOrganizationIDs != null && busiOrganizationIDs.Length > 0)
                    {
                        //匹配同时支持列
                        businessOrganizationID = busiOrganizationIDs[0];
                        // The subquery keeps detail rows whose OrganizationCode is a prefix of the
                        // organization's code and takes MAX per flow, which is the longest and so
                        // most specific prefix. For example, org code "010203" with detail codes
                        // "01" and "0102" picks "0102". The outer join then returns every step row
                        // of that flow for that code.
                        sqlText = " SELECT Detail.DetailID, Detail.StepNo, Detail.OrganizationID, Detail.OrganizationCode, Detail.ReviewerType, Detail.Reviewer " +
                               " FROM (SELECT WF.FlowID,MAX(WFDetail.OrganizationCode) AS OrganizationCode " +
                               " FROM T_MST_Organization AS Org INNER JOIN T_MST_WorkFlowDetail AS WFDetail ON Org.OrganizationCode LIKE WFDetail.OrganizationCode + '%' " +
                               " INNER JOIN T_MST_WorkFlow AS WF ON WFDetail.FlowID = WF.FlowID WHERE WFDetail.AccountID = @accountID AND WF.AccountID = @accountID " +
                               " AND WF.EnabledFlag = 1 " +
                               " AND Org.OrganizationID = @organizationID AND WF.FlowCode = @flowCode  GROUP BY WF.FlowID ) AS WorkFlow " +
                               " INNER JOIN T_MST_WorkFlowDetail AS Detail " +
                               " ON WorkFlow.FlowID = Detail.FlowID AND WorkFlow.OrganizationCode = Detail.OrganizationCode " +
                               " WHERE Detail.AccountID = @accountID ";
                        // Parameters go onto the shared command, which may already be enlisted in
                        // the caller's transaction.
                        sqlCommand.Parameters.AddRange(new SqlParameter[] {
                                                     new SqlParameter("@accountID", webUserInfo.AccountID),
                                                     new SqlParameter("@organizationID", businessOrganizationID),
                                                     new SqlParameter("@flowCode", flowCode)
                                                     });

                        sqlCommand.CommandText = sqlText;
                        sqlDataAdapter = new SqlDataAdapter(sqlCommand);
                        dataSet = new DataSet();
                        sqlDataAdapter.Fill(dataSet);
                        // Clearing after each fill matters because the same command runs the next
                        // query, which declares its own parameters.
                        sqlCommand.Parameters.Clear();
                    }
                    else
                    {
                        //单据编码不存在，匹配制单人所在组织
                        sqlText = " SELECT Detail.DetailID, Detail.StepNo, Detail.OrganizationID, Detail.OrganizationCode, Detail.ReviewerType, Detail.Reviewer " +
                               " FROM (SELECT WF.FlowID,MAX(WFDetail.OrganizationCode) AS OrganizationCode FROM T_MST_User AS U " +
                               " INNER JOIN T_MST_Organization AS Org ON U.OrganizationID = Org.OrganizationID INNER JOIN T_MST_WorkFlowDetail AS WFDetail ON Org.OrganizationCode LIKE WFDetail.OrganizationCode + '%' " +
                               " INNER JOIN T_MST_WorkFlow AS WF ON WFDetail.FlowID = WF.FlowID WHERE WFDetail.AccountID = @accountID AND WF.AccountID = @accountID " +
                               " AND WF.EnabledFlag = 1 " +
                               " AND U.UserID = @userID AND WF.FlowCode = @flowCode  GROUP BY WF.FlowID ) AS WorkFlow " +
                               " INNER JOIN T_MST_WorkFlowDetail AS Detail " +
                               " ON WorkFlow.FlowID = Detail.FlowID AND WorkFlow.OrganizationCode = Detail.OrganizationCode " +
                               " WHERE Detail.AccountID = @accountID ";
                        sqlCommand.Parameters.AddRange(new SqlParameter[] {
                                                      new SqlParameter("@accountID", webUserInfo.AccountID),
                                                      new SqlParameter("@userID", createUserID),
                                                      new SqlParameter("@flowCode", flowCode)
                                                      });

                        sqlCommand.CommandText = sqlText;
                        sqlDataAdapter = new SqlDataAdapter(sqlCommand);
                        dataSet = new DataSet();
                        sqlDataAdapter.Fill(dataSet);
                        sqlCommand.Parameters.Clear();
                    }
                }
                else
                {
                    // With an explicit organization code the detail rows must match it exactly,
                    // and no prefix search is done.
                    sqlText = " SELECT Detail.DetailID, Detail.StepNo, Detail.OrganizationID, Detail.OrganizationCode, Detail.ReviewerType, Detail.Reviewer " +
                           " FROM T_MST_WorkFlowDetail AS Detail INNER JOIN T_MST_WorkFlow AS WF ON WF.FlowID = Detail.FlowID " +
                           " WHERE WF.AccountID = @accountID AND WF.EnabledFlag = 1 AND WF.FlowCode = @flowCode " +
                           " AND Detail.OrganizationCode = @organizationCode";

                    sqlCommand.Parameters.AddRange(new SqlParameter[] {
                                                   new SqlParameter("@accountID", webUserInfo.AccountID),
                                                   new SqlParameter("@organizationCode", reviewerOrganizationCode),
                                                   new SqlParameter("@flowCode", flowCode)
                                                   });
                    sqlCommand.CommandText = sqlText;
                    sqlDataAdapter = new SqlDataAdapter(sqlCommand);
                    dataSet = new DataSet();
                    sqlDataAdapter.Fill(dataSet);
                    sqlCommand.Parameters.Clear();
                }

                // All rows returned share one OrganizationCode, so the first row's value stands
                // for the whole flow.
                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                {
                    nextReviewerOrganizationCode = Convert.ToString(dataSet.Tables[0].Rows[0]["OrganizationCode"]);
                    // Assumes one detail row per step, numbered from 1 upward.
                    maxStepNo = dataSet.Tables[0].Rows.Count; //最大级次
                    DataTable flowDetailTable = null;
                    DataSet userDataSet;
                    // Bounds the search to the remaining steps. For example, with 3 rows and
                    // nowStepNo 1 the loop runs twice and checks steps 2 and 3. With nowStepNo at
                    // or above the row count it never runs, and the method returns false with
                    // nextStepNo 0.
                    int stepCount = maxStepNo - nowStepNo;
                    for (int i = 0; i < stepCount; i++)
                    {
                        // RowFilter selects the next step's row and ToTable copies it out. The
                        // filter is then reset so the shared view is not left filtered.
                        dataSet.Tables[0].DefaultView.RowFilter = "StepNo = " + (nowStepNo + 1);
                        flowDetailTable = dataSet.Tables[0].DefaultView.ToTable();
                        dataSet.Tables[0].DefaultView.RowFilter = string.Empty;

                        if (flowDetailTable != null && flowDetailTable.Rows.Count > 0)
                        {
                            reviewerType = Convert.ToByte(flowDetailTable.Rows[0]["ReviewerType"]);  //审核人类型
                            reviewer = Convert.ToInt32(flowDetailTable.Rows[0]["Reviewer"]); //审核人（审核人类型=1：用户ID；审核人类型=2：部门职位类别）

                            // ReviewerType 1 means Reviewer is a user ID, and that user only
                            // counts if ValueFlag = 1.
                            if (reviewerType == 1)
                            {
                                sqlText = "SELECT UserID ,UserName FROM T_MST_User " +
                                         " WHERE UserID = @userID " +
                                         " AND ValueFlag = 1 ";

                                sqlCommand.Parameters.AddRange(new SqlParameter[] {
                                                               new SqlParameter("@userID", reviewer)
                                                               });
                                sqlCommand.CommandText = sqlText;
                                sqlDataAdapter = new SqlDataAdapter(sqlCommand);
                                userDataSet = new DataSet();
                                sqlDataAdapter.Fill(userDataSet);
                                sqlCommand.Parameters.Clear();

                                if (userDataSet != null && userDataSet.Tables.Count > 0 && userDataSet.Tables[0].Rows.Count > 0)
                                {
                                    // The output strings keep a trailing separator. For example,
                                    // user 15 named "Li" gives nextReviewer "15," and
                                    // nextReviewerName "Li/".
                                    nextStepNo = nowStepNo + 1;// 获取审核人的下一步级次
                                    nextReviewer = reviewer + ",";  //下一步审核人ID 
                                    nextReviewerName = userDataSet.Tables[0].Rows[0]["UserName"] + "/";  //下一步审核人名称 

                                    reviewFlag = true;
                                    return reviewFlag;
                                }
                                else
                                {
                                    // The named user is inactive, so nowStepNo moves up one and
                                    // the next pass of the loop examines the following step.
                                    nowStepNo += 1;//当前人为离职，会计变更，递归找上级审核人
                                }
                            }
                            else if (reviewerType == 2)
                            {
                                // Matches active users whose organization code starts with the
                                // workflow's organization code, so that organization and all below
                                // it qualify. For example, "0102" matches users in "0102" and
                                // "010205".
                                string sqlStr = "SELECT A.UserID,A.UserName "
                                                + " FROM T_MST_User AS A LEFT JOIN T_MST_Organization AS B "
                                                + " ON A.OrganizationID = B.OrganizationID "
                                                + " WHERE A.ValueFlag = 1 "
                                                + " AND A.AccountID = @accountID "
                                                + " AND B.OrganizationCode LIKE @organizationCode + '%' "
                                                + " AND A.Position = @reviewer ";
                                sqlCommand.Parameters.AddRange(new SqlParameter[] {
                                                               new SqlParameter("@accountID", webUserInfo.AccountID),
                                                               new SqlParameter("@organizationCode", nextReviewerOrganizationCode),
                                                               new SqlParameter("@reviewer", reviewer)
                                                               });
                                sqlCommand.CommandText = sqlStr;
                                sqlDataAdapter = new SqlDataAdapter(sqlCommand);
                                userDataSet = new DataSet();
                                sqlDataAdapter.Fill(userDataSet);
                                sqlCommand.Parameters.Clear();

                                if (userDataSet != null && userDataSet.Tables.Count > 0 && userDataSet.Tables[0].Rows.Count > 0)
                                {
                                    nextStepNo = nowStepNo + 1;// 获取审核人的下一步级次
                                    // Every matching user is added, not just one. For example,
                                    // users 7 and 9 give "7,9," and their names joined with "/"
                                    // plus a trailing "/".
                                    foreach (DataRow dataRow in userDataSet.Tables[0].Rows)
                                    {
                                        nextReviewer = nextReviewer + dataRow["UserID"] + ",";  //下一步审核人ID 
                                        nextReviewerName = nextReviewerName + dataRow["UserName"] + "/";  //下一步审核人名称 
                                    }

                                    reviewFlag = true;
                                    return reviewFlag;
                                }
                                else
                                {
                                    nowStepNo += 1;//当前人为离职，会计变更，递归找上级审核人
                                }
                            }
                            else
                            {
                                // Any other reviewer type stops the search at once and clears
                                // every output, with nextStepNo -1.
                                nextStepNo = -1;
                                nextReviewer = string.Empty;
                                nextReviewerName = string.Empty;
                                nextReviewerOrganizationCode = string.Empty;
                                reviewFlag = false;
                                return reviewFlag;
                            }

                        }
                        else
                        {
                            // No detail row exists for this step. The outputs are set to -1 and
                            // cleared, but nowStepNo is not advanced, so any later pass queries
                            // the same missing step and ends the same way.
                            nextStepNo = -1;
                            nextReviewer = string.Empty;
                            nextReviewerName = string.Empty;
                            nextReviewerOrganizationCode = string.Empty;
                            reviewFlag = false;
                        }
                    }

                }

                // The loop returns as soon as it finds a reviewer, so reaching here always yields
                // false. nextStepNo is still 0 if the loop did not run or only skipped inactive
                // reviewers, and -1 once a step had no detail row.
                return reviewFlag;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 获取下一步审核人（针对人）
        /// <summary>
        /// 获取下一步审核人（针对人）
        /// </summary>
        /// <param name="flowCode">工作流程</param>
        /// <param name="invoiceID">发票编码（如果新增，则用制单人所在组织查找工作流数据；如果修改，根据修改的实际情况查找）</param>
        /// <param name="nowStepNo">当前步骤</param>
        /// <param name="webUserInfo">当前登录人信息</param>
        /// <param name="nextStepNo">下一步骤 0：表可以审核 -1：表不能审核</param>
        /// <param name="nextReviewer">下一步审核人 0：无</param>
        /// <returns>审核标识 true：可以审核  false：不可以审核</returns>
        public static bool GetNextStepNoAndReviewer(string flowCode, int invoiceID, int nowStepNo, WebUserInfo webUserInfo, ref int nextStepNo, ref int nextReviewer)
        {
            try
            {
                // Both outputs are reset. This overload returns a single reviewer ID instead of
                // comma-joined lists.
                nextStepNo = 0;
                nextReviewer = 0;
                bool reviewFlag = false;

                int maxStepNo = 0;//最大步骤
                byte reviewerType = 0;//审核者类型
                int reviewer = 0;//审核者ID
                int createUserID = 0;//单据制单人
                string organizationCode = string.Empty;
                string sqlText = string.Empty;
                if (string.IsNullOrEmpty(flowCode))
                {
                    return reviewFlag;
                }

                // Counts every enabled-flow detail row for the account and flow code, with no
                // organization filter. The count becomes maxStepNo, the upper bound of the step
                // search.
                sqlText = " SELECT Detail.DetailID, Detail.StepNo FROM T_MST_WorkFlow AS WorkFlow, T_MST_WorkFlowDetail AS Detail "
                      + " WHERE WorkFlow.FlowID = Detail.FlowID AND Detail.AccountID = @accountID AND WorkFlow.AccountID = @accountID "
                      + " AND WorkFlow.EnabledFlag = 1 "
                      + " AND WorkFlow.FlowCode = @flowCode ";

                DataSet dataSet = DataManager.ExecuteDataset(sqlText,
                                                             new SqlParameter("@accountID", webUserInfo.AccountID),
                                                             new SqlParameter("@flowCode", flowCode));
                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                {
                    maxStepNo = dataSet.Tables[0].Rows.Count; //最大级次
                    // Same bound as the other overload. For example, 4 rows and nowStepNo 2 check
                    // steps 3 and 4 at most.
                    int stepCount = maxStepNo - nowStepNo;
                    for (int i = 0; i < stepCount; i++)
                    {
                        // Each pass fetches the detail row for step nowStepNo + 1. There is no
                        // ORDER BY, so if several rows share that step, the first one the server
                        // returns is used.
                        sqlText = " SELECT Detail.DetailID, Detail.StepNo, Detail.ReviewerType, Detail.Reviewer FROM T_MST_WorkFlow AS WorkFlow, T_MST_WorkFlowDetail AS Detail "
                              + " WHERE WorkFlow.FlowID = Detail.FlowID AND Detail.StepNo = @nextStepNo AND Detail.AccountID = @accountID AND WorkFlow.AccountID = @accountID "
                              + " AND WorkFlow.EnabledFlag = 1 "
                              + " AND WorkFlow.FlowCode = @flowCode ";

                        // Overwriting dataSet is harmless here because maxStepNo and stepCount
                        // already hold what was needed from the first query.
                        dataSet = DataManager.ExecuteDataset(sqlText,
                                                             new SqlParameter("@accountID", webUserInfo.AccountID),
                                                             new SqlParameter("@flowCode", flowCode),
                                                             new SqlParameter("@nextStepNo", (nowStepNo + 1)));
                        if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                        {
                            reviewerType = Convert.ToByte(dataSet.Tables[0].Rows[0]["ReviewerType"]);  //审核人类型
                            reviewer = Convert.ToInt32(dataSet.Tables[0].Rows[0]["Reviewer"]); //审核人（审核人类型=1：用户ID；审核人类型=2：部门职位类别）

                            if (reviewerType == 1)
                            {
                                // The user check only requires ValueFlag = 1 for the given ID.
                                sqlText = "SELECT UserID FROM T_MST_User "
                                      + " WHERE UserID = @userID "
                                      + " AND ValueFlag = 1 ";
                                dataSet = DataManager.ExecuteDataset(sqlText,
                                                                     new SqlParameter("@userID", reviewer));

                                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                                {
                                    nextStepNo = nowStepNo + 1;// 获取审核人的下一步级次
                                    nextReviewer = reviewer;  //获取审核人的下一步审核人

                                    reviewFlag = true;
                                    return reviewFlag;
                                }
                                else
                                {
                                    nowStepNo += 1;//当前人为离职，会计变更，递归找上级审核人
                                }
                            }
                            else if (reviewerType == 2)
                            {
                                // For a position reviewer, the document's creator decides which
                                // organizations are searched. A positive invoiceID means an
                                // existing document whose creator is read from its own table;
                                // otherwise the current user is treated as the creator.
                                if (invoiceID > 0)
                                {
                                    //根据编号查找发票制单人（单据编号为当前业务的单据编码）
                                    switch (flowCode)
                                    {
                                        case "PUR001":
                                            sqlText = "SELECT CreateUserID FROM T_PUR_Plan WHERE PlanID = @invoiceID ";
                                            break;
                                        case "PUR002":
                                            sqlText = "SELECT CreateUserID FROM T_PUR_Apply WHERE ApplyID = @invoiceID ";
                                            break;
                                        case "PUR003":
                                            sqlText = "SELECT CreateUserID FROM T_PUR_Order WHERE OrderID = @invoiceID ";
                                            break;
                                        case "PUR005":
                                            sqlText = "SELECT CreateUserID FROM T_PUR_Return WHERE ReturnID = @invoiceID ";
                                            break;

                                        case "IVT012":
                                            sqlText = "SELECT CreateUserID FROM T_IVT_Check WHERE CheckID = @invoiceID ";
                                            break;
                                        case "IVT013":
                                            sqlText = "SELECT CreateUserID FROM T_IVT_ExchangeWarehouse WHERE ExchangeID = @invoiceID ";
                                            break;
                                        case "IVT014":
                                            sqlText = "SELECT CreateUserID FROM T_IVT_ExchangeColorNumber WHERE ExchangeID = @invoiceID ";
                                            break;
                                        case "IVT015":
                                            sqlText = "SELECT CreateUserID FROM T_IVT_ExchangeSpecification  WHERE ExchangeID = @invoiceID ";
                                            break;
                                        case "IVT016":
                                            sqlText = "SELECT CreateUserID FROM T_IVT_ExchangeGrade WHERE ExchangeID = @invoiceID ";
                                            break;
                                        case "IVT017":
                                            sqlText = "SELECT CreateUserID FROM T_IVT_Breakage WHERE BreakageID = @invoiceID ";
                                            break;
                                        case "IVT018":
                                            sqlText = "SELECT CreateUserID FROM T_IVT_Allocate WHERE AllocateID = @invoiceID ";
                                            break;
                                        case "IVT019":
                                            sqlText = "SELECT CreateUserID FROM T_IVT_Return WHERE ReturnID = @invoiceID ";
                                            break;
                                        case "IVT020":
                                            sqlText = "SELECT CreateUserID FROM T_IVT_AssembleSplit WHERE AssembleSplitID = @invoiceID ";
                                            break;
                                        case "IVT021":
                                            sqlText = "SELECT CreateUserID FROM T_IVT_AssembleSplit WHERE AssembleSplitID = @invoiceID ";
                                            break;
                                        case "IVT022":
                                            sqlText = "SELECT CreateUserID FROM T_IVT_Freeze WHERE FreezeID = @invoiceID ";
                                            break;
                                        case "IVT023":
                                            sqlText = "SELECT CreateUserID FROM T_IVT_UnFreeze WHERE UnFreezeID = @invoiceID ";
                                            break;

                                        case "ORD001":
                                            sqlText = "SELECT CreateUserID FROM T_ORD_Order WHERE OrderID = @invoiceID ";
                                            break;
                                        case "ORD002":
                                            sqlText = "SELECT CreateUserID FROM T_ORD_OrderEarnest WHERE EarnestID = @invoiceID ";
                                            break;
                                        case "ORD003":
                                            sqlText = "SELECT CreateUserID FROM T_ORD_OrderApply WHERE ApplyID = @invoiceID ";
                                            break;

                                        case "SAL001":
                                            sqlText = "SELECT CreateUserID FROM T_SAL_Sales WHERE SalesID = @invoiceID ";
                                            break;
                                        case "SAL002":
                                            sqlText = "SELECT CreateUserID FROM T_MNF_Manufacture  WHERE ManufactureID = @invoiceID ";
                                            break;
                                        case "SAL003":
                                            sqlText = "SELECT CreateUserID FROM T_SAL_Sales  WHERE SalesID = @invoiceID ";
                                            break;
                                        // An unlisted flow code clears sqlText, so no creator
                                        // query runs.
                                        default:
                                            sqlText = string.Empty;
                                            break;
                                    }

                                    // An empty sqlText yields a null dataSet, which leaves
                                    // createUserID at 0.
                                    dataSet = string.IsNullOrEmpty(sqlText) ? null : DataManager.ExecuteDataset(sqlText,
                                                                       new SqlParameter("@invoiceID", invoiceID));
                                    if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                                    {
                                        // If the document row is missing, createUserID stays 0.
                                        createUserID = Convert.ToInt32(dataSet.Tables[0].Rows[0]["CreateUserID"]);
                                    }
                                }
                                else
                                {
                                    createUserID = webUserInfo.UserID;
                                }

                                // Finds the creator's organization code. If the user is not found,
                                // organizationCode keeps its earlier value.
                                sqlText = "SELECT B.OrganizationCode, B.OrganizationID FROM T_MST_User AS A,T_MST_Organization AS B WHERE A.OrganizationID = B.OrganizationID AND A.UserID = @userID ";
                                dataSet = DataManager.ExecuteDataset(sqlText,
                                                                     new SqlParameter("@userID", createUserID));
                                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                                {
                                    organizationCode = Convert.ToString(dataSet.Tables[0].Rows[0]["OrganizationCode"]);
                                }

                                // The LIKE runs in reverse: it selects organizations whose code is
                                // a prefix of the creator's code, meaning the creator's own
                                // organization and its ancestors. Sorting by code descending puts
                                // the nearest one first. For example, creator "010203" matches
                                // "010203", "0102" and "01", in that order.
                                sqlText = "SELECT Organization.OrganizationID, Organization.OrganizationCode "
                                      + ", [User].UserID, [User].UserName "
                                      + " FROM T_MST_Organization AS Organization, "
                                      + " T_MST_User AS [User] "
                                      + " WHERE Organization.OrganizationID = [User].OrganizationID "
                                      + "  AND Organization.AccountID = @accountID  AND Organization.ValueFlag = 1 "
                                      + "  AND [User].AccountID = @accountID  AND [User].ValueFlag =1 "
                                      + "  AND [User].Position = @reviewer "
                                      + "  AND @organizationCode LIKE Organization.OrganizationCode + '%' "
                                      + "  ORDER BY OrganizationCode DESC, UserName ";

                                dataSet = DataManager.ExecuteDataset(sqlText,
                                                                     new SqlParameter("@accountID", webUserInfo.AccountID),
                                                                     new SqlParameter("@organizationCode", organizationCode),
                                                                     new SqlParameter("@reviewer", reviewer));
                                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                                {
                                    nextStepNo = nowStepNo + 1;// 获取审核人的下一步级次
                                    // Only the first row is taken: the position holder in the
                                    // closest organization, first by UserName.
                                    nextReviewer = Convert.ToInt32(dataSet.Tables[0].Rows[0]["UserID"]);  //获取审核人的下一步审核人

                                    reviewFlag = true;
                                    return reviewFlag;
                                }
                                else
                                {
                                    // No active holder of the position was found anywhere up the
                                    // organization chain, so the search moves on to the following
                                    // step.
                                    nowStepNo += 1;//当前人为离职，会计变更，递归找上级审核人
                                }

                            }
                            else
                            {
                                // An unknown reviewer type ends the search immediately with both
                                // outputs set to -1.
                                nextStepNo = -1;
                                nextReviewer = -1;
                                reviewFlag = false;
                                return reviewFlag;
                            }

                        }
                        else
                        {
                            // A missing step row sets -1 but leaves nowStepNo unchanged, so the
                            // remaining passes query the same step again.
                            nextStepNo = -1;
                            nextReviewer = -1;
                            reviewFlag = false;
                        }
                    }

                }

                // Any successful path has already returned, so this always returns false.
                return reviewFlag;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #endregion
    }
}
