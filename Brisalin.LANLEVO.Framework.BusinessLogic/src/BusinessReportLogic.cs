/*
 * Wraps the remote report operations of the QUATEREX web service in one shared object, so report
 * screens fetch their data through a single entry point. Instance creates that object on first
 * read and then keeps returning it. The object has no fields of its own, so the service proxy and
 * the authentication info are read from WebServiceManager on every call. Every method forwards the
 * caller's filter to one service operation. On failure it sends the exception to ExceptionManager
 * and falls back to a default. Nothing is cached, and no method depends on another having run
 * first.
 */
using System;
using System.Data;

using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// Client-side front for the QUATEREX web service reports. Each method sends one filter entity (or a
    /// user ID) plus the current authentication info and returns the service's result unchanged.
    /// Any exception goes to ExceptionManager.AuthenticateFailRequest, and the method then returns
    /// null (0 for the warning count). Callers must check for null before binding a result to a
    /// grid or reading its tables.
    /// </summary>
    public class BusinessReportLogic
    {
        #region unique instance object identification
        /// <summary>
        /// Holds the single shared object once Instance has been read. It stays null until then,
        /// and nothing in this class resets it.
        /// </summary>
        private static BusinessReportLogic _instance;

        /// <summary>
        /// The only way code outside the class can get an object, because the constructor is
        /// private.
        /// </summary>
        public static BusinessReportLogic Instance
        {
            get
            {
                // The null test makes creation lazy. The first read constructs the object, and
                // every later read skips the branch and returns the stored one. The class keeps no
                // per-object state, so any object it creates behaves exactly like any other.
                if (_instance == null)
                {
                    _instance = new BusinessReportLogic();

                }
                return _instance;
            }

        }
        #endregion     
        #region constructor function
        /// <summary>
        /// Does no work, so creating the shared object in Instance cannot fail or need any order of
        /// setup.
        /// </summary>
        private BusinessReportLogic()
        {
        }


        #endregion

        #region 库存报损报溢报表
        /// <summary>
        /// 库存报损报溢
        /// </summary>
        /// <param name="inventoryReportEntity">查询入口参数实体类</param>
        /// <returns></returns>
        public DataSet GetInventoryReport(InventoryReportEntity inventoryReportEntity)
        {
            // WebServiceManager.QUATEREXService and AuthenticationInfo are both read inside the try. An
            // exception while obtaining either goes the same way as a failure of the remote call
            // itself.
            try
            {
                // There is no null check on inventoryReportEntity. A null filter is forwarded to
                // the service as it stands, and any exception that follows ends in the catch below
                // like any other failure.
                return WebServiceManager.QUATEREXService.GetInventoryReport(WebServiceManager.AuthenticationInfo, inventoryReportEntity);
            }
            catch (Exception ee)
            {
                // The catch takes every exception type, not only network or login errors. Any
                // exception raised during the call, whatever its cause, is routed through this one
                // handler.
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            // Reached only after the catch has run and AuthenticateFailRequest has returned
            // normally, because a successful call leaves through the return inside try. If the
            // handler throws, that exception leaves the method and null is never returned.
            return null;
        }

        /// <summary>
        /// 库存短缺
        /// </summary>
        /// <param name="inventoryReportEntity">查询入口参数实体类</param>
        /// <returns></returns>
        public DataSet GetOweInventoryAmountReport(InventoryReportEntity inventoryReportEntity)
        {
            try
            {
                // Takes the same InventoryReportEntity type as GetInventoryReport, so one filter
                // object built by a screen can be passed to either. The operation called, not the
                // filter, decides which report comes back.
                return WebServiceManager.QUATEREXService.GetOweInventoryAmountReport(WebServiceManager.AuthenticationInfo, inventoryReportEntity);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }

        #endregion

        #region  仓库库存汇总表

        /// <summary>
        /// 库存辅助汇总报表
        /// </summary>
        /// <param name="inventoryReportEntity">查询入口参数实体类</param>
        /// <returns></returns>
        public DataSet GetInventoryAuxiliaryReport(InventoryReportEntity inventoryReportEntity)
        {
            try
            {
                // A third report built from an InventoryReportEntity filter. The same object can
                // be reused across the inventory methods in this class, because none of them
                // changes it before sending.
                return WebServiceManager.QUATEREXService.GetInventoryAuxiliaryReport(WebServiceManager.AuthenticationInfo, inventoryReportEntity);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion       

        /// <summary>
        /// Unlike its neighbours, this returns a count rather than a DataSet, so its failure
        /// default is 0. A caller gets 0 both when the service reports no warnings and when the
        /// call threw. The only trace of a failure is whatever AuthenticateFailRequest did with the
        /// exception.
        /// </summary>
        public int GetInventoryWarningCounts(InventoryReportEntity inventoryReportEntity)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetInventoryWarningCounts(WebServiceManager.AuthenticationInfo, inventoryReportEntity);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            // With an int return type null is not available, so 0 stands for the failed case.
            return 0;
        }

        #region  仓库库存预警表

        /// <summary>
        /// 获取 仓库库存预警表
        /// </summary>
        /// <param name="inventoryReportEntity"></param>
        /// <returns></returns>
        public DataSet GetInventoryFollowingReport(InventoryReportEntity inventoryReportEntity)
        {
            try
            {
                // Same InventoryReportEntity filter type and same failure path as the other
                // inventory reports. This one asks the service for the warehouse warning report.
                return WebServiceManager.QUATEREXService.GetInventoryFollowingReport(WebServiceManager.AuthenticationInfo, inventoryReportEntity);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion



        #region 采购物资汇总表
        /// <summary>
        /// 采购物资汇总表
        /// </summary>
        /// <param name="procurement"></param>
        /// <returns></returns>
        public DataSet GetProcurementSummaryReport(ProcurementTotalReport procurement)
        {
            try
            {
                // Putting the result in a local before returning it behaves the same as returning
                // the call directly. A null from the service is passed on unchanged, and an
                // exception skips the return and ends in the catch.
                DataSet ds = WebServiceManager.QUATEREXService.GetProcurementSummaryReport(WebServiceManager.AuthenticationInfo, procurement);
                return ds;
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }

        #endregion     

        #region 库存资产损失明细表

        /// <summary>
        /// 库存资产损失明细表
        /// </summary>
        /// <param name="inventoryReportEntity"></param>
        /// <returns></returns>
        public DataSet GetInventoryAssetsLossReport(InventoryReportEntity inventoryReportEntity)
        {
            try
            {
                // Sends the inventory filter to the asset loss operation. On any exception the
                // caller gets null, so an empty report and a failed call must be told apart by
                // checking for null, not by counting rows.
                return WebServiceManager.QUATEREXService.GetInventoryAssetsLossReport(WebServiceManager.AuthenticationInfo, inventoryReportEntity);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion

        #region 销售客户账户资金汇总表

        /// <summary>
        /// 销售客户账户资金汇总表
        /// </summary>
        /// <param name="_customersEntity"></param>
        /// <returns></returns>
        public DataSet GetSalesCustomersAccountData(CustomersEntity _customersEntity)
        {
            try
            {
                // The first of several account summary methods. Each takes a different entity type
                // for the kind of party involved, and each calls its own service operation. A
                // CustomersEntity filter is sent here.
                return WebServiceManager.QUATEREXService.GetSalesCustomersAccountData(WebServiceManager.AuthenticationInfo, _customersEntity);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion

        #region 供应商账户资金汇总表

        /// <summary>
        /// Follows the same pattern as the customer account summary, but with a SuppliersEntity
        /// filter and the suppliers operation. An exception gives null.
        /// </summary>
        public DataSet GetSuppliersCurrentAccountData(SuppliersEntity _suppliersEntity)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetSuppliersCurrentAccountData(WebServiceManager.AuthenticationInfo, _suppliersEntity);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }

        #endregion

        #region 中转客户账户资金汇总表

        /// <summary>
        /// Takes an IntermediateCustomers filter rather than CustomersEntity, so the customer
        /// filter object cannot be reused for this report.
        /// </summary>
        public DataSet GetIntermediateCustomersAccountData(IntermediateCustomers _intermediateCustomers)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetIntermediateCustomersAccountData(WebServiceManager.AuthenticationInfo, _intermediateCustomers);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion


        #region 组织账户资金汇总表


        /// <summary>
        /// 组织账户资金汇总表
        /// </summary>
        /// <param name="organization"></param>
        /// <returns></returns>
        public DataSet GetOrganizationCurrentAccountData(Organization organization)
        {
            try
            {
                // Sends an Organization entity as the filter. As with the other account summaries,
                // no field of it is checked before the call.
                return WebServiceManager.QUATEREXService.GetOrganizationCurrentAccountData(WebServiceManager.AuthenticationInfo, organization);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion

        #region 外协单位账户资金汇总表


        /// <summary>
        /// 外协单位账户资金汇总表
        /// </summary>
        /// <param name="outsourceCompany"></param>
        /// <returns></returns>
        public DataSet GetOutsourceCompanyAccountData(OutsourceCompany outsourceCompany)
        {
            try
            {
                // Same shape as the other account summaries, with an OutsourceCompany filter.
                return WebServiceManager.QUATEREXService.GetOutsourceCompanyAccountData(WebServiceManager.AuthenticationInfo, outsourceCompany);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion

        #region 员工账户资金汇总表
        /// <summary>
        /// 员工账户资金汇总表
        /// </summary>
        /// <param name="staff"></param>
        /// <returns></returns>
        public DataSet GetStaffAccountData(Staff staff)
        {
            try
            {
                // The staff account summary takes a Staff entity. Null on failure, as elsewhere.
                return WebServiceManager.QUATEREXService.GetStaffAccountData(WebServiceManager.AuthenticationInfo, staff);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion

        #region 库存（仓库商品）库存数量金额结算表
        /// <summary>
        /// Quantity and amount settlement for warehouse goods. It reuses the InventoryReportEntity
        /// filter type, so a screen can share one filter object between settlement and summary
        /// reports.
        /// </summary>
        public DataSet GetInventorySettlement(InventoryReportEntity inventoryReportEntity)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetInventorySettlement(WebServiceManager.AuthenticationInfo, inventoryReportEntity);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion

        #region 库存（仓库商品）辅助属性（供应商、商品批号、有效期）结算表
        /// <summary>
        /// The auxiliary-attribute variant of the settlement above. The same filter type goes to a
        /// different service operation, and the result comes back as its own DataSet.
        /// </summary>
        public DataSet GetInventoryAuxiliarySettlement(InventoryReportEntity inventoryReportEntity)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetInventoryAuxiliarySettlement(WebServiceManager.AuthenticationInfo, inventoryReportEntity);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion

        #region 营销组织二级结算管理汇总

        /// <summary>
        /// 二级结算管理汇总
        /// </summary>
        /// <param name="secondSettlement"></param>
        /// <returns></returns>
        public DataSet GetSecondSettlementRpt(SecondSettlement secondSettlement)
        {
            try
            {
                // The SecondSettlement filter is also used by GetOrganizationAccountCombineReport
                // further down, so one filter object can drive both reports.
                return WebServiceManager.QUATEREXService.GetSecondSettlementRpt(WebServiceManager.AuthenticationInfo, secondSettlement);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }

        /// <summary>
        /// This sends only the user ID to the service's GetSecondSourceData operation, not to
        /// GetSecondSettlementRpt. It returns that operation's DataSet, and a caller that needs the
        /// report itself goes through GetSecondSettlementRpt with a SecondSettlement filter.
        /// </summary>
        public DataSet GetSecondSettlementRptNew(int userID)
        {
            try
            {
                // userID is sent as given. Zero or negative values are not rejected here, and
                // their effect is decided by the service.
                return WebServiceManager.QUATEREXService.GetSecondSourceData(WebServiceManager.AuthenticationInfo, userID);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion

        #region
        /// <summary>
        /// One of three methods keyed only on a user ID. Nothing is checked locally, so an unknown
        /// ID reaches the service and the result depends entirely on the service's reply.
        /// </summary>
        public DataSet GetUserOrgData(int userID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetUserOrgData(WebServiceManager.AuthenticationInfo, userID);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion

        #region
        /// <summary>
        /// Sends the user ID to the organization settlement source operation. Its DataSet is
        /// separate from what GetOrganizationSettlementRpt returns for an OrganizationSettlement
        /// filter.
        /// </summary>
        public DataSet GetOrganizationSettlementSourceData(int userID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetOrganizationSettlementSourceData(WebServiceManager.AuthenticationInfo, userID);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion

        #region
        public DataSet GetOrganizationSettlementRpt(OrganizationSettlement organizationSettlement)
        {
            try
            {
                // Takes an OrganizationSettlement filter, unlike the source-data call above, which
                // takes only a user ID.
                return WebServiceManager.QUATEREXService.GetOrganizationSettlementRpt(WebServiceManager.AuthenticationInfo, organizationSettlement);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion

        #region 客户日结单

        /// <summary>
        /// 客户日结单
        /// </summary>
        /// <param name="customersEntity"></param>
        /// <returns></returns>
        public DataSet GetDailyAccountStatement(CustomersEntity customersEntity)
        {
            try
            {
                // Sends a CustomersEntity filter to the daily statement operation. The same entity
                // type feeds the funds check and combined account reports below.
                return WebServiceManager.QUATEREXService.GetDailyAccountStatement(WebServiceManager.AuthenticationInfo, customersEntity);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion

        #region 客户款项对账表

        /// <summary>
        /// 客户款项对账表
        /// </summary>
        /// <param name="customersEntity"></param>
        /// <returns></returns>
        public DataSet GetFundsCheckData(CustomersEntity customersEntity)
        {
            try
            {
                // Shares its CustomersEntity filter type with the daily statement, so both reports
                // can be built from one filter object.
                return WebServiceManager.QUATEREXService.GetFundsCheckData(WebServiceManager.AuthenticationInfo, customersEntity);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }        
        #endregion

        #region 客户销售业绩排名
        /// <summary>
        /// 客户销售业绩排名
        /// </summary>
        /// <param name="salesPerformanceRanking"></param>
        /// <returns></returns>
        public DataSet GetTopSales(SalesPerformanceRanking salesPerformanceRanking)
        {
            try
            {
                // The ranking comes from the service as a DataSet. Any ordering or row limit is
                // whatever the service applies, because nothing here sorts or trims it.
                return WebServiceManager.QUATEREXService.GetTopSales(WebServiceManager.AuthenticationInfo, salesPerformanceRanking);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion

        #region 客户订单商品销量
        /// <summary>
        /// 客户订单商品销量
        /// </summary>
        /// <param name="sales"></param>
        /// <returns></returns>
        public DataSet GetTopBestsellers(Sales sales)
        {
            try
            {
                // First of six methods in this class that take a Sales filter. Each sends it
                // unchanged to a different operation, so one filter object can be handed to all of
                // them.
                return WebServiceManager.QUATEREXService.GetTopBestsellers(WebServiceManager.AuthenticationInfo, sales);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion

        #region 客户订单商品销量数量排名
        /// <summary>
        /// 客户订单商品销量数量排名
        /// </summary>
        /// <param name="sales"></param>
        /// <returns></returns>
        public DataSet GetTopBestsellersNoBySales(Sales sales)
        {
            try
            {
                // Same Sales filter as GetTopBestsellers, sent to the quantity-ranking operation
                // instead.
                return WebServiceManager.QUATEREXService.GetTopBestsellersNoBySales(WebServiceManager.AuthenticationInfo, sales);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion

        #region  客户订单盈利报表
        /// <summary>
        /// 客户订单盈利报表
        /// </summary>
        public DataSet GetSalesProfit(Sales sales)
        {
            try
            {
                // Profit figures are computed by the service. This method only forwards the Sales
                // filter and passes back its DataSet or null.
                return WebServiceManager.QUATEREXService.GetSalesProfit(WebServiceManager.AuthenticationInfo, sales);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion

        #region 客户发票收票跟踪报表


        /// <summary>
        /// 客户发票收票跟踪报表,该报表不做SaaS；
        /// </summary>
        /// <param name="invoiceReport"></param>
        /// <returns></returns>
        public DataSet GetInvoiceFollowingReport(InvoiceReportEntity invoiceReport)
        {
            try
            {
                // Takes an InvoiceReportEntity filter, a type used by no other method in this
                // class.
                return WebServiceManager.QUATEREXService.GetInvoiceFollowingReport(WebServiceManager.AuthenticationInfo, invoiceReport);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion

        #region 客户发货物流跟踪报表
        /// <summary>
        /// 客户发货物流跟踪报表
        /// </summary>
        /// <param name="salesDeliveryEntity"></param>
        /// <returns></returns>
        public DataSet GetSalesDeliveryFollowingReportData(SalesDeliveryEntity salesDeliveryEntity)
        {
            try
            {
                // Forwards a SalesDeliveryEntity filter to the delivery tracking operation. On
                // failure the caller gets null, as elsewhere.
                return WebServiceManager.QUATEREXService.GetSalesDeliveryFollowingReportData(WebServiceManager.AuthenticationInfo, salesDeliveryEntity);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }


        #endregion

        #region 客户收款跟踪报表
        /// <summary>
        /// 客户收款跟踪报表
        /// </summary>
        /// <param name="orderEntity"></param>
        /// <returns></returns>
        public DataSet GetOrderFundFollowingReportData(Order orderEntity)
        {
            try
            {
                // Uses an Order entity as the filter, a type that appears nowhere else in this
                // class.
                return WebServiceManager.QUATEREXService.GetOrderFundFollowingReportData(WebServiceManager.AuthenticationInfo, orderEntity);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion

        #region 客户往来款综合报表
        /// <summary>
        /// 客户往来款综合报表
        /// </summary>
        /// <param name="customersEntiyt"></param>
        /// <returns></returns>
        public DataSet GetCustomerAccountCombineReport(CustomersEntity customersEntiyt)
        {
            try
            {
                // The combined customer account report takes the same CustomersEntity type as the
                // daily statement and funds check.
                return WebServiceManager.QUATEREXService.GetCustomerAccountCombineReport(WebServiceManager.AuthenticationInfo, customersEntiyt);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }

        #endregion

        #region 营销组织往来款综合报表
        /// <summary>
        /// 营销组织往来款综合报表
        /// </summary>
        /// <param name="secondSettlement"></param>
        /// <returns></returns>
        public DataSet GetOrganizationAccountCombineReport(SecondSettlement secondSettlement)
        {
            try
            {
                // Reuses the SecondSettlement filter type from GetSecondSettlementRpt, but asks
                // for the combined organization account report.
                return WebServiceManager.QUATEREXService.GetOrganizationAccountCombineReport(WebServiceManager.AuthenticationInfo, secondSettlement);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }

        #endregion

        #region 配送利润表

        /// <summary>
        /// 配送利润表
        /// </summary>
        /// <param name="deliveryEntity"></param>
        /// <returns></returns>
        public DataSet GetDeliveryProfitReport(DeliveryEntity deliveryEntity)
        {
            try
            {
                // Sends a DeliveryEntity filter to the delivery profit operation.
                return WebServiceManager.QUATEREXService.GetDeliveryProfitReport(WebServiceManager.AuthenticationInfo, deliveryEntity);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }

        #endregion

        #region 通用型配置单利润表
        /// <summary>
        /// 通用型配置单利润表
        /// </summary>
        /// <param name="roastedGoods"></param>
        /// <returns></returns>
        public DataSet GetRoastedGoodsProfitReport(RoastedGoodsEntity roastedGoods)
        {
           try
            {
                // Uses a RoastedGoodsEntity filter. The failure path is the same as in the other
                // methods, even though this try is indented differently.
                return WebServiceManager.QUATEREXService.GetRoastedGoodsProfitReport(WebServiceManager.AuthenticationInfo, roastedGoods);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }

            return null;
        }

        #endregion

        #region 销售门店订单商品销量
        /// <summary>
        /// 销售门店订单商品销量
        /// </summary>
        /// <param name="sales"></param>
        /// <returns></returns>
        public DataSet GetStoreSalesData(Sales sales)
        {
            try
            {
                // Sends the Sales filter to the store sales operation. This is one of the six
                // Sales-based reports, so a caller can reuse one filter object across them.
                return WebServiceManager.QUATEREXService.GetStoreSalesData(WebServiceManager.AuthenticationInfo, sales);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion

        #region 销售配送利润
        /// <summary>
        /// 销售配送利润
        /// </summary>
        /// <param name="sales"></param>
        /// <returns></returns>
        public DataSet GetSalesDeliveryProfit(Sales sales)
        {
            try
            {
                // The delivery profit report for sales takes the Sales filter, unlike
                // GetDeliveryProfitReport, which takes a DeliveryEntity.
                return WebServiceManager.QUATEREXService.GetSalesDeliveryProfit(WebServiceManager.AuthenticationInfo, sales);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion

        #region 库存（仓库商品）库存数量汇总

        /// <summary>
        /// 库存（仓库商品）库存数量汇总
        /// </summary>
        /// <param name="inventoryReportEntity"></param>
        /// <returns></returns>
        public DataSet GetInventorySummary(InventoryReportEntity inventoryReportEntity)
        {
            try
            {
                // The quantity summary uses the same InventoryReportEntity filter as the
                // settlement and age reports. No field is checked before sending.
                return WebServiceManager.QUATEREXService.GetInventorySummary(WebServiceManager.AuthenticationInfo, inventoryReportEntity);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }

        #endregion

        #region 销售订单审核统计
        /// <summary>
        /// 客户订单审核统计
        /// </summary>
        /// <param name="audit"></param>
        /// <returns></returns>
        public DataSet GetOrderSalesAuditReport(OrderAudit audit)
        {
            try
            {
                // Sends an OrderAudit filter to the sales order audit statistics operation.
                return WebServiceManager.QUATEREXService.GetOrderSalesAuditReport(WebServiceManager.AuthenticationInfo, audit);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }

        #endregion

        #region 采购订单审核统计
        /// <summary>
        /// 采购订单审核统计
        /// </summary>
        /// <param name="procurement"></param>
        /// <returns></returns>
        public DataSet GetProcurementAuditReport(ProcurementAudit procurement)
        {
            try
            {
                // As in the procurement summary, the result goes through a local before being
                // returned. This does not change the outcome.
                DataSet ds = WebServiceManager.QUATEREXService.GetProcurementAuditReport(WebServiceManager.AuthenticationInfo, procurement);
                return ds;
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }

        #endregion

        #region 销售MoM分析表
        /// <summary>
        /// 销售MoM分析表
        /// </summary>
        /// <param name="sales"></param>
        /// <returns></returns>
        public DataSet GetSalesMoMAnalysisReport(Sales sales)
        {
            try
            {
                // Another Sales-filter report. Any month-over-month calculation happens in the
                // service, not here.
                return WebServiceManager.QUATEREXService.GetSalesMoMAnalysisReport(WebServiceManager.AuthenticationInfo, sales);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }

        #endregion

        #region 业务员任务执行情况统计
        /// <summary>
        /// 业务员任务执行情况统计
        /// </summary>
        /// <param name="SalerTask"></param>
        /// <returns></returns>
        public DataSet SalesmanTaskCompleteStatistics(SalerTaskEntity SalerTask)
        {
            try
            {
                // Forwards a SalerTaskEntity filter to the task completion statistics operation.
                // Unlike the other methods, this one has no Get prefix, but it follows the same
                // call and failure path.
                return WebServiceManager.QUATEREXService.SalesmanTaskCompleteStatistics(WebServiceManager.AuthenticationInfo, SalerTask);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }

        #endregion

        #region 厂家销售返利统计报表
        /// <summary>
        /// 厂家销售返利统计报表
        /// </summary>
        /// <param name="procurementOrder"></param>
        /// <returns></returns>
        public DataSet GetFactoryRebatesStatisticsData(ProcurementOrder procurementOrder)
        {
            try
            {
                // Uses a ProcurementOrder entity as the filter for the rebate statistics
                // operation.
                return WebServiceManager.QUATEREXService.GetFactoryRebatesStatisticsData(WebServiceManager.AuthenticationInfo, procurementOrder);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }

        #endregion

        #region 库存（仓库商品）库龄查询
        /// <summary>
        /// The inventory age report takes the same InventoryReportEntity filter as the other
        /// inventory reports, and returns null on any exception.
        /// </summary>
        public DataSet GetInventoryAgeReportData(InventoryReportEntity inventoryReportEntity)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetInventoryAgeReportData(WebServiceManager.AuthenticationInfo, inventoryReportEntity);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }

        #endregion

        #region 库存（仓库商品）库存周转查询
        /// <summary>
        /// The only method here with a by-reference parameter. index is handed straight to the
        /// service call, so any value the call assigns to it reaches the caller's variable. The
        /// caller should read both the returned DataSet and index after the call, and treat a null
        /// result as a failure before trusting index.
        /// </summary>
        public DataSet GetInventoryTurnoverReportData(InventoryReportEntity inventory, ref int index)
        {
            try
            {
                // Because index is passed by ref rather than copied into a local, the caller's
                // variable is the one the service call works on.
                return WebServiceManager.QUATEREXService.GetInventoryTurnoverReportData(WebServiceManager.AuthenticationInfo, inventory, ref index);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }

        #endregion

        #region 非主营账户往来报表
        /// <summary>
        /// 非主营账户往来报表,不做Saas功能
        /// </summary>
        /// <param name="nonBusinessAccount"></param>
        /// <returns></returns>
        public DataSet GetAdvancedPaymentReport(NonBusinessAccount nonBusinessAccount)
        {
            try
            {
                // Sends a NonBusinessAccount filter. As in every method here, an exception becomes
                // null after AuthenticateFailRequest returns.
                return WebServiceManager.QUATEREXService.GetAdvancedPaymentReport(WebServiceManager.AuthenticationInfo, nonBusinessAccount);
            }
            catch (Exception ee)
            {
                ExceptionManager.AuthenticateFailRequest(ee);
            }
            return null;
        }
        #endregion
     
    }
}
