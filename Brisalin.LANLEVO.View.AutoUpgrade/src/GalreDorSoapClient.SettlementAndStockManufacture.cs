/*
 * Exposes the operations of a remote SOAP service contract as ordinary synchronous methods on a
 * WCF client. Each public method packs the caller's header and arguments into a fresh request
 * message, passes it to the matching explicit interface member, and returns one field of the
 * response message. The explicit members hand the message to the channel that ClientBase holds,
 * and that channel is the only state the methods share. The header is supplied on every call
 * rather than stored on the client. Methods with ref parameters send the caller's value and
 * overwrite it with the value from the response only after the call has returned.
 */
namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    
    
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
        /// <summary>
        /// Fetches a DataSet for a code and grade pair. No argument is checked here, so a zero or
        /// negative ID reaches the service unchanged, and only the service decides what it returns
        /// for it.
        /// </summary>
        public System.Data.DataSet GetMarkedPrice(QUATEREXSoapHeader QUATEREXSoapHeader, int codeID, int gradeID) {
            // A new request object is built on every call, so nothing from an earlier call's
            // arguments can leak into this one, even when the same client makes calls one after
            // another.
            GetMarkedPriceRequest inValue = new GetMarkedPriceRequest();
            // The header travels inside each request message instead of being kept on the client,
            // so a caller that needs different header content for one call just passes a different
            // header object.
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.codeID = codeID;
            inValue.gradeID = gradeID;
            // The cast to GalreDorSoap routes the call to the explicit interface member
            // that takes a request message. Without the cast, the call would resolve to this
            // public overload by name. The same pattern appears in every wrapper below.
            GetMarkedPriceResponse retVal = ((GalreDorSoap)(this)).GetMarkedPrice(inValue);
            // Only the result field is handed back and the response wrapper is dropped. If that
            // field is null, the caller receives null, because nothing here substitutes an empty
            // DataSet.
            return retVal.GetMarkedPriceResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced only hides this member from code completion in editors
        /// that honour the attribute. It changes nothing at run time, and the member stays callable
        /// through a GalreDorSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeclareDataResponse GalreDorSoap.GetDeclareData(GetDeclareDataRequest request) {
            // Explicit interface members are reachable only through a GalreDorSoap
            // reference. Each one forwards the message object unchanged to the channel that
            // ClientBase created. Faults and communication errors from the channel propagate to
            // the public wrapper and to its caller.
            return base.Channel.GetDeclareData(request);
        }
        
        /// <summary>
        /// Sends declareID and projectID together in one message, so the service gets both keys in
        /// a single round trip. Neither key is validated on the client.
        /// </summary>
        public System.Data.DataSet GetDeclareData(QUATEREXSoapHeader QUATEREXSoapHeader, int declareID, int projectID) {
            GetDeclareDataRequest inValue = new GetDeclareDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.declareID = declareID;
            inValue.projectID = projectID;
            GetDeclareDataResponse retVal = ((GalreDorSoap)(this)).GetDeclareData(inValue);
            return retVal.GetDeclareDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveDeclareDataResponse GalreDorSoap.SaveDeclareData(SaveDeclareDataRequest request) {
            // base.Channel returns the channel that ClientBase creates on first use and then
            // reuses for every operation on this instance. If one call leaves that channel
            // faulted, later calls through the same client fail as well, whichever wrapper they
            // use.
            return base.Channel.SaveDeclareData(request);
        }
        
        /// <summary>
        /// Sends a Declare entity and gives back two separate values: the int result field and,
        /// through the ref parameter, the response's declareID field. A caller that needs the ID
        /// must read the ref variable, not the return value.
        /// </summary>
        public int SaveDeclareData(QUATEREXSoapHeader QUATEREXSoapHeader, Declare declareEntity, ref int declareID) {
            SaveDeclareDataRequest inValue = new SaveDeclareDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.declareEntity = declareEntity;
            // The caller's current declareID goes out with the request, so the value passed in is
            // part of what the service receives, not just a slot for the answer.
            inValue.declareID = declareID;
            SaveDeclareDataResponse retVal = ((GalreDorSoap)(this)).SaveDeclareData(inValue);
            // This assignment runs only after the channel call has returned normally. If the call
            // throws, declareID keeps its prior value; for example, a caller that passed 0 still
            // holds 0 after a fault. On success it takes whatever the response carries, even when
            // that equals the value sent.
            declareID = retVal.declareID;
            return retVal.SaveDeclareDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProjectAuditResponse GalreDorSoap.SaveProjectAudit(SaveProjectAuditRequest request) {
            return base.Channel.SaveProjectAudit(request);
        }
        
        /// <summary>
        /// Sends a whole DataTable in one message, with no ref parameter, so the int result is the
        /// only value returned. The table is written as XML during serialization, and a DataTable
        /// whose TableName is not set cannot be serialized, so such a table makes the call throw.
        /// </summary>
        public int SaveProjectAudit(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable projectAuditDT) {
            SaveProjectAuditRequest inValue = new SaveProjectAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.projectAuditDT = projectAuditDT;
            SaveProjectAuditResponse retVal = ((GalreDorSoap)(this)).SaveProjectAudit(inValue);
            return retVal.SaveProjectAuditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountDetailDataResponse GalreDorSoap.GetAccountDetailData(GetAccountDetailDataRequest request) {
            return base.Channel.GetAccountDetailData(request);
        }
        
        /// <summary>
        /// Asks for rows for one company and staff pair over a date range. This method does not
        /// check that accountDateFrom precedes accountDateTo and does not strip the time of day.
        /// Equal from and to values are sent as a zero-length span.
        /// </summary>
        public System.Data.DataSet GetAccountDetailData(QUATEREXSoapHeader QUATEREXSoapHeader, int payableCompanyID, int payableStaffID, System.DateTime accountDateFrom, System.DateTime accountDateTo) {
            GetAccountDetailDataRequest inValue = new GetAccountDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.payableCompanyID = payableCompanyID;
            inValue.payableStaffID = payableStaffID;
            // Each DateTime is written into the message according to its Kind. A Local value
            // carries an offset, a Utc value is marked as UTC, and an Unspecified value carries
            // neither, so the same clock reading can be written differently depending on how the
            // caller created it.
            inValue.accountDateFrom = accountDateFrom;
            inValue.accountDateTo = accountDateTo;
            GetAccountDetailDataResponse retVal = ((GalreDorSoap)(this)).GetAccountDetailData(inValue);
            return retVal.GetAccountDetailDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFeeSettlementDataResponse GalreDorSoap.GetFeeSettlementData(GetFeeSettlementDataRequest request) {
            return base.Channel.GetFeeSettlementData(request);
        }
        
        /// <summary>
        /// Uses a FeeSettlement object as the query argument instead of separate IDs. The object's
        /// state at the moment of the call is serialized into the request, so changes the caller
        /// makes afterwards do not affect this call.
        /// </summary>
        public System.Data.DataSet GetFeeSettlementData(QUATEREXSoapHeader QUATEREXSoapHeader, FeeSettlement feeSettlement) {
            GetFeeSettlementDataRequest inValue = new GetFeeSettlementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.feeSettlement = feeSettlement;
            GetFeeSettlementDataResponse retVal = ((GalreDorSoap)(this)).GetFeeSettlementData(inValue);
            return retVal.GetFeeSettlementDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSettlementDataResponse GalreDorSoap.SaveSettlementData(SaveSettlementDataRequest request) {
            return base.Channel.SaveSettlementData(request);
        }
        
        /// <summary>
        /// Follows the ref round trip of SaveDeclareData with settlementID. The ID is sent first
        /// and then replaced from the response only if the call returns normally.
        /// </summary>
        public int SaveSettlementData(QUATEREXSoapHeader QUATEREXSoapHeader, FeeSettlement feeSettlement, ref int settlementID) {
            SaveSettlementDataRequest inValue = new SaveSettlementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.feeSettlement = feeSettlement;
            inValue.settlementID = settlementID;
            SaveSettlementDataResponse retVal = ((GalreDorSoap)(this)).SaveSettlementData(inValue);
            // Example: if the caller passes settlementID = 12 and the response carries 30, the
            // variable becomes 30. The int returned on the next line is a different response field
            // and may hold an unrelated value.
            settlementID = retVal.settlementID;
            return retVal.SaveSettlementDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveFeeSettlementDataReversedResponse GalreDorSoap.SaveFeeSettlementDataReversed(SaveFeeSettlementDataReversedRequest request) {
            return base.Channel.SaveFeeSettlementDataReversed(request);
        }
        
        /// <summary>
        /// Identifies the settlement by its int ID alone, while the save and read wrappers above
        /// send a whole FeeSettlement. The returned int is passed through untouched, and this
        /// method attaches no meaning to its value or sign.
        /// </summary>
        public int SaveFeeSettlementDataReversed(QUATEREXSoapHeader QUATEREXSoapHeader, int settlementID) {
            SaveFeeSettlementDataReversedRequest inValue = new SaveFeeSettlementDataReversedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementID = settlementID;
            SaveFeeSettlementDataReversedResponse retVal = ((GalreDorSoap)(this)).SaveFeeSettlementDataReversed(inValue);
            return retVal.SaveFeeSettlementDataReversedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFeeSettlementReportDataResponse GalreDorSoap.GetFeeSettlementReportData(GetFeeSettlementReportDataRequest request) {
            return base.Channel.GetFeeSettlementReportData(request);
        }
        
        /// <summary>
        /// Takes the same FeeSettlement argument as GetFeeSettlementData but calls a different
        /// operation. The two wrappers differ only in the operation that receives the message, so
        /// the caller's choice of method decides which result comes back.
        /// </summary>
        public System.Data.DataSet GetFeeSettlementReportData(QUATEREXSoapHeader QUATEREXSoapHeader, FeeSettlement feeSettlement) {
            GetFeeSettlementReportDataRequest inValue = new GetFeeSettlementReportDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.feeSettlement = feeSettlement;
            GetFeeSettlementReportDataResponse retVal = ((GalreDorSoap)(this)).GetFeeSettlementReportData(inValue);
            return retVal.GetFeeSettlementReportDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSupplierSettlementDataResponse GalreDorSoap.GetSupplierSettlementData(GetSupplierSettlementDataRequest request) {
            return base.Channel.GetSupplierSettlementData(request);
        }
        
        /// <summary>
        /// The SupplierSettlement type is the sole argument here and also in the save and reverse
        /// wrappers below. Each of those calls serializes the object's state as it is at that
        /// moment.
        /// </summary>
        public System.Data.DataSet GetSupplierSettlementData(QUATEREXSoapHeader QUATEREXSoapHeader, SupplierSettlement settlement) {
            GetSupplierSettlementDataRequest inValue = new GetSupplierSettlementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlement = settlement;
            GetSupplierSettlementDataResponse retVal = ((GalreDorSoap)(this)).GetSupplierSettlementData(inValue);
            return retVal.GetSupplierSettlementDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSupplierSettlementDataResponse GalreDorSoap.SaveSupplierSettlementData(SaveSupplierSettlementDataRequest request) {
            return base.Channel.SaveSupplierSettlementData(request);
        }
        
        /// <summary>
        /// Same ref round trip as the other save wrappers, applied to settlementID for a
        /// SupplierSettlement.
        /// </summary>
        public int SaveSupplierSettlementData(QUATEREXSoapHeader QUATEREXSoapHeader, SupplierSettlement settlement, ref int settlementID) {
            SaveSupplierSettlementDataRequest inValue = new SaveSupplierSettlementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlement = settlement;
            inValue.settlementID = settlementID;
            SaveSupplierSettlementDataResponse retVal = ((GalreDorSoap)(this)).SaveSupplierSettlementData(inValue);
            // If a caller reuses the same variable for a later save, that later call sends this
            // updated value rather than the one originally passed.
            settlementID = retVal.settlementID;
            return retVal.SaveSupplierSettlementDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseSupplierSettlementResponse GalreDorSoap.ReverseSupplierSettlement(ReverseSupplierSettlementRequest request) {
            return base.Channel.ReverseSupplierSettlement(request);
        }
        
        /// <summary>
        /// Sends the whole SupplierSettlement rather than an ID, unlike
        /// SaveFeeSettlementDataReversed. Which of its fields matter to the operation is decided by
        /// the service, not by this wrapper.
        /// </summary>
        public int ReverseSupplierSettlement(QUATEREXSoapHeader QUATEREXSoapHeader, SupplierSettlement settlement) {
            ReverseSupplierSettlementRequest inValue = new ReverseSupplierSettlementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlement = settlement;
            ReverseSupplierSettlementResponse retVal = ((GalreDorSoap)(this)).ReverseSupplierSettlement(inValue);
            return retVal.ReverseSupplierSettlementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSupplierPayDataResponse GalreDorSoap.GetSupplierPayData(GetSupplierPayDataRequest request) {
            return base.Channel.GetSupplierPayData(request);
        }
        
        /// <summary>
        /// Reads rows using a SupplierPay object as the query argument. The same type is sent by
        /// SaveSupplierPay and ReverseSupplierPay below.
        /// </summary>
        public System.Data.DataSet GetSupplierPayData(QUATEREXSoapHeader QUATEREXSoapHeader, SupplierPay pay) {
            GetSupplierPayDataRequest inValue = new GetSupplierPayDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.pay = pay;
            GetSupplierPayDataResponse retVal = ((GalreDorSoap)(this)).GetSupplierPayData(inValue);
            return retVal.GetSupplierPayDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSupplierPayResponse GalreDorSoap.SaveSupplierPay(SaveSupplierPayRequest request) {
            return base.Channel.SaveSupplierPay(request);
        }
        
        /// <summary>
        /// payID is sent with the request and replaced from the response after a normal return. If
        /// the call throws, payID is left untouched.
        /// </summary>
        public int SaveSupplierPay(QUATEREXSoapHeader QUATEREXSoapHeader, SupplierPay pay, ref int payID) {
            SaveSupplierPayRequest inValue = new SaveSupplierPayRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.pay = pay;
            inValue.payID = payID;
            SaveSupplierPayResponse retVal = ((GalreDorSoap)(this)).SaveSupplierPay(inValue);
            payID = retVal.payID;
            return retVal.SaveSupplierPayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseSupplierPayResponse GalreDorSoap.ReverseSupplierPay(ReverseSupplierPayRequest request) {
            return base.Channel.ReverseSupplierPay(request);
        }
        
        /// <summary>
        /// Sends the full SupplierPay object and returns the int result field as is. There is no
        /// ref parameter, so nothing of the caller's is changed.
        /// </summary>
        public int ReverseSupplierPay(QUATEREXSoapHeader QUATEREXSoapHeader, SupplierPay pay) {
            ReverseSupplierPayRequest inValue = new ReverseSupplierPayRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.pay = pay;
            ReverseSupplierPayResponse retVal = ((GalreDorSoap)(this)).ReverseSupplierPay(inValue);
            return retVal.ReverseSupplierPayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProcurementOrderFinanceCheckResponse GalreDorSoap.SaveProcurementOrderFinanceCheck(SaveProcurementOrderFinanceCheckRequest request) {
            return base.Channel.SaveProcurementOrderFinanceCheck(request);
        }
        
        /// <summary>
        /// Sends an array of ProcurementOrder objects in one request, with a single checkID for the
        /// whole batch. The array is passed on without any client-side check, so a null array, an
        /// empty one or null elements reach the serializer as they are.
        /// </summary>
        public int SaveProcurementOrderFinanceCheck(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementOrder[] orders, ref int checkID) {
            SaveProcurementOrderFinanceCheckRequest inValue = new SaveProcurementOrderFinanceCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orders = orders;
            inValue.checkID = checkID;
            SaveProcurementOrderFinanceCheckResponse retVal = ((GalreDorSoap)(this)).SaveProcurementOrderFinanceCheck(inValue);
            // One checkID is read back for the whole batch, not one per element. A caller that
            // sends three orders still receives a single ID through this variable.
            checkID = retVal.checkID;
            return retVal.SaveProcurementOrderFinanceCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProcurementDeliveryFinanceCheckResponse GalreDorSoap.SaveProcurementDeliveryFinanceCheck(SaveProcurementDeliveryFinanceCheckRequest request) {
            return base.Channel.SaveProcurementDeliveryFinanceCheck(request);
        }
        
        /// <summary>
        /// Same batch shape as SaveProcurementOrderFinanceCheck, carrying Delivery elements. The
        /// only differences are the element type and the operation called.
        /// </summary>
        public int SaveProcurementDeliveryFinanceCheck(QUATEREXSoapHeader QUATEREXSoapHeader, Delivery[] deliverys, ref int checkID) {
            SaveProcurementDeliveryFinanceCheckRequest inValue = new SaveProcurementDeliveryFinanceCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliverys = deliverys;
            inValue.checkID = checkID;
            SaveProcurementDeliveryFinanceCheckResponse retVal = ((GalreDorSoap)(this)).SaveProcurementDeliveryFinanceCheck(inValue);
            checkID = retVal.checkID;
            return retVal.SaveProcurementDeliveryFinanceCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProcurementEnterFinanceCheckResponse GalreDorSoap.SaveProcurementEnterFinanceCheck(SaveProcurementEnterFinanceCheckRequest request) {
            return base.Channel.SaveProcurementEnterFinanceCheck(request);
        }
        
        /// <summary>
        /// Batch of Enter elements with one shared checkID, handled the same way as the order and
        /// delivery batches above.
        /// </summary>
        public int SaveProcurementEnterFinanceCheck(QUATEREXSoapHeader QUATEREXSoapHeader, Enter[] enters, ref int checkID) {
            SaveProcurementEnterFinanceCheckRequest inValue = new SaveProcurementEnterFinanceCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.enters = enters;
            inValue.checkID = checkID;
            SaveProcurementEnterFinanceCheckResponse retVal = ((GalreDorSoap)(this)).SaveProcurementEnterFinanceCheck(inValue);
            checkID = retVal.checkID;
            return retVal.SaveProcurementEnterFinanceCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProcurementReturnFinanceCheckResponse GalreDorSoap.SaveProcurementReturnFinanceCheck(SaveProcurementReturnFinanceCheckRequest request) {
            return base.Channel.SaveProcurementReturnFinanceCheck(request);
        }
        
        /// <summary>
        /// Batch of ProcurementReturn elements. The checkID round trip here matches the other three
        /// finance-check wrappers.
        /// </summary>
        public int SaveProcurementReturnFinanceCheck(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementReturn[] returnEntitys, ref int checkID) {
            SaveProcurementReturnFinanceCheckRequest inValue = new SaveProcurementReturnFinanceCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnEntitys = returnEntitys;
            inValue.checkID = checkID;
            SaveProcurementReturnFinanceCheckResponse retVal = ((GalreDorSoap)(this)).SaveProcurementReturnFinanceCheck(inValue);
            checkID = retVal.checkID;
            return retVal.SaveProcurementReturnFinanceCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeliveryFeeShareResponse GalreDorSoap.GetDeliveryFeeShare(GetDeliveryFeeShareRequest request) {
            return base.Channel.GetDeliveryFeeShare(request);
        }
        
        /// <summary>
        /// Returns a decimal, the only wrapper in this class with that result type. A decimal is
        /// written as base-10 text in the message, so a value such as 0.1 arrives as exactly 0.1
        /// rather than a binary approximation.
        /// </summary>
        public decimal GetDeliveryFeeShare(QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID) {
            GetDeliveryFeeShareRequest inValue = new GetDeliveryFeeShareRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryID = deliveryID;
            GetDeliveryFeeShareResponse retVal = ((GalreDorSoap)(this)).GetDeliveryFeeShare(inValue);
            return retVal.GetDeliveryFeeShareResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAddEditBreakageDataResponse GalreDorSoap.SaveAddEditBreakageData(SaveAddEditBreakageDataRequest request) {
            return base.Channel.SaveAddEditBreakageData(request);
        }
        
        /// <summary>
        /// Has no ref parameter, so the int result is the only value that comes back from this
        /// save. Any ID the service might produce reaches the caller only if it is placed in that
        /// result.
        /// </summary>
        public int SaveAddEditBreakageData(QUATEREXSoapHeader QUATEREXSoapHeader, Breakage breakage) {
            SaveAddEditBreakageDataRequest inValue = new SaveAddEditBreakageDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.breakage = breakage;
            SaveAddEditBreakageDataResponse retVal = ((GalreDorSoap)(this)).SaveAddEditBreakageData(inValue);
            return retVal.SaveAddEditBreakageDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveBreakageReversedResponse GalreDorSoap.SaveBreakageReversed(SaveBreakageReversedRequest request) {
            return base.Channel.SaveBreakageReversed(request);
        }
        
        /// <summary>
        /// Sends the whole Breakage object to the reversing operation rather than an ID alone.
        /// </summary>
        public int SaveBreakageReversed(QUATEREXSoapHeader QUATEREXSoapHeader, Breakage breakage) {
            SaveBreakageReversedRequest inValue = new SaveBreakageReversedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.breakage = breakage;
            SaveBreakageReversedResponse retVal = ((GalreDorSoap)(this)).SaveBreakageReversed(inValue);
            return retVal.SaveBreakageReversedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBreakageDataReportResponse GalreDorSoap.GetBreakageDataReport(GetBreakageDataReportRequest request) {
            return base.Channel.GetBreakageDataReport(request);
        }
        
        /// <summary>
        /// Uses the same Breakage type as a report query argument. Its state at call time decides
        /// what is sent.
        /// </summary>
        public System.Data.DataSet GetBreakageDataReport(QUATEREXSoapHeader QUATEREXSoapHeader, Breakage breakage) {
            GetBreakageDataReportRequest inValue = new GetBreakageDataReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.breakage = breakage;
            GetBreakageDataReportResponse retVal = ((GalreDorSoap)(this)).GetBreakageDataReport(inValue);
            return retVal.GetBreakageDataReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOrderAuditResponse GalreDorSoap.SaveOrderAudit(SaveOrderAuditRequest request) {
            return base.Channel.SaveOrderAudit(request);
        }
        
        /// <summary>
        /// Same DataTable handling as SaveProjectAudit: the table needs a TableName to be
        /// serialized, and the int result is the only value returned.
        /// </summary>
        public int SaveOrderAudit(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable orderAuditDT) {
            SaveOrderAuditRequest inValue = new SaveOrderAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderAuditDT = orderAuditDT;
            SaveOrderAuditResponse retVal = ((GalreDorSoap)(this)).SaveOrderAudit(inValue);
            return retVal.SaveOrderAuditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveStockManufactureResponse GalreDorSoap.SaveStockManufacture(SaveStockManufactureRequest request) {
            return base.Channel.SaveStockManufacture(request);
        }
        
        /// <summary>
        /// manufactureID makes the same ref round trip as the other save wrappers. The Manufacture
        /// object and the current ID are sent together.
        /// </summary>
        public int SaveStockManufacture(QUATEREXSoapHeader QUATEREXSoapHeader, Manufacture manufacture, ref int manufactureID) {
            SaveStockManufactureRequest inValue = new SaveStockManufactureRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufacture = manufacture;
            inValue.manufactureID = manufactureID;
            SaveStockManufactureResponse retVal = ((GalreDorSoap)(this)).SaveStockManufacture(inValue);
            // This runs only if the call returned normally. A faulted call leaves manufactureID at
            // the value it held before the call.
            manufactureID = retVal.manufactureID;
            return retVal.SaveStockManufactureResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStockManufactureAfterDetailByBeforeDetailIDResponse GalreDorSoap.GetStockManufactureAfterDetailByBeforeDetailID(GetStockManufactureAfterDetailByBeforeDetailIDRequest request) {
            return base.Channel.GetStockManufactureAfterDetailByBeforeDetailID(request);
        }
        
        /// <summary>
        /// Keyed by a single beforeDetailID, while the before-detail lookups below are keyed by
        /// manufactureID. The ID is sent unchanged.
        /// </summary>
        public System.Data.DataSet GetStockManufactureAfterDetailByBeforeDetailID(QUATEREXSoapHeader QUATEREXSoapHeader, int beforeDetailID) {
            GetStockManufactureAfterDetailByBeforeDetailIDRequest inValue = new GetStockManufactureAfterDetailByBeforeDetailIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.beforeDetailID = beforeDetailID;
            GetStockManufactureAfterDetailByBeforeDetailIDResponse retVal = ((GalreDorSoap)(this)).GetStockManufactureAfterDetailByBeforeDetailID(inValue);
            return retVal.GetStockManufactureAfterDetailByBeforeDetailIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStockManufactureBeforeDetailByManufactureIDResponse GalreDorSoap.GetStockManufactureBeforeDetailByManufactureID(GetStockManufactureBeforeDetailByManufactureIDRequest request) {
            return base.Channel.GetStockManufactureBeforeDetailByManufactureID(request);
        }
        
        /// <summary>
        /// Looks up rows by manufactureID alone and returns the response's DataSet, or null if that
        /// field is null.
        /// </summary>
        public System.Data.DataSet GetStockManufactureBeforeDetailByManufactureID(QUATEREXSoapHeader QUATEREXSoapHeader, int manufactureID) {
            GetStockManufactureBeforeDetailByManufactureIDRequest inValue = new GetStockManufactureBeforeDetailByManufactureIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufactureID = manufactureID;
            GetStockManufactureBeforeDetailByManufactureIDResponse retVal = ((GalreDorSoap)(this)).GetStockManufactureBeforeDetailByManufactureID(inValue);
            return retVal.GetStockManufactureBeforeDetailByManufactureIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStockManufactureByConditionResponse GalreDorSoap.GetStockManufactureByCondition(GetStockManufactureByConditionRequest request) {
            return base.Channel.GetStockManufactureByCondition(request);
        }
        
        /// <summary>
        /// Uses the Manufacture object as the query argument. It has the same signature as
        /// GetStockManufactureByConditionSearch below but calls a different operation.
        /// </summary>
        public System.Data.DataSet GetStockManufactureByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, Manufacture manufacture) {
            GetStockManufactureByConditionRequest inValue = new GetStockManufactureByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufacture = manufacture;
            GetStockManufactureByConditionResponse retVal = ((GalreDorSoap)(this)).GetStockManufactureByCondition(inValue);
            return retVal.GetStockManufactureByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStockManufactureByConditionSearchResponse GalreDorSoap.GetStockManufactureByConditionSearch(GetStockManufactureByConditionSearchRequest request) {
            return base.Channel.GetStockManufactureByConditionSearch(request);
        }
        
        /// <summary>
        /// Identical in arguments to GetStockManufactureByCondition. Only the operation named in
        /// the message differs.
        /// </summary>
        public System.Data.DataSet GetStockManufactureByConditionSearch(QUATEREXSoapHeader QUATEREXSoapHeader, Manufacture manufacture) {
            GetStockManufactureByConditionSearchRequest inValue = new GetStockManufactureByConditionSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufacture = manufacture;
            GetStockManufactureByConditionSearchResponse retVal = ((GalreDorSoap)(this)).GetStockManufactureByConditionSearch(inValue);
            return retVal.GetStockManufactureByConditionSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStockManufactureBeforeDetailByManufactureIDSearchResponse GalreDorSoap.GetStockManufactureBeforeDetailByManufactureIDSearch(GetStockManufactureBeforeDetailByManufactureIDSearchRequest request) {
            return base.Channel.GetStockManufactureBeforeDetailByManufactureIDSearch(request);
        }
        
        /// <summary>
        /// Same argument as GetStockManufactureBeforeDetailByManufactureID but routed to the Search
        /// operation.
        /// </summary>
        public System.Data.DataSet GetStockManufactureBeforeDetailByManufactureIDSearch(QUATEREXSoapHeader QUATEREXSoapHeader, int manufactureID) {
            GetStockManufactureBeforeDetailByManufactureIDSearchRequest inValue = new GetStockManufactureBeforeDetailByManufactureIDSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufactureID = manufactureID;
            GetStockManufactureBeforeDetailByManufactureIDSearchResponse retVal = ((GalreDorSoap)(this)).GetStockManufactureBeforeDetailByManufactureIDSearch(inValue);
            return retVal.GetStockManufactureBeforeDetailByManufactureIDSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetStockManufactureStatusResponse GalreDorSoap.SetStockManufactureStatus(SetStockManufactureStatusRequest request) {
            return base.Channel.SetStockManufactureStatus(request);
        }
        
        /// <summary>
        /// status is a byte, so only 0 to 255 can be passed. A caller holding an int must cast it,
        /// and an unchecked cast of 300 wraps to 44. ManufactureID is sent as given.
        /// </summary>
        public int SetStockManufactureStatus(QUATEREXSoapHeader QUATEREXSoapHeader, int ManufactureID, byte status) {
            SetStockManufactureStatusRequest inValue = new SetStockManufactureStatusRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.ManufactureID = ManufactureID;
            inValue.status = status;
            SetStockManufactureStatusResponse retVal = ((GalreDorSoap)(this)).SetStockManufactureStatus(inValue);
            return retVal.SetStockManufactureStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedStockManufactureResponse GalreDorSoap.ReversedStockManufacture(ReversedStockManufactureRequest request) {
            return base.Channel.ReversedStockManufacture(request);
        }
        
        /// <summary>
        /// Sends the full Manufacture object for reversal and returns the int result field
        /// untouched.
        /// </summary>
        public int ReversedStockManufacture(QUATEREXSoapHeader QUATEREXSoapHeader, Manufacture manufacture) {
            ReversedStockManufactureRequest inValue = new ReversedStockManufactureRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufacture = manufacture;
            ReversedStockManufactureResponse retVal = ((GalreDorSoap)(this)).ReversedStockManufacture(inValue);
            return retVal.ReversedStockManufactureResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStockManufactureDataByManufactureIDSearchResponse GalreDorSoap.GetStockManufactureDataByManufactureIDSearch(GetStockManufactureDataByManufactureIDSearchRequest request) {
            return base.Channel.GetStockManufactureDataByManufactureIDSearch(request);
        }
        
        /// <summary>
        /// Takes a manufactureID and returns the DataSet from the Search operation's response.
        /// </summary>
        public System.Data.DataSet GetStockManufactureDataByManufactureIDSearch(QUATEREXSoapHeader QUATEREXSoapHeader, int manufactureID) {
            GetStockManufactureDataByManufactureIDSearchRequest inValue = new GetStockManufactureDataByManufactureIDSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufactureID = manufactureID;
            GetStockManufactureDataByManufactureIDSearchResponse retVal = ((GalreDorSoap)(this)).GetStockManufactureDataByManufactureIDSearch(inValue);
            return retVal.GetStockManufactureDataByManufactureIDSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStockManufactureAfterDataByBeforeDetailIDSearchResponse GalreDorSoap.GetStockManufactureAfterDataByBeforeDetailIDSearch(GetStockManufactureAfterDataByBeforeDetailIDSearchRequest request) {
            return base.Channel.GetStockManufactureAfterDataByBeforeDetailIDSearch(request);
        }
        
        /// <summary>
        /// Keyed by beforeDetailID like GetStockManufactureAfterDetailByBeforeDetailID, but it
        /// calls a separate operation.
        /// </summary>
        public System.Data.DataSet GetStockManufactureAfterDataByBeforeDetailIDSearch(QUATEREXSoapHeader QUATEREXSoapHeader, int beforeDetailID) {
            GetStockManufactureAfterDataByBeforeDetailIDSearchRequest inValue = new GetStockManufactureAfterDataByBeforeDetailIDSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.beforeDetailID = beforeDetailID;
            GetStockManufactureAfterDataByBeforeDetailIDSearchResponse retVal = ((GalreDorSoap)(this)).GetStockManufactureAfterDataByBeforeDetailIDSearch(inValue);
            return retVal.GetStockManufactureAfterDataByBeforeDetailIDSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveReturnDataResponse GalreDorSoap.SaveReturnData(SaveReturnDataRequest request) {
            return base.Channel.SaveReturnData(request);
        }
        
        /// <summary>
        /// The only wrapper with two ref parameters. Both returnID and strMessage are sent in the
        /// request and both are replaced from the response after a normal return.
        /// </summary>
        public int SaveReturnData(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReturn returnData, ref int returnID, ref string strMessage) {
            SaveReturnDataRequest inValue = new SaveReturnDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData = returnData;
            inValue.returnID = returnID;
            // The incoming strMessage is sent as well, so a null or stale text from an earlier
            // call travels to the service unless the caller resets it first.
            inValue.strMessage = strMessage;
            SaveReturnDataResponse retVal = ((GalreDorSoap)(this)).SaveReturnData(inValue);
            // Both ref variables are overwritten, in this order, only once the call has returned.
            // On a fault neither changes. On success strMessage takes whatever the response holds,
            // which may be null.
            returnID = retVal.returnID;
            strMessage = retVal.strMessage;
            return retVal.SaveReturnDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryReturnDataResponse GalreDorSoap.GetInventoryReturnData(GetInventoryReturnDataRequest request) {
            return base.Channel.GetInventoryReturnData(request);
        }
        
        /// <summary>
        /// Queries with an InventoryReturn object and returns the response's DataSet.
        /// </summary>
        public System.Data.DataSet GetInventoryReturnData(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReturn returnData) {
            GetInventoryReturnDataRequest inValue = new GetInventoryReturnDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData = returnData;
            GetInventoryReturnDataResponse retVal = ((GalreDorSoap)(this)).GetInventoryReturnData(inValue);
            return retVal.GetInventoryReturnDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryReturnDataSeachResponse GalreDorSoap.GetInventoryReturnDataSeach(GetInventoryReturnDataSeachRequest request) {
            return base.Channel.GetInventoryReturnDataSeach(request);
        }
        
        /// <summary>
        /// Same argument as GetInventoryReturnData but calls the GetInventoryReturnDataSeach
        /// operation, with the name as it stands.
        /// </summary>
        public System.Data.DataSet GetInventoryReturnDataSeach(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReturn returnData) {
            GetInventoryReturnDataSeachRequest inValue = new GetInventoryReturnDataSeachRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData = returnData;
            GetInventoryReturnDataSeachResponse retVal = ((GalreDorSoap)(this)).GetInventoryReturnDataSeach(inValue);
            return retVal.GetInventoryReturnDataSeachResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveReturnReversedResponse GalreDorSoap.SaveReturnReversed(SaveReturnReversedRequest request) {
            return base.Channel.SaveReturnReversed(request);
        }
        
        /// <summary>
        /// Sends the whole InventoryReturn object for reversal. The int result is returned as is,
        /// and no ref value is involved.
        /// </summary>
        public int SaveReturnReversed(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReturn returnData) {
            SaveReturnReversedRequest inValue = new SaveReturnReversedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData = returnData;
            SaveReturnReversedResponse retVal = ((GalreDorSoap)(this)).SaveReturnReversed(inValue);
            return retVal.SaveReturnReversedResult;
        }
    }
}
