/*
 * Posts business amounts to a party's account balance and its detail ledger, writes cash-journal
 * rows, and answers small lookups about system settings, user organizations and supplier brands.
 * OperateAccount drives the main path. It resolves the accounting organization, then updates or
 * creates the T_ACC_Account balance row and appends a T_ACC_AccountDetail row. For some expense
 * entries it then draws down earlier open amounts, and when the IsBalance setting allows it, it
 * saves an income record through SaveAccountIncomeData. Most methods share one caller-supplied
 * SqlCommand, overwriting its CommandText and clearing its Parameters between statements, so that
 * command must already be on an open connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.DataModel;

namespace Brisalin.LANLEVO.Framework.DataAccess
{
	/// <summary>
	/// 公共数据类
	/// </summary>
	public sealed partial class CommonManage
    {
        /// <summary>
        /// 存款戶, 作帳
        /// </summary>
        /// <param name="sqlCommand">SqlCommand对象</param>
        /// <param name="invoiceID">对象ID</param>
        /// <param name="objectID">业务主体对象ID如：会员</param>
        /// <param name="objectType">业务主体对象类型 1、表示用户；2、表示内部员工；3、表示经销商；4、表示供应商；</param>
        /// <param name="organizationID">X所属机构ID</param>
        /// <param name="salesman">X所属员工ID</param>
        /// <param name="accountSum">发生金额</param>
        /// <param name="accountDetailType">参照发票类型</param>
        /// <param name="accountOperationType">存单据操作类型</param>
        /// <param name="accountType">存款戶属性</param>
        /// <param name="businessFeeID">应收应付参照的ID</param>
        /// <param name="remarks">备注</param>
        /// <param name="webUserInfo">webUserInfo对象</param>
        /// <param name="settlementType">结算方式</param>
        /// <returns>返回成功与否标识 成功＝1、失败＝0</returns>
        private static int OperateAccount(SqlCommand sqlCommand, int invoiceID, int objectID, byte objectType, int organizationID, int salesman, decimal accountSum, byte accountDetailType, byte accountOperationType, string accountType, int businessFeeID, string remarks, WebUserInfo webUserInfo, int userID, params int[] settlementType)
        {
            try
            {
                // The incoming CommandText can carry an account date marked with '&'. It has to be
                // captured here, before the text is overwritten at the organization lookup, or the
                // date override is lost.
                string tmpCmdText = string.Empty;
                if (sqlCommand.CommandText.IndexOf('&') >= 0)
                {
                    tmpCmdText = sqlCommand.CommandText.Replace("&", "");
                }

                // A non-positive userID falls back to the logged-in user. For example, passing 0
                // stamps every created or updated row with webUserInfo.UserID.
                if (userID <= 0)
                {
                    userID = webUserInfo.UserID;
                }

                string sqlText = string.Empty;
                int financialID = 0;
                int result = 0;
                int accountOrganization = 0;
                string accountOrganizationCode = string.Empty;
                decimal balanceChange = new decimal(0);
                // canVerification is the open amount stored on the new detail row for later
                // offsetting. It stays 0 for every operation type not listed in the Add_ cases
                // below.
                decimal canVerification = new decimal(0);

                // balanceChange is the signed change applied to the balance column. The detail row
                // always stores the unsigned accountSum.
                balanceChange = accountSum;
                // Only Reduce_ types flip the sign, so a Reduce_Account_Receivable of 200 gives
                // balanceChange -200 while the detail row still records 200. Types not named in
                // any case keep balanceChange equal to accountSum and canVerification at 0.
                switch (accountOperationType)
                {
                    case ((byte)Constant.AccountingTypes.Reduce_Account_Receivable):
                        balanceChange = (-1) * accountSum;
                        break;

                    case ((byte)Constant.AccountingTypes.Reduce_Account_Payable):
                        balanceChange = (-1) * accountSum;
                        break;

                    case ((byte)Constant.AccountingTypes.Reduce_Income_Of_Advanced_Payment):
                        balanceChange = (-1) * accountSum;
                        break;

                    case ((byte)Constant.AccountingTypes.Reduce_Advanced_Payment):
                        balanceChange = (-1) * accountSum;
                        break;

                    case ((byte)Constant.AccountingTypes.Reduce_Froze_Account_Receivable):
                    case ((byte)Constant.AccountingTypes.Reduce_Froze_Account_Payable):
                        balanceChange = (-1) * accountSum;
                        break;

                    case ((byte)Constant.AccountingTypes.Reduce_Bill_Receivable):
                    case ((byte)Constant.AccountingTypes.Reduce_Income_For_Invoice):
                    case ((byte)Constant.AccountingTypes.Reduce_Expense_For_Invoice):
                        balanceChange = (-1) * accountSum;
                        break;

                    // Add_ types leave the balance positive and open the full amount for later
                    // offsetting. For example, an Add_Account_Payable of 500 gives balanceChange
                    // 500 and canVerification 500.
                    case ((byte)Constant.AccountingTypes.Add_Account_Receivable):
                    case ((byte)Constant.AccountingTypes.Add_Account_Payable):
                    case ((byte)Constant.AccountingTypes.Add_Income_Of_Advanced_Payment):
                    case ((byte)Constant.AccountingTypes.Add_Advanced_Payment):
                    case ((byte)Constant.AccountingTypes.Add_Income_Of_Invoice):
                        canVerification = accountSum;
                        break;

                    case ((byte)Constant.AccountingTypes.Add_Expense_For_Invoice):
                        canVerification = accountSum;
                        break;

                    case ((byte)Constant.AccountingTypes.Add_Income_For_Invoice):
                    case ((byte)Constant.AccountingTypes.Add_Bill_Receivable):
                        canVerification = accountSum;
                        break;
                }

                // These four expense invoice types are offset immediately against existing open
                // rows further down. Their own row is therefore stored with nothing left to
                // offset, and because the offset query requires CanVerificationSum > 0, it also
                // excludes the row just inserted.
                if ((byte)Constant.AccountingTypes.Add_Expense_For_Invoice == accountOperationType)
                {
                    if ((byte)Constant.AccountInvoiceType.ExpensePaymentInvoice == accountDetailType || (byte)Constant.AccountInvoiceType.AdvancedPaymentInvoice == accountDetailType || (byte)Constant.AccountInvoiceType.PrepareSaleDishReturnInvoice == accountDetailType || (byte)Constant.AccountInvoiceType.PrepareSaleDishCorrectionInvoice == accountDetailType)
                    {
                        canVerification = new decimal(0);
                    }
                }

                // The stored procedure returns the accounting organization for the account and
                // user. If it returns no row, the method skips all posting and returns 0.
                sqlText = " EXEC usp_mst_GetAccountOrganization @in_accountID, @in_userID";
                sqlCommand.Parameters.AddRange(new SqlParameter[] { new SqlParameter("@in_accountID", webUserInfo.AccountID), new SqlParameter("@in_userID", userID) });
                sqlCommand.CommandText = sqlText;
                SqlDataAdapter adapter = new
                    SqlDataAdapter(sqlCommand);
                DataSet data = new DataSet();
                adapter.Fill(data);
                // Parameters are cleared after each statement because the same command is reused.
                // Names such as @accountPayable and @settlementType are added again later, and
                // leftover parameters would collide.
                sqlCommand.Parameters.Clear();
                if (data != null && data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
                {
                    accountOrganization = Convert.ToInt32(data.Tables[0].Rows[0]["OrganziationID"]);
                    accountOrganizationCode = data.Tables[0].Rows[0]["OrganizationCode"].ToString();
                    // For purchase, return and advance-received invoices, the salesman argument is
                    // used as the accounting organization ID. The real handler is then cleared and
                    // only restored from the allocation record for payables.
                    if (accountDetailType == Convert.ToByte(Constant.AccountInvoiceType.PurchaseGoodsInvoice) || accountDetailType == Convert.ToByte(Constant.AccountInvoiceType.ReturnGoodsInvoice) || accountDetailType == Convert.ToByte(Constant.AccountInvoiceType.AdvancedReceivedInvoice))
                    {
                        accountOrganization = salesman;
                        salesman = 0;
                        // This is a two-statement batch. Table 0 supplies the organization code,
                        // and table 1 supplies the allocation row matched by invoiceID, whose
                        // StaffID becomes the salesman.
                        sqlText = "SELECT OrganizationCode FROM T_MST_Organization WHERE OrganizationID = " + accountOrganization + ";SELECT AllocateID, StaffID FROM T_IVT_Allocate WHERE AllocateID = " + invoiceID;
                        sqlCommand.CommandText = sqlText;
                        adapter = new SqlDataAdapter(sqlCommand);
                        data = new DataSet();
                        adapter.Fill(data);
                        if (data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
                        {
                            accountOrganizationCode = data.Tables[0].Rows[0]["OrganizationCode"].ToString();
                        }

                        // StaffID is applied only for Add_Account_Payable. In every other case
                        // salesman stays 0 and is later stored as NULL.
                        if ((byte)Constant.AccountingTypes.Add_Account_Payable == accountOperationType && data.Tables.Count > 0 && data.Tables[1].Rows.Count > 0 && !string.IsNullOrEmpty(data.Tables[1].Rows[0]["StaffID"].ToString()))
                        {
                            salesman = Convert.ToInt32(data.Tables[1].Rows[0]["StaffID"]);
                        }
                    }
                    else if (accountDetailType == Convert.ToByte(Constant.AccountInvoiceType.SampleOut))
                    {
                        // Sample-out invoices are booked under the invoice's own organization. The
                        // switch happens only when that organization exists; otherwise the
                        // procedure's organization is kept.
                        sqlText = "SELECT OrganizationCode  FROM T_MST_Organization WHERE OrganizationID = " + organizationID;
                        sqlCommand.CommandText = sqlText;
                        adapter = new SqlDataAdapter(sqlCommand);
                        data = new DataSet();
                        adapter.Fill(data);
                        if (data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
                        {
                            accountOrganizationCode = data.Tables[0].Rows[0]["OrganizationCode"].ToString();
                            accountOrganization = organizationID;
                        }
                    }

                    // One balance row exists per party, party type, account and accounting
                    // organization. accountType names the balance column to change, so it must be
                    // one of the columns selected here or reading the current balance fails.
                    sqlText = "SELECT FinacialID ,Object,ObjectType,AccountOrganization,AccountOrganizationCode,AccountReceivable,AccountPayable,DepositReceivedEarnest,DepositReceivedPrestore,AdvanceMoney,ReservedField1 FROM T_ACC_Account  WHERE Object = " + objectID + " AND ObjectType = " + objectType + " AND AccountID = " + webUserInfo.AccountID + " AND AccountOrganization = " + accountOrganization + " AND AccountOrganizationCode = @accountOrganizationCode";
                    sqlCommand.Parameters.AddWithValue("@accountOrganizationCode", accountOrganizationCode);
                    sqlCommand.CommandText = sqlText;
                    adapter = new SqlDataAdapter(sqlCommand);
                    DataSet dsAccount = new DataSet();
                    adapter.Fill(dsAccount);
                    sqlCommand.Parameters.Clear();
                    if (dsAccount != null && dsAccount.Tables.Count > 0)
                    {
                        if (dsAccount.Tables[0].Rows.Count > 0)
                        {
                            // For an existing row the new balance is the current balance plus the
                            // signed change. For example, an AccountReceivable of 500 with a
                            // Reduce_Account_Receivable of 200 is written back as 300.
                            financialID = Convert.ToInt32(dsAccount.Tables[0].Rows[0]["FinacialID"]);
                            decimal currentBalance = Convert.ToDecimal(dsAccount.Tables[0].Rows[0][accountType]);
                            sqlText = "UPDATE T_ACC_Account SET " +
                                      accountType + " = @accountPayable,UpdateTime = getdate(),UpdateUserID = @updateUserID WHERE FinacialID = " + financialID;
                            sqlCommand.Parameters.AddRange(new SqlParameter[] {
								new SqlParameter("@accountPayable",(currentBalance + balanceChange)),
								new SqlParameter("@updateUserID", userID)
							});
                            sqlCommand.CommandText = sqlText;
                            result += sqlCommand.ExecuteNonQuery();
                            sqlCommand.Parameters.Clear();
                        }
                        else
                        {
                            // With no balance row yet, a new one is created whose chosen balance
                            // column starts at balanceChange, so a first reduction of 200 opens
                            // the row at -200.
                            sqlText = "INSERT INTO T_ACC_Account (Object,ObjectType,AccountOrganization,AccountOrganizationCode," + accountType + ",Remarks,AccountID,CreateUserID,UpdateUserID) VALUES(@object,@objectType,@accountOrganization,@accountOrganizationCode,@accountPayable,@remarks,@accountID,@createUserID,@updateUserID)";
                            sqlCommand.Parameters.AddRange(new SqlParameter[] {
								new SqlParameter("@object",objectID),
								new SqlParameter("@objectType",objectType),
								new SqlParameter("@accountOrganization",accountOrganization),
								new SqlParameter("@accountOrganizationCode",accountOrganizationCode),
								new SqlParameter("@accountPayable",balanceChange),
								new SqlParameter("@remarks",DBNull.Value),
								new SqlParameter("@accountID",webUserInfo.AccountID),
                                new SqlParameter("@createUserID",userID),
                                new SqlParameter("@updateUserID",userID)
							});
                            sqlCommand.CommandText = sqlText;
                            result += sqlCommand.ExecuteNonQuery();
                            sqlCommand.Parameters.Clear();
                            // @@IDENTITY, read on the same command and connection, gives the
                            // FinacialID just generated. The detail row below needs it to point at
                            // the new balance row.
                            sqlCommand.CommandText = " SELECT @@IDENTITY";
                            adapter = new SqlDataAdapter(sqlCommand);
                            DataSet dsFinacialId = new DataSet();
                            adapter.Fill(dsFinacialId);
                            if (dsFinacialId != null && dsFinacialId.Tables.Count > 0 && dsFinacialId.Tables[0].Rows.Count != 0)
                            {
                                financialID = Convert.ToInt32(dsFinacialId.Tables[0].Rows[0][0]);
                            }
                        }

                        // The detail row always links to the balance row found or created above
                        // and records the unsigned amount, the open amount and the operation.
                        sqlText = "INSERT INTO T_ACC_AccountDetail (FinacialID,AccountDetailType,InvoiceID,AccountOperationType,OrganizationID,Salesman,SettlementType,AccountSum,CanVerificationSum,Remarks,AccountDate,AccountID,CreateUserID,UpdateUserID) VALUES(@finacialID,@accountDetailType,@invoiceID,@accountOperationType,@organizationID,@salesman,@settlementType,@accountSum,@canVerificationSum,@remarks";
                        // The account date is the '&' value captured on entry when one was given;
                        // otherwise the database function computes it for the account.
                        if (!string.IsNullOrEmpty(tmpCmdText))
                        {//&
                            sqlText = sqlText + ",@accountDate";
                        }
                        else
                        {
                            sqlText = sqlText + ",dbo.GetAccountDate(" + webUserInfo.AccountID + ")";
                        }

                        sqlText = sqlText + ",@accountID,@createUserID,@updateUserID)";
                        sqlCommand.Parameters.AddRange(new SqlParameter[] {
							new SqlParameter("@finacialID",financialID),
							new SqlParameter("@accountDetailType",accountDetailType),
							new SqlParameter("@invoiceID",invoiceID),
							new SqlParameter("@accountOperationType",accountOperationType),
							new SqlParameter("@organizationID",organizationID),
							new SqlParameter("@salesman",salesman),
							new SqlParameter("@settlementType",DBNull.Value),
							new SqlParameter("@accountSum",accountSum),
							new SqlParameter("@canVerificationSum",canVerification),
							new SqlParameter("@remarks",remarks),
							new SqlParameter("@accountID",webUserInfo.AccountID),
                            new SqlParameter("@createUserID",userID),
                            new SqlParameter("@updateUserID",userID)
						});

						// A salesman of 0, including the one cleared for purchase-type invoices,
						// is stored as NULL rather than 0.
						if (salesman == 0)
						{
							sqlCommand.Parameters["@salesman"].Value = DBNull.Value;
						}

						// Only the first settlementType element is used, and a missing or zero
						// value is stored as NULL.
						if (settlementType != null && settlementType.Length > 0 && settlementType[0] != 0)
						{
							sqlCommand.Parameters["@settlementType"].Value = settlementType[0];
						}

						if (string.IsNullOrEmpty(remarks))
						{
							sqlCommand.Parameters["@remarks"].Value = DBNull.Value;
						}

						if (!string.IsNullOrEmpty(tmpCmdText))
						{
							sqlCommand.Parameters.AddWithValue("@accountDate", tmpCmdText);
						}

                        sqlCommand.CommandText = sqlText;
                        result += sqlCommand.ExecuteNonQuery();
                        sqlCommand.Parameters.Clear();
                        // The new AccountDetailID is read straight after the insert. The income
                        // record built at the end loads this exact row by its ID.
                        sqlCommand.CommandText = " SELECT @@IDENTITY";
                        int accountDetailID = int.Parse(sqlCommand.ExecuteScalar().ToString());

                        //若是现金收款单,根据系统设置的冲账规则进行部分冲账
                        if ((byte)Constant.AccountingTypes.Add_Expense_For_Invoice == accountOperationType)
                        {
                            // Offsetting is limited to open receipts and expense entries on the
                            // same balance row that share the settlement type. When the
                            // CollectionCashAccountRule setting is "1", they must also belong to
                            // the same organization.
                            if ((byte)Constant.AccountInvoiceType.ExpensePaymentInvoice == accountDetailType || (byte)Constant.AccountInvoiceType.AdvancedPaymentInvoice == accountDetailType || (byte)Constant.AccountInvoiceType.PrepareSaleDishReturnInvoice == accountDetailType || (byte)Constant.AccountInvoiceType.PrepareSaleDishCorrectionInvoice == accountDetailType)
                            {
                                //方式相同的部分冲账规则
                                string sysSetting = GetSystemSettingValues(sqlCommand, Constant.SettingType.CollectionCashAccountRule, webUserInfo);
                                // When no settlement type was passed, @settlementType is bound as
                                // NULL. Under SQL's default null comparison no row then matches,
                                // and nothing is offset.
                                sqlText = "SELECT B.AccountDetailID,B.SettlementType,B.CanVerificationSum FROM T_ACC_Account A, T_ACC_AccountDetail B " +
                                            "WHERE A.FinacialID = B.FinacialID AND (B.AccountOperationType = " + (Byte)Constant.AccountingTypes.Add_Income_Of_Invoice + " " +
                                            "OR B.AccountOperationType = " + (Byte)Constant.AccountingTypes.Add_Expense_For_Invoice + ") AND B.CanVerificationSum > 0 " +
                                            "AND B.SettlementType = @settlementType";

                                if ("1".Equals(sysSetting))
                                {
                                    //相同机构的部分冲账规则
                                    sqlText += " AND B.OrganizationID = @organizationID";
                                }
                                // Largest open amounts come first, so the charge is absorbed by as
                                // few earlier rows as possible.
                                sqlText += " AND A.FinacialID = @finacialID ORDER BY B.CanVerificationSum DESC";

                                // These parameters are not cleared after this block. Later
                                // statements on the command run with them still attached.
                                sqlCommand.Parameters.AddRange(new SqlParameter[] {
                                                            new SqlParameter("@finacialID",financialID),
                                                            new SqlParameter("@organizationID",organizationID),
                                                            new SqlParameter("@settlementType",DBNull.Value)
						                                });

                                if (settlementType != null && settlementType.Length > 0 && settlementType[0] != 0)
                                {
                                    sqlCommand.Parameters["@settlementType"].Value = settlementType[0];
                                }

                                sqlCommand.CommandText = sqlText;
                                adapter = new SqlDataAdapter(sqlCommand);

                                DataSet ds = new DataSet();
                                adapter.Fill(ds);
                                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                                {
                                    // The charge is offset as a positive amount whatever the sign
                                    // of accountSum.
                                    decimal remainingCharge = Math.Abs(accountSum);//当前冲账金额
                                    decimal canCharged = new decimal(0);  //每笔预收应收可冲账
                                    foreach (DataRow dr in ds.Tables[0].Rows)
                                    {
                                        canCharged = Convert.ToDecimal(dr["CanVerificationSum"]);
                                        // A row smaller than the remaining charge is fully
                                        // consumed. For example, with 300 to offset and open rows
                                        // of 200 then 150, the first row drops to 0 and 100
                                        // remains.
                                        if (remainingCharge > canCharged)
                                        {
                                            sqlText = "UPDATE T_ACC_AccountDetail SET CanVerificationSum = 0,UpdateTime = getdate(),UpdateUserID = " + webUserInfo.UserID + " WHERE AccountDetailID = " + dr["AccountDetailID"];
                                            sqlCommand.CommandText = sqlText;
                                            result += sqlCommand.ExecuteNonQuery();
                                            remainingCharge = remainingCharge - canCharged;
                                        }
                                        else
                                        {
                                            // The row that covers the rest is reduced by exactly
                                            // that remainder, so the 150 row from the example
                                            // keeps 50 and the loop ends. An exact match also
                                            // lands here and leaves 0. If the rows run out first,
                                            // the leftover amount is not recorded anywhere.
                                            sqlText = "UPDATE T_ACC_AccountDetail SET CanVerificationSum -= " + remainingCharge + ",UpdateTime = getdate(),UpdateUserID = " + webUserInfo.UserID + " WHERE AccountDetailID = " + dr["AccountDetailID"];
                                            sqlCommand.CommandText = sqlText;
                                            result += sqlCommand.ExecuteNonQuery();
                                            //当前冲账金额为0，结束循环
                                            break;
                                        }
                                    }
                                }
                            }
                        }


                        // IsBalance "1" turns on automatic creation of income records for the
                        // qualifying postings below. Any other value, or no setting, stops after
                        // the ledger entries.
                        string isBalance = GetSystemSettingValues(sqlCommand, Constant.SettingType.IsBalance, webUserInfo);
                        if (!string.IsNullOrEmpty(isBalance)
                            && isBalance.Equals("1"))
                        {
                            // This finds active settlement types of the account that have no
                            // capital-account mapping. Income records are created only when this
                            // returns no row, meaning every active settlement type is mapped.
                            sqlText = "select 1 from T_MST_SettlementType st where st.AccountID=" + webUserInfo.AccountID + " and not exists (select SettlementTypeID from  T_FNC_SMP_SettlementTypeAccount sta where sta.AccountID=" + webUserInfo.AccountID + " and st.SettlementTypeID=sta.SettlementTypeID)  and st.ValueFlag=1 ";
                            sqlCommand.CommandText = sqlText;
                            adapter = new SqlDataAdapter(sqlCommand);
                            DataSet dsSettlement = new DataSet();
                            adapter.Fill(dsSettlement);
                            if (dsSettlement == null || dsSettlement.Tables[0] == null || dsSettlement.Tables[0].Rows.Count == 0)
                            {
                                // Qualifying combinations are collection and pre-sale entries that
                                // add income or expense, payable reductions for withdrawal and
                                // expense-type invoices, expense corrections, and expense payments
                                // from draw-money or gathering invoices. All other postings get no
                                // income record.
                                if ((accountOperationType == (Byte)Constant.AccountingTypes.Add_Income_Of_Invoice
                                    || accountOperationType == (Byte)Constant.AccountingTypes.Add_Expense_For_Invoice)
                                     && (accountDetailType == (Byte)Constant.AccountInvoiceType.CollectionInvoice
                                         || accountDetailType == (Byte)Constant.AccountInvoiceType.PrepareSaleDishInvoice
                                    )
                                    || (accountOperationType == (Byte)Constant.AccountingTypes.Reduce_Account_Payable
                                        && accountDetailType == (Byte)Constant.AccountInvoiceType.DrawMoneyInvoice)
                                        || (accountOperationType == (Byte)Constant.AccountingTypes.Reduce_Account_Payable
                                            && (accountDetailType == (Byte)Constant.AccountInvoiceType.ExpensePaymentInvoice
                                                || accountDetailType == (Byte)Constant.AccountInvoiceType.CorecttionExpenseInvoice
                                                || accountDetailType == (Byte)Constant.AccountInvoiceType.AdvancedPaymentInvoice
                                                || accountDetailType == (Byte)Constant.AccountInvoiceType.CorrectionAdvancedPayment
                                                )
                                                )
                                        || (accountOperationType == (Byte)Constant.AccountingTypes.Add_Expense_For_Invoice
                                            && (accountDetailType == (Byte)Constant.AccountInvoiceType.CorecttionExpenseInvoice
                                                || accountDetailType == (Byte)Constant.AccountInvoiceType.CorrectionAdvancedPayment))
                                        || (accountOperationType == (Byte)Constant.AccountingTypes.Payment_Of_Expense
                                            && (accountDetailType == (Byte)Constant.AccountInvoiceType.DrawMoneyIntegrated
                                                || accountDetailType == (Byte)Constant.AccountInvoiceType.Gathering))
                                 || (accountOperationType == (Byte)Constant.AccountingTypes.Payment_Of_Expense
                                            && (accountDetailType == (Byte)Constant.AccountInvoiceType.ImportDrawMoneyIntegrated
                                                || accountDetailType == (Byte)Constant.AccountInvoiceType.GatheringThread
                                                )
                                                )
                                     )
                                {
                                    // The income record reuses the full posted amount and an empty
                                    // remark.
                                    SimpleAccountIncome accountIncomeData = new SimpleAccountIncome();
                                    accountIncomeData.IncomeSum = accountSum;
                                    accountIncomeData.Remarks = "";
                                    // The income date comes from GetAccountDate for the user's
                                    // account, formatted yyyy-MM-dd, and not from any '&' date
                                    // override.
                                    accountIncomeData.AccountDate = ((DateTime)GetAccountDate(webUserInfo).Tables[0].Rows[0][0]).ToString("yyyy-MM-dd");
                                    // This reloads the detail row just inserted with display names
                                    // joined in. Customer code and name are filled only for object
                                    // type 4 (supplier) and 2 (intermediate staff) and are NULL
                                    // otherwise. IncomeSum here is AccountSum minus
                                    // VerificationSum.
                                    sqlText = @"SELECT  0 as Sel ,
                  AccountDetail.AccountDetailID ,
                  AccountDetail.FinacialID ,
                  AccountDetail.AccountDetailType ,
                  InvoiceType.AccountInvoiceTypeName ,
                  AccountDetail.InvoiceID ,
                  AccountDetail.AccountOperationType ,
                  AccountDetail.OrganizationID ,
                  Organization.OrganizationCode ,
                  Organization.OrganizationName ,
                  AccountDetail.Salesman AS StaffID ,
                  Staff.StaffName ,
                  AccountDetail.SettlementType ,
                  AccountDetail.SettlementType as SettlementTypeID ,
                  AccountDetail.CanVerificationSum ,
                  AccountDetail.VerificationSum ,
                  AccountDetail.AccountSum ,
                  AccountDetail.AccountSum - AccountDetail.VerificationSum AS IncomeSum ,
                  1 as IncomeType ,
                  '' as SummaryContent ,
                  AccountDetail.AccountDetailType as SourceFrom,
                  AccountDetail.ToFinancialFlag ,
                  AccountDetail.Remarks ,
                  AccountDetail.AccountDate,
                    SettlementTypeAccount.CapitalAccountID,
                  OperationType.OperationTypeName ,
                  SettlementType.SettlementTypeName ,
                  '' AS SummaryContent, 
                    CASE account.ObjectType 
                            WHEN 4 THEN supplier.SupplierCode 
                            WHEN 2 THEN InterStaff.StaffName 
                          END AS customerCode ,
                    CASE account.ObjectType 
                            WHEN 4 THEN supplier.SupplierName 
                            WHEN 2 THEN InterStaff.StaffName
                          END  AS customerName
          FROM    T_ACC_AccountDetail AS AccountDetail WITH ( NOLOCK )
                  INNER JOIN T_SYS_AccountInvoiceType AS InvoiceType WITH ( NOLOCK ) ON AccountDetail.AccountDetailType = InvoiceType.AccountInvoiceTypeID
                  INNER JOIN T_SYS_AccountOperationType AS OperationType WITH ( NOLOCK ) ON AccountDetail.AccountOperationType = OperationType.OperationTypeID
                  LEFT JOIN T_MST_Organization AS Organization WITH ( NOLOCK ) ON AccountDetail.OrganizationID = Organization.OrganizationID
                  LEFT JOIN T_MST_Staff AS Staff WITH ( NOLOCK ) ON AccountDetail.Salesman = Staff.StaffID
                  LEFT JOIN T_MST_SettlementType AS SettlementType WITH ( NOLOCK ) ON AccountDetail.SettlementType = SettlementType.SettlementTypeID
                   LEFT JOIN T_FNC_SMP_SettlementTypeAccount AS SettlementTypeAccount WITH ( NOLOCK ) ON AccountDetail.SettlementType = SettlementTypeAccount.SettlementTypeID
                  LEFT JOIN T_ACC_Account AS account WITH(NOLOCK) ON AccountDetail.FinacialID = account.FinacialID
                  LEFT JOIN T_MST_Suppliers AS supplier WITH(NOLOCK) 
                   ON account.Object=supplier.SupplierID and  account.ObjectType=4 
                  LEFT JOIN T_MST_IntermediateStaff InterStaff 
                  on account.Object=InterStaff.StaffID and account.ObjectType=2 
          WHERE   AccountDetail.AccountDetailID = " + accountDetailID;
                                    sqlCommand.CommandText = sqlText;
                                    adapter = new SqlDataAdapter(sqlCommand);

                                    DataSet dataSet = new DataSet();
                                    adapter.Fill(dataSet);
                                    // The single loaded row becomes the detail table of the income
                                    // record. SaveAccountIncomeData writes it on the same command
                                    // and returns the new ID through accountIncomeID, which is not
                                    // used further.
                                    accountIncomeData.AccountIncomeDetail = dataSet.Tables[0];
                                    int accountIncomeID = 0;
                                    SaveAccountIncomeData(sqlCommand, accountIncomeData, webUserInfo, ref accountIncomeID);

                                }
                            }
                        }
                    }
                }
                // result adds up affected-row counts: one for the balance update or insert, one
                // for the detail insert, and one per offset update. It is 0 only when the
                // organization lookup returned nothing.
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 操作出纳日记账
        /// </summary>
        /// <param name="sqlCommand">SqlCommand对象</param>
        /// <param name="invoiceID">对象ID</param>
        /// <param name="organizationID">单据机构</param>
        /// <param name="salesman">经手人</param>
        /// <param name="accountDetailType">单据参照类型</param>
        /// <param name="accountOperationType">单据操作类型</param>
        /// <param name="settlementType">结算方式</param>
        /// <param name="webUserInfo">webUserInfo对象</param>
        /// <returns>返回成功与否标识 成功＝1、失败＝0</returns>
        public static int OperateCashJournal(SqlCommand sqlCommand, int invoiceID, int organizationID, int salesman, byte accountDetailType, byte accountOperationType, int settlementType, decimal settlementSum, WebUserInfo webUserInfo, int userID)
        {
            try
            {
                // The same '&' convention as OperateAccount applies. It must be read before
                // CommandText is replaced with the insert statement.
                string tmpCmdText = string.Empty;
                if (sqlCommand.CommandText.IndexOf('&') >= 0)
                {
                    tmpCmdText = sqlCommand.CommandText.Replace("&", "");
                }
                // The returned count starts from Constant.RETURN_IS_DEFAULT and then adds the rows
                // inserted.
                int result = Constant.RETURN_IS_DEFAULT;
                string sqlText = string.Empty;
                // Each call appends exactly one cash-journal row. Its detail type is the
                // cash-journal invoice type, and the settlement type and amount are stored as
                // given.
                sqlText = "INSERT INTO T_ACC_CashJournal (AccountDetailType, InvoiceID, AccountOperationType, SettlementType, SettlementSum, OrganizationID, Salesman, AccountDate, AccountID, CreateUserID, UpdateUserID) VALUES (@accountDetailType, @invoiceID, @accountOperationType, @settlementType, @settlementSum, @organizationID, @salesman, ";
                // The journal date is the '&' value when one was supplied, otherwise the
                // database's account date for the account.
                if (!string.IsNullOrEmpty(tmpCmdText))
                {//&
                    sqlText = sqlText + "@accountDate, ";
                }
                else
                {
                    sqlText = sqlText + "dbo.GetAccountDate(" + webUserInfo.AccountID + "),";
                }

                sqlText = sqlText + "@accountID, @createUserID,@updateUserID)";
                sqlCommand.Parameters.AddRange(new SqlParameter[] {
															 new SqlParameter("@accountDetailType",(byte)Constant.AccountInvoiceType.CashJournalInvoice),
															 new SqlParameter("@invoiceID",invoiceID),
															 new SqlParameter("@accountOperationType",accountOperationType),
															 new SqlParameter("@settlementType",settlementType),
                                                             new SqlParameter("@settlementSum",settlementSum),
															 new SqlParameter("@organizationID",organizationID),
															 new SqlParameter("@salesman",salesman),
															 new SqlParameter("@accountID",webUserInfo.AccountID),
                                                             new SqlParameter("@updateUserID",userID),
                                                             new SqlParameter("@createUserID",userID)
			});

				// A handler of 0 is stored as NULL, matching the detail-row convention in
				// OperateAccount.
				if (salesman == 0)
				{
					sqlCommand.Parameters["@salesman"].Value = DBNull.Value;
				}

				if (!string.IsNullOrEmpty(tmpCmdText))
				{
					sqlCommand.Parameters.AddWithValue("@accountDate", tmpCmdText);
				}

                sqlCommand.CommandText = sqlText;
                result += sqlCommand.ExecuteNonQuery();
                // Parameters are cleared so that the caller can reuse the command for its next
                // statement.
                sqlCommand.Parameters.Clear();
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 验证用户是否存在机构
        /// </summary>
        /// <param name="sqlAdapter">SqlDataAdapter对象</param>
        /// <param name="sqlCommand">SqlCommand对象</param>
        /// <param name="webUserInfo">WebUserInfo对象</param>
        /// <returns>返回是否存在验证结果</returns>
        public static bool CheckUserOrganiation(SqlDataAdapter sqlAdapter, SqlCommand sqlCommand, WebUserInfo webUserInfo)
        {
            try
            {
                String organizationCode = String.Empty;
                String strSql = string.Empty;
                // The user's organization code is looked up, with both the user and the
                // organization restricted to the same account.
                strSql = "SELECT OrganizationCode FROM T_MST_User a WITH(NOLOCK), T_MST_Organization b WITH(NOLOCK) WHERE a.OrganizationID = b.OrganizationID AND a.UserID = " + webUserInfo.UserID + " AND a.AccountID = " + webUserInfo.AccountID + " AND b.AccountID = " + webUserInfo.AccountID;
                sqlCommand.CommandText = strSql;
                sqlAdapter = new SqlDataAdapter(sqlCommand);
                DataSet dsOrganizationCode = new DataSet();
                sqlAdapter.Fill(dsOrganizationCode);
                if (dsOrganizationCode != null && dsOrganizationCode.Tables.Count > 0 && dsOrganizationCode.Tables[0].Rows.Count > 0)
                {
                    organizationCode = dsOrganizationCode.Tables[0].Rows[0][0].ToString();
                }
                // A missing user or organization leaves the code empty, so it also returns false.
                // For example, a 4-character code gives false and a 6-character code gives true.
                if (organizationCode.Length < 6)
                {
                    return (false);
                }
                else
                {
                    return (true);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取单个系统设置参数的值
        /// </summary>
        /// <param name="settingType">系统设置的标示</param>
        /// <param name="sqlCommand">SqlCommand对象</param>
        /// <param name="webUserInfo">webUserInfo对象</param>
        /// <returns>返回系统设置参数的值</returns>
        public static string GetSystemSettingValues(SqlCommand sqlCommand, Constant.SettingType settingType, WebUserInfo webUserInfo)
        {
            try
            {
                string value = string.Empty;
                // The setting enum is embedded as text, which is its member name, so the
                // SettingType column must hold that name. The first row's value is returned, and
                // an empty string when none exists.
                string strSql = "SELECT SettingValues "
                    + " FROM T_MST_SystemSetting WITH(NOLOCK) "
                    + " WHERE SettingType = '" + settingType + "' AND AccountID = " + webUserInfo.AccountID;
                // Only CommandText is replaced; existing Parameters stay attached. This is why
                // OperateAccount can call it between statements as long as it clears its own
                // parameters first.
                sqlCommand.CommandText = strSql;
                SqlDataAdapter adapter = new SqlDataAdapter(sqlCommand);

                DataSet data = new DataSet();
                adapter.Fill(data);
                if (data != null && data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
                {
                    value = data.Tables[0].Rows[0]["SettingValues"].ToString();
                }

                return value;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取单个系统设置参数的值
        /// </summary>
        /// <param name="settingType">系统设置的标示</param>
        /// <param name="webUserInfo">webUserInfo对象</param>
        /// <returns>返回系统设置参数的值</returns>
        public static string GetSystemSettingValues(Constant.SettingType settingType, WebUserInfo webUserInfo)
        {
            try
            {
                string value = string.Empty;
                // This overload runs the same lookup through DataManager.ExecuteDataset instead of
                // a caller command, for use outside a command-based sequence.
                string strSql = "SELECT SettingValues "
                    + " FROM T_MST_SystemSetting WITH(NOLOCK) "
                    + " WHERE SettingType = '" + settingType + "' AND AccountID = " + webUserInfo.AccountID;
                DataSet data = DataManager.ExecuteDataset(strSql);
                if (data != null && data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
                {
                    value = data.Tables[0].Rows[0]["SettingValues"].ToString();
                }

                return value;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

		/// <summary>
		/// 检查供应商是否拥有待添加的品牌
		/// </summary>
		/// <param name="BrandIDs">品牌ID集合</param>
		/// <param name="supplierID">供应商ID</param>
		/// <returns>true：没有；false：有</returns>
		public static bool CheckSupplierByBrand(int[] BrandIDs, int supplierID)
		{
			try
			{
				// A null or empty brand list skips the query and returns true.
				if (BrandIDs != null && BrandIDs.Length > 0)
				{
					string sql = "SELECT BrandID FROM ( SELECT BrandID FROM T_MST_Goods_Brand WHERE BrandID IN (";
					string strWhere = string.Empty;
					// The IDs are joined into a comma list. For example, {3, 7} becomes "3,7"
					// after the trailing comma is trimmed.
					for (int i = 0; i < BrandIDs.Length; i++)
					{
						strWhere += BrandIDs[i] + ",";
					}
					strWhere = strWhere.TrimEnd(',');

					sql += strWhere;
					sql += ")) AS a ";
					// This keeps the requested brands that exist in T_MST_Goods_Brand but are not
					// yet linked to the supplier. Requested IDs with no brand row are ignored.
					sql += " WHERE a.BrandID NOT IN ";
					sql += " (SELECT BrandID ";
					sql += " FROM T_MST_SuppliersBrand WHERE SupplierID = " + supplierID + ")";

					DataSet ds = DataManager.ExecuteDataset(sql);
					// Any remaining row means at least one requested brand is not yet linked. For
					// example, with {3, 7} where the supplier already has brand 3, brand 7 remains
					// and the result is false.
					if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
					{
						return false;
					}
				}

				return true;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
    }
}
