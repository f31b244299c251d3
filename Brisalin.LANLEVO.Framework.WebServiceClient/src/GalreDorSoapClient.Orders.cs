/*
 * Exposes the order, pricing, audit, report and follow-up operations of a SOAP service as typed C#
 * calls on a WCF ClientBase client. Most operations come as a pair: an explicit implementation of
 * the GalreDorSoap contract that hands a message-contract request object to base.Channel, and a
 * public overload that takes loose arguments, packs them into that request type, calls the
 * explicit member through an interface cast, and unwraps one result field from the response. Ref
 * parameters are copied into the request before the call and overwritten from the response after
 * it. Calls are synchronous. Channel or service failures surface as exceptions rather than as
 * return values.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
using System.Data;

    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap>, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap
    {
        /// <summary>
        /// Packs the header, the grade object and the caller's current exChangeID into a request
        /// and sends it. It then writes the exChangeID carried by the response back into the
        /// caller's variable before returning the int result. Example: a caller passing 0 ends up
        /// holding whatever id the service put in the response. If the call throws, the variable
        /// keeps 0, because the write-back below is never reached.
        /// </summary>
        public int SaveAddEditExchangeGradeData(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeGrade exchangeGrade, ref int exChangeID)
        {
            // Each call builds a fresh request object, so no state carries over between calls on
            // the same client apart from the channel itself.
            SaveAddEditExchangeGradeDataRequest inValue = new SaveAddEditExchangeGradeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exchangeGrade = exchangeGrade;
            inValue.exChangeID = exChangeID;
            // The cast is needed because the contract members are implemented explicitly. They can
            // only be reached through the GalreDorSoap interface type, and without the cast
            // overload resolution on the class would not see the request-taking member.
            SaveAddEditExchangeGradeDataResponse retVal = ((GalreDorSoap)(this)).SaveAddEditExchangeGradeData(inValue);
            // Copy-back happens only after a response has been deserialized. The request's copy of
            // the id is never read again.
            exChangeID = retVal.exChangeID;
            return retVal.SaveAddEditExchangeGradeDataResult;
        }
		
        /// <summary>
        /// Explicit contract member that forwards the request unchanged to the channel ClientBase
        /// creates. The channel serializes it, sends it and blocks until the response message is
        /// deserialized. The attribute only affects how the member is listed in editor completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExchangeGradeDataReportResponse GalreDorSoap.GetExchangeGradeDataReport(GetExchangeGradeDataReportRequest request)
        {
            // The channel is opened on first use if the client was not opened explicitly. A
            // communication failure here raises an exception and can leave the client Faulted,
            // after which this instance can no longer make calls.
            return base.Channel.GetExchangeGradeDataReport(request);
        }
		
        /// <summary>
        /// Wraps the header and grade criteria and returns the response's DataSet as received, with
        /// no copying or null check. A null result field comes back to the caller as null.
        /// </summary>
        public System.Data.DataSet GetExchangeGradeDataReport(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeGrade exchangeGrade)
        {
            GetExchangeGradeDataReportRequest inValue = new GetExchangeGradeDataReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exchangeGrade = exchangeGrade;
            // Dispatches through the interface to the explicit member above, which reaches the
            // channel. The wrapper itself adds nothing to the request beyond the two assigned
            // fields.
            GetExchangeGradeDataReportResponse retVal = ((GalreDorSoap)(this)).GetExchangeGradeDataReport(inValue);
            return retVal.GetExchangeGradeDataReportResult;
        }
		
        /// <summary>
        /// Forwards the apply query to the channel. Serialization of the OrderApply object is
        /// handled entirely by the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderApplyResponse GalreDorSoap.GetOrderApply(GetOrderApplyRequest request)
        {
            return base.Channel.GetOrderApply(request);
        }
        
        /// <summary>
        /// Sends the header and the OrderApply criteria and returns the DataSet from the response.
        /// Fields of apply that the caller leaves unset are sent with their default values.
        /// </summary>
        public System.Data.DataSet GetOrderApply(QUATEREXSoapHeader QUATEREXSoapHeader, OrderApply apply)
        {
            GetOrderApplyRequest inValue = new GetOrderApplyRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            GetOrderApplyResponse retVal = ((GalreDorSoap)(this)).GetOrderApply(inValue);
            return retVal.GetOrderApplyResult;
        }
		
        /// <summary>
        /// Forwards the order list request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderListResponse GalreDorSoap.GetOrderList(GetOrderListRequest request)
        {
            return base.Channel.GetOrderList(request);
        }
		
        /// <summary>
        /// Unlike the DataSet queries, this one returns the raw byte array from the response
        /// without decoding it. Interpreting the bytes is left to the caller.
        /// </summary>
        public byte[] GetOrderList(QUATEREXSoapHeader QUATEREXSoapHeader, Order order)
        {
            GetOrderListRequest inValue = new GetOrderListRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderListResponse retVal = ((GalreDorSoap)(this)).GetOrderList(inValue);
            return retVal.GetOrderListResult;
        }
		
        /// <summary>
        /// Forwards the request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderToApplyResponse GalreDorSoap.GetOrderToApply(GetOrderToApplyRequest request)
        {
            return base.Channel.GetOrderToApply(request);
        }
        
        /// <summary>
        /// The only input besides the header is the order id, passed by value. The response's byte
        /// array is returned untouched.
        /// </summary>
        public byte[] GetOrderToApply(QUATEREXSoapHeader QUATEREXSoapHeader, int orderid)
        {
            GetOrderToApplyRequest inValue = new GetOrderToApplyRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderid = orderid;
            GetOrderToApplyResponse retVal = ((GalreDorSoap)(this)).GetOrderToApply(inValue);
            return retVal.GetOrderToApplyResult;
        }
        
        /// <summary>
        /// Forwards the request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderDataResponse GalreDorSoap.GetOrderData(GetOrderDataRequest request)
        {
            return base.Channel.GetOrderData(request);
        }
        
        /// <summary>
        /// Sends the whole Order object as the query and returns the response bytes unchanged. An
        /// empty array and null are both possible results and are passed on as they come.
        /// </summary>
        public byte[] GetOrderData(QUATEREXSoapHeader QUATEREXSoapHeader, Order order)
        {
            GetOrderDataRequest inValue = new GetOrderDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderDataResponse retVal = ((GalreDorSoap)(this)).GetOrderData(inValue);
            return retVal.GetOrderDataResult;
        }
        
        /// <summary>
        /// Forwards the save request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOrderResponse GalreDorSoap.SaveOrder(SaveOrderRequest request)
        {
            return base.Channel.SaveOrder(request);
        }
		
        /// <summary>
        /// Round-trips four ref values. Each is copied into the request before the call, and each
        /// is replaced from the response afterwards whatever the service returned. Example: a
        /// caller passing newOrderID 0 and errorMsg "x" will hold the response's id and message
        /// after a successful call, even if the service sent back null for the message. The int
        /// result is returned separately from these outputs.
        /// </summary>
        public int SaveOrder(QUATEREXSoapHeader QUATEREXSoapHeader, Order order, ref int newOrderID, ref string errorMsg, ref string orderNo, ref string remarks)
        {
            SaveOrderRequest inValue = new SaveOrderRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            // Input values are sent along with the order, so the service sees whatever the caller
            // had in these variables, not blanks.
            inValue.newOrderID = newOrderID;
            inValue.errorMsg = errorMsg;
            inValue.orderNo = orderNo;
            inValue.remarks = remarks;
            // If this call throws, none of the four ref variables below are touched and the caller
            // keeps its original values.
            SaveOrderResponse retVal = ((GalreDorSoap)(this)).SaveOrder(inValue);
            // The copy-back order does not matter, since each field is independent. All four are
            // written before the result is returned.
            newOrderID = retVal.newOrderID;
            errorMsg = retVal.errorMsg;
            orderNo = retVal.orderNo;
            remarks = retVal.remarks;
            return retVal.SaveOrderResult;
        }
        /// <summary>
        /// Forwards the marked-price query unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderGoodsMarkedPriceResponse GalreDorSoap.GetOrderGoodsMarkedPrice(GetOrderGoodsMarkedPriceRequest request)
        {
            return base.Channel.GetOrderGoodsMarkedPrice(request);
        }
        
        /// <summary>
        /// Sends the order as criteria and returns the DataSet result field directly.
        /// </summary>
        public System.Data.DataSet GetOrderGoodsMarkedPrice(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            GetOrderGoodsMarkedPriceRequest inValue = new GetOrderGoodsMarkedPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderGoodsMarkedPriceResponse retVal = ((GalreDorSoap)(this)).GetOrderGoodsMarkedPrice(inValue);
            return retVal.GetOrderGoodsMarkedPriceResult;
        }
        
        /// <summary>
        /// Forwards the order-price query unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderGoodsOrderPriceResponse GalreDorSoap.GetOrderGoodsOrderPrice(GetOrderGoodsOrderPriceRequest request)
        {
            return base.Channel.GetOrderGoodsOrderPrice(request);
        }
        
        /// <summary>
        /// Same shape as the marked-price call, but uses its own request and response types, so the
        /// service treats the two as separate operations.
        /// </summary>
        public System.Data.DataSet GetOrderGoodsOrderPrice(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            GetOrderGoodsOrderPriceRequest inValue = new GetOrderGoodsOrderPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderGoodsOrderPriceResponse retVal = ((GalreDorSoap)(this)).GetOrderGoodsOrderPrice(inValue);
            return retVal.GetOrderGoodsOrderPriceResult;
        }
        
        /// <summary>
        /// Forwards the procurement price request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementPriceAndStandardProcurementPricesResponse GalreDorSoap.GetProcurementPriceAndStandardProcurementPrices(GetProcurementPriceAndStandardProcurementPricesRequest request)
        {
            return base.Channel.GetProcurementPriceAndStandardProcurementPrices(request);
        }
        
        /// <summary>
        /// Takes a ProcurementOrder rather than an Order. The request field is procurementOrder,
        /// and the response's DataSet is returned as is.
        /// </summary>
        public System.Data.DataSet GetProcurementPriceAndStandardProcurementPrices(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementOrder procurementOrder) {
            GetProcurementPriceAndStandardProcurementPricesRequest inValue = new GetProcurementPriceAndStandardProcurementPricesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementOrder = procurementOrder;
            GetProcurementPriceAndStandardProcurementPricesResponse retVal = ((GalreDorSoap)(this)).GetProcurementPriceAndStandardProcurementPrices(inValue);
            return retVal.GetProcurementPriceAndStandardProcurementPricesResult;
        }
        
        /// <summary>
        /// Forwards the audit submission unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendOrderAuditResponse GalreDorSoap.SendOrderAudit(SendOrderAuditRequest request)
        {
            return base.Channel.SendOrderAudit(request);
        }
		
        /// <summary>
        /// Submits the order for audit and returns the service's int result. Nothing in this
        /// wrapper interprets that number, so callers must apply their own meaning to it.
        /// </summary>
        public int SendOrderAudit(QUATEREXSoapHeader QUATEREXSoapHeader, Order order)
        {
            SendOrderAuditRequest inValue = new SendOrderAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            SendOrderAuditResponse retVal = ((GalreDorSoap)(this)).SendOrderAudit(inValue);
            return retVal.SendOrderAuditResult;
        }
		
        /// <summary>
        /// Forwards the occupy-audit submission unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendOrderOccupyAuditResponse GalreDorSoap.SendOrderOccupyAudit(SendOrderOccupyAuditRequest request)
        {
            return base.Channel.SendOrderOccupyAudit(request);
        }
		
        /// <summary>
        /// Sends the order to a separate contract operation from SendOrderAudit with the same
        /// argument shape. It returns the int result unchanged.
        /// </summary>
        public int SendOrderOccupyAudit(QUATEREXSoapHeader QUATEREXSoapHeader, Order order)
        {
            SendOrderOccupyAuditRequest inValue = new SendOrderOccupyAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            SendOrderOccupyAuditResponse retVal = ((GalreDorSoap)(this)).SendOrderOccupyAudit(inValue);
            return retVal.SendOrderOccupyAuditResult;
        }
		
        /// <summary>
        /// Forwards the confirm request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfirmOrderResponse GalreDorSoap.ConfirmOrder(ConfirmOrderRequest request)
        {
            return base.Channel.ConfirmOrder(request);
        }
        
        /// <summary>
        /// Sends the order for confirmation and returns the int result. No ref outputs exist here,
        /// so any status beyond that integer is not visible to the caller.
        /// </summary>
        public int ConfirmOrder(QUATEREXSoapHeader QUATEREXSoapHeader, Order order)
        {
            ConfirmOrderRequest inValue = new ConfirmOrderRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            ConfirmOrderResponse retVal = ((GalreDorSoap)(this)).ConfirmOrder(inValue);
            return retVal.ConfirmOrderResult;
        }
        
        /// <summary>
        /// Forwards the reverse request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseOrderResponse GalreDorSoap.ReverseOrder(ReverseOrderRequest request)
        {
            return base.Channel.ReverseOrder(request);
        }
		
        /// <summary>
        /// Sends the order to the reverse operation and returns the int result as received.
        /// </summary>
        public int ReverseOrder(QUATEREXSoapHeader QUATEREXSoapHeader, Order order)
        {
            ReverseOrderRequest inValue = new ReverseOrderRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            ReverseOrderResponse retVal = ((GalreDorSoap)(this)).ReverseOrder(inValue);
            return retVal.ReverseOrderResult;
        }
        
        /// <summary>
        /// Forwards the update request, including its DataTable, unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateColorNumberResponse GalreDorSoap.UpdateColorNumber(UpdateColorNumberRequest request)
        {
            return base.Channel.UpdateColorNumber(request);
        }
		
        /// <summary>
        /// Sends a DataTable plus a detail id. The table is serialized with the message, so it
        /// needs a TableName set for DataTable serialization to succeed. Rows the caller adds after
        /// this call are not sent.
        /// </summary>
        public int UpdateColorNumber(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable inventoryTable, int detailID)
        {
            UpdateColorNumberRequest inValue = new UpdateColorNumberRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryTable = inventoryTable;
            inValue.detailID = detailID;
            UpdateColorNumberResponse retVal = ((GalreDorSoap)(this)).UpdateColorNumber(inValue);
            return retVal.UpdateColorNumberResult;
        }
        
        /// <summary>
        /// Forwards the report request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderReportResponse GalreDorSoap.GetOrderReport(GetOrderReportRequest request)
        {
            return base.Channel.GetOrderReport(request);
        }
        
        /// <summary>
        /// Returns the report as the raw byte array from the response.
        /// </summary>
        public byte[] GetOrderReport(QUATEREXSoapHeader QUATEREXSoapHeader, Order order)
        {
            GetOrderReportRequest inValue = new GetOrderReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderReportResponse retVal = ((GalreDorSoap)(this)).GetOrderReport(inValue);
            return retVal.GetOrderReportResult;
        }
        
        /// <summary>
        /// Forwards the report request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderNoToSaleReportResponse GalreDorSoap.GetOrderNoToSaleReport(GetOrderNoToSaleReportRequest request)
        {
            return base.Channel.GetOrderNoToSaleReport(request);
        }
        
        /// <summary>
        /// Sends the order criteria and returns the report DataSet as received.
        /// </summary>
        public System.Data.DataSet GetOrderNoToSaleReport(QUATEREXSoapHeader QUATEREXSoapHeader, Order order)
        {
            GetOrderNoToSaleReportRequest inValue = new GetOrderNoToSaleReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderNoToSaleReportResponse retVal = ((GalreDorSoap)(this)).GetOrderNoToSaleReport(inValue);
            return retVal.GetOrderNoToSaleReportResult;
        }
        
        /// <summary>
        /// Forwards the merge report request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderMergeReportResponse GalreDorSoap.GetOrderMergeReport(GetOrderMergeReportRequest request)
        {
            return base.Channel.GetOrderMergeReport(request);
        }
		
        /// <summary>
        /// Sends the order criteria and returns the merge report DataSet unchanged.
        /// </summary>
        public System.Data.DataSet GetOrderMergeReport(QUATEREXSoapHeader QUATEREXSoapHeader, Order order)
        {
            GetOrderMergeReportRequest inValue = new GetOrderMergeReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderMergeReportResponse retVal = ((GalreDorSoap)(this)).GetOrderMergeReport(inValue);
            return retVal.GetOrderMergeReportResult;
        }
        
        /// <summary>
        /// Forwards the sales-following request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderSalesFollowingResponse GalreDorSoap.GetOrderSalesFollowing(GetOrderSalesFollowingRequest request)
        {
            return base.Channel.GetOrderSalesFollowing(request);
        }
        
        /// <summary>
        /// Sends the order criteria and returns the following-report DataSet unchanged.
        /// </summary>
        public System.Data.DataSet GetOrderSalesFollowing(QUATEREXSoapHeader QUATEREXSoapHeader, Order order)
        {
            GetOrderSalesFollowingRequest inValue = new GetOrderSalesFollowingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderSalesFollowingResponse retVal = ((GalreDorSoap)(this)).GetOrderSalesFollowing(inValue);
            return retVal.GetOrderSalesFollowingResult;
        }
        
        /// <summary>
        /// Forwards the search request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderDataSearchResponse GalreDorSoap.GetOrderDataSearch(GetOrderDataSearchRequest request)
        {
            return base.Channel.GetOrderDataSearch(request);
        }
		
        /// <summary>
        /// A search that returns bytes rather than a DataSet. The result is passed through
        /// undecoded.
        /// </summary>
        public byte[] GetOrderDataSearch(QUATEREXSoapHeader QUATEREXSoapHeader, Order order)
        {
            GetOrderDataSearchRequest inValue = new GetOrderDataSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderDataSearchResponse retVal = ((GalreDorSoap)(this)).GetOrderDataSearch(inValue);
            return retVal.GetOrderDataSearchResult;
        }
        
        /// <summary>
        /// Forwards the request unchanged to the channel. The operation name is used exactly as the
        /// contract spells it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIOrderDataSeachResponse GalreDorSoap.GetIOrderDataSeach(GetIOrderDataSeachRequest request)
        {
            return base.Channel.GetIOrderDataSeach(request);
        }
		
        /// <summary>
        /// Takes an IOrder rather than an Order, while the request field is still named order. The
        /// response's DataSet is returned as is.
        /// </summary>
        public System.Data.DataSet GetIOrderDataSeach(QUATEREXSoapHeader QUATEREXSoapHeader, IOrder order)
        {
            GetIOrderDataSeachRequest inValue = new GetIOrderDataSeachRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetIOrderDataSeachResponse retVal = ((GalreDorSoap)(this)).GetIOrderDataSeach(inValue);
            return retVal.GetIOrderDataSeachResult;
        }
        
        /// <summary>
        /// Forwards the request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetApplyAndManufactureDataByDetailIDResponse GalreDorSoap.GetApplyAndManufactureDataByDetailID(GetApplyAndManufactureDataByDetailIDRequest request)
        {
            return base.Channel.GetApplyAndManufactureDataByDetailID(request);
        }
		
        /// <summary>
        /// Both ids are sent by value in one request. The combined DataSet from the response is
        /// returned without splitting its tables.
        /// </summary>
        public System.Data.DataSet GetApplyAndManufactureDataByDetailID(QUATEREXSoapHeader QUATEREXSoapHeader, int detailID, int brandID)
        {
            GetApplyAndManufactureDataByDetailIDRequest inValue = new GetApplyAndManufactureDataByDetailIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.detailID = detailID;
            inValue.brandID = brandID;
            GetApplyAndManufactureDataByDetailIDResponse retVal = ((GalreDorSoap)(this)).GetApplyAndManufactureDataByDetailID(inValue);
            return retVal.GetApplyAndManufactureDataByDetailIDResult;
        }
		
        /// <summary>
        /// Forwards the detail request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderDetailResponse GalreDorSoap.GetOrderDetail(GetOrderDetailRequest request)
        {
            return base.Channel.GetOrderDetail(request);
        }
		
        /// <summary>
        /// Sends both the numeric id and the order number in one request. The wrapper does not
        /// check or reconcile them, so whatever the caller passes, including a null orderNo, goes
        /// to the service as is.
        /// </summary>
        public System.Data.DataSet GetOrderDetail(QUATEREXSoapHeader QUATEREXSoapHeader, int orderID, string orderNo)
        {
            GetOrderDetailRequest inValue = new GetOrderDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderID = orderID;
            inValue.orderNo = orderNo;
            GetOrderDetailResponse retVal = ((GalreDorSoap)(this)).GetOrderDetail(inValue);
            return retVal.GetOrderDetailResult;
        }
		
        /// <summary>
        /// Forwards the history request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderHisDataResponse GalreDorSoap.GetOrderHisData(GetOrderHisDataRequest request)
        {
            return base.Channel.GetOrderHisData(request);
        }
		
        /// <summary>
        /// Queries by order id alone and returns the history DataSet unchanged.
        /// </summary>
        public System.Data.DataSet GetOrderHisData(QUATEREXSoapHeader QUATEREXSoapHeader, int orderID)
        {
            GetOrderHisDataRequest inValue = new GetOrderHisDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderID = orderID;
            GetOrderHisDataResponse retVal = ((GalreDorSoap)(this)).GetOrderHisData(inValue);
            return retVal.GetOrderHisDataResult;
        }
        
        /// <summary>
        /// Forwards the request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetArrivalDateByCodeResponse GalreDorSoap.GetArrivalDateByCode(GetArrivalDateByCodeRequest request)
        {
            return base.Channel.GetArrivalDateByCode(request);
        }
		
        /// <summary>
        /// Sends a single string code, which may be null, and returns the DataSet from the
        /// response.
        /// </summary>
        public System.Data.DataSet GetArrivalDateByCode(QUATEREXSoapHeader QUATEREXSoapHeader, string code)
        {
            GetArrivalDateByCodeRequest inValue = new GetArrivalDateByCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.code = code;
            GetArrivalDateByCodeResponse retVal = ((GalreDorSoap)(this)).GetArrivalDateByCode(inValue);
            return retVal.GetArrivalDateByCodeResult;
        }
        
        /// <summary>
        /// Forwards the order check request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOrderCheckResponse GalreDorSoap.SaveOrderCheck(SaveOrderCheckRequest request)
        {
            return base.Channel.SaveOrderCheck(request);
        }
		
        /// <summary>
        /// Sends the order for checking and returns the int result. The wrapper does not branch on
        /// the value, so acting on a failure code is the caller's job.
        /// </summary>
        public int SaveOrderCheck(QUATEREXSoapHeader QUATEREXSoapHeader, Order order)
        {
            SaveOrderCheckRequest inValue = new SaveOrderCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            SaveOrderCheckResponse retVal = ((GalreDorSoap)(this)).SaveOrderCheck(inValue);
            return retVal.SaveOrderCheckResult;
        }
        
        /// <summary>
        /// Forwards the sales check request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSalesCheckResponse GalreDorSoap.SaveSalesCheck(SaveSalesCheckRequest request)
        {
            return base.Channel.SaveSalesCheck(request);
        }

        /// <summary>
        /// Takes a Sales object instead of an Order. Otherwise it packs and returns exactly like
        /// SaveOrderCheck.
        /// </summary>
        public int SaveSalesCheck(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales)
        {
            SaveSalesCheckRequest inValue = new SaveSalesCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            SaveSalesCheckResponse retVal = ((GalreDorSoap)(this)).SaveSalesCheck(inValue);
            return retVal.SaveSalesCheckResult;
        }
        
        /// <summary>
        /// Forwards the report request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderCustomerFellowingReportResponse GalreDorSoap.GetOrderCustomerFellowingReport(GetOrderCustomerFellowingReportRequest request)
        {
            return base.Channel.GetOrderCustomerFellowingReport(request);
        }
		
        /// <summary>
        /// Sends the order criteria and returns the customer report DataSet unchanged. Member names
        /// follow the contract's spelling exactly, because they must match the service operation.
        /// </summary>
        public System.Data.DataSet GetOrderCustomerFellowingReport(QUATEREXSoapHeader QUATEREXSoapHeader, Order order)
        {
            GetOrderCustomerFellowingReportRequest inValue = new GetOrderCustomerFellowingReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderCustomerFellowingReportResponse retVal = ((GalreDorSoap)(this)).GetOrderCustomerFellowingReport(inValue);
            return retVal.GetOrderCustomerFellowingReportResult;
        }
        
        /// <summary>
        /// Forwards the customer check unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckOrderIntermediateCustomersResponse GalreDorSoap.CheckOrderIntermediateCustomers(CheckOrderIntermediateCustomersRequest request)
        {
            return base.Channel.CheckOrderIntermediateCustomers(request);
        }
        
        /// <summary>
        /// Sends the order for the intermediate-customer check and returns the int result as
        /// received.
        /// </summary>
        public int CheckOrderIntermediateCustomers(QUATEREXSoapHeader QUATEREXSoapHeader, Order order)
        {
            CheckOrderIntermediateCustomersRequest inValue = new CheckOrderIntermediateCustomersRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            CheckOrderIntermediateCustomersResponse retVal = ((GalreDorSoap)(this)).CheckOrderIntermediateCustomers(inValue);
            return retVal.CheckOrderIntermediateCustomersResult;
        }
        
        /// <summary>
        /// Forwards the organization check unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckSalesOrganizationResponse GalreDorSoap.CheckSalesOrganization(CheckSalesOrganizationRequest request)
        {
            return base.Channel.CheckSalesOrganization(request);
        }

        /// <summary>
        /// Sends a Sales object and returns the int result from the organization check.
        /// </summary>
        public int CheckSalesOrganization(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales)
        {
            CheckSalesOrganizationRequest inValue = new CheckSalesOrganizationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            CheckSalesOrganizationResponse retVal = ((GalreDorSoap)(this)).CheckSalesOrganization(inValue);
            return retVal.CheckSalesOrganizationResult;
        }
        
        /// <summary>
        /// Forwards the price request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderFixedGoodsMarkedPriceAndOrderPriceNewResponse GalreDorSoap.GetOrderFixedGoodsMarkedPriceAndOrderPriceNew(GetOrderFixedGoodsMarkedPriceAndOrderPriceNewRequest request)
        {
            return base.Channel.GetOrderFixedGoodsMarkedPriceAndOrderPriceNew(request);
        }
        
        /// <summary>
        /// Sends the order criteria and returns a single DataSet from the response. The wrapper
        /// does not separate the two kinds of price it may contain.
        /// </summary>
        public System.Data.DataSet GetOrderFixedGoodsMarkedPriceAndOrderPriceNew(QUATEREXSoapHeader QUATEREXSoapHeader, Order order)
        {
            GetOrderFixedGoodsMarkedPriceAndOrderPriceNewRequest inValue = new GetOrderFixedGoodsMarkedPriceAndOrderPriceNewRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderFixedGoodsMarkedPriceAndOrderPriceNewResponse retVal = ((GalreDorSoap)(this)).GetOrderFixedGoodsMarkedPriceAndOrderPriceNew(inValue);
            return retVal.GetOrderFixedGoodsMarkedPriceAndOrderPriceNewResult;
        }
        
        /// <summary>
        /// Forwards the batch add, including its DataTable, unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddStandardPricesResponse GalreDorSoap.AddStandardPrices(AddStandardPricesRequest request)
        {
            return base.Channel.AddStandardPrices(request);
        }
        
        /// <summary>
        /// Sends a DataTable of prices and round-trips strMsg. The caller's message is sent in and
        /// then replaced by the response's message after a successful call. If the call throws,
        /// strMsg keeps its old value.
        /// </summary>
        public int AddStandardPrices(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable standardPrice, ref string strMsg)
        {
            AddStandardPricesRequest inValue = new AddStandardPricesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.standardPrice = standardPrice;
            inValue.strMsg = strMsg;
            AddStandardPricesResponse retVal = ((GalreDorSoap)(this)).AddStandardPrices(inValue);
            // Written before the result is returned, so callers can read the message right after
            // checking the int.
            strMsg = retVal.strMsg;
            return retVal.AddStandardPricesResult;
        }
        
        /// <summary>
        /// Forwards the query unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStandardPriceByConditionResponse GalreDorSoap.GetStandardPriceByCondition(GetStandardPriceByConditionRequest request)
        {
            return base.Channel.GetStandardPriceByCondition(request);
        }
		
        /// <summary>
        /// Sends a StandardPriceEntity as the filter and returns the DataSet from the response.
        /// </summary>
        public System.Data.DataSet GetStandardPriceByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, StandardPriceEntity standardPriceEntity)
        {
            GetStandardPriceByConditionRequest inValue = new GetStandardPriceByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.standardPriceEntity = standardPriceEntity;
            GetStandardPriceByConditionResponse retVal = ((GalreDorSoap)(this)).GetStandardPriceByCondition(inValue);
            return retVal.GetStandardPriceByConditionResult;
        }
        
        /// <summary>
        /// Forwards the modification request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModifiedStandardPriceResponse GalreDorSoap.ModifiedStandardPrice(ModifiedStandardPriceRequest request)
        {
            return base.Channel.ModifiedStandardPrice(request);
        }
        
        /// <summary>
        /// Sends a DataTable of changed prices and returns the int result. As with the other
        /// DataTable calls, the table's contents at call time are what get serialized.
        /// </summary>
        public int ModifiedStandardPrice(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable standardPriceData)
        {
            ModifiedStandardPriceRequest inValue = new ModifiedStandardPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.standardPriceData = standardPriceData;
            ModifiedStandardPriceResponse retVal = ((GalreDorSoap)(this)).ModifiedStandardPrice(inValue);
            return retVal.ModifiedStandardPriceResult;
        }
        
        /// <summary>
        /// Forwards the request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFilingFollowUserDataResponse GalreDorSoap.GetFilingFollowUserData(GetFilingFollowUserDataRequest request)
        {
            return base.Channel.GetFilingFollowUserData(request);
        }
		
        /// <summary>
        /// Takes no arguments beyond the header, so the request carries only that header.
        /// </summary>
        public System.Data.DataSet GetFilingFollowUserData(QUATEREXSoapHeader QUATEREXSoapHeader)
        {
            GetFilingFollowUserDataRequest inValue = new GetFilingFollowUserDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetFilingFollowUserDataResponse retVal = ((GalreDorSoap)(this)).GetFilingFollowUserData(inValue);
            return retVal.GetFilingFollowUserDataResult;
        }
        
        /// <summary>
        /// Forwards the request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFilingFollowStaffDataResponse GalreDorSoap.GetFilingFollowStaffData(GetFilingFollowStaffDataRequest request)
        {
            return base.Channel.GetFilingFollowStaffData(request);
        }

        /// <summary>
        /// Sends a user id by value and returns the staff DataSet from the response.
        /// </summary>
        public System.Data.DataSet GetFilingFollowStaffData(QUATEREXSoapHeader QUATEREXSoapHeader, int userID)
        {
            GetFilingFollowStaffDataRequest inValue = new GetFilingFollowStaffDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userID = userID;
            GetFilingFollowStaffDataResponse retVal = ((GalreDorSoap)(this)).GetFilingFollowStaffData(inValue);
            return retVal.GetFilingFollowStaffDataResult;
        }
        
        /// <summary>
        /// Forwards the request unchanged to the channel. The spelling differs from the
        /// neighbouring Filing calls but must match the contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFillingFollowDataResponse GalreDorSoap.GetFillingFollowData(GetFillingFollowDataRequest request)
        {
            return base.Channel.GetFillingFollowData(request);
        }
		
        /// <summary>
        /// Sends a user id and returns the DataSet from the response. It uses a separate operation
        /// from GetFilingFollowStaffData with the same argument shape.
        /// </summary>
        public System.Data.DataSet GetFillingFollowData(QUATEREXSoapHeader QUATEREXSoapHeader, int userID)
        {
            GetFillingFollowDataRequest inValue = new GetFillingFollowDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userID = userID;
            GetFillingFollowDataResponse retVal = ((GalreDorSoap)(this)).GetFillingFollowData(inValue);
            return retVal.GetFillingFollowDataResult;
        }
        
        /// <summary>
        /// Forwards the save request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveFilingFollowTaskResponse GalreDorSoap.SaveFilingFollowTask(SaveFilingFollowTaskRequest request)
        {
            return base.Channel.SaveFilingFollowTask(request);
        }
		
        /// <summary>
        /// Sends a FollowTask and returns the int result as received.
        /// </summary>
        public int SaveFilingFollowTask(QUATEREXSoapHeader QUATEREXSoapHeader, FollowTask followTask)
        {
            SaveFilingFollowTaskRequest inValue = new SaveFilingFollowTaskRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.followTask = followTask;
            SaveFilingFollowTaskResponse retVal = ((GalreDorSoap)(this)).SaveFilingFollowTask(inValue);
            return retVal.SaveFilingFollowTaskResult;
        }
        
        /// <summary>
        /// Forwards the request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTacticsDateResponse GalreDorSoap.GetTacticsDate(GetTacticsDateRequest request)
        {
            return base.Channel.GetTacticsDate(request);
        }
		
        /// <summary>
        /// The parameter is a ProcurementPrice, sent in the request's tacticsInfo field. The
        /// DataSet result is returned unchanged.
        /// </summary>
        public System.Data.DataSet GetTacticsDate(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPrice tacticsInfo)
        {
            GetTacticsDateRequest inValue = new GetTacticsDateRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.tacticsInfo = tacticsInfo;
            GetTacticsDateResponse retVal = ((GalreDorSoap)(this)).GetTacticsDate(inValue);
            return retVal.GetTacticsDateResult;
        }
        
        /// <summary>
        /// Forwards the request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementPriceDetailDataResponse GalreDorSoap.GetProcurementPriceDetailData(GetProcurementPriceDetailDataRequest request)
        {
            return base.Channel.GetProcurementPriceDetailData(request);
        }
		
        /// <summary>
        /// Sends a ProcurementPriceDetail in the tacticsDetailedInfo field and returns the DataSet
        /// from the response.
        /// </summary>
        public System.Data.DataSet GetProcurementPriceDetailData(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPriceDetail tacticsDetailedInfo)
        {
            GetProcurementPriceDetailDataRequest inValue = new GetProcurementPriceDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.tacticsDetailedInfo = tacticsDetailedInfo;
            GetProcurementPriceDetailDataResponse retVal = ((GalreDorSoap)(this)).GetProcurementPriceDetailData(inValue);
            return retVal.GetProcurementPriceDetailDataResult;
        }
        
        /// <summary>
        /// Explicit contract member, so it can only be called through a GalreDorSoap-typed
        /// reference with a CreateCodeDataRequest the caller builds. It forwards that request
        /// unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateCodeDataResponse GalreDorSoap.CreateCodeData(CreateCodeDataRequest request)
        {
            // Returns the channel's response object whole, so the caller reads whatever fields
            // CreateCodeDataResponse carries.
            return base.Channel.CreateCodeData(request);
        }
    }
}
