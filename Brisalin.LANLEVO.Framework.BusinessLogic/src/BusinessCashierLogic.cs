/*
 * Forwards cashier and ledger requests to the QUATEREX service through WebServiceManager. These
 * cover supplier payments, initial payable, receivable, prestore and prepaid balances, performance
 * deductions, receivable payments, verifications, prestore and prepaid management, fund checks and
 * initial payable payments. Every method reads the shared QUATEREXService proxy and
 * AuthenticationInfo at the moment of the call, and callers reach the class only through the
 * lazily created Instance. Most methods pass their arguments straight through, and ref parameters
 * carry IDs, messages or arrays back from the service. Two paths do client-side work:
 * SaveInitialDataByImport turns workbook tables into InitialData records before one batch call,
 * and GetInitialPayablePayData expands a compressed byte payload into a DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;


namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// Thin client wrapper over the remote QUATEREX service. Every public method adds the current
    /// authentication info to the request. Any exception is passed to
    /// ExceptionManager.AuthenticateFailRequest instead of reaching the caller. The method then
    /// returns 0 for int results and null for DataSet results. A caller cannot tell a thrown call
    /// apart from a service that really returned 0 or null.
    /// </summary>
    public class BusinessCashierLogic
    {
        /// <summary>
        /// Holds the single shared object. It stays null until Instance is first read, and this
        /// class never resets it afterwards, so every later read gets the same object.
        /// </summary>
        private static BusinessCashierLogic _instance;
        /// <summary>
        /// 单例模式是一种常用的软件设计模式。在它的核心结构中只包含一个被称为单例类的特殊类。
        /// 通过单例模式可以保证系统中一个类只有一个实例而且该实例易于外界访问，从而方便对实例个数的控制并节约系统资源。
        /// 如果希望在系统中某个类的对象只能存在一个，单例模式是最好的解决方案。
        /// </summary>
        public static BusinessCashierLogic Instance
        {
            get
            {
                // The first read creates the object and later reads skip straight to the return.
                // The object has no per-instance fields, so all callers sharing it share no state
                // through it; everything the methods use lives in WebServiceManager.
                if (_instance == null)
                {
                    _instance = new BusinessCashierLogic();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Private so that Instance is the only way to get an object. The body is empty because
        /// nothing needs to be set up per instance.
        /// </summary>
        private BusinessCashierLogic()
        {
        }


        #region 供应商付款

        /// <summary>
        /// The SupplierPay argument is sent unchanged, and the DataSet comes back exactly as the
        /// service built it, with no filtering or reshaping on this side.
        /// </summary>
        public DataSet GetSupplierPayData(SupplierPay pay)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetSupplierPayData(WebServiceManager.AuthenticationInfo, pay);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// payID is passed by ref into the service call, so the value the service writes into it is
        /// visible in the caller's variable after a normal return.
        /// </summary>
        public int SaveSupplierPay(SupplierPay pay, ref int payID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveSupplierPay(WebServiceManager.AuthenticationInfo, pay, ref payID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Uses the same SupplierPay type as the query and the save, so one object can move through
        /// all three calls of this group.
        /// </summary>
        public int ReverseSupplierPay(SupplierPay pay)
        {
            try
            {
                return WebServiceManager.QUATEREXService.ReverseSupplierPay(WebServiceManager.AuthenticationInfo, pay);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        #region 初始化应付

        /// <summary>
        /// The four initial-balance groups (payable, receivable, prestore, prepaid) follow one
        /// pattern. Save passes finacialID by ref so the service's value reaches the caller, while
        /// Reverse and Get take only the InitialData.
        /// </summary>
        public int SaveInitialPayable(InitialData initialData, ref int finacialID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveInitialPayable(WebServiceManager.AuthenticationInfo, initialData, ref finacialID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Sends the InitialData unchanged and returns the service's int as is; there is no ref
        /// output, unlike the matching save.
        /// </summary>
        public int ReverseInitialPayable(InitialData initialData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.ReverseInitialPayable(WebServiceManager.AuthenticationInfo, initialData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// The query takes the same InitialData type as the save and reverse calls, so the caller's
        /// filter object is the same kind of entity it saves.
        /// </summary>
        public DataSet GetInitialPayable(InitialData initialData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetInitialPayable(WebServiceManager.AuthenticationInfo, initialData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 初始化应收

        /// <summary>
        /// Same shape as SaveInitialPayable but calls the receivable operation; finacialID is
        /// written back by ref.
        /// </summary>
        public int SaveInitialReceivable(InitialData initialData, ref int finacialID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveInitialReceivable(WebServiceManager.AuthenticationInfo, initialData, ref finacialID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Receivable counterpart of ReverseInitialPayable; only the InitialData is sent.
        /// </summary>
        public int ReverseInitialReceivable(InitialData initialData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.ReverseInitialReceivable(WebServiceManager.AuthenticationInfo, initialData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Receivable counterpart of GetInitialPayable.
        /// </summary>
        public DataSet GetInitialReceivable(InitialData initialData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetInitialReceivable(WebServiceManager.AuthenticationInfo, initialData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion
 
        #region 初始化预收

        /// <summary>
        /// Prestore counterpart of the initial payable save; finacialID is written back by ref.
        /// </summary>
        public int SaveInitialPreStore(InitialData initialData, ref int finacialID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveInitialPreStore(WebServiceManager.AuthenticationInfo, initialData, ref finacialID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Prestore counterpart of the initial payable reversal.
        /// </summary>
        public int ReverseInitialPreStore(InitialData initialData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.ReverseInitialPreStore(WebServiceManager.AuthenticationInfo, initialData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Prestore counterpart of the initial payable query.
        /// </summary>
        public DataSet GetInitialPreStore(InitialData initialData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetInitialPreStore(WebServiceManager.AuthenticationInfo, initialData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 初始化预付

        /// <summary>
        /// Prepaid counterpart of the initial payable save; finacialID is written back by ref.
        /// </summary>
        public int SaveInitialPrePaid(InitialData initialData, ref int finacialID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveInitialPrePaid(WebServiceManager.AuthenticationInfo, initialData, ref finacialID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Prepaid counterpart of the initial payable reversal.
        /// </summary>
        public int ReverseInitialPrePaid(InitialData initialData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.ReverseInitialPrePaid(WebServiceManager.AuthenticationInfo, initialData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Prepaid counterpart of the initial payable query.
        /// </summary>
        public DataSet GetInitialPrePaid(InitialData initialData)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetInitialPrePaid(WebServiceManager.AuthenticationInfo, initialData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion



        #region 绩效冲减

        /// <summary>
        /// 保存绩效冲减信息
        /// </summary>
        /// <param name="performancePay"></param>
        /// <param name="payID"></param>
        /// <returns></returns>
        public int SavePerformancePay(PerformancePay performancePay, ref int payID)
        {
            try
            {
                // payID is forwarded by ref, so the service's value for it reaches the caller's
                // variable.
                return WebServiceManager.QUATEREXService.SavePerformancePay(WebServiceManager.AuthenticationInfo, performancePay, ref payID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Takes the same PerformancePay type as the save and returns the service's DataSet
        /// unchanged.
        /// </summary>
        public DataSet GetPerformancePay(PerformancePay performancePay)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetPerformancePay(WebServiceManager.AuthenticationInfo, performancePay);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Unlike most reversals here, which send a whole entity, this one identifies the record by
        /// payID alone. SaveInitialPayablePayReversed is the only other method that does the same.
        /// </summary>
        public int SavePerformancePayReversed(int payID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SavePerformancePayReversed(WebServiceManager.AuthenticationInfo, payID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        #endregion

        #region 应收款支付
        
        /// <summary>
        /// CreateReceivablesPayData and CetReceivablesPayData have the same signature and differ
        /// only in which service operation they call.
        /// </summary>
        public DataSet CreateReceivablesPayData(ReceivablesPayEntity receivablesPay)
        {
            try
            {
                return WebServiceManager.QUATEREXService.CreateReceivablesPayData(WebServiceManager.AuthenticationInfo, receivablesPay);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Uses the same ReceivablesPayEntity as the create call, so one entity can serve as input
        /// to both.
        /// </summary>
        public DataSet CetReceivablesPayData(ReceivablesPayEntity receivablesPay)
        {
            try
            {
                return WebServiceManager.QUATEREXService.CetReceivablesPayData(WebServiceManager.AuthenticationInfo, receivablesPay);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Unlike the other save methods, this one has no ref output; the int result is all the
        /// caller gets back.
        /// </summary>
        public int SaveReceivablesPay(ReceivablesPayEntity receivablesPay)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveReceivablesPay(WebServiceManager.AuthenticationInfo, receivablesPay);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Sends the whole ReceivablesPayEntity and returns the service's int unchanged.
        /// </summary>
        public int ReverseReceivablesPay(ReceivablesPayEntity receivablesPay)
        {
            try
            {
                return WebServiceManager.QUATEREXService.ReverseReceivablesPay(WebServiceManager.AuthenticationInfo, receivablesPay);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Returns the service's int for the same entity used by CreateReceivablesPayData. A count
        /// of zero and a caught failure give the same value here.
        /// </summary>
        public int CreateReceivablesPayDataCounts(ReceivablesPayEntity receivablesPay)
        {
            try
            {
                return WebServiceManager.QUATEREXService.CreateReceivablesPayDataCounts(WebServiceManager.AuthenticationInfo, receivablesPay);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// There is no return value, so when a failure is handed to ExceptionManager the caller
        /// gets no sign at all that the update did not happen.
        /// </summary>
        public void UpdateSendMessageTimes(int payID)
        {
            try
            {
                WebServiceManager.QUATEREXService.UpdateSendMessageTimes(WebServiceManager.AuthenticationInfo, payID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
        }
        #endregion

        #region 应收/应付款核销
        /// <summary>
        /// Takes an AccountDetailVerification entity and returns the service's DataSet as is.
        /// </summary>
        public DataSet GetAccountDetailVerificationData(AccountDetailVerification accountDetail)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetAccountDetailVerificationData(WebServiceManager.AuthenticationInfo, accountDetail);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// verificationIDs is an int array passed by ref, so the service can hand back a different
        /// array, possibly of another length. Callers should read the variable after the call
        /// instead of keeping a reference to the array they passed in.
        /// </summary>
        public int SaveAccountDetailVerification(DataTable accountDetail, ref int[] verificationIDs)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveAccountDetailVerification(WebServiceManager.AuthenticationInfo, accountDetail, ref verificationIDs);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        //反核销应收、应付
        public int ReverseVerification(DataTable accountDetail)
        {
            try
            {
                // Takes a DataTable like the save path but has no ref output, so only the int
                // result comes back.
                return WebServiceManager.QUATEREXService.ReverseVerification(WebServiceManager.AuthenticationInfo, accountDetail);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        #region 预收款核销
        /// <summary>
        /// Prestore counterpart of ReverseVerification; the DataTable is forwarded unchanged.
        /// </summary>
        public int ReversePrestoreVerification(DataTable accountDetail)
        {
            try
            {
                return WebServiceManager.QUATEREXService.ReversePrestoreVerification(WebServiceManager.AuthenticationInfo, accountDetail);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Prestore counterpart of SaveAccountDetailVerification; the service can replace the
        /// verificationIDs array by ref in the same way.
        /// </summary>
        public int SavePrestoreVerification(DataTable accountDetail, ref int[] verificationIDs)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SavePrestoreVerification(WebServiceManager.AuthenticationInfo, accountDetail, ref verificationIDs);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }


        #endregion


        #region 初始化导入

        /// <summary>
        /// Validates every table of the DataSet into InitialDataImport rows. Each row is tagged
        /// with an account operation type and an object type taken from substrings of its table
        /// name, and all rows go to the service in one call. Validation is all-or-nothing: a
        /// failing table is skipped and its message appended to errorMsg, and any non-empty
        /// errorMsg then stops the send. So no table is saved when any one of them fails.
        /// </summary>
        public int SaveInitialDataByImport(DataSet initailData, ref string errorMsg, ref int[] accountNos)
        {
            try
            {
                // result stays 0 whenever the service is not called, which is also the value
                // returned when an exception is caught.
                int result = 0;
                List<InitialDataImport> initialData;
                List<InitialData> dtResult = new List<InitialData>();
                string strMsg = string.Empty;
                // A null DataSet, or one with no tables, skips the loop. errorMsg is then left as
                // the caller passed it, and if that is empty the service receives an empty array.
                if (initailData != null && initailData.Tables.Count > 0)
                {
                    for (int i = 0; i < initailData.Tables.Count; i++)
                    {
                        // CheckDataTable maps the table's rows into InitialDataImport objects and
                        // returns an error text. A non-empty text rejects the table, and its out
                        // list is then not used.
                        strMsg = CommonLogic.Instance.CheckDataTable<InitialDataImport>(initailData.Tables[i], null, out initialData);
                        if (!string.IsNullOrEmpty(strMsg))
                        {
                            // Messages are joined with no separator beyond the brackets. For
                            // example, bad tables A and B with messages m1 and m2 give
                            // "[A]！m1[B]！m2". Because += is used, any text the caller already put
                            // in errorMsg is kept and also counts as an error below.
                            errorMsg += "[" + initailData.Tables[i].TableName + "]！" + strMsg;
                            continue;
                        }
                        for (int j = 0; j < initialData.Count; j++)
                        {
                            // The operation type is written into the import row before SetEntity
                            // runs, because SetEntity copies AccountOperationType from that row. A
                            // table name containing none of the four markers leaves whatever value
                            // CheckDataTable produced.
                            if (initailData.Tables[i].TableName.Contains("初始应付"))
                            {
                                initialData[j].AccountOperationType = Convert.ToByte(Constant.AccountOperationType.InitialAccountPayable);
                            }
                            else if (initailData.Tables[i].TableName.Contains("初始应收"))
                            {
                                initialData[j].AccountOperationType = Convert.ToByte(Constant.AccountOperationType.InitialAccountReceivable);
                            }
                            else if (initailData.Tables[i].TableName.Contains("初始预收"))
                            {
                                initialData[j].AccountOperationType = Convert.ToByte(Constant.AccountOperationType.InitialReceivableInpour);
                            }
                            else if (initailData.Tables[i].TableName.Contains("初始预付"))
                            {
                                initialData[j].AccountOperationType = Convert.ToByte(Constant.AccountOperationType.InitialPaymentInpour);
                            }

                            // SetEntity copies only the fields every sheet shares: date, operation
                            // type, object type, remarks, row number and sum. The branches below
                            // add the fields that depend on the kind of counterparty.
                            InitialData createInitialData = SetEntity(initialData[j]);
                            // The test for "中间客户" must come before the plain "客户" test, because
                            // the first contains the second; with the order swapped these sheets
                            // would be tagged Customer. Inside, "中间客户员工" again contains the
                            // broader marker, so a negated test separates the two. For example, a
                            // table named "初始应收中间客户员工" gets InitialAccountReceivable and
                            // MiddleCustomerStaff, and only StaffName is copied.
                            if (initailData.Tables[i].TableName.Contains("中间客户"))
                            {
                                if (!initailData.Tables[i].TableName.Contains("中间客户员工"))
                                {
                                    createInitialData.ObjectType = Convert.ToByte(Constant.ObjectType.InMiddleCustomer);
                                    // An intermediate customer goes into the CustomerCode and
                                    // CustomerName fields of the output, filled from the import's
                                    // IntermediateCompany fields.
                                    createInitialData.CustomerCode = initialData[j].IntermediateCompanyCode;
                                    createInitialData.CustomerName = initialData[j].IntermediateCompanyName;
                                }
                                else
                                {
                                    createInitialData.ObjectType = Convert.ToByte(Constant.ObjectType.MiddleCustomerStaff);
                                    // A staff row carries only StaffName; no customer code or name
                                    // is copied for it.
                                    createInitialData.StaffName = initialData[j].StaffName;
                                }
                            }
                            else if (initailData.Tables[i].TableName.Contains("客户"))
                            {
                                // Customer sheets carry the most fields: besides code and name,
                                // they copy Telephone and the business organization, business
                                // staff and settlement type.
                                createInitialData.ObjectType = Convert.ToByte(Constant.ObjectType.Customer);
                                createInitialData.CustomerCode = initialData[j].CustomerCode;
                                createInitialData.CustomerName = initialData[j].CustomerName;
                                createInitialData.Telephone = initialData[j].Telephone;
                                createInitialData.BusinessOrganizationCode = initialData[j].BusinessOrganizationCode;
                                createInitialData.BusinessOrganizationName = initialData[j].BusinessOrganizationName;
                                createInitialData.BusinessStaffName = initialData[j].BusinessStaffName;
                                createInitialData.BusinessStaffCode = initialData[j].BusinessStaffCode;
                                createInitialData.SettlementTypeName = initialData[j].SettlementTypeName;
                            }
                            else if (initailData.Tables[i].TableName.Contains("供应商"))
                            {
                                // Supplier sheets copy only the supplier code and name on top of
                                // the shared fields.
                                createInitialData.ObjectType = Convert.ToByte(Constant.ObjectType.Supplier);
                                createInitialData.SupplierCode = initialData[j].SupplierCode;
                                createInitialData.SupplierName = initialData[j].SupplierName;
                            }
                            else if (initailData.Tables[i].TableName.Contains("组织机构"))
                            {
                                // Organization sheets use InMiddleOrganization and copy the same
                                // business organization, staff and settlement fields as customer
                                // sheets, but not Telephone.
                                createInitialData.ObjectType = Convert.ToByte(Constant.ObjectType.InMiddleOrganization);
                                createInitialData.OrganizationCode = initialData[j].OrganizationCode;
                                createInitialData.OrganizationName = initialData[j].OrganizationName;
                                createInitialData.BusinessOrganizationCode = initialData[j].BusinessOrganizationCode;
                                createInitialData.BusinessOrganizationName = initialData[j].BusinessOrganizationName;
                                createInitialData.BusinessStaffName = initialData[j].BusinessStaffName;
                                createInitialData.BusinessStaffCode = initialData[j].BusinessStaffCode;
                                createInitialData.SettlementTypeName = initialData[j].SettlementTypeName;
                            }
                            else if (initailData.Tables[i].TableName.Contains("委外公司"))
                            {
                                // As with intermediate customers, the staff marker "委外公司员工"
                                // contains the company marker "委外公司", so the inner test separates
                                // the staff case, which copies only StaffName.
                                if (!initailData.Tables[i].TableName.Contains("委外公司员工"))
                                {
                                    createInitialData.ObjectType = Convert.ToByte(Constant.ObjectType.OutsourcingCompany);
                                    createInitialData.CompanyCode = initialData[j].CompanyCode;
                                    createInitialData.CompanyName = initialData[j].CompanyName;
                                }
                                else
                                {
                                    createInitialData.ObjectType = Convert.ToByte(Constant.ObjectType.OutsourcingCompanyStaff);
                                    createInitialData.StaffName = initialData[j].StaffName;
                                }
                            }
                            // Every record gets its table name, whichever branch ran, alongside
                            // the RowNum copied by SetEntity. If no object marker matched,
                            // ObjectType keeps the value from SetEntity and no code or name fields
                            // are filled.
                            createInitialData.SheetName = initailData.Tables[i].TableName;
                            dtResult.Add(createInitialData);
                        }
                    }
                }
                // This check runs only after all tables are processed, so the messages for every
                // failing table are collected before the method gives up. It returns 0 without
                // contacting the service.
                if (!string.IsNullOrEmpty(errorMsg))
                {
                    return result;
                }
                // All rows of all tables go in one request. errorMsg and accountNos are passed by
                // ref, so the service's messages and account numbers are written back to the
                // caller's variables.
                result = WebServiceManager.QUATEREXService.SaveInitialDataByImport(WebServiceManager.AuthenticationInfo, dtResult.ToArray(), ref errorMsg, ref accountNos);
                return result;
            }
            catch (Exception ex)
            {
                // An exception thrown before the service call, for example from CheckDataTable,
                // SetEntity or a Convert.ToByte, ends up here. The method then returns 0 and
                // nothing is sent, even if some rows were already built.
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Builds a new InitialData from one import row, copying six shared fields. The catch only
        /// rethrows, so any exception reaches the catch in SaveInitialDataByImport.
        /// </summary>
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData SetEntity(InitialDataImport importEntity)
        {
            try
            {
                Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData createInitialData = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData();
                createInitialData.AccountDate = importEntity.AccountDate;
                createInitialData.AccountOperationType = importEntity.AccountOperationType;
                createInitialData.ObjectType = importEntity.ObjectType;
                createInitialData.Remarks = importEntity.Remarks;
                createInitialData.RowNum = importEntity.RowNum;
                createInitialData.AccountSum = importEntity.AccountSum;
                return createInitialData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 预收款管理

        public DataSet GetPrestoreManager(NonBusinessAccount nonBusinessAccount)
        {
            try
            {
                // Sends the NonBusinessAccount unchanged and returns the service's DataSet as is.
                return WebServiceManager.QUATEREXService.GetPrestoreManager(WebServiceManager.AuthenticationInfo, nonBusinessAccount);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// nonBusiness is turned into an array for the service, so a null list throws inside the
        /// try and the method returns 0 without reaching the service. prestoreID and finacialID
        /// come back by ref; finacialID is a string here, unlike the int finacialID elsewhere in
        /// this class.
        /// </summary>
        public int SavePrestoreManagerData(NonBusinessAccount nonBusinessAccount, List<NonBusinessAccount> nonBusiness, ref int prestoreID, ref string finacialID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SavePrestoreManagerData(WebServiceManager.AuthenticationInfo, nonBusinessAccount, nonBusiness.ToArray(), ref prestoreID, ref finacialID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Takes no detail list, unlike SavePrestoreManagerData; only an int finacialID is written
        /// back by ref.
        /// </summary>
        public int SavePrestoreFreezeData(NonBusinessAccount nonBusinessAccount, ref int finacialID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SavePrestoreFreezeData(WebServiceManager.AuthenticationInfo, nonBusinessAccount, ref finacialID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>获取预收款
        /// 
        /// </summary>
        /// <param name="nonBusinessAccount"></param>
        /// <returns></returns>
        public DataSet GetObjectGetPrestore(NonBusinessAccount nonBusinessAccount)
        {
            try
            {
                // Same argument type as GetPrestoreManager but calls a different service
                // operation.
                return WebServiceManager.QUATEREXService.GetObjectGetPrestore(WebServiceManager.AuthenticationInfo, nonBusinessAccount);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>收款
        /// 
        /// </summary>
        /// <param name="nonBusinessAccount"></param>
        /// <param name="nonBusiness"></param>
        /// <param name="prestoreID"></param>
        /// <param name="finacialID"></param>
        /// <returns></returns>
        public int SaveGetPrestore(NonBusinessAccount nonBusinessAccount, List<NonBusinessAccount> nonBusiness, ref int prestoreID, ref string finacialID)
        {
            try
            {
                // Same shape as SavePrestoreManagerData, including the null-list case and the
                // string finacialID, but calls the collection operation.
                return WebServiceManager.QUATEREXService.SaveGetPrestore(WebServiceManager.AuthenticationInfo, nonBusinessAccount, nonBusiness.ToArray(), ref prestoreID, ref finacialID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        
        /// <summary>
        /// timeStamp is typed object and forwarded untouched. Nothing here converts it, so it
        /// reaches the service in whatever form the caller passes.
        /// </summary>
        public int DeletePrestoreData(int prestoreID, object timeStamp)
        {
            try
            {
                return WebServiceManager.QUATEREXService.DeletePrestoreData(WebServiceManager.AuthenticationInfo, prestoreID, timeStamp);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>设置为审核
        /// 
        /// </summary>
        /// <param name="nonBusinessAccount"></param>
        /// <returns></returns>

        public int SavePrestoreAudit(NonBusinessAccount nonBusinessAccount)
        {
            try
            {
                // Sends the whole NonBusinessAccount and has no ref output.
                return WebServiceManager.QUATEREXService.SavePrestoreAudit(WebServiceManager.AuthenticationInfo, nonBusinessAccount);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Prestore counterpart of UpdateSendMessageTimes; being void, it leaves the caller no sign
        /// of a failure.
        /// </summary>
        public void UpdatePrestoreSendMessageTimes(int prestoreID)
        {
            try
            {
                WebServiceManager.QUATEREXService.UpdatePrestoreSendMessageTimes(WebServiceManager.AuthenticationInfo, prestoreID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
        }
        #endregion

        #region 预付款管理

        public DataSet GetPrepaidData(NonBusinessAccount nonBusinessAccount)
        {
            try
            {
                // Query for the prepaid group; it takes the same NonBusinessAccount type as the
                // prestore queries.
                return WebServiceManager.QUATEREXService.GetPrepaidData(WebServiceManager.AuthenticationInfo, nonBusinessAccount);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Unlike SavePrestoreManagerData, the prepaid save takes no detail list and writes back
        /// only an int finacialID.
        /// </summary>
        public int SavePrepaidManagerData(NonBusinessAccount nonBusinessAccount, ref int finacialID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SavePrepaidManagerData(WebServiceManager.AuthenticationInfo, nonBusinessAccount, ref finacialID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        #region 预收款核销
        public DataSet GetAccountData(NonBusinessAccount nonBusinessAccount)
        {
            try
            {
                // Returns the service's DataSet for the given NonBusinessAccount without change.
                return WebServiceManager.QUATEREXService.GetAccountData(WebServiceManager.AuthenticationInfo, nonBusinessAccount);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }


        public DataSet GetReceivedPrestore(NonBusinessAccount nonBusinessAccount)
        {
            try
            {
                // Same argument type as GetAccountData but calls a different service operation.
                return WebServiceManager.QUATEREXService.GetReceivedPrestore(WebServiceManager.AuthenticationInfo, nonBusinessAccount);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        public DataSet GetPrestoreVerificationData(AccountDetailVerification accountDetail)
        {
            try
            {
                // Prestore counterpart of GetAccountDetailVerificationData, taking the same
                // AccountDetailVerification type.
                return WebServiceManager.QUATEREXService.GetPrestoreVerificationData(WebServiceManager.AuthenticationInfo, accountDetail);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion
        #region 资金校验
        public int CheckFundsData(CustomersEntity customersEntity)
        {
            try
            {
                // The only method here that takes a CustomersEntity; the int it gets back is
                // passed through without interpretation.
                return WebServiceManager.QUATEREXService.CheckFundsData(WebServiceManager.AuthenticationInfo, customersEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        #region 预付模块

        public DataSet GetAdvancedPayment(NonBusinessAccount nonBusinessAccount)
        {
            try
            {
                // Another NonBusinessAccount query, returned to the caller unchanged.
                return WebServiceManager.QUATEREXService.GetAdvancedPayment(WebServiceManager.AuthenticationInfo, nonBusinessAccount);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #region 初始化应付付款

        public DataSet GetInitialPayablePayData(InitialPay pay)
        {
            try
            {
                // Unlike every other query in this class, the service returns a compressed byte
                // array here.
                byte[] bt = WebServiceManager.QUATEREXService.GetInitialPayablePayData(WebServiceManager.AuthenticationInfo, pay);
                // DataSetZip.Decompress rebuilds the DataSet from the bytes. A failure in the call
                // or in decompression is caught below and yields null.
                return Brisalin.LANLEVO.Framework.Library.DataSetZip.Decompress(bt);

            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        public int SaveInitialPayablePay(InitialPay initialPay, ref int payID)
        {
            try
            {
                // payID is forwarded by ref, so the service's value for it reaches the caller's
                // variable.
                return WebServiceManager.QUATEREXService.SaveInitialPayablePay(WebServiceManager.AuthenticationInfo, initialPay, ref payID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        public int SaveInitialPayablePayReversed(int payID)
        {
            try
            {
                // Like SavePerformancePayReversed, this reversal identifies the record by payID
                // alone.
                return WebServiceManager.QUATEREXService.SaveInitialPayablePayReversed(WebServiceManager.AuthenticationInfo, payID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion
        #endregion
    }
}
