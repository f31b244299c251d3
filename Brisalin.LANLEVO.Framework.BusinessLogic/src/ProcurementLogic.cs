/*
 * Passes procurement work to a remote service through one shared instance: price lookups, purchase
 * applications, deliveries, orders, returns, progress reports, customer codes and factory
 * feedback. Most methods call a typed proxy operation and hand its DataSet or int straight back.
 * The init-data, sync, customer-code and factory-feedback methods instead call an operation by its
 * string name and get a ResultEntity back. From that they read ReturnInt, or decompress
 * ReturnBytes into a DataSet. Before such a call, a DataModel entity is serialized to a JSON
 * string. Apart from the lazily created instance, no state is kept between calls; the proxy and
 * credentials live in WebServiceManager.
 */
using System;
using System.Data;

using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;
using ProcurementOrder = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementOrder;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// Client wrapper over WebServiceManager.QUATEREXService. Every method passes
    /// WebServiceManager.AuthenticationInfo as the first argument. Any exception, from the
    /// transport, the service or local post-processing such as decompression, is handed to
    /// ExceptionManager.AuthenticateFailRequest. The method then returns null (DataSet methods) or
    /// 0 (int methods), so no exception reaches the caller and callers must test for null or 0
    /// instead of catching. Bare ProcurementOrder in this file is the web-service proxy type
    /// through the using alias. Methods that take the DataModel entity spell out its full name and
    /// send it as JSON through the name-based calls.
    /// </summary>
    public class ProcurementLogic
    {
        #region 构造函数
        /// <summary>
        /// Holds the one shared instance; it stays null until Instance is first read, and nothing
        /// in this class ever clears it.
        /// </summary>
        private static ProcurementLogic _instance;

        /// <summary>
        /// Creates the instance on the first read and returns that same object on every later read;
        /// with the constructor private, this is the only way to obtain one.
        /// </summary>
        public static ProcurementLogic Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new ProcurementLogic();
                }

                return _instance;
            }
        }

        /// <summary>
        /// Empty and private, so no code outside the class can create a ProcurementLogic with new;
        /// an instance carries no per-object state.
        /// </summary>
        private ProcurementLogic()
        { }
        #endregion

        #region 采购价格制定

        /// <summary>
        /// 获取选中物料的采购价格和标准采购价格
        /// </summary>
        /// <param name="bomID">物料ID</param>
        /// <param name="codeID">物料编码ID</param>
        /// <param name="gradeID">物料品级ID</param>
        /// <param name="procurementCategory">采购类型</param>
        /// <param name="procurementPrice">采购价格</param>
        /// <param name="standardProcurementPrice">标准采购价格</param>
        /// <param name="supplierID">供应商ID</param>
        /// <returns>成功返回采购价格和标准采购价格并返回Dataset否则返回NULL</returns>
        public DataSet GetProcurementPriceAndStandardProcurementPrice(int bomID, int codeID, int gradeID, int procurementCategory, int supplierID, ref decimal procurementPrice, ref decimal standardProcurementPrice)
        {
            try
            {
                // The proxy writes both prices back through the ref arguments alongside the
                // returned DataSet, so a caller reads all three. This method never resets the ref
                // values itself, so they should not be relied on when null comes back.
                return WebServiceManager.QUATEREXService.GetProcurementPriceAndStandardProcurementPrice(WebServiceManager.AuthenticationInfo, bomID, codeID, gradeID, procurementCategory, supplierID, ref procurementPrice, ref standardProcurementPrice);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }

            // Reached only after the catch has run, because a successful call returns from inside
            // the try.
            return null;
        }
        #endregion

        #region 采购单

        #region 获取采购申请单
        public DataSet GetProcurementApply(Apply apply)
        {
            try
            {
                // The Apply entity is sent as query criteria. A null DataSet from the service is
                // passed through unchanged and looks the same to the caller as a caught failure.
                DataSet dataSet = WebServiceManager.QUATEREXService.GetProcurementApply(WebServiceManager.AuthenticationInfo, apply);
                return dataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 采购申请导出
        /// </summary>
        public DataSet GetProcurementApplySearch(Apply apply)
        {
            try
            {
                // Takes the same criteria type as GetProcurementApply but calls a separate service
                // operation; the two results are neither merged nor compared here.
                DataSet dataSet = WebServiceManager.QUATEREXService.GetProcurementApplySearch(WebServiceManager.AuthenticationInfo, apply);
                return dataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        public DataSet GetProcurementApplyDetail(int applyID)
        {
            try
            {
                // Fetches the detail rows of one application by its ID; applyID is not checked, so
                // 0 or a negative value goes to the service as it is.
                DataSet dataSet = WebServiceManager.QUATEREXService.GetProcurementApplyDetail(WebServiceManager.AuthenticationInfo, applyID);
                return dataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }


        public DataSet GetProcurementApplyDetailSearch(int applyID, int supplierID)
        {
            try
            {
                // Narrows the detail lookup to one supplier as well as one application; both IDs
                // are forwarded without a local check.
                DataSet dataSet = WebServiceManager.QUATEREXService.GetProcurementApplyDetailSearch(WebServiceManager.AuthenticationInfo, applyID, supplierID);
                return dataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        /// <summary>
        /// 通过申请单ID获取采购申请单详细信息
        /// </summary>
        public DataSet GetProcurementApplyAndDetail(int applyID)
        {
            try
            {
                // Gets everything for one application ID in a single round trip; whatever tables
                // the service puts in the DataSet are returned unchanged.
                DataSet dataSet = WebServiceManager.QUATEREXService.GetProcurementApplyAndDetail(WebServiceManager.AuthenticationInfo, applyID);
                return dataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 采购申请报表
        /// </summary>
        public DataSet GetProcurementApplyReport(Apply apply)
        {
            try
            {
                // Report query with the same Apply criteria; null means either a caught failure or
                // a null reply from the service.
                DataSet dataSet = WebServiceManager.QUATEREXService.GetProcurementApplyReport(WebServiceManager.AuthenticationInfo, apply);
                return dataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 保存采购申请

        public int SaveProcurementApply(Apply apply, DataTable applyDetail)
        {
            try
            {
                // Sends the header entity and its detail DataTable in one request. The int result
                // is passed through, and a caught exception also yields 0, so callers cannot tell
                // a service-side 0 from a local failure.
                int ret = WebServiceManager.QUATEREXService.SaveProcurementApply(WebServiceManager.AuthenticationInfo, apply, applyDetail);
                return ret;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 作废采购申请单/撤消采购申请单
        /// </summary>
        public int ReverseApply(Apply apply)
        {
            try
            {
                // Sends the apply entity to the reverse operation and passes the service's return
                // code through unchanged.
                int ret = WebServiceManager.QUATEREXService.ReverseApply(WebServiceManager.AuthenticationInfo, apply);
                return ret;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        public int SendProcurementApplyAudit(Apply apply)
        {
            try
            {
                // Submits the application for audit; a result of 0 covers both a service reply of
                // 0 and a caught exception.
                int ret = WebServiceManager.QUATEREXService.SendProcurementApplyAudit(WebServiceManager.AuthenticationInfo, apply);
                return ret;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion
        #region 验证
        /// <summary>
        /// 验证
        /// </summary>
        /// <param name="detailIDs"></param>
        /// <param name="operation">1未验证2已验证</param>
        public int Verification(int[] detailIDs, int operation, int applyID, int status)
        {
            try
            {
                // detailIDs selects the detail lines to act on, and applyID and status are sent
                // alongside. None of the values is checked locally, so an empty or null array is
                // forwarded as is.
                int ret = WebServiceManager.QUATEREXService.Verification(WebServiceManager.AuthenticationInfo, detailIDs, operation, applyID, status);
                return ret;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        /// <summary>
        /// 获取采购申请初始化信息
        /// </summary>
        public DataSet GetProcurementApplyInitData(int organizationID, int applyID)
        {
            ResultEntity resultEntity = null;
            DataSet dataSet = null;
            try
            {
                // Called by operation name rather than through a typed proxy method. The arguments
                // are boxed into an object array whose order, organizationID then applyID, has to
                // match the server side, because nothing checks it at compile time.
                resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetProcurementApplyInitData", new object[] { organizationID, applyID });
                // The reply carries the DataSet as compressed bytes in ReturnBytes. Decompressing
                // inside the try means a null ResultEntity or unreadable bytes throw here and end
                // in the catch.
                dataSet = DataSetZip.Decompress(resultEntity.ReturnBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // dataSet can only become non-null once Decompress has finished, so returning null
                // here agrees with the value the local would hold anyway.
                return null;
            }            
            return dataSet;
        }
        #endregion

        #region 采购收货单
        /// <summary>
        /// 采购收货查询
        /// </summary>
        /// <param name="delivery">采购收货单实例</param>
        /// <returns>成功返回DataSet否则返回NULL</returns>
        public DataSet GetProcurementDelivery(Delivery delivery)
        {
            try
            {
                // The Delivery entity acts as search criteria, and the DataSet from the service is
                // returned unchanged.
                DataSet dataSet = WebServiceManager.QUATEREXService.GetProcurementDelivery(WebServiceManager.AuthenticationInfo, delivery);
                return dataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 采购收货单详细查询
        /// </summary>
        /// <param name="deliveryID">采购收货单ID</param>
        /// <returns>成功返回DataSet否则返回NULL</returns>
        public DataSet GetProcurementDeliveryDetail(int deliveryID)
        {
            try
            {
                // Fetches the detail lines of one delivery by its ID, with no local check on the
                // value.
                DataSet dataSet = WebServiceManager.QUATEREXService.GetProcurementDeliveryDetail(WebServiceManager.AuthenticationInfo, deliveryID);
                return dataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 通过采购订单明细ID查询采购订单的相关采购收货单
        /// </summary>
        /// <param name="detailID">采购订单明细ID</param>
        /// <returns>成功返回DataSet否则返回NULL</returns>
        public DataSet GetProcurementDeliveryByDetailID(DeliveryDetail detailID)
        {
            try
            {
                // Although the parameter is named like an ID, a whole DeliveryDetail entity is
                // sent rather than a bare int.
                DataSet dataSet = WebServiceManager.QUATEREXService.GetProcurementDeliveryByDetailID(WebServiceManager.AuthenticationInfo, detailID);
                return dataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 获取采购订单使用的核算期间信息
        /// </summary>
        /// <param name="orderIDs">采购订单IDs</param>
        /// <returns>成功返回DataSet否则返回NULL</returns>
        public DataSet GetOrderAccountDate(int[] orderIDs)
        {
            try
            {
                // Sends all order IDs in one call and gets a single DataSet back, rather than
                // making one request per order.
                DataSet dataSet = WebServiceManager.QUATEREXService.GetOrderAccountDate(WebServiceManager.AuthenticationInfo, orderIDs);
                return dataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 保存采购收货单（包括明细，费用项）
        /// </summary>
        /// <param name="deliveryData">采购收货主表</param>
        /// <param name="deliveryDetailData">采购收货单明细</param>
        /// <param name="deliveryFee">采购收货费用项</param>
        /// <returns>成功返回1否则返回0</returns>
        public int SaveDelivery(Delivery deliveryData, DataTable deliveryDetailData, DataTable deliveryFee, ref int newDeliveryID, ref string infos)
        {
            try
            {
                // The header entity and two DataTables, detail lines and fee items, go in one
                // call. The service writes the new delivery ID and an info text back through the
                // ref arguments, which this method never resets on failure.
                int newRet = WebServiceManager.QUATEREXService.SaveDelivery(WebServiceManager.AuthenticationInfo, deliveryData, deliveryDetailData, deliveryFee, ref newDeliveryID, ref infos);

                return newRet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }

            return 0;
        }

        /// <summary>
        /// 采购入库单冲红
        /// </summary>
        /// <param name="deliveryData">采购入库单数据</param>
        /// <returns>成功返回1否则返回0</returns>
        public int ReversedProcurementDelivery(DataTable deliveryData)
        {
            try
            {
                // The rows of deliveryData describe what to reverse; only the service's return
                // code comes back.
                int ret = WebServiceManager.QUATEREXService.ReversedProcurementDelivery(WebServiceManager.AuthenticationInfo, deliveryData);
                return ret;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }

            return 0;
        }

        /// <summary>
        /// 采购入库单报表查询
        /// </summary>
        /// <param name="delivery">采购入库单信息实例</param>
        /// <returns>成功返回DataSet否则NULL</returns>
        public DataSet GetProcurementDeliveryReport(Delivery delivery)
        {
            try
            {
                // Returns the proxy result directly without a local variable; it behaves like the
                // other DataSet wrappers, with null on failure.
                return WebServiceManager.QUATEREXService.GetProcurementDeliveryReport(WebServiceManager.AuthenticationInfo, delivery);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }

            return null;
        }




        /// <summary>
        /// 进销存统计报表导出查询
        /// </summary>
        /// <param name="delivery">采购入库单信息实例</param>
        /// <returns>成功返回DataSet否则NULL</returns>
        public DataSet GetProcurementDeliverySearch(Delivery delivery)
        {
            try
            {
                // Uses the same Delivery criteria as GetProcurementDeliveryReport but calls a
                // separate service operation.
                return WebServiceManager.QUATEREXService.GetProcurementDeliverySearch(WebServiceManager.AuthenticationInfo, delivery);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }

            return null;
        }

        //共回厂库存导出
        public DataSet ProcurementDeliveryDataDetail(Delivery delivery)
        {
            try
            {
                // Another query over Delivery criteria, sent to its own service operation and
                // returned unchanged.
                return WebServiceManager.QUATEREXService.ProcurementDeliveryDataDetail(WebServiceManager.AuthenticationInfo, delivery);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }

            return null;
        }

        /// <summary>
        /// 采购收货单初始化工具栏加载
        /// </summary>
        /// <param name="organizationID">组织机构ID</param>
        /// <param name="deliveryID">采购收货单ID</param>
        /// <returns>成功返回DataSet否则返回NULL</returns>
        public DataSet GetProcurementDeliveryInitData(int organizationID, int deliveryID)
        {
            ResultEntity _result = null;
            DataSet _ds = null;
            try
            {
                // Name-based call with organizationID and deliveryID boxed in that order; the
                // reply's ReturnBytes holds the compressed DataSet.
                _result = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetProcurementDeliveryInitData", new object[] { organizationID, deliveryID });
                // If this throws, _ds is still null, so the return after the catch yields null
                // without a separate return inside the catch.
                _ds = DataSetZip.Decompress(_result.ReturnBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return _ds;
        }


        public int SendOrderDataToDistributor(int[] orderIDs, ref string errorMsg)
        {

            try
            {
                // Placeholders for the two ref slots that DoMethodWithSoapAndRef requires; the
                // service may replace them, and only the first is read afterwards.
                object obj1 = new object();
                object obj2 = new object();
                // The int array is wrapped as the single element of the object array, so the
                // service receives it as one parameter. An int[] cannot be treated as an object[],
                // so its items are not spread out as separate arguments.
                ResultEntity result = WebServiceManager.QUATEREXService.DoMethodWithSoapAndRef(WebServiceManager.AuthenticationInfo, "SendOrderDataToDistributor", new object[] { orderIDs }, ref obj1, ref obj2);
                // Concatenating with an empty string turns a null first ref value into "" instead
                // of null, so after a successful call errorMsg is never null.
                errorMsg = obj1 + "";
                // ReturnInt carries the result code. On a caught exception 0 is returned and
                // errorMsg is not assigned here, so it keeps the caller's value.
                return result.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }            
        }

        public int SendOrderDataToFactory(int[] orderIDs)
        {
            try
            {
                // Typed proxy call with the same order ID array as SendOrderDataToDistributor, but
                // no message comes back, only the code.
                return WebServiceManager.QUATEREXService.SendOrderDataToFactory(WebServiceManager.AuthenticationInfo, orderIDs);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        #endregion

        #region 采购订单

        public int SaveProcurementOrder(ProcurementOrder order, ref int orderID, ref string orderNo, ref string errorMsg)
        {
            try
            {
                // The service fills orderID, orderNo and errorMsg through the ref arguments; after
                // a caught exception 0 is returned and these are not reset here.
                return WebServiceManager.QUATEREXService.SaveProcurementOrder(WebServiceManager.AuthenticationInfo, order, ref orderID, ref orderNo, ref errorMsg);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 获取采购订单主表、费用
        /// </summary>
        /// <returns>成功返回DateSet否则返回NULL</returns>
        public DataSet GetProcurementOrderDetail(int[] orderIDs, bool isLoadOrder, bool isLoadOrderFee)
        {
            try
            {
                // The two flags are forwarded unchanged and decide which parts the service loads
                // for the given order IDs.
                return WebServiceManager.QUATEREXService.GetProcurementOrderDetail(WebServiceManager.AuthenticationInfo, orderIDs, isLoadOrder, isLoadOrderFee);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 获取采购订单主表、明细表、费用表
        /// </summary>
        /// <returns>成功返回DateSet否则返回NULL</returns>
        public DataSet GetProcurementOrder(ProcurementOrder order, bool isLoadByAdd, bool isLoadDetail, bool isLoadFee)
        {
            try
            {
                // The three flags are forwarded as given; which tables appear in the DataSet
                // depends on them and on the service.
                return WebServiceManager.QUATEREXService.GetProcurementOrder(WebServiceManager.AuthenticationInfo, order, isLoadByAdd, isLoadDetail, isLoadFee);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 采购订单冲红
        /// </summary>
        public int ReversedProcurementOrder(ProcurementOrder order)
        {
            try
            {
                // Sends the proxy order entity to the reverse operation and passes its return code
                // through.
                return WebServiceManager.QUATEREXService.ReversedProcurementOrder(WebServiceManager.AuthenticationInfo, order);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        public int ToApprovalProcurementOrder(ProcurementOrder order)
        {
            try
            {
                // Submits the order for approval; 0 can mean either a service reply of 0 or a
                // caught exception.
                return WebServiceManager.QUATEREXService.ToApprovalProcurementOrder(WebServiceManager.AuthenticationInfo, order);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        public DataSet GetProcurementOrderDetailByOrderID(int[] OrderIDs)
        {
            try
            {
                // Takes an array of order IDs and returns their detail rows together in one
                // DataSet.
                return WebServiceManager.QUATEREXService.GetProcurementOrderDetailByOrderID(WebServiceManager.AuthenticationInfo, OrderIDs);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        public DataSet GetFollowOrderStatus(int orderID)
        {
            try
            {
                // Status-following query for a single order ID, returned as the service sends it.
                return WebServiceManager.QUATEREXService.GetFollowOrderStatus(WebServiceManager.AuthenticationInfo, orderID);
            }
            catch(Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        public DataSet GetProcurementOrderReport(ProcurementOrder procurementOrder)
        {
            try
            {
                // Report query in which the proxy order entity supplies the criteria.
                return WebServiceManager.QUATEREXService.GetProcurementOrderReport(WebServiceManager.AuthenticationInfo, procurementOrder);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 采购成本统计查询
        /// </summary>
        /// <returns>成功返回DateSet否则返回NULL</returns>
        public DataSet GetProcurementOrderSearch(ProcurementOrder order)
        {
            try
            {
                // Uses the same entity type as GetProcurementOrderReport but calls a separate
                // operation; nothing is shared between the two calls.
                return WebServiceManager.QUATEREXService.GetProcurementOrderSearch(WebServiceManager.AuthenticationInfo, order);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 获取选中物料的采购价格和标准采购价格
        /// </summary>
        public DataSet GetProcurementPriceAndStandardProcurementPrices(ProcurementOrder order)
        {
            try
            {
                // Batch counterpart of GetProcurementPriceAndStandardProcurementPrice. Instead of
                // separate IDs and two ref decimals, it sends a whole order entity, and the prices
                // come back only inside the DataSet.
                return WebServiceManager.QUATEREXService.GetProcurementPriceAndStandardProcurementPrices(WebServiceManager.AuthenticationInfo, order);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        /// <summary>
        ///获取采购订单显示数据
        /// </summary>
        public DataSet GetProcuermentOrderDetailTable(int orderID,string orderNo)
        {
            try
            {
                // Both orderID and orderNo are forwarded; nothing here decides which one the
                // service matches on.
                return WebServiceManager.QUATEREXService.GetProcuermentOrderDetailTable(WebServiceManager.AuthenticationInfo, orderID, orderNo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }


        #region 采购订单明细的验证或撤消验证op
        public int VerificationOrderDetail(ProcurementOrder order, ref String errorMsg)
        {
            try
            {
                // The service can report a reason through errorMsg. On a caught exception the
                // method returns 0 and does not assign errorMsg itself.
                return WebServiceManager.QUATEREXService.VerificationOrderDetail(WebServiceManager.AuthenticationInfo, order, ref errorMsg);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        public int RevocateVerificationOrderDetail(ProcurementOrder order)
        {
            try
            {
                // Undo counterpart of VerificationOrderDetail: it takes the same entity but gets
                // no message back, only the return code.
                return WebServiceManager.QUATEREXService.RevocateVerificationOrderDetail(WebServiceManager.AuthenticationInfo, order);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion
        /// <summary>
        /// 获取采购订单的明细信息(用于计算返利)
        /// </summary>
        /// <returns>采购订单的明细信息</returns>
        public DataSet GetProcurementOrderDetailForRebates(ProcurementOrder order)
        {
            try
            {
                // The detail rows are returned exactly as the service sends them; this class
                // performs no calculation on them.
                return WebServiceManager.QUATEREXService.GetProcurementOrderDetailForRebates(WebServiceManager.AuthenticationInfo, order);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 采购订单初始化其它信息
        /// </summary>
        public DataSet GetProcurementOrderInitData(int organizationID, ProcurementOrder order, bool IsLoadByAdd, bool IsLoadDetail)
        {
            ResultEntity _result = null;
            DataSet _ds = null;
            try
            {
                // Four boxed arguments in fixed order: organizationID, the proxy order entity,
                // then the two flags. Here the proxy entity itself goes into the array, not a JSON
                // string as in the DataModel-based methods.
                _result = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetProcurementOrderInitData", new object[] { organizationID, order, IsLoadByAdd, IsLoadDetail });
                // Decompresses ReturnBytes into the DataSet; a null result or unreadable bytes
                // throw and are caught below.
                _ds = DataSetZip.Decompress(_result.ReturnBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
            return _ds;
        }
        #region 同步采购订单、采购入库单

        /// <summary>
        /// 下载生产采购订单（账期、单号为条件）
        /// </summary>
        /// <param name="order">下载条件</param>
        /// <param name="hResponse">[0] 结果，[1] 提示信息（未成功获取时为 "-1"）</param>
        /// <returns>结果代码（负数为失败）</returns>
        public int DownloadProcurement(Brisalin.LANLEVO.Framework.DataModel.ProcurementOrder order, out string[] hResponse)
        {
            // Assigned before the try so the out parameter is set on every path, the catch
            // included. On failure the caller sees an empty first slot and "-1" in the second.
            hResponse = new string[] { string.Empty, "-1" };
            try
            {
                // Fresh placeholders for the two ref outputs. This method reads both afterwards,
                // while the other name-based methods read at most the first.
                object outObj1 = new object(), outObj2 = new object();
                // The DataModel entity is serialized to a JSON string and sent as the only
                // argument, so the service receives text rather than a proxy object.
                ResultEntity result = WebServiceManager.QUATEREXService.DoMethodWithSoapAndRef(WebServiceManager.AuthenticationInfo, "DownloadProcurement", new object[] { JsonHelper.GetJsonFromEntity(order) }, ref outObj1, ref outObj2);
                // Convert.ToString maps a null ref value to an empty string, so neither slot of
                // hResponse is null after a successful call; a null second slot, for example,
                // becomes "".
                hResponse = new string[] { Convert.ToString(outObj1), Convert.ToString(outObj2) };
                return result.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // Returns -1 here, where the other int wrappers return 0, so a caller testing for
                // a negative code also catches local failures. hResponse then still holds the
                // preset pair, because it is reassigned only after the call succeeds.
                return -1;
            }
        }

        /// <summary>
        /// 同步生产采购订单
        /// </summary>
        public int SynchronizationPurOrder(Brisalin.LANLEVO.Framework.DataModel.ProcurementOrder order, ref bool isAddNewFlag)
        {
            try
            {                
                object outObj1 = new object(), outObj2 = new object();
                ResultEntity result = WebServiceManager.QUATEREXService.DoMethodWithSoapAndRef(WebServiceManager.AuthenticationInfo, "SynchronizationPurOrder", new object[] { JsonHelper.GetJsonFromEntity(order) }, ref outObj1, ref outObj2);
                // Unboxes the first ref value as a bool. If the service leaves it null or of
                // another type, the unboxing throws, the catch returns 0, and isAddNewFlag is not
                // assigned.
                isAddNewFlag = (bool)outObj1;
                return result.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 同步生产采购入库单
        /// </summary>
        public int SynchronizationPurDelivery(Brisalin.LANLEVO.Framework.DataModel.ProcurementOrder order, ref string errorMsg)
        {
            try
            {
                object outObj1 = new object(), outObj2 = new object();
                ResultEntity result = WebServiceManager.QUATEREXService.DoMethodWithSoapAndRef(WebServiceManager.AuthenticationInfo, "SynchronizationPurDelivery", new object[] { JsonHelper.GetJsonFromEntity(order) }, ref outObj1, ref outObj2);
                // Casts the first ref value to string: a null passes through as null, while any
                // non-string value throws and ends in the catch with 0 and errorMsg not assigned.
                errorMsg = (string)outObj1;
                return result.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        //回写采购订单状态
        public int ResetPurOrderStatus(Brisalin.LANLEVO.Framework.DataModel.ProcurementOrder order)
        {
            try
            {
                object outObj1 = new object(), outObj2 = new object();
                // Both ref values are ignored; only ReturnInt reaches the caller.
                ResultEntity result = WebServiceManager.QUATEREXService.DoMethodWithSoapAndRef(WebServiceManager.AuthenticationInfo, "ResetPurOrderStatus", new object[] { JsonHelper.GetJsonFromEntity(order) }, ref outObj1, ref outObj2);             
                return result.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        //回写采购入库单状态
        public int ResetPurDeliveryStatus(Brisalin.LANLEVO.Framework.DataModel.DeliveryOrder order)
        {
            try
            {
                object outObj1 = new object(), outObj2 = new object();
                // Same shape as ResetPurOrderStatus, but it serializes a DeliveryOrder entity and
                // names the delivery operation.
                ResultEntity result = WebServiceManager.QUATEREXService.DoMethodWithSoapAndRef(WebServiceManager.AuthenticationInfo, "ResetPurDeliveryStatus", new object[] { JsonHelper.GetJsonFromEntity(order) }, ref outObj1, ref outObj2);
                return result.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion
        #endregion

        #region 采购退货单
        /// <summary>
        /// 采购退货查询
        /// </summary>
        /// <param name="returnData">采购退货单数据</param>
        /// <returns>查询返回DtaSet</returns>
        public DataSet GetReturnData(ProcurementReturn returnData)
        {
            try
            {
                // Return-document query with the ProcurementReturn entity as criteria; the result
                // is passed through.
                DataSet dataSet = WebServiceManager.QUATEREXService.GetReturnData(WebServiceManager.AuthenticationInfo, returnData);
                return dataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 采购退货查询
        /// </summary>
        /// <param name="returnData">采购退货单数据</param>
        /// <returns>查询返回DtaSet</returns>
        public DataSet GetReturnDataSearch(ProcurementReturn returnData)
        {
            try
            {
                // Separate operation over the same criteria as GetReturnData; the two results are
                // independent of each other.
                DataSet dataSet = WebServiceManager.QUATEREXService.GetReturnDataSearch(WebServiceManager.AuthenticationInfo, returnData);
                return dataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 采购退货明细查询
        /// </summary>
        /// <param name="returnID">采购退货单ID</param>
        /// <param name="isLoadReturnFee">是否加载返货费用表(true：加载  false不加载)</param>
        /// <returns>成功返回DataSet否则返回NULL</returns>
        public DataSet GetReturnDetailData(int returnID, bool isLoadReturnFee)
        {
            try
            {
                // Both the return ID and the fee flag go to the service without a local check.
                DataSet dataSet = WebServiceManager.QUATEREXService.GetReturnDetailData(WebServiceManager.AuthenticationInfo, returnID, isLoadReturnFee);
                return dataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 采购退货明细查询
        /// </summary>
        /// <param name="returnID">采购退货单ID</param>
        /// <returns>成功返回DataSet否则返回NULL</returns>
        public DataSet GetReturnDetailDataSearch(int returnID)
        {
            try
            {
                // Variant of GetReturnDetailData that takes no fee flag and calls its own
                // operation.
                return WebServiceManager.QUATEREXService.GetReturnDetailDataSearch(WebServiceManager.AuthenticationInfo, returnID);

            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 采购退货单保存
        /// </summary>
        /// <param name="returnData">采购退货单</param>
        /// <param name="returnDetailData">采购退货单明细</param>
        /// <param name="returnFee">采购退货费用项</param>
        /// <param name="auditFlag">审核标志</param>
        /// <param name="message">审核未通过信息</param>
        /// <returns>成功返回1否则返回0</returns>
        public int SaveProcurementReturn(ProcurementReturn returnData, DataTable returnDetailData, DataTable returnFee, bool auditFlag, ref string message)
        {
            try
            {
                // auditFlag is forwarded. The service writes its message back through ref message,
                // and the state code it returns reaches the caller unchanged.
                int stateFlag = WebServiceManager.QUATEREXService.SaveProcurementReturn(WebServiceManager.AuthenticationInfo, returnData, returnDetailData, returnFee, auditFlag, ref message);
                return stateFlag;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }

            return 0;
        }

        /// <summary>
        /// 采购退货单明细冲红
        /// </summary>
        /// <param name="dataTable">明细表</param>
        /// <returns>成功返回1否则返回0</returns>
        public int SaveProcurementReturnReversed(DataTable dataTable, bool isAuditFlag)
        {
            try
            {
                // Sends all rows of dataTable for reversal in one call, with isAuditFlag
                // alongside.
                int ret = WebServiceManager.QUATEREXService.SaveProcurementReturnReversed(WebServiceManager.AuthenticationInfo, dataTable, isAuditFlag);
                return ret;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }

            return 0;
        }

        /// <summary>
        /// 采购退货报表查询
        /// </summary>
        /// <param name="returnData">采购退货信息</param>
        /// <returns>成功返回DataSet否则返回NULL</returns>
        public DataSet GetProcurementReturnReport(ProcurementReturn returnData)
        {
            try
            {
                // Report query; the DataSet is handed back unchanged.
                DataSet dataSet = WebServiceManager.QUATEREXService.GetProcurementReturnReport(WebServiceManager.AuthenticationInfo, returnData);
                return dataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 采购退货单初始化工具栏加载
        /// </summary>
        /// <param name="organizationID">组织机构ID</param>
        /// <returns>成功返回DataSet否则返回NULL</returns>
        public DataSet GetProcurementReturnInitData(int organizationID)
        {
            ResultEntity _result = null;
            DataSet _ds = null;
            try
            {
                // Name-based call with organizationID as its only argument.
                _result = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetProcurementReturnInitData", new object[] { organizationID });
                // If this throws, _ds stays null and the final return gives null.
                _ds = DataSetZip.Decompress(_result.ReturnBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return _ds;
        }
        #endregion

        #region 采购进度汇总表
        /// <summary>
        /// 采购进度汇总表报表查询
        /// </summary>
        /// <param name="followingEntity">查询条件</param>
        /// <returns>成功返回DataSet否则返回NULL</returns>
        public DataSet GetProcurementFollowingReport(ProcurementFollowing followingEntity)
        {
            try
            {
                // Progress report query in which the ProcurementFollowing entity holds the
                // criteria.
                return WebServiceManager.QUATEREXService.GetProcurementFollowingReport(WebServiceManager.AuthenticationInfo, followingEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 采购和入库汇总表报表查询
        /// </summary>
        public DataSet GetProcurementApplyFollowingReport(ProcurementFollowing followingEntity)
        {
            try
            {
                // Takes the same criteria type as GetProcurementFollowingReport but sends it to a
                // separate operation.
                return WebServiceManager.QUATEREXService.GetProcurementApplyFollowingReport(WebServiceManager.AuthenticationInfo, followingEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 客户代码维护
        public DataSet GetCP13SAASCustomerCode(Brisalin.LANLEVO.Framework.DataModel.ProcurementOrder order)
        {
            try
            {
                // DoMethodWithSoapAndRef requires the ref placeholders, but their values are not
                // read here.
                object outObj1 = new object(), outObj2 = new object();
                // The order entity goes across as JSON text, and the data comes back compressed in
                // the reply.
                ResultEntity result = WebServiceManager.QUATEREXService.DoMethodWithSoapAndRef(WebServiceManager.AuthenticationInfo, "GetCP13SAASCustomerCode", new object[] { JsonHelper.GetJsonFromEntity(order) }, ref outObj1, ref outObj2);
                // Decompressing ReturnBytes produces the DataSet; a null reply or unreadable bytes
                // throw, and the catch returns null.
                DataSet dataSet = DataSetZip.Decompress(result.ReturnBytes);
                return dataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        public DataSet GetCP14SAASCustomerCode(Brisalin.LANLEVO.Framework.DataModel.DeliveryOrder order)
        {
            try
            {
                object outObj1 = new object(), outObj2 = new object();
                // Same flow as GetCP13SAASCustomerCode, but it serializes a DeliveryOrder entity
                // and calls its own operation.
                ResultEntity result = WebServiceManager.QUATEREXService.DoMethodWithSoapAndRef(WebServiceManager.AuthenticationInfo, "GetCP14SAASCustomerCode", new object[] { JsonHelper.GetJsonFromEntity(order) }, ref outObj1, ref outObj2);
                DataSet dataSet = DataSetZip.Decompress(result.ReturnBytes);
                return dataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        #endregion

        #region 生产反馈
        //获取采购订单生产信息反馈
        public DataSet GetFactoryDataProcessingOrder(Brisalin.LANLEVO.Framework.DataModel.ProcurementOrder order)
        {
            try
            {                
                object outObj1 = new object(), outObj2 = new object();
                // JSON goes in and a compressed DataSet comes out, as in the customer-code
                // methods; the ref outputs are ignored.
                ResultEntity result = WebServiceManager.QUATEREXService.DoMethodWithSoapAndRef(WebServiceManager.AuthenticationInfo, "GetFactoryDataProcessingOrder", new object[] { JsonHelper.GetJsonFromEntity(order) }, ref outObj1, ref outObj2);
                // Decompression runs inside the try, so a failure here is handled the same way as
                // a transport failure.
                DataSet dataSet = DataSetZip.Decompress(result.ReturnBytes);
                return dataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        //获取采购入库单生产信息反馈
        public DataSet GetFactoryDataProcessingDelivery(Brisalin.LANLEVO.Framework.DataModel.DeliveryOrder order)
        {
            try
            {
                object outObj1 = new object(), outObj2 = new object();
                // Delivery-side counterpart of GetFactoryDataProcessingOrder, sending a
                // DeliveryOrder entity to its own operation.
                ResultEntity result = WebServiceManager.QUATEREXService.DoMethodWithSoapAndRef(WebServiceManager.AuthenticationInfo, "GetFactoryDataProcessingDelivery", new object[] { JsonHelper.GetJsonFromEntity(order) }, ref outObj1, ref outObj2);
                // When ReturnBytes is null or cannot be decompressed, this throws and the catch
                // returns null.
                DataSet dataSet = DataSetZip.Decompress(result.ReturnBytes);
                return dataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        #endregion
    }
}
