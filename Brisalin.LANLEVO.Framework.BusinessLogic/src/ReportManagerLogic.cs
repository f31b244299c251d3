/*
 * Forwards DataSet queries and a few settings reads and saves to the remote service proxy exposed
 * as WebServiceManager.QUATEREXService. Callers reach the methods through the lazily created
 * Instance. Each public method reads WebServiceManager.AuthenticationInfo at the moment it runs,
 * puts it in front of its own arguments and returns whatever the proxy returns. Any exception goes
 * to ExceptionManager.AuthenticateFailRequest, after which queries yield null and saves yield 0.
 * GetSalesSummarysata alone adds a step, rebuilding a DataSet from a compressed byte array through
 * lib.DataSetZip, and since the class keeps no per-call state its methods need no particular
 * calling order.
 */
using System;
using System.Data;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using lib = Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;


namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// Client-side wrapper over the QUATEREXService web service proxy. Every method sends
    /// WebServiceManager.AuthenticationInfo as it stands at the moment of the call, followed by its
    /// own arguments unchanged. On any exception the error goes to
    /// ExceptionManager.AuthenticateFailRequest. The method then returns null for queries and 0 for
    /// saves, so callers must treat those values as a failed request, not as an empty report.
    /// </summary>
    public class ReportManagerLogic
    {
        /// <summary>
        /// Static backing field for Instance, null until that property is first read. It is the
        /// only field the class declares, so each method's behaviour comes entirely from the static
        /// WebServiceManager members it reads while running.
        /// </summary>
        static ReportManagerLogic _instance = null;
        /// <summary>
        /// The shared instance is created on the first read of this property. Every later read
        /// returns that same object, and nothing here ever clears it.
        /// </summary>
        public static ReportManagerLogic Instance
        {
            // Creation happens inside this getter rather than in a static initializer, so no
            // object exists until some caller first asks for one.
            get 
            { 
                // A null field means no read has happened yet; any other value is the object built
                // on an earlier read and is handed back untouched.
                if(_instance == null)
                {
                    // The constructor is private, and this line is the one place in the class that
                    // calls it.
                    _instance = new ReportManagerLogic();
                }
                // At this point the field holds either the object just built or the one from an
                // earlier read, so the getter never returns null.
                return _instance; 
            }
        }
        
       
        /// <summary>
        /// This is private, so Instance is the only way to get an object of this class.
        /// </summary>
        private ReportManagerLogic()
       {
            
       }

#region 审核步骤跟踪明细表
       /// <summary>
       /// This takes the business function code and the invoice id as plain values instead of a
       /// filter entity. Both go to the server exactly as given.
       /// </summary>
       public DataSet GetAuditSteps(string businessFunction, int invoiceID)
       {
           // The try wraps only the single proxy call, so whatever that call throws ends in the
           // catch below instead of reaching the caller.
           try
           {
               // No check runs first: a null or empty businessFunction and a zero or negative
               // invoiceID are sent as they are, and the server's reply decides the outcome.
               return WebServiceManager.QUATEREXService.GetAuditSteps(WebServiceManager.AuthenticationInfo, businessFunction, invoiceID);
           }
           catch (Exception ex)
           {
               // After the handler returns, control falls through to the null return below. The
               // same pattern repeats in every method of this class, so a null DataSet means the
               // call failed for whatever reason, and the handler has already dealt with the
               // error.
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           // Reached only after the catch has run, because a successful call has already returned
           // from inside the try.
           return null;
       }
#endregion
#region 采购跟踪明细表
       /// <summary>
       /// The parameter types in this class are qualified with the GalreDor namespace. This
       /// makes the proxy's own classes the ones sent, even though the DataModel namespace is
       /// imported as well.
       /// </summary>
       public DataSet GetDocPurTracking(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DocPurTrackingEntity entity)
       {
           try
           {
               // The entity reference goes to the proxy as it stands, so any field the caller set
               // or left unset before this call is exactly what the proxy receives; a null entity
               // is not rejected here.
               return WebServiceManager.QUATEREXService.GetDocPurTracking(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               // The exception is handed to the handler and not rethrown, so the caller learns
               // nothing about the cause beyond the null returned below.
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 采购申请量跟踪明细表
       /// <summary>
       /// ApplyQuantityTrkEntity appears only in this method in this class, so a change to that
       /// type affects this report alone here.
       /// </summary>
       public DataSet GetApplyQuantityTracking(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ApplyQuantityTrkEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetApplyQuantityTracking(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 采购数量跟踪明细表
       /// <summary>
       /// ProcurementQuantityTrkEntity and ApplyQuantityTrkEntity are distinct types, so passing
       /// the filter of one tracking report to the other does not compile.
       /// </summary>
       public DataSet GetProcurementQuantityTracking(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementQuantityTrkEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetProcurementQuantityTracking(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 销售数量跟踪明细表
       /// <summary>
       /// SalesQuantityTrkEntity serves only this method. A null result here can mean a failed call
       /// or a server reply of null, and this method does not tell the two apart.
       /// </summary>
       public DataSet GetSalesQuantityTracking(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesQuantityTrkEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetSalesQuantityTracking(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 销售金额跟踪明细表
       /// <summary>
       /// The amount and quantity tracking reports each take their own filter type, so a filter
       /// built for GetSalesQuantityTracking cannot be reused for this call.
       /// </summary>
       public DataSet GetSalesAmountTracking(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesAmountTrkEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetSalesAmountTracking(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 客户金额调整历史明细跟踪表
       /// <summary>
       /// CustomerAmountTrackingEntity is forwarded unchanged. The returned DataSet is whatever the
       /// proxy produced, with no table or column checks made here.
       /// </summary>
       public DataSet GetCustomerAmountTracking(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomerAmountTrackingEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetCustomerAmountTracking(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion

#region 日报对账表
       /// <summary>
       /// Any caller that binds the result must test for null first, because a failure produces no
       /// DataSet at all, not an empty one.
       /// </summary>
       public DataSet GetDailyReconciliation(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DailyReconciliationEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetDailyReconciliation(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion

#region 客户往来账日结表
       /// <summary>
       /// CurrentAccountDetailEntity is also the filter for GetContactsAgingDetail and
       /// GetCustomerSupplierCurrentDetail. A change to that type affects all three reports.
       /// </summary>
       public DataSet GetCurrentAccountDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CurrentAccountDetailEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetCurrentAccountDetail(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               // After this handler runs, the method continues to the null return, just like the
               // other query methods.
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion

#region 公司往来账汇总表
       /// <summary>
       /// CompanyCurrentEntity is used only by this method. Like the other account summaries in
       /// this class, it gets its own filter type, so the summaries cannot be swapped by accident.
       /// </summary>
       public DataSet GetCompanyCurrent(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CompanyCurrentEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetCompanyCurrent(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 客户往来账表
       /// <summary>
       /// CustomerCurrentEntity is forwarded as given. No defaults are filled in here, so any blank
       /// fields reach the server blank.
       /// </summary>
       public DataSet GetCustomerCurrent(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomerCurrentEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetCustomerCurrent(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 利润中心往来账汇总表
       /// <summary>
       /// OrganizationCurrentEntity is used only by this method in this class.
       /// </summary>
       public DataSet GetOrganizationCurrent(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.OrganizationCurrentEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetOrganizationCurrent(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 供应商往来帐
       /// <summary>
       /// SupplierCurrentEntity is also the filter for GetSuppliersAccountPayableReport, so one
       /// filter object can drive both reports, and a change to that type affects both.
       /// </summary>
       public DataSet GetSupplierCurrent(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SupplierCurrentEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetSupplierCurrent(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 外包商往来账目汇总表
       /// <summary>
       /// OutsourcingCompanyCurrentEntity is forwarded without checks; a null entity reaches the
       /// proxy as null.
       /// </summary>
       public DataSet GetOutsourcingCompanyCurrent(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.OutsourcingCompanyCurrentEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetOutsourcingCompanyCurrent(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 关联客户往来账目汇总表
       /// <summary>
       /// AmongCustomerCurrentEntity is used only here. Its result follows the same rule as every
       /// query here: null on any exception.
       /// </summary>
       public DataSet GetAmongCustomerCurrent(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AmongCustomerCurrentEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetAmongCustomerCurrent(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 员工往来账汇总表
       /// <summary>
       /// StaffCurrentEntity is used only by this method.
       /// </summary>
       public DataSet GetStaffCurrent(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.StaffCurrentEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetStaffCurrent(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 账龄分析
       #region 账龄期间设置
       /// <summary>
       /// This reads the aging period settings. GetContactsAging and GetContactsAgingDetail below
       /// depend on the server holding these settings.
       /// </summary>
       public DataSet GetAgingPeriod()
       {
           try
           {
               // Only AuthenticationInfo is sent, so two calls can differ only through the
               // credentials in force or the data held on the server.
               return WebServiceManager.QUATEREXService.GetAgingPeriod(WebServiceManager.AuthenticationInfo);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       /// <summary>
       /// isEdit is forwarded as is, and the int result comes straight from the server.
       /// </summary>
       public int SaveAgingPeriod(bool isEdit, DataTable valueTable)
       {
           try
           {
               return WebServiceManager.QUATEREXService.SaveAgingPeriod(WebServiceManager.AuthenticationInfo, isEdit, valueTable);
           }
           catch (Exception ex)
           {
               // A failed save is reported only through the handler. The 0 returned below is the
               // sole signal the caller gets.
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           // 0 is returned only after a failure here, but a caller cannot tell it apart from a
           // server reply of 0.
           return 0;
       }
       #endregion
       /// <summary>
       /// ContactsAgingEntity is used only by this method. The matching detail call below takes
       /// CurrentAccountDetailEntity instead, so the summary filter cannot be passed straight to
       /// it.
       /// </summary>
       public DataSet GetContactsAging(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ContactsAgingEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetContactsAging(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       /// <summary>
       /// This uses the same filter type as GetCurrentAccountDetail. Only the server method chosen
       /// decides which report comes back.
       /// </summary>
       public DataSet GetContactsAgingDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CurrentAccountDetailEntity _detailEntity)
       {
           try
           {
               // _detailEntity is sent unchanged. Filling it from a summary row is left entirely
               // to the caller.
               return WebServiceManager.QUATEREXService.GetContactsAgingDetail(WebServiceManager.AuthenticationInfo, _detailEntity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
#endregion
#region 客户对账表
       /// <summary>
       /// This shares DailyReconciliationEntity with GetDailyReconciliation. The same filter object
       /// can drive either report, and the server method alone selects which one.
       /// </summary>
       public DataSet GetCustomerReconciliation(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DailyReconciliationEntity entity)
       {
           try
           {
               // The same DailyReconciliationEntity instance can be sent here and to
               // GetDailyReconciliation. Each call is a separate request, so one failing does not
               // affect the other.
               return WebServiceManager.QUATEREXService.GetCustomerReconciliation(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 供应商往来帐账龄分析表
       /// <summary>
       /// The parameter type is written without a namespace. It must resolve to a type that the
       /// proxy's GetSuppliersAccountPayableReport accepts, or this call would not compile.
       /// </summary>
       public DataSet GetSuppliersAccountPayableReport(SupplierCurrentEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetSuppliersAccountPayableReport(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion

       #region 往来明细帐
       /// <summary>
       /// This method shares its filter type with the two detail methods above. Calling the wrong
       /// one still compiles, so the method name is the only thing that selects the report.
       /// </summary>
       public DataSet GetCustomerSupplierCurrentDetail(CurrentAccountDetailEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetCustomerSupplierCurrentDetail(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion

#region 经营情况排名统计
       /// <summary>
       /// SalesRankingEntity is the filter for most sales, profit, discount and organization
       /// reports below. The fields a caller fills in are sent unchanged, and the server method
       /// name picks the report.
       /// </summary>
       public DataSet GetSalesResultsRanking(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity)
       {
           try
           {
               // The entity is sent unchanged. The server method name alone decides which ranking
               // is produced from it.
               return WebServiceManager.QUATEREXService.GetSalesResultsRanking(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 经营情况统计
       /// <summary>
       /// reportCode is passed through as text. GetCustomerReportTemplateObject below looks a
       /// template up by its int id instead.
       /// </summary>
       public DataSet GetCustomerReportTemplate(string reportCode)
       {
           try
           {
               // A null or empty reportCode is not rejected here; it goes to the server as it
               // stands.
               return WebServiceManager.QUATEREXService.GetCustomerReportTemplate(WebServiceManager.AuthenticationInfo, reportCode);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }

       /// <summary>
       /// This takes the same SalesRankingEntity as GetSalesResultsRanking, so a filter already
       /// built for the ranking report can be passed here unchanged.
       /// </summary>
       public DataSet GetSalesAnalysisOverall(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetSalesAnalysisOverall(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 销售退单统计
     


       /// <summary>
       /// Like the other SalesRankingEntity methods, this one gets no help from the compiler
       /// against calling the wrong report, because every such method has the same parameter type.
       /// </summary>
       public DataSet GetSalesBackAmountRanking(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetSalesBackAmountRanking(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 客户经营统计分析表
       /// <summary>
       /// This shares its filter type with GetSalesAnalysisOverall. A caller can send one object to
       /// both and get two independent results, either of which may be null.
       /// </summary>
       public DataSet GetSalesAnalysisSort(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetSalesAnalysisSort(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 销售毛利排名统计
       /// <summary>
       /// The filter is forwarded as is. A null return means the request failed or the server sent
       /// nothing, never that the ranking was computed as empty.
       /// </summary>
       public DataSet GetSalesProfitRanking(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetSalesProfitRanking(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }

       #endregion
#region 退货毛利排名统计
       /// <summary>
       /// Although the name refers to outgoing warehouse data, this method takes
       /// SalesRankingEntity, not the InventorySummarysEntity used by the shipment reports further
       /// down.
       /// </summary>
       public DataSet GetOutWarehouseProfitRanking(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetOutWarehouseProfitRanking(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;

       }
       #endregion
#region 销售利润统计
       /// <summary>
       /// This takes the same SalesRankingEntity as the other sales-statistics methods, so one
       /// filter object can serve several of them.
       /// </summary>
       public DataSet GetSalesLinkAnalysisOverall(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetSalesLinkAnalysisOverall(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 销售利润统计分析表
       /// <summary>
       /// This is the sorted counterpart of GetSalesLinkAnalysisOverall, and it takes the same
       /// entity type, so the same filter object can be sent to both.
       /// </summary>
       public DataSet GetSalesLinkAnalysisSort(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetSalesLinkAnalysisSort(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 自定义报表模板
       /// <summary>
       /// templateID is forwarded unchanged. A failed lookup returns null in the same way as a
       /// template the server does not return.
       /// </summary>
       public DataSet GetCustomerReportTemplateObject(int templateID)
       {
           try
           {
               // Any int is sent, including zero or a negative value. Whether such an id matches a
               // template is decided only by the server.
               return WebServiceManager.QUATEREXService.GetCustomerReportTemplateObject(WebServiceManager.AuthenticationInfo, templateID);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 类别采购统计报表
       /// <summary>
       /// ProcurementSummarysEntity is shared with GetProcurementAnalysisSort and
       /// GetProcurementSummarysData.
       /// </summary>
       public DataSet GetSupplierCategoryData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementSummarysEntity entity)
       {
           try
           {
               // The ProcurementSummarysEntity is forwarded by reference, so the caller's object
               // is what the proxy receives.
               return WebServiceManager.QUATEREXService.GetSupplierCategoryData(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 采购统计分析表
       public DataSet GetProcurementAnalysisSort(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementSummarysEntity entity)
       {
           try
           {
               // A failure here does not affect calls already made with the same filter object,
               // because each method is its own request.
               return WebServiceManager.QUATEREXService.GetProcurementAnalysisSort(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 销售毛利分析表
       /// <summary>
       /// GetSalesProfitAnalysisData and GetSalesProfitAnalysisOverall take the same filter type
       /// and are two separate requests, so a caller showing both must handle a null from either
       /// one on its own.
       /// </summary>
       public DataSet GetSalesProfitAnalysisData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetSalesProfitAnalysisData(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       public DataSet GetSalesProfitAnalysisOverall(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity)
       {
           try
           {
               // Forwarded unchanged, like the Data variant above. Only the server method differs.
               return WebServiceManager.QUATEREXService.GetSalesProfitAnalysisOverall(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 销售类别毛利分析表
       /// <summary>
       /// SalesRankingEntity is written unqualified here, and this compiles only because it
       /// resolves to a type the proxy method accepts.
       /// </summary>
       public DataSet GetSalesCategoryAnalysisData(SalesRankingEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetSalesCategoryAnalysisData(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       /// <summary>
       /// This is the profit counterpart of GetSalesCategoryAnalysisData, using the same filter
       /// type and the same failure rule.
       /// </summary>
       public DataSet GetSalesProfitCategoryAnalysisData(SalesRankingEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetSalesProfitCategoryAnalysisData(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 类别出货统计报表
       /// <summary>
       /// InventorySummarysEntity is shared with the shipment, delivery and inventory summary
       /// reports below.
       /// </summary>
       public DataSet GetWarehouseCategoryData(InventorySummarysEntity entity)
       {
           try
           {
               // The inventory filter is sent unchanged. Null comes back on any exception, so it
               // never stands for an empty category list.
               return WebServiceManager.QUATEREXService.GetWarehouseCategoryData(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 出货统计报表
       /// <summary>
       /// This takes the same InventorySummarysEntity as the other shipment methods, so one filter
       /// can drive each of them.
       /// </summary>
       public DataSet GetOutWarehouseAnalysis(InventorySummarysEntity entity)
       {
           try
           {
               return WebServiceManager.QUATEREXService.GetOutWarehouseAnalysis(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 发货统计分析表
       public DataSet GetDeliveryWarehouseAnalysisData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventorySummarysEntity entity)
       {
           try
           {
               // This is a separate request from the other delivery reports, even when the same
               // entity is passed to all of them.
               return WebServiceManager.QUATEREXService.GetDeliveryWarehouseAnalysisData(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;

       }
       #endregion
#region 发货统计毛利分析表
       public DataSet GetDeliveryWarehouseProfitAnalysis(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventorySummarysEntity entity)
       {
           try
           {
               // The entity is forwarded as is; a null entity is not caught here.
               return WebServiceManager.QUATEREXService.GetDeliveryWarehouseProfitAnalysis(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region  发货统计排行榜
       public DataSet GetDeliveryWarehouseAnlysisSort(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventorySummarysEntity entity)
       {
           try
           {
               // The sorted delivery report takes the same filter type as the two delivery methods
               // above.
               return WebServiceManager.QUATEREXService.GetDeliveryWarehouseAnlysisSort(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 库存统计设置
       /// <summary>
       /// This reads the stock classification settings, which SaveABCSet writes back.
       /// </summary>
       public DataSet GetABCSet()
       {
           try
           {
               // Only credentials are sent. The DataSet returned is the server's current setting,
               // with no local caching, so each call is a fresh request.
               return WebServiceManager.QUATEREXService.GetABCSet(WebServiceManager.AuthenticationInfo);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       /// <summary>
       /// Unlike SaveAgingPeriod and SaveSalesPriceSetupValue, this save takes no isEdit flag. The
       /// whole table is passed to the server with only the credentials.
       /// </summary>
       public int SaveABCSet(DataTable valueTable)
       {
           try
           {
               return WebServiceManager.QUATEREXService.SaveABCSet(WebServiceManager.AuthenticationInfo, valueTable);
           }
           catch (Exception ex)
           {
               // The save outcome is reduced to the handler plus the 0 below. The caller receives
               // no exception.
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           // 0 after a failure cannot be told apart from a server reply of 0.
           return 0;
       }
       #endregion
#region 产品库存统计表
       /// <summary>
       /// InventoryReportEntity is used only by this report in this class.
       /// </summary>
       public DataSet GetWarehouseABCData(InventoryReportEntity entity)
       {
           try
           {
               // InventoryReportEntity is forwarded unchanged to the proxy.
               return WebServiceManager.QUATEREXService.GetWarehouseABCData(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 费用分析统计
       public DataSet GetFeeAnalysisData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FeeAnalysisEntity entity)
       {
           try
           {
               // FeeAnalysisEntity is used only by this method, so changes to that type affect
               // this report alone in this class.
               return WebServiceManager.QUATEREXService.GetFeeAnalysisData(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 经营利润排名统计
       public DataSet GetOrganizationProfitAnalysis(SalesRankingEntity entity)
       {
           try
           {
               // The organization profit reports take SalesRankingEntity like the sales reports,
               // so filters built for those can be sent here too.
               return WebServiceManager.QUATEREXService.GetOrganizationProfitAnalysis(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;

       }
       #endregion
#region 经营统计分析表
       public DataSet GetOrganizationAnalysis(SalesRankingEntity entity)
       {
           try
           {
               // Forwarded unchanged. A null result must be treated as a failed or empty reply,
               // not as zero profit.
               return WebServiceManager.QUATEREXService.GetOrganizationAnalysis(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }

       public DataSet GetInvoiceProfitAnalysis(SalesRankingEntity entity)
       {
           try
           {
               // This uses the same filter type as GetOrganizationAnalysis, and it is a separate
               // request with its own null-on-failure result.
               return WebServiceManager.QUATEREXService.GetInvoiceProfitAnalysis(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 销售价格折扣统计
       public DataSet GetSalesPriceDiscountAnalysisData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity)
       {
           try
           {
               // The discount report shares SalesRankingEntity with the other sales reports. No
               // field is adjusted before sending.
               return WebServiceManager.QUATEREXService.GetSalesPriceDiscountAnalysisData(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
      
       /// <summary>
       /// valueType selects which group of price setup values the server returns.
       /// </summary>
       public DataSet GetSalesPriceSetupValue(int valueType)
       {
           try
           {
               // Any int is sent. Values with no meaning on the server are not rejected here.
               return WebServiceManager.QUATEREXService.GetSalesPriceSetupValue(WebServiceManager.AuthenticationInfo, valueType);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       /// <summary>
       /// This sends isEdit, valueType and the table together. valueType is the same key
       /// GetSalesPriceSetupValue reads with.
       /// </summary>
       public int SaveSalesPriceSetupValue(bool isEdit, int valueType, DataTable valueTable)
       {
           try
           {
               // The arguments follow the proxy's parameter order: credentials, then isEdit,
               // valueType and the table.
               return WebServiceManager.QUATEREXService.SaveSalesPriceSetupValue(WebServiceManager.AuthenticationInfo, isEdit,valueType,valueTable);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           // 0 after a failure cannot be told apart from a server reply of 0.
           return 0;
       }
   
       #endregion
#region 供应商任务统计报表
       /// <summary>
       /// TaskAnalysisEntity and SalerTaskEntity each serve one report only.
       /// </summary>
       public DataSet GetSupplierTaskAnalysisOverall(TaskAnalysisEntity entity)
       {
           try
           {
               // TaskAnalysisEntity is forwarded by reference, unchanged.
               return WebServiceManager.QUATEREXService.GetSupplierTaskAnalysisOverall(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 员工任务统计表
       public DataSet GetStaffTaskAnalysisOverall(SalerTaskEntity entity)
       {
           try
           {
               // SalerTaskEntity serves only this report. A null entity reaches the proxy as null.
               return WebServiceManager.QUATEREXService.GetStaffTaskAnalysisOverall(WebServiceManager.AuthenticationInfo, entity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 采购统计
       /// <summary>
       /// Unlike GetSalesSummarysata, this summary comes back as a DataSet directly, with no
       /// decompression step.
       /// </summary>
       public DataSet GetProcurementSummarysData(ProcurementSummarysEntity ProcurementEntity)
       {
           try
           {
               // ProcurementEntity is passed as is; the DataSet from the proxy is returned without
               // any further step.
               return WebServiceManager.QUATEREXService.GetProcurementSummarysData(WebServiceManager.AuthenticationInfo, ProcurementEntity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
           }
#endregion

       #region 销售统计
       /// <summary>
       /// This is the only query here that receives the DataSet from the server as a compressed
       /// byte array instead of as a DataSet. Any change to the server call must keep the byte form
       /// that DataSetZip.Decompress expects.
       /// </summary>
       public DataSet GetSalesSummarysata(SalesSummarysEntity SalesEntity)
       {
           try
           {
               // obj holds the compressed payload exactly as the proxy returned it. No length or
               // null check runs before it is decompressed.
               byte[] obj = WebServiceManager.QUATEREXService.GetSalesSummarysata(WebServiceManager.AuthenticationInfo, SalesEntity);
               // Decompression runs inside the same try block. If the bytes cannot be rebuilt into
               // a DataSet, that also goes to the shared handler and the method returns null.
               return lib.DataSetZip.Decompress(obj);
           }
           catch (Exception ex)
           {
               // This catch covers both the remote call and the decompression, so a failure in
               // either step leads to the same null.
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 库存统计
       public DataSet GetInventorySummaryData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventorySummarysEntity InventoryEntity)
       {
           try
           {
               // InventoryEntity is forwarded unchanged, and it is the same filter type as the
               // shipment and delivery reports.
               return WebServiceManager.QUATEREXService.GetInventorySummaryData(WebServiceManager.AuthenticationInfo, InventoryEntity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
       #endregion
#region 收发存统计
       /// <summary>
       /// DistributionSummarysEntity is used by this report only.
       /// </summary>
       public DataSet GetDistributionSummarysData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DistributionSummarysEntity DistributionEntity)
       {
           try
           {
               // DistributionEntity is forwarded as is, and the result is null on any exception.
               return WebServiceManager.QUATEREXService.GetDistributionSummarysData(WebServiceManager.AuthenticationInfo, DistributionEntity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
 
       }
       #endregion

#region 客服统计
       public DataSet GetCustomServiceSummarysData(CustomServiceSummarysEntity ServiceEntity)
       {
           try
           {
               // CustomServiceSummarysEntity is used only by this method in this class.
               return WebServiceManager.QUATEREXService.GetCustomServiceSummarysData(WebServiceManager.AuthenticationInfo, ServiceEntity);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;
       }
#endregion


       #region 员工销售绩效统计报表
       /// <summary>
       /// This passes the MultiStaffPerformance filter through unchanged. GetPerformanceData below
       /// takes a different filter type, PerformanceOrderSale.
       /// </summary>
       public DataSet GetMultiStaffPerformanceReport(MultiStaffPerformance multiStaffPerformance)
       {
           try
           {
               // multiStaffPerformance is sent unchanged, and no staff list inside it is checked
               // here.
               return WebServiceManager.QUATEREXService.GetMultiStaffPerformanceReport(WebServiceManager.AuthenticationInfo,multiStaffPerformance);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           return null;

       }
       public DataSet GetPerformanceData(PerformanceOrderSale performanceOrderSale)
       {
           try
           {
               // PerformanceOrderSale is forwarded by reference, so what the caller set on it is
               // what the proxy receives.
               return WebServiceManager.QUATEREXService.GetPerformanceData(WebServiceManager.AuthenticationInfo, performanceOrderSale);
           }
           catch (Exception ex)
           {
               ExceptionManager.AuthenticateFailRequest(ex);
           }
           // This follows the same rule as every query in the class: null after any exception,
           // already handled by ExceptionManager.
           return null;
       }
       # endregion  
    }
}
