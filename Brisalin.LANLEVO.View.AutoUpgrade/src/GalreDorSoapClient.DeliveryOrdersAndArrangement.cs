/*
 * Gives typed access to a SOAP service's delivery order, allocation, arrangement,
 * DistributionReceipt, check, breakage and procurement operations through a WCF ClientBase proxy.
 * Each operation appears as a pair of members. The first is an explicit GalreDorSoap member that
 * passes a request message to base.Channel and returns the response message. The second is a
 * public overload that takes plain arguments plus a QUATEREXSoapHeader, copies them into a fresh
 * request, calls the explicit member through a cast of this to GalreDorSoap, and returns one
 * result field of the response. Three overloads also carry a ref int that is sent in the request
 * and then overwritten from the response.
 */
namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    
    
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
        
        /// <summary>
        /// EditorBrowsableState.Advanced keeps this message-level member out of the default
        /// IntelliSense list, so the overload that takes plain arguments is the one callers see
        /// first. Because it is an explicit interface implementation, it can only be reached
        /// through a GalreDorSoap reference, which is why the overloads cast this before calling
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeliveryDetailDataResponse GalreDorSoap.GetDeliveryDetailData(GetDeliveryDetailDataRequest request) {
            // base.Channel is the proxy that ClientBase builds from the endpoint and binding. Each
            // call makes exactly one round trip with no retry. Communication errors and SOAP
            // faults surface as exceptions that propagate straight to the caller, since nothing in
            // this class catches them.
            return base.Channel.GetDeliveryDetailData(request);
        }
        
        /// <summary>
        /// The header argument goes into the request exactly as given, with no null check at this
        /// level. Every public overload in this class treats its first argument the same way, so
        /// the header has to be prepared before any call.
        /// </summary>
        public System.Data.DataSet GetDeliveryDetailData(QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID) {
            GetDeliveryDetailDataRequest inValue = new GetDeliveryDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryID = deliveryID;
            // The cast is required because the message-level member is explicit. Without it,
            // GetDeliveryDetailData(inValue) on this would not compile, since no public overload
            // takes a request object.
            GetDeliveryDetailDataResponse retVal = ((GalreDorSoap)(this)).GetDeliveryDetailData(inValue);
            // Only the DataSet field of the response is returned, and the rest of the response
            // object is dropped. No null or empty check is made, so the caller receives whatever
            // the deserialized field holds.
            return retVal.GetDeliveryDetailDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeliveryReverseResponse GalreDorSoap.DeliveryReverse(DeliveryReverseRequest request) {
            // Follows the same forwarding pattern as every other message-level member: one channel
            // call per invocation, and the response is returned untouched.
            return base.Channel.DeliveryReverse(request);
        }
        
        /// <summary>
        /// The int result is returned as received. This class gives no meaning to particular
        /// values, so callers have to read them according to the service contract.
        /// </summary>
        public int DeliveryReverse(QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID) {
            DeliveryReverseRequest inValue = new DeliveryReverseRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryID = deliveryID;
            // A new DeliveryReverseRequest is built on every call, so no request object is shared
            // between concurrent or repeated calls made through this method.
            DeliveryReverseResponse retVal = ((GalreDorSoap)(this)).DeliveryReverse(inValue);
            return retVal.DeliveryReverseResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllocateDataResponse GalreDorSoap.GetAllocateData(GetAllocateDataRequest request) {
            return base.Channel.GetAllocateData(request);
        }
        
        /// <summary>
        /// Takes a whole Allocate object instead of a single ID. Only the object reference is
        /// stored in the request, so this code makes no copy of it, and its fields are read when
        /// the channel serializes the message.
        /// </summary>
        public System.Data.DataSet GetAllocateData(QUATEREXSoapHeader QUATEREXSoapHeader, Allocate allocate) {
            GetAllocateDataRequest inValue = new GetAllocateDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.allocate = allocate;
            GetAllocateDataResponse retVal = ((GalreDorSoap)(this)).GetAllocateData(inValue);
            return retVal.GetAllocateDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllocateDetailResponse GalreDorSoap.GetAllocateDetail(GetAllocateDetailRequest request) {
            // Same forwarding pattern, with GetAllocateDetailRequest as the message type.
            return base.Channel.GetAllocateDetail(request);
        }
        
        /// <summary>
        /// Keyed by allocateID. Any int, including zero or a negative value, is forwarded
        /// unchecked, and it is up to the service to decide what comes back for an ID it does not
        /// know.
        /// </summary>
        public System.Data.DataSet GetAllocateDetail(QUATEREXSoapHeader QUATEREXSoapHeader, int allocateID) {
            GetAllocateDetailRequest inValue = new GetAllocateDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.allocateID = allocateID;
            GetAllocateDetailResponse retVal = ((GalreDorSoap)(this)).GetAllocateDetail(inValue);
            return retVal.GetAllocateDetailResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveDeliveryOrderResponse GalreDorSoap.SaveDeliveryOrder(SaveDeliveryOrderRequest request) {
            return base.Channel.SaveDeliveryOrder(request);
        }
        
        /// <summary>
        /// The ref parameter goes both ways. returnDeliveryID is first sent inside the request and
        /// then replaced by the value the response carries. For example, a caller that passes 0 and
        /// gets a reply with returnDeliveryID 57 ends with its variable set to 57, while the
        /// method's return value comes separately from SaveDeliveryOrderResult.
        /// </summary>
        public int SaveDeliveryOrder(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryOrder deliveryOrder, ref int returnDeliveryID) {
            SaveDeliveryOrderRequest inValue = new SaveDeliveryOrderRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryOrder = deliveryOrder;
            // The incoming value has to be copied into the request, because the request is the
            // only thing the channel serializes; the parameter itself is never transmitted.
            inValue.returnDeliveryID = returnDeliveryID;
            SaveDeliveryOrderResponse retVal = ((GalreDorSoap)(this)).SaveDeliveryOrder(inValue);
            // This write-back runs only after the channel call returns. If the call throws, the
            // line is skipped and the caller's variable keeps the value it passed in.
            returnDeliveryID = retVal.returnDeliveryID;
            return retVal.SaveDeliveryOrderResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSelectDelievryDataResponse GalreDorSoap.GetSelectDelievryData(GetSelectDelievryDataRequest request) {
            return base.Channel.GetSelectDelievryData(request);
        }
        
        /// <summary>
        /// Takes the same DeliveryOrder type as SaveDeliveryOrder and GetDeliVeryOrderReport. Each
        /// of these wraps the object in its own request type, so one instance can be passed to any
        /// of them.
        /// </summary>
        public System.Data.DataSet GetSelectDelievryData(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryOrder deliveryOrder) {
            GetSelectDelievryDataRequest inValue = new GetSelectDelievryDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryOrder = deliveryOrder;
            GetSelectDelievryDataResponse retVal = ((GalreDorSoap)(this)).GetSelectDelievryData(inValue);
            return retVal.GetSelectDelievryDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeliveryDetailSearchDataResponse GalreDorSoap.GetDeliveryDetailSearchData(GetDeliveryDetailSearchDataRequest request) {
            return base.Channel.GetDeliveryDetailSearchData(request);
        }
        
        /// <summary>
        /// Both deliveryID and receiptType are copied into the request without validation. Neither
        /// value is checked against any range here.
        /// </summary>
        public System.Data.DataSet GetDeliveryDetailSearchData(QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID, int receiptType) {
            GetDeliveryDetailSearchDataRequest inValue = new GetDeliveryDetailSearchDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryID = deliveryID;
            inValue.receiptType = receiptType;
            // Goes through the interface cast and the explicit member above, so any change to how
            // the channel is called only has to be made in the message-level member.
            GetDeliveryDetailSearchDataResponse retVal = ((GalreDorSoap)(this)).GetDeliveryDetailSearchData(inValue);
            return retVal.GetDeliveryDetailSearchDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesDetailDataResponse GalreDorSoap.GetSalesDetailData(GetSalesDetailDataRequest request) {
            return base.Channel.GetSalesDetailData(request);
        }
        
        /// <summary>
        /// Keyed by saleID. It is the only key in this request, so the method needs nothing else to
        /// build it.
        /// </summary>
        public System.Data.DataSet GetSalesDetailData(QUATEREXSoapHeader QUATEREXSoapHeader, int saleID) {
            GetSalesDetailDataRequest inValue = new GetSalesDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.saleID = saleID;
            GetSalesDetailDataResponse retVal = ((GalreDorSoap)(this)).GetSalesDetailData(inValue);
            return retVal.GetSalesDetailDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeliVeryOrderReportResponse GalreDorSoap.GetDeliVeryOrderReport(GetDeliVeryOrderReportRequest request) {
            // Same forwarding pattern, with GetDeliVeryOrderReportRequest as the message type.
            return base.Channel.GetDeliVeryOrderReport(request);
        }
        
        /// <summary>
        /// Shares its parameter type with GetSelectDelievryData but sends it in a different request
        /// type. The service therefore tells the two operations apart by the message, not by the
        /// DeliveryOrder contents.
        /// </summary>
        public System.Data.DataSet GetDeliVeryOrderReport(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryOrder deliveryOrder) {
            GetDeliVeryOrderReportRequest inValue = new GetDeliVeryOrderReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryOrder = deliveryOrder;
            GetDeliVeryOrderReportResponse retVal = ((GalreDorSoap)(this)).GetDeliVeryOrderReport(inValue);
            return retVal.GetDeliVeryOrderReportResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeliveryOrderDetailResponse GalreDorSoap.GetDeliveryOrderDetail(GetDeliveryOrderDetailRequest request) {
            return base.Channel.GetDeliveryOrderDetail(request);
        }
        
        /// <summary>
        /// Sends an int key and a string key together. deliveryNo is forwarded even when it is null
        /// or empty, because nothing here chooses between the two keys; both always travel in the
        /// same request.
        /// </summary>
        public System.Data.DataSet GetDeliveryOrderDetail(QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID, string deliveryNo) {
            GetDeliveryOrderDetailRequest inValue = new GetDeliveryOrderDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryID = deliveryID;
            inValue.deliveryNo = deliveryNo;
            GetDeliveryOrderDetailResponse retVal = ((GalreDorSoap)(this)).GetDeliveryOrderDetail(inValue);
            return retVal.GetDeliveryOrderDetailResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesDatasResponse GalreDorSoap.GetSalesDatas(GetSalesDatasRequest request) {
            return base.Channel.GetSalesDatas(request);
        }
        
        /// <summary>
        /// Keyed by detailID. Like the other single-ID readers, it returns the DataSet field as
        /// received, with no null check.
        /// </summary>
        public System.Data.DataSet GetSalesDatas(QUATEREXSoapHeader QUATEREXSoapHeader, int detailID) {
            GetSalesDatasRequest inValue = new GetSalesDatasRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.detailID = detailID;
            GetSalesDatasResponse retVal = ((GalreDorSoap)(this)).GetSalesDatas(inValue);
            return retVal.GetSalesDatasResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetArrangementDataResponse GalreDorSoap.GetArrangementData(GetArrangementDataRequest request) {
            // Same forwarding pattern, with GetArrangementDataRequest as the message type.
            return base.Channel.GetArrangementData(request);
        }
        
        /// <summary>
        /// Takes an Arrangement object. The same type is accepted by GetArrangementDataReport,
        /// GetArrangementSearchData, GetArrangementDataForReceipt, SaveArrangementData and
        /// ReversalArrangement, each of which wraps it in its own request type.
        /// </summary>
        public System.Data.DataSet GetArrangementData(QUATEREXSoapHeader QUATEREXSoapHeader, Arrangement arrangement) {
            GetArrangementDataRequest inValue = new GetArrangementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            GetArrangementDataResponse retVal = ((GalreDorSoap)(this)).GetArrangementData(inValue);
            return retVal.GetArrangementDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversalArrangementResponse GalreDorSoap.ReversalArrangement(ReversalArrangementRequest request) {
            return base.Channel.ReversalArrangement(request);
        }
        
        /// <summary>
        /// The parameter is named arrangementTemp, and the request field has the same name. The
        /// assignment below depends on the request class keeping that member.
        /// </summary>
        public int ReversalArrangement(QUATEREXSoapHeader QUATEREXSoapHeader, Arrangement arrangementTemp) {
            ReversalArrangementRequest inValue = new ReversalArrangementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangementTemp = arrangementTemp;
            ReversalArrangementResponse retVal = ((GalreDorSoap)(this)).ReversalArrangement(inValue);
            return retVal.ReversalArrangementResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveArrangementDataResponse GalreDorSoap.SaveArrangementData(SaveArrangementDataRequest request) {
            return base.Channel.SaveArrangementData(request);
        }
        
        /// <summary>
        /// Unlike SaveDeliveryOrder, SaveDsbReceipt and SaveCheckData, this save operation has no
        /// ref parameter, so only the int result comes back to the caller.
        /// </summary>
        public int SaveArrangementData(QUATEREXSoapHeader QUATEREXSoapHeader, Arrangement arrangement) {
            SaveArrangementDataRequest inValue = new SaveArrangementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            SaveArrangementDataResponse retVal = ((GalreDorSoap)(this)).SaveArrangementData(inValue);
            return retVal.SaveArrangementDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDistributionStaffResponse GalreDorSoap.GetDistributionStaff(GetDistributionStaffRequest request) {
            return base.Channel.GetDistributionStaff(request);
        }
        
        /// <summary>
        /// Keyed by arrangementID. GetArrangementReceipt takes the same kind of key but sends it in
        /// a different request type.
        /// </summary>
        public System.Data.DataSet GetDistributionStaff(QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            GetDistributionStaffRequest inValue = new GetDistributionStaffRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangementID = arrangementID;
            GetDistributionStaffResponse retVal = ((GalreDorSoap)(this)).GetDistributionStaff(inValue);
            return retVal.GetDistributionStaffResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetArrangementDataReportResponse GalreDorSoap.GetArrangementDataReport(GetArrangementDataReportRequest request) {
            return base.Channel.GetArrangementDataReport(request);
        }
        
        /// <summary>
        /// Builds a GetArrangementDataReportRequest from the Arrangement. Only the request type
        /// differs from GetArrangementData, so the service picks the operation from the message.
        /// </summary>
        public System.Data.DataSet GetArrangementDataReport(QUATEREXSoapHeader QUATEREXSoapHeader, Arrangement arrangement) {
            GetArrangementDataReportRequest inValue = new GetArrangementDataReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            GetArrangementDataReportResponse retVal = ((GalreDorSoap)(this)).GetArrangementDataReport(inValue);
            return retVal.GetArrangementDataReportResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetArrangementSearchDataResponse GalreDorSoap.GetArrangementSearchData(GetArrangementSearchDataRequest request) {
            return base.Channel.GetArrangementSearchData(request);
        }
        
        /// <summary>
        /// The same Arrangement instance can be reused for this call. The request stores only a
        /// reference, so changes made to the object before the call returns are what get
        /// serialized.
        /// </summary>
        public System.Data.DataSet GetArrangementSearchData(QUATEREXSoapHeader QUATEREXSoapHeader, Arrangement arrangement) {
            GetArrangementSearchDataRequest inValue = new GetArrangementSearchDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            GetArrangementSearchDataResponse retVal = ((GalreDorSoap)(this)).GetArrangementSearchData(inValue);
            return retVal.GetArrangementSearchDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDsbReceiptDataResponse GalreDorSoap.GetDsbReceiptData(GetDsbReceiptDataRequest request) {
            return base.Channel.GetDsbReceiptData(request);
        }
        
        /// <summary>
        /// Takes a DistributionReceipt object, the same type that SaveDsbReceipt and
        /// GetDsbReceiptDataReport accept under different parameter names.
        /// </summary>
        public System.Data.DataSet GetDsbReceiptData(QUATEREXSoapHeader QUATEREXSoapHeader, DistributionReceipt dsbReceipt) {
            GetDsbReceiptDataRequest inValue = new GetDsbReceiptDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.dsbReceipt = dsbReceipt;
            GetDsbReceiptDataResponse retVal = ((GalreDorSoap)(this)).GetDsbReceiptData(inValue);
            return retVal.GetDsbReceiptDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetArrangementDataForReceiptResponse GalreDorSoap.GetArrangementDataForReceipt(GetArrangementDataForReceiptRequest request) {
            return base.Channel.GetArrangementDataForReceipt(request);
        }
        
        /// <summary>
        /// Another Arrangement-based read, distinct from the others only by its request type
        /// GetArrangementDataForReceiptRequest.
        /// </summary>
        public System.Data.DataSet GetArrangementDataForReceipt(QUATEREXSoapHeader QUATEREXSoapHeader, Arrangement arrangement) {
            GetArrangementDataForReceiptRequest inValue = new GetArrangementDataForReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            GetArrangementDataForReceiptResponse retVal = ((GalreDorSoap)(this)).GetArrangementDataForReceipt(inValue);
            return retVal.GetArrangementDataForReceiptResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetArrangementReceiptResponse GalreDorSoap.GetArrangementReceipt(GetArrangementReceiptRequest request) {
            return base.Channel.GetArrangementReceipt(request);
        }
        
        /// <summary>
        /// Keyed by arrangementID, which is forwarded unchecked.
        /// </summary>
        public System.Data.DataSet GetArrangementReceipt(QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            GetArrangementReceiptRequest inValue = new GetArrangementReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangementID = arrangementID;
            GetArrangementReceiptResponse retVal = ((GalreDorSoap)(this)).GetArrangementReceipt(inValue);
            return retVal.GetArrangementReceiptResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveDsbReceiptResponse GalreDorSoap.SaveDsbReceipt(SaveDsbReceiptRequest request) {
            return base.Channel.SaveDsbReceipt(request);
        }
        
        /// <summary>
        /// The ref newReceiptID works like returnDeliveryID in SaveDeliveryOrder: its current value
        /// is sent, and the response's newReceiptID replaces it. A caller passing 0 whose reply
        /// carries 12 sees 12 afterward, and the int return value comes from SaveDsbReceiptResult.
        /// </summary>
        public int SaveDsbReceipt(QUATEREXSoapHeader QUATEREXSoapHeader, DistributionReceipt receipt, ref int newReceiptID) {
            SaveDsbReceiptRequest inValue = new SaveDsbReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receipt = receipt;
            inValue.newReceiptID = newReceiptID;
            SaveDsbReceiptResponse retVal = ((GalreDorSoap)(this)).SaveDsbReceipt(inValue);
            // Runs only when the channel call succeeds. On an exception the caller's newReceiptID
            // keeps its original value.
            newReceiptID = retVal.newReceiptID;
            return retVal.SaveDsbReceiptResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelDsbReceiptResponse GalreDorSoap.CancelDsbReceipt(CancelDsbReceiptRequest request) {
            return base.Channel.CancelDsbReceipt(request);
        }
        
        /// <summary>
        /// Keyed by receiptID, and it returns only the int result. No receipt data is sent with
        /// this request.
        /// </summary>
        public int CancelDsbReceipt(QUATEREXSoapHeader QUATEREXSoapHeader, int receiptID) {
            CancelDsbReceiptRequest inValue = new CancelDsbReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receiptID = receiptID;
            CancelDsbReceiptResponse retVal = ((GalreDorSoap)(this)).CancelDsbReceipt(inValue);
            return retVal.CancelDsbReceiptResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDsbReceiptDataReportResponse GalreDorSoap.GetDsbReceiptDataReport(GetDsbReceiptDataReportRequest request) {
            return base.Channel.GetDsbReceiptDataReport(request);
        }
        
        /// <summary>
        /// The DistributionReceipt parameter is named receiptData here, and it is stored in the
        /// request field of the same name.
        /// </summary>
        public System.Data.DataSet GetDsbReceiptDataReport(QUATEREXSoapHeader QUATEREXSoapHeader, DistributionReceipt receiptData) {
            GetDsbReceiptDataReportRequest inValue = new GetDsbReceiptDataReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receiptData = receiptData;
            GetDsbReceiptDataReportResponse retVal = ((GalreDorSoap)(this)).GetDsbReceiptDataReport(inValue);
            return retVal.GetDsbReceiptDataReportResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AuditFeeDataResponse GalreDorSoap.AuditFeeData(AuditFeeDataRequest request) {
            return base.Channel.AuditFeeData(request);
        }
        
        /// <summary>
        /// Sends a DataTable together with a byte OrderType, which only allows 0 to 255, and two
        /// separate strings, FuncName and FunctionName. Each string goes to its own request field,
        /// and because both are strings, swapping the two arguments would still compile.
        /// </summary>
        public int AuditFeeData(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable feeTable, byte OrderType, string FuncName, string FunctionName) {
            AuditFeeDataRequest inValue = new AuditFeeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // Only the DataTable reference is placed in the request, so this code does not copy
            // the table. Rows added to it before serialization are the ones that get sent.
            inValue.feeTable = feeTable;
            inValue.OrderType = OrderType;
            inValue.FuncName = FuncName;
            inValue.FunctionName = FunctionName;
            AuditFeeDataResponse retVal = ((GalreDorSoap)(this)).AuditFeeData(inValue);
            return retVal.AuditFeeDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCheckDataResponse GalreDorSoap.SaveCheckData(SaveCheckDataRequest request) {
            // Same forwarding pattern, with SaveCheckDataRequest as the message type.
            return base.Channel.SaveCheckData(request);
        }
        
        /// <summary>
        /// checkID is a ref value handled the same way as the other save IDs: it is sent in, then
        /// overwritten with the response's checkID after a successful call.
        /// </summary>
        public int SaveCheckData(QUATEREXSoapHeader QUATEREXSoapHeader, Check checkData, ref int checkID) {
            SaveCheckDataRequest inValue = new SaveCheckDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.checkData = checkData;
            inValue.checkID = checkID;
            SaveCheckDataResponse retVal = ((GalreDorSoap)(this)).SaveCheckData(inValue);
            // Skipped if the call throws, which leaves checkID unchanged for the caller.
            checkID = retVal.checkID;
            return retVal.SaveCheckDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCheckDataResponse GalreDorSoap.GetCheckData(GetCheckDataRequest request) {
            return base.Channel.GetCheckData(request);
        }
        
        /// <summary>
        /// GetCheckData, ApprovalCheckStatus and GetCheckReport all take a Check object. Only their
        /// request and response types differ, and that decides which operation the service runs.
        /// </summary>
        public System.Data.DataSet GetCheckData(QUATEREXSoapHeader QUATEREXSoapHeader, Check checkData) {
            GetCheckDataRequest inValue = new GetCheckDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.checkData = checkData;
            GetCheckDataResponse retVal = ((GalreDorSoap)(this)).GetCheckData(inValue);
            return retVal.GetCheckDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ApprovalCheckStatusResponse GalreDorSoap.ApprovalCheckStatus(ApprovalCheckStatusRequest request) {
            return base.Channel.ApprovalCheckStatus(request);
        }
        
        /// <summary>
        /// Returns the int ApprovalCheckStatusResult as received. Whether a given value means
        /// approval is not decided in this class.
        /// </summary>
        public int ApprovalCheckStatus(QUATEREXSoapHeader QUATEREXSoapHeader, Check checkData) {
            ApprovalCheckStatusRequest inValue = new ApprovalCheckStatusRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.checkData = checkData;
            ApprovalCheckStatusResponse retVal = ((GalreDorSoap)(this)).ApprovalCheckStatus(inValue);
            return retVal.ApprovalCheckStatusResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCheckReportResponse GalreDorSoap.GetCheckReport(GetCheckReportRequest request) {
            return base.Channel.GetCheckReport(request);
        }
        
        /// <summary>
        /// Returns the DataSet field of GetCheckReportResponse with no further processing.
        /// </summary>
        public System.Data.DataSet GetCheckReport(QUATEREXSoapHeader QUATEREXSoapHeader, Check checkData) {
            GetCheckReportRequest inValue = new GetCheckReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.checkData = checkData;
            GetCheckReportResponse retVal = ((GalreDorSoap)(this)).GetCheckReport(inValue);
            return retVal.GetCheckReportResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBreakageDataResponse GalreDorSoap.GetBreakageData(GetBreakageDataRequest request) {
            return base.Channel.GetBreakageData(request);
        }
        
        /// <summary>
        /// Takes a Breakage object. GetBreakageDetailData and UpdateBreakage address the same area
        /// by an ID and by a DataTable instead.
        /// </summary>
        public System.Data.DataSet GetBreakageData(QUATEREXSoapHeader QUATEREXSoapHeader, Breakage breakage) {
            GetBreakageDataRequest inValue = new GetBreakageDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.breakage = breakage;
            GetBreakageDataResponse retVal = ((GalreDorSoap)(this)).GetBreakageData(inValue);
            return retVal.GetBreakageDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBreakageDetailDataResponse GalreDorSoap.GetBreakageDetailData(GetBreakageDetailDataRequest request) {
            return base.Channel.GetBreakageDetailData(request);
        }
        
        /// <summary>
        /// Keyed by breakageID, which is forwarded unchecked.
        /// </summary>
        public System.Data.DataSet GetBreakageDetailData(QUATEREXSoapHeader QUATEREXSoapHeader, int breakageID) {
            GetBreakageDetailDataRequest inValue = new GetBreakageDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.breakageID = breakageID;
            GetBreakageDetailDataResponse retVal = ((GalreDorSoap)(this)).GetBreakageDetailData(inValue);
            return retVal.GetBreakageDetailDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBreakageResponse GalreDorSoap.UpdateBreakage(UpdateBreakageRequest request) {
            return base.Channel.UpdateBreakage(request);
        }
        
        /// <summary>
        /// Sends an int status together with a DataTable in one request, so both arrive at the
        /// service as a single operation. Neither argument is checked for null or range here.
        /// </summary>
        public int UpdateBreakage(QUATEREXSoapHeader QUATEREXSoapHeader, int status, System.Data.DataTable breakageDetailTable) {
            UpdateBreakageRequest inValue = new UpdateBreakageRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.status = status;
            inValue.breakageDetailTable = breakageDetailTable;
            UpdateBreakageResponse retVal = ((GalreDorSoap)(this)).UpdateBreakage(inValue);
            return retVal.UpdateBreakageResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementApplyAndDetailResponse GalreDorSoap.GetProcurementApplyAndDetail(GetProcurementApplyAndDetailRequest request) {
            return base.Channel.GetProcurementApplyAndDetail(request);
        }
        
        /// <summary>
        /// Keyed by applyID and returns a single DataSet. The service fills that DataSet; this
        /// method only unwraps it.
        /// </summary>
        public System.Data.DataSet GetProcurementApplyAndDetail(QUATEREXSoapHeader QUATEREXSoapHeader, int applyID) {
            GetProcurementApplyAndDetailRequest inValue = new GetProcurementApplyAndDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.applyID = applyID;
            GetProcurementApplyAndDetailResponse retVal = ((GalreDorSoap)(this)).GetProcurementApplyAndDetail(inValue);
            return retVal.GetProcurementApplyAndDetailResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProcurementApplyResponse GalreDorSoap.SaveProcurementApply(SaveProcurementApplyRequest request) {
            return base.Channel.SaveProcurementApply(request);
        }
        
        /// <summary>
        /// Puts an Apply object and the applyDetail DataTable into the same request, so one channel
        /// call carries both.
        /// </summary>
        public int SaveProcurementApply(QUATEREXSoapHeader QUATEREXSoapHeader, Apply apply, System.Data.DataTable applyDetail) {
            SaveProcurementApplyRequest inValue = new SaveProcurementApplyRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            inValue.applyDetail = applyDetail;
            SaveProcurementApplyResponse retVal = ((GalreDorSoap)(this)).SaveProcurementApply(inValue);
            return retVal.SaveProcurementApplyResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseApplyResponse GalreDorSoap.ReverseApply(ReverseApplyRequest request) {
            return base.Channel.ReverseApply(request);
        }
        
        /// <summary>
        /// ReverseApply and SendProcurementApplyAudit have the same signature and body shape. Only
        /// the request type tells the service which operation to run, so a caller that mixes them
        /// up still compiles.
        /// </summary>
        public int ReverseApply(QUATEREXSoapHeader QUATEREXSoapHeader, Apply apply) {
            ReverseApplyRequest inValue = new ReverseApplyRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            ReverseApplyResponse retVal = ((GalreDorSoap)(this)).ReverseApply(inValue);
            return retVal.ReverseApplyResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SendProcurementApplyAuditResponse GalreDorSoap.SendProcurementApplyAudit(SendProcurementApplyAuditRequest request) {
            return base.Channel.SendProcurementApplyAudit(request);
        }
        
        /// <summary>
        /// Returns the int SendProcurementApplyAuditResult exactly as the response carries it.
        /// </summary>
        public int SendProcurementApplyAudit(QUATEREXSoapHeader QUATEREXSoapHeader, Apply apply) {
            SendProcurementApplyAuditRequest inValue = new SendProcurementApplyAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            SendProcurementApplyAuditResponse retVal = ((GalreDorSoap)(this)).SendProcurementApplyAudit(inValue);
            return retVal.SendProcurementApplyAuditResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerificationResponse GalreDorSoap.Verification(VerificationRequest request) {
            return base.Channel.Verification(request);
        }
        
        /// <summary>
        /// detailIDs is stored in the request by reference, and a null or empty array is forwarded
        /// without a check. operation, applyID and status are plain ints sent alongside it, and
        /// none of them is validated here.
        /// </summary>
        public int Verification(QUATEREXSoapHeader QUATEREXSoapHeader, int[] detailIDs, int operation, int applyID, int status) {
            VerificationRequest inValue = new VerificationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.detailIDs = detailIDs;
            inValue.operation = operation;
            inValue.applyID = applyID;
            inValue.status = status;
            // A single channel call covers every ID in detailIDs, so the number of IDs passed does
            // not change how many calls are made.
            VerificationResponse retVal = ((GalreDorSoap)(this)).Verification(inValue);
            return retVal.VerificationResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementApplyReportResponse GalreDorSoap.GetProcurementApplyReport(GetProcurementApplyReportRequest request) {
            return base.Channel.GetProcurementApplyReport(request);
        }
        
        /// <summary>
        /// Takes the Apply object for a report read and returns the DataSet field of the response.
        /// </summary>
        public System.Data.DataSet GetProcurementApplyReport(QUATEREXSoapHeader QUATEREXSoapHeader, Apply apply) {
            GetProcurementApplyReportRequest inValue = new GetProcurementApplyReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            GetProcurementApplyReportResponse retVal = ((GalreDorSoap)(this)).GetProcurementApplyReport(inValue);
            return retVal.GetProcurementApplyReportResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementDeliveryResponse GalreDorSoap.GetProcurementDelivery(GetProcurementDeliveryRequest request) {
            return base.Channel.GetProcurementDelivery(request);
        }
        
        /// <summary>
        /// Takes a Delivery object, a type separate from DeliveryOrder and DeliveryDetail, each of
        /// which is used by other operations in this class.
        /// </summary>
        public System.Data.DataSet GetProcurementDelivery(QUATEREXSoapHeader QUATEREXSoapHeader, Delivery delivery) {
            GetProcurementDeliveryRequest inValue = new GetProcurementDeliveryRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.delivery = delivery;
            GetProcurementDeliveryResponse retVal = ((GalreDorSoap)(this)).GetProcurementDelivery(inValue);
            return retVal.GetProcurementDeliveryResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementDeliveryDetailResponse GalreDorSoap.GetProcurementDeliveryDetail(GetProcurementDeliveryDetailRequest request) {
            return base.Channel.GetProcurementDeliveryDetail(request);
        }
        
        /// <summary>
        /// Keyed by deliveryID like GetDeliveryDetailData, but it sends
        /// GetProcurementDeliveryDetailRequest, so the two calls go to different service
        /// operations.
        /// </summary>
        public System.Data.DataSet GetProcurementDeliveryDetail(QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID) {
            GetProcurementDeliveryDetailRequest inValue = new GetProcurementDeliveryDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryID = deliveryID;
            GetProcurementDeliveryDetailResponse retVal = ((GalreDorSoap)(this)).GetProcurementDeliveryDetail(inValue);
            return retVal.GetProcurementDeliveryDetailResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementDeliveryByDetailIDResponse GalreDorSoap.GetProcurementDeliveryByDetailID(GetProcurementDeliveryByDetailIDRequest request) {
            return base.Channel.GetProcurementDeliveryByDetailID(request);
        }
        
        /// <summary>
        /// Takes a DeliveryDetail object, even though the method name mentions a detail ID.
        /// Whatever the object holds is serialized as is.
        /// </summary>
        public System.Data.DataSet GetProcurementDeliveryByDetailID(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryDetail detail) {
            GetProcurementDeliveryByDetailIDRequest inValue = new GetProcurementDeliveryByDetailIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.detail = detail;
            GetProcurementDeliveryByDetailIDResponse retVal = ((GalreDorSoap)(this)).GetProcurementDeliveryByDetailID(inValue);
            return retVal.GetProcurementDeliveryByDetailIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderAccountDateResponse GalreDorSoap.GetOrderAccountDate(GetOrderAccountDateRequest request) {
            return base.Channel.GetOrderAccountDate(request);
        }
        
        /// <summary>
        /// orderIDs goes into the request by reference. A null or empty array is not rejected here,
        /// and the whole array travels in one call.
        /// </summary>
        public System.Data.DataSet GetOrderAccountDate(QUATEREXSoapHeader QUATEREXSoapHeader, int[] orderIDs) {
            GetOrderAccountDateRequest inValue = new GetOrderAccountDateRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderIDs = orderIDs;
            GetOrderAccountDateResponse retVal = ((GalreDorSoap)(this)).GetOrderAccountDate(inValue);
            return retVal.GetOrderAccountDateResult;
        }
        
        /// <summary>
        /// Only the message-level member for SaveDelivery appears in this class. Callers therefore
        /// reach it through the GalreDorSoap interface with a SaveDeliveryRequest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveDeliveryResponse GalreDorSoap.SaveDelivery(SaveDeliveryRequest request) {
            // The response is returned whole rather than reduced to a single field, so any result
            // or out values it carries must be read by the caller from the SaveDeliveryResponse
            // object.
            return base.Channel.SaveDelivery(request);
        }
    }
}
