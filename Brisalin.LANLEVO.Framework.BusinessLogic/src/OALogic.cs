/*
 * Exposes office-workflow operations as one lazily created shared object: daily work records and
 * their checks, OA audits, advance applications, advance vouchers and expense claims. Each method
 * forwards to the matching method of WebServiceManager.QUATEREXService and passes
 * WebServiceManager.AuthenticationInfo as the first argument. No method keeps state, and results
 * come straight back from the service. Any exception is handed to
 * ExceptionManager.AuthenticateFailRequest. If that call returns, the method gives a fallback:
 * null for DataSet and string results, 1 from SaveDailyRecord and SaveDailyRecordCheck, and 0 from
 * every other int method.
 */
using System;
using System.Data;
using Brisalin.LANLEVO.Framework.WebServiceClient;

using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    public class OALogic
    {
        /// <summary>
        /// Created on the first read of Instance and never cleared here, so all callers share one
        /// object.
        /// </summary>
        private static OALogic _instance;

        /// <summary>
        /// The private constructor leaves Instance as the only way to obtain the object.
        /// </summary>
        private OALogic()
        {
        }

        public static OALogic Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new OALogic();
                }
                return _instance;
            }
        }

        
        //获取工作日志
        public DataSet GetDailyRecord(DailyRecord dailyRecord)
        {
            try
            {
                // The dailyRecord argument goes to the service unchanged as the query. A null
                // result can come from the service or from the catch path, and callers cannot tell
                // the two apart.
                return WebServiceManager.QUATEREXService.GetDailyRecord(WebServiceManager.AuthenticationInfo, dailyRecord);
            }
            catch (Exception e)
            {
                // Every exception type goes through AuthenticateFailRequest, not only
                // authentication failures, and the fallback return below is reached only if that
                // call does not throw.
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return null;
        }

        //保存工作日志
        public int SaveDailyRecord(DailyRecord[] record)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveDailyRecord(WebServiceManager.AuthenticationInfo, record);
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            // After a handled failure this returns 1, while the advance and expense saves return
            // 0, so each method's result must be read by its own convention.
            return 1;
        }

        //获取工作日志审核信息
        public DataSet GetDailyRecordCheck(DailyRecord dailyRecord)
        {
            try
            {
                // Reads check information for the record, through a different service method from
                // GetDailyRecordCheckApprove below.
                return WebServiceManager.QUATEREXService.GetDailyRecordCheck(WebServiceManager.AuthenticationInfo, dailyRecord);
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return null;
        }

        //获取工作日志审核信息
        public DataSet GetDailyRecordCheckApprove(DailyRecord dailyRecord)
        {
            try
            {
                // Although it shares its comment with the method above, this calls the service's
                // separate GetDailyRecordCheckApprove.
                return WebServiceManager.QUATEREXService.GetDailyRecordCheckApprove(WebServiceManager.AuthenticationInfo, dailyRecord);
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return null;
        }

        //保存工作日志审批信息
        public int SaveDailyRecordCheck(int recordID, string remarks)
        {
            try
            {
                // recordID and remarks pass through unchanged, and a handled failure returns 1,
                // the same as SaveDailyRecord.
                return WebServiceManager.QUATEREXService.SaveDailyRecordCheck(WebServiceManager.AuthenticationInfo, recordID, remarks);
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return 1;
        }

        //获取工作日志审批信息
        public DataSet GetDailyRecordCheckApproveInfo(int recordID)
        {
            try
            {
                // Looks up approval information by record ID alone, with no DailyRecord filter.
                return WebServiceManager.QUATEREXService.GetDailyRecordCheckApproveInfo(WebServiceManager.AuthenticationInfo, recordID);
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return null;
        }


        /// <summary>
        /// 获取服务端暂存文件夹路径，以此路径为根目录
        /// </summary>
        /// <returns>服务端文件路径</returns>
        public string GetServerPath()
        {
            try
            {
                // Returns null after a handled failure, so callers that build file paths on this
                // root need a null check.
                return WebServiceManager.QUATEREXService.GetServerPath(WebServiceManager.AuthenticationInfo);
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return null;
        }


        //审批OA
        public int AuditOA(DataTable auditDT, DataSet needUpdateDataSet,  Boolean allowRed, out string errMsg)
        {  
            // An out parameter has to be assigned on every exit, including the catch path, so the
            // fallback result 0 comes with an empty message unless the service call had already
            // written one.
            errMsg = string.Empty;
            try
            {
                // auditDT, needUpdateDataSet and allowRed reach the service as given, and the
                // service's own result and error message are returned directly.
                return WebServiceManager.QUATEREXService.AuditOA(WebServiceManager.AuthenticationInfo, auditDT, needUpdateDataSet, allowRed, out errMsg);             
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return 0;
        }

        public DataSet GetOAAudit(string businessFunction, int invoiceID)
        {
            try
            {
                // The business function name and invoice ID together select the audit data, and
                // both are forwarded unchanged.
                return WebServiceManager.QUATEREXService.GetOAAudit(WebServiceManager.AuthenticationInfo, businessFunction, invoiceID);
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return null;
        }


        //暂支申请,查询暂支申请
        public DataSet SerachOALendApply(OALendApply apply)
        {
            try
            {
                // The method name keeps the service's spelling, SerachOALendApply, and the apply
                // object serves as the search filter.
                return WebServiceManager.QUATEREXService.SerachOALendApply(WebServiceManager.AuthenticationInfo, apply);
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return null;
        }
        //暂支申请,保存暂支申请
        public int SaveOALendApply(OALendApply apply)
        {
            try
            {
                // The whole application object is sent, and a handled failure returns 0.
                return WebServiceManager.QUATEREXService.SaveOALendApply(WebServiceManager.AuthenticationInfo, apply);
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return 0;
        }
        //暂支申请,送审暂支申请
        public int SendAuditOALendApply(int applyID)
        {
            try
            {
                // Only the application ID is sent, so the application is identified by ID alone.
                return WebServiceManager.QUATEREXService.SendAuditOALendApply(WebServiceManager.AuthenticationInfo, applyID);
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return 0;
        }
        //暂支申请,红冲暂支申请
        public int ReversedOALendApply(int applyID)
        {
            try
            {
                // Reverses the advance application with the given ID, and a handled failure
                // returns 0.
                return WebServiceManager.QUATEREXService.ReversedOALendApply(WebServiceManager.AuthenticationInfo, applyID);
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return 0;
        }



        //暂支单.查询暂支单明细和结算单
        public DataSet GetOALendDetailAndSettlement(int lendID)
        {
            try
            {
                // One call returns both the voucher details and its settlement data in a single
                // DataSet.
                return WebServiceManager.QUATEREXService.GetOALendDetailAndSettlement(WebServiceManager.AuthenticationInfo, lendID);
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return null;
        }
        //暂支单，查询暂支单
        public DataSet SerachOALend(OALend lend)
        {
            try
            {
                // The lend object is the search filter and is forwarded unchanged, again with the
                // service's SerachOALend spelling.
                return WebServiceManager.QUATEREXService.SerachOALend(WebServiceManager.AuthenticationInfo, lend);
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return null;
        }
        //暂支单，保存暂支单
        public int SaveOALend(OALend lend)
        {
            try
            {
                // The service's integer result comes back unchanged, and a handled failure gives
                // 0.
                return WebServiceManager.QUATEREXService.SaveOALend(WebServiceManager.AuthenticationInfo, lend);
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return 0;
        }
        //暂支单，红冲暂支单
        public int ReverseOALend(int lendID)
        {
            try
            {
                // Reverses the voucher with the given ID, and a handled failure returns 0.
                return WebServiceManager.QUATEREXService.ReverseOALend(WebServiceManager.AuthenticationInfo, lendID);
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return 0;
        }


        //报销单，查询报销
        public DataSet SerachOAExpense(OAExpense expense)
        {
            try
            {
                // The expense object is the search filter, and null comes back after a handled
                // failure.
                return WebServiceManager.QUATEREXService.SerachOAExpense(WebServiceManager.AuthenticationInfo, expense);
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return null;
        }

        //报销单，查询明细
        public DataSet GetOAExpenseDetail(int expenseID)
        {
            try
            {
                // Detail rows are looked up by the expense ID alone.
                return WebServiceManager.QUATEREXService.GetOAExpenseDetail(WebServiceManager.AuthenticationInfo, expenseID);
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return null;
        }
        //报销单，保存报销
        public int SaveOAExpense(OAExpense expense)
        {
            try
            {
                // The whole expense object is sent, and a handled failure returns 0.
                return WebServiceManager.QUATEREXService.SaveOAExpense(WebServiceManager.AuthenticationInfo, expense);
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return 0;
        }
        //报销单，送审报销
        public int SendAuditOAExpense(int expenseID)
        {
            try
            {
                // Only the expense ID is sent, so the claim is identified by ID alone.
                return WebServiceManager.QUATEREXService.SendAuditOAExpense(WebServiceManager.AuthenticationInfo, expenseID);
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return 0;
        }
        //报销单，红冲报销
        public int ReversedOAExpense(int expenseID)
        {
            try
            {
                // Reverses the claim with the given ID, and a handled failure returns 0, the same
                // as the other reversals.
                return WebServiceManager.QUATEREXService.ReversedOAExpense(WebServiceManager.AuthenticationInfo, expenseID);
            }
            catch (Exception e)
            {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return 0;
        }
    }
}
