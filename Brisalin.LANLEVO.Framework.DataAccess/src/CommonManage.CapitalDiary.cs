/*
 * Writes one capital journal entry for a single source accounting record and moves the matching
 * cash account balance by the same amount. CreateCapitalDiary picks a SELECT by detail type, and
 * each SELECT maps its own source tables into one common row shape. It reads that row through the
 * caller's command, then finds the cash account mapped to the row's settlement type, the user's
 * account and the row's accounting organization. If that account is valid, it draws a journal
 * number, inserts into T_CAS_CapitalDiary and adds debit minus credit to
 * T_CAS_CapitalAccount.Amount. All statements share one SqlCommand whose CommandText and
 * Parameters are overwritten at each step, so the order of setting, clearing, adding and executing
 * matters.
 */
namespace Brisalin.LANLEVO.Framework.DataAccess
{
    using Brisalin.LANLEVO.Framework.DataModel;
    using Brisalin.LANLEVO.Framework.Library;
    using System;
    using System.Data;
    using System.Data.SqlClient;

    public sealed partial class CommonManage
    {
        /// <summary>
        /// 生成资金日记账
        /// </summary>
        /// <param name="sqlCommand">SQL command</param>
        /// <param name="accountDetailType">凭证明细类型</param>
        /// <param name="accountDetailID">凭证明细ID</param>
        /// <returns>0</returns>
        /// <date>2010-12-29</date>
        /// <version>1.0</version>
        public static int CreateCapitalDiary(SqlCommand sqlCommand, byte accountDetailType, int accountDetailID, WebUserInfo webUserInfo)
        {
            // Returns 0 on every path: unsupported type, no source row, no mapped cash account, an
            // invalid account, and after a successful write. Callers cannot use the return value
            // to tell whether a journal row was written.
            int result = 0;
            // Everything from picking the query to updating the balance runs inside this block, in
            // this order. An exception at any step stops all later steps. If the update fails
            // after the insert succeeded, the journal row exists without its balance change unless
            // the caller's transaction is rolled back.
            try
            {
                // The adapter wraps the caller's command, so each Fill runs whatever CommandText
                // and parameters the command holds at that moment. Every statement here uses the
                // command's connection and any transaction the caller attached to it.
                SqlDataAdapter sqlAdapter = new SqlDataAdapter(sqlCommand);
                // Left empty only on the unsupported-type path, which returns before the text
                // would be used.
                string strSQL = "";
                // This prefix is later joined to the row's InvoiceNo to form the Summary column.
                // If InvoiceNo is DBNull, string concatenation adds nothing, so Summary is just
                // the prefix.
                string strSummary = "";
                // Every branch must return the same column names, because the code after the
                // branches reads the row by name: SettlementType, AccountOrganizationID,
                // AccountDate, InvoiceID, InvoiceNo, ObjectType, ObjectID, ObjectName,
                // BusinessOrganizationID, BusinessOrganizationCode, SalesManID, DebitAmount,
                // CreditAmount and Remarks. Each branch should fill exactly one of DebitAmount or
                // CreditAmount and leave the other NULL.
                if (accountDetailType == (int)Constant.AccountDetailType.Deposit
                    || accountDetailType == (int)Constant.AccountDetailType.RefundDeposit
                    || accountDetailType == (int)Constant.AccountDetailType.CustomerDepositDeduction
                    || accountDetailType == (int)Constant.AccountDetailType.RefundCustomerDepositDeduction)//定金、退定金
                {
                    // The prefix is shared by all four deposit-related detail types. Only detail
                    // rows with AccountOperationType 10 are found. Organization and salesman come
                    // from the order reached through the earnest record, not from the detail row.
                    // ObjectType is the constant 1, with the order's customer as the object. Every
                    // join after the account is a left join, so a missing earnest or order still
                    // returns a row, with those fields NULL.
                    strSummary = "定金:";
                    // Detail types 46 and 50 become debits and 47 and 51 become credits. Any other
                    // type gives both amounts as NULL, and the row is then booked as a credit of
                    // 0.
                    strSQL = @"SELECT 
								A.AccountDetailID,
								A.AccountDetailType,
								D.EarnestID AS InvoiceID,
								D.EarnestNo AS InvoiceNo,
								A.AccountDate,
								A.SettlementType,
								CASE WHEN A.AccountDetailType IN(46,50) THEN A.AccountSum ELSE NULL END AS DebitAmount,
								CASE WHEN A.AccountDetailType IN(47,51) THEN A.AccountSum ELSE NULL END AS CreditAmount,
								J.OrganizationID AS BusinessOrganizationID,
								J.OrganizationCode AS BusinessOrganizationCode,
								J.OrganizationName AS BusinessOrganizationName,
								K.StaffID AS SalesManID,
								K.StaffName AS SalesManName,
								F.OrderNo AS RelationInvoiceNo, 
								1 AS ObjectType, 
								F.CustomerName AS ObjectName, 	
								F.CustomerID AS ObjectID, 	
								D.Remarks, 			
								B.AccountOrganization AS AccountOrganizationID
							FROM T_ACC_AccountDetail AS A 
								INNER JOIN T_ACC_Account AS B ON A.FinacialID = B.FinacialID 
								LEFT JOIN T_ORD_OrderEarnest AS D ON A.InvoiceID = D.EarnestID
								LEFT JOIN T_ORD_Order AS F ON D.OrderID = F.OrderID 
								LEFT JOIN T_MST_Organization AS J ON F.OrganizationID = J.OrganizationID
								LEFT JOIN T_MST_Staff AS K ON F.StaffID = K.StaffID 
							WHERE A.AccountOperationType = 10 AND A.AccountDetailID = @accountDetailID";
                }
                else if (accountDetailType == (int)Constant.AccountDetailType.ReceivableObject)//业务收款
                {
                    // AccountDetailType is returned as the constant 7, and the sale must have
                    // ValueFlag 1. The amount is always a debit of ReceivableSum. The
                    // AccountDetailID column written later comes from the method argument, so here
                    // it holds the ReceivableID.
                    strSummary = "销售单:";
                    // Here the id matches ReceivableID, not AccountDetailID, and only receivables
                    // with an AccountDate are found. The accounting organization is the
                    // organization in the same account whose code equals the first 6 characters of
                    // the sales organization code. For example, code 01020304 is looked up as
                    // 010203.
                    strSQL = @"SELECT  A.ReceivableID AS AccountDetailID,
									7 AS AccountDetailType,
									B.SalesID AS InvoiceID,
									B.SalesNo AS InvoiceNo ,
									A.AccountDate ,
									A.SettlementType ,
									A.ReceivableSum AS DebitAmount ,
									NULL AS CreditAmount ,
									G.OrganizationID AS BusinessOrganizationID ,
									G.OrganizationCode AS BusinessOrganizationCode ,
									G.OrganizationName AS BusinessOrganizationName ,
									H.StaffID AS SalesManID ,
									H.StaffName AS SalesManName ,
									1 AS ObjectType ,
									B.CustomerName  AS ObjectName,
									B.CustomerID AS ObjectID ,
									A.Remarks ,
									(SELECT orgAcc.OrganizationID FROM T_MST_Organization orgAcc
										WHERE orgAcc.AccountID = B.AccountID
									AND orgAcc.OrganizationCode = SUBSTRING(B.OrganizationCode,1,6)) AS AccountOrganizationID
							FROM  T_SAL_Receivable AS A
									INNER JOIN T_SAL_Sales AS B ON A.SalesID = B.SalesID AND B.ValueFlag = 1
									LEFT JOIN T_MST_Organization AS G ON G.OrganizationID = B.OrganizationID
									LEFT JOIN T_MST_Staff AS H ON H.StaffID = B.StaffID 
						WHERE A.AccountDate is not null AND A.ReceivableID = @accountDetailID";
                }
                else if (accountDetailType == (int)Constant.AccountDetailType.Levy || accountDetailType == (int)Constant.AccountDetailType.Refunds)//应收收款
                {
                    // Both detail types of this branch are booked as debits, and only detail rows
                    // with AccountOperationType 3 are found. ObjectName depends on the account's
                    // ObjectType. For 1 it is looked up in customers, and for any other value in
                    // organizations. Organization and salesman come from the detail row itself.
                    strSummary = "应收收款:";
                    // The debit comes from the linked pay record's PaySum, not from A.AccountSum.
                    // If no T_ACC_ReceivablesPay row matches, DebitAmount is NULL and the entry is
                    // booked as a zero credit.
                    strSQL = @"SELECT 
								A.AccountDetailID,
								A.AccountDetailType,
								A.InvoiceID,
								D.PayNo AS InvoiceNo,
								A.AccountDate,
								A.SettlementType,
								D.PaySum AS DebitAmount,
								NULL AS CreditAmount,
								J.OrganizationID AS BusinessOrganizationID,
								J.OrganizationCode AS BusinessOrganizationCode,
								J.OrganizationName AS BusinessOrganizationName,
								K.StaffID AS SalesManID,
								K.StaffName AS SalesManName,
								B.ObjectType, 
								CASE B.ObjectType 
									WHEN 1 THEN (SELECT CustomerName FROM T_MST_Customers WHERE B.Object = CustomerID) 
									ELSE (SELECT OrganizationName FROM T_MST_Organization WHERE B.Object = OrganizationID) 
								END  AS ObjectName, 	
								B.Object AS ObjectID, 	
								D.Remarks, 			
								B.AccountOrganization AS AccountOrganizationID
							FROM T_ACC_AccountDetail AS A 
								INNER JOIN T_ACC_Account AS B ON A.FinacialID = B.FinacialID 
								LEFT JOIN T_ACC_ReceivablesPay AS D ON A.InvoiceID = D.PayID
								LEFT JOIN T_MST_Organization AS J ON A.OrganizationID = J.OrganizationID
								LEFT JOIN T_MST_Staff AS K ON A.Salesman = K.StaffID  
							WHERE A.AccountOperationType = 3 AND A.AccountDetailID = @accountDetailID";

                }
                else if (accountDetailType == (int)Constant.AccountDetailType.Deposits || accountDetailType == (int)Constant.AccountDetailType.RedundRefund)//预存款
                {
                    // InvoiceNo is the AccountNo of the T_ACC_NonBusinessAccount row whose
                    // FinacialID equals the detail's InvoiceID. Only detail rows with
                    // AccountOperationType 14 are found. For type 9 the sum is a debit and is
                    // taken unchanged.
                    strSummary = "预存款:";
                    // For type 10 the sum is negated into the credit. For example, an AccountSum
                    // of -200 gives CreditAmount 200, and the account balance then drops by 200.
                    // The inner join on T_MST_Customers means only customer-owned accounts are
                    // found.
                    strSQL = @"SELECT 
								A.AccountDetailID,
								A.AccountDetailType,
								A.InvoiceID,
								D.AccountNo AS InvoiceNo,
								A.AccountDate,
								A.SettlementType,
								CASE WHEN A.AccountDetailType = 9 THEN A.AccountSum ELSE NULL END AS DebitAmount,
								CASE WHEN A.AccountDetailType = 10 THEN A.AccountSum*-1 ELSE NULL END AS CreditAmount,
								J.OrganizationID AS BusinessOrganizationID,
								J.OrganizationCode AS BusinessOrganizationCode,
								J.OrganizationName AS BusinessOrganizationName,
								K.StaffID AS SalesManID,
								K.StaffName AS SalesManName,
								B.ObjectType, 
								CASE B.ObjectType 
									WHEN 1 THEN (SELECT CustomerName FROM T_MST_Customers WHERE B.Object = CustomerID) 
									ELSE (SELECT OrganizationName FROM T_MST_Organization WHERE B.Object = OrganizationID) 
								END  AS ObjectName, 	
								B.Object AS ObjectID, 	
								D.Remarks, 			
								B.AccountOrganization AS AccountOrganizationID
							FROM T_ACC_AccountDetail AS A 
								INNER JOIN T_ACC_Account AS B ON A.FinacialID = B.FinacialID 
								INNER JOIN T_MST_Customers  AS Customers ON B.Object = Customers.CustomerID  
								LEFT JOIN T_ACC_NonBusinessAccount AS D ON A.InvoiceID = D.FinacialID
								LEFT JOIN T_MST_Organization AS J ON A.OrganizationID = J.OrganizationID
								LEFT JOIN T_MST_Staff AS K ON A.Salesman = K.StaffID  
							WHERE A.AccountOperationType = 14 AND A.AccountDetailID = @accountDetailID";

                }
                else if (accountDetailType == (int)Constant.AccountDetailType.Payment || accountDetailType == (int)Constant.AccountDetailType.RefundPayment)//预付款
                {
                    // Detail rows with AccountOperationType 18 or 19 are found. ObjectName depends
                    // on the account's ObjectType. For 3 it is looked up in outsource staff, for 4
                    // in suppliers and for 6 in outsource companies. Any other value uses
                    // organizations, so an account with ObjectType 4 and Object 12 gets the name
                    // of supplier 12.
                    strSummary = "预付款:";
                    // For type 43 the sum is negated into the debit, and type 42 is taken as a
                    // credit unchanged. For example, an AccountSum of -150 on type 43 gives
                    // DebitAmount 150.
                    strSQL = @"SELECT 
								A.AccountDetailID,
								A.AccountDetailType,
								A.InvoiceID,
								D.AccountNo AS InvoiceNo,
								A.AccountDate,
								A.SettlementType,
								CASE WHEN A.AccountDetailType = 43 THEN A.AccountSum*-1 ELSE NULL END AS DebitAmount,
								CASE WHEN A.AccountDetailType = 42 THEN A.AccountSum ELSE NULL END AS CreditAmount,
								J.OrganizationID AS BusinessOrganizationID,
								J.OrganizationCode AS BusinessOrganizationCode,
								J.OrganizationName AS BusinessOrganizationName,
								K.StaffID AS SalesManID,
								K.StaffName AS SalesManName,
								B.ObjectType, 
								CASE B.ObjectType 
									WHEN 3 THEN (SELECT StaffName FROM T_MST_OutsourceStaff WHERE B.Object = StaffID) 
									WHEN 4 THEN (SELECT SupplierName FROM T_MST_Suppliers WHERE B.Object = SupplierID) 
									WHEN 6 THEN (SELECT CompanyName FROM T_MST_OutsourceCompany WHERE B.Object = CompanyID) 
									ELSE (SELECT OrganizationName FROM T_MST_Organization WHERE B.Object = OrganizationID) 
								END  AS ObjectName, 	
								B.Object AS ObjectID, 	
								D.Remarks, 			
								B.AccountOrganization AS AccountOrganizationID
							FROM T_ACC_AccountDetail AS A 
								INNER JOIN T_ACC_Account AS B ON A.FinacialID = B.FinacialID 
								LEFT JOIN T_ACC_NonBusinessAccount AS D ON A.InvoiceID = D.FinacialID
								LEFT JOIN T_MST_Organization AS J ON A.OrganizationID = J.OrganizationID
								LEFT JOIN T_MST_Staff AS K ON A.Salesman = K.StaffID 
							WHERE A.AccountOperationType IN(18,19) AND A.AccountDetailID = @accountDetailID";

                }
                else if (accountDetailType == (int)Constant.AccountDetailType.Payable)//应付
                {
                    // The whole AccountSum is always a credit, and only AccountOperationType 7
                    // rows are found. ObjectType is copied from the account. ObjectName is taken
                    // from the supplier joined on the account's object.
                    strSummary = "应付:";
                    // The inner joins on supplier and supplier pay mean a detail row without both
                    // of them yields no result, so nothing is journalled.
                    strSQL = @"SELECT  A.AccountDetailID ,
									A.AccountDetailType ,
									A.InvoiceID ,
									D.PayNo AS InvoiceNo ,
									A.AccountDate ,
									A.SettlementType ,
									null AS DebitAmount ,
									A.AccountSum AS CreditAmount ,
									J.OrganizationID AS BusinessOrganizationID ,
									J.OrganizationCode AS BusinessOrganizationCode ,
									J.OrganizationName AS BusinessOrganizationName ,
									K.StaffID AS SalesManID ,
									K.StaffName AS SalesManName ,
									B.ObjectType ,
									Suppliers.SupplierName AS ObjectName ,
									B.Object AS ObjectID ,
									D.Remarks ,
									B.AccountOrganization AS AccountOrganizationID
							FROM    T_ACC_AccountDetail AS A
									INNER JOIN T_ACC_Account AS B ON A.FinacialID = B.FinacialID 
									INNER JOIN T_MST_Suppliers AS Suppliers  ON B.Object = Suppliers.SupplierID   
									INNER JOIN T_ACC_SupplierPay AS D ON A.InvoiceID = D.PayID
									LEFT JOIN T_MST_Organization AS J ON A.OrganizationID = J.OrganizationID
									LEFT JOIN T_MST_Staff AS K ON A.Salesman = K.StaffID  
						WHERE A.AccountOperationType =7 AND A.AccountDetailID = @accountDetailID";
                }
                else if (accountDetailType == (int)Constant.AccountDetailType.ExpenseReceiptsCosts)//费用收支
                {
                    // The object name comes from the fee pay record, not from a master table. For
                    // example, a row with operation type 3 and AccountSum 500 gives DebitAmount
                    // 500 and CreditAmount NULL, and it is later booked in the debit direction.
                    // The inner join on T_ACC_FeePay means a detail row without its fee pay record
                    // is not journalled.
                    strSummary = "费用收支:";
                    // The direction follows the operation type, not the detail type: 3 is a
                    // receipt (debit) and 7 is a payment (credit).
                    strSQL = @"SELECT  A.AccountDetailID ,
									A.AccountDetailType ,
									A.InvoiceID ,
									D.PayNo AS InvoiceNo ,
									A.AccountDate ,
									A.SettlementType ,
									CASE WHEN A.AccountOperationType = 3 THEN A.AccountSum ELSE NULL END AS DebitAmount ,
									CASE WHEN A.AccountOperationType = 7 THEN A.AccountSum ELSE NULL END AS CreditAmount ,
									J.OrganizationID AS BusinessOrganizationID ,
									J.OrganizationCode AS BusinessOrganizationCode ,
									J.OrganizationName AS BusinessOrganizationName ,
									K.StaffID AS SalesManID ,
									K.StaffName AS SalesManName ,
									B.ObjectType ,
									D.ObjectName AS ObjectName ,
									B.Object AS ObjectID ,
									D.Remarks ,
									B.AccountOrganization AS AccountOrganizationID
							FROM    T_ACC_AccountDetail AS A
									INNER JOIN T_ACC_Account AS B ON A.FinacialID = B.FinacialID 
									INNER JOIN T_ACC_FeePay AS D ON A.InvoiceID = D.PayID
									LEFT JOIN T_MST_Organization AS J ON A.OrganizationID = J.OrganizationID
									LEFT JOIN T_MST_Staff AS K ON A.Salesman = K.StaffID  
						WHERE (A.AccountOperationType = 7 OR A.AccountOperationType = 3) AND A.AccountDetailID = @accountDetailID";
                }
                else if (accountDetailType == (int)Constant.AccountDetailType.Performance)//业绩支付
                {
                    // A separate prefix marks these entries in the Summary column.
                    strSummary = "业绩支付:";
                    // The whole AccountSum is a credit, and only AccountOperationType 7 rows are
                    // found. ObjectName is the staff name of the account's object. The pay record
                    // is left-joined, so a missing one leaves InvoiceNo NULL and the Summary is
                    // the prefix alone.
                    strSQL = @"SELECT  A.AccountDetailID ,
									A.AccountDetailType ,
									A.InvoiceID ,
									D.PayNo AS InvoiceNo ,
									A.AccountDate ,
									A.SettlementType ,
									NULL AS DebitAmount ,
									A.AccountSum AS CreditAmount ,
									J.OrganizationID AS BusinessOrganizationID ,
									J.OrganizationCode AS BusinessOrganizationCode ,
									J.OrganizationName AS BusinessOrganizationName ,
									K.StaffID AS SalesManID ,
									K.StaffName AS SalesManName ,
									B.ObjectType ,
									(SELECT StaffName FROM T_MST_Staff WHERE B.Object = StaffID)  AS ObjectName ,
									B.Object AS ObjectID ,
									D.Remarks ,
									B.AccountOrganization AS AccountOrganizationID
							FROM    T_ACC_AccountDetail AS A
									INNER JOIN T_ACC_Account AS B ON A.FinacialID = B.FinacialID  
									LEFT JOIN T_ACC_PerformancePay AS D ON A.InvoiceID = D.PayID
									LEFT JOIN T_MST_Organization AS J ON A.OrganizationID = J.OrganizationID
									LEFT JOIN T_MST_Staff AS K ON A.Salesman = K.StaffID 
						WHERE A.AccountOperationType = 7  AND A.AccountDetailID = @accountDetailID";
                }
                else if (accountDetailType == (int)Constant.AccountDetailType.CustomerRebatePayment )//客户返利支付
                {
                    // This branch reuses the performance-payment summary prefix. The object name
                    // comes from T_MST_IntermediateStaff.
                    strSummary = "业绩支付:";
                    // This query has the same shape as the performance branch, with two
                    // differences. It reads T_ACC_CustomerRebatePay for the pay number and
                    // remarks, and the whole AccountSum is booked as a credit.
                    strSQL = @"SELECT  A.AccountDetailID ,
									A.AccountDetailType ,
									A.InvoiceID ,
									D.PayNo AS InvoiceNo ,
									A.AccountDate ,
									A.SettlementType ,
									NULL AS DebitAmount ,
									A.AccountSum AS CreditAmount ,
									J.OrganizationID AS BusinessOrganizationID ,
									J.OrganizationCode AS BusinessOrganizationCode ,
									J.OrganizationName AS BusinessOrganizationName ,
									K.StaffID AS SalesManID ,
									K.StaffName AS SalesManName ,
									B.ObjectType ,
									(SELECT StaffName FROM T_MST_IntermediateStaff WHERE B.Object = StaffID) AS ObjectName,
									B.Object AS ObjectID ,
									D.Remarks ,
									B.AccountOrganization AS AccountOrganizationID
							FROM    T_ACC_AccountDetail AS A
									INNER JOIN T_ACC_Account AS B ON A.FinacialID = B.FinacialID  
									LEFT JOIN T_ACC_CustomerRebatePay AS D ON A.InvoiceID = D.PayID
									LEFT JOIN T_MST_Organization AS J ON A.OrganizationID = J.OrganizationID
									LEFT JOIN T_MST_Staff AS K ON A.Salesman = K.StaffID 
						WHERE A.AccountOperationType = 7  AND A.AccountDetailID = @accountDetailID";
                }
                else if (accountDetailType == (int)Constant.AccountDetailType.DeliveryObject)//配送回执
                {
                    // This branch has no AccountOperationType filter. Receivables must have type
                    // 'D03', and the delivery's customer must equal the account's object.
                    // ObjectName is the customer when ObjectType is 1 and the organization when it
                    // is 7. Any other ObjectType leaves both left joins empty, so ObjectName is
                    // NULL.
                    strSummary = "配送回执:";
                    // The receivable is matched by receipt, settlement type and an exact equal
                    // amount. If more than one receivable or delivery matches, several rows come
                    // back and only the first is used below. If none matches, nothing is
                    // journalled.
                    strSQL = @"SELECT  A.AccountDetailID ,
								        A.AccountDetailType ,
										A.InvoiceID ,
										D.ReceiptNo AS InvoiceNo ,
										A.AccountDate ,
										A.SettlementType ,
										A.AccountSum AS DebitAmount ,
										NULL AS CreditAmount ,
										J.OrganizationID AS BusinessOrganizationID ,
										J.OrganizationCode AS BusinessOrganizationCode ,
										J.OrganizationName AS BusinessOrganizationName ,
										K.StaffID AS SalesManID ,
										K.StaffName AS SalesManName ,
										B.ObjectType ,
										CASE WHEN B.ObjectType = 1 THEN CU.CustomerName ELSE OG.OrganizationName END  AS ObjectName,
										B.Object AS ObjectID ,
										D.Remarks ,
										B.AccountOrganization AS AccountOrganizationID
								FROM    T_ACC_AccountDetail AS A
										INNER JOIN T_ACC_Account AS B ON A.FinacialID = B.FinacialID  
										INNER JOIN T_DSB_Receipt AS D ON  A.InvoiceID = D.ReceiptID	AND D.ReceiptType=0
										LEFT JOIN T_MST_Customers AS CU ON B.ObjectType = 1 AND B.Object = CU.CustomerID 
										LEFT JOIN T_MST_Organization AS OG ON B.ObjectType = 7 AND B.Object = OG.OrganizationID  
										INNER JOIN T_CTS_Receivable AS RVE ON RVE.ReceiptID = A.InvoiceID 
													AND ReceivableType = 'D03'
													AND A.SettlementType = RVE.SettlementType 
													AND A.AccountSum = RVE.ReceivableSum 
										INNER JOIN T_DSB_Delivery AS DD ON DD.DeliveryID = RVE.InvoiceID AND DD.CustomerID = B.Object
										LEFT JOIN T_MST_Organization AS J ON A.OrganizationID = J.OrganizationID
										LEFT JOIN T_MST_Staff AS K ON A.Salesman = K.StaffID
						WHERE  A.AccountDetailID = @accountDetailID";

                }
                else if (accountDetailType == (int)Constant.AccountDetailType.PreSaleObject)//售前登记回执
                {
                    // Receivables must have type 'E05', and the pre-sale record's customer must
                    // equal the account's object. The amount is a debit of AccountSum, and
                    // ObjectName comes from the pre-sale record.
                    strSummary = "售前登记回执:";
                    // The receipt is left-joined, but the inner join on RVE.ReceiptID =
                    // D.ReceiptID drops the row when no receipt matches, so the left join acts as
                    // an inner one.
                    strSQL = @"SELECT  A.AccountDetailID ,
								        A.AccountDetailType ,
										A.InvoiceID ,
										D.ReceiptNo AS InvoiceNo ,
										A.AccountDate ,
										A.SettlementType ,
										A.AccountSum AS DebitAmount ,
										NULL AS CreditAmount ,
										J.OrganizationID AS BusinessOrganizationID ,
										J.OrganizationCode AS BusinessOrganizationCode ,
										J.OrganizationName AS BusinessOrganizationName ,
										K.StaffID AS SalesManID ,
										K.StaffName AS SalesManName ,
										B.ObjectType ,
										CP.CustomerName AS ObjectName,
										B.Object AS ObjectID ,
										D.Remarks ,
										B.AccountOrganization AS AccountOrganizationID
								FROM    T_ACC_AccountDetail AS A
										INNER JOIN T_ACC_Account AS B ON A.FinacialID = B.FinacialID 
										LEFT JOIN T_CTS_PreSaleReceipt AS D ON A.InvoiceID = D.ReceiptID AND ReceiptType=0
										INNER JOIN T_CTS_Receivable AS RVE ON RVE.ReceiptID=D.ReceiptID	
										AND ReceivableType = 'E05'
										AND A.SettlementType = RVE.SettlementType 
										AND A.AccountSum = RVE.ReceivableSum 
										INNER JOIN T_CTS_PreSale AS CP ON CP.PreSaleID = RVE.InvoiceID AND CP.CustomerID = B.Object
										LEFT JOIN T_MST_Organization AS J ON A.OrganizationID = J.OrganizationID
										LEFT JOIN T_MST_Staff AS K ON A.Salesman = K.StaffID 
						WHERE  A.AccountDetailID = @accountDetailID";
                }
                else if (accountDetailType == (int)Constant.AccountDetailType.FixedObject)//定制品售前回执
                {
                    // A separate prefix marks these entries in the Summary column.
                    strSummary = "定制品售前回执:";
                    // The receipt is inner-joined here, and receivables must have type 'E06'. The
                    // fixed record's customer must equal the account's object. Any break in this
                    // chain of joins returns no row, so nothing is journalled. The amount is a
                    // debit of AccountSum.
                    strSQL = @"SELECT  A.AccountDetailID ,
									A.AccountDetailType ,
									A.InvoiceID ,
									D.ReceiptNo AS InvoiceNo ,
									A.AccountDate ,
									A.SettlementType ,
									A.AccountSum AS DebitAmount ,
									NULL AS CreditAmount ,
									J.OrganizationID AS BusinessOrganizationID ,
									J.OrganizationCode AS BusinessOrganizationCode ,
									J.OrganizationName AS BusinessOrganizationName ,
									K.StaffID AS SalesManID ,
									K.StaffName AS SalesManName ,
									B.ObjectType ,
									CF.CustomerName  AS ObjectName,
									B.Object AS ObjectID ,
									D.Remarks ,
									B.AccountOrganization AS AccountOrganizationID
							FROM    T_ACC_AccountDetail AS A
									INNER JOIN T_ACC_Account AS B ON A.FinacialID = B.FinacialID 
									INNER JOIN T_CTS_FixedReceipt AS D ON A.InvoiceID = D.ReceiptID AND ReceiptType=0
									INNER JOIN T_CTS_Receivable AS RVE ON RVE.ReceiptID=D.ReceiptID
												AND ReceivableType = 'E06'
												AND A.SettlementType = RVE.SettlementType 
												AND A.AccountSum = RVE.ReceivableSum 
									INNER JOIN T_CTS_Fixed AS CF ON CF.FixedID = RVE.InvoiceID AND CF.CustomerID = B.Object
									LEFT JOIN T_MST_Organization AS J ON A.OrganizationID = J.OrganizationID
									LEFT JOIN T_MST_Staff AS K ON A.Salesman = K.StaffID 
						WHERE  A.AccountDetailID = @accountDetailID";
                }
                else if (accountDetailType == (int)Constant.AccountDetailType.AfterSaleRepairObject)//售后维修回执
                {
                    // ObjectName comes from the repair record, whose customer must equal the
                    // account's object. The receipt's left join acts as an inner one, because the
                    // receivable join needs D.ReceiptID.
                    strSummary = "售后维修回执:";
                    // The same amount and settlement matching rule as the other receipt branches
                    // applies, here with receivable type E08.
                    strSQL = @"SELECT  A.AccountDetailID ,
									A.AccountDetailType ,
									A.InvoiceID ,
									D.ReceiptNo AS InvoiceNo ,
									A.AccountDate ,
									A.SettlementType ,
									A.AccountSum AS DebitAmount ,
									NULL AS CreditAmount ,
									J.OrganizationID AS BusinessOrganizationID ,
									J.OrganizationCode AS BusinessOrganizationCode ,
									J.OrganizationName AS BusinessOrganizationName ,
									K.StaffID AS SalesManID ,
									K.StaffName AS SalesManName ,
									B.ObjectType ,
									DD.CustomerName  AS ObjectName,
									B.Object AS ObjectID ,
									D.Remarks ,
									B.AccountOrganization AS AccountOrganizationID
							FROM    T_ACC_AccountDetail AS A
									INNER JOIN T_ACC_Account AS B ON A.FinacialID = B.FinacialID 
									LEFT JOIN T_CTS_RepairReceipt AS D ON A.InvoiceID = D.ReceiptID AND D.ReceiptType=0 
									INNER JOIN T_CTS_Receivable AS RVE ON RVE.ReceiptID=D.ReceiptID	
												AND ReceivableType = 'E08'
												AND A.SettlementType = RVE.SettlementType 
												AND A.AccountSum = RVE.ReceivableSum 
									INNER JOIN T_CTS_Repair AS DD ON DD.RepairID = RVE.InvoiceID AND DD.CustomerID = B.Object
									LEFT JOIN T_MST_Organization AS J ON A.OrganizationID = J.OrganizationID
									LEFT JOIN T_MST_Staff AS K ON A.Salesman = K.StaffID 
						WHERE  A.AccountDetailID = @accountDetailID";
                }
                else if (accountDetailType == (int)Constant.AccountDetailType.AfterSaleInstallationObject)//售后安装回执
                {
                    // A separate prefix marks these entries in the Summary column.
                    strSummary = "售后安装回执:";
                    // Receivables must have type 'E07', and the installation record's customer
                    // must equal the account's object. As in the pre-sale branch, the receipt's
                    // left join acts as an inner one, because the next join needs D.ReceiptID. The
                    // amount is a debit of AccountSum.
                    strSQL = @"SELECT  A.AccountDetailID ,
									A.AccountDetailType ,
									A.InvoiceID ,
									D.ReceiptNo AS InvoiceNo ,
									A.AccountDate ,
									A.SettlementType ,
									A.AccountSum AS DebitAmount ,
									NULL AS CreditAmount ,
									J.OrganizationID AS BusinessOrganizationID ,
									J.OrganizationCode AS BusinessOrganizationCode ,
									J.OrganizationName AS BusinessOrganizationName ,
									K.StaffID AS SalesManID ,
									K.StaffName AS SalesManName ,
									B.ObjectType ,
									DD.CustomerName  AS ObjectName,
									B.Object AS ObjectID ,
									D.Remarks ,
									B.AccountOrganization AS AccountOrganizationID
							FROM    T_ACC_AccountDetail AS A
									INNER JOIN T_ACC_Account AS B ON A.FinacialID = B.FinacialID 
									LEFT JOIN T_CTS_InstallationReceipt AS D ON A.InvoiceID = D.ReceiptID AND D.ReceiptType=0
									INNER JOIN T_CTS_Receivable AS RVE ON RVE.ReceiptID=D.ReceiptID
												AND ReceivableType = 'E07'
												AND A.SettlementType = RVE.SettlementType 
												AND A.AccountSum = RVE.ReceivableSum 
									INNER JOIN T_CTS_Installation AS DD ON DD.InstallationID = RVE.InvoiceID AND DD.CustomerID = B.Object
									LEFT JOIN T_MST_Organization AS J ON A.OrganizationID = J.OrganizationID
									LEFT JOIN T_MST_Staff AS K ON A.Salesman = K.StaffID 
						WHERE  A.AccountDetailID = @accountDetailID";
                }
                else if (accountDetailType == (int)Constant.AccountDetailType.CashierReceiptsOrder)
                {
                    // AccountDetailType is returned as the constant 122, and the settlement line's
                    // Amount is a debit. AccountOrganizationID comes straight from the receipts
                    // header, not from T_ACC_Account. Organization, object and staff are also read
                    // from that header.
                    strSummary = "出纳收款单:";
                    // Cashier, fund and staff-loan branches key on the settlement line id, so one
                    // document with several settlement lines produces one journal entry per line.
                    // BusinessOrganizationName is an empty string and is not used in the insert.
                    strSQL = @"SELECT  slt.SettlementID AS AccountDetailID,
									122 AS AccountDetailType,
									rec.ReceiptsID AS InvoiceID,
									rec.InvoiceNo ,
									rec.AccountDate ,
									slt.SettlementType ,
									slt.Amount AS DebitAmount ,
									NULL AS CreditAmount ,
									rec.OrganizationID AS BusinessOrganizationID ,
									rec.OrganizationCode AS BusinessOrganizationCode ,
									'' AS BusinessOrganizationName ,
									rec.StaffID AS SalesManID ,
									staff.StaffName AS SalesManName ,
									rec.ObjectType ,
									rec.ObjectName ,
									rec.ObjectID,
									slt.Remarks ,
									rec.AccountOrganizationID
							FROM    T_CAS_ReceiptsSettlement AS slt 
									INNER JOIN T_CAS_Receipts AS rec  ON slt.ReceiptsID = rec.ReceiptsID
									LEFT JOIN T_MST_Staff AS staff ON rec.StaffID = staff.StaffID
						WHERE  slt.SettlementID = @accountDetailID";
                }
                else if (accountDetailType == (int)Constant.AccountDetailType.CashierPaymentsOrder)
                {
                    // A separate prefix marks these entries in the Summary column.
                    strSummary = "出纳付款单:";
                    // This mirrors the cashier receipts branch on the payments tables.
                    // AccountDetailType is the constant 123, and the settlement Amount is booked
                    // as a credit.
                    strSQL = @"SELECT  slt.SettlementID AS AccountDetailID,
									123 AS AccountDetailType,
									rec.PaymentsID AS InvoiceID,
									rec.InvoiceNo ,
									rec.AccountDate ,
									slt.SettlementType ,
									NULL AS DebitAmount ,
									slt.Amount AS CreditAmount ,
									rec.OrganizationID AS BusinessOrganizationID ,
									rec.OrganizationCode AS BusinessOrganizationCode ,
									'' AS BusinessOrganizationName ,
									rec.StaffID AS SalesManID ,
									staff.StaffName AS SalesManName ,
									rec.ObjectType ,
									rec.ObjectName ,
									rec.ObjectID,
									slt.Remarks ,
									rec.AccountOrganizationID
							FROM    T_CAS_PaymentsSettlement AS slt 
									INNER JOIN T_CAS_Payments AS rec  ON slt.PaymentsID = rec.PaymentsID
									LEFT JOIN T_MST_Staff AS staff ON rec.StaffID = staff.StaffID
						WHERE  slt.SettlementID = @accountDetailID";
                }
                else if (accountDetailType == (int)Constant.AccountDetailType.CapitalLend)//资金借款
                {
                    // A separate prefix marks these entries in the Summary column.
                    strSummary = "资金借款单:";
                    // The lend settlement line's Amount is a credit, and AccountDetailType is the
                    // constant 129. Organization, object and accounting organization come from the
                    // T_FUD_Lend header.
                    strSQL = @"SELECT  slt.SettlementID AS AccountDetailID,
									129 AS AccountDetailType,
									rec.LendID AS InvoiceID,
									rec.InvoiceNo ,
									rec.AccountDate ,
									slt.SettlementType ,
									NULL AS DebitAmount ,
									slt.Amount AS CreditAmount ,
									rec.OrganizationID AS BusinessOrganizationID ,
									rec.OrganizationCode AS BusinessOrganizationCode ,
									'' AS BusinessOrganizationName ,
									rec.StaffID AS SalesManID ,
									staff.StaffName AS SalesManName ,
									rec.ObjectType ,
									rec.ObjectName ,
									rec.ObjectID,
									slt.Remarks ,
									rec.AccountOrganizationID
							FROM    T_FUD_LendSettlement AS slt 
									INNER JOIN T_FUD_Lend AS rec  ON slt.LendID = rec.LendID
									LEFT JOIN T_MST_Staff AS staff ON rec.StaffID = staff.StaffID
						WHERE  slt.SettlementID = @accountDetailID";
                }
                else if (accountDetailType == (int)Constant.AccountDetailType.CapitalRepayment)//资金还款
                {
                    // A separate prefix marks these entries in the Summary column.
                    strSummary = "资金还款单:";
                    // The repayment settlement line's Amount is a debit, the reverse of the lend
                    // branch, and AccountDetailType is the constant 130.
                    strSQL = @"SELECT  slt.SettlementID AS AccountDetailID,
									130 AS AccountDetailType,
									rec.RepaymentID AS InvoiceID,
									rec.InvoiceNo ,
									rec.AccountDate ,
									slt.SettlementType ,
									slt.Amount AS DebitAmount ,
									NULL AS CreditAmount ,
									rec.OrganizationID AS BusinessOrganizationID ,
									rec.OrganizationCode AS BusinessOrganizationCode ,
									'' AS BusinessOrganizationName ,
									rec.StaffID AS SalesManID ,
									staff.StaffName AS SalesManName ,
									rec.ObjectType ,
									rec.ObjectName ,
									rec.ObjectID,
									slt.Remarks ,
									rec.AccountOrganizationID
							FROM    T_FUD_RepaymentSettlement AS slt 
									INNER JOIN T_FUD_Repayment AS rec  ON slt.RepaymentID = rec.RepaymentID
									LEFT JOIN T_MST_Staff AS staff ON rec.StaffID = staff.StaffID
						WHERE  slt.SettlementID = @accountDetailID";
                }
                else if (accountDetailType == (int)Constant.AccountDetailType.StaffLend)//员工借款
                {
                    // This branch reads the T_OA lend tables, returns AccountDetailType 132 and
                    // books the settlement Amount as a credit.
                    strSummary = "员工借款单:";
                    // The object is always the borrowing staff member, with type 8. Salesman is
                    // NULL, so StaffID is stored as NULL.
                    strSQL = @"SELECT  slt.SettlementID AS AccountDetailID,
									132 AS AccountDetailType,
									rec.LendID AS InvoiceID,
									rec.InvoiceNo ,
									rec.AccountDate ,
									slt.SettlementType ,
									NULL AS DebitAmount ,
									slt.Amount AS CreditAmount ,
									rec.OrganizationID AS BusinessOrganizationID ,
									rec.OrganizationCode AS BusinessOrganizationCode ,
									'' AS BusinessOrganizationName ,
									null AS SalesManID ,
									null AS SalesManName ,
									8 AS ObjectType,
									staff.StaffName AS ObjectName ,
									rec.StaffID as ObjectID,
									slt.Remarks ,
									rec.AccountOrganizationID
							FROM    T_OA_LendSettlement AS slt 
									INNER JOIN T_OA_Lend AS rec  ON slt.LendID = rec.LendID
									LEFT JOIN T_MST_Staff AS staff ON rec.StaffID = staff.StaffID
						WHERE  slt.SettlementID = @accountDetailID";
                }
                else
                {
                    // Detail types not listed above are skipped without writing anything.
                    result = 0;
                    // Nothing has touched the command yet, so the caller's CommandText and
                    // parameters are left as they were.
                    return result;
                }

                // The caller's previous command text is overwritten. Because the adapter holds
                // this same command, the Fill below runs this branch's query.
                sqlCommand.CommandText = strSQL;
                // Clears any parameters left on the shared command by the caller, so
                // @accountDetailID is not added twice.
                sqlCommand.Parameters.Clear();
                // The one parameter holds the method argument. Depending on the branch, it is
                // matched against AccountDetailID, ReceivableID or a settlement line's
                // SettlementID.
                sqlCommand.Parameters.AddRange(new SqlParameter[] { new SqlParameter("@accountDetailID", accountDetailID) });

                // This DataSet is kept to the end, because the insert and the balance update both
                // read its first row.
                DataSet dsAccountDetail = new DataSet();
                // Fill opens the connection if it is closed and closes it afterwards. If the
                // connection is already open, as it must be when a transaction is attached, Fill
                // leaves it open.
                sqlAdapter.Fill(dsAccountDetail);
                // Clearing here means no branch parameter is carried into the cash account lookup.
                sqlCommand.Parameters.Clear();
                // A missing or filtered-out source row is not an error. The method writes nothing
                // and returns.
                if (dsAccountDetail == null || dsAccountDetail.Tables.Count == 0 || dsAccountDetail.Tables[0].Rows.Count == 0)
                {
                    result = 0;
                    return result;
                }
                // Only the first row is used. This reference and the direct Rows[0] lookups below
                // point at the same row.
                DataRow drAccountDetail = dsAccountDetail.Tables[0].Rows[0];
                // The cash account is resolved from the settlement type together with the user's
                // account and the accounting organization of the source row. With no mapping,
                // nothing is journalled. ROWLOCK asks for row-level locks on the rows read.
                sqlCommand.CommandText = "SELECT "
                            + " ca.CapitalAccountID , "
                            + " ca.CapitalAccountName , "
                            + " ca.StartDate , "
                            + " ca.Amount , "
                            + " ca.ValueFlag "
                            + " FROM "
                            + " T_CAS_SettlementAccount AS sa WITH ( ROWLOCK ) "
                            + " INNER JOIN T_CAS_CapitalAccount AS ca WITH ( ROWLOCK ) ON ca.CapitalAccountID = sa.CapitalAccountID "
                            + " WHERE  "
                            + " sa.SettlementType = @settlementType "
                            + " AND sa.AccountID = @accountID AND sa.OrganizationID = @organizationID";
                sqlCommand.Parameters.Clear();
                // A NULL AccountOrganizationID compares with "=" and never matches, so such rows
                // are not journalled.
                sqlCommand.Parameters.AddRange(new SqlParameter[] { new SqlParameter("@settlementType", dsAccountDetail.Tables[0].Rows[0]["SettlementType"]),
                new SqlParameter("@accountID",webUserInfo.AccountID),
                new SqlParameter("@organizationID",dsAccountDetail.Tables[0].Rows[0]["AccountOrganizationID"])});
                // A second DataSet keeps the account lookup apart from the source row read above.
                DataSet dsSettlementAccount = new DataSet();
                // Runs the account lookup through the same adapter. If several mappings match,
                // only the first row returned is used below.
                sqlAdapter.Fill(dsSettlementAccount);
                // Parameters are removed once the lookup has run, before the account row is
                // checked.
                sqlCommand.Parameters.Clear();
                // If no cash account is mapped, the else branch below returns 0 without writing
                // anything.
                if (dsSettlementAccount != null
                    && dsSettlementAccount.Tables.Count > 0
                    && dsSettlementAccount.Tables[0].Rows.Count > 0)
                {
                    // Convert.ToInt32 throws on a DBNull ValueFlag, and that exception reaches the
                    // catch block and is rethrown.
                    int valueFlag = Convert.ToInt32(dsSettlementAccount.Tables[0].Rows[0]["ValueFlag"]);
                    // Accounts whose ValueFlag is not Valid are skipped silently.
                    if (((int)Constant.ValueFlagStatus.Valid) == valueFlag)
                    {
                        //单据生成日记账
                        string capitalDiaryNo = GetInvoiceNumber(sqlCommand, webUserInfo, webUserInfo.UserID, ((int)Constant.LetterMarket.CapitalDiaryInvoiceLetters).ToString());

                        // GetInvoiceNumber gets the same command, so the insert text is set only
                        // after it returns. CapitalDiaryDate takes the source row's AccountDate,
                        // while CreateTime and UpdateTime come from the database server's
                        // GETDATE().
                        sqlCommand.CommandText = "INSERT INTO [T_CAS_CapitalDiary]  "
                             + " ([CapitalDiaryNo]  "
                             + " ,[CapitalDiaryDate]  "
                             + " ,[CapitalAccountID]  "
                             + " ,[Summary]  "
                             + " ,[InvoiceType]  "
                             + " ,[InvoiceID]  "
                             + " ,[InvoiceNo]  "
                             + " ,[AccountDetailID]  "
                             + " ,[ObjectType]  "
                             + " ,[ObjectID]  "
                             + " ,[ObjectName]  "
                             + " ,[OrganizationID]  "
                             + " ,[OrganizationCode]  "
                             + " ,[StaffID]  "
                             + " ,[SettlementType]  "
                             + " ,[SetteInvoiceNo]  "
                             + " ,[DebitAmount]  "
                             + " ,[CreditAmount]  "
                             + " ,[BorrowingDirection]  "
                             + " ,[Remarks]  "
                             + " ,[AccountID]  "
                             + " ,[CreateTime]  "
                             + " ,[CreateUserID]  "
                             + " ,[UpdateTime]  "
                             + " ,[UpdateUserID])  "
                             + " VALUES  "
                             + " (@capitalDiaryNo  "
                             + " ,@capitalDiaryDate  "
                             + " ,@capitalAccountID  "
                             + " ,@summary  "
                             + " ,@invoiceType  "
                             + " ,@invoiceID  "
                             + " ,@invoiceNo  "
                             + " ,@accountDetailID  "
                             + " ,@objectType  "
                             + " ,@objectID  "
                             + " ,@objectName  "
                             + " ,@organizationID  "
                             + " ,@organizationCode  "
                             + " ,@staffID  "
                             + " ,@settlementType  "
                             + " ,@setteInvoiceNo  "
                             + " ,@debitAmount  "
                             + " ,@creditAmount  "
                             + " ,@borrowingDirection  "
                             + " ,@remarks  "
                             + " ,@accountID  "
                             + " ,GETDATE()  "
                             + " ,@createUserID  "
                             + " ,GETDATE()  "
                             + " ,@updateUserID)";
                        // Clears whatever the number generator or the account lookup left on the
                        // command before the insert parameters are added.
                        sqlCommand.Parameters.Clear();
                        // InvoiceType stores the method's accountDetailType argument, not the
                        // row's AccountDetailType column. The "invoiceNo" lookup finds the
                        // InvoiceNo column because DataRow column names match case-insensitively.
                        // For BorrowingDirection, DBNull.ToString() is "", so a NULL DebitAmount
                        // gives Credit and a debit of 300 gives Debit. A row with both amounts
                        // NULL is also marked Credit.
                        sqlCommand.Parameters.AddRange(new SqlParameter[] {
                        new SqlParameter("@capitalDiaryNo",capitalDiaryNo),
                        new SqlParameter("@capitalDiaryDate",drAccountDetail["AccountDate"]),
                        new SqlParameter("@capitalAccountID",dsSettlementAccount.Tables[0].Rows[0]["CapitalAccountID"]),
                        new SqlParameter("@summary",strSummary+drAccountDetail["InvoiceNo"]),
                        new SqlParameter("@invoiceType",accountDetailType),
                        new SqlParameter("@invoiceID",drAccountDetail["InvoiceID"]),
                        new SqlParameter("@invoiceNo",drAccountDetail["invoiceNo"]),
                        new SqlParameter("@accountDetailID",accountDetailID),
                        new SqlParameter("@objectType",drAccountDetail["ObjectType"]),
                        new SqlParameter("@objectID",drAccountDetail["ObjectID"]),
                        new SqlParameter("@objectName",drAccountDetail["ObjectName"]),
                        new SqlParameter("@organizationID",drAccountDetail["BusinessOrganizationID"]),
                        new SqlParameter("@organizationCode",drAccountDetail["BusinessOrganizationCode"]),
                        new SqlParameter("@staffID",drAccountDetail["SalesManID"]),
                        new SqlParameter("@settlementType",drAccountDetail["SettlementType"]),
                        new SqlParameter("@setteInvoiceNo",""),
                        new SqlParameter("@debitAmount",drAccountDetail["DebitAmount"]),
                        new SqlParameter("@creditAmount",drAccountDetail["CreditAmount"]),
                        new SqlParameter("@borrowingDirection",string.IsNullOrEmpty(drAccountDetail["DebitAmount"].ToString())?((int)Constant.BorrowingDirection.Credit):((int)Constant.BorrowingDirection.Debit)),
                        new SqlParameter("@remarks",drAccountDetail["Remarks"]),
                        new SqlParameter("@accountID",webUserInfo.AccountID),
                        new SqlParameter("@createUserID",webUserInfo.UserID),
                        new SqlParameter("@updateUserID",webUserInfo.UserID)});
                        // Turns empty strings and DBNull values into DBNull, so blank text such as
                        // SetteInvoiceNo or an empty ObjectName is stored as NULL rather than "".
                        // A real 0 amount prints as "0" and is kept.
                        foreach (SqlParameter para in sqlCommand.Parameters)
                        {
                            // Concatenation turns null and DBNull into "". For example, "" and
                            // DBNull both become DBNull, while an int 0 prints as "0" and is kept.
                            if ((para.Value + "") == "")
                            {
                                // A DBNull value makes the parameter send SQL NULL for that
                                // column.
                                para.Value = DBNull.Value;

                            }
                        }
                        // The insert and the balance update below are separate statements. They
                        // stay consistent only if the caller runs them in one transaction.
                        result += sqlCommand.ExecuteNonQuery();
                        // Removes the insert parameters so the update can add its own.
                        sqlCommand.Parameters.Clear();

                        //生成日记账,修改资金账户余额
                        sqlCommand.CommandText = "UPDATE "
                                + " T_CAS_CapitalAccount "
                                + " SET "
                                + " Amount = Amount + @debitAmount - @creditAmount , "
                                + " UpdateTime = GETDATE() , "
                                + " UpdateUserID = @updateUserID "
                                + " WHERE "
                                + " CapitalAccountID = @capitalAccountID";
                        sqlCommand.Parameters.Clear();
                        // Unlike the insert, NULL amounts become 0 here so the arithmetic does not
                        // yield NULL. For example, DebitAmount NULL and CreditAmount 200 give
                        // Amount = Amount + 0 - 200. A deposit of type 10 with AccountSum -200
                        // also lowers the balance by 200.
                        sqlCommand.Parameters.AddRange(new SqlParameter[] { new SqlParameter("@capitalAccountID", dsSettlementAccount.Tables[0].Rows[0]["CapitalAccountID"]),
                    new SqlParameter("@debitAmount", (drAccountDetail["DebitAmount"] + "")==""?(object)0:drAccountDetail["DebitAmount"]),
                    new SqlParameter("@creditAmount", (drAccountDetail["CreditAmount"] + "")==""?(object)0:drAccountDetail["CreditAmount"]),
                    new SqlParameter("@updateUserID", webUserInfo.UserID)});
                        // If no account row matches CapitalAccountID, the update affects 0 rows
                        // and raises no error.
                        result += sqlCommand.ExecuteNonQuery();
                        // Leaves the shared command with no parameters once the method has
                        // finished with it.
                        sqlCommand.Parameters.Clear();
                        // The affected-row counts added above are discarded here.
                        result = 0;
                    }
                    else
                    {
                        // The account exists but is not marked valid. The source row is not
                        // journalled, and the balance is not changed.
                        result = 0;
                    }
                }
                else
                {
                    // No cash account is mapped for this settlement type, user account and
                    // accounting organization, so nothing is written.
                    result = 0;
                }
            }
            catch (Exception ex)
            {
                // Exceptions go to the caller. Nothing here rolls back the insert or the update.
                throw ex;
            }
            // Reached after the lookups, whether or not a journal row was written. The early
            // returns above give the same value.
            return result;
        }
    }
}
