/*
 * Implements a WCF SOAP client covering installation arrangements and receipts, repairs, orders
 * and return registers, with each operation usually exposed as a pair of members. The explicit
 * GalreDorSoap implementation takes a ready-made request message and passes it to base.Channel,
 * the ClientBase proxy that performs the remote call. The public overload next to it packs a
 * QUATEREXSoapHeader and plain arguments into a new request object, calls the explicit member
 * through a cast of this to the interface, and unwraps one result field from the response. Two
 * overloads also send a ref integer and write the response's value back into the caller's
 * variable, and two return void and discard the response. The members here declare no fields and
 * catch no exceptions, so channel errors and service faults reach the caller unchanged.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    /// <remarks/>
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides these request-object members from default
        /// IntelliSense lists and steers callers toward the flat-argument overloads. It has no
        /// effect at run time, and the same marking is repeated on every explicit member below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedInstallArrangementResponse GalreDorSoap.ReversedInstallArrangement(ReversedInstallArrangementRequest request) {
            // Forwards the request object without changing it, so serialization, transport and
            // fault translation all happen inside the channel proxy. Every explicit member in this
            // class follows this single-line pattern.
            return base.Channel.ReversedInstallArrangement(request);
        }

        /// <summary>
        /// Passes the service's integer result straight through without interpreting it, so a
        /// caller must know what the service's codes mean. Nothing here checks that arrangementID
        /// is positive or refers to an existing arrangement.
        /// </summary>
        public int ReversedInstallArrangement(QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            // A new request is built on every call, so no header or argument from an earlier call
            // can carry over into this one.
            ReversedInstallArrangementRequest inValue = new ReversedInstallArrangementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangementID = arrangementID;
            // The cast is required because an explicit interface member can only be invoked
            // through an interface-typed reference. Without it, the compiler would find only this
            // two-argument public overload and would reject a call with a single request argument.
            ReversedInstallArrangementResponse retVal = ((GalreDorSoap)(this)).ReversedInstallArrangement(inValue);
            // Only the result field is handed back. The response object itself is not kept
            // anywhere.
            return retVal.ReversedInstallArrangementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallReceiptDataResponse GalreDorSoap.GetInstallReceiptData(GetInstallReceiptDataRequest request) {
            return base.Channel.GetInstallReceiptData(request);
        }
        
        /// <summary>
        /// Returns the DataSet exactly as it was deserialized from the response. This client
        /// imposes no table names or columns, so callers depend on whatever schema the service
        /// sends.
        /// </summary>
        public System.Data.DataSet GetInstallReceiptData(QUATEREXSoapHeader QUATEREXSoapHeader, InstallReceipt installReceipt) {
            GetInstallReceiptDataRequest inValue = new GetInstallReceiptDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The whole InstallReceipt object is placed in the request, so every serializable
            // property the caller set is transmitted. A null reference is passed along as given.
            inValue.installReceipt = installReceipt;
            GetInstallReceiptDataResponse retVal = ((GalreDorSoap)(this)).GetInstallReceiptData(inValue);
            return retVal.GetInstallReceiptDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallReceiptResponse GalreDorSoap.GetInstallReceipt(GetInstallReceiptRequest request) {
            return base.Channel.GetInstallReceipt(request);
        }
        
        /// <summary>
        /// This overload takes an arrangement ID, while GetInstallReceiptData takes a full
        /// InstallReceipt object. Both return an untyped DataSet built by the same wrap-call-unwrap
        /// sequence.
        /// </summary>
        public System.Data.DataSet GetInstallReceipt(QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            GetInstallReceiptRequest inValue = new GetInstallReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangementID = arrangementID;
            GetInstallReceiptResponse retVal = ((GalreDorSoap)(this)).GetInstallReceipt(inValue);
            return retVal.GetInstallReceiptResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveInstallReceiptResponse GalreDorSoap.SaveInstallReceipt(SaveInstallReceiptRequest request) {
            return base.Channel.SaveInstallReceipt(request);
        }
        
        /// <summary>
        /// This is one of the two overloads with a ref argument. newReceiptID travels to the
        /// service and is then overwritten with the value the response carries, independently of
        /// the int that is returned.
        /// </summary>
        public int SaveInstallReceipt(QUATEREXSoapHeader QUATEREXSoapHeader, InstallReceipt receipt, ref int newReceiptID) {
            SaveInstallReceiptRequest inValue = new SaveInstallReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receipt = receipt;
            // The caller's current value is copied into the request before the call, so the
            // service receives it as input, not just as an output slot.
            inValue.newReceiptID = newReceiptID;
            SaveInstallReceiptResponse retVal = ((GalreDorSoap)(this)).SaveInstallReceipt(inValue);
            // The write-back happens only after the channel call returns normally. For example, a
            // caller passing 0 whose response carries 57 ends with the variable holding 57. If the
            // call throws, this line never runs and the variable keeps 0.
            newReceiptID = retVal.newReceiptID;
            // The return value comes from SaveInstallReceiptResult, a separate field from
            // newReceiptID. Callers must read both to get the full outcome.
            return retVal.SaveInstallReceiptResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelInstallReceiptResponse GalreDorSoap.CancelInstallReceipt(CancelInstallReceiptRequest request) {
            return base.Channel.CancelInstallReceipt(request);
        }
        
        /// <summary>
        /// Identifies the receipt to cancel by receiptID alone. The integer the service returns is
        /// passed through without any check here.
        /// </summary>
        public int CancelInstallReceipt(QUATEREXSoapHeader QUATEREXSoapHeader, int receiptID) {
            CancelInstallReceiptRequest inValue = new CancelInstallReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receiptID = receiptID;
            // Like every public overload here, this call blocks until the channel returns a
            // response or throws.
            CancelInstallReceiptResponse retVal = ((GalreDorSoap)(this)).CancelInstallReceipt(inValue);
            return retVal.CancelInstallReceiptResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallReportDataResponse GalreDorSoap.GetInstallReportData(GetInstallReportDataRequest request) {
            return base.Channel.GetInstallReportData(request);
        }
        
        /// <summary>
        /// Sends an Installation object and returns the service's report DataSet. The report shape
        /// is defined entirely by the service.
        /// </summary>
        public System.Data.DataSet GetInstallReportData(QUATEREXSoapHeader QUATEREXSoapHeader, Installation installation) {
            GetInstallReportDataRequest inValue = new GetInstallReportDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.installation = installation;
            GetInstallReportDataResponse retVal = ((GalreDorSoap)(this)).GetInstallReportData(inValue);
            return retVal.GetInstallReportDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallArrangeReportDataResponse GalreDorSoap.GetInstallArrangeReportData(GetInstallArrangeReportDataRequest request) {
            return base.Channel.GetInstallArrangeReportData(request);
        }
        
        /// <summary>
        /// Same wrap-call-unwrap sequence as GetInstallReportData, but keyed by an InstallArrange
        /// object and backed by its own request and response types.
        /// </summary>
        public System.Data.DataSet GetInstallArrangeReportData(QUATEREXSoapHeader QUATEREXSoapHeader, InstallArrange installArrange) {
            GetInstallArrangeReportDataRequest inValue = new GetInstallArrangeReportDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.installArrange = installArrange;
            GetInstallArrangeReportDataResponse retVal = ((GalreDorSoap)(this)).GetInstallArrangeReportData(inValue);
            return retVal.GetInstallArrangeReportDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallReceiptReportDataResponse GalreDorSoap.GetInstallReceiptReportData(GetInstallReceiptReportDataRequest request) {
            return base.Channel.GetInstallReceiptReportData(request);
        }
        
        /// <summary>
        /// The third report query in this group. It takes an InstallReceipt, like
        /// GetInstallReceiptData, but goes through a different operation and response field.
        /// </summary>
        public System.Data.DataSet GetInstallReceiptReportData(QUATEREXSoapHeader QUATEREXSoapHeader, InstallReceipt installReceipt) {
            GetInstallReceiptReportDataRequest inValue = new GetInstallReceiptReportDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.installReceipt = installReceipt;
            GetInstallReceiptReportDataResponse retVal = ((GalreDorSoap)(this)).GetInstallReceiptReportData(inValue);
            return retVal.GetInstallReceiptReportDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallationDetailResponse GalreDorSoap.GetInstallationDetail(GetInstallationDetailRequest request) {
            return base.Channel.GetInstallationDetail(request);
        }
        
        /// <summary>
        /// Sends both installationID and installationNo in the same request. Which of the two the
        /// service uses, or how it combines them, is not decided in this client.
        /// </summary>
        public System.Data.DataSet GetInstallationDetail(QUATEREXSoapHeader QUATEREXSoapHeader, int installationID, string installationNo) {
            GetInstallationDetailRequest inValue = new GetInstallationDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.installationID = installationID;
            // installationNo is copied as given, including null or an empty string. No trimming or
            // validation happens before sending.
            inValue.installationNo = installationNo;
            GetInstallationDetailResponse retVal = ((GalreDorSoap)(this)).GetInstallationDetail(inValue);
            return retVal.GetInstallationDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateInstallSendMessageTimesResponse GalreDorSoap.UpdateInstallSendMessageTimes(UpdateInstallSendMessageTimesRequest request) {
            return base.Channel.UpdateInstallSendMessageTimes(request);
        }
        
        /// <summary>
        /// Returns nothing because the response from the explicit member is discarded. A caller can
        /// learn of a failure only through an exception raised by the channel.
        /// </summary>
        public void UpdateInstallSendMessageTimes(QUATEREXSoapHeader QUATEREXSoapHeader, int installID) {
            UpdateInstallSendMessageTimesRequest inValue = new UpdateInstallSendMessageTimesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // installID is the only argument besides the header. No result or counter value comes
            // back to the caller.
            inValue.installID = installID;
            ((GalreDorSoap)(this)).UpdateInstallSendMessageTimes(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRepairByConditionResponse GalreDorSoap.GetRepairByCondition(GetRepairByConditionRequest request) {
            return base.Channel.GetRepairByCondition(request);
        }
        
        /// <summary>
        /// Sends a Repair object as the query argument and returns the matching DataSet. The
        /// criteria it applies are decided by the service.
        /// </summary>
        public System.Data.DataSet GetRepairByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, Repair repair) {
            GetRepairByConditionRequest inValue = new GetRepairByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.repair = repair;
            GetRepairByConditionResponse retVal = ((GalreDorSoap)(this)).GetRepairByCondition(inValue);
            return retVal.GetRepairByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRepairByConditionSearchResponse GalreDorSoap.GetRepairByConditionSearch(GetRepairByConditionSearchRequest request) {
            return base.Channel.GetRepairByConditionSearch(request);
        }
        
        /// <summary>
        /// Takes the same argument type as GetRepairByCondition but calls a separate operation.
        /// Switching a caller between the two changes which service endpoint logic runs.
        /// </summary>
        public System.Data.DataSet GetRepairByConditionSearch(QUATEREXSoapHeader QUATEREXSoapHeader, Repair repair) {
            GetRepairByConditionSearchRequest inValue = new GetRepairByConditionSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.repair = repair;
            GetRepairByConditionSearchResponse retVal = ((GalreDorSoap)(this)).GetRepairByConditionSearch(inValue);
            return retVal.GetRepairByConditionSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRepairDetailByRepairIDResponse GalreDorSoap.GetRepairDetailByRepairID(GetRepairDetailByRepairIDRequest request) {
            return base.Channel.GetRepairDetailByRepairID(request);
        }
        
        /// <summary>
        /// Looks up repair details by a single integer ID. An ID that matches nothing still returns
        /// whatever DataSet the service produces.
        /// </summary>
        public System.Data.DataSet GetRepairDetailByRepairID(QUATEREXSoapHeader QUATEREXSoapHeader, int repairID) {
            GetRepairDetailByRepairIDRequest inValue = new GetRepairDetailByRepairIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.repairID = repairID;
            GetRepairDetailByRepairIDResponse retVal = ((GalreDorSoap)(this)).GetRepairDetailByRepairID(inValue);
            return retVal.GetRepairDetailByRepairIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRepairDetailByRepairIDSearchResponse GalreDorSoap.GetRepairDetailByRepairIDSearch(GetRepairDetailByRepairIDSearchRequest request) {
            return base.Channel.GetRepairDetailByRepairIDSearch(request);
        }
        
        /// <summary>
        /// Paired with GetRepairDetailByRepairID in the same way the two GetRepairByCondition
        /// variants are paired: the arguments are identical, but the operation is different.
        /// </summary>
        public System.Data.DataSet GetRepairDetailByRepairIDSearch(QUATEREXSoapHeader QUATEREXSoapHeader, int repairID) {
            GetRepairDetailByRepairIDSearchRequest inValue = new GetRepairDetailByRepairIDSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.repairID = repairID;
            GetRepairDetailByRepairIDSearchResponse retVal = ((GalreDorSoap)(this)).GetRepairDetailByRepairIDSearch(inValue);
            return retVal.GetRepairDetailByRepairIDSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRepairResponse GalreDorSoap.SaveRepair(SaveRepairRequest request) {
            return base.Channel.SaveRepair(request);
        }
        
        /// <summary>
        /// No ref argument is involved here, unlike SaveInstallReceipt and SaveReturnRegister. The
        /// int result is the only value the caller gets back.
        /// </summary>
        public int SaveRepair(QUATEREXSoapHeader QUATEREXSoapHeader, Repair repair) {
            SaveRepairRequest inValue = new SaveRepairRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.repair = repair;
            SaveRepairResponse retVal = ((GalreDorSoap)(this)).SaveRepair(inValue);
            return retVal.SaveRepairResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseRepairResponse GalreDorSoap.ReverseRepair(ReverseRepairRequest request) {
            return base.Channel.ReverseRepair(request);
        }
        
        /// <summary>
        /// Undoes a repair identified only by repairID and passes the service's integer result
        /// through unchanged.
        /// </summary>
        public int ReverseRepair(QUATEREXSoapHeader QUATEREXSoapHeader, int repairID) {
            ReverseRepairRequest inValue = new ReverseRepairRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.repairID = repairID;
            ReverseRepairResponse retVal = ((GalreDorSoap)(this)).ReverseRepair(inValue);
            return retVal.ReverseRepairResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRepairReportResponse GalreDorSoap.GetRepairReport(GetRepairReportRequest request) {
            return base.Channel.GetRepairReport(request);
        }
        
        /// <summary>
        /// Returns report data for the given Repair object. It follows the same pattern as the
        /// other report queries in this class.
        /// </summary>
        public System.Data.DataSet GetRepairReport(QUATEREXSoapHeader QUATEREXSoapHeader, Repair repair) {
            GetRepairReportRequest inValue = new GetRepairReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.repair = repair;
            GetRepairReportResponse retVal = ((GalreDorSoap)(this)).GetRepairReport(inValue);
            return retVal.GetRepairReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRepairDetailResponse GalreDorSoap.GetRepairDetail(GetRepairDetailRequest request) {
            return base.Channel.GetRepairDetail(request);
        }
        
        /// <summary>
        /// Like GetInstallationDetail, this sends both a numeric ID and a string number in the
        /// request. Neither argument is checked against the other before sending.
        /// </summary>
        public System.Data.DataSet GetRepairDetail(QUATEREXSoapHeader QUATEREXSoapHeader, int repairID, string repairNo) {
            GetRepairDetailRequest inValue = new GetRepairDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.repairID = repairID;
            inValue.repairNo = repairNo;
            GetRepairDetailResponse retVal = ((GalreDorSoap)(this)).GetRepairDetail(inValue);
            return retVal.GetRepairDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRepairArrangementResponse GalreDorSoap.GetRepairArrangement(GetRepairArrangementRequest request) {
            return base.Channel.GetRepairArrangement(request);
        }
        
        /// <summary>
        /// Queries by a RepairArrangement object and returns the service's DataSet without changing
        /// it.
        /// </summary>
        public System.Data.DataSet GetRepairArrangement(QUATEREXSoapHeader QUATEREXSoapHeader, RepairArrangement arrangement) {
            GetRepairArrangementRequest inValue = new GetRepairArrangementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            GetRepairArrangementResponse retVal = ((GalreDorSoap)(this)).GetRepairArrangement(inValue);
            return retVal.GetRepairArrangementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRepairArrangementSearchResponse GalreDorSoap.GetRepairArrangementSearch(GetRepairArrangementSearchRequest request) {
            return base.Channel.GetRepairArrangementSearch(request);
        }
        
        /// <summary>
        /// A separate search operation that takes the same RepairArrangement argument as
        /// GetRepairArrangement.
        /// </summary>
        public System.Data.DataSet GetRepairArrangementSearch(QUATEREXSoapHeader QUATEREXSoapHeader, RepairArrangement arrangement) {
            GetRepairArrangementSearchRequest inValue = new GetRepairArrangementSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            GetRepairArrangementSearchResponse retVal = ((GalreDorSoap)(this)).GetRepairArrangementSearch(inValue);
            return retVal.GetRepairArrangementSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckSalesStaffResponse GalreDorSoap.CheckSalesStaff(CheckSalesStaffRequest request) {
            return base.Channel.CheckSalesStaff(request);
        }
        
        /// <summary>
        /// Sends a Sales object and returns an integer result. Any meaning of that integer, such as
        /// a pass or fail code, is left to the caller.
        /// </summary>
        public int CheckSalesStaff(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            CheckSalesStaffRequest inValue = new CheckSalesStaffRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            CheckSalesStaffResponse retVal = ((GalreDorSoap)(this)).CheckSalesStaff(inValue);
            return retVal.CheckSalesStaffResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDeliveryDateResponse GalreDorSoap.UpdateDeliveryDate(UpdateDeliveryDateRequest request) {
            return base.Channel.UpdateDeliveryDate(request);
        }
        
        /// <summary>
        /// Passes the whole Order even though only a delivery date may be relevant. Every
        /// serializable Order property set by the caller is transmitted.
        /// </summary>
        public int UpdateDeliveryDate(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            UpdateDeliveryDateRequest inValue = new UpdateDeliveryDateRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            UpdateDeliveryDateResponse retVal = ((GalreDorSoap)(this)).UpdateDeliveryDate(inValue);
            return retVal.UpdateDeliveryDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsFollowOfOrderResponse GalreDorSoap.IsFollowOfOrder(IsFollowOfOrderRequest request) {
            return base.Channel.IsFollowOfOrder(request);
        }
        
        /// <summary>
        /// Despite the question-like name, the result is an int passed through as is. This client
        /// does not map it to true or false.
        /// </summary>
        public int IsFollowOfOrder(QUATEREXSoapHeader QUATEREXSoapHeader, int orderID) {
            IsFollowOfOrderRequest inValue = new IsFollowOfOrderRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderID = orderID;
            IsFollowOfOrderResponse retVal = ((GalreDorSoap)(this)).IsFollowOfOrder(inValue);
            return retVal.IsFollowOfOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderDetailForOrderResponse GalreDorSoap.GetOrderDetailForOrder(GetOrderDetailForOrderRequest request) {
            return base.Channel.GetOrderDetailForOrder(request);
        }
        
        /// <summary>
        /// Returns an order's detail rows as an untyped DataSet keyed by the supplied Order object.
        /// </summary>
        public System.Data.DataSet GetOrderDetailForOrder(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            GetOrderDetailForOrderRequest inValue = new GetOrderDetailForOrderRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderDetailForOrderResponse retVal = ((GalreDorSoap)(this)).GetOrderDetailForOrder(inValue);
            return retVal.GetOrderDetailForOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateOrderFixedProductMarkedPriceResponse GalreDorSoap.UpdateOrderFixedProductMarkedPrice(UpdateOrderFixedProductMarkedPriceRequest request) {
            return base.Channel.UpdateOrderFixedProductMarkedPrice(request);
        }
        
        /// <summary>
        /// Sends an Order and returns the service's integer result. No price arithmetic happens on
        /// the client side.
        /// </summary>
        public int UpdateOrderFixedProductMarkedPrice(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            UpdateOrderFixedProductMarkedPriceRequest inValue = new UpdateOrderFixedProductMarkedPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            UpdateOrderFixedProductMarkedPriceResponse retVal = ((GalreDorSoap)(this)).UpdateOrderFixedProductMarkedPrice(inValue);
            return retVal.UpdateOrderFixedProductMarkedPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderCreateUserResponse GalreDorSoap.GetOrderCreateUser(GetOrderCreateUserRequest request) {
            return base.Channel.GetOrderCreateUser(request);
        }
        
        /// <summary>
        /// Looks up by orderID alone and returns the DataSet produced by the service.
        /// </summary>
        public System.Data.DataSet GetOrderCreateUser(QUATEREXSoapHeader QUATEREXSoapHeader, int orderID) {
            GetOrderCreateUserRequest inValue = new GetOrderCreateUserRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderID = orderID;
            GetOrderCreateUserResponse retVal = ((GalreDorSoap)(this)).GetOrderCreateUser(inValue);
            return retVal.GetOrderCreateUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateOrderSendMessageTimesResponse GalreDorSoap.UpdateOrderSendMessageTimes(UpdateOrderSendMessageTimesRequest request) {
            return base.Channel.UpdateOrderSendMessageTimes(request);
        }
        
        /// <summary>
        /// Mirrors UpdateInstallSendMessageTimes for orders. The response is discarded, so the only
        /// failure signal is an exception.
        /// </summary>
        public void UpdateOrderSendMessageTimes(QUATEREXSoapHeader QUATEREXSoapHeader, int orderID) {
            UpdateOrderSendMessageTimesRequest inValue = new UpdateOrderSendMessageTimesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderID = orderID;
            ((GalreDorSoap)(this)).UpdateOrderSendMessageTimes(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountReceivableResponse GalreDorSoap.GetAccountReceivable(GetAccountReceivableRequest request) {
            return base.Channel.GetAccountReceivable(request);
        }
        
        /// <summary>
        /// Sends a customer ID together with an organization code. Both are forwarded as given,
        /// with no check that the code is non-empty.
        /// </summary>
        public System.Data.DataSet GetAccountReceivable(QUATEREXSoapHeader QUATEREXSoapHeader, int customerID, string organizationCode) {
            GetAccountReceivableRequest inValue = new GetAccountReceivableRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customerID = customerID;
            inValue.organizationCode = organizationCode;
            GetAccountReceivableResponse retVal = ((GalreDorSoap)(this)).GetAccountReceivable(inValue);
            return retVal.GetAccountReceivableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderCheckDataResponse GalreDorSoap.GetOrderCheckData(GetOrderCheckDataRequest request) {
            return base.Channel.GetOrderCheckData(request);
        }
        
        /// <summary>
        /// GetOrderCheckData and GetOrderCheckDetailData take identical arguments. They differ only
        /// in the operation invoked and the response field read.
        /// </summary>
        public System.Data.DataSet GetOrderCheckData(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            GetOrderCheckDataRequest inValue = new GetOrderCheckDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderCheckDataResponse retVal = ((GalreDorSoap)(this)).GetOrderCheckData(inValue);
            return retVal.GetOrderCheckDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderCheckDetailDataResponse GalreDorSoap.GetOrderCheckDetailData(GetOrderCheckDetailDataRequest request) {
            return base.Channel.GetOrderCheckDetailData(request);
        }
        
        /// <summary>
        /// Returns the detail-level DataSet for the same Order argument that GetOrderCheckData
        /// accepts.
        /// </summary>
        public System.Data.DataSet GetOrderCheckDetailData(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            GetOrderCheckDetailDataRequest inValue = new GetOrderCheckDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderCheckDetailDataResponse retVal = ((GalreDorSoap)(this)).GetOrderCheckDetailData(inValue);
            return retVal.GetOrderCheckDetailDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckOrderOrganizationResponse GalreDorSoap.CheckOrderOrganization(CheckOrderOrganizationRequest request) {
            return base.Channel.CheckOrderOrganization(request);
        }
        
        /// <summary>
        /// CheckOrderOrganization and CheckOrderStaff each return an int for an Order. Their
        /// results are independent, and this class does not combine them.
        /// </summary>
        public int CheckOrderOrganization(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            CheckOrderOrganizationRequest inValue = new CheckOrderOrganizationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            CheckOrderOrganizationResponse retVal = ((GalreDorSoap)(this)).CheckOrderOrganization(inValue);
            return retVal.CheckOrderOrganizationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckOrderStaffResponse GalreDorSoap.CheckOrderStaff(CheckOrderStaffRequest request) {
            return base.Channel.CheckOrderStaff(request);
        }
        
        /// <summary>
        /// The staff check is sent as its own request, so calling it does not depend on whether
        /// CheckOrderOrganization ran first.
        /// </summary>
        public int CheckOrderStaff(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            CheckOrderStaffRequest inValue = new CheckOrderStaffRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            CheckOrderStaffResponse retVal = ((GalreDorSoap)(this)).CheckOrderStaff(inValue);
            return retVal.CheckOrderStaffResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderOrganizationDataResponse GalreDorSoap.GetOrderOrganizationData(GetOrderOrganizationDataRequest request) {
            return base.Channel.GetOrderOrganizationData(request);
        }
        
        /// <summary>
        /// Returns organization data for an Order as a DataSet, matching the shape of
        /// GetOrderStaffData below.
        /// </summary>
        public System.Data.DataSet GetOrderOrganizationData(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            GetOrderOrganizationDataRequest inValue = new GetOrderOrganizationDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderOrganizationDataResponse retVal = ((GalreDorSoap)(this)).GetOrderOrganizationData(inValue);
            return retVal.GetOrderOrganizationDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderStaffDataResponse GalreDorSoap.GetOrderStaffData(GetOrderStaffDataRequest request) {
            return base.Channel.GetOrderStaffData(request);
        }
        
        /// <summary>
        /// Same wrap-call-unwrap sequence as GetOrderOrganizationData, using the staff-specific
        /// request and response types.
        /// </summary>
        public System.Data.DataSet GetOrderStaffData(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            GetOrderStaffDataRequest inValue = new GetOrderStaffDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderStaffDataResponse retVal = ((GalreDorSoap)(this)).GetOrderStaffData(inValue);
            return retVal.GetOrderStaffDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateOrderContractNumberResponse GalreDorSoap.UpdateOrderContractNumber(UpdateOrderContractNumberRequest request) {
            return base.Channel.UpdateOrderContractNumber(request);
        }
        
        /// <summary>
        /// Sends the whole Order, and the service's integer result is returned unchanged.
        /// </summary>
        public int UpdateOrderContractNumber(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            UpdateOrderContractNumberRequest inValue = new UpdateOrderContractNumberRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            UpdateOrderContractNumberResponse retVal = ((GalreDorSoap)(this)).UpdateOrderContractNumber(inValue);
            return retVal.UpdateOrderContractNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveReturnRegisterResponse GalreDorSoap.SaveReturnRegister(SaveReturnRegisterRequest request) {
            return base.Channel.SaveReturnRegister(request);
        }
        
        /// <summary>
        /// The second overload with a ref argument. returnRegisterID goes out in the request and
        /// comes back overwritten from the response, separately from the int result.
        /// </summary>
        public int SaveReturnRegister(QUATEREXSoapHeader QUATEREXSoapHeader, ReturnRegister returnRegister, ref int returnRegisterID) {
            SaveReturnRegisterRequest inValue = new SaveReturnRegisterRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnRegister = returnRegister;
            // The caller's value is sent before the call. For a record that does not exist yet,
            // whatever the caller passes, often 0, is what the service sees.
            inValue.returnRegisterID = returnRegisterID;
            SaveReturnRegisterResponse retVal = ((GalreDorSoap)(this)).SaveReturnRegister(inValue);
            // Runs only if the call completes normally. For example, sending 0 and receiving 12
            // leaves the caller's variable at 12, while an exception leaves it at 0.
            returnRegisterID = retVal.returnRegisterID;
            return retVal.SaveReturnRegisterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ToApprovalReturnRegisterResponse GalreDorSoap.ToApprovalReturnRegister(ToApprovalReturnRegisterRequest request) {
            return base.Channel.ToApprovalReturnRegister(request);
        }
        
        /// <summary>
        /// Submits a ReturnRegister for approval as an independent call. No check here confirms
        /// that SaveReturnRegister ran first.
        /// </summary>
        public int ToApprovalReturnRegister(QUATEREXSoapHeader QUATEREXSoapHeader, ReturnRegister returnRegister) {
            ToApprovalReturnRegisterRequest inValue = new ToApprovalReturnRegisterRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnRegister = returnRegister;
            ToApprovalReturnRegisterResponse retVal = ((GalreDorSoap)(this)).ToApprovalReturnRegister(inValue);
            return retVal.ToApprovalReturnRegisterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedReturnRegisterResponse GalreDorSoap.ReversedReturnRegister(ReversedReturnRegisterRequest request) {
            return base.Channel.ReversedReturnRegister(request);
        }
        
        /// <summary>
        /// Undoes a return register identified by the whole ReturnRegister object rather than by an
        /// ID, unlike ReverseRepair.
        /// </summary>
        public int ReversedReturnRegister(QUATEREXSoapHeader QUATEREXSoapHeader, ReturnRegister returnRegister) {
            ReversedReturnRegisterRequest inValue = new ReversedReturnRegisterRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnRegister = returnRegister;
            ReversedReturnRegisterResponse retVal = ((GalreDorSoap)(this)).ReversedReturnRegister(inValue);
            return retVal.ReversedReturnRegisterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReturnRegisterResponse GalreDorSoap.GetReturnRegister(GetReturnRegisterRequest request) {
            return base.Channel.GetReturnRegister(request);
        }
        
        /// <summary>
        /// Uses the ReturnRegister object as the query argument and returns the resulting DataSet.
        /// </summary>
        public System.Data.DataSet GetReturnRegister(QUATEREXSoapHeader QUATEREXSoapHeader, ReturnRegister returnRegister) {
            GetReturnRegisterRequest inValue = new GetReturnRegisterRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnRegister = returnRegister;
            GetReturnRegisterResponse retVal = ((GalreDorSoap)(this)).GetReturnRegister(inValue);
            return retVal.GetReturnRegisterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesDetailForReturnRegisterResponse GalreDorSoap.GetSalesDetailForReturnRegister(GetSalesDetailForReturnRegisterRequest request) {
            return base.Channel.GetSalesDetailForReturnRegister(request);
        }
        
        /// <summary>
        /// Looks up sales detail by saleID for use with return registers. The result is the
        /// service's DataSet, unchanged.
        /// </summary>
        public System.Data.DataSet GetSalesDetailForReturnRegister(QUATEREXSoapHeader QUATEREXSoapHeader, int saleID) {
            GetSalesDetailForReturnRegisterRequest inValue = new GetSalesDetailForReturnRegisterRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.saleID = saleID;
            GetSalesDetailForReturnRegisterResponse retVal = ((GalreDorSoap)(this)).GetSalesDetailForReturnRegister(inValue);
            return retVal.GetSalesDetailForReturnRegisterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderEarnestResponse GalreDorSoap.GetOrderEarnest(GetOrderEarnestRequest request) {
            return base.Channel.GetOrderEarnest(request);
        }
        
        /// <summary>
        /// Returns earnest data for an Order. Whether the DataSet comes back empty or populated is
        /// decided by the service.
        /// </summary>
        public System.Data.DataSet GetOrderEarnest(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            GetOrderEarnestRequest inValue = new GetOrderEarnestRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderEarnestResponse retVal = ((GalreDorSoap)(this)).GetOrderEarnest(inValue);
            return retVal.GetOrderEarnestResult;
        }
        
        /// <summary>
        /// This operation is declared here only in its request-object form. Invoking it means
        /// building a SaveOrderEarnestRequest and calling through a GalreDorSoap-typed reference,
        /// and the caller gets the whole response object back instead of a single result field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOrderEarnestResponse GalreDorSoap.SaveOrderEarnest(SaveOrderEarnestRequest request) {
            return base.Channel.SaveOrderEarnest(request);
        }
    }
}
