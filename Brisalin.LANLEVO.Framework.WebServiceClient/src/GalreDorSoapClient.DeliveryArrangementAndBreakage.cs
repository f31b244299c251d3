/*
 * Invokes a set of operations of the GalreDorSoap contract over the channel that
 * System.ServiceModel.ClientBase owns, letting callers pass plain arguments instead of message
 * objects. Each operation is a pair of members: a public method copies the QUATEREXSoapHeader and
 * its arguments into a new request message, then calls the matching explicit interface
 * implementation by casting this to GalreDorSoap. That implementation hands the request to
 * base.Channel and returns the response message, and the public method reads the result field from
 * it. Methods with a ref parameter send the caller's current value and overwrite it with the value
 * in the response. The members share no state except that channel, so they all go through the same
 * client, and nothing here catches the exceptions it raises.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    
    
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
        /// <summary>
        /// Sends orderEarnest and the current outOrderEarnest in one request, then returns the
        /// service's integer result unchanged. The caller's outOrderEarnest variable is reassigned
        /// to whatever Order the response carries, which is null if the response carries none.
        /// </summary>
        public int SaveOrderEarnest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order orderEarnest, ref Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order outOrderEarnest)
        {
            // The message types are written here without the namespace prefix. They resolve to the
            // same types the other wrappers name in full, because this class is declared inside
            // that namespace.
            SaveOrderEarnestRequest inValue = new SaveOrderEarnestRequest();
            // The header object is copied onto the request as the caller passed it. This wrapper
            // neither creates nor fills one, so a null header is what the request holds.
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderEarnest = orderEarnest;
            // The ref parameter travels in both directions, so the caller's starting Order is
            // placed in the request too, null included.
            inValue.outOrderEarnest = outOrderEarnest;
            // The explicit implementation can only be reached through the interface type, so the
            // cast is what routes the request to base.Channel rather than to another overload.
            SaveOrderEarnestResponse retVal = ((GalreDorSoap)(this)).SaveOrderEarnest(inValue);
            // This assignment runs only after the call returns without throwing. If the channel
            // throws, the caller keeps the Order reference it passed in. On success, the variable
            // points at the Order from the response.
            outOrderEarnest = retVal.outOrderEarnest;
            return retVal.SaveOrderEarnestResult;
        }
        
        /// <summary>
        /// Explicit implementation of the contract operation: it passes the request message to the
        /// channel proxy and returns its response untouched. The EditorBrowsable Advanced marking
        /// hides it from default IntelliSense lists, so callers normally see only the flat overload
        /// below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateEarnestSendMessageTimesResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.UpdateEarnestSendMessageTimes(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateEarnestSendMessageTimesRequest request) {
            return base.Channel.UpdateEarnestSendMessageTimes(request);
        }
        
        /// <summary>
        /// This void wrapper calls the explicit implementation and discards the response message it
        /// returns, so the caller can tell success only by the absence of an exception.
        /// </summary>
        public void UpdateEarnestSendMessageTimes(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int earnestID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateEarnestSendMessageTimesRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateEarnestSendMessageTimesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // earnestID is sent as given. The client does no range check, so zero or negative
            // values reach the service unchanged.
            inValue.earnestID = earnestID;
            ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).UpdateEarnestSendMessageTimes(inValue);
        }
        
        /// <summary>
        /// Hands the SaveOrderOccupy request to base.Channel and returns the reply. Any exception
        /// the channel raises passes straight through, because nothing here catches it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveOrderOccupyResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveOrderOccupy(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveOrderOccupyRequest request) {
            return base.Channel.SaveOrderOccupy(request);
        }
        
        /// <summary>
        /// Packs the header and one Order into a request and returns the response's integer result
        /// field as it is. This client gives that number no meaning of its own.
        /// </summary>
        public int SaveOrderOccupy(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveOrderOccupyRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveOrderOccupyRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            // The response object is not kept; only its result field leaves the method.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveOrderOccupyResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveOrderOccupy(inValue);
            return retVal.SaveOrderOccupyResult;
        }
        
        /// <summary>
        /// Passes the SaveReleaseOccupy request through the channel proxy, following the same
        /// forwarding pattern as every explicit member in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveReleaseOccupyResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveReleaseOccupy(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveReleaseOccupyRequest request) {
            return base.Channel.SaveReleaseOccupy(request);
        }
        
        /// <summary>
        /// Takes the same request shape as SaveOrderOccupy, a header plus one Order. The two
        /// wrappers differ only in which contract operation the channel invokes.
        /// </summary>
        public int SaveReleaseOccupy(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveReleaseOccupyRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveReleaseOccupyRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveReleaseOccupyResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveReleaseOccupy(inValue);
            return retVal.SaveReleaseOccupyResult;
        }
        
        /// <summary>
        /// Forwards the SaveBatchReleaseOccupy request message to base.Channel and returns the
        /// response message whole.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveBatchReleaseOccupyResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveBatchReleaseOccupy(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveBatchReleaseOccupyRequest request) {
            return base.Channel.SaveBatchReleaseOccupy(request);
        }
        
        /// <summary>
        /// Takes a single Order, like SaveReleaseOccupy. This wrapper does no looping of its own,
        /// so one call sends exactly one request.
        /// </summary>
        public int SaveBatchReleaseOccupy(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveBatchReleaseOccupyRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveBatchReleaseOccupyRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveBatchReleaseOccupyResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveBatchReleaseOccupy(inValue);
            return retVal.SaveBatchReleaseOccupyResult;
        }
        
        /// <summary>
        /// Explicit contract member for GetDeliveryOrderData. It forwards to the channel and leaves
        /// the response unchanged for the flat overload to unpack.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryOrderDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetDeliveryOrderData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryOrderDataRequest request) {
            return base.Channel.GetDeliveryOrderData(request);
        }
        
        /// <summary>
        /// Returns the System.Data.DataSet held in the response's result field. If that field is
        /// null, null is returned, so code that reads Tables from the result has to allow for it.
        /// </summary>
        public System.Data.DataSet GetDeliveryOrderData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryOrder deliveryOrder) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryOrderDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryOrderDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The whole DeliveryOrder object is placed in the request as the query argument. The
            // wrapper does not inspect or trim it.
            inValue.deliveryOrder = deliveryOrder;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryOrderDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetDeliveryOrderData(inValue);
            return retVal.GetDeliveryOrderDataResult;
        }
        
        /// <summary>
        /// Forwards GetDeliveryDetailData to the channel proxy. The EditorBrowsable marking keeps
        /// it out of normal completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryDetailDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetDeliveryDetailData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryDetailDataRequest request) {
            return base.Channel.GetDeliveryDetailData(request);
        }
        
        /// <summary>
        /// Looks up by a single integer deliveryID, the same parameter shape that DeliveryReverse
        /// uses. The DataSet from the response is returned as is, null included.
        /// </summary>
        public System.Data.DataSet GetDeliveryDetailData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryDetailDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryID = deliveryID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryDetailDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetDeliveryDetailData(inValue);
            return retVal.GetDeliveryDetailDataResult;
        }
        
        /// <summary>
        /// Explicit member for DeliveryReverse. It sends the prepared request through base.Channel
        /// and returns the reply message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryReverseResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.DeliveryReverse(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryReverseRequest request) {
            return base.Channel.DeliveryReverse(request);
        }
        
        /// <summary>
        /// Sends only the header and deliveryID, and returns the service's integer result without
        /// interpreting it. A failure on the channel surfaces as an exception rather than as a
        /// return value.
        /// </summary>
        public int DeliveryReverse(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryReverseRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryReverseRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryID = deliveryID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryReverseResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).DeliveryReverse(inValue);
            return retVal.DeliveryReverseResult;
        }
        
        /// <summary>
        /// Forwards the GetAllocateData request to the channel and returns its response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAllocateDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetAllocateData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAllocateDataRequest request) {
            return base.Channel.GetAllocateData(request);
        }
        
        /// <summary>
        /// Queries with an Allocate object placed in the request as given. The response's DataSet
        /// is returned directly, so a null result stays null.
        /// </summary>
        public System.Data.DataSet GetAllocateData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Allocate allocate) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAllocateDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAllocateDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.allocate = allocate;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAllocateDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetAllocateData(inValue);
            return retVal.GetAllocateDataResult;
        }
        
        /// <summary>
        /// Explicit member for GetAllocateDetail, forwarding the request to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAllocateDetailResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetAllocateDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAllocateDetailRequest request) {
            return base.Channel.GetAllocateDetail(request);
        }
        
        /// <summary>
        /// Takes one integer allocateID and returns the DataSet the response carries. No check is
        /// made on the id before sending.
        /// </summary>
        public System.Data.DataSet GetAllocateDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int allocateID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAllocateDetailRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAllocateDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.allocateID = allocateID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAllocateDetailResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetAllocateDetail(inValue);
            return retVal.GetAllocateDetailResult;
        }
        
        /// <summary>
        /// Hands the SaveDeliveryOrder request to the channel proxy. The response it returns
        /// carries both the integer result and the returnDeliveryID value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDeliveryOrderResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveDeliveryOrder(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDeliveryOrderRequest request) {
            return base.Channel.SaveDeliveryOrder(request);
        }
        
        /// <summary>
        /// Saves a DeliveryOrder and returns the service's integer result. It also writes the
        /// returnDeliveryID carried back by the response into the caller's ref variable.
        /// </summary>
        public int SaveDeliveryOrder(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryOrder deliveryOrder, ref int returnDeliveryID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDeliveryOrderRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDeliveryOrderRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryOrder = deliveryOrder;
            // The caller's current returnDeliveryID goes into the request, because ref parameters
            // in this message contract travel both ways.
            inValue.returnDeliveryID = returnDeliveryID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDeliveryOrderResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveDeliveryOrder(inValue);
            // Example: the caller passes returnDeliveryID = 5 and the response carries 42, so
            // after the call the caller's variable holds 42. If the call throws, this line never
            // runs and the variable stays 5.
            returnDeliveryID = retVal.returnDeliveryID;
            return retVal.SaveDeliveryOrderResult;
        }
        
        /// <summary>
        /// Explicit member for GetSelectDelievryData. It forwards the request to base.Channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSelectDelievryDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetSelectDelievryData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSelectDelievryDataRequest request) {
            return base.Channel.GetSelectDelievryData(request);
        }
        
        /// <summary>
        /// Sends a DeliveryOrder as the filter and returns the response's DataSet. The operation
        /// name is spelled as the contract declares it, so renaming it here would break the match
        /// with GalreDorSoap.
        /// </summary>
        public System.Data.DataSet GetSelectDelievryData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryOrder deliveryOrder) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSelectDelievryDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSelectDelievryDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryOrder = deliveryOrder;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSelectDelievryDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSelectDelievryData(inValue);
            return retVal.GetSelectDelievryDataResult;
        }
        
        /// <summary>
        /// Forwards GetDeliveryDetailSearchData to the channel and returns the reply message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryDetailSearchDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetDeliveryDetailSearchData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryDetailSearchDataRequest request) {
            return base.Channel.GetDeliveryDetailSearchData(request);
        }
        
        /// <summary>
        /// Sends two integers, deliveryID and receiptType, in one request. The wrapper does not
        /// check that receiptType is a value the service accepts; both go out as given.
        /// </summary>
        public System.Data.DataSet GetDeliveryDetailSearchData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID, int receiptType) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryDetailSearchDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryDetailSearchDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryID = deliveryID;
            inValue.receiptType = receiptType;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryDetailSearchDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetDeliveryDetailSearchData(inValue);
            return retVal.GetDeliveryDetailSearchDataResult;
        }
        
        /// <summary>
        /// Explicit member for GetSalesDetailData, passing the request through to the channel
        /// proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDetailDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetSalesDetailData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDetailDataRequest request) {
            return base.Channel.GetSalesDetailData(request);
        }
        
        /// <summary>
        /// Looks up by a single integer saleID and returns the DataSet from the response, null
        /// included.
        /// </summary>
        public System.Data.DataSet GetSalesDetailData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int saleID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDetailDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.saleID = saleID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDetailDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSalesDetailData(inValue);
            return retVal.GetSalesDetailDataResult;
        }
        
        /// <summary>
        /// Forwards the GetDeliVeryOrderReport request to base.Channel. The unusual capitalisation
        /// matches the contract operation and has to stay as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliVeryOrderReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetDeliVeryOrderReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliVeryOrderReportRequest request) {
            return base.Channel.GetDeliVeryOrderReport(request);
        }
        
        /// <summary>
        /// Takes a DeliveryOrder, the same argument type as GetDeliveryOrderData and
        /// GetSelectDelievryData, but calls a separate report operation and returns that
        /// operation's DataSet.
        /// </summary>
        public System.Data.DataSet GetDeliVeryOrderReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryOrder deliveryOrder) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliVeryOrderReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliVeryOrderReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryOrder = deliveryOrder;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliVeryOrderReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetDeliVeryOrderReport(inValue);
            return retVal.GetDeliVeryOrderReportResult;
        }
        
        /// <summary>
        /// Explicit member for GetDeliveryOrderDetail, forwarding to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryOrderDetailResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetDeliveryOrderDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryOrderDetailRequest request) {
            return base.Channel.GetDeliveryOrderDetail(request);
        }
        
        /// <summary>
        /// Sends both an integer id and a string number in the same request. A null deliveryNo is
        /// placed in the request as null, and this wrapper does not decide which of the two
        /// identifies the delivery.
        /// </summary>
        public System.Data.DataSet GetDeliveryOrderDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID, string deliveryNo) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryOrderDetailRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryOrderDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryID = deliveryID;
            inValue.deliveryNo = deliveryNo;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryOrderDetailResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetDeliveryOrderDetail(inValue);
            return retVal.GetDeliveryOrderDetailResult;
        }
        
        /// <summary>
        /// Forwards the GetSalesDatas request through base.Channel and returns the response
        /// message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDatasResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetSalesDatas(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDatasRequest request) {
            return base.Channel.GetSalesDatas(request);
        }
        
        /// <summary>
        /// Takes a single integer detailID and returns the DataSet in the response.
        /// </summary>
        public System.Data.DataSet GetSalesDatas(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int detailID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDatasRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDatasRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.detailID = detailID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDatasResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSalesDatas(inValue);
            return retVal.GetSalesDatasResult;
        }
        
        /// <summary>
        /// Explicit member for GetReturnRegisterDatas, passing the request to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetReturnRegisterDatasResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetReturnRegisterDatas(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetReturnRegisterDatasRequest request) {
            return base.Channel.GetReturnRegisterDatas(request);
        }
        
        /// <summary>
        /// Same shape as GetSalesDatas, a header plus one integer detailID, but calls a different
        /// contract operation.
        /// </summary>
        public System.Data.DataSet GetReturnRegisterDatas(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int detailID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetReturnRegisterDatasRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetReturnRegisterDatasRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.detailID = detailID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetReturnRegisterDatasResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetReturnRegisterDatas(inValue);
            return retVal.GetReturnRegisterDatasResult;
        }
        
        /// <summary>
        /// Forwards UpdateDeliverySendMessageTimes to the channel and returns the response message.
        /// The void wrapper below then drops it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateDeliverySendMessageTimesResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.UpdateDeliverySendMessageTimes(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateDeliverySendMessageTimesRequest request) {
            return base.Channel.UpdateDeliverySendMessageTimes(request);
        }
        
        /// <summary>
        /// returnDeliveryID is taken by value here, unlike in SaveDeliveryOrder, so nothing is
        /// written back to the caller. The discarded response means only an exception signals
        /// failure.
        /// </summary>
        public void UpdateDeliverySendMessageTimes(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int returnDeliveryID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateDeliverySendMessageTimesRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateDeliverySendMessageTimesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnDeliveryID = returnDeliveryID;
            ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).UpdateDeliverySendMessageTimes(inValue);
        }
        
        /// <summary>
        /// Explicit member for GetArrangementData, forwarding the request to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetArrangementData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementDataRequest request) {
            return base.Channel.GetArrangementData(request);
        }
        
        /// <summary>
        /// Queries with an Arrangement object and returns the response's DataSet. The same argument
        /// type is used by the report, search, receipt and save calls below.
        /// </summary>
        public System.Data.DataSet GetArrangementData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Arrangement arrangement) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetArrangementData(inValue);
            return retVal.GetArrangementDataResult;
        }
        
        /// <summary>
        /// Forwards the ReversalArrangement request through the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReversalArrangementResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.ReversalArrangement(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReversalArrangementRequest request) {
            return base.Channel.ReversalArrangement(request);
        }
        
        /// <summary>
        /// Sends the arrangementTemp object as given and returns the service's integer result
        /// unchanged. Exceptions from the channel reach the caller.
        /// </summary>
        public int ReversalArrangement(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Arrangement arrangementTemp) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReversalArrangementRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReversalArrangementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangementTemp = arrangementTemp;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReversalArrangementResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).ReversalArrangement(inValue);
            return retVal.ReversalArrangementResult;
        }
        
        /// <summary>
        /// Explicit member for SaveArrangementData, passing the request through to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveArrangementDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveArrangementData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveArrangementDataRequest request) {
            return base.Channel.SaveArrangementData(request);
        }
        
        /// <summary>
        /// Saves an Arrangement and returns the integer result. There is no ref id parameter, so
        /// any new id must come from the result or from a later query.
        /// </summary>
        public int SaveArrangementData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Arrangement arrangement) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveArrangementDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveArrangementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveArrangementDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveArrangementData(inValue);
            return retVal.SaveArrangementDataResult;
        }
        
        /// <summary>
        /// Forwards the GetDistributionStaff request and returns its reply message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDistributionStaffResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetDistributionStaff(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDistributionStaffRequest request) {
            return base.Channel.GetDistributionStaff(request);
        }
        
        /// <summary>
        /// Looks up by integer arrangementID and returns the DataSet from the response, null
        /// included.
        /// </summary>
        public System.Data.DataSet GetDistributionStaff(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDistributionStaffRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDistributionStaffRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangementID = arrangementID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDistributionStaffResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetDistributionStaff(inValue);
            return retVal.GetDistributionStaffResult;
        }
        
        /// <summary>
        /// Explicit member for GetArrangementDataReport, forwarding to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementDataReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetArrangementDataReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementDataReportRequest request) {
            return base.Channel.GetArrangementDataReport(request);
        }
        
        /// <summary>
        /// Takes an Arrangement, like GetArrangementData, but calls the report operation. The two
        /// can return different DataSets for the same input.
        /// </summary>
        public System.Data.DataSet GetArrangementDataReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Arrangement arrangement) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementDataReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementDataReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementDataReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetArrangementDataReport(inValue);
            return retVal.GetArrangementDataReportResult;
        }
        
        /// <summary>
        /// Forwards GetArrangementSearchData to base.Channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementSearchDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetArrangementSearchData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementSearchDataRequest request) {
            return base.Channel.GetArrangementSearchData(request);
        }
        
        /// <summary>
        /// Uses an Arrangement as the search argument and returns the response's DataSet directly.
        /// </summary>
        public System.Data.DataSet GetArrangementSearchData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Arrangement arrangement) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementSearchDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementSearchDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementSearchDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetArrangementSearchData(inValue);
            return retVal.GetArrangementSearchDataResult;
        }
        
        /// <summary>
        /// Explicit member for GetDsbReceiptData, passing the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDsbReceiptDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetDsbReceiptData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDsbReceiptDataRequest request) {
            return base.Channel.GetDsbReceiptData(request);
        }
        
        /// <summary>
        /// Queries with a DistributionReceipt object placed in the request as given. The DataSet
        /// result is returned as received.
        /// </summary>
        public System.Data.DataSet GetDsbReceiptData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DistributionReceipt dsbReceipt) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDsbReceiptDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDsbReceiptDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.dsbReceipt = dsbReceipt;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDsbReceiptDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetDsbReceiptData(inValue);
            return retVal.GetDsbReceiptDataResult;
        }
        
        /// <summary>
        /// Forwards the GetArrangementDataForReceipt request through the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementDataForReceiptResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetArrangementDataForReceipt(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementDataForReceiptRequest request) {
            return base.Channel.GetArrangementDataForReceipt(request);
        }
        
        /// <summary>
        /// Takes an Arrangement, as the other arrangement queries do, and returns the DataSet
        /// produced by this receipt-related operation.
        /// </summary>
        public System.Data.DataSet GetArrangementDataForReceipt(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Arrangement arrangement) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementDataForReceiptRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementDataForReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementDataForReceiptResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetArrangementDataForReceipt(inValue);
            return retVal.GetArrangementDataForReceiptResult;
        }
        
        /// <summary>
        /// Explicit member for GetArrangementReceipt, forwarding to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementReceiptResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetArrangementReceipt(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementReceiptRequest request) {
            return base.Channel.GetArrangementReceipt(request);
        }
        
        /// <summary>
        /// Looks up by integer arrangementID, the same id GetDistributionStaff takes, and returns
        /// the response's DataSet.
        /// </summary>
        public System.Data.DataSet GetArrangementReceipt(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementReceiptRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangementID = arrangementID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetArrangementReceiptResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetArrangementReceipt(inValue);
            return retVal.GetArrangementReceiptResult;
        }
        
        /// <summary>
        /// Forwards the SaveDsbReceipt request. The response carries both the integer result and
        /// newReceiptID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDsbReceiptResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveDsbReceipt(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDsbReceiptRequest request) {
            return base.Channel.SaveDsbReceipt(request);
        }
        
        /// <summary>
        /// Saves a DistributionReceipt, returns the integer result and writes the response's
        /// newReceiptID into the caller's ref variable.
        /// </summary>
        public int SaveDsbReceipt(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DistributionReceipt receipt, ref int newReceiptID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDsbReceiptRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDsbReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receipt = receipt;
            // The caller's starting newReceiptID is included in the request, because the ref
            // parameter is sent out as well as read back.
            inValue.newReceiptID = newReceiptID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDsbReceiptResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveDsbReceipt(inValue);
            // Example: the caller passes newReceiptID = 3 and the response carries 17, so the
            // variable becomes 17. If the channel throws first, the variable keeps 3.
            newReceiptID = retVal.newReceiptID;
            return retVal.SaveDsbReceiptResult;
        }
        
        /// <summary>
        /// Explicit member for CancelDsbReceipt, passing the request through to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CancelDsbReceiptResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.CancelDsbReceipt(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CancelDsbReceiptRequest request) {
            return base.Channel.CancelDsbReceipt(request);
        }
        
        /// <summary>
        /// Sends only the header and an integer receiptID, and returns the service's integer result
        /// without interpreting it.
        /// </summary>
        public int CancelDsbReceipt(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int receiptID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CancelDsbReceiptRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CancelDsbReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receiptID = receiptID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CancelDsbReceiptResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).CancelDsbReceipt(inValue);
            return retVal.CancelDsbReceiptResult;
        }
        
        /// <summary>
        /// Forwards GetDsbReceiptDataReport to base.Channel and returns the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDsbReceiptDataReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetDsbReceiptDataReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDsbReceiptDataReportRequest request) {
            return base.Channel.GetDsbReceiptDataReport(request);
        }
        
        /// <summary>
        /// Takes a DistributionReceipt, like GetDsbReceiptData, but calls the report operation and
        /// returns its DataSet.
        /// </summary>
        public System.Data.DataSet GetDsbReceiptDataReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DistributionReceipt receiptData) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDsbReceiptDataReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDsbReceiptDataReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receiptData = receiptData;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDsbReceiptDataReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetDsbReceiptDataReport(inValue);
            return retVal.GetDsbReceiptDataReportResult;
        }
        
        /// <summary>
        /// Explicit member for SaveCheckData. The response carries both the result and checkID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveCheckDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveCheckData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveCheckDataRequest request) {
            return base.Channel.SaveCheckData(request);
        }
        
        /// <summary>
        /// Saves a Check object, returns the integer result and replaces the caller's checkID with
        /// the value in the response.
        /// </summary>
        public int SaveCheckData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Check checkData, ref int checkID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveCheckDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveCheckDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.checkData = checkData;
            // checkID is sent in the request too, because the ref parameter travels both ways.
            inValue.checkID = checkID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveCheckDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveCheckData(inValue);
            // Example: checkID starts at 8 and the response carries 21, so the caller now holds
            // 21. This assignment is skipped when the call throws, leaving 8 in place.
            checkID = retVal.checkID;
            return retVal.SaveCheckDataResult;
        }
        
        /// <summary>
        /// Forwards the GetCheckData request through the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCheckDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetCheckData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCheckDataRequest request) {
            return base.Channel.GetCheckData(request);
        }
        
        /// <summary>
        /// Queries with a Check object and returns the DataSet from the response, null included.
        /// </summary>
        public System.Data.DataSet GetCheckData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Check checkData) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCheckDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCheckDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.checkData = checkData;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCheckDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetCheckData(inValue);
            return retVal.GetCheckDataResult;
        }
        
        /// <summary>
        /// Explicit member for ApprovalCheckStatus, forwarding the request to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ApprovalCheckStatusResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.ApprovalCheckStatus(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ApprovalCheckStatusRequest request) {
            return base.Channel.ApprovalCheckStatus(request);
        }
        
        /// <summary>
        /// Sends a whole Check object, not just an id, and returns the integer result as the
        /// service produced it.
        /// </summary>
        public int ApprovalCheckStatus(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Check checkData) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ApprovalCheckStatusRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ApprovalCheckStatusRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.checkData = checkData;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ApprovalCheckStatusResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).ApprovalCheckStatus(inValue);
            return retVal.ApprovalCheckStatusResult;
        }
        
        /// <summary>
        /// Forwards GetCheckReport to the channel and returns the response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCheckReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetCheckReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCheckReportRequest request) {
            return base.Channel.GetCheckReport(request);
        }
        
        /// <summary>
        /// This is the fourth operation here that takes a Check argument. It returns the report
        /// DataSet the response carries.
        /// </summary>
        public System.Data.DataSet GetCheckReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Check checkData) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCheckReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCheckReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.checkData = checkData;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCheckReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetCheckReport(inValue);
            return retVal.GetCheckReportResult;
        }
        
        /// <summary>
        /// Explicit member for GetBreakageData, passing the request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBreakageDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetBreakageData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBreakageDataRequest request) {
            return base.Channel.GetBreakageData(request);
        }
        
        /// <summary>
        /// Queries with a Breakage object placed in the request as given and returns the response's
        /// DataSet.
        /// </summary>
        public System.Data.DataSet GetBreakageData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Breakage breakage) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBreakageDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBreakageDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.breakage = breakage;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBreakageDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetBreakageData(inValue);
            return retVal.GetBreakageDataResult;
        }
        
        /// <summary>
        /// Forwards the GetBreakageDetailData request through base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBreakageDetailDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetBreakageDetailData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBreakageDetailDataRequest request) {
            return base.Channel.GetBreakageDetailData(request);
        }
        
        /// <summary>
        /// Looks up by integer breakageID and returns the DataSet in the response, null included.
        /// </summary>
        public System.Data.DataSet GetBreakageDetailData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int breakageID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBreakageDetailDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBreakageDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.breakageID = breakageID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBreakageDetailDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetBreakageDetailData(inValue);
            return retVal.GetBreakageDetailDataResult;
        }
        
        /// <summary>
        /// Explicit member for UpdateBreakage, forwarding the request to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateBreakageResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.UpdateBreakage(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateBreakageRequest request) {
            return base.Channel.UpdateBreakage(request);
        }
        
        /// <summary>
        /// Sends an integer status together with a whole System.Data.DataTable of rows and returns
        /// the integer result. The table must be serializable, which for a DataTable includes
        /// having a TableName set.
        /// </summary>
        public int UpdateBreakage(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int status, System.Data.DataTable breakageDetailTable) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateBreakageRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateBreakageRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.status = status;
            // The table is placed on the request by reference. Changes made to it afterwards on
            // the client are not sent, because the message has already been serialized by the time
            // the call returns.
            inValue.breakageDetailTable = breakageDetailTable;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateBreakageResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).UpdateBreakage(inValue);
            return retVal.UpdateBreakageResult;
        }
        
        /// <summary>
        /// Forwards the SaveAddEditBreakageData request to base.Channel and returns the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAddEditBreakageDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveAddEditBreakageData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAddEditBreakageDataRequest request) {
            return base.Channel.SaveAddEditBreakageData(request);
        }
        
        /// <summary>
        /// Saves a Breakage object and returns the integer result. There is no ref id, so this
        /// wrapper returns nothing else.
        /// </summary>
        public int SaveAddEditBreakageData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Breakage breakage) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAddEditBreakageDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAddEditBreakageDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.breakage = breakage;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAddEditBreakageDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveAddEditBreakageData(inValue);
            return retVal.SaveAddEditBreakageDataResult;
        }
        
        /// <summary>
        /// Explicit member for SaveBreakageReversed, passing the request through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveBreakageReversedResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveBreakageReversed(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveBreakageReversedRequest request) {
            return base.Channel.SaveBreakageReversed(request);
        }
        
        /// <summary>
        /// Sends a Breakage object, the same argument type as the save call above, to the reversal
        /// operation and returns its integer result.
        /// </summary>
        public int SaveBreakageReversed(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Breakage breakage) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveBreakageReversedRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveBreakageReversedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.breakage = breakage;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveBreakageReversedResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveBreakageReversed(inValue);
            return retVal.SaveBreakageReversedResult;
        }
        
        /// <summary>
        /// Forwards the GetBreakageDataReport request through the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBreakageDataReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetBreakageDataReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBreakageDataReportRequest request) {
            return base.Channel.GetBreakageDataReport(request);
        }
        
        /// <summary>
        /// Takes a Breakage, like GetBreakageData, but calls the report operation and returns the
        /// DataSet it produces.
        /// </summary>
        public System.Data.DataSet GetBreakageDataReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Breakage breakage) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBreakageDataReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBreakageDataReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.breakage = breakage;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBreakageDataReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetBreakageDataReport(inValue);
            return retVal.GetBreakageDataReportResult;
        }
        
        /// <summary>
        /// Forwards a SaveReturnData request message to base.Channel and returns the response
        /// message whole. Callers reach this member by casting the client to GalreDorSoap and
        /// building the request object themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveReturnDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveReturnData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveReturnDataRequest request) {
            return base.Channel.SaveReturnData(request);
        }
    }
}
