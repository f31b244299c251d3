/*
 * Sends finance-audit (财务审核) and reversal requests for orders, deliveries, enters, returns and
 * roasting registrations to the remote QUATEREXService. Every call passes the shared
 * WebServiceManager.AuthenticationInfo, so the session fields must already be filled in, which
 * ValriLinLogic.DoLogin does. The Save methods for batches take an array plus a ref checkID that
 * comes back from the service. The Reversed methods take a checkID, the same kind of value. Each
 * method catches any exception, hands it to ExceptionManager.AuthenticateFailRequest, and if that
 * call returns, falls back to 0 or null.
 */
using System;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;
using System.Data;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    //财务审核逻辑层
    public class FinanceCheckLogic
    {
        #region 单例
        /// <summary>
        /// Holds the single instance; it is created on the first read of Instance and reused by
        /// every later caller.
        /// </summary>
        private static FinanceCheckLogic _instance;
        public static FinanceCheckLogic Instance
        {
            get
            {
                // Lazy creation: the first access builds the object, and later accesses return the
                // same reference.
                if (_instance == null)
                {
                    _instance = new FinanceCheckLogic();
                }
                return _instance;
            }
        }

        private FinanceCheckLogic() { }
        #endregion

        #region 新增和修改
        /// <summary>
        /// 【4000002】订单-财务审核
        /// </summary>
        /// <param name="orders"></param>
        /// <returns></returns>
        public int SaveProcurementOrderFinanceCheck(ProcurementOrder[] orders, ref int checkID)
        {
            try
            {
                // The service may write the new audit id into checkID; it reaches the caller
                // through the ref parameter, and ret is the service's own result code, passed on
                // unchanged.
                int ret = WebServiceManager.QUATEREXService.SaveProcurementOrderFinanceCheck(WebServiceManager.AuthenticationInfo, orders, ref checkID);
                return ret;
            }
            catch (Exception ex)
            {
                // The exception goes to the shared handler instead of the caller. If the handler
                // returns, execution falls through to the fallback value below.
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            // 0 is returned only after an exception, so callers cannot tell it apart from a
            // genuine 0 result from the service.
            return 0;
        }
        /// <summary>
        /// 【4000020】对账单-财务审核
        /// </summary>
        /// <param name="purchaseCheck"></param>
        /// <returns></returns>
        public DataSet GetPurchaseCheckData(PurchaseCheck purchaseCheck)
        {
            try
            {
                // Returns the service's DataSet as is; a null result means either the service
                // returned null or an exception was handled.
                return WebServiceManager.QUATEREXService.GetPurchaseCheckData(WebServiceManager.AuthenticationInfo, purchaseCheck);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 【4000004】反审核订单财务审核
        /// </summary>
        /// <param name="checkID"></param>
        /// <returns></returns>
        public int ReversedProcurementOrderFinanceCheck(int checkID)
        {
            try
            {
                // Takes the checkID of an earlier order audit (the value
                // SaveProcurementOrderFinanceCheck passes back) and returns the service's result
                // code.
                return WebServiceManager.QUATEREXService.ReversedProcurementOrderFinanceCheck(WebServiceManager.AuthenticationInfo, checkID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        /// <summary>
        /// 【4000012】反审核发货单财务审核
        /// </summary>
        /// <param name="checkID"></param>
        /// <returns></returns>
        public int ReversedProcurementDeliveryFinanceCheck(int checkID)
        {
            try
            {
                // Same pattern as the order reversal, applied to a delivery audit id.
                return WebServiceManager.QUATEREXService.ReversedProcurementDeliveryFinanceCheck(WebServiceManager.AuthenticationInfo, checkID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        /// <summary>
        /// 【4000016】反审核入库单财务审核
        /// </summary>
        /// <param name="checkID"></param>
        /// <returns></returns>
        public int ReversedProcurementEnterFinanceCheck(int checkID)
        {
            try
            {
                // Reverses an enter audit by its checkID; the result code comes straight from the
                // service.
                return WebServiceManager.QUATEREXService.ReversedProcurementEnterFinanceCheck(WebServiceManager.AuthenticationInfo, checkID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 【4000010】发货单-财务审核
        /// </summary>
        /// <returns></returns>
        public int SaveProcurementDeliveryFinanceCheck(Delivery[] deliverys, ref int checkID)
        {
            try
            {
                // Batch audit of deliveries. As with orders, checkID is filled by the service and
                // read by the caller after the call.
                int ret = WebServiceManager.QUATEREXService.SaveProcurementDeliveryFinanceCheck(WebServiceManager.AuthenticationInfo, deliverys, ref checkID);
                return ret;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        /// <summary>
        /// 【4000027】 采购退货单财务审核
        /// </summary>
        /// <param name="returnEntitys"></param>
        /// <param name="checkID"></param>
        /// <returns></returns>
        public int SaveProcurementReturnFinanceCheck(ProcurementReturn[] returnEntitys, ref int checkID)
        {
            try
            {
                // Batch audit of procurement returns; its checkID is the one
                // ReversedProcurementReturnFinanceCheck later takes.
                int ret = WebServiceManager.QUATEREXService.SaveProcurementReturnFinanceCheck(WebServiceManager.AuthenticationInfo, returnEntitys, ref checkID);
                return ret;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        /// <summary>
        /// 【4000028】 采购退货单财务反审核
        /// </summary>
        /// <param name="checkID"></param>
        /// <returns></returns>
        public int ReversedProcurementReturnFinanceCheck(int checkID)
        {
            try
            {
                // Reverses a procurement-return audit by id; 0 doubles as the failure fallback.
                return WebServiceManager.QUATEREXService.ReversedProcurementReturnFinanceCheck(WebServiceManager.AuthenticationInfo, checkID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        
        /// <summary>
        /// 【4000014】入库单-采购财务审核
        /// </summary>
        /// <param name="enters"></param>
        /// <param name="checkID"></param>
        /// <returns></returns>
        public int SaveProcurementEnterFinanceCheck(Enter[] enters, ref int checkID)
        {
            try
            {
                // Procurement audit of enters in a batch. It differs from SaveEnterFinanceCheck,
                // which takes a single Enter and no checkID.
                int ret = WebServiceManager.QUATEREXService.SaveProcurementEnterFinanceCheck(WebServiceManager.AuthenticationInfo, enters, ref checkID);
                return ret;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        /// <summary>
        /// 【4000030】入库单-批发财务审核
        /// </summary>
        /// <param name="enter"></param>
        /// <returns></returns>
        public int SaveEnterFinanceCheck(Enter enter)
        {
            try
            {
                // Wholesale audit of one Enter; no audit id comes back, only the service's return
                // code.
                int ret = WebServiceManager.QUATEREXService.SaveEnterFinanceCheck(WebServiceManager.AuthenticationInfo, enter);
                return ret;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 保存烘焙登记单财务审核
        /// </summary>
        /// <returns></returns>
        public int SaveRoasteCheck(DataTable tempTable, ref int checkID)
        {
            try
            {
                // The roasting rows travel as a DataTable rather than typed entities, and checkID
                // comes back by ref.
                return WebServiceManager.QUATEREXService.SaveRoasteCheck(WebServiceManager.AuthenticationInfo, tempTable, ref checkID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        /// <summary>
        /// 反审核烘焙登记单财务审核
        /// </summary>
        /// <returns></returns>
        public int ReversedRoasteCheck(int checkID)
        {
            try
            {
                // Reverses a roasting-registration audit using the id from SaveRoasteCheck.
                return WebServiceManager.QUATEREXService.ReversedRoasteCheck(WebServiceManager.AuthenticationInfo, checkID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion
    }
}
