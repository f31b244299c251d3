/*
 * Writes cash journal rows, works out the next child customer code, and inserts, updates,
 * soft-deletes and reverses business fee rows in T_ACC_BusinessFee. The journal and fee methods
 * use a SqlCommand passed in by the caller. Each statement sets CommandText, adds its parameters,
 * executes and then clears Parameters, so one command can run a series of statements on whatever
 * connection and transaction it carries. The two customer-code methods query through
 * DataManager.ExecuteDataset instead, and both extend a code with a six-digit counter suffix.
 * AddFee, UpdateFee and ReverseFee get fee numbers from GetInvoiceNumber on the same command, and
 * every method rethrows what it catches.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.Library;

using Constant = Brisalin.LANLEVO.Framework.Library.Constant ;

namespace Brisalin.LANLEVO.Framework.DataAccess
{
    /// <summary>
    /// 公共方法业务
    /// </summary>
    public sealed partial class CommonManage
    {
        #region 现金账户业务
        /// <summary>
        /// 新增现金账户
        /// </summary>
        /// <param name="sqlCommand"></param>
        /// <param name="accountDetailType"></param>
        /// <param name="invoiceID"></param>
        /// <param name="accountOperationType"></param>
        /// <param name="settlementType"></param>
        /// <param name="settlementSum"></param>
        /// <param name="organizationID"></param>
        /// <param name="salesman"></param>
        /// <param name="createUserID"></param>
        /// <param name="webUserInfo"></param>
        /// <returns></returns>
        public static int AddCashJournal(SqlCommand sqlCommand, int accountDetailType, int invoiceID, int accountOperationType,
        int settlementType, decimal settlementSum, int organizationID, int salesman, int createUserID, WebUserInfo webUserInfo)
        {
            // AddCashJournal inserts one row into T_ACC_CashJournal through the caller's command
            // and returns the ExecuteNonQuery count, normally 1. CreateUserID and UpdateUserID
            // both take @createUserID, and AccountID comes from webUserInfo rather than from a
            // parameter of its own.
            int affectedRows = 0;
            try
            {
                // AccountDate is not passed in. The server evaluates dbo.GetAccountDate with the
                // account ID written straight into the SQL text, so the stored date is whatever
                // that function returns for the account at insert time.
                string strSql = "INSERT INTO T_ACC_CashJournal (AccountDetailType," +
                    "InvoiceID, AccountOperationType, SettlementType,SettlementSum,OrganizationID,Salesman, " +
                    "AccountDate,UpdateUserID,AccountID,CreateUserID) " +
                    "VALUES (@accountDetailType, @invoiceID, @accountOperationType, " +
                    "@settlementType,@settlementSum,@organizationID,@salesman,dbo.GetAccountDate(" + 
                    webUserInfo.AccountID + "),@createUserID,@accountID,@createUserID) ";

                sqlCommand.Parameters.AddRange(new SqlParameter[]{
                    new SqlParameter("@accountDetailType",accountDetailType),
                    new SqlParameter("@invoiceID",invoiceID),
                    new SqlParameter("@accountOperationType",accountOperationType),
                    new SqlParameter("@settlementType",settlementType),
                    new SqlParameter("@settlementSum",settlementSum),
                    new SqlParameter("@organizationID",organizationID),
                    new SqlParameter("@salesman",salesman),
                    new SqlParameter("@accountID",webUserInfo.AccountID),
                    new SqlParameter("@createUserID",createUserID)});

                // A salesman of 0 is stored as NULL; any other value, negatives included, is
                // written as given.
                if (salesman == 0)
                {
                    sqlCommand.Parameters["@salesman"].Value = DBNull.Value;
                }

                sqlCommand.CommandText = strSql;
                affectedRows += sqlCommand.ExecuteNonQuery();
                // Clearing after execution leaves the shared command empty, so the next statement
                // on it can add parameters with the same names without a duplicate-name error.
                sqlCommand.Parameters.Clear();

                return affectedRows;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 客户业务
        /// </summary>
        /// <param name="customerCode"></param>
        /// <param name="webUserInfo"></param>
        /// <returns></returns>
        public static string AutoLevelCustomerCode(string customerCode, WebUserInfo webUserInfo)
        {
            // AutoLevelCustomerCode builds the next child code under a parent code by treating the
            // last six characters as a counter. A null or empty parent returns an empty string
            // without touching the database.
            string autoLevelCustomerCode = string.Empty;

            try
            {
                if (string.IsNullOrEmpty(customerCode))
                {
                    return autoLevelCustomerCode;
                }

                // The query only considers codes that start with the parent and are exactly six
                // characters longer. TOP 1 with ORDER BY DESC picks the highest one; because all
                // candidates have the same length and digit suffixes, this is also the highest
                // counter. Quotes in the parent are doubled before it goes into the LIKE pattern.
                // Example: parent "01" matches "01000003" but not "0100000" or "0100000012".
                string sqlText = "SELECT TOP 1 CustomerCode " +
                    "FROM T_MST_Customers WITH(NOLOCK) " +
                    "WHERE AccountID = " + webUserInfo.AccountID + " AND LEN(CustomerCode) = " + 
                    (customerCode.Length + 6) + " AND CustomerCode LIKE '" + customerCode.Replace("'", "''") + 
                    "%' ORDER BY CustomerCode DESC";

                DataSet dsCustomer = DataManager.ExecuteDataset(sqlText);

                if (dsCustomer != null && dsCustomer.Tables.Count > 0 && dsCustomer.Tables[0].Rows.Count > 0)
                {
                    autoLevelCustomerCode = dsCustomer.Tables[0].Rows[0]["CustomerCode"].ToString();

                    // The prefix is kept and the suffix is incremented and re-padded to six
                    // digits. Example: "01000007" becomes "01" + "000008" = "01000008". A suffix
                    // of 999999 gives 1000000, so the code grows one character longer; a
                    // non-numeric suffix makes Convert.ToInt32 throw.
                    autoLevelCustomerCode = autoLevelCustomerCode.Substring(0, autoLevelCustomerCode.Length - 6) +
                        (Convert.ToInt32(autoLevelCustomerCode.Substring(autoLevelCustomerCode.Length - 6)) + 1).ToString("000000");
                }
                else
                {
                    // With no existing child the counter starts at 000001, so parent "01" gives
                    // "01000001".
                    autoLevelCustomerCode = customerCode + "000001";

                    // Above 250 characters the method returns the fixed string "!@!" instead of a
                    // code, so callers have to check for that value before storing it.
                    if (autoLevelCustomerCode.Length > 250)
                    {
                        autoLevelCustomerCode = "!@!";
                    }
                }

                return autoLevelCustomerCode;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary> 
        /// 客户业务
        /// </summary>
        /// <param name="customerID"></param>
        /// <param name="webUserInfo"></param>
        /// <returns></returns>
        public static string ChooseCustomer(int customerID, WebUserInfo webUserInfo)
        {
            // ChooseCustomer sends four SELECTs as one batch and reads the four result tables in
            // the order written: child codes, orders, sales, then account rows for the customer.
            string customerCode = string.Empty;

            try
            {
                //客户编码
                string sqlText = "SELECT MAX(CustomerCode) AS CustomerCode FROM T_MST_Customers WITH(NOLOCK) " +
                    "WHERE AccountID = " + webUserInfo.AccountID + " AND ParentCustomerID = " + customerID + ";";
                //订单
                sqlText += "SELECT TOP 1 OrderID FROM T_ORD_Order WITH(NOLOCK) " +
                    "WHERE AccountID = " + webUserInfo.AccountID + " AND CustomerID = " + customerID + ";";
                //销售单
                sqlText += "SELECT TOP 1 SalesID FROM T_SAL_Sales WITH(NOLOCK) " +
                    "WHERE AccountID = " + webUserInfo.AccountID + " AND CustomerID = " + customerID + ";";
                //账户
                sqlText += "SELECT TOP 1 FinacialID FROM T_ACC_Account WITH(NOLOCK) ";
                // This fourth query has no AccountID filter. It matches account rows whose
                // ObjectType is 1 and whose Object equals the customer ID.
                sqlText += "WHERE ObjectType = 1 AND Object = " + customerID;

                DataSet ds = DataManager.ExecuteDataset(sqlText);

                // All four result sets must be present, otherwise an empty string is returned. MAX
                // always returns one row; when there are no children its value is NULL, which
                // ToString turns into an empty string. That is why the next test checks the value
                // and not just the row count.
                if (ds != null && ds.Tables.Count > 3)
                {
                    //得到客户编码
                    if (ds.Tables[0].Rows.Count > 0 &&
                        !string.IsNullOrEmpty(ds.Tables[0].Rows[0]["CustomerCode"].ToString()))
                    {
                        customerCode = ds.Tables[0].Rows[0]["CustomerCode"].ToString();

                        // This is the same six-digit increment as AutoLevelCustomerCode, so a
                        // highest child code of "0105000012" becomes "0105000013".
                        customerCode = customerCode.Substring(0, customerCode.Length -  6) +
                            (Convert.ToInt32(customerCode.Substring(customerCode.Length -  6)) + 1).ToString("000000");
                    }
                    else if (ds.Tables[1].Rows.Count > 0 || ds.Tables[2].Rows.Count > 0 ||
                        ds.Tables[3].Rows.Count > 0)
                    {
                        // If no child code exists but at least one order, sales row or account row
                        // refers to the customer, the result is the fixed string "!@!". If none of
                        // them exists, the result stays empty.
                        customerCode = "!@!";
                    }
                }

                return customerCode;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region 费用方法

        /// <summary>
        /// 新增费用
        /// </summary>
        /// <param name="sqlCommand"></param>
        /// <param name="webUserInfo"></param>
        /// <param name="row"></param>
        /// <param name="invoiceID"></param>
        /// <param name="invoiceNo"></param>
        /// <param name="businessFunction"></param>
        /// <param name="isCreateFeeNos"></param>
        /// <param name="allocateEntity">若为部门或业务员分配时，需要通过索引0传入分配类型（持票方，部门，业务员，商家），索引1，2传入编码ID</param>
        /// <returns></returns>
        public static int AddFee(SqlCommand sqlCommand, WebUserInfo webUserInfo, DataRow row, int invoiceID, string invoiceNo,
            string businessFunction, bool isCreateFeeNos, params int[] allocateEntity)
        {
            // AddFee acts on one DataRow according to its RowState. Added inserts a fee, Modified
            // updates amount, item and remarks, and Deleted marks the fee inactive. Every
            // statement uses the caller's command and clears its parameters afterwards.
            int affectedRows = 0;
            string sqlCommandText = string.Empty;

            try
            {
                if (row.RowState == DataRowState.Added)
                {
                    int organizationID = 0;
                    string accountOrganizationCode = string.Empty;
                    // The defaults are audit flag 1 and status APPROVED. The system setting below
                    // can change the flag, and isCreateFeeNos can change the status.
                    byte feeAuditFlag = 1;
                    string feeNo = string.Empty;
                    byte feeStatus = Convert.ToByte(global::Brisalin.LANLEVO.Framework.Library.Constant.InvoiceStatus.APPROVED);

                    DataSet ds = null;
                    SqlDataAdapter adp = null;

                    // allocateEntity is a params array, so a call without extra arguments passes
                    // an empty array. That takes the else branch, which looks up the current
                    // user's own organization.
                    if (allocateEntity != null && allocateEntity.Length > 0)
                    {
                        // Index 0 selects the allocation type. ORGANIZATION and PARTNER read the
                        // ID from index 1 and SALESMAN from index 2. Any other type leaves
                        // organizationID at 0, and the lookup below then finds a code only if an
                        // organization with ID 0 exists. A SALESMAN call with only two elements
                        // throws IndexOutOfRangeException.
                        if (allocateEntity[0] == Convert.ToByte(global::Brisalin.LANLEVO.Framework.Library.Constant.AllocatePanyment.ORGANIZATION))
                        {
                            organizationID = allocateEntity[1];
                        }
                        else if (allocateEntity[0] == Convert.ToByte(global::Brisalin.LANLEVO.Framework.Library.Constant.AllocatePanyment.SALESMAN))
                        {
                            organizationID = allocateEntity[2];
                        }
                        else if (allocateEntity[0] == Convert.ToByte(global::Brisalin.LANLEVO.Framework.Library.Constant.AllocatePanyment.PARTNER))
                        {
                            organizationID = allocateEntity[1];
                        }

                        //得到部门编码
                        sqlCommandText = "SELECT OrganizationCode FROM T_MST_Organization WITH(NOLOCK) WHERE OrganizationID = " + organizationID;

                        sqlCommand.CommandText = sqlCommandText;
                        // The adapter reuses the caller's command, so the lookup runs on its
                        // connection and inside any transaction set on it. Fill leaves the
                        // connection open or closed as it found it.
                        adp = new SqlDataAdapter(sqlCommand);
                        ds = new DataSet();
                        adp.Fill(ds);
                        sqlCommand.Parameters.Clear();

                        //得到费用部门
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            // If no organization row matches, accountOrganizationCode stays empty
                            // while organizationID keeps the value chosen above.
                            accountOrganizationCode = ds.Tables[0].Rows[0]["OrganizationCode"].ToString();
                        }
                    }
                    else
                    {
                        //得到所属部门信息Sql
                        sqlCommandText = " EXEC usp_mst_GetAccountOrganization @in_accountID, @in_userID";
                        // The stored procedure takes the account and user IDs as parameters. Its
                        // first result table must provide the OrganziationID and OrganizationCode
                        // columns read below.
                        sqlCommand.Parameters.AddRange(new SqlParameter[]{
                        new SqlParameter("@in_accountID",webUserInfo.AccountID),
                        new SqlParameter("@in_userID",webUserInfo.UserID)});

                        sqlCommand.CommandText = sqlCommandText;
                        adp = new SqlDataAdapter(sqlCommand);
                        ds = new DataSet();
                        adp.Fill(ds);
                        sqlCommand.Parameters.Clear();

                        //得到费用部门
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            // If the procedure returns no row, organizationID stays 0 and is
                            // written as 0, not NULL, into AccountOrganization.
                            organizationID = Convert.ToInt32(ds.Tables[0].Rows[0]["OrganziationID"]);
                            accountOrganizationCode = ds.Tables[0].Rows[0]["OrganizationCode"].ToString();
                        }
                    }

                    //得到费用复核状态
                    sqlCommandText = "SELECT SettingValues FROM T_MST_SystemSetting WITH(NOLOCK) " +
                        "WHERE AccountID = " + webUserInfo.AccountID + "  AND SettingType = 'SS_FEE_01'";

                    sqlCommand.CommandText = sqlCommandText;
                    adp = new SqlDataAdapter(sqlCommand);
                    ds = new DataSet();
                    adp.Fill(ds);
                    sqlCommand.Parameters.Clear();

                    // A setting value of exactly "1" for this account sets the audit flag to 0. A
                    // missing row or any other value keeps it at 1.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 &&
                        "1".Equals(ds.Tables[0].Rows[0]["SettingValues"].ToString()))
                    {
                        feeAuditFlag = 0;
                    }

                    // When fee numbers are requested, GetInvoiceNumber runs on the same command
                    // and the new fee starts as AUDITED instead of APPROVED. Otherwise feeNo stays
                    // an empty string and is inserted as that, not as NULL.
                    if (isCreateFeeNos)
                    {
                        //自动生成费用核销号
                        feeNo = GetInvoiceNumber(sqlCommand, webUserInfo, webUserInfo.UserID, 
                            Constant.LetterMarket.FEE_NO.ToString());
                        //费用单据直接为已审核
                        feeStatus = Convert.ToByte(global::Brisalin.LANLEVO.Framework.Library.Constant.InvoiceStatus.AUDITED);
                    }

                    // These variables describe whom the fee concerns. isObjectHandled records that
                    // a business-function branch has already settled them, which skips the
                    // outsource-staff fallback below.
                    int objectType = 0;
                    int objectID = 0;
                    string objectName = string.Empty;
                    bool isObjectHandled = false;

                    //自动生成的费用编号(订单确认的咨询费、快票费)
                    if (businessFunction == "A04" &&
                        !string.IsNullOrEmpty(row["ObjectType"].ToString()) && //编码类型
                        Convert.ToByte(row["ObjectType"].ToString()) == Convert.ToByte(global::Brisalin.LANLEVO.Framework.Library.Constant.ObjectType.SUPPLIER))
                    {
                        // Only function A04 with a SUPPLIER object type reaches this point. An
                        // empty ObjectID leaves isObjectHandled false, so the fee is then treated
                        // as an outsource-staff fee.
                        if (!string.IsNullOrEmpty(row["ObjectID"].ToString())) //编码ID
                        {
                            //判断是否为商家编码，若是需要更改编码类型为商家
                            sqlCommandText = "SELECT SupplierName " +
                                " FROM T_MST_Suppliers WITH(NOLOCK) WHERE SupplierID = " + Convert.ToInt32(row["ObjectID"].ToString());

                            sqlCommand.CommandText = sqlCommandText;
                            adp = new SqlDataAdapter(sqlCommand);
                            ds = new DataSet();
                            adp.Fill(ds);
                            sqlCommand.Parameters.Clear();

                            // If the supplier exists, its ID, name and the SUPPLIER type are
                            // taken. If it does not, all three keep their defaults, and both ID
                            // and type are inserted as NULL.
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                objectID = Convert.ToInt32(row["ObjectID"].ToString());
                                objectName = ds.Tables[0].Rows[0][0].ToString();
                                objectType = Convert.ToByte(global::Brisalin.LANLEVO.Framework.Library.Constant.ObjectType.SUPPLIER);
                            }

                            // This is set even when the supplier lookup found nothing, so an
                            // unknown supplier ID never falls through to the staff branch.
                            isObjectHandled = true;
                        }
                    }
                    else if (businessFunction == "C02" &&
                        !string.IsNullOrEmpty(row["ObjectType"].ToString()) && //编码类型
                        Convert.ToByte(row["ObjectType"].ToString()) == Convert.ToByte(global::Brisalin.LANLEVO.Framework.Library.Constant.ObjectType.OUTSOURCECOMPANY))
                    {
                        // The C02 branch mirrors the supplier branch for outsource companies, with
                        // the same rules for an empty or unknown ObjectID.
                        if (!string.IsNullOrEmpty(row["ObjectID"].ToString())) //编码ID
                        {
                            //判断是否为外包公司编码，若是需要更改编码类型为外包公司
                            sqlCommandText = "SELECT T1.CompanyName " +
                                "FROM T_MST_OutsourceCompany AS T1 WITH(NOLOCK) " +
                                "WHERE T1.CompanyID = " + Convert.ToInt32(row["ObjectID"].ToString());

                            sqlCommand.CommandText = sqlCommandText;
                            adp = new SqlDataAdapter(sqlCommand);
                            ds = new DataSet();
                            adp.Fill(ds);
                            sqlCommand.Parameters.Clear();

                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                objectID = Convert.ToInt32(row["ObjectID"].ToString());
                                objectName = ds.Tables[0].Rows[0][0].ToString();
                                objectType = Convert.ToByte(global::Brisalin.LANLEVO.Framework.Library.Constant.ObjectType.OUTSOURCECOMPANY);
                            }

                            isObjectHandled = true;
                        }
                    }

                    // This fallback covers every other case. The type is always OUTSOURCESTAFF
                    // even when no staff ID is found, so such a fee is stored with that type and a
                    // NULL ObjectID.
                    if (!isObjectHandled)
                    {
                        objectType = Convert.ToByte(global::Brisalin.LANLEVO.Framework.Library.Constant.ObjectType.OUTSOURCESTAFF);

                        // If the row's table has a PayableStaffName column, the name and ID come
                        // from the row without a query, and a non-empty name needs a convertible
                        // PayableStaffID. Without that column, the name is looked up in
                        // T_MST_OutsourceStaff, and the row must still contain PayableStaffID.
                        if (row.Table.Columns.Contains("PayableStaffName"))
                        {
                            if (!string.IsNullOrEmpty(row["PayableStaffName"].ToString()))
                            {
                                objectName =  row["PayableStaffName"].ToString();
                                objectID = Convert.ToInt32(row["PayableStaffID"].ToString());
                            }
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(row["PayableStaffID"].ToString()))
                            {
                                objectID = Convert.ToInt32(row["PayableStaffID"].ToString());
                        
                                //得到外包人员名称
                                sqlCommandText = "SELECT StaffName " +
                                    " FROM T_MST_OutsourceStaff WITH(NOLOCK) WHERE StaffID = " +
                                    Convert.ToInt32(row["PayableStaffID"].ToString());

                                sqlCommand.CommandText = sqlCommandText;
                                adp = new SqlDataAdapter(sqlCommand);
                                ds = new DataSet();
                                adp.Fill(ds);
                                sqlCommand.Parameters.Clear();

                                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                                {
                                    // An unknown staff ID keeps the ID but leaves the name empty.
                                    objectName = ds.Tables[0].Rows[0][0].ToString();
                                }
                            }
                        }
                    }

                    //新增费用
                    sqlCommandText = "INSERT INTO T_ACC_BusinessFee " +
                        "(FeeNo,ObjectType,ObjectID,ObjectName,AccountOrganization,AccountOrganizationCode,BusinessFunction,InvoiceID," +
                        "InvoiceNo,FeeItemID,FeeSum,ConfirmFeeSum,FeeDirection,Status,FeeType,Remarks,FeeAuditFlag," +
                        "AccountID,CreateUserID,UpdateUserID) VALUES " +
                        "(@feeNo,@objectType,@objectID,@ObjectName,@accountOrganization,@accountOrganizationCode,@businessFunction,@invoiceID," +
                        "@invoiceNo,@feeItemID,@feeSum,@confirmFeeSum,@feeDirection,@status,@feeType,@remarks,@feeAuditFlag," +
                        "@accountID,@createUserID,@updateUserID)";

                    // ConfirmFeeSum starts equal to FeeSum, the direction is always EXPENSE and
                    // FeeType is the character '0'. FeeItemID, FeeSum and Remarks are read
                    // straight from the row, so its table must have those columns.
                    sqlCommand.Parameters.AddRange(new SqlParameter[]{
                        new SqlParameter("@feeNo",feeNo),
                        new SqlParameter("@objectType",objectType),
                        new SqlParameter("@objectID",objectID),
                        new SqlParameter("@objectName",objectName),
                        new SqlParameter("@accountOrganization",organizationID),
                        new SqlParameter("@accountOrganizationCode",accountOrganizationCode),
                        new SqlParameter("@businessFunction",businessFunction),
                        new SqlParameter("@invoiceID",invoiceID),
                        new SqlParameter("@invoiceNo",invoiceNo),
                        new SqlParameter("@feeItemID",row["FeeItemID"]),
                        new SqlParameter("@feeSum",row["FeeSum"]),
                        new SqlParameter("@confirmFeeSum",row["FeeSum"]),
                        new SqlParameter("@feeDirection",Convert.ToByte(global::Brisalin.LANLEVO.Framework.Library.Constant.FeeDirection.EXPENSE)),
                        new SqlParameter("@status",feeStatus),
                        new SqlParameter("@feeType",'0'),
                        new SqlParameter("@remarks", row["Remarks"]),
                        new SqlParameter("@feeAuditFlag",feeAuditFlag),
                        new SqlParameter("@accountID",webUserInfo.AccountID),
                        new SqlParameter("@createUserID",webUserInfo.UserID),
                        new SqlParameter("@updateUserID",webUserInfo.UserID)});

                    // A zero invoice ID, an empty invoice number, empty remarks, a zero object ID
                    // and a zero object type are each replaced by NULL here. feeNo and
                    // accountOrganizationCode get no such treatment and can be stored as empty
                    // strings.
                    if (invoiceID == 0)
                    {
                        sqlCommand.Parameters["@invoiceID"].Value = DBNull.Value;
                    }

                    if (string.IsNullOrEmpty(invoiceNo))
                    {
                        sqlCommand.Parameters["@invoiceNo"].Value = DBNull.Value;
                    }

                    if (string.IsNullOrEmpty(row["Remarks"].ToString()))
                    {
                        sqlCommand.Parameters["@remarks"].Value = DBNull.Value;
                    }

                    if (objectID == 0)
                    {
                        sqlCommand.Parameters["@objectID"].Value = DBNull.Value;
                    }
                    // objectType can only be 0 here when a supplier or outsource company lookup
                    // found nothing.
                    if (objectType == 0)
                    {
                        sqlCommand.Parameters["@objectType"].Value = DBNull.Value;
                    }
                    
                    sqlCommand.CommandText = sqlCommandText;
                    // Only one statement runs per call, so the returned count is that statement's
                    // row count.
                    affectedRows += sqlCommand.ExecuteNonQuery();
                    sqlCommand.Parameters.Clear();
                }
                else if (row.RowState == DataRowState.Modified)
                {
                    //修改费用
                    sqlCommandText = "UPDATE T_ACC_BusinessFee SET  " +
                        "FeeItemID = @feeItemID,FeeSum = @feeSum,ConfirmFeeSum = @confirmFeeSum," +
                        "Remarks = @remarks,UpdateUserID = @updateUserID,UpdateTime = GETDATE() " +
                        "WHERE BusinessFeeID = @businessFeeID";

                    // The update sets ConfirmFeeSum to the new FeeSum again and stamps UpdateTime
                    // with the server clock. Object, organization, status and fee number are left
                    // unchanged.
                    sqlCommand.Parameters.AddRange(new SqlParameter[]{
                        new SqlParameter("@feeItemID",row["FeeItemID"]),
                        new SqlParameter("@feeSum",row["FeeSum"]),
                        new SqlParameter("@confirmFeeSum",row["FeeSum"]),
                        new SqlParameter("@remarks", row["Remarks"]),
                        new SqlParameter("@businessFeeID",row["BusinessFeeID"]),
                        new SqlParameter("@updateUserID",webUserInfo.UserID)});

                    if (string.IsNullOrEmpty(row["Remarks"].ToString()))
                    {
                        sqlCommand.Parameters["@remarks"].Value = DBNull.Value;
                    }

                    sqlCommand.CommandText = sqlCommandText;
                    affectedRows += sqlCommand.ExecuteNonQuery();
                    sqlCommand.Parameters.Clear();
                }
                else if (row.RowState == DataRowState.Deleted)
                {
                    //删除费用
                    sqlCommandText = "UPDATE T_ACC_BusinessFee SET  ValueFlag = 0,UpdateUserID = @updateUserID,UpdateTime = GETDATE() " +
                        "WHERE BusinessFeeID = @businessFeeID";

                    // A Deleted row's current values cannot be read, so the key comes from the
                    // Original version. The fee row is kept and only gets ValueFlag 0.
                    sqlCommand.Parameters.AddRange(new SqlParameter[]{
                        new SqlParameter("@businessFeeID",row["BusinessFeeID",DataRowVersion.Original]),
                        new SqlParameter("@updateUserID",webUserInfo.UserID)});

                    sqlCommand.CommandText = sqlCommandText;
                    affectedRows += sqlCommand.ExecuteNonQuery();
                    sqlCommand.Parameters.Clear();
                }

                // Unchanged or Detached rows match none of the branches and return 0.
                return affectedRows;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 修改费用
        /// </summary>
        /// <param name="sqlCommand"></param>
        /// <param name="webUserInfo"></param>
        /// <param name="invoiceID"></param>
        /// <param name="invoiceNo"></param>
        /// <param name="businessFunction"></param>
        /// <param name="businessFeeID"></param>
        /// <returns></returns>
        public static int UpdateFee(SqlCommand sqlCommand, WebUserInfo webUserInfo, int invoiceID, string invoiceNo,
            string businessFunction, int businessFeeID)
        {
            // UpdateFee attaches an invoice number to one existing fee and sets it to AUDITED. It
            // keeps the fee's FeeNo if it has one and generates one otherwise.
            int affectedRows = 0;
            string sqlCommandText = string.Empty;

            try
            {
                string feeNo = string.Empty;

                //得到 费用核销编码
                sqlCommandText = "SELECT FeeNo " +
                    " FROM T_ACC_BusinessFee WITH(NOLOCK) WHERE BusinessFeeID = " + businessFeeID;

                // This SELECT adds no parameters, so nothing needs clearing before
                // GetInvoiceNumber reuses the same command.
                sqlCommand.CommandText = sqlCommandText;
                SqlDataAdapter adp = new SqlDataAdapter(sqlCommand);
                DataSet ds = new DataSet();
                adp.Fill(ds);

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 &&
                    !string.IsNullOrEmpty(ds.Tables[0].Rows[0]["FeeNo"].ToString()))
                {
                    feeNo = ds.Tables[0].Rows[0]["FeeNo"].ToString();
                }

                // A missing fee row and a fee with an empty FeeNo both lead to a new number. The
                // number is drawn even if the update below then matches no row.
                if (string.IsNullOrEmpty(feeNo))
                {
                    //自动生成费用核销号
                    feeNo = GetInvoiceNumber(sqlCommand, webUserInfo, webUserInfo.UserID,
                        Constant.LetterMarket.FEE_NO.ToString());
                }

                //修改费用
                sqlCommandText = "UPDATE T_ACC_BusinessFee SET InvoiceNo = @invoiceNo," +
                    "FeeNo = @feeNo,Status = @status,UpdateTime = GETDATE()," +
                    "UpdateUserID = @updateUserID WHERE BusinessFunction = " +
                    "@businessFunction AND InvoiceID = @invoiceID AND BusinessFeeID = @businessFeeID";

                // The WHERE clause also requires BusinessFunction and InvoiceID to match. A fee
                // that belongs to another invoice or function is left alone, and the method
                // returns 0.
                sqlCommand.Parameters.AddRange(new SqlParameter[]{
                        new SqlParameter("@businessFunction",businessFunction),
                        new SqlParameter("@invoiceID",invoiceID),
                        new SqlParameter("@invoiceNo",invoiceNo),
                        new SqlParameter("@feeNo",feeNo),
                        new SqlParameter("@status",Convert.ToByte(global::Brisalin.LANLEVO.Framework.Library.Constant.InvoiceStatus.AUDITED)),
                        new SqlParameter("@businessFeeID",businessFeeID),
                        new SqlParameter("@updateUserID",webUserInfo.UserID)});

                sqlCommand.CommandText = sqlCommandText;
                affectedRows += sqlCommand.ExecuteNonQuery();
                sqlCommand.Parameters.Clear();

                return affectedRows;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 费用冲正
        /// </summary>
        /// <param name="sqlCommand"></param>
        /// <param name="webUserInfo"></param>
        /// <param name="invoiceID">原单据</param>
        /// <param name="reverseInvoiceID">冲正单据</param>
        /// <param name="reverseInvoiceNo"></param>
        /// <param name="businessFunction"></param>
        /// <returns></returns>
        public static int ReverseFee(SqlCommand sqlCommand, WebUserInfo webUserInfo, int invoiceID, int reverseInvoiceID, string reverseInvoiceNo,string businessFunction)
        {
            // ReverseFee creates, for each qualifying fee of the original invoice, a negated copy
            // attached to the reversing invoice, then links the original fee to that copy.
            int affectedRows = 0;
            string sqlCommandText = string.Empty;

            try
            {
                //冲销生成新费用
                sqlCommandText = "SELECT BusinessFeeID,FeeNo,ObjectType,ObjectID,ObjectName,AccountOrganization,AccountOrganizationCode,BusinessFunction,InvoiceID,InvoiceNo,FeeItemID,FeeSum,ConfirmFeeSum,FeeDirection,Status,OrganizationID,Salesman,FeeType,PayableCompanyID,PayableStaffID,AccountID,FeeAuditFlag " +
                    "FROM T_ACC_BusinessFee WITH(NOLOCK) WHERE BusinessFunction = @businessFunction AND InvoiceID = " + invoiceID;

                sqlCommand.CommandText = sqlCommandText;
                // A null businessFunction is sent as DBNull. Under the default ANSI_NULLS setting
                // the equality test then matches no rows and nothing is reversed.
                sqlCommand.Parameters.Add(new SqlParameter("@businessFunction", (object)businessFunction ?? DBNull.Value));
                SqlDataAdapter adp = new SqlDataAdapter(sqlCommand);
                DataSet ds = new DataSet();
                adp.Fill(ds);
                // The fees are loaded into memory before the loop, so the inserts and updates that
                // follow on the same command do not change which fees get processed.
                sqlCommand.Parameters.Clear();

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    string feeNo = string.Empty;
                    string invoiceNoToWrite = string.Empty;

                    byte feeStatus = 0;
                    decimal feeSum = 0;
                    decimal confirmFeeSum = 0;

                    foreach (DataRow feeRow in ds.Tables[0].Rows)
                    {
                        // These values are reset for each row, so nothing carries over from the
                        // previous fee.
                        feeNo = feeRow["FeeNo"].ToString();
                        invoiceNoToWrite = string.Empty;
                        feeStatus = Convert.ToByte(feeRow["Status"]);
                        // Example: an original FeeSum of 150.00 and ConfirmFeeSum of 120.00 give a
                        // reversal of -150.00 and -120.00. FeeDirection is copied unchanged.
                        feeSum = -1 * Convert.ToDecimal(feeRow["FeeSum"]);
                        confirmFeeSum = -1 * Convert.ToDecimal(feeRow["ConfirmFeeSum"]);

                        // Only fees in status CONFIRMED, APPROVED or AUDITED are reversed; fees in
                        // any other status are skipped.
                        if (feeStatus == Convert.ToByte(global::Brisalin.LANLEVO.Framework.Library.Constant.InvoiceStatus.CONFIRMED) ||
                            feeStatus == Convert.ToByte(global::Brisalin.LANLEVO.Framework.Library.Constant.InvoiceStatus.APPROVED) ||
                            feeStatus == Convert.ToByte(global::Brisalin.LANLEVO.Framework.Library.Constant.InvoiceStatus.AUDITED))
                        {
                            //自动生成费用核销号
                            if (!string.IsNullOrEmpty(feeNo))
                            {
                                // A new number is drawn only when the original fee had one;
                                // otherwise the reversal is inserted with an empty FeeNo. The
                                // value is written into the FeeNo column despite the variable
                                // name.
                                invoiceNoToWrite = GetInvoiceNumber(sqlCommand, webUserInfo, webUserInfo.UserID,
                                   Constant.LetterMarket.FEE_NO.ToString());
                            }

                            //新增费用
                            sqlCommandText = " INSERT INTO T_ACC_BusinessFee " +
                                " (FeeNo,ObjectType,ObjectID,AccountOrganization,AccountOrganizationCode,BusinessFunction,InvoiceID,InvoiceNo," +
                                "FeeItemID,FeeSum,ConfirmFeeSum,FeeDirection,Status,StepNo,Reviewer,OrganizationID,Salesman,FeeType,FeeAuditFlag,PayableCompanyID," +
                                "PayableStaffID,Remarks,AccountID,CreateUserID,UpdateUserID,ObjectName) " +
                                "VALUES " +
                                " (@feeNo,@objectType,@objectID,@accountOrganization,@accountOrganizationCode,@businessFunction,@invoiceID,@invoiceNo," +
                                "@feeItemID,@feeSum,@confirmFeeSum,@feeDirection,@status,@stepNo,NULL,@organizationID,@salesman,@feeType,@feeAuditFlag,@payableCompanyID," +
                                "@payableStaffID,@remarks,@accountID,@createUserID,@updateUserID,@objectName)";

                            // Most columns are copied from the original row. The copy takes the
                            // reversing invoice's ID and number, status value 10, StepNo '0', no
                            // reviewer and fixed remarks.
                            sqlCommand.Parameters.AddRange(new SqlParameter[]{
                                new SqlParameter("@feeNo", invoiceNoToWrite),
                                new SqlParameter("@objectType", feeRow["ObjectType"]),
                                new SqlParameter("@objectID", feeRow["ObjectID"]),
                                new SqlParameter("@accountOrganization",feeRow["AccountOrganization"]),
                                new SqlParameter("@accountOrganizationCode",feeRow["accountOrganizationCode"]),
                                new SqlParameter("@businessFunction",feeRow["BusinessFunction"]),
                                new SqlParameter("@invoiceID",reverseInvoiceID),
                                new SqlParameter("@invoiceNo",reverseInvoiceNo),
                                new SqlParameter("@feeItemID",feeRow["FeeItemID"]),
                                new SqlParameter("@feeSum",feeSum),
                                new SqlParameter("@confirmFeeSum",confirmFeeSum),
                                new SqlParameter("@feeDirection",feeRow["FeeDirection"]),
                                new SqlParameter("@status",10),
                                new SqlParameter("@stepNo",'0'),
                                new SqlParameter("@organizationID",feeRow["OrganizationID"]),
                                new SqlParameter("@salesman",feeRow["Salesman"]),
                                new SqlParameter("@feeType",feeRow["FeeType"]),
                                new SqlParameter("@payableCompanyID",feeRow["PayableCompanyID"]),
                                new SqlParameter("@payableStaffID",feeRow["PayableStaffID"]),
                                new SqlParameter("@remarks", "冲正费用"),
                                new SqlParameter("@accountID",webUserInfo.AccountID),
                                new SqlParameter("@createUserID",webUserInfo.UserID),
                                new SqlParameter("@updateUserID",webUserInfo.UserID),
                                new SqlParameter("@objectName",feeRow["ObjectName"]),
                                new SqlParameter("@feeAuditFlag",feeRow["FeeAuditFlag"])});

                            sqlCommand.CommandText = sqlCommandText;
                            // affectedRows is overwritten, not added to, so the method returns the
                            // count of the last statement run: 1 after a reversal, or 0 when no
                            // fee qualified.
                            affectedRows = sqlCommand.ExecuteNonQuery();
                            sqlCommand.Parameters.Clear();

                            //获取Identity
                            sqlCommand.CommandText = " SELECT @@IDENTITY";
                            // @@IDENTITY is read right after the insert on the same command and
                            // connection. It returns the last identity value generated in the
                            // session, which becomes ReversedFeeID on the original fee.
                            int reversedFeeID = int.Parse(sqlCommand.ExecuteScalar().ToString());

                            //更新原费用
                            sqlCommandText = " UPDATE T_ACC_BusinessFee SET Status = @status,StepNo = 0,Reviewer = NULL," +
                                "ReversedFeeID = @reversedFeeID,UpdateUserID = @updateUserID,UpdateTime = GetDate() " +
                                " WHERE BusinessFeeID = @businessFeeID ";

                            // The original fee gets the same status value 10, StepNo reset to 0,
                            // Reviewer cleared and ReversedFeeID pointing at the copy just
                            // inserted.
                            sqlCommand.Parameters.AddRange(new SqlParameter[]{
                                new SqlParameter("@status",10),
                                new SqlParameter("@businessFeeID",feeRow["BusinessFeeID"]),
                                new SqlParameter("@reversedFeeID",reversedFeeID),
                                new SqlParameter("@updateUserID",webUserInfo.UserID)});

                            sqlCommand.CommandText = sqlCommandText;
                            affectedRows = sqlCommand.ExecuteNonQuery();
                            sqlCommand.Parameters.Clear();
                        }
                    }
                }

                return affectedRows;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
