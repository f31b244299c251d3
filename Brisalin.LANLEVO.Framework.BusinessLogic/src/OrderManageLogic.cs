/*
 * Order and sales screens reach the remote service only through this class. Each public method
 * forwards its arguments to WebServiceManager.QUATEREXService, together with
 * WebServiceManager.AuthenticationInfo, and returns the reply. Some replies arrive as byte arrays,
 * which DataSetZip.Decompress rebuilds into a DataSet; the rest come back as a DataSet, int or
 * bool directly. Almost every failure is handed to ExceptionManager.AuthenticateFailRequest and
 * then turned into a default result (null, 0, false or nothing), so callers must treat those
 * values as possible failures. UpdateColorNumber is the one exception: it throws the caught
 * exception again.
 */
using System;
using System.Data;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.Library;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// 订单管理相关处理
    /// </summary>
    public class OrderManageLogic
    {
        /// <summary>
        /// 单件实例
        /// </summary>
        private static OrderManageLogic _instance = null;

        /// <summary>
        /// 获取公共方法处理对象
        /// </summary>
        public static OrderManageLogic Instance
        {
            // The instance is created lazily on the first read and reused afterwards. It has no
            // fields of its own, so every call depends only on its arguments and on
            // WebServiceManager's shared service and AuthenticationInfo.
            get
            {
                // The null check makes only the first access build the object; every later read
                // returns the same reference.
                if (_instance == null)
                {
                    // The constructor is private, so this line is the only place an instance is
                    // ever created.
                    _instance = new OrderManageLogic();
                }

                return _instance;
            }
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        private OrderManageLogic()
        {
        }

        /// <summary>
        /// 获取订单列表
        /// </summary>
        /// <param name="order">订单</param>
        /// <returns>订单列表</returns>
        public DataSet GetOrderList(GalreDor.Order order)
        {
            // The whole call sits in try so that a transport, authentication or decompression
            // failure gives null rather than an exception in the caller.
            try
            {
                // The list comes back as a byte array rather than a DataSet, so it has to be
                // rebuilt before it can be returned.
                byte[] byteDataSet = WebServiceManager.QUATEREXService.GetOrderList(WebServiceManager.AuthenticationInfo,
                    order);
                // The byte array is turned back into the DataSet that callers expect; an exception
                // thrown here is caught by the same handler as a failed service call.
                return DataSetZip.Decompress(byteDataSet);
            }
            catch (Exception objException)
            {
                // The exception goes to the shared handler. If that call returns, control falls
                // through to the null return below.
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            // Reached only after the catch block, so null here always means the request or
            // decompression failed.
            return null;
        }

        /// <summary>
        /// 获取订单审核窗口法基本信息
        /// </summary>
        /// <param name="orderid">订单序号</param>
        /// <returns>详细信息</returns>
        public DataSet GetOrderToApply(int orderid)
        {
            // The same compressed-reply pattern as GetOrderList, keyed by one order id instead of
            // a query entity.
            try
            {
                // The order id is sent unchanged. No check is made here for zero or negative
                // values; the service decides what they mean.
                byte[] byteDataSet = WebServiceManager.QUATEREXService.GetOrderToApply(WebServiceManager.AuthenticationInfo,
                    orderid);
                // The reply bytes are rebuilt into the dataset that feeds the audit window.
                return DataSetZip.Decompress(byteDataSet);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            // A null result tells the caller that the audit data could not be loaded.
            return null;
        }

        /// <summary>
        /// 获取订单信息
        /// </summary>
        /// <param name="order">订单信息</param>
        /// <returns>订单信息</returns>
        public DataSet GetOrderData(GalreDor.Order order)
        {
            // The whole order entity is sent as the query, and the compressed reply is rebuilt
            // into a DataSet.
            try
            {
                byte[] byteDataSet = WebServiceManager.QUATEREXService.GetOrderData(WebServiceManager.AuthenticationInfo,
                    order);
                // A decompression error caught here yields the same null as a failed call, so
                // callers cannot tell the two apart.
                return DataSetZip.Decompress(byteDataSet);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        }

        /// <summary>
        /// 验证是否有编辑权限
        /// </summary>
        /// <param name="orderID">订单编号</param>
        /// <returns>验证结果</returns>
        public int IsFollowOfOrder(int orderID)
        {
            // The integer from the service is passed straight through without interpretation.
            try
            {
                int result = WebServiceManager.QUATEREXService.IsFollowOfOrder(WebServiceManager.AuthenticationInfo,
                    orderID);
                // Any value the service sends, including negative ones, reaches the caller
                // unchanged.
                return result ;
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            // On failure 0 is returned, which the caller cannot tell apart from a 0 answered by
            // the service itself.
            return 0;
        }

        /// <summary>
        /// 获取订单初始化数据
        /// </summary>
        /// <param name="isLoadSupplierFlag">是否取厂商品牌标识。true:是； false:否。</param>
        /// <param name="organizationID">所属组织ID(如果为零,则即为当前登陆人所属组织)</param>
        /// <returns>订单初始化数据</returns>
        public DataSet GetOrderInitData(bool isLoadSupplierFlag, int organizationID)
        {
            // Unlike most members, this one goes through the generic DoMethodWithSoap entry point,
            // which names the remote operation by string and sends positional arguments.
            try
            {
                // The string "GetOrderInitData" and the order of the array elements must match
                // what the service expects, because the compiler cannot check either. For example,
                // a call with true and 0 sends { true, 0 }: the flag first, then the organization
                // id, where 0 stands for the current user's organization.
                GalreDor.ResultEntity returnEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo
                    , "GetOrderInitData", new object[] { isLoadSupplierFlag, organizationID });

                // The payload is read from ReturnBytes on the result entity. If the service
                // returns no entity, the resulting NullReferenceException is caught below and null
                // is returned.
                return DataSetZip.Decompress(returnEntity.ReturnBytes);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }
            // Null means the initial lookup data could not be obtained.
            return null;
        }

        /// <summary>
        /// 订货查询结果
        /// </summary>
        /// <param name="order">订单Entity</param>
        /// <returns>订货待查询结果</returns>
        public DataSet GetIOrderDataSeach(GalreDor.IOrder order)
        {
            // This reply is already a DataSet, so nothing is decompressed, unlike GetOrderList.
            try
            {
                DataSet returnDataSet = WebServiceManager.QUATEREXService.GetIOrderDataSeach(WebServiceManager.AuthenticationInfo,
                    order);
                // The service's DataSet is returned as received; a null from the service and a
                // caught failure both reach the caller as null.
                return returnDataSet;
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        }

        /// <summary>
        /// 获取订单标牌价查询信息
        /// </summary>
        /// <param name="order">订单arderEntity</param>
        /// <returns>订单标牌价数据集</returns>
        public DataSet GetOrderGoodsMarkedPrice(GalreDor.Order order)
        {
            // Marked-price lookup; an uncompressed DataSet is returned directly.
            try
            {
                DataSet returnDataSet = WebServiceManager.QUATEREXService.GetOrderGoodsMarkedPrice(WebServiceManager.AuthenticationInfo,
                    order);
                return returnDataSet;
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            // Null on failure, so callers must check before reading tables.
            return null;
        }

        /// <summary>
        /// 获取订单标牌价查询信息
        /// </summary>
        /// <param name="order">订单arderEntity</param>
        /// <returns>订单标牌价数据集</returns>
        public DataSet GetOrderGoodsOrderPrice(GalreDor.Order order)
        {
            // Same shape as GetOrderGoodsMarkedPrice but calls the order-price operation on the
            // service.
            try
            {
                DataSet returnDataSet = WebServiceManager.QUATEREXService.GetOrderGoodsOrderPrice(WebServiceManager.AuthenticationInfo,
                    order);
                return returnDataSet;
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        }

        /// <summary>
        /// 根据订货单明细序号获取当前订货单的申请量以及此品牌商品的生产线信息
        /// </summary>
        /// <param name="detailID">订货单明细序号</param>
        /// <param name="brandID">品牌序号</param>
        /// <returns>订货单的申请量以及此品牌商品的生产线信息</returns>
        public DataSet GetApplyAndManufactureDataByDetailID(int detailID, int brandID)
        {
            // Both the detail id and the brand id are sent unchanged to the service in that order,
            // and the DataSet it returns comes back as is.
            try
            {
                DataSet returnDataSet = WebServiceManager.QUATEREXService.GetApplyAndManufactureDataByDetailID(WebServiceManager.AuthenticationInfo,
                    detailID, brandID);
                return returnDataSet;
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            // Null is returned after a handled failure.
            return null;
        }

        /// <summary>
        /// 保存订货单
        /// </summary>
        /// <param name="order">要保存的订单</param>
        /// <param name="newOrderID">返回新增后的订单序号。如果修订时，则传入的是旧的序号。</param>
        /// <param name="errorMsg">返回保存时发生的错误信息</param>
        /// <param name="orderNo">新生成的订单号，如果不为空，则需要置在IBOSS上</param>
        /// <param name="remarks">返回保存过程中产生的提示信息。如自动修订过程中产生的汇率提示信息</param>
        /// <returns>操作结果：1保存成功 0保存失败</returns>
        public int SaveOrder(GalreDor.Order order, ref Int32 newOrderID, ref string errorMsg, ref string orderNo, ref string remarks)
        {
            // All four ref parameters are passed through to the service, so the values it writes
            // back (new id, error text, order number, remarks) reach the caller.
            try
            {
                // When revising, newOrderID must already hold the existing order id on entry; for
                // a new order the service writes the generated id back into it.
                int result = WebServiceManager.QUATEREXService.SaveOrder(WebServiceManager.AuthenticationInfo, order, ref newOrderID
                    , ref errorMsg, ref orderNo, ref remarks);

                // The service's status code is returned unchanged; per the contract, 1 means
                // saved.
                return result;
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            // On the failure path 0 is returned and the ref arguments are not reset here, so
            // callers should read them only when the result is 1.
            return 0;
        }

        /// <summary>
        /// 订货单送审
        /// </summary>
        /// <param name="order">订货单</param>
        /// <returns>执行成功：1，执行失败：0或-1</returns>
        public int SendOrderAudit(GalreDor.Order order)
        {
            // Sends the order for audit and returns the service's status code: 1 for success, 0 or
            // -1 for failure.
            try
            {
                int result = WebServiceManager.QUATEREXService.SendOrderAudit(WebServiceManager.AuthenticationInfo, order);

                return result;
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            // A caught exception also yields 0, which overlaps with the service's own failure
            // code.
            return 0;
        }

        /// <summary>
        /// 订货单送审(占库)
        /// </summary>
        /// <param name="order">订货单</param>
        /// <returns>执行成功：1，执行失败：0或-1</returns>
        public int SendOrderOccupyAudit(GalreDor.Order order)
        {
            // The stock-reserving variant of SendOrderAudit; the call shape and failure value are
            // identical.
            try
            {
                int result = WebServiceManager.QUATEREXService.SendOrderOccupyAudit(WebServiceManager.AuthenticationInfo, order);

                return result;
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            // 0 here merges a transport failure with a refusal from the service.
            return 0;
        }

        /// <summary>
        /// 确认订货单
        /// </summary>
        /// <param name="order">订货单</param>
        /// <returns>执行成功：1，执行失败：0或-1</returns>
        public int ConfirmOrder(GalreDor.Order order)
        {
            // Confirmation follows the same int-status pattern as the audit calls.
            try
            {
                int result = WebServiceManager.QUATEREXService.ConfirmOrder(WebServiceManager.AuthenticationInfo, order);

                return result;
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return 0;
        }

        /// <summary>
        /// 标记冲红
        /// </summary>
        /// <param name="order">订货单entity</param>
        /// <returns>操作结果</returns>
        public int ReverseOrder(GalreDor.Order order)
        {
            // Marks the order for reversal on the service side; the returned int is passed through
            // untouched.
            try
            {
                int result = WebServiceManager.QUATEREXService.ReverseOrder(WebServiceManager.AuthenticationInfo, order);

                return result;
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            // 0 is the fallback after the exception handler returns.
            return 0;
        }
        /// <summary>
        /// 执行修改可用花色数的操作。分派库存
        /// </summary>
        /// <param name="inventoryTable">可用花色数的库存集合</param>
        /// <param name="detailID">订货明细单的ID</param>
        /// <returns>1: 成功 0 其他错误</returns>
        public int UpdateColorNumber(DataTable inventoryTable, Int32 detailID)
        {
            // Unlike every other member, this one does not use ExceptionManager on failure.
            try
            {
                // The inventory table is sent as a DataTable together with the detail id, and the
                // service's status (1 for success) is returned directly.
                return WebServiceManager.QUATEREXService.UpdateColorNumber(WebServiceManager.AuthenticationInfo,
                    inventoryTable, detailID);
            }
            catch (Exception objException)
            {
                // The caught exception is thrown again, so callers of UpdateColorNumber must catch
                // errors themselves instead of checking for 0.
                throw objException;
            }
        }

        /// <summary>
        /// 获取订单报表数据
        /// </summary>
        /// <param name="order">查询条件</param>
        /// <returns>订单报表数据</returns>
        public DataSet GetOrderReport(GalreDor.Order order)
        {
            // Report data comes back compressed and is rebuilt here, the same path as
            // GetOrderList.
            try
            {
                byte[] byteDataSet = WebServiceManager.QUATEREXService.GetOrderReport(WebServiceManager.AuthenticationInfo
                    , order);

                // Decompression runs inside the try, so a bad payload also ends in the null return
                // below.
                return DataSetZip.Decompress(byteDataSet);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        }
        #region 商品订货清单查询（未销售订货）

        /// <summary>
        /// 商品订货清单查询（未销售订货）
        /// </summary>
        /// <param name="order">实体Entity</param>
        /// <returns>数据集</returns>
        public DataSet GetOrderNoToSaleReport(GalreDor.Order order)
        {
            // This report is returned as an uncompressed DataSet.
            try
            {
                return WebServiceManager.QUATEREXService.
                    GetOrderNoToSaleReport(WebServiceManager.AuthenticationInfo, order);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            // Null means either the service returned nothing or the call failed and was handled.
            return null;
        } 
        #endregion

        #region 商品订货相同商品明细查询（包含赠品）
        /// <summary>
        /// 商品订货相同商品明细查询（包含赠品）
        /// </summary>
        /// <param name="order">类属性序列：不含赠品，排列顺序：自动进行寻源</param>
        /// <returns>数据集</returns>
        public DataSet GetOrderMergeReport(GalreDor.Order order)
        {
            // The entity is forwarded as the filter, and the service's DataSet is returned as is.
            try
            {
                return WebServiceManager.QUATEREXService.
                    GetOrderMergeReport(WebServiceManager.AuthenticationInfo, order);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        } 
        #endregion

        #region 商品订单跟踪
        /// <summary>
        /// 商品订单跟踪
        /// </summary>
        /// <param name="order">含有查询条件的实体</param>
        /// <returns>数据集orderSalesFlowingDataSet.OrderSalesFollowingDataTable</returns>
        public DataSet GetOrderSalesFollowing(GalreDor.Order order)
        {
            // The tracking dataset is passed straight back to the caller; no shaping happens here.
            try
            {
                return WebServiceManager.QUATEREXService.GetOrderSalesFollowing(WebServiceManager.AuthenticationInfo, order);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        } 
        #endregion

        /// <summary>
        /// 获取订单查询数据
        /// </summary>
        /// <param name="order">订单参数</param>
        /// <returns>数据集</returns>
        public DataSet GetOrderDataSearch(GalreDor.Order order)
        {
            // Search results travel compressed, so this is one of the members that rebuilds its
            // DataSet locally.
            try
            {
                byte[] byteData = WebServiceManager.QUATEREXService.GetOrderDataSearch(WebServiceManager.AuthenticationInfo,
                    order);
                // An exception during rebuilding is handled exactly like a failed service call.
                return DataSetZip.Decompress(byteData);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        }

        #region 获取订货单明细数据
        /// <summary>
        /// 获取订货单明细数据
        /// </summary>
        /// <param name="orderID">订单序号</param>
        /// <param name="orderNo">订单编号</param>
        /// <returns>订货单明细数据集</returns>
        public DataSet GetOrderDetail(int orderID, string orderNo)
        {
            // Both identifiers are forwarded as given; the service decides how the id and the
            // number are used to find the order.
            try
            {
                return WebServiceManager.QUATEREXService.

                    GetOrderDetail(WebServiceManager.AuthenticationInfo, orderID, orderNo);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        } 
        #endregion

        #region 订货单数据不允许IBOSS修改，如发生修改则自动提示
        /// <summary>
        /// 订货单数据不允许IBOSS修改，如发生修改则自动提示
        /// </summary>
        /// <param name="orderID">订货单明细序号</param>
        /// <returns>数据集原始订货数据</returns>
        public DataSet GetOrderHisData(int orderID)
        {
            // Loads the order's stored original data, which callers can compare against current
            // values to spot changes.
            try
            {
                DataSet HisOrderdataset = WebServiceManager.QUATEREXService.GetOrderHisData(WebServiceManager.AuthenticationInfo, orderID);
                // The dataset is returned unchanged.
                return HisOrderdataset;
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            // Null after a handled failure; callers comparing against this history must guard
            // against it.
            return null;
        } 
        #endregion

        #region 取编码对应的商品默认到货期
        /// <summary>
        ///  取编码对应的商品默认到货期
        /// </summary>
        /// <param name="code">商品编码</param>
        /// <returns>到货期限</returns>
        public DataSet GetArrivalDateByCode(string code)
        {
            // The product code string is forwarded unchanged; empty or null codes are not checked
            // here.
            try
            {
                return WebServiceManager.QUATEREXService.GetArrivalDateByCode(WebServiceManager.AuthenticationInfo,
        code);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        } 
        #endregion

        /// <summary>
        /// 保存出货清单
        /// </summary>
        /// <param name="order">出货清单entity</param>
        /// <returns>操作结果</returns>
        public int SaveOrderCheck(GalreDor.Order order)
        {
            // Unlike the methods above, the fallback 0 is returned from inside the catch block;
            // the effect is the same.
            try
            {
                return WebServiceManager.QUATEREXService.SaveOrderCheck(WebServiceManager.AuthenticationInfo, order);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
                // This return is reached only after ExceptionManager.AuthenticateFailRequest has
                // returned.
                return 0;
            }
        }

        /// <summary>
        /// 客户订货跟踪报表查询
        /// </summary>
        /// <param name="order">客户跟踪实体类</param>
        /// <returns>客户订货跟踪报表查询数据集</returns>
        public DataSet GetOrderCustomerFellowingReport(GalreDor.Order order)
        {
            // The report DataSet is returned directly on success.
            try
            {
                return WebServiceManager.QUATEREXService.GetOrderCustomerFellowingReport(WebServiceManager.AuthenticationInfo,
                    order);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
                // Null is returned from inside the catch, matching the null fallback of the other
                // query members.
                return null;
            }
        }

        /// <summary>
        /// 修改订货单保留发货日
        /// </summary>
        /// <param name="order">订货单entity</param>
        /// <returns>1:成功 0：失败  -1：日期错误</returns>
        public int UpdateDeliveryDate(GalreDor.Order order)
        {
            // Per its contract the service answers 1 for success, 0 for failure, or -1 for an
            // invalid date, and the code is passed through.
            try
            {
                return WebServiceManager.QUATEREXService.UpdateDeliveryDate(WebServiceManager.AuthenticationInfo, order);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }
            // A handled exception also gives 0, so -1 is the only code that points specifically to
            // the date.
            return 0;
        }
        #region 预收款账号信息查询
        /// <summary>
        /// 预收款账号信息查询
        /// </summary>
        /// <param name="customerID">客户编号</param>
        /// <param name="organizationID">组织编号</param>
        /// <param name="invoiceType">单据类型</param>
        /// <param name="invoiceID">单据编号</param>
        /// <param name="otherFlag">其他付款标识0或者NULL表示查询原核算币别(预设)1表示查询本币</param>
        /// <returns>数据集</returns>
        public DataSet GetAccountPrestore(int customerID, int organizationID, int invoiceType, int invoiceID, int otherFlag)
        {
            // All five ids and flags are forwarded in order. For example, passing 1 as otherFlag
            // asks for amounts in local currency, while 0 asks for the original accounting
            // currency.
            try
            {
                return WebServiceManager.QUATEREXService.
                    GetAccountPrestore(WebServiceManager.AuthenticationInfo, customerID, organizationID, invoiceType, invoiceID, otherFlag);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }
            return null;
        } 
        #endregion
        #region 取订单明细表
        /// <summary>
        /// 取订单明细表
        /// </summary>
        /// <param name="order">订单实体</param>
        /// <returns>订单明细表数据集</returns>
        public DataSet GetOrderDetailForOrder(GalreDor.Order order)
        {
            // The order entity is forwarded as the filter for the detail table query.
            try
            {
                return WebServiceManager.QUATEREXService.GetOrderDetailForOrder(WebServiceManager.AuthenticationInfo, order);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }
            return null;
        } 
        #endregion
        /// <summary>
        /// 更新保留品订单产生时的商品标牌价
        /// </summary>
        /// <param name="order">订货单实体类</param>
        /// <returns>执行操作结果：1更新成功 </returns>
        public int UpdateOrderFixedProductMarkedPrice(GalreDor.Order order)
        {
            // Returns the service's status, where 1 means the marked prices were updated.
            try
            {
                return WebServiceManager.QUATEREXService.UpdateOrderFixedProductMarkedPrice(WebServiceManager.AuthenticationInfo,
                    order);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }
            // 0 after a handled failure; any value other than 1 should be read as not updated.
            return 0;
        }
        #region 订货单创建者ID
        /// <summary>
        /// 订货单创建者ID
        /// </summary>
        /// <param name="orderID">订货单ID</param>
        /// <returns>数据集</returns>
        public DataSet GetOrderCreateUser(int orderID)
        {
            // Creator lookup by order id, returned as the service's DataSet.
            try
            {
                return WebServiceManager.QUATEREXService.GetOrderCreateUser(WebServiceManager.AuthenticationInfo, orderID);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }
            return null;
        }
        #endregion
        #region 发送短信
        /// <summary>
        ///  更新订货单短信发送次数
        /// </summary>
        /// <param name="orderID">订货单ID</param>
        public void UpdateOrderSendMessageTimes(int orderID)
        {
            // This method returns nothing, so a failure is visible only through whatever
            // ExceptionManager does with it.
            try
            {
                // Only the order id is sent; the counter update happens entirely on the service
                // side.
                WebServiceManager.QUATEREXService.UpdateOrderSendMessageTimes(WebServiceManager.AuthenticationInfo, orderID);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }
        } 
        #endregion
        #region 返回客户账户账龄明细
        /// <summary>
        /// 返回客户账户账龄明细
        /// </summary>
        /// <param name="customerID">客户ID</param>
        /// <param name="organizationCode">组织机构编号“,” 号相连</param>
        /// <returns>客户账户账龄明细</returns>
        public DataSet GetAccountReceivable(int customerID, string organizationCode)
        {
            // organizationCode is forwarded as a single string, with several codes joined by
            // commas, for example "A01,A02".
            try
            {
                return WebServiceManager.QUATEREXService.GetAccountReceivable(WebServiceManager.AuthenticationInfo, customerID, organizationCode);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }
            return null;
        }
        #endregion

        #region 检查核算组织是否完整
        /// <summary>
        /// 检查是否核算组织完整
        /// </summary>
        /// <param name="order">订货单</param>
        /// <returns>如果是：1，否则：0或-1</returns>
        public int CheckOrderOrganization(GalreDor.Order order)
        {
            // Returns 1 when the order's accounting organizations are complete, and 0 or -1
            // otherwise.
            try
            {
                int result = WebServiceManager.QUATEREXService.CheckOrderOrganization(WebServiceManager.AuthenticationInfo
                    , order);

                return result;
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            // A failed call also reads as 0, which is the same as "not complete", so it blocks the
            // same way an incomplete check does.
            return 0;
        }
        #endregion

        #region 检查销售人是否完整
        /// <summary>
        /// 检查销售人是否完整
        /// </summary>
        /// <param name="order">订货单</param>
        /// <returns>如果是：1，否则：0或-1</returns>
        public int CheckOrderStaff(GalreDor.Order order)
        {
            // The same check pattern as CheckOrderOrganization, applied to the order's sales
            // staff.
            try
            {
                int result = WebServiceManager.QUATEREXService.CheckOrderStaff(WebServiceManager.AuthenticationInfo,
                                                                            order);

                return result;
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            // 0 here makes a handled failure look like an incomplete staff check.
            return 0;
        }
        #endregion
        #region 获取订货单核算组织数据
        /// <summary>
        /// 获取订货单核算组织数据
        /// </summary>
        /// <param name="order">订货单entity</param>
        /// <returns>核算组织数据集</returns>
        public DataSet GetOrderOrganizationData(GalreDor.Order order)
        {
            // Returns the accounting organization rows for the order exactly as the service sends
            // them.
            try
            {
                DataSet organizationDataSet = WebServiceManager.QUATEREXService.
                    GetOrderOrganizationData(WebServiceManager.AuthenticationInfo, order);

                return organizationDataSet;
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        } 
        #endregion
        #region 获取订货单人员数据
        /// <summary>
        /// 获取订货单人员数据
        /// </summary>
        /// <param name="order">订货单</param>
        /// <returns>订货单人员数据集</returns>
        public DataSet GetOrderStaffData(GalreDor.Order order)
        {
            // Returns the staff rows for the order as the service sends them.
            try
            {
                DataSet orderDataSet = WebServiceManager.QUATEREXService.
                    GetOrderStaffData(WebServiceManager.AuthenticationInfo, order);

                return orderDataSet;
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        } 
        #endregion
        #region 订货单数据收集
        /// <summary>
        /// 订货单数据收集
        /// </summary>
        /// <param name="order">条件</param>
        /// <returns>订货单数据集</returns>
        public DataSet GetOrderCheckData(GalreDor.Order order)
        {
            // The service's dataset is returned unchanged.
            try
            {
                DataSet CheckDataset = WebServiceManager.QUATEREXService.GetOrderCheckData(WebServiceManager.AuthenticationInfo, order);
                return CheckDataset;
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        }
        #endregion
        #region 订货单寻找明细
        /// <summary>
        /// 订货单寻找明细
        /// </summary>
        /// <param name="order">订货单</param>
        /// <returns>数据集</returns>
        public DataSet GetOrderCheckDetailData(GalreDor.Order order)
        {
            // Detail rows for the same check screen, returned uncompressed.
            try
            {
                return WebServiceManager.QUATEREXService.GetOrderCheckDetailData(WebServiceManager.AuthenticationInfo, order);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        } 
        #endregion
        /// <summary>
        ///  修改订货单合同号
        /// </summary>
        /// <param name="order">订货单实体类</param>
        /// <returns>执行操作结果：1更新成功 </returns>
        public int UpdateOrderContractNumber(GalreDor.Order order)
        {
            // Status pass-through, where 1 means the contract number was updated.
            try
            {
                return WebServiceManager.QUATEREXService.UpdateOrderContractNumber(WebServiceManager.AuthenticationInfo,
                    order);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }
            return 0;
        }

        #region  取订货单定金信息
        /// <summary>
        /// 取订货单定金信息
        /// </summary>
        /// <param name="order">订货单实体类</param>
        /// <returns>订货单定金信息数据集</returns>
        public DataSet GetOrderEarnest(GalreDor.Order order)
        {
            // Deposit information comes back as an uncompressed DataSet.
            try
            {
                return WebServiceManager.QUATEREXService.GetOrderEarnest(WebServiceManager.AuthenticationInfo, order);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }
            return null;
        } 
        #endregion
        #region 订货单定金保存
        /// <summary>
        /// 订货单定金保存
        /// </summary>
        /// <param name="orderEarnest">订货单定金</param>
        /// <param name="outOrderEarnest">输出订货单定金</param>
        /// <returns>成功：1，失败：0</returns>
        public int SaveOrderEarnest(GalreDor.Order orderEarnest, ref GalreDor.Order outOrderEarnest)
        {
            // outOrderEarnest is passed by ref so the service can send back the saved deposit
            // entity; this method does not reset it on failure.
            try
            {
                // Status is 1 for success and 0 for failure, per the contract.
                return WebServiceManager.QUATEREXService.SaveOrderEarnest(WebServiceManager.AuthenticationInfo, orderEarnest
                    , ref outOrderEarnest);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            // 0 after a handled exception; outOrderEarnest should be used only when the result is
            // 1.
            return 0;
        } 
        #endregion
        #region 更新短信发送次数和发送时间
        /// <summary>
        /// 更新定金短信发送次数和发送时间
        /// </summary>
        /// <param name="earnestID">ID</param>
        public void UpdateEarnestSendMessageTimes(int earnestID)
        {
            // Void call: the deposit's message counter and send time are updated remotely, and
            // failures are only reported through ExceptionManager.
            try
            {
                WebServiceManager.QUATEREXService.UpdateEarnestSendMessageTimes(WebServiceManager.AuthenticationInfo, earnestID);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }
        } 
        #endregion

        /// <summary>
        /// 订货单占库保存
        /// </summary>
        /// <param name="order">订货单实体类</param>
        /// <returns>执行操作结果：1操作顺利完成 0程序运行有异常  
        /// 小于0，校验类型的错误，（-1）表示此订单已被审核不允许弃审</returns>
        public int SaveOrderOccupy(GalreDor.Order order)
        {
            // Per the contract: 1 means done, 0 means an exception, and a negative value is a
            // validation error (for example -1 when the order is already audited).
            try
            {
                return WebServiceManager.QUATEREXService.SaveOrderOccupy(WebServiceManager.AuthenticationInfo, order);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            // The local fallback of 0 matches the service's own code for an exception.
            return 0;
        }

        /// <summary>
        /// 订货单释放占用保存
        /// </summary>
        /// <param name="order">订货单实体类</param>
        /// <returns>执行操作结果：1操作顺利完成 0程序运行有异常  
        /// 小于0，校验类型的错误，（-1）表示此订单已被审核不允许弃审</returns>
        public int SaveReleaseOccupy(GalreDor.Order order)
        {
            // Releases the order's stock reservation, with the same return-code contract as
            // SaveOrderOccupy.
            try
            {
                return WebServiceManager.QUATEREXService.SaveReleaseOccupy(WebServiceManager.AuthenticationInfo, order);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return 0;
        }

        /// <summary>
        /// 订货单释放占用保存
        /// </summary>
        /// <param name="order">订货单实体类</param>
        /// <returns>执行操作结果：1操作顺利完成 0程序运行有异常  
        /// 小于0，校验类型的错误，（-1）表示此订单已被审核不允许弃审</returns>
        public int SaveBatchReleaseOccupy(GalreDor.Order order)
        {
            // Batch release; the whole order entity is forwarded and the same return codes apply.
            try
            {
                return WebServiceManager.QUATEREXService.SaveBatchReleaseOccupy(WebServiceManager.AuthenticationInfo, order);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return 0;
        }
        #region 获取销售发货单明细内容
        /// <summary>
        /// 获取销售发货单明细内容
        /// </summary>
        /// <param name="deliveryID">发货单ID</param>
        /// <returns>发货单明细内容</returns>
        public DataSet GetDeliveryDetailData(int deliveryID)
        {
            // Delivery details by id, with null returned from inside the catch on failure.
            try
            {
                return WebServiceManager.QUATEREXService.GetDeliveryDetailData(
                            WebServiceManager.AuthenticationInfo, deliveryID);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
                return null;
            }
        } 
        #endregion
        #region 获取销售明细内容

        /// <summary>
        /// 获取销售明细内容
        /// </summary>
        /// <param name="saleID">销售单ID</param>
        /// <returns>销售明细内容</returns>
        public DataSet GetSalesDetailData(int saleID)
        {
            // Sales details by sale id; the failure handling is the same as GetDeliveryDetailData.
            try
            {
                return WebServiceManager.QUATEREXService.
                    GetSalesDetailData(WebServiceManager.AuthenticationInfo, saleID);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
                return null;
            }
        } 
        #endregion
        #region 获取销售单据列表内容
        /// <summary>
        /// 获取销售单据列表
        /// </summary>
        /// <param name="sales">查询条件</param>
        /// <returns>销售单据数据集</returns>
        public DataSet GetSalesList(GalreDor.Sales sales)
        {
            // Sales lists come back compressed, like order lists, and are rebuilt here.
            try
            {
                byte[] byteDataSet = WebServiceManager.QUATEREXService.GetSalesList(WebServiceManager.AuthenticationInfo,
                    sales);
                // Any decompression failure ends in the null below, the same as a service failure.
                return DataSetZip.Decompress(byteDataSet);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        } 
        #endregion
        #region 获取销售查询列表内容

        /// <summary>
        /// 获取销售查询列表内容
        /// </summary>
        /// <param name="sales">查询条件</param>
        /// <returns>销售单</returns>
        public DataSet GetSalesDataSearch(GalreDor.Sales sales)
        {
            // Compressed search results for sales documents, rebuilt into a DataSet.
            try
            {
                byte[] byteDataSet = WebServiceManager.QUATEREXService.
                    GetSalesDataSearch(WebServiceManager.AuthenticationInfo, sales);
                return DataSetZip.Decompress(byteDataSet);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        } 
        #endregion
        #region 获取销售单据信息
        /// <summary>
        /// 获取销售单据信息
        /// </summary>
        /// <param name="sales">查询条件</param>
        /// <returns>销售单据信息</returns>
        public DataSet GetSalesData(GalreDor.Sales sales)
        {
            // The single sales document query also travels compressed.
            try
            {
                byte[] byteDataSet = WebServiceManager.QUATEREXService.GetSalesData(WebServiceManager.AuthenticationInfo,
                    sales);
                return DataSetZip.Decompress(byteDataSet);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        } 
        #endregion
        #region 获取销售发货初始化数据

        /// <summary>
        /// 获取销售发货初始化数据
        /// </summary>
        /// <param name="isLoadSupplierFlag">是否取厂商品牌</param>
        /// <returns>返回销售发货初始化数据</returns>
        public DataSet GetSalesInitData(bool isLoadSupplierFlag)
        {
            // Unlike GetOrderInitData, this initial-data call uses a typed service method and
            // takes only the supplier flag, with no organization id.
            try
            {
                byte[] byteDataSet = WebServiceManager.QUATEREXService.GetSalesInitData(WebServiceManager.AuthenticationInfo,
                    isLoadSupplierFlag);
                // The byte payload is rebuilt into the initial-data DataSet.
                return DataSetZip.Decompress(byteDataSet);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        }
        #endregion
        #region 保存销售单据

        /// <summary>
        /// 保存销售单据
        /// </summary>
        /// <param name="sales">销售单</param>
        /// <param name="newSalesID">返回新增后的销售序号(如果修订时,则传入的是旧的序号)</param>
        /// <param name="errorMsg">返回保存时发生的错误信息</param>
        /// <param name="salesNo">新生成的销售单号</param>
        /// <param name="remarks">返回保存过程中产生的提示信息。如自动修订过程中产生的汇率提示信息</param>
        /// <returns>操作结果：1保存成功 0保存失败</returns>
        public int SaveSales(GalreDor.Sales sales, ref int newSalesID, ref string errorMsg, ref string salesNo, ref string remarks)
        {
            // Mirrors SaveOrder: the id, error text, number and remarks all come back through the
            // ref parameters.
            try
            {
                // When revising, newSalesID must hold the old id on entry; for a new document the
                // service writes back the generated one.
                return WebServiceManager.QUATEREXService.SaveSales(WebServiceManager.AuthenticationInfo, sales, ref newSalesID
                    , ref errorMsg, ref salesNo, ref remarks);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            // 0 on failure; the ref values are left as they were when the exception surfaced.
            return 0;
        }

        /// <summary>
        /// 确认销售单
        /// </summary>
        /// <param name="sales">销售单</param>
        /// <returns>执行操作结果：1操作顺利完成 0程序运行有异常  
        /// 小于0，校验类型的错误，（-1）表示此订单已被审核不允许弃审</returns>
        public int ConfirmSales(GalreDor.Sales sales)
        {
            // Return codes per the contract: 1 means done, 0 means an exception, and a negative
            // value is a validation error.
            try
            {
                return WebServiceManager.QUATEREXService.ConfirmSales(WebServiceManager.AuthenticationInfo, sales);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return 0;
        }

        /// <summary>
        /// 保存销售发货
        /// </summary>
        /// <param name="sales">销售发货实体类</param>
        /// <returns>执行操作结果：1操作顺利完成 0程序运行有异常  
        /// 小于0，校验类型的错误，（-1）表示此订单已被审核不允许弃审</returns>
        public int SendSalesAudit(GalreDor.Sales sales)
        {
            // Sends the sales document for audit and returns the service's code unchanged.
            try
            {
                return WebServiceManager.QUATEREXService.SendSalesAudit(WebServiceManager.AuthenticationInfo, sales);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return 0;
        }

        /// <summary>
        /// 保存预留
        /// </summary>
        /// <param name="sales">预留的销售发货实体类</param>
        /// <returns>执行操作结果：1操作顺利完成 0程序运行有异常  
        /// 小于0，校验类型的错误，（-1）表示此订单已被审核不允许弃审</returns>
        public int ReserveSales(GalreDor.Sales sales)
        {
            // Reservation save with the same return-code contract as the other sales status calls.
            try
            {
                return WebServiceManager.QUATEREXService.ReserveSales(WebServiceManager.AuthenticationInfo, sales);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return 0;
        } 
        #endregion
        #region 销售报表数据收集
        /// <summary>
        /// 销售报表数据收集
        /// </summary>
        /// <param name="sales">销售单</param>
        /// <returns>报表数据集</returns>
        /// <para>报表数据收集存储过程</para>
        public DataSet GetSalesReport(GalreDor.Sales sales)
        {
            // Compressed report payload rebuilt locally, like GetOrderReport.
            try
            {
                byte[] byteDataSet = WebServiceManager.QUATEREXService.GetSalesReport(WebServiceManager.AuthenticationInfo,
                    sales);
                return DataSetZip.Decompress(byteDataSet);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        } 
        #endregion

        #region 新旧系统帐套数据对比，销售单报表

        /// <summary>
        /// 销售单报表单据对比
        /// </summary>
        /// <param name="sales">销售单据实体</param>
        /// <returns>对比新旧系统不同的销售报表长单据对比端报表对比报表</returns>
        public DataSet GetSalesReport_C(GalreDor.Sales sales)
        {
            // Compares sales report data between the two account sets; the payload is compressed
            // and rebuilt here.
            try
            {
                byte[] byteDataSet = WebServiceManager.QUATEREXService.GetSalesReport_C(WebServiceManager.AuthenticationInfo,
                    sales);
                return DataSetZip.Decompress(byteDataSet);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        }
        #endregion

        #region 销售帐期外系统数据允许通过IBOSS中转数据传入IBOSS数据
        /// <summary>
        /// 销售帐期外系统数据允许通过IBOSS中转数据传入IBOSS数据
        /// </summary>
        /// <param name="sales">销售单查询条件</param>
        /// <param name="detailFlag">明细保存方式</param>
        /// <param name="isCheckFlag">是否由检查发起保存</param>
        /// <returns>成功：1，失败：0或小于0</returns>
        public int ImportSalesReport_C(DataTable sales, bool detailFlag, bool isCheckFlag)
        {
            // Takes a raw DataTable rather than an entity, and forwards both flags in the order
            // detailFlag, isCheckFlag.
            try
            {
                return WebServiceManager.QUATEREXService.ImportSalesReport_C(WebServiceManager.AuthenticationInfo,
                    sales, detailFlag, isCheckFlag);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
                // Returns 0 from inside the catch, which matches the "0 or below" failure range of
                // the contract.
                return 0;
            }
        } 
        #endregion

        #region 保存退款登记

        /// <summary>
        /// 保存退款登记
        /// </summary>
        /// <param name="sales">退款登记</param>
        /// <returns>执行结果：1，成功；0或小于0，失败。</returns>
        public int SaveReturnAccount(GalreDor.Sales sales)
        {
            // Refund registration status is passed through: 1 for success, 0 or below for failure.
            try
            {
                return WebServiceManager.QUATEREXService.SaveReturnAccount(WebServiceManager.AuthenticationInfo, sales);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
                return 0;
            }
        } 
        #endregion

        #region 烘干物流查询关系

        /// <summary>
        /// 烘干物流查询关系
        /// </summary>
        /// <param name="sales">查询条件</param>
        /// <returns>烘干物流查询数据集</returns>
        public DataSet GetRoastedCheckData(GalreDor.Sales sales)
        {
            // Query result returned directly; null is returned from the catch on failure.
            try
            {
                return WebServiceManager.QUATEREXService.GetRoastedCheckData(WebServiceManager.AuthenticationInfo, sales);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
                return null;
            }
        } 
        #endregion


        #region 检测中间客户是否符合条件

        /// <summary>
        /// 检测中间客户是否符合条件
        /// </summary>
        /// <param name="sales">查询条件</param>
        /// <returns>完全符合返回1。未设定返回0,未完全符合返回-1。</returns>
        public int CheckIntermediateCustomers(GalreDor.Sales sales)
        {
            // Returns 1 when the intermediate customers fully qualify, 0 when none are set up, and
            // -1 when they only partly qualify.
            try
            {
                return WebServiceManager.QUATEREXService.CheckIntermediateCustomers(WebServiceManager.AuthenticationInfo, sales);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }
            // A handled failure returns 0, which is indistinguishable from "not set up".
            return 0;
        }
        #endregion

        #region 销售单审核之前的核算组织检查

        /// <summary>
        /// 销售单审核之前的核算组织检查
        /// </summary>
        /// <param name="sales">Sales实体</param>
        /// <returns>如果是：1，否则：0或-1</returns>
        public int CheckSalesOrganization(GalreDor.Sales sales)
        {
            // Organization check run before a sales audit; the same 1 versus 0/-1 contract as
            // CheckOrderOrganization.
            try
            {
                return WebServiceManager.QUATEREXService.CheckSalesOrganization(WebServiceManager.AuthenticationInfo, sales);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return 0;
        } 
        #endregion

        #region  检测收款人是否完整

        /// <summary>
        /// 检测收款人是否完整
        /// </summary>
        /// <param name="sales">Sales实体</param>
        /// <returns>如果是：1，否则：0或-1</returns>
        public int CheckSalesStaff(GalreDor.Sales sales)
        {
            // Payee completeness check for a sales document; 0 is also the fallback after an
            // exception.
            try
            {
                return WebServiceManager.QUATEREXService.CheckSalesStaff(WebServiceManager.AuthenticationInfo,
                                                                        sales);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return 0;
        } 
        #endregion

        #region 销售审核核算担保人客户的是否完整
        /// <summary>
        /// 销售审核核算担保人客户的是否完整
        /// </summary>
        /// <param name="sales">销售entity</param>
        /// <returns>返回操作结果</returns>
        public int CheckCustomersGuarantor(GalreDor.Sales sales)
        {
            // Guarantor check whose integer is forwarded without interpretation.
            try
            {
                return WebServiceManager.QUATEREXService.CheckCustomersGuarantor(WebServiceManager.AuthenticationInfo,
                                                                                sales);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return 0;
        } 
        #endregion

        #region 中间客户贸易关系点击检查按钮时,取出客户数据和特价登记表的数据.

        /// <summary>
        /// 中间客户贸易关系点击检查按钮时,取出客户数据和特价登记表的数据
        /// </summary>
        /// <param name="invoiceType">申请单标识（2：销售单 4：调价单)</param>
        /// <param name="invoiceID">申请单标识的ID值</param>
        /// <param name="anasysisType">0 或者 null：中间客户 1： 核算组织 2：销售人</param>
        /// <returns>中间客户信息数据</returns>
        public DataSet GetCheckIntermediateStaff(int invoiceType, int invoiceID, int anasysisType)
        {
            // The three ints are sent in order. For example, 2, 15, 1 asks for accounting
            // organization data for sales document 15, and 4, 15, 0 asks for intermediate-customer
            // data for price adjustment 15.
            try
            {
                DataSet returnResult = WebServiceManager.QUATEREXService.GetCheckIntermediateStaff(WebServiceManager.AuthenticationInfo,
                    invoiceType, invoiceID, anasysisType);
                // The service's DataSet is returned unchanged.
                return returnResult;
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }
            return null;
        }
        #endregion

        #region 获取销售单和销售单明细表数据

        /// <summary>
        /// 获取销售单和销售单明细表数据
        /// </summary>
        /// <param name="salesID">销售单ID</param>
        /// <param name="salesNo">销售单号</param>
        /// <returns>销售单和销售单明细表数据</returns>
        public DataSet GetSalesDetail(int salesID, string salesNo)
        {
            // As in GetOrderDetail, both the id and the number are forwarded and the service
            // decides how they are used.
            try
            {
                return WebServiceManager.QUATEREXService.GetSalesDetail(WebServiceManager.AuthenticationInfo, salesID, salesNo);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }
            return null;
        }
        #endregion
        /// <summary>
        /// 销售单身份检查
        /// </summary>
        /// <param name="sales">查询条件</param>
        /// <returns>失败：0</returns>
        public int SaveSalesCheck(GalreDor.Sales sales)
        {
            // Only 0 is documented as failure; other values come back from the service unchanged.
            try
            {
                return WebServiceManager.QUATEREXService.SaveSalesCheck(WebServiceManager.AuthenticationInfo, sales);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return 0;
        }
        #region 获取销售查询取消发货使用数据获取
        /// <summary>
        /// 获取销售查询取消发货使用数据获取
        /// </summary>
        /// <param name="detailID">销售单明细ID</param>
        /// <returns>取消发货数据查询结果</returns>
        public DataSet GetSalesDatas(int detailID)
        {
            // Data for cancelling a shipment, by detail id; null is returned from inside the
            // catch.
            try
            {
                return WebServiceManager.QUATEREXService.GetSalesDatas(WebServiceManager.AuthenticationInfo, detailID);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
                return null;
            }
        }
        #endregion
        #region 销售退货数据回退详细查询功能
        /// <summary>
        /// 销售退货数据回退详细查询功能
        /// </summary>
        /// <param name="detailID">销售退换情况登记表的数据</param>
        /// <returns>销售退换情况登记回退功能的数据查询</returns>
        public DataSet GetReturnRegisterDatas(int detailID)
        {
            // Return-registration rollback data, by id; the failure handling is the same as
            // GetSalesDatas.
            try
            {
                return WebServiceManager.QUATEREXService.GetReturnRegisterDatas(WebServiceManager.AuthenticationInfo, detailID);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
                return null;
            }
        }
        #endregion

        #region 商品销售往来清单报表

        /// <summary>
        /// 商品销售往来清单报表
        /// </summary>
        /// <param name="sales">销售实体</param>
        /// <returns>商品销售往来清单报表</returns>
        public DataSet GetOrderSalesReport(GalreDor.Sales sales)
        {
            // The report DataSet is returned as the service sends it.
            try
            {
                return WebServiceManager.QUATEREXService.GetOrderSalesReport(WebServiceManager.AuthenticationInfo, sales);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        } 
        #endregion

        #region 保存设置发票标记

        /// <summary>
        /// 保存设置发票标记
        /// </summary>
        /// <param name="sales">销售单实体</param>
        /// <returns>成功：1，失败：0或小于0</returns>
        public int SaveSetInvoiceFlag(GalreDor.Sales sales)
        {
            // Invoice-flag save: 1 for success, 0 or below for failure.
            try
            {
                return WebServiceManager.QUATEREXService.SaveSetInvoiceFlag(WebServiceManager.AuthenticationInfo, sales);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return 0;
        } 
        #endregion
        #region 保存设置挂账标记

        /// <summary>
        /// 保存设置挂账标记
        /// </summary>
        /// <param name="sales">销售单实体</param>
        /// <returns>成功：1，失败：0或小于0</returns>
        public int SaveDocumentOnAccount(GalreDor.Sales sales)
        {
            // Same contract as SaveSetInvoiceFlag, for the on-account flag.
            try
            {
                return WebServiceManager.QUATEREXService.SaveDocumentOnAccount(WebServiceManager.AuthenticationInfo,
                        sales);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return 0;
        }
        #endregion
        #region 确保销售明细单的谈判价正确

        /// <summary>
        /// 确保销售明细单的谈判价正确
        /// </summary>
        /// <param name="sales">销售单</param>
        /// <returns>成功：1，失败：0或小于0</returns>
        public int CheckNegotiatedPrice(GalreDor.Sales sales)
        {
            // Negotiated-price check: 1 means correct, 0 or below means not.
            try
            {
                return WebServiceManager.QUATEREXService.CheckNegotiatedPrice(WebServiceManager.AuthenticationInfo, sales);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return 0;
        } 
        #endregion
        #region 获取销售单创建者
        /// <summary>
        /// 获取销售单创建者
        /// </summary>
        /// <param name="salesID">销售单ID</param>
        /// <returns>销售单创建者</returns>
        public DataSet GetCreateUser(int salesID)
        {
            // The sales-document counterpart of GetOrderCreateUser.
            try
            {
                return WebServiceManager.QUATEREXService.GetCreateUser(WebServiceManager.AuthenticationInfo, salesID);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }
            return null;
        } 
        #endregion
        #region  发送短信
        /// <summary>
        /// 更新销售单短信发送次数
        /// </summary>
        /// <param name="salesID">销售单ID</param>
        public void UpdateSALSendMessageTimes(int salesID)
        {
            // Void call that bumps the sales document's message counter; errors only reach
            // ExceptionManager.
            try
            {
                WebServiceManager.QUATEREXService.UpdateSALSendMessageTimes(WebServiceManager.AuthenticationInfo, salesID);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }
        } 
        #endregion
        #region 修改订货、销售单据合同号
        /// <summary>
        /// 修改订货、销售单据合同号
        /// </summary>
        /// <param name="sales">销售单实体类</param>
        /// <returns>执行操作结果：1更新成功 </returns>
        public int UpdateSalesContractNumber(GalreDor.Sales sales)
        {
            // Status pass-through, where 1 means the contract number was updated.
            try
            {
                return WebServiceManager.QUATEREXService.UpdateSalesContractNumber(WebServiceManager.AuthenticationInfo,
                     sales);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }
            return 0;
        }
        #endregion

        #region 读取订货单申请单据列表

        /// <summary>
        /// 读取订货单申请单据列表
        /// </summary>
        /// <param name="apply">查询条件</param>
        /// <returns>返回订货单申请单据列表数据集</returns>
        public DataSet GetOrderApply(GalreDor.OrderApply apply)
        {
            try
            {
                // Order application list returned directly as a DataSet.
                DataSet returnDataSet = WebServiceManager.QUATEREXService.GetOrderApply(WebServiceManager.AuthenticationInfo, apply);
                return returnDataSet;
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }

            return null;
        }
        #endregion

        #region 销售特价授权特价申请调价单审核收集数据
        /// <summary>
        /// 销售特价授权特价申请调价单审核收集数据
        /// </summary>
        /// <param name="returnData1">调价单数据也可能为null</param>
        /// <param name="returnData2">完全体销售单主表数据</param>
        /// <param name="isOrder">是否获取订货单主表数据</param>
        /// <returns>调价单信息、完全体销售单主表数据、是否获取订单订货单主表数据</returns>
        public bool GetSalesDataOrOrderData(ref DataTable returnData1, ref DataTable returnData2, bool isOrder)
        {
            // Both tables go by ref so the service can fill or replace them; isOrder tells it
            // whether to load order header data.
            try
            {
                // The first table may come back null, per the contract, so callers must check it
                // even when the result is true.
                bool result = WebServiceManager.QUATEREXService.GetSalesDataOrOrderData(WebServiceManager.AuthenticationInfo,
                    ref returnData1, ref returnData2,isOrder);
                return result;
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }
            // false after a handled failure, with both ref tables left as they were.
            return false;
        }
        #endregion

        #region 订货单审核检验中间客户是否符合条件

        /// <summary>
        /// 订货单审核检验中间客户是否符合条件
        /// </summary>
        /// <param name="order">查询条件</param>
        /// <returns>1：完全符合 0：未设定 -1:未完全符合</returns>
        public int CheckOrderIntermediateCustomers(GalreDor.Order order)
        {
            // Order-side version of CheckIntermediateCustomers: 1 means fully qualifies, 0 means
            // not set up, -1 means partly qualifies.
            try
            {
                return WebServiceManager.QUATEREXService.CheckOrderIntermediateCustomers(WebServiceManager.AuthenticationInfo,
                    order);
            }
            catch (Exception objException)
            {
                ExceptionManager.AuthenticateFailRequest(objException);
            }
            // 0 after a handled exception, the same value as "not set up".
            return 0;
        }

        #endregion
    }
}
