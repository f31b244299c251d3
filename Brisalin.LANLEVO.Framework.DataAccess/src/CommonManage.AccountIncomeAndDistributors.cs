/*
 * Static data-access helpers for cash income, account balances and distributor data exchange, on
 * the partial CommonManage class. SaveAccountIncomeData is the main path. On a caller-supplied
 * SqlCommand it writes an income header and one detail per input row, fills each detail's invoice
 * number from its source document, and sets ToFinancialFlag on the source account detail. It then
 * hands a ledger table to SaveAccountSum, which adjusts balances and writes ledger lines, and
 * finally logs the operation. Every step reuses the same command and clears its parameters after
 * use, so the connection and any transaction come from the caller. SetDistributor packs a
 * distributor record as JSON encrypted under a fresh random key. The two check methods decrypt a
 * key with Constant.PrivateKey, decrypt a message with that key, and look up an account ID.
 */
using System;

using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.DataModel;

using System.Data;
using System.Data.SqlClient;
using System.Security;
using System.Collections.Generic;

namespace Brisalin.LANLEVO.Framework.DataAccess
{
    /// <summary>
    /// CommonManage类是业务层中大量使用到的数据存储方法类
    /// </summary>
    public sealed partial class CommonManage
    {
        /// <summary>
        /// 获取现金账户对账的开关
        /// </summary>
        /// <param name="sqlCommand"></param>
        /// <returns></returns>
        public static bool GetCashCheckFlag(SqlCommand sqlCommand,WebUserInfo webUserInfo)
        {
            // The command is shared with the caller's other steps, so leftover parameters are
            // cleared before it is reused.
            sqlCommand.Parameters.Clear();

            sqlCommand.CommandText = " SELECT SettingValues FROM T_MST_SystemSetting WHERE SettingType = 'SS_CAS_01'"
                                    + "AND AccountID=" + webUserInfo.AccountID;
                                     
            SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(sqlCommand);
            DataSet ds = new DataSet();
            sqlDataAdapter.Fill(ds);

            // Only the first matching row counts, and only the exact text "1" turns the switch on;
            // no row, DBNull, "0" or " 1" all give false.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                string settingValues = ds.Tables[0].Rows[0]["SettingValues"].ToString();
                if (settingValues == "1")
                {
                    return true;
                }
            }

            return false;
        }


        /// <summary>
        /// Serializes the record to JSON, encrypts it with a new random key, and returns the
        /// encrypted key, the encrypted JSON and returnInfo in that order. A null record gives null
        /// rather than a list.
        /// </summary>
        public static List<object> SetDistributor(DistributorSet distributorSet, ref int returnInfo)
        {
            try
            {
                if (distributorSet == null) { return null; }
                string text = JsonHelper.GetJsonFromEntity<DistributorSet>(distributorSet);
                //开户秘钥
                string key = Guid.NewGuid().ToString();
                // The key is a new GUID string on each call, so two calls with the same record
                // give different output. Only the key is encrypted with Constant.PublicKey; the
                // JSON is encrypted with the plain key, so a reader must recover the key first.
                string encryptKey = Encryption.EncryptRSA(key, Constant.PublicKey);
                string encryptText = Encryption.EncryptDES(text, key);

                List<object> list = new List<object>();
                list.Add(encryptKey);
                list.Add(encryptText);
                // returnInfo goes in with the value it has on entry. This method never assigns it,
                // so the ref only carries the caller's value into the list.
                list.Add(returnInfo);
                return list;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Packs the record the same way as the other overload, but first stamps DAccountCode on it
        /// from the account of webUserInfo. If that account has no row in T_MST_Account, the result
        /// is null and the record is left unchanged.
        /// </summary>
        public static List<object> SetDistributor(DistributorSet distributorSet, WebUserInfo webUserInfo, ref int returnInfo)
        {
            try
            {
                if (distributorSet == null) { return null; }

                string sql = "SELECT AccountCode FROM T_MST_Account WHERE AccountID = " + webUserInfo.AccountID;
                // This lookup goes through DataManager rather than a caller's command and uses
                // only the AccountID.
                DataSet ds = DataManager.ExecuteDataset(sql);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // This writes into the caller's object, so the code stays on it after the
                    // call.
                    distributorSet.DAccountCode = ds.Tables[0].Rows[0]["AccountCode"].ToString();
                }
                else
                {
                    return null;
                }

                string text = JsonHelper.GetJsonFromEntity<DistributorSet>(distributorSet);
                //开户秘钥
                string key = Guid.NewGuid().ToString();
                string encryptKey = Encryption.EncryptRSA(key, Constant.PublicKey);
                string encryptText = Encryption.EncryptDES(text, key);

                List<object> list = new List<object>();
                list.Add(encryptKey);
                list.Add(encryptText);
                list.Add(returnInfo);
                return list;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// 资金收入入账
        /// </summary>
        /// <param name="sqlcommand"></param>
        /// <param name="simpleAccountIncome"></param>
        /// <param name="webUserInfo"></param>
        /// <param name="accountIncomeID"></param>
        /// <returns></returns>
        public static int SaveAccountIncomeData(SqlCommand sqlcommand, SimpleAccountIncome simpleAccountIncome, WebUserInfo webUserInfo, ref int accountIncomeID)
        {
            // result starts at RETURN_IS_DEFAULT, and every statement below adds its affected row
            // count. A null input returns that start value without touching the database.
            int result = Constant.RETURN_IS_DEFAULT;
            string logText = string.Empty;

            if (simpleAccountIncome == null) { return result; }

            string sql = string.Empty;
            string incomeNo = string.Empty;


            // The income number is taken before any insert and reused both as IncomeNo and in the
            // log entry.
            incomeNo = GetInvoiceNumber(sqlcommand, webUserInfo, webUserInfo.UserID, Constant.LetterMarket.资金入账.ToString());

            try
            {
                #region 保存资金入账数据

                sql = " INSERT INTO T_FNC_SMP_AccountIncome(IncomeNo,IncomeSum,Status,AccountDate,Remarks,AccountID,CreateUserID,UpdateUserID)"
                    + " VALUES(@incomeNo,@incomeSum,@status,@accountDate,@remarks,@accountID,@createUserID,@updateUserID)";

                // The header is always stored with status 4. IncomeSum, Remarks and AccountDate
                // come from the input, and the user of webUserInfo is recorded as both creator and
                // updater.
                sqlcommand.Parameters.AddRange(new SqlParameter[]
                {
                    new SqlParameter("@incomeNo",incomeNo),
                    new SqlParameter("@incomeSum",simpleAccountIncome.IncomeSum),
                    new SqlParameter("@status",(byte)4),
                    new SqlParameter("@remarks",simpleAccountIncome.Remarks),
                    new SqlParameter("@accountID",webUserInfo.AccountID),
                    new SqlParameter("@createUserID",webUserInfo.UserID),
                    new SqlParameter("@updateUserID",webUserInfo.UserID),
                    new SqlParameter("@accountDate",simpleAccountIncome.AccountDate)
                });
                sqlcommand.CommandText = sql;
                result += sqlcommand.ExecuteNonQuery();
                // Parameters are cleared after each statement because the next statement reuses
                // the same command, and names such as @incomeID and @accountID recur.
                sqlcommand.Parameters.Clear();

                #region 自增ID
                
                // @@IDENTITY returns the last identity value produced on this connection, so it
                // has to run right after the header insert. The ID is handed back through
                // accountIncomeID and used as IncomeID for every detail.
                sqlcommand.CommandText = "SELECT @@IDENTITY";
                // If the scalar is DBNull its text is empty, int.Parse throws, and the whole save
                // stops at this point.
                accountIncomeID = int.Parse(sqlcommand.ExecuteScalar().ToString());

                #endregion

                #endregion

                #region 修改账户状态

                // CapitalAccountID 0 makes SaveAccountSum skip its single-account branch and
                // instead adjust the account named in each ledger row.
                SimpleAccountSum simpleAccountSum = new SimpleAccountSum();

                simpleAccountSum.CapitalAccountID = 0;
                simpleAccountSum.AccountSum = Convert.ToDecimal(simpleAccountIncome.IncomeSum);
                simpleAccountSum.Remarks = "资金收入";

                #region 明细账

                // Collects one ledger row per income detail and is passed to SaveAccountSum as
                // detailAccountSum; its column names are the ones SaveAccountSum reads.
                DataTable capitalAccountTable = new DataTable();
                capitalAccountTable.Columns.AddRange(new DataColumn[]
                {
                    new DataColumn("CapitalAccountID",typeof(int)),
                    new DataColumn("PaymentsType", typeof(byte)),
                    new DataColumn("PaymentsID", typeof(int)),
                    new DataColumn("PaymentsSum", typeof(decimal)),
                    new DataColumn("Remarks", typeof(string))
                });

                #endregion

                // With no detail rows, only the header and the log entry are written.
                // SaveAccountSum then gets an empty ledger table and changes no balance.
                if (simpleAccountIncome.AccountIncomeDetail.Rows.Count > 0)
                {

                    foreach (DataRow dr in simpleAccountIncome.AccountIncomeDetail.Rows)
                    {
                        #region 资金收入明细

                        DataRow capitalAccountRow = capitalAccountTable.NewRow();

                        sql = " INSERT INTO T_FNC_SMP_AccountIncomeDetail(IncomeID,SourceFrom,InvoiceID,InvoiceNO,SummaryContent,IncomeType,CapitalAccountID,OrganizationID,OrganizationCode,StaffID,SettlementTypeID,IncomeSum,Remarks,AccountID,CreateUserID,UpdateUserID)" 
                            + " VALUES (@incomeID,@sourceFrom,@invoiceID,@invoiceNO,@summaryContent,@incomeType,@capitalAccountID,@organizationID,@organizationCode,@staffID,@settlementTypeID,@incomeSum,@remarks,@accountID,@createUserID,@updateUserID)";

                        // SourceFrom is written as 3 unless the row's own SourceFrom is empty, and
                        // InvoiceID receives the row's AccountDetailID. InvoiceNO starts empty and
                        // is filled by the updates further down.
                        sqlcommand.Parameters.AddRange(new SqlParameter[]
                        {
                            new SqlParameter("@incomeID",accountIncomeID),
                            new SqlParameter("@sourceFrom",3),
                            new SqlParameter("@invoiceID",dr["AccountDetailID"]),
                            new SqlParameter("@invoiceNO",""),
                            new SqlParameter("@summaryContent",DBNull.Value),
                            new SqlParameter("@incomeType",dr["IncomeType"]),
                            new SqlParameter("@capitalAccountID",dr["CapitalAccountID"]),
                            new SqlParameter("@organizationID",dr["OrganizationID"]),
                            new SqlParameter("@organizationCode",dr["OrganizationCode"]),
                            new SqlParameter("@staffID",dr["StaffID"]),
                            new SqlParameter("@settlementTypeID",dr["SettlementTypeID"]),
                            new SqlParameter("@incomeSum",dr["IncomeSum"]),
                            new SqlParameter("@remarks",dr["Remarks"]),
                            new SqlParameter("@accountID",webUserInfo.AccountID),
                            new SqlParameter("@createUserID",webUserInfo.UserID),
                            new SqlParameter("@updateUserID",webUserInfo.UserID)
                        });

                        // An empty SourceFrom, InvoiceID, StaffID or Remarks cell in the input row
                        // (DBNull or "") sends NULL for the matching parameter.
                        if (string.IsNullOrEmpty(dr["SourceFrom"].ToString()))
                        {
                            sqlcommand.Parameters["@sourceFrom"].Value = DBNull.Value;
                        }
                        if (string.IsNullOrEmpty(dr["InvoiceID"].ToString()))
                        {
                            sqlcommand.Parameters["@invoiceID"].Value = DBNull.Value;
                        }
                        if (string.IsNullOrEmpty(dr["StaffID"].ToString()))
                        {
                            sqlcommand.Parameters["@staffID"].Value = DBNull.Value;
                        }
                        if (string.IsNullOrEmpty(dr["Remarks"].ToString()))
                        {
                            sqlcommand.Parameters["@remarks"].Value = DBNull.Value;
                        }

                        sqlcommand.CommandText = sql;
                        result += sqlcommand.ExecuteNonQuery();
                        sqlcommand.Parameters.Clear();

                        //自增ID
                        sqlcommand.CommandText = "SELECT @@IDENTITY";
                        // The new detail ID becomes PaymentsID of the ledger row, which links the
                        // ledger line back to this detail.
                        int accountIncomeDetailID = int.Parse(sqlcommand.ExecuteScalar().ToString());

                        #endregion

                        #region 明细账

                        capitalAccountRow["CapitalAccountID"] = dr["CapitalAccountID"];
                        // Every ledger row from this method carries the AccountIncome payment type
                        // and the input row's IncomeSum as its amount.
                        capitalAccountRow["PaymentsType"] = Convert.ToInt32(Constant.CapitalAccountType.AccountIncome);
                        capitalAccountRow["PaymentsID"] = accountIncomeDetailID;
                        capitalAccountRow["PaymentsSum"] = dr["IncomeSum"];
                        capitalAccountRow["Remarks"] = "资金收入入账";

                        capitalAccountTable.Rows.Add(capitalAccountRow);

                        //公共事业费财务入账用
                        sql = " UPDATE T_FNC_SMP_AccountIncomeDetail SET InvoiceNO = b.AccountNo"
                            + "	FROM T_ACC_AccountDetail a,T_ACC_NonBusinessAccount b"
                            + "	WHERE a.InvoiceID = b.FinacialID "
                            + "		AND a.AccountDetailType in (30)"
                            + "		AND A.AccountOperationType = 13"
                            + "		AND A.AccountID = " + webUserInfo.AccountID
                            + "		AND T_FNC_SMP_AccountIncomeDetail.IncomeID = @incomeID"
                            + "		AND T_FNC_SMP_AccountIncomeDetail.InvoiceID = a.AccountDetailID";

                        // Copies the AccountNo of the non-business account record onto details
                        // whose account detail has type 30 and operation type 13. It matches
                        // through T_ACC_AccountDetail, where the detail's InvoiceID equals
                        // AccountDetailID. Because it filters on IncomeID, each pass covers every
                        // detail of this income written so far.
                        sqlcommand.Parameters.Add(new SqlParameter("@incomeID", accountIncomeID));
                        sqlcommand.CommandText = sql;
                        result += sqlcommand.ExecuteNonQuery();
                        sqlcommand.Parameters.Clear();

                        //预约安装费财务入账用
                        sql = " UPDATE T_FNC_SMP_AccountIncomeDetail SET InvoiceNO = b.InvoiceNo"
                            + "	FROM T_ACC_AccountDetail a,T_SAL_Sales b"
                            + "	WHERE a.InvoiceID = b.SalesID "
                            + "		AND (a.AccountDetailType in (7) "
                            + "			OR a.AccountDetailType in (28))"
                            + "		AND A.AccountOperationType = 3"
                            + "		AND A.AccountID = " + webUserInfo.AccountID
                            + "		AND T_FNC_SMP_AccountIncomeDetail.IncomeID = @incomeID"
                            + "		AND T_FNC_SMP_AccountIncomeDetail.InvoiceID = a.AccountDetailID";

                        // Follows the same pattern for sales: the sales InvoiceNo is copied when
                        // the account detail type is 7 or 28 with operation type 3.
                        sqlcommand.Parameters.Add(new SqlParameter("@incomeID", accountIncomeID));
                        sqlcommand.CommandText = sql;
                        result += sqlcommand.ExecuteNonQuery();
                        sqlcommand.Parameters.Clear();

                        //订单定金财务入账用
                        sql = @" DECLARE @v_OrderEarnestData TABLE
											(
												OrderID int,
												OrderNo nvarchar(18),
												OperationType int,
												EarnestOperationTypeName nvarchar(50),
												EarnestID int,
												EarnestNo	nvarchar(21)
											)
										--插入订单定金管理数据
											INSERT INTO @v_OrderEarnestData
											(
												OrderID,
												OrderNo,
												OperationType,
												EarnestOperationTypeName,
												EarnestID,
												EarnestNo
											)
											SELECT DISTINCT 
												A.OrderID,
												B.OrderNo,
												A.OperationType,
												C.EarnestOperationTypeName,
												A.EarnestID,
												A.EarnestNo
											FROM T_ORD_OrderEarnest  AS A
												LEFT JOIN T_ORD_Order  AS B
													ON A.OrderID = B.OrderID 
												LEFT JOIN T_SYS_EarnestOperationType AS C
													ON A.OperationType = C.EarnestOperationTypeID
											WHERE  (A.OperationType=1 OR A.OperationType=5)
													AND (A.Status = 3 or A.Status=10	)
														

											UPDATE T_FNC_SMP_AccountIncomeDetail SET InvoiceNO = b.OrderNo
											FROM T_ACC_AccountDetail a,@v_OrderEarnestData b
											WHERE a.InvoiceID = b.EarnestID 
												AND a.AccountDetailType in (46,50)
												AND A.AccountOperationType = 10
												AND A.AccountID = " + webUserInfo.AccountID
                            + " AND T_FNC_SMP_AccountIncomeDetail.IncomeID = @incomeID"
                            + " AND T_FNC_SMP_AccountIncomeDetail.InvoiceID = a.AccountDetailID";

                        // The batch first gathers order earnest records with operation type 1 or 5
                        // and status 3 or 10 into a table variable. It then copies the order
                        // number onto details whose account detail type is 46 or 50 with operation
                        // type 10. Both parts must run in one command, because the table variable
                        // exists only for that batch.
                        sqlcommand.Parameters.Add(new SqlParameter("@incomeID", accountIncomeID));
                        sqlcommand.CommandText = sql;
                        result += sqlcommand.ExecuteNonQuery();
                        sqlcommand.Parameters.Clear();

                        // Only rows that carry an AccountDetailID update a source row. That row
                        // gets ToFinancialFlag 1, and the update is scoped to the current
                        // AccountID.
                        if (!string.IsNullOrEmpty(dr["AccountDetailID"].ToString()))
                        {
                            sql = "UPDATE T_ACC_AccountDetail SET ToFinancialFlag = @toFinancialFlag,UpdateTime = GetDate(),UpdateUserID = @updateUserID WHERE AccountDetailID = @accountDetailID AND AccountID = @accountID";

                            sqlcommand.Parameters.AddRange(new SqlParameter[]
                            {
                                new SqlParameter("@toFinancialFlag",1),
                                new SqlParameter("@updateUserID",webUserInfo.UserID),
                                new SqlParameter("@accountDetailID",dr["AccountDetailID"]),
                                new SqlParameter("@accountID",webUserInfo.AccountID)
                            });

                            sqlcommand.CommandText = sql;
                            result += sqlcommand.ExecuteNonQuery();
                            sqlcommand.Parameters.Clear();
                        }
                        #endregion
                    }
                }

                // The ledger goes to SaveAccountSum only after all details exist, because each
                // ledger row needs its detail ID as PaymentsID.
                simpleAccountSum.detailAccountSum = capitalAccountTable;
                result += SaveAccountSum(sqlcommand, simpleAccountSum, webUserInfo);

                #endregion


                #region 记录静态日志
                logText = Constant.OPERATETYPE_NAME_ADD;

                // The log entry records the add operation under the simple-account function, with
                // the header ID and the income number.
                result += Brisalin.LANLEVO.Framework.DataAccess.CommonManage.AddSysLog(
                                            sqlcommand,
                                            Constant.FUNCTION_NAME_SIMPLEACCOUNT,
                                            logText,
                                            accountIncomeID,
                                            incomeNo,
                                            "资金收入",
                                            webUserInfo);

                sqlcommand.Parameters.Clear();
                #endregion

            }
            catch (Exception ex)
            {
                // Any failure is thrown on to the caller. Nothing is rolled back here, so undoing
                // the partial writes rests on whatever transaction the caller holds.
                throw ex;
            }
            return result;
        }
        #region 账户余额变更
        /// <summary>
        /// 账户余额变更
        /// </summary>
        /// <param name="sqlcommand"></param>
        /// <param name="simpleAccountSum"></param>
        /// <param name="webUserInfo"></param>
        /// <returns></returns>
        static int SaveAccountSum(SqlCommand sqlcommand, SimpleAccountSum simpleAccountSum, WebUserInfo webUserInfo)
        {
            // Works in one of two modes chosen by CapitalAccountID. Above 0, it adjusts that
            // single account by AccountSum. Below 1, it adjusts the account named in each ledger
            // row by that row's PaymentsSum. In both modes it then writes one
            // T_FNC_SMP_AccountSumDetail line per ledger row.
            try
            {
                int result = Constant.RETURN_IS_DEFAULT;
                // accountSumID is the balance row the ledger lines point to; in single-account
                // mode one value serves every ledger row.
                int accountSumID = 0;
                int capitalAccountID = 0;

                string sql = string.Empty;

                #region 检索账户

                // Skipped on the income path, which passes CapitalAccountID 0.
                if (simpleAccountSum.CapitalAccountID > 0)
                {
                    sql = " SELECT AccountSumID,CapitalAccountID,AccountSum FROM T_FNC_SMP_AccountSum"
                        + " WHERE CapitalAccountID = @capitalAccountID AND AccountID = @accountID";

                    sqlcommand.Parameters.AddRange(new SqlParameter[]
                 {
                     new SqlParameter("@capitalAccountID",simpleAccountSum.CapitalAccountID),
                     new SqlParameter("@accountID",webUserInfo.AccountID)
                 });

                    sqlcommand.CommandText = sql;
                    DataSet ds = new DataSet();
                    SqlDataAdapter adapter = new SqlDataAdapter(sqlcommand);
                    adapter.Fill(ds);

                    sqlcommand.Parameters.Clear();

                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // capitalAccountID stays 0 when the tenant has no balance row for this
                        // account, which selects the insert below.
                        capitalAccountID = Convert.ToInt32(ds.Tables[0].Rows[0]["CapitalAccountID"]);
                        accountSumID = Convert.ToInt32(ds.Tables[0].Rows[0]["AccountSumID"]);
                    }

                    #region 如果CapitalAccountID小于1那么执行插入账户

                    if (capitalAccountID < 1)
                    {
                        // A new balance row starts at AccountSum itself, so a first income of 500
                        // gives a balance of 500.
                        sql = "INSERT INTO T_FNC_SMP_AccountSum(CapitalAccountID,AccountSum,Remarks,AccountID,CreateUserID,UpdateUserID)"
                            + "VALUES(@capitalAccountID,@accountSum,@remarks,@accountID,@createUserID,@updateUserID)";

                        sqlcommand.Parameters.AddRange(new SqlParameter[]
                                    {
                                        new SqlParameter("@capitalAccountID",simpleAccountSum.CapitalAccountID),
                                        new SqlParameter("@accountSum",simpleAccountSum.AccountSum),
                                        new SqlParameter("@remarks",simpleAccountSum.Remarks),
                                        new SqlParameter("@accountID",webUserInfo.AccountID),
                                        new SqlParameter("@createUserID",webUserInfo.UserID),
                                        new SqlParameter("@updateUserID",webUserInfo.UserID)
                                    });

                        sqlcommand.CommandText = sql;
                        result += sqlcommand.ExecuteNonQuery();
                        sqlcommand.Parameters.Clear();

                        #region 自增ID

                        sqlcommand.CommandText = "SELECT @@IDENTITY";
                        // The new balance row's identity value becomes accountSumID for the ledger
                        // lines written below.
                        accountSumID = int.Parse(sqlcommand.ExecuteScalar().ToString());
                        
                        #endregion
                    }
                    else
                    {
                        // AccountSum += adds the amount inside the UPDATE, so the change applies
                        // to the stored value rather than to a value read earlier. A negative
                        // AccountSum lowers the balance.
                        sql = "UPDATE T_FNC_SMP_AccountSum SET AccountSum += @accountSum,UpdateUserID = @updateUserID,UpdateTime = GetDate() WHERE CapitalAccountID = @capitalAccountID AND AccountID = @accountID";

                        sqlcommand.Parameters.AddRange(new SqlParameter[]
                                    {
                                        new SqlParameter("@accountSum",simpleAccountSum.AccountSum),
                                        new SqlParameter("@updateUserID",webUserInfo.UserID),
                                        new SqlParameter("@capitalAccountID",capitalAccountID),
                                        new SqlParameter("@accountID",webUserInfo.AccountID)
                                    });

                        sqlcommand.CommandText = sql;
                        result += sqlcommand.ExecuteNonQuery();
                        sqlcommand.Parameters.Clear();
                    }
                    #endregion
                }
                #endregion


                #region 明细账

                // A null or empty ledger table ends the method here, returning whatever the
                // balance step counted.
                if (simpleAccountSum.detailAccountSum != null && simpleAccountSum.detailAccountSum.Rows.Count > 0)
                {
                    foreach (DataRow dr in simpleAccountSum.detailAccountSum.Rows)
                    {
                        #region 检索账户

                        //要处理明细里面账户的ID
                        if (simpleAccountSum.CapitalAccountID < 1)
                        {
                            // Per-row mode updates first and inserts only when no row changed. For
                            // example, two ledger rows for account 7 of 100 and 50, with no
                            // balance row yet, insert 100 and then add 50, leaving 150.
                            sql = "UPDATE T_FNC_SMP_AccountSum SET AccountSum += @accountSum,UpdateUserID = @updateUserID,UpdateTime = GetDate() WHERE CapitalAccountID = @capitalAccountID AND AccountID = @accountID";

                            sqlcommand.Parameters.AddRange(new SqlParameter[]
                                    {
                                        new SqlParameter("@accountSum",dr["PaymentsSum"]),
                                        new SqlParameter("@updateUserID",webUserInfo.UserID),
                                        new SqlParameter("@capitalAccountID",dr["CapitalAccountID"]),
                                        new SqlParameter("@accountID",webUserInfo.AccountID)
                                    });

                            sqlcommand.CommandText = sql;
                            int updatedRows = sqlcommand.ExecuteNonQuery();
                            result += updatedRows;
                            sqlcommand.Parameters.Clear();

                            // Zero updated rows means no balance row existed for this account and
                            // tenant, so one is created holding the row's PaymentsSum.
                            if (updatedRows < 1)
                            {
                                sql = "INSERT INTO T_FNC_SMP_AccountSum(CapitalAccountID,AccountSum,Remarks,AccountID,CreateUserID,UpdateUserID)"
                                    + "VALUES(@capitalAccountID,@accountSum,@remarks,@accountID,@createUserID,@updateUserID)";

                                sqlcommand.Parameters.AddRange(new SqlParameter[]
                                    {
                                        new SqlParameter("@capitalAccountID",dr["CapitalAccountID"]),
                                        new SqlParameter("@accountSum",dr["PaymentsSum"]),
                                        new SqlParameter("@remarks",simpleAccountSum.Remarks),
                                        new SqlParameter("@accountID",webUserInfo.AccountID),
                                        new SqlParameter("@createUserID",webUserInfo.UserID),
                                        new SqlParameter("@updateUserID",webUserInfo.UserID)
                                    });

                                sqlcommand.CommandText = sql;
                                result += sqlcommand.ExecuteNonQuery();
                                sqlcommand.Parameters.Clear();
                            }

                            // The balance row is read again because the update path does not
                            // return its ID; the AccountSumID found here is what this ledger line
                            // points to.
                            sql = " SELECT AccountSumID,CapitalAccountID,AccountSum FROM T_FNC_SMP_AccountSum"
                                + " WHERE CapitalAccountID = @capitalAccountID AND AccountID = @accountID";

                            sqlcommand.Parameters.AddRange(new SqlParameter[]
                                    {
                                        new SqlParameter("@capitalAccountID",dr["CapitalAccountID"]),
                                        new SqlParameter("@accountID",webUserInfo.AccountID)
                                    });

                            sqlcommand.CommandText = sql;
                            DataSet ds = new DataSet();
                            SqlDataAdapter adapter = new SqlDataAdapter(sqlcommand);
                            adapter.Fill(ds);

                            sqlcommand.Parameters.Clear();

                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                accountSumID = Convert.ToInt32(ds.Tables[0].Rows[0]["AccountSumID"]);
                            }
                        }
                        #endregion

                        // AccountDate is not taken from the caller; it is computed by
                        // dbo.GetAccountDate for the current AccountID.
                        sql = " INSERT INTO T_FNC_SMP_AccountSumDetail(AccountSumID,PaymentsType,PaymentsID,PaymentsSum,AccountDate,Remarks,AccountID,CreateUserID,UpdateUserID)"
                            + "VALUES(@accountSumID,@paymentsType,@paymentsID,@paymentsSum,dbo.GetAccountDate(" + webUserInfo.AccountID + "),@remarks,@accountID,@createUserID,@updateUserID)";

                        sqlcommand.Parameters.AddRange(new SqlParameter[]
                                    { 
                                        new SqlParameter("@accountSumID",accountSumID),
                                        new SqlParameter("@paymentsType",dr["PaymentsType"]),
                                        new SqlParameter("@paymentsID",dr["PaymentsID"]),
                                        new SqlParameter("@paymentsSum",dr["PaymentsSum"]),
                                        new SqlParameter("@remarks",dr["Remarks"]),
                                        new SqlParameter("@accountID",webUserInfo.AccountID),
                                        new SqlParameter("@createUserID",webUserInfo.UserID),
                                        new SqlParameter("@updateUserID",webUserInfo.UserID)
                                    });

                        sqlcommand.CommandText = sql;
                        result += sqlcommand.ExecuteNonQuery();
                        sqlcommand.Parameters.Clear();
                    }
                }

                #endregion

                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 检查经销商账户和密码
        /// <summary>
        /// 检查经销商账户和密码
        /// </summary>
        /// <param name="key"></param>
        /// <param name="userInfo"></param>
        /// <param name="accountID"></param>
        /// <returns></returns>
        public static int CheckUserCodeAndPwd(string key, string userInfo, ref int accountID)
        {
            // Returns 0 and sets accountID when an account is found, -1 when none matches, and -3
            // when anything throws, including a failed decryption. accountID is left untouched on
            // -1 and -3.
            try
            {
                // The session key is recovered with Constant.PrivateKey and then used to decrypt
                // userInfo, so userInfo must have been encrypted with that same key.
                string decryptKey = Encryption.DecryptRSA(key, Constant.PrivateKey);//会话秘钥
                string decryptMessage = Encryption.DecryptDES(userInfo, decryptKey);//解密参数信息用户编码:用户密码
                // The decrypted text as a whole is the AccountCode looked up.
                string sql = "SELECT AccountID FROM T_MST_Account WHERE AccountCode = @accountCode;";

                SqlParameter[] para ={
                                  new SqlParameter("@accountCode" ,decryptMessage)                                  
                             };

                DataSet ds = DataManager.ExecuteDataset(sql, para);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // If several accounts share the code, only the first returned row is used.
                    accountID = Convert.ToInt32(ds.Tables[0].Rows[0]["AccountID"]);
                }
                else
                {
                    return -1;//无可查询的用户信息
                }

                return 0;
            }
            catch (Exception)
            {
                return -3;
            }

        }
        #endregion

        #region 验证门店号和激活码
        /// <summary>
        ///  验证门店号和激活码
        /// </summary>
        /// <param name="key"></param>
        /// <param name="userInfo"></param>
        /// <param name="accountID"></param>
        /// <returns></returns>
        public static int CheckAccountCode(string key, string userInfo, string factoryCode, ref int accountID)
        {
            // Uses the same return codes as CheckUserCodeAndPwd: 0 with accountID set, -1 when no
            // account has both the decrypted code and factoryCode, and -3 on any exception.
            try
            {
                string decryptKey = Encryption.DecryptRSA(key, Constant.PrivateKey);//会话秘钥
                string decryptMessage = Encryption.DecryptDES(userInfo, decryptKey);//解密参数信息用户编码:用户密码
                // factoryCode arrives in plain text and is matched together with the decrypted
                // account code.
                string sql = "SELECT AccountID FROM T_MST_Account WHERE AccountCode = @accountCode AND FactoryCode = @factoryCode;";

                SqlParameter[] para =
                            {
                                new SqlParameter("@accountCode" ,decryptMessage),
                                new SqlParameter("@factoryCode" ,factoryCode)  
                            };

                DataSet ds = DataManager.ExecuteDataset(sql, para);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    accountID = Convert.ToInt32(ds.Tables[0].Rows[0]["AccountID"]);
                }
                else
                {
                    return -1;//无可查询的用户信息
                }

                return 0;
            }
            catch (Exception)
            {
                return -3;
            }

        }
        #endregion
    }
}
