/*
 * Passes each customer-service operation (pre-sales, custom orders, installations, repairs, sales
 * flags, customer visits and receivables) to the method of the same or a similar name on
 * WebServiceManager.QUATEREXService. Every call puts WebServiceManager.AuthenticationInfo first,
 * ahead of the caller's own arguments, which are forwarded unchanged. The class keeps no data
 * beyond its single lazily created instance, so each call reads the service proxy and the
 * authentication info at the moment it runs. Each call sits in a try/catch that returns a
 * fallback: null for DataSet results, 0 for int results, and 0 written into any ref id. Every
 * method except DeleteCustomerVisitsItem also passes the exception to
 * ExceptionManager.AuthenticateFailRequest; DeleteCustomerVisitsItem returns -1 instead. No method
 * depends on another having been called first; callers reach them all through Instance.
 */
using System;
using System.Data;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
namespace Brisalin.LANLEVO.Framework.BusinessLogic{
    public class CustomerServiceLogic
    {
        /// <summary>
        /// Holds the one object handed out by Instance. It stays null until Instance is first read,
        /// and because the class has no other fields, that object carries no state between calls.
        /// </summary>
        private static CustomerServiceLogic _instance;

        /// <summary>
        /// CustomerServiceLogic 单例
        /// </summary>
        public static CustomerServiceLogic Instance
        {
            // Creation is lazy: nothing is built until some caller first asks for the instance.
            get
            {
                // Only the first read builds the object; later reads reuse it. Since the
                // constructor is private, this line is the one place an instance is ever created.
                if (_instance == null) { _instance = new CustomerServiceLogic(); }

                return _instance;
            }
        }

        /// <summary>
        /// CustomerServiceLogic 构造函数
        /// </summary>
        private CustomerServiceLogic()
        {
        }

        /// <summary>
        /// 查询预售单数据
        /// </summary>
        /// <param name="preSale"></param>
        /// <returns></returns>
        public DataSet GetPreSaleData(PreSale preSale)
        {
            // The property reads of WebServiceManager sit inside the try, so an exception thrown
            // while obtaining the proxy or the authentication info is caught the same way as one
            // thrown by the remote call itself.
            try
            {
                // The DataSet comes back exactly as the service builds it; this layer adds no
                // filtering, sorting or reshaping, and the PreSale criteria object is passed
                // through untouched.
                return WebServiceManager.QUATEREXService.GetPreSaleData(WebServiceManager.AuthenticationInfo, preSale);
            }
            catch (Exception ex)
            {
                // Any exception derived from System.Exception ends up here and goes to
                // ExceptionManager before the fallback value is returned, so it never reaches the
                // caller as a throw.
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null is the failure signal. Code that reads Tables on the result has to check
                // for null first, or a failed query shows up later as a NullReferenceException far
                // from its cause.
                return null;
            }
        }

        /// <summary>
        /// 预售报表
        /// </summary>
        /// <param name="preSale"></param>
        /// <returns></returns>
        public DataSet GetPreSaleReport(PreSale preSale)
        {
            try
            {
                // Follows the same single-hop pattern as GetPreSaleData but targets the service's
                // report method; the same PreSale type serves as the criteria object.
                return WebServiceManager.QUATEREXService.GetPreSaleReport(WebServiceManager.AuthenticationInfo, preSale);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // A failure yields null rather than an empty DataSet, so callers cannot tell a
                // failed report call from a missing result without a null check.
                return null;
            }
        }

        /// <summary>
        /// 预售单收款报表
        /// </summary>
        /// <param name="preSaleReceipt"></param>
        /// <returns></returns>
        public DataSet GetPreSaleReceiptReport(PreSaleReceipt preSaleReceipt)
        {
            try
            {
                // The criteria object here is a PreSaleReceipt instead of a PreSale, and it is
                // forwarded unchanged as the second argument after the authentication info.
                return WebServiceManager.QUATEREXService.GetPreSaleReceiptReport(WebServiceManager.AuthenticationInfo, preSaleReceipt);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // As with every DataSet lookup in this class, the exception is consumed here and
                // the caller only sees null.
                return null;
            }
        }

    	/// <summary>
    	/// 预售单安排报表
    	/// </summary>
    	/// <param name="preSaleArragement"></param>
    	/// <returns></returns>
    	public DataSet GetPreSaleArrangementReport( PreSaleArrangement preSaleArragement )
    	{
    		try
    		{
    			// The argument name preSaleArragement is used as it stands; the object goes to
    			// GetPreSaleArrangementReport on the service without any checks.
    			return WebServiceManager.QUATEREXService.GetPreSaleArrangementReport( WebServiceManager.AuthenticationInfo, preSaleArragement );
    		}
    		catch ( Exception ex )
    		{
    			ExceptionManager.AuthenticateFailRequest( ex );
    			// Null on failure, after the exception has gone to ExceptionManager.
    			return null;
    		}
    	}
    #region 预售详细报表
        /// <summary>
        /// 预售单详细报表
        /// </summary>
        /// <param name="preSale"></param>
        /// <returns>返回预售单详细报表数据</returns>
        public DataSet GetPreSaleDetail(PreSale preSale)
        {
            // Unlike the search and report lookups above, this one returns detailed rows for the
            // PreSale criteria; the mechanics are still a single forwarded call.
            try
            {
                return WebServiceManager.QUATEREXService.GetPreSaleDetail(WebServiceManager.AuthenticationInfo, preSale);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null result on any exception; a caller printing the detail must check for it
                // before binding.
                return null;
            }
        }
        #endregion

        /// <summary>
        /// 保存预售单信息
        /// </summary>
        /// <param name="preSale">要保存的预售单</param>
        /// <param name="returnPreSaleID">返回预售单</param>
        /// <returns>0:保存成功 1:保存失败</returns>
        public int SavePreSaleData(PreSale preSale, ref int returnPreSaleID)
        {
            try
            {
                // The ref returnPreSaleID travels into the proxy call and back, so the caller's
                // variable receives whatever id the service writes into it.
                return WebServiceManager.QUATEREXService.SavePreSaleData(WebServiceManager.AuthenticationInfo, preSale, ref returnPreSaleID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // The id is forced to 0 on failure so the caller never keeps its own input value.
                // For example, a caller that passes 57 while editing order 57 gets 0 back after an
                // exception, not 57.
                returnPreSaleID = 0;
                // The int result also falls back to 0 after the exception has been reported.
                return 0;
            }
        }

        /// <summary>
        /// 预售单反冲
        /// </summary>
        /// <param name="preSaleID">预售单ID</param>
        /// <returns></returns>
        public int PreSaleReverse(int preSaleID)
        {
            try
            {
                // Only the id is forwarded. Zero or negative ids are not checked here and reach
                // the service as given.
                return WebServiceManager.QUATEREXService.PreSaleReverse(WebServiceManager.AuthenticationInfo, preSaleID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Returns 0 after any exception, so the caller sees the same value whether the
                // failure came from the service or from the transport.
                return 0;
            }
        }
    #region  根据条件预售单汇总数据查询
        /// <summary>
        /// 根据条件预售单汇总数据查询
        /// </summary>
        /// <param name="preSale"></param>
        /// <returns></returns>
        public DataSet GetPreSaleDataSearch(PreSale preSale)
        {
            try
            {
                // Forwards the PreSale object as search criteria; any criteria left unset on it
                // are left to the service to interpret.
                return WebServiceManager.QUATEREXService.GetPreSaleDataSearch(WebServiceManager.AuthenticationInfo, preSale);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null on failure; a grid bound directly to this result needs a null check before
                // use.
                return null;
            }
        }
        #endregion

        #region 根据条件预售单明细数据查询
        /// <summary>
        /// 根据条件预售单明细数据查询
        /// </summary>
        /// <param name="preSale"></param>
        /// <returns></returns>
        public DataSet GetPreSaleDetailSearch(PreSale preSale)
        {
            try
            {
                // The detail search shares its criteria type with the summary search above, so one
                // PreSale object can feed both calls in turn.
                return WebServiceManager.QUATEREXService.GetPreSaleDetailSearch(WebServiceManager.AuthenticationInfo, preSale);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Exception consumed here; the caller receives null.
                return null;
            }
        }
        #endregion

        /// <summary>
        /// 查询预售单明细数据
        /// </summary>
        /// <param name="preSaleID"></param>
        /// <param name="preSaleNo"></param>
        /// <returns></returns>
        public DataSet GetPreSaleDataDetail(int preSaleID, string preSaleNo)
        {
            try
            {
                // Both the id and the number are forwarded. This layer does not check which one is
                // set, so a null or empty preSaleNo passes through as is.
                return WebServiceManager.QUATEREXService.GetPreSaleDataDetail(WebServiceManager.AuthenticationInfo, preSaleID, preSaleNo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null signals failure for this lookup as well.
                return null;
            }
        }

    	/// <summary>
    	/// 查询预售单安排信息
    	/// </summary>
    	/// <param name="preSaleArrangement">预售单安排对象</param>
    	/// <returns></returns>
    	public DataSet GetPreSaleArrangementData( PreSaleArrangement preSaleArrangement )
    	{
			try
			{
				// The PreSaleArrangement object is the only criteria; the result is whatever
				// DataSet the service builds for it.
				return WebServiceManager.QUATEREXService.GetPreSaleArrangementData( WebServiceManager.AuthenticationInfo, preSaleArrangement );
			}
			catch ( Exception ex )
			{
				ExceptionManager.AuthenticateFailRequest( ex );
				// After ExceptionManager has seen the exception, null is returned.
				return null;
			}
    	}
    #region 查询员工信息,材料信息,工种预估信息
        /// <summary>
        /// 查询员工信息,材料信息,工种预估信息
        /// </summary>
        /// <param name="preSaleArrangement">预售单安排对象</param>
        /// <returns></returns>
        public DataSet GetServiceStaffAndFee(PreSaleArrangement preSaleArrangement)
        {
            try
            {
                // One remote call fills a single DataSet with however many tables the service puts
                // in it. On failure none of them arrive, because the whole result is null.
                return WebServiceManager.QUATEREXService.GetServiceStaffAndFee(WebServiceManager.AuthenticationInfo, preSaleArrangement);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // A caller expecting several tables must check for null before indexing into
                // Tables.
                return null;
            }
        }
        #endregion
        #region 预售单安排反冲
        /// <summary>
        /// 预售单安排反冲
        /// </summary>
        /// <param name="arrangementID">预售单安排ID</param>
        /// <returns></returns>
        public int PreSaleArrangementReverse(int arrangementID)
        {
            try
            {
                // The arrangement id is passed straight through; there is no range check on it in
                // this layer.
                return WebServiceManager.QUATEREXService.PreSaleArrangementReverse(WebServiceManager.AuthenticationInfo, arrangementID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Failure returns 0.
                return 0;
            }
        }
        #endregion
        #region 保存预售单安排
        /// <summary>
        /// 保存预售单安排信息
        /// </summary>
        /// <param name="preSaleArrangement">要保存的预售单安排对象</param>
        /// <param name="returnArrangementID">返回预售单安排ID</param>
        /// <returns>0:保存成功 1:保存失败</returns>
        public int SavePreSaleArrangement(PreSaleArrangement preSaleArrangement, ref int returnArrangementID)
        {
            try
            {
                // The ref returnArrangementID is handed to the proxy, so the caller's variable
                // holds whatever id the service writes back on a normal return.
                return WebServiceManager.QUATEREXService.SavePreSaleArrangement(WebServiceManager.AuthenticationInfo, preSaleArrangement, ref returnArrangementID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Reset to 0 on failure so that an id passed in for an edit is not mistaken for
                // one confirmed by the service. For example, passing 12 in and hitting an
                // exception leaves the caller with 0.
                returnArrangementID = 0;
                // The int result falls back to 0 as well.
                return 0;
            }
        }
        #endregion

        /// <summary>
        /// 查询预售单安排汇总
        /// </summary>
        /// <param name="preSaleArrangement"></param>
        /// <returns></returns>
        public DataSet GetPreSaleArrangementSearchData(PreSaleArrangement preSaleArrangement)
        {
            try
            {
                // Summary query for arrangements, forwarded with the arrangement criteria
                // unchanged.
                return WebServiceManager.QUATEREXService.GetPreSaleArrangementSearchData(WebServiceManager.AuthenticationInfo, preSaleArrangement);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null on any exception.
                return null;
            }
        }

        /// <summary>
        /// 预售单安排收款
        /// </summary>
        /// <param name="preSaleReceipt">预售单收款信息</param>
        /// <param name="receiptID">返回收款单ID</param>
        /// <returns>0:成功,失败返回其他</returns>
        public int PreSaleArrangementReceipt(PreSaleReceipt preSaleReceipt, ref int receiptID)
        {
            try
            {
                // The ref receiptID flows through the proxy, so on a normal return the caller sees
                // whatever receipt id the service writes.
                return WebServiceManager.QUATEREXService.PreSaleArrangementReceipt(WebServiceManager.AuthenticationInfo, preSaleReceipt, ref receiptID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // The receipt id is cleared to 0 after an exception so that a stale value from the
                // caller is not kept.
                receiptID = 0;
                // The return value is 0 after an exception.
                return 0;
            }
        }

        /// <summary>
        /// 预售单安排取消收款
        /// </summary>
        /// <param name="preSaleReceipt">预售单收款信息</param>
        /// <returns>0:成功,失败返回其他</returns>
        public int PreSaleArrangementCancelReceipt(PreSaleReceipt preSaleReceipt)
        {
            try
            {
                // Takes the whole PreSaleReceipt rather than an id, so whatever fields the service
                // needs must already be set on the object by the caller.
                return WebServiceManager.QUATEREXService.PreSaleArrangementCancelReceipt(WebServiceManager.AuthenticationInfo, preSaleReceipt);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // The exception goes to ExceptionManager and the caller gets 0.
                return 0;
            }
        }

        /// <summary>
        /// 查询预售单收款信息
        /// </summary>
        /// <param name="preSaleReceipt"></param>
        /// <returns></returns>
        public DataSet GetPreSaleReceiptData(PreSaleReceipt preSaleReceipt)
        {
            try
            {
                // Receipt lookup using the same PreSaleReceipt type that the receipt and cancel
                // calls above take.
                return WebServiceManager.QUATEREXService.GetPreSaleReceiptData(WebServiceManager.AuthenticationInfo, preSaleReceipt);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null on failure.
                return null;
            }
        }
        #region 定做管理
        /// <summary>
        /// 定做查询
        /// </summary>
        /// <param name="fixedData"></param>
        /// <returns></returns>
        public DataSet GetFixedData(Fixed fixedData)
        {
            try
            {
                // Custom-order query; the Fixed object serves as the criteria and is forwarded
                // unchanged.
                return WebServiceManager.QUATEREXService.GetFixedData(WebServiceManager.AuthenticationInfo, fixedData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null on failure after the exception has gone to ExceptionManager.
                return null;
            }
        }
        /// <summary>
        /// 新增或修改定做订单
        /// </summary>
        /// <param name="fixedData"></param>
        /// <returns></returns>
        public int SaveFixedData(Fixed fixedData)
        {
            try
            {
                // Unlike the pre-sale and installation saves, there is no ref id here, so the int
                // result is the only thing the caller gets back.
                return WebServiceManager.QUATEREXService.SaveFixedData(WebServiceManager.AuthenticationInfo, fixedData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 after any exception.
                return 0;
            }
        }
        /// <summary>
        /// 反冲定做订单
        /// </summary>
        /// <param name="fixedData"></param>
        /// <returns></returns>
        public int ReversalFixedOrder(Fixed fixedData)
        {
            try
            {
                // The reversal takes the whole Fixed object rather than just an id; it is passed
                // through as is.
                return WebServiceManager.QUATEREXService.ReversalFixedOrder(WebServiceManager.AuthenticationInfo, fixedData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 on failure.
                return 0;
            }
        }
        /// <summary>
        /// 定做查询
        /// </summary>
        /// <param name="fixedData"></param>
        /// <returns></returns>
        public DataSet GetFixedSearchData(Fixed fixedData)
        {
            try
            {
                // Search variant of the custom-order query, using the same Fixed criteria type.
                return WebServiceManager.QUATEREXService.GetFixedSearchData(WebServiceManager.AuthenticationInfo, fixedData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null result after an exception.
                return null;
            }
        }

        /// <summary>
        /// 查询定做报表
        /// </summary>
        /// <param name="fixedData"></param>
        /// <returns></returns>
        public DataSet GetFixdReportData(Fixed fixedData)
        {
            try
            {
                // The method name GetFixdReportData is used as it stands and matches the service
                // method it calls.
                return WebServiceManager.QUATEREXService.GetFixdReportData(WebServiceManager.AuthenticationInfo, fixedData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null on failure.
                return null;
            }
        }

        /// <summary>
        /// 查询定做安排报表
        /// </summary>
        /// <param name="fixedArrangementData"></param>
        /// <returns></returns>
        public DataSet GetFixedArrangementReportData(FixedArrangement fixedArrangementData)
        {
            try
            {
                // Report lookup for arrangements, using a FixedArrangement object as the criteria.
                return WebServiceManager.QUATEREXService.GetFixedArrangementReportData(WebServiceManager.AuthenticationInfo, fixedArrangementData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null after any exception.
                return null;
            }
        }

        /// <summary>
        /// 定做收款报表
        /// </summary>
        /// <param name="fixedReceipt"></param>
        /// <returns></returns>
        public DataSet GetFixedReceiptReportData(FixedReceipt fixedReceipt)
        {
            try
            {
                // Receipt report driven by a FixedReceipt object, the same type used by
                // GetFixedReceiptData further down.
                return WebServiceManager.QUATEREXService.GetFixedReceiptReportData(WebServiceManager.AuthenticationInfo, fixedReceipt);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null on failure.
                return null;
            }
        }

        /// <summary>
        /// 查询定做详细附件数据 
        /// </summary>
        /// <returns></returns>
        public DataSet GetFixedAttachment(int fixDetailID)
        {
            try
            {
                // The local method name differs from the service method it forwards to,
                // GetFixedAttachmant, which is called by that exact name. The detail id is
                // forwarded unchecked.
                return WebServiceManager.QUATEREXService.GetFixedAttachmant(WebServiceManager.AuthenticationInfo, fixDetailID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null on failure.
                return null;
            }
        }
        #endregion
        #region 定做安排管理

        /// <summary>
        /// 查询定做安排汇总
        /// </summary>
        /// <param name="fixedArrangementData"></param>
        /// <returns></returns>
        public DataSet GetFixedArrangementData(FixedArrangement fixedArrangementData)
        {
            try
            {
                // Arrangement summary query; the FixedArrangement is forwarded as is.
                return WebServiceManager.QUATEREXService.GetFixedArrangementData(WebServiceManager.AuthenticationInfo, fixedArrangementData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null after an exception.
                return null;
            }
        }

        /// <summary>
        /// 定做安排查询
        /// </summary>
        /// <param name="fixedArrangementData"></param>
        /// <returns></returns>
        public DataSet GetFixedArrangementSearchData(FixedArrangement fixedArrangementData)
        {
            try
            {
                // Search variant of the arrangement query, taking the same FixedArrangement type.
                return WebServiceManager.QUATEREXService.GetFixedArrangementSearchData(WebServiceManager.AuthenticationInfo, fixedArrangementData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null on failure.
                return null;
            }
        }

        /// <summary>
        /// 新增或修改定做订单安排
        /// </summary>
        /// <param name="fixedArrangement"></param>
        /// <returns></returns>
        public int SaveFixedArrangementData(FixedArrangement fixedArrangement)
        {
            try
            {
                // Save for arrangements, which, like SaveFixedData, returns only an int and has no
                // ref id.
                return WebServiceManager.QUATEREXService.SaveFixedArrangementData(WebServiceManager.AuthenticationInfo, fixedArrangement);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Falls back to 0 after any exception.
                return 0;
            }
        }

        /// <summary>
        /// 定做订单安排反冲
        /// </summary>
        /// <param name="fixedArrangement"></param>
        /// <returns></returns>
        public int ReversalFixedArrangement(FixedArrangement fixedArrangement)
        {
            try
            {
                // Reversal by whole FixedArrangement object rather than by id.
                return WebServiceManager.QUATEREXService.ReversalFixedArrangement(WebServiceManager.AuthenticationInfo, fixedArrangement);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 on failure.
                return 0;
            }
        }

        #endregion

        #region 定做订单收款

        /// <summary>
        /// 根据订单安排id查询定做安排明细里所有的定做订单
        /// </summary>
        /// <param name="arrangementID"></param>
        /// <returns></returns>
        public DataSet GetFixedDetailByArrangementID(int arrangementID)
        {
            try
            {
                // Lookup by arrangement id only; the id is not checked in this layer, so 0 or a
                // negative value reaches the service unchanged.
                return WebServiceManager.QUATEREXService.GetFixedDetailByArrangementID(WebServiceManager.AuthenticationInfo, arrangementID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null after an exception.
                return null;
            }
        }

        /// <summary>
        /// 定做订单收款
        /// </summary>
        /// <param name="fixedData"></param>
        /// <param name="fixedArrangement"></param>
        /// <returns></returns>
        public int ReceiptFixed(Fixed fixedData,FixedArrangement fixedArrangement)
        {
            try
            {
                // The two objects are passed in the order fixedData then fixedArrangement, right
                // after the authentication info. Swapping them at the call site would not compile,
                // since their types differ.
                return WebServiceManager.QUATEREXService.ReceiptFixed(WebServiceManager.AuthenticationInfo,fixedData,fixedArrangement);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 on failure.
                return 0;
            }
        }

        /// <summary>
        /// 定做订单收款查询
        /// </summary>
        /// <param name="fixedReceipt"></param>
        /// <returns></returns>
        public DataSet GetFixedReceiptData(FixedReceipt fixedReceipt)
        {
            try
            {
                // The FixedReceipt criteria object is forwarded untouched.
                return WebServiceManager.QUATEREXService.GetFixedReceiptData(WebServiceManager.AuthenticationInfo, fixedReceipt);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null after any exception.
                return null;
            }
        }

        /// <summary>
        /// 查询定做收款明细附件信息
        /// </summary>
        /// <param name="receiptDetailID"></param>
        /// <returns></returns>
        public DataSet GetFixedReceiptAttachment(int receiptDetailID)
        {
            try
            {
                // Attachment lookup keyed by the receipt detail id alone, with no check on its
                // value.
                return WebServiceManager.QUATEREXService.GetFixedReceiptAttachment(WebServiceManager.AuthenticationInfo, receiptDetailID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null on failure.
                return null;
            }
        }

        /// <summary>
        /// 撤销定做收款
        /// </summary>
        /// <param name="fixedFeceipt"></param>
        /// <param name="fixedData"></param>
        /// <returns></returns>
        public int RevokeReceiptFixed(FixedReceipt fixedFeceipt, Fixed fixedData)
        {
            try
            {
                // The argument order here is receipt first, then the Fixed object, which is the
                // reverse of ReceiptFixed; this order matches the service method being called.
                return WebServiceManager.QUATEREXService.RevokeReceiptFixed(WebServiceManager.AuthenticationInfo,fixedFeceipt,fixedData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 after an exception.
                return 0;
            }
        }
        #endregion

        #region 收款审核

        /// <summary>
        /// 审核收款
        /// </summary>
        /// <param name="audiTable"></param>
        /// <returns></returns>
        public int AuditReceipt(DataTable audiTable)
        {
            try
            {
                // The whole DataTable is sent to the service as is. This layer does not inspect,
                // filter or validate its rows, so an empty table is forwarded too.
                return WebServiceManager.QUATEREXService.AuditReceipt(WebServiceManager.AuthenticationInfo, audiTable);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 on failure.
                return 0;
            }
        }

        /// <summary>
        /// 撤销审核收款 
        /// </summary>
        /// <param name="audiTable"></param>
        /// <returns></returns>
        public int RevokeAuditReceipt(DataTable audiTable)
        {
            try
            {
                // Mirrors AuditReceipt with the same DataTable argument, sent to the revoke
                // endpoint instead.
                return WebServiceManager.QUATEREXService.RevokeAuditReceipt(WebServiceManager.AuthenticationInfo, audiTable);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 after any exception.
                return 0;
            }
        }
        #endregion
        #region 安装管理
        #region 安装
        /// <summary>
        /// 根据条件查询安装信息（含安装明细）
        /// </summary>
        /// <param name="installation">查询条件</param>
        /// <returns></returns>
        public DataSet GetInstallationData(Installation installation)
        {
            try
            {
                // Query that passes the Installation object as criteria; whatever tables the
                // service returns come back in one DataSet.
                return WebServiceManager.QUATEREXService.GetInstallationData(WebServiceManager.AuthenticationInfo, installation);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null on failure.
                return null;
            }
        }
        /// <summary>
        /// 根据条件查询安装信息查询(不含安装明细)
        /// </summary>
        /// <param name="installation">查询条件</param>
        /// <returns></returns>
        public DataSet GetInstallationDataSearch(Installation installation)
        {
            try
            {
                // Same criteria type as GetInstallationData, so one Installation object can drive
                // either call.
                return WebServiceManager.QUATEREXService.GetInstallationDataSearch(WebServiceManager.AuthenticationInfo, installation);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null after an exception.
                return null;
            }
        }
        /// <summary>
        /// 保存安装信息
        /// </summary>
        /// <param name="install">要保存的安装信息</param>
        /// <param name="newInstallID">新增的安装信息ID，修改时的安装信息ID</param>
        /// <returns></returns>
        public int SaveInstallation(Installation install, ref int newInstallID)
        {
            try
            {
                // The ref newInstallID flows through the proxy call, so on a normal return the
                // caller's variable holds the value the service writes back.
                return WebServiceManager.QUATEREXService.SaveInstallation(WebServiceManager.AuthenticationInfo, install, ref newInstallID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Cleared to 0 on failure. For example, editing installation 30 passes 30 in, and
                // an exception leaves 0 in the caller's variable instead of 30.
                newInstallID = 0;
                // The int result also falls back to 0.
                return 0;
            }
        }
        /// <summary>
        /// 反冲安装
        /// </summary>
        /// <param name="install">安装信息</param>
        /// <returns></returns>
        public int ReversedInstallation(Installation install)
        {
            try
            {
                // Reversal by whole Installation object, forwarded unchanged.
                return WebServiceManager.QUATEREXService.ReversedInstallation(WebServiceManager.AuthenticationInfo, install);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 on failure.
                return 0;
            }
        }
        #endregion

        #region 安装安排
        /// <summary>
        /// 查询安装安排信息（含安装安排明细）
        /// </summary>
        /// <param name="arrangement">查询条件</param>
        /// <returns></returns>
        public DataSet GetInstallArrangeData(InstallArrange arrangement)
        {
            try
            {
                // The InstallArrange object is the only criteria, forwarded unchanged.
                return WebServiceManager.QUATEREXService.GetInstallArrangeData(WebServiceManager.AuthenticationInfo, arrangement);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null after an exception.
                return null;
            }
        }
        /// <summary>
        /// 查询安装安排信息(不含安装安排明细)
        /// </summary>
        /// <param name="arrangement">查询条件</param>
        /// <returns></returns>
        public DataSet GetInstallArrangeDataSearch(InstallArrange arrangement)
        {
            try
            {
                // Search variant taking the same InstallArrange type as GetInstallArrangeData.
                return WebServiceManager.QUATEREXService.GetInstallArrangeDataSearch(WebServiceManager.AuthenticationInfo, arrangement);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null on failure.
                return null;
            }
        }
        /// <summary>
        /// 保存安装安排
        /// </summary>
        /// <param name="arrangement">要保存的安装安排</param>
        /// <param name="newArrangeID">返回新增的安装安排ID或修改时的ID</param>
        /// <returns></returns>
        public int SaveInstallArrangement(InstallArrange arrangement, ref int newArrangeID)
        {
            try
            {
                // The ref newArrangeID passes through the proxy, so the caller receives the id
                // written by the service on a normal return.
                return WebServiceManager.QUATEREXService.SaveInstallArrangement(WebServiceManager.AuthenticationInfo, arrangement, ref newArrangeID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Reset to 0 on failure so that an id supplied for an edit is not kept.
                newArrangeID = 0;
                // The int result is 0 after an exception.
                return 0;
            }
        }
        /// <summary>
        /// 反冲安装安排
        /// </summary>
        /// <param name="arrangementID"></param>
        /// <returns></returns>
        public int ReversedInstallArrangement(int arrangementID)
        {
            try
            {
                // Unlike ReversedInstallation, this reversal takes only an id; the value is not
                // checked here.
                return WebServiceManager.QUATEREXService.ReversedInstallArrangement(WebServiceManager.AuthenticationInfo, arrangementID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 on failure.
                return 0;
            }
        }
        #endregion

        #region  安装收款

        /// <summary>
        /// 查询安装收款信息
        /// </summary>
        /// <param name="installReceipt">查询条件</param>
        /// <returns></returns>
        public DataSet GetInstallReceiptData(InstallReceipt installReceipt)
        {
            try
            {
                // Criteria-based receipt lookup using an InstallReceipt object.
                return WebServiceManager.QUATEREXService.GetInstallReceiptData(WebServiceManager.AuthenticationInfo, installReceipt);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null after an exception.
                return null;
            }

        }
        /// <summary>
        /// 根据安装安排查询收款信息
        /// </summary>
        /// <param name="arrangementID">安装安排ID</param>
        /// <returns></returns>
        public DataSet GetInstallReceipt(int arrangementID)
        {
            try
            {
                // Lookup by arrangement id alone, which differs from GetInstallReceiptData's
                // object criteria. Both reach separate service methods.
                return WebServiceManager.QUATEREXService.GetInstallReceipt(WebServiceManager.AuthenticationInfo, arrangementID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null on failure.
                return null;
            }
        }
        /// <summary>
        /// 保存收款信息
        /// </summary>
        /// <param name="receipt"></param>
        /// <param name="newReceiptID"></param>
        /// <returns></returns>
        public int SaveInstallReceipt(InstallReceipt receipt, ref int newReceiptID)
        {
            try
            {
                // The ref newReceiptID travels into and out of the proxy call, the same way the
                // other installation saves handle their ids.
                return WebServiceManager.QUATEREXService.SaveInstallReceipt(WebServiceManager.AuthenticationInfo, receipt, ref newReceiptID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Forced to 0 after an exception, so a leftover value from the caller is not
                // returned.
                newReceiptID = 0;
                // The int result is 0 as well.
                return 0;
            }
        }

        /// <summary>
        /// 取消安装收款
        /// </summary>
        /// <param name="receiptID">收款信息ID</param>
        /// <returns></returns>
        public int CancelInstallReceipt(int receiptID)
        {
            try
            {
                // Cancellation by receipt id only; the id is forwarded without any range check.
                return WebServiceManager.QUATEREXService.CancelInstallReceipt(WebServiceManager.AuthenticationInfo, receiptID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 on failure.
                return 0;
            }
        }
        #endregion
        #region 安装报表

        /// <summary>
        /// 安装报表查询
        /// </summary>
        /// <param name="installation">查询条件</param>
        /// <returns></returns>
        public DataSet GetInstallReportData(Installation installation)
        {
            try
            {
                // Report query that takes the same Installation criteria type as the installation
                // searches above.
                return WebServiceManager.QUATEREXService.GetInstallReportData(WebServiceManager.AuthenticationInfo, installation);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null after an exception.
                return null;
            }
        }
        /// <summary>
        /// 安装安排报表
        /// </summary>
        /// <param name="installArrange">查询条件</param>
        /// <returns></returns>
        public DataSet GetInstallArrangeReportData(InstallArrange installArrange)
        {
            try
            {
                // Arrangement report driven by an InstallArrange object.
                return WebServiceManager.QUATEREXService.GetInstallArrangeReportData(WebServiceManager.AuthenticationInfo, installArrange);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null on failure.
                return null;
            }
           
        }
        /// <summary>
        /// 安装收款查询
        /// </summary>
        /// <param name="installReceipt">查询条件</param>
        /// <returns></returns>
        public DataSet GetInstallReceiptReportData(InstallReceipt installReceipt)
        {
            try
            {
                // Receipt report using InstallReceipt criteria.
                return WebServiceManager.QUATEREXService.GetInstallReceiptReportData(WebServiceManager.AuthenticationInfo, installReceipt);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null after any exception.
                return null;
            }
            
        }

        /// <summary>
        /// 安装详细报表
        /// </summary>
        /// <param name="installationID">安装ID</param>
        /// <param name="installationNo">安装编号</param>
        /// <returns></returns>
        public DataSet GetInstallationDetail(int installationID, string installationNo)
        {
            try
            {
                // Both the id and the number are forwarded. A null or empty installationNo is not
                // checked here and reaches the service as is.
                return WebServiceManager.QUATEREXService.GetInstallationDetail(WebServiceManager.AuthenticationInfo, installationID, installationNo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null on failure.
                return null;
            }
        }
        #endregion
        /// <summary>
        /// 更新安装短信发送次数
        /// </summary>
        /// <param name="installID"></param>
        public void UpdateInstallSendMessageTimes(int installID)
        {
            // The only method here with no return value, so a failed call cannot be seen by the
            // caller; it only reaches ExceptionManager.
            try
            {
                // Forwards just the installation id; whatever the service returns, if anything, is
                // ignored here.
                WebServiceManager.QUATEREXService.UpdateInstallSendMessageTimes(WebServiceManager.AuthenticationInfo, installID);
            }
            catch (Exception ex)
            {
                // The exception is consumed after reporting and the method simply ends.
                ExceptionManager.AuthenticateFailRequest(ex);
            }
        }
        #endregion

        #region 维修管理

        /// <summary>
        /// 根据条件查询维修单汇总数据
        /// </summary>
        /// <param name="repair"></param>
        /// <returns></returns>
        public DataSet GetRepairByCondition(Repair repair)
        {
            // Repair summary query; the Repair object serves as the criteria.
            try
            {
                // Forwarded unchanged to GetRepairByCondition on the service.
                return WebServiceManager.QUATEREXService.GetRepairByCondition(WebServiceManager.AuthenticationInfo, repair);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null after an exception.
                return null;
            }
        }
        #region 根据条件查询维修单汇总数据
        /// <summary>
        /// 根据条件查询维修单汇总数据
        /// </summary>
        /// <param name="repair"></param>
        /// <returns></returns>
        public DataSet GetRepairByConditionSearch(Repair repair)
        {
            // Search variant of the repair query, using the same Repair criteria type.
            try
            {
                return WebServiceManager.QUATEREXService.GetRepairByConditionSearch(WebServiceManager.AuthenticationInfo, repair);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null on failure.
                return null;
            }
        }
        #endregion
        /// <summary>
        /// 根据维修主单ID取得该主单下的详细数据
        /// </summary>
        /// <param name="repairID"></param>
        /// <returns></returns>
        public DataSet GetRepairDetailByRepairID(int repairID)
        {
            // Detail lookup keyed only by the repair id, with no check on its value here.
            try
            {
                return WebServiceManager.QUATEREXService.GetRepairDetailByRepairID(WebServiceManager.AuthenticationInfo, repairID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null after any exception.
                return null;
            }
        }

        /// <summary>
        /// 根据维修主单ID取得该主单下的详细数据
        /// </summary>
        /// <param name="repairID"></param>
        /// <returns></returns>
        public DataSet GetRepairDetailByRepairIDSearch(int repairID)
        {
            // Same id argument as GetRepairDetailByRepairID but a different service method.
            try
            {
                return WebServiceManager.QUATEREXService.GetRepairDetailByRepairIDSearch(WebServiceManager.AuthenticationInfo, repairID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null on failure.
                return null;
            }
        }

        /// <summary>
        /// 根据条件取得维修单报表
        /// </summary>
        /// <param name="repair"></param>
        /// <returns></returns>
        public DataSet GetRepairReport(Repair repair)
        {
            try
            {
                // Report query using the same Repair criteria type as the searches.
                return WebServiceManager.QUATEREXService.GetRepairReport(WebServiceManager.AuthenticationInfo, repair);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null after an exception.
                return null;
            }
        }

        /// <summary>
        /// 维修单保存
        /// </summary>
        /// <param name="repair"></param>
        /// <returns></returns>
        public int SaveRepair(Repair repair)
        {
            try
            {
                // No ref id here, unlike the installation saves; the int result is all the caller
                // gets.
                return WebServiceManager.QUATEREXService.SaveRepair(WebServiceManager.AuthenticationInfo, repair);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 on failure.
                return 0;
            }
        }

        /// <summary>
        /// 维修单反冲
        /// </summary>
        /// <param name="repairID"></param>
        /// <returns></returns>
        public int ReverseRepair(int repairID)
        {
            try
            {
                // Reversal by repair id only, forwarded unchecked.
                return WebServiceManager.QUATEREXService.ReverseRepair(WebServiceManager.AuthenticationInfo, repairID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 after an exception.
                return 0;
            }
        }

        /// <summary>
        /// 维修单明细打印
        /// </summary>
        /// <param name="repairID"></param>
        /// <param name="repairNo"></param>
        /// <returns></returns>
        public DataSet GetRepairDetail(int repairID, string repairNo)
        {
            try
            {
                // The id and the number both go to the service; neither is validated in this
                // layer.
                return WebServiceManager.QUATEREXService.GetRepairDetail(WebServiceManager.AuthenticationInfo, repairID, repairNo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null on failure.
                return null;
            }
        }

        /// <summary>
        /// 查询维修安排数据
        /// </summary>
        /// <param name="arrangement"></param>
        /// <returns></returns>
        public DataSet GetRepairArrangement(RepairArrangement arrangement)
        {
            try
            {
                // Arrangement query with a RepairArrangement object as criteria.
                return WebServiceManager.QUATEREXService.GetRepairArrangement(WebServiceManager.AuthenticationInfo, arrangement);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null after an exception.
                return null;
            }
        }

        #region 维修管理汇总数据
        /// <summary>
        /// 查询维修安排数据
        /// </summary>
        /// <param name="arrangement"></param>
        /// <returns></returns>
        public DataSet GetRepairArrangementSearch(RepairArrangement arrangement)
        {
            try
            {
                // Search variant taking the same RepairArrangement type as GetRepairArrangement.
                return WebServiceManager.QUATEREXService.GetRepairArrangementSearch(WebServiceManager.AuthenticationInfo, arrangement);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null on failure.
                return null;
            }
        }
        #endregion

        /// <summary>
        /// 查询维修安排报表
        /// </summary>
        /// <param name="arrangement"></param>
        /// <returns></returns>
        public DataSet GetRepairArrangementReport(RepairArrangement arrangement)
        {
            try
            {
                // Report variant, again using RepairArrangement criteria.
                return WebServiceManager.QUATEREXService.GetRepairArrangementReport(WebServiceManager.AuthenticationInfo, arrangement);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null after an exception.
                return null;
            }
        }

        /// <summary>
        /// 维修安排保存
        /// </summary>
        /// <param name="arrangement"></param>
        /// <returns></returns>
        public int SaveRepairArrangement(RepairArrangement arrangement)
        {
            try
            {
                // Returns only an int; no arrangement id flows back through a ref parameter.
                return WebServiceManager.QUATEREXService.SaveRepairArrangement(WebServiceManager.AuthenticationInfo, arrangement);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 on failure.
                return 0;
            }
        }

        /// <summary>
        /// 维修安排反冲
        /// </summary>
        /// <param name="arrangementID"></param>
        /// <returns></returns>
        public int ReverseRepairArrangement(int arrangementID)
        {
            try
            {
                // Reversal by arrangement id only.
                return WebServiceManager.QUATEREXService.ReverseRepairArrangement(WebServiceManager.AuthenticationInfo, arrangementID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 after an exception.
                return 0;
            }
        }

        /// <summary>
        /// 查询维修收款信息
        /// </summary>
        /// <param name="receipt"></param>
        /// <returns></returns>
        public DataSet GetRepairReceiptByCondition(RepairReceipt receipt)
        {
            try
            {
                // Receipt lookup using a RepairReceipt as the criteria object.
                return WebServiceManager.QUATEREXService.GetRepairReceiptByCondition(WebServiceManager.AuthenticationInfo, receipt);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null on failure.
                return null;
            }
        }

        /// <summary>
        /// 查询维修收款报表
        /// </summary>
        /// <param name="receipt"></param>
        /// <returns></returns>
        public DataSet GetRepairReceiptReport(RepairReceipt receipt)
        {
            try
            {
                // Report variant using the same RepairReceipt type.
                return WebServiceManager.QUATEREXService.GetRepairReceiptReport(WebServiceManager.AuthenticationInfo, receipt);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null after an exception.
                return null;
            }
        }

        /// <summary>
        /// 保存收款信息
        /// </summary>
        /// <param name="receipt"></param>
        /// <returns></returns>
        public int SaveRepairReceipt(RepairReceipt receipt)
        {
            try
            {
                // The same RepairReceipt type that drives the lookups is what gets saved here;
                // there is no ref id.
                return WebServiceManager.QUATEREXService.SaveRepairReceipt(WebServiceManager.AuthenticationInfo, receipt);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 on failure.
                return 0;
            }
        }

        /// <summary>
        /// 撤销维修收款
        /// </summary>
        /// <param name="receiptID"></param>
        /// <returns></returns>
        public int CancelRepairReceipt(int receiptID)
        {
            try
            {
                // Cancellation by receipt id alone, forwarded unchecked.
                return WebServiceManager.QUATEREXService.CancelRepairReceipt(WebServiceManager.AuthenticationInfo, receiptID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 after an exception.
                return 0;
            }
        }
        #endregion


        #region 售商品信息
        /// <summary>
        /// 根据售商品编辑操作单据号
        /// </summary>
        /// <param name="SalesDetailID"></param>
        /// <param name="receiptFlag"></param>
        /// <returns></returns>
        public int UpdateSalesReceiptFlag(int SalesDetailID, int receiptFlag)
        {
            try
            {
                // Both ints go to the service exactly as given. This layer places no limit on
                // which receiptFlag values are allowed.
                return WebServiceManager.QUATEREXService.UpdateSalesReceiptFlag(WebServiceManager.AuthenticationInfo, SalesDetailID, receiptFlag);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 on failure.
                return 0;
            }
        }

        /// <summary>
        /// 根据售商品编号编辑操作单据号
        /// </summary>
        /// <param name="SalesNO"></param>
        /// <returns></returns>
        public int UpdateSalesNOReceiptFlag(string SalesNO)
        {
            try
            {
                // Keyed by the sales number string instead of a detail id; a null or empty SalesNO
                // is forwarded without a check.
                return WebServiceManager.QUATEREXService.UpdateSalesNOReceiptFlag(WebServiceManager.AuthenticationInfo, SalesNO);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 after an exception.
                return 0;
            }
        }

        /// <summary>
        /// 根据售商品编辑客户回访状态
        /// </summary>
        /// <param name="detailID"></param>
        /// <param name="visitsFlag"></param>
        /// <returns></returns>
        public int UpdateSalesVisitsFlag(int detailID, int visitsFlag)
        {
            try
            {
                // Like UpdateSalesReceiptFlag, both ints pass through unchecked; only the target
                // service method differs.
                return WebServiceManager.QUATEREXService.UpdateSalesVisitsFlag(WebServiceManager.AuthenticationInfo, detailID, visitsFlag);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 on failure.
                return 0;
            }
        }
        #endregion


        #region 客户访问项目信息
        /// <summary>
        /// 查询客户访问项目
        /// </summary>
        /// <param name="customerVisitsItem"></param>
        /// <returns></returns>
        public DataSet GetCustomerVisitsItem(CustomerVisitsItem customerVisitsItem)
        {
            try
            {
                // Query using a CustomerVisitsItem object as criteria.
                return WebServiceManager.QUATEREXService.GetCustomerVisitsItem(WebServiceManager.AuthenticationInfo, customerVisitsItem);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null after an exception.
                return null;
            }
        }

        /// <summary>
        /// 保存客户访问项目信息信息
        /// </summary>
        /// <param name="customerVisitsItem"></param>
        /// <returns></returns>
        public int SaveCustomerVisitsItem(CustomerVisitsItem customerVisitsItem)
        {
            try
            {
                // Save that returns only an int and has no ref id.
                return WebServiceManager.QUATEREXService.SaveCustomerVisitsItem(WebServiceManager.AuthenticationInfo, customerVisitsItem);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 on failure.
                return 0;
            }
        }
        #endregion

        #region 客户访问信息
        /// <summary>
        /// 查询客户访问信息
        /// </summary>
        /// <param name="CustomerVisits"></param>
        /// <returns></returns>
        public DataSet GetCustomerVisits(CustomerVisits CustomerVisits)
        {
            try
            {
                // The parameter shares its name with its type, CustomerVisits; the argument passed
                // is the parameter.
                return WebServiceManager.QUATEREXService.GetCustomerVisits(WebServiceManager.AuthenticationInfo, CustomerVisits);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Null after an exception.
                return null;
            }
        }

        /// <summary>
        /// 保存客户访问信息
        /// </summary>
        /// <param name="CustomerVisits"></param>
        /// <returns></returns>
        public int SaveCustomerVisits(CustomerVisits CustomerVisits)
        {
            try
            {
                // Forwards the CustomerVisits object unchanged for saving.
                return WebServiceManager.QUATEREXService.SaveCustomerVisits(WebServiceManager.AuthenticationInfo, CustomerVisits);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // 0 on failure.
                return 0;
            }
        }

        /// <summary>
        ///删除客户访问项目
        /// </summary>
        /// <param name="VisitiItemID"></param>
        /// <returns></returns>
        public int DeleteCustomerVisitsItem(int VisitiItemID)
        {
            try
            {
                // Deletion by item id only, forwarded without any range check.
                return WebServiceManager.QUATEREXService.DeleteCustomerVisitsItem(WebServiceManager.AuthenticationInfo, VisitiItemID);
            }
            catch (Exception)
            {
                // The one handler that does not call ExceptionManager. It returns -1 rather than
                // 0, so callers of this method can tell a caught exception from a 0 result
                // returned by the service.
                return -1;
            }
        }
        #endregion

    	#region 客户访问信息汇总
    	/// <summary>
    	/// 客户访问信息汇总
    	/// </summary>
    	/// <param name="customerVisits"></param>
    	/// <returns></returns>
		public DataSet GetCustomerVisitsSearch( CustomerVisits customerVisits )
		{
			// Summary query over customer visits; the criteria object is forwarded as is.
			try
			{
				// The call has the same shape as every other lookup here: authentication info
				// first, then the caller's object.
				return WebServiceManager.QUATEREXService.GetCustomerVisitsSearch( WebServiceManager.AuthenticationInfo, customerVisits );
				
			}
			catch ( Exception ex )
			{
				ExceptionManager.AuthenticateFailRequest( ex );
				// Null after an exception.
				return null;
			}
		}
    	#endregion

    	#region 客户访问报表数据
		/// <summary>
		/// 客户访问详细数据查询
		/// </summary>
		/// <param name="customerVisits"></param>
		/// <returns></returns>
		public DataSet GetCustomerVisitsReport(CustomerVisits customerVisits)
    	{
    		try
			{
				// Report variant taking the same CustomerVisits criteria type as the summary query
				// above.
				return WebServiceManager.QUATEREXService.GetCustomerVisitsReport(WebServiceManager.AuthenticationInfo, customerVisits);
			}
			catch ( Exception ex )
			{
				ExceptionManager.AuthenticateFailRequest( ex );
				// Null on failure.
				return null;
			}
    	}
    	#endregion

    	#region 客户访问项目信息报表
		/// <summary>
		/// 客户访问项目信息报表
		/// </summary>
		/// <param name="customerVisitsItem"></param>
		/// <returns></returns>
		public DataSet GetCustomerVisitsItemsReport(CustomerVisitsItem customerVisitsItem)
    	{
    		try
    		{
    			// The call is split across two lines but is a single forwarded call with the
    			// CustomerVisitsItem as its second argument.
    			return WebServiceManager.QUATEREXService.GetCustomerVisitsItemsReport(WebServiceManager.AuthenticationInfo,
    																				  customerVisitsItem);
    		}
    		catch ( Exception ex )
    		{
				ExceptionManager.AuthenticateFailRequest( ex );
    			// Null after an exception.
    			return null;
    		}
    	}
    	#endregion

    	#region 应收账款查询
    	/// <summary>
    	/// 根据发票单ID，发票单类型查询相应数据
    	/// </summary>
    	/// <param name="invoiceID"></param>
    	/// <param name="receivableType"></param>
    	/// <returns></returns>
    	public DataSet GetReceivableData( int invoiceID, string receivableType )
    	{
    		try
    		{
    			// The invoice id and receivable type string are both forwarded unchanged. An empty
    			// or null receivableType is not checked here, so choosing which data to return is
    			// left to the service.
    			return WebServiceManager.QUATEREXService.GetReceivableData( WebServiceManager.AuthenticationInfo, invoiceID, receivableType );
    		}
			catch ( Exception ex )
			{
				ExceptionManager.AuthenticateFailRequest( ex );
				// Null on failure, after the exception has gone to ExceptionManager.
				return null;
			}
    	}
    	#endregion

    }
}
