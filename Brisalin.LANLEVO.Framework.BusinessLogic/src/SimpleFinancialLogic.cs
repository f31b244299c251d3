/*
 * Forwards financial bookkeeping requests to the remote service exposed as
 * WebServiceManager.QUATEREXService. These cover capital accounts, fee items, settlement-type
 * accounts, opening summaries, income, expenditure, transfers, turned-over amounts, ledgers,
 * reports, the cash journal and the transfer permission check. Callers reach the class through the
 * lazily created Instance, and the object keeps no per-call state, because every method reads
 * WebServiceManager.AuthenticationInfo afresh and sends it as the first argument. Each method
 * hands any exception to ExceptionManager.AuthenticateFailRequest and, if that handler returns,
 * gives back a fallback: null for a DataSet, false for the bool, -1 for the three deletes and 0
 * for the other ints.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// SimpleFinancialLogic 基本财务管理系统操作类
    /// </summary>
    public class SimpleFinancialLogic
    {
        /// <summary>
        /// Holds the one shared object. It stays null until Instance is first read, and nothing in
        /// this class resets it afterwards.
        /// </summary>
        private static SimpleFinancialLogic _instance = null;
        /// <summary>
        /// 实例化对象
        /// </summary>
        public static SimpleFinancialLogic Instance
        {
            // The first read creates the object and every later read returns that same object. The
            // constructor is private, so this getter is the only place an instance is made.
            get
            {
                // Only the first access finds null here; after that the body is skipped and the
                // existing object is returned.
                if (null == _instance)
                {
                    _instance = new SimpleFinancialLogic();
                }
                return _instance;
            }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        private SimpleFinancialLogic()
        {
        }

        #region 资金账户管理

        /// <summary>
        /// 保存资金帐户
        /// </summary>
        /// <param name="capitalAccount"></param>
        /// <param name="capitalAccountID"></param>
        /// <returns></returns>
        public int SaveCapitalAccount(CapitalAccount capitalAccount, ref int capitalAccountID)
        {
            try
            {
                // The capital account object goes to the service unchanged. Because
                // capitalAccountID is passed by ref, whatever the service call writes into it
                // reaches the caller's own variable, so the caller reads it there and not from the
                // return value.
                return WebServiceManager.QUATEREXService.SaveCapitalAccount(WebServiceManager.AuthenticationInfo, capitalAccount, ref  capitalAccountID);
            }
            catch (Exception ex)
            {
                // If AuthenticateFailRequest itself throws, that exception leaves this method and
                // the fallback below is never reached. Only when the handler returns normally does
                // control fall through to the 0.
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            // A caught failure yields 0, so from the return value alone a 0 may mean either that
            // the service returned 0 or that the call threw.
            return 0;
        }

        /// <summary>
        /// 查询资金账户
        /// </summary>
        /// <param name="capitalAccount"></param>
        /// <returns></returns>
        public DataSet GetCapitalAccount(CapitalAccount capitalAccount)
        {
            try
            {
                // The capitalAccount object serves as the query argument, and the DataSet from the
                // service is returned as is, with no filtering or reshaping in this layer.
                return WebServiceManager.QUATEREXService.GetCapitalAccount(WebServiceManager.AuthenticationInfo, capitalAccount);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            // null marks a caught failure, so callers that read tables from the result must check
            // for null before use.
            return null;
        }

        /// <summary>
        /// 删除资金账户
        /// </summary>
        /// <param name="capitalAccountID"></param>
        /// <returns></returns>
        public int DeleteCapitalAccount(int capitalAccountID)
        {
            try
            {
                // Only the numeric id is sent, and no check on its range, such as zero or
                // negative, is made before the call.
                return WebServiceManager.QUATEREXService.DeleteCapitalAccount(WebServiceManager.AuthenticationInfo, capitalAccountID);
            }
            catch (Exception ex)
            {
                // A login rejection is handled by ExceptionManager; any other error is not
                // rethrown. The caller gets -1, which is distinct from the 0 that other methods
                // return on failure.
                try { ExceptionManager.AuthenticateFailRequest(ex); } catch (Exception) { }
                // The inner catch discards anything AuthenticateFailRequest throws, so every
                // failure ends here with -1. In the save and read methods, by contrast, a throwing
                // handler skips the fallback return.
                return -1;
            }
        }

        #endregion

        #region 收费项目

        /// <summary>
        /// 修改收费项目库
        /// </summary>
        /// <param name="simpleFeeItem"></param>
        /// <param name="feeItemID"></param>
        /// <returns></returns>
        public int SaveSimpleFeeItem(SimpleFeeItem simpleFeeItem, ref int feeItemID)
        {
            try
            {
                // feeItemID is passed by ref exactly as in SaveCapitalAccount, so a value written
                // by the service call lands in the caller's variable.
                return WebServiceManager.QUATEREXService.SaveSimpleFeeItem(WebServiceManager.AuthenticationInfo, simpleFeeItem, ref feeItemID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            // Same fallback as the other saves: 0 after a caught failure, so 0 cannot be told
            // apart from a 0 returned by the service.
            return 0;
        }

        /// <summary>
        /// 获得收费项目数据
        /// </summary>
        /// <param name="simpleFeeItem"></param>
        /// <returns></returns>
        public DataSet GetSimpleFeeItemData(SimpleFeeItem simpleFeeItem)
        {
            try
            {
                // The SimpleFeeItem object is forwarded as the query and the DataSet comes back
                // untouched.
                return WebServiceManager.QUATEREXService.GetSimpleFeeItemData(WebServiceManager.AuthenticationInfo, simpleFeeItem);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 删除收费项目
        /// </summary>
        /// <param name="feeItemID"></param>
        /// <param name="feeItemCode"></param>
        /// <returns></returns>
        public int DeleteSimpleFeeItem(int feeItemID, string feeItemCode)
        {
            try
            {
                // Both the numeric id and the code string are forwarded to the service method
                // DeletSimpleFeeItem. This layer neither checks that they refer to the same item
                // nor rejects a null or empty code.
                return WebServiceManager.QUATEREXService.DeletSimpleFeeItem(WebServiceManager.AuthenticationInfo, feeItemID, feeItemCode);
            }
            catch (Exception ex)
            {
                // A failed delete returns -1 after ExceptionManager has seen it, the same as
                // DeleteCapitalAccount.
                try { ExceptionManager.AuthenticateFailRequest(ex); } catch (Exception) { }
                // Reached on every failure, for the same reason as in DeleteCapitalAccount,
                // because the handler's own exceptions are discarded.
                return -1;
            }
        }

        #endregion

        #region 累加器帐号管理

        /// <summary>
        /// 获得结算类型数据和资金帐户
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        public DataSet GetSettlementTypeDataAndCapitalAccount(int num)
        {
            try
            {
                // num is forwarded unchanged; this method neither checks its range nor gives it
                // any meaning of its own.
                return WebServiceManager.QUATEREXService.GetSettlementTypeDataAndCapitalAccount(WebServiceManager.AuthenticationInfo, num);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            // null after a caught failure, so a caller cannot tell a failed call from a service
            // that returned no DataSet.
            return null;
        }

        /// <summary>
        /// 获得累加器帐号数据
        /// </summary>
        /// <param name="settlementTypeAccount"></param>
        /// <returns></returns>
        public DataSet GetSettlementTypeAccountData(SettlementTypeAccount settlementTypeAccount)
        {
            try
            {
                // The SettlementTypeAccount object carries the query criteria and is sent as is.
                return WebServiceManager.QUATEREXService.GetSettlementTypeAccountData(WebServiceManager.AuthenticationInfo, settlementTypeAccount);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 保存累加器帐号
        /// </summary>
        /// <param name="settlementTypeAccount"></param>
        /// <returns></returns>
        public int SaveSettlementTypeAccount(SettlementTypeAccount settlementTypeAccount)
        {
            try
            {
                // Unlike the other saves, no id is passed by ref here, so the int result is the
                // only value that comes back to the caller.
                return WebServiceManager.QUATEREXService.SaveSettlementTypeAccount(WebServiceManager.AuthenticationInfo, settlementTypeAccount);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 删除累加器帐号
        /// </summary>
        /// <param name="settlementTypeID"></param>
        /// <returns></returns>
        public int DeleteSettlementTypeAccount(int settlementTypeID)
        {
            try
            {
                // Only the settlementTypeID integer is sent to the service.
                return WebServiceManager.QUATEREXService.DeleteSettlementTypeAccount(WebServiceManager.AuthenticationInfo, settlementTypeID);
            }
            catch(Exception ex)
            {
                // A failed delete returns -1 after ExceptionManager has seen it, the same as
                // DeleteSimpleFeeItem.
                try { ExceptionManager.AuthenticateFailRequest(ex); } catch (Exception) { }
                return -1;
            }
        }

        #endregion

        #region 初始化账目

        /// <summary>
        /// 保存初始化账目数据
        /// </summary>
        /// <param name="summaryTable"></param>
        /// <returns></returns>
        public int SaveSummaryInfo(DataTable summaryTable)
        {
            try
            {
                // The whole summaryTable is sent in a single call to the service method
                // SaveSummaryinfo. It is not checked here for null or for having no rows.
                return WebServiceManager.QUATEREXService.SaveSummaryinfo(WebServiceManager.AuthenticationInfo, summaryTable);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            // 0 after a caught failure, like the other saves.
            return 0;
        }

        /// <summary>
        /// 获得初始化账目数据
        /// </summary>
        /// <param name="valueFlag"></param>
        /// <returns></returns>
        public DataSet GetSummaryData(byte valueFlag)
        {
            try
            {
                // valueFlag is a byte, so only values from 0 to 255 can be passed, and it goes to
                // the service unchanged.
                return WebServiceManager.QUATEREXService.GetSummaryData(WebServiceManager.AuthenticationInfo, valueFlag);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion

        #region 收入管理

        /// <summary>
        /// 获得帐号收入管理数据
        /// </summary>
        /// <param name="simpleAccountIncome"></param>
        /// <returns></returns>
        public DataSet GetAccountIncomeData(SimpleAccountIncome simpleAccountIncome)
        {
            try
            {
                // The SimpleAccountIncome object is forwarded as the query; the report method
                // GetAccountIncomeReport takes the same type.
                return WebServiceManager.QUATEREXService.GetAccountIncomeData(WebServiceManager.AuthenticationInfo, simpleAccountIncome);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 获得收入管理初始化数据
        /// </summary>
        /// <returns></returns>
        public DataSet GetAccountIncomeInitData()
        {
            try
            {
                // Unlike the other reads, this goes through the generic DoMethodWithSoap entry
                // point. It names the remote operation by the string GetAccountIncomeInitData and
                // passes null for its arguments, and the reply is a ResultEntity rather than a
                // DataSet.
                ResultEntity result = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetAccountIncomeInitData", null);
                // ReturnBytes carries the DataSet in compressed form and DataSetZip.Decompress
                // rebuilds it. If result is null or decompression throws, the exception reaches
                // the catch below like any service error, and the method returns null.
                return DataSetZip.Decompress(result.ReturnBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 保存帐号收入管理数据
        /// </summary>
        /// <param name="simpleAccountIncome"></param>
        /// <param name="accountIncomeID"></param>
        /// <returns></returns>
        public int SaveAccountIncomeData(SimpleAccountIncome simpleAccountIncome, ref int accountIncomeID)
        {
            try
            {
                // accountIncomeID is passed by ref, so a value the service call writes into it
                // reaches the caller, as with the other ref saves.
                return WebServiceManager.QUATEREXService.SaveAccountIncomeData(WebServiceManager.AuthenticationInfo, simpleAccountIncome, ref accountIncomeID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 冲销帐号收入管理数据
        /// </summary>
        /// <param name="incomeID"></param>
        /// <returns></returns>
        public int ReversedAccountIncomeData(int incomeID)
        {
            try
            {
                // Only the income id is sent to the service method ReversedAccountIncome, and its
                // int result is returned unchanged.
                return WebServiceManager.QUATEREXService.ReversedAccountIncome(WebServiceManager.AuthenticationInfo, incomeID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            // 0 after a caught failure, the same as the saves, not the -1 used by the deletes.
            return 0;
        }

        #endregion

        #region 支出管理

        /// <summary>
        /// 获得支出管理数据
        /// </summary>
        /// <param name="accountExpenditure"></param>
        /// <returns></returns>
        public DataSet GetAccountExpenditureData(SimpleAccountExpenditure accountExpenditure)
        {
            try
            {
                // The SimpleAccountExpenditure object is forwarded as the query, and the DataSet
                // is returned as the service sent it.
                return WebServiceManager.QUATEREXService.GetAccountExpenditureData(WebServiceManager.AuthenticationInfo, accountExpenditure);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 保存支出管理数据
        /// </summary>
        /// <param name="accountExpenditure"></param>
        /// <returns></returns>
        public int SaveAccountExpenditure(SimpleAccountExpenditure accountExpenditure)
        {
            try
            {
                // No id is passed by ref here, unlike SaveAccountIncomeData, so the int result is
                // all the caller gets back.
                return WebServiceManager.QUATEREXService.SaveAccountExpenditure(WebServiceManager.AuthenticationInfo, accountExpenditure);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 冲销支出管理数据
        /// </summary>
        /// <param name="accountExpenditure"></param>
        /// <returns></returns>
        public int ResersedAccountExpenditure(SimpleAccountExpenditure accountExpenditure)
        {
            try
            {
                // Unlike ReversedAccountIncomeData, which sends only an id, this reversal sends
                // the whole SimpleAccountExpenditure object.
                return WebServiceManager.QUATEREXService.ResersedAccountExpenditure(WebServiceManager.AuthenticationInfo, accountExpenditure);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        #endregion

        #region 转账管理

        /// <summary>
        /// 获得转账管理数据
        /// </summary>
        /// <param name="simpleAccountTransfer"></param>
        /// <returns></returns>
        public DataSet GetAccountTransferData(SimpleAccountTransfer simpleAccountTransfer)
        {
            try
            {
                // The SimpleAccountTransfer object is forwarded as the query unchanged.
                return WebServiceManager.QUATEREXService.GetAccountTransferData(WebServiceManager.AuthenticationInfo, simpleAccountTransfer);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        /// <summary>
        /// 保存转账管理数据
        /// </summary>
        /// <param name="simpleAccountTransfer"></param>
        /// <param name="transferID"></param>
        /// <returns></returns>
        public int SaveAccountTransferData(SimpleAccountTransfer simpleAccountTransfer, ref int transferID)
        {
            try
            {
                // transferID is passed by ref, so a value the service call writes into it reaches
                // the caller's variable.
                return WebServiceManager.QUATEREXService.SaveAccountTransferData(WebServiceManager.AuthenticationInfo, simpleAccountTransfer, ref transferID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 冲销转账管理数据
        /// </summary>
        /// <param name="transferID"></param>
        /// <returns></returns>
        public int ReversedAccountTransferData(int transferID)
        {
            try
            {
                // Only the transfer id is sent, in the same way as ReversedAccountIncomeData.
                return WebServiceManager.QUATEREXService.ReversedAccountTransferData(WebServiceManager.AuthenticationInfo, transferID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        #endregion

        #region 上交管理

        /// <summary>
        /// 获得上交管理数据
        /// </summary>
        /// <param name="accountTurnedOver"></param>
        /// <returns></returns>
        public DataSet GetAccountTurnedOverData(SimpleAccountTurnedOver accountTurnedOver)
        {
            try
            {
                // The SimpleAccountTurnedOver object is forwarded as the query unchanged.
                return WebServiceManager.QUATEREXService.GetAccountTurnedOverData(WebServiceManager.AuthenticationInfo, accountTurnedOver);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 保存上交管理数据
        /// </summary>
        /// <param name="accountTurnedOver"></param>
        /// <returns></returns>
        public int SaveAccountTurnedOverData(SimpleAccountTurnedOver accountTurnedOver)
        {
            try
            {
                // The whole object is sent and no id is passed by ref, so the int result is the
                // only output.
                return WebServiceManager.QUATEREXService.SaveAccountTurnedOverData(WebServiceManager.AuthenticationInfo, accountTurnedOver);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 冲销上交管理数据
        /// </summary>
        /// <param name="accountTurnedOver"></param>
        /// <returns></returns>
        public int ResersedAccountTurnedOver(SimpleAccountTurnedOver accountTurnedOver)
        {
            try
            {
                // The whole SimpleAccountTurnedOver object is sent, in the same way as
                // ResersedAccountExpenditure, and not just an id.
                return WebServiceManager.QUATEREXService.ResersedAccountTurnedOver(WebServiceManager.AuthenticationInfo, accountTurnedOver);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        #endregion

        #region 总账管理

        /// <summary>
        /// 获得帐目数据
        /// </summary>
        /// <param name="accountDetail"></param>
        /// <returns></returns>
        public DataSet GetAccountDetailData(AccountDetail accountDetail)
        {
            try
            {
                // This method, GetAccountDetailData, calls the service method GetAccountDetail,
                // and the AccountDetail argument carries the query.
                return WebServiceManager.QUATEREXService.GetAccountDetail(WebServiceManager.AuthenticationInfo, accountDetail);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 获得PDA班组账本数据
        /// </summary>
        /// <param name="organizationCode"></param>
        /// <param name="accountMonth"></param>
        /// <returns></returns>
        public DataSet GetGetProfitLossData(string organizationCode, string accountMonth)
        {
            try
            {
                // The organization code and month are passed as strings exactly as given, and no
                // format or emptiness check is made here.
                return WebServiceManager.QUATEREXService.GetGetProfitLossData(WebServiceManager.AuthenticationInfo,organizationCode, accountMonth);
            }
            catch(Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 获得PDAs 班组月收支走势
        /// </summary>
        /// <param name="organizationCodes"></param>
        /// <param name="accountMonthBegin"></param>
        /// <param name="accountMonthEnd"></param>
        /// <returns></returns>
        public DataSet GetGetProfitLossDataMultiOrganization(string organizationCodes, string accountMonthBegin, string accountMonthEnd)
        {
            try
            {
                // organizationCodes is a single string forwarded unchanged. The begin and end
                // months are not compared here, so a begin month later than the end month still
                // reaches the service.
                return WebServiceManager.QUATEREXService.GetGetProfitLossDataMultiOrganization(WebServiceManager.AuthenticationInfo, organizationCodes, accountMonthBegin, accountMonthEnd);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion

        #region 收入报表

        /// <summary>
        /// Returns the service's income report for the criteria in simpleAccountIncome, or null if
        /// the call throws and the handler returns.
        /// </summary>
        public DataSet GetAccountIncomeReport(SimpleAccountIncome simpleAccountIncome)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetAccountIncomeReport(WebServiceManager.AuthenticationInfo, simpleAccountIncome);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion

        #region 支出报表

        /// <summary>
        /// 支出报表
        /// </summary>
        /// <param name="accountExpenditure"></param>
        /// <returns></returns>
        public DataSet GetAccountExpenditureReport(SimpleAccountExpenditure accountExpenditure)
        {
            try
            {
                // The expenditure criteria object is forwarded unchanged, and null is the failure
                // result, as with the other reports.
                return WebServiceManager.QUATEREXService.GetAccountExpenditureReport(WebServiceManager.AuthenticationInfo, accountExpenditure);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion

        #region 收支报表

        /// <summary>
        /// 收支报表
        /// </summary>
        /// <param name="accountExpenditure"></param>
        /// <returns></returns>
        public DataSet GetAccountInExReport(SimpleAccountInEx accountExpenditure)
        {
            try
            {
                // The SimpleAccountInEx object goes to the service as is, and the resulting
                // DataSet is returned untouched.
                return WebServiceManager.QUATEREXService.GetAccountInExReport(WebServiceManager.AuthenticationInfo, accountExpenditure);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion

        #region 现金日记账

        /// <summary>
        /// 现金日记账
        /// </summary>
        /// <param name="capitalAccountID"></param>
        /// <param name="accountDateFrom"></param>
        /// <param name="accountDateTo"></param>
        /// <returns></returns>
        public DataSet GetCashJournalData(int capitalAccountID, string accountDateFrom, string accountDateTo)
        {
            try
            {
                // The capital account id and both date bounds go to the service unchanged. The
                // dates stay strings, so this layer neither parses them nor checks their order.
                return WebServiceManager.QUATEREXService.GetCashJournalData(WebServiceManager.AuthenticationInfo, capitalAccountID, accountDateFrom, accountDateTo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }


        #endregion
        #region 转账权限

        /// <summary>
        /// 转账权限
        /// </summary>
        /// <returns></returns>
        public bool ValidAccountTransfer()
        {
            try
            {
                // Only the authentication info is sent, so the answer depends on the caller
                // identity held in WebServiceManager and on no argument.
                return WebServiceManager.QUATEREXService.ValidAccountTransfer(WebServiceManager.AuthenticationInfo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            // A caught failure returns false, which callers cannot tell apart from a refused
            // permission, so a failed call leaves transfers disallowed rather than allowed.
            return false;
        }


        #endregion
    }
}
