/*
 * Calls a remote SOAP service through a WCF client for pre-sale, fixed-order, allocation, delivery
 * and exchange-grade operations, turning each remote reply into a DataSet or an int. Most
 * operations come in pairs. An explicit implementation of the GalreDorSoap interface passes a
 * ready-made request message to the channel that ClientBase manages. A public overload with the
 * same name builds that request from a QUATEREXSoapHeader plus plain arguments, calls the explicit
 * member through an interface cast, and unpacks the reply. For ref parameters, the caller's value
 * goes out in the request and is replaced by the value in the response, so the caller's variable
 * changes only after a successful call.
 */
namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {


    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
        
        /// <summary>
        /// Wraps the header and the PreSale filter object in a GetPreSaleDataSearchRequest and
        /// returns the DataSet carried by the response. No argument is checked here: a null header
        /// or a null preSale goes into the request as it is, and what the service does with it is
        /// decided remotely.
        /// </summary>
        public System.Data.DataSet GetPreSaleDataSearch(QUATEREXSoapHeader QUATEREXSoapHeader, PreSale preSale) {
            GetPreSaleDataSearchRequest inValue = new GetPreSaleDataSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSale = preSale;
            // The cast to GalreDorSoap is required because an explicit interface member can only
            // be reached through the interface type. Calling the method on this without the cast
            // would bind to a public overload of the class, and none of those take a request
            // object, so the call would not compile.
            GetPreSaleDataSearchResponse retVal = ((GalreDorSoap)(this)).GetPreSaleDataSearch(inValue);
            // The result field is handed back with no null check or copy, so callers must handle a
            // DataSet that is missing or has no tables themselves.
            return retVal.GetPreSaleDataSearchResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this request/response form from IntelliSense by
        /// default, which pushes callers toward the flattened overload beneath it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPreSaleDetailSearchResponse GalreDorSoap.GetPreSaleDetailSearch(GetPreSaleDetailSearchRequest request) {
            // base.Channel is the channel that ClientBase creates and opens on first use, so the
            // actual network exchange happens on this line. Faults and communication exceptions
            // thrown here pass straight up through the public wrapper without being caught.
            return base.Channel.GetPreSaleDetailSearch(request);
        }
        
        /// <summary>
        /// Takes the same PreSale argument type as GetPreSaleDataSearch but calls a different
        /// remote operation. The method name alone decides which query runs, because the argument
        /// shape is identical.
        /// </summary>
        public System.Data.DataSet GetPreSaleDetailSearch(QUATEREXSoapHeader QUATEREXSoapHeader, PreSale preSale) {
            GetPreSaleDetailSearchRequest inValue = new GetPreSaleDetailSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSale = preSale;
            GetPreSaleDetailSearchResponse retVal = ((GalreDorSoap)(this)).GetPreSaleDetailSearch(inValue);
            return retVal.GetPreSaleDetailSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPreSaleDataDetailResponse GalreDorSoap.GetPreSaleDataDetail(GetPreSaleDataDetailRequest request) {
            // Forwards the detail request unchanged. Like the other explicit members, it adds no
            // header handling of its own, because the header is already a field of the request.
            return base.Channel.GetPreSaleDataDetail(request);
        }
        
        /// <summary>
        /// Sends both a numeric preSaleID and a string preSaleNo. Both are copied into the request
        /// unconditionally, so passing 0 or null for one of them still transmits that value. Which
        /// key the service matches on is not decided in this client.
        /// </summary>
        public System.Data.DataSet GetPreSaleDataDetail(QUATEREXSoapHeader QUATEREXSoapHeader, int preSaleID, string preSaleNo) {
            GetPreSaleDataDetailRequest inValue = new GetPreSaleDataDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSaleID = preSaleID;
            inValue.preSaleNo = preSaleNo;
            GetPreSaleDataDetailResponse retVal = ((GalreDorSoap)(this)).GetPreSaleDataDetail(inValue);
            return retVal.GetPreSaleDataDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPreSaleArrangementDataResponse GalreDorSoap.GetPreSaleArrangementData(GetPreSaleArrangementDataRequest request) {
            return base.Channel.GetPreSaleArrangementData(request);
        }
        
        /// <summary>
        /// Queries by a PreSaleArrangement object, stored in the request field preSaleArrangement.
        /// The request types differ in their field names, so the field names must match each
        /// request class exactly.
        /// </summary>
        public System.Data.DataSet GetPreSaleArrangementData(QUATEREXSoapHeader QUATEREXSoapHeader, PreSaleArrangement preSaleArrangement) {
            GetPreSaleArrangementDataRequest inValue = new GetPreSaleArrangementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSaleArrangement = preSaleArrangement;
            GetPreSaleArrangementDataResponse retVal = ((GalreDorSoap)(this)).GetPreSaleArrangementData(inValue);
            return retVal.GetPreSaleArrangementDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServiceStaffAndFeeResponse GalreDorSoap.GetServiceStaffAndFee(GetServiceStaffAndFeeRequest request) {
            return base.Channel.GetServiceStaffAndFee(request);
        }
        
        /// <summary>
        /// Uses the same PreSaleArrangement argument as the arrangement query but targets the
        /// staff-and-fee operation, returning that operation's DataSet unchanged.
        /// </summary>
        public System.Data.DataSet GetServiceStaffAndFee(QUATEREXSoapHeader QUATEREXSoapHeader, PreSaleArrangement preSaleArrangement) {
            GetServiceStaffAndFeeRequest inValue = new GetServiceStaffAndFeeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSaleArrangement = preSaleArrangement;
            GetServiceStaffAndFeeResponse retVal = ((GalreDorSoap)(this)).GetServiceStaffAndFee(inValue);
            return retVal.GetServiceStaffAndFeeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePreSaleArrangementResponse GalreDorSoap.SavePreSaleArrangement(SavePreSaleArrangementRequest request) {
            return base.Channel.SavePreSaleArrangement(request);
        }
        
        /// <summary>
        /// Saves an arrangement and also reports an ID through returnArrangementID. The int return
        /// value and the ref value are two separate results from the same response.
        /// </summary>
        public int SavePreSaleArrangement(QUATEREXSoapHeader QUATEREXSoapHeader, PreSaleArrangement preSaleArrangement, ref int returnArrangementID) {
            SavePreSaleArrangementRequest inValue = new SavePreSaleArrangementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSaleArrangement = preSaleArrangement;
            // The caller's current ID is sent to the service, so whatever the variable held before
            // the call is part of the request.
            inValue.returnArrangementID = returnArrangementID;
            SavePreSaleArrangementResponse retVal = ((GalreDorSoap)(this)).SavePreSaleArrangement(inValue);
            // The ID from the response replaces the caller's variable. For example, if 0 is passed
            // and the response carries 57, the caller's variable holds 57 afterwards. If the
            // channel call throws, this line never runs and the variable keeps its input value.
            returnArrangementID = retVal.returnArrangementID;
            return retVal.SavePreSaleArrangementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PreSaleArrangementReverseResponse GalreDorSoap.PreSaleArrangementReverse(PreSaleArrangementReverseRequest request) {
            return base.Channel.PreSaleArrangementReverse(request);
        }
        
        /// <summary>
        /// Identifies the arrangement to reverse only by its int ID, with no header-level or
        /// object-level data beyond that. The int result is returned without interpretation.
        /// </summary>
        public int PreSaleArrangementReverse(QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            PreSaleArrangementReverseRequest inValue = new PreSaleArrangementReverseRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangementID = arrangementID;
            PreSaleArrangementReverseResponse retVal = ((GalreDorSoap)(this)).PreSaleArrangementReverse(inValue);
            return retVal.PreSaleArrangementReverseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPreSaleArrangementSearchDataResponse GalreDorSoap.GetPreSaleArrangementSearchData(GetPreSaleArrangementSearchDataRequest request) {
            return base.Channel.GetPreSaleArrangementSearchData(request);
        }
        
        /// <summary>
        /// Search variant for arrangements. It takes the same PreSaleArrangement type as the other
        /// arrangement calls and differs only in the remote operation it reaches.
        /// </summary>
        public System.Data.DataSet GetPreSaleArrangementSearchData(QUATEREXSoapHeader QUATEREXSoapHeader, PreSaleArrangement preSaleArrangement) {
            GetPreSaleArrangementSearchDataRequest inValue = new GetPreSaleArrangementSearchDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSaleArrangement = preSaleArrangement;
            GetPreSaleArrangementSearchDataResponse retVal = ((GalreDorSoap)(this)).GetPreSaleArrangementSearchData(inValue);
            return retVal.GetPreSaleArrangementSearchDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PreSaleArrangementReceiptResponse GalreDorSoap.PreSaleArrangementReceipt(PreSaleArrangementReceiptRequest request) {
            return base.Channel.PreSaleArrangementReceipt(request);
        }
        
        /// <summary>
        /// Records a receipt for an arrangement and returns both an int result and an ID through
        /// ref receiptID, following the same send-then-overwrite pattern as SavePreSaleArrangement.
        /// </summary>
        public int PreSaleArrangementReceipt(QUATEREXSoapHeader QUATEREXSoapHeader, PreSaleReceipt preSaleReceipt, ref int receiptID) {
            PreSaleArrangementReceiptRequest inValue = new PreSaleArrangementReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSaleReceipt = preSaleReceipt;
            // The incoming receiptID is sent along with the PreSaleReceipt object, so both travel
            // in one request.
            inValue.receiptID = receiptID;
            PreSaleArrangementReceiptResponse retVal = ((GalreDorSoap)(this)).PreSaleArrangementReceipt(inValue);
            // Overwrites the caller's receiptID with the value from the response. This happens
            // only when the channel call returns normally.
            receiptID = retVal.receiptID;
            return retVal.PreSaleArrangementReceiptResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PreSaleArrangementCancelReceiptResponse GalreDorSoap.PreSaleArrangementCancelReceipt(PreSaleArrangementCancelReceiptRequest request) {
            return base.Channel.PreSaleArrangementCancelReceipt(request);
        }
        
        /// <summary>
        /// Cancels a receipt identified by a PreSaleReceipt object. There is no ref parameter, so
        /// the wrapper reports back only the int result and writes nothing into preSaleReceipt.
        /// </summary>
        public int PreSaleArrangementCancelReceipt(QUATEREXSoapHeader QUATEREXSoapHeader, PreSaleReceipt preSaleReceipt) {
            PreSaleArrangementCancelReceiptRequest inValue = new PreSaleArrangementCancelReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSaleReceipt = preSaleReceipt;
            PreSaleArrangementCancelReceiptResponse retVal = ((GalreDorSoap)(this)).PreSaleArrangementCancelReceipt(inValue);
            return retVal.PreSaleArrangementCancelReceiptResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPreSaleReceiptDataResponse GalreDorSoap.GetPreSaleReceiptData(GetPreSaleReceiptDataRequest request) {
            return base.Channel.GetPreSaleReceiptData(request);
        }
        
        /// <summary>
        /// Reads receipt data for the given PreSaleReceipt and returns the response DataSet as it
        /// is.
        /// </summary>
        public System.Data.DataSet GetPreSaleReceiptData(QUATEREXSoapHeader QUATEREXSoapHeader, PreSaleReceipt preSaleReceipt) {
            GetPreSaleReceiptDataRequest inValue = new GetPreSaleReceiptDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSaleReceipt = preSaleReceipt;
            GetPreSaleReceiptDataResponse retVal = ((GalreDorSoap)(this)).GetPreSaleReceiptData(inValue);
            return retVal.GetPreSaleReceiptDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFixedDataResponse GalreDorSoap.GetFixedData(GetFixedDataRequest request) {
            return base.Channel.GetFixedData(request);
        }
        
        /// <summary>
        /// The Fixed argument is named fixedData, and it fills the request field of the same name.
        /// The Fixed-based calls further down use that field name too.
        /// </summary>
        public System.Data.DataSet GetFixedData(QUATEREXSoapHeader QUATEREXSoapHeader, Fixed fixedData) {
            GetFixedDataRequest inValue = new GetFixedDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.fixedData = fixedData;
            GetFixedDataResponse retVal = ((GalreDorSoap)(this)).GetFixedData(inValue);
            return retVal.GetFixedDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveFixedDataResponse GalreDorSoap.SaveFixedData(SaveFixedDataRequest request) {
            return base.Channel.SaveFixedData(request);
        }
        
        /// <summary>
        /// Saves a Fixed record. Unlike the arrangement and receipt saves, it has no ref ID, so any
        /// new identifier has to be read back through a later query.
        /// </summary>
        public int SaveFixedData(QUATEREXSoapHeader QUATEREXSoapHeader, Fixed fixedData) {
            SaveFixedDataRequest inValue = new SaveFixedDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.fixedData = fixedData;
            SaveFixedDataResponse retVal = ((GalreDorSoap)(this)).SaveFixedData(inValue);
            return retVal.SaveFixedDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversalFixedOrderResponse GalreDorSoap.ReversalFixedOrder(ReversalFixedOrderRequest request) {
            return base.Channel.ReversalFixedOrder(request);
        }
        
        /// <summary>
        /// Reverses a fixed order by sending the whole Fixed object rather than an ID, and returns
        /// the service's int result as it is.
        /// </summary>
        public int ReversalFixedOrder(QUATEREXSoapHeader QUATEREXSoapHeader, Fixed fixedData) {
            ReversalFixedOrderRequest inValue = new ReversalFixedOrderRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.fixedData = fixedData;
            ReversalFixedOrderResponse retVal = ((GalreDorSoap)(this)).ReversalFixedOrder(inValue);
            return retVal.ReversalFixedOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFixedSearchDataResponse GalreDorSoap.GetFixedSearchData(GetFixedSearchDataRequest request) {
            return base.Channel.GetFixedSearchData(request);
        }
        
        /// <summary>
        /// Search form of the Fixed query. Same argument and request-field shape as GetFixedData,
        /// with a different remote operation.
        /// </summary>
        public System.Data.DataSet GetFixedSearchData(QUATEREXSoapHeader QUATEREXSoapHeader, Fixed fixedData) {
            GetFixedSearchDataRequest inValue = new GetFixedSearchDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.fixedData = fixedData;
            GetFixedSearchDataResponse retVal = ((GalreDorSoap)(this)).GetFixedSearchData(inValue);
            return retVal.GetFixedSearchDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFixdReportDataResponse GalreDorSoap.GetFixdReportData(GetFixdReportDataRequest request) {
            return base.Channel.GetFixdReportData(request);
        }
        
        /// <summary>
        /// The operation is named GetFixdReportData, and both the request and response types use
        /// that exact spelling. Renaming any one of these pieces alone would break the match with
        /// the interface.
        /// </summary>
        public System.Data.DataSet GetFixdReportData(QUATEREXSoapHeader QUATEREXSoapHeader, Fixed fixedData) {
            GetFixdReportDataRequest inValue = new GetFixdReportDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.fixedData = fixedData;
            GetFixdReportDataResponse retVal = ((GalreDorSoap)(this)).GetFixdReportData(inValue);
            return retVal.GetFixdReportDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFixedArrangementReportDataResponse GalreDorSoap.GetFixedArrangementReportData(GetFixedArrangementReportDataRequest request) {
            return base.Channel.GetFixedArrangementReportData(request);
        }
        
        /// <summary>
        /// Report query for a FixedArrangement, stored in the request field fixedArrangement.
        /// </summary>
        public System.Data.DataSet GetFixedArrangementReportData(QUATEREXSoapHeader QUATEREXSoapHeader, FixedArrangement fixedArrangement) {
            GetFixedArrangementReportDataRequest inValue = new GetFixedArrangementReportDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.fixedArrangement = fixedArrangement;
            GetFixedArrangementReportDataResponse retVal = ((GalreDorSoap)(this)).GetFixedArrangementReportData(inValue);
            return retVal.GetFixedArrangementReportDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFixedReceiptReportDataResponse GalreDorSoap.GetFixedReceiptReportData(GetFixedReceiptReportDataRequest request) {
            return base.Channel.GetFixedReceiptReportData(request);
        }
        
        /// <summary>
        /// Report query keyed by a FixedReceipt object, returning the response DataSet unchanged.
        /// </summary>
        public System.Data.DataSet GetFixedReceiptReportData(QUATEREXSoapHeader QUATEREXSoapHeader, FixedReceipt fixedReceipt) {
            GetFixedReceiptReportDataRequest inValue = new GetFixedReceiptReportDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.fixedReceipt = fixedReceipt;
            GetFixedReceiptReportDataResponse retVal = ((GalreDorSoap)(this)).GetFixedReceiptReportData(inValue);
            return retVal.GetFixedReceiptReportDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFixedAttachmantResponse GalreDorSoap.GetFixedAttachmant(GetFixedAttachmantRequest request) {
            return base.Channel.GetFixedAttachmant(request);
        }
        
        /// <summary>
        /// The operation is named GetFixedAttachmant and takes a single int fixDetailID. Like the
        /// other scalar arguments here, it is not range-checked, so 0 or a negative value is sent
        /// as is.
        /// </summary>
        public System.Data.DataSet GetFixedAttachmant(QUATEREXSoapHeader QUATEREXSoapHeader, int fixDetailID) {
            GetFixedAttachmantRequest inValue = new GetFixedAttachmantRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.fixDetailID = fixDetailID;
            GetFixedAttachmantResponse retVal = ((GalreDorSoap)(this)).GetFixedAttachmant(inValue);
            return retVal.GetFixedAttachmantResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFixedArrangementDataResponse GalreDorSoap.GetFixedArrangementData(GetFixedArrangementDataRequest request) {
            return base.Channel.GetFixedArrangementData(request);
        }
        
        /// <summary>
        /// This request stores the FixedArrangement in a field named fixedArrangementData, while
        /// the save and reversal requests use fixedArrangement. Each assignment must use the field
        /// name of its own request class.
        /// </summary>
        public System.Data.DataSet GetFixedArrangementData(QUATEREXSoapHeader QUATEREXSoapHeader, FixedArrangement fixedArrangementData) {
            GetFixedArrangementDataRequest inValue = new GetFixedArrangementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.fixedArrangementData = fixedArrangementData;
            GetFixedArrangementDataResponse retVal = ((GalreDorSoap)(this)).GetFixedArrangementData(inValue);
            return retVal.GetFixedArrangementDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFixedArrangementSearchDataResponse GalreDorSoap.GetFixedArrangementSearchData(GetFixedArrangementSearchDataRequest request) {
            return base.Channel.GetFixedArrangementSearchData(request);
        }
        
        /// <summary>
        /// Search variant of the fixed-arrangement query, using the same fixedArrangementData
        /// request field as GetFixedArrangementData.
        /// </summary>
        public System.Data.DataSet GetFixedArrangementSearchData(QUATEREXSoapHeader QUATEREXSoapHeader, FixedArrangement fixedArrangementData) {
            GetFixedArrangementSearchDataRequest inValue = new GetFixedArrangementSearchDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.fixedArrangementData = fixedArrangementData;
            GetFixedArrangementSearchDataResponse retVal = ((GalreDorSoap)(this)).GetFixedArrangementSearchData(inValue);
            return retVal.GetFixedArrangementSearchDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveFixedArrangementDataResponse GalreDorSoap.SaveFixedArrangementData(SaveFixedArrangementDataRequest request) {
            return base.Channel.SaveFixedArrangementData(request);
        }
        
        /// <summary>
        /// Saves a FixedArrangement and returns only the int result. No ID is copied back to the
        /// caller.
        /// </summary>
        public int SaveFixedArrangementData(QUATEREXSoapHeader QUATEREXSoapHeader, FixedArrangement fixedArrangement) {
            SaveFixedArrangementDataRequest inValue = new SaveFixedArrangementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.fixedArrangement = fixedArrangement;
            SaveFixedArrangementDataResponse retVal = ((GalreDorSoap)(this)).SaveFixedArrangementData(inValue);
            return retVal.SaveFixedArrangementDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversalFixedArrangementResponse GalreDorSoap.ReversalFixedArrangement(ReversalFixedArrangementRequest request) {
            return base.Channel.ReversalFixedArrangement(request);
        }
        
        /// <summary>
        /// Reverses a fixed arrangement by sending the full FixedArrangement object. The int result
        /// is returned without interpretation.
        /// </summary>
        public int ReversalFixedArrangement(QUATEREXSoapHeader QUATEREXSoapHeader, FixedArrangement fixedArrangement) {
            ReversalFixedArrangementRequest inValue = new ReversalFixedArrangementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.fixedArrangement = fixedArrangement;
            ReversalFixedArrangementResponse retVal = ((GalreDorSoap)(this)).ReversalFixedArrangement(inValue);
            return retVal.ReversalFixedArrangementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFixedDetailByArrangementIDResponse GalreDorSoap.GetFixedDetailByArrangementID(GetFixedDetailByArrangementIDRequest request) {
            return base.Channel.GetFixedDetailByArrangementID(request);
        }
        
        /// <summary>
        /// Looks up fixed details by an int arrangementID and returns the DataSet from the
        /// response.
        /// </summary>
        public System.Data.DataSet GetFixedDetailByArrangementID(QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            GetFixedDetailByArrangementIDRequest inValue = new GetFixedDetailByArrangementIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangementID = arrangementID;
            GetFixedDetailByArrangementIDResponse retVal = ((GalreDorSoap)(this)).GetFixedDetailByArrangementID(inValue);
            return retVal.GetFixedDetailByArrangementIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReceiptFixedResponse GalreDorSoap.ReceiptFixed(ReceiptFixedRequest request) {
            return base.Channel.ReceiptFixed(request);
        }
        
        /// <summary>
        /// Sends two objects, a Fixed and a FixedArrangement, in one request. Both are assigned
        /// before the call, and either may be null without any check here.
        /// </summary>
        public int ReceiptFixed(QUATEREXSoapHeader QUATEREXSoapHeader, Fixed fixedData, FixedArrangement fixedArrangement) {
            ReceiptFixedRequest inValue = new ReceiptFixedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.fixedData = fixedData;
            inValue.fixedArrangement = fixedArrangement;
            ReceiptFixedResponse retVal = ((GalreDorSoap)(this)).ReceiptFixed(inValue);
            return retVal.ReceiptFixedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFixedReceiptDataResponse GalreDorSoap.GetFixedReceiptData(GetFixedReceiptDataRequest request) {
            return base.Channel.GetFixedReceiptData(request);
        }
        
        /// <summary>
        /// Reads receipt data for a FixedReceipt and returns the response DataSet unchanged.
        /// </summary>
        public System.Data.DataSet GetFixedReceiptData(QUATEREXSoapHeader QUATEREXSoapHeader, FixedReceipt fixedReceipt) {
            GetFixedReceiptDataRequest inValue = new GetFixedReceiptDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.fixedReceipt = fixedReceipt;
            GetFixedReceiptDataResponse retVal = ((GalreDorSoap)(this)).GetFixedReceiptData(inValue);
            return retVal.GetFixedReceiptDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ToApprovalAllocateResponse GalreDorSoap.ToApprovalAllocate(ToApprovalAllocateRequest request) {
            return base.Channel.ToApprovalAllocate(request);
        }
        
        /// <summary>
        /// Moves an allocation, identified only by its int allocateID, to the approval operation
        /// and returns the int result.
        /// </summary>
        public int ToApprovalAllocate(QUATEREXSoapHeader QUATEREXSoapHeader, int allocateID) {
            ToApprovalAllocateRequest inValue = new ToApprovalAllocateRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.allocateID = allocateID;
            ToApprovalAllocateResponse retVal = ((GalreDorSoap)(this)).ToApprovalAllocate(inValue);
            return retVal.ToApprovalAllocateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ToReversedAllocateResponse GalreDorSoap.ToReversedAllocate(ToReversedAllocateRequest request) {
            return base.Channel.ToReversedAllocate(request);
        }
        
        /// <summary>
        /// Counterpart of ToApprovalAllocate, sending the same single allocateID to the reversal
        /// operation instead.
        /// </summary>
        public int ToReversedAllocate(QUATEREXSoapHeader QUATEREXSoapHeader, int allocateID) {
            ToReversedAllocateRequest inValue = new ToReversedAllocateRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.allocateID = allocateID;
            ToReversedAllocateResponse retVal = ((GalreDorSoap)(this)).ToReversedAllocate(inValue);
            return retVal.ToReversedAllocateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllocateDataReportResponse GalreDorSoap.GetAllocateDataReport(GetAllocateDataReportRequest request) {
            return base.Channel.GetAllocateDataReport(request);
        }
        
        /// <summary>
        /// Report query for an Allocate object, returning the DataSet carried by the response.
        /// </summary>
        public System.Data.DataSet GetAllocateDataReport(QUATEREXSoapHeader QUATEREXSoapHeader, Allocate allocate) {
            GetAllocateDataReportRequest inValue = new GetAllocateDataReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.allocate = allocate;
            GetAllocateDataReportResponse retVal = ((GalreDorSoap)(this)).GetAllocateDataReport(inValue);
            return retVal.GetAllocateDataReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeliveryDataResponse GalreDorSoap.GetDeliveryData(GetDeliveryDataRequest request) {
            return base.Channel.GetDeliveryData(request);
        }
        
        /// <summary>
        /// Queries delivery data with a DeliveryEntity filter and returns the response DataSet.
        /// </summary>
        public System.Data.DataSet GetDeliveryData(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity deliveryEntity) {
            GetDeliveryDataRequest inValue = new GetDeliveryDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryEntity = deliveryEntity;
            GetDeliveryDataResponse retVal = ((GalreDorSoap)(this)).GetDeliveryData(inValue);
            return retVal.GetDeliveryDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveDeliveryDataResponse GalreDorSoap.SaveDeliveryData(SaveDeliveryDataRequest request) {
            return base.Channel.SaveDeliveryData(request);
        }
        
        /// <summary>
        /// Saves a delivery and reports back through two ref parameters: deliveryID and errorMsg.
        /// Callers should read errorMsg together with the int result, because the wrapper itself
        /// does not look at either one.
        /// </summary>
        public int SaveDeliveryData(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity deliveryEntity, ref int deliveryID, ref string errorMsg) {
            SaveDeliveryDataRequest inValue = new SaveDeliveryDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryEntity = deliveryEntity;
            inValue.deliveryID = deliveryID;
            // The caller's current errorMsg is sent out as well, so a leftover message from an
            // earlier call travels in the request unless the caller clears it first.
            inValue.errorMsg = errorMsg;
            SaveDeliveryDataResponse retVal = ((GalreDorSoap)(this)).SaveDeliveryData(inValue);
            // Both ref values are overwritten from the response in this order. If the call throws,
            // neither line runs, and deliveryID and errorMsg keep the values passed in.
            deliveryID = retVal.deliveryID;
            errorMsg = retVal.errorMsg;
            return retVal.SaveDeliveryDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ToReversedDeliveryResponse GalreDorSoap.ToReversedDelivery(ToReversedDeliveryRequest request) {
            return base.Channel.ToReversedDelivery(request);
        }
        
        /// <summary>
        /// Reverses a delivery by sending the whole DeliveryEntity and returns the int result.
        /// </summary>
        public int ToReversedDelivery(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity deliveryEntity) {
            ToReversedDeliveryRequest inValue = new ToReversedDeliveryRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryEntity = deliveryEntity;
            ToReversedDeliveryResponse retVal = ((GalreDorSoap)(this)).ToReversedDelivery(inValue);
            return retVal.ToReversedDeliveryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeliveryReportResponse GalreDorSoap.GetDeliveryReport(GetDeliveryReportRequest request) {
            return base.Channel.GetDeliveryReport(request);
        }
        
        /// <summary>
        /// Report query over a DeliveryEntity. It uses the same argument shape as GetDeliveryData
        /// but reaches a different operation.
        /// </summary>
        public System.Data.DataSet GetDeliveryReport(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity deliveryEntity) {
            GetDeliveryReportRequest inValue = new GetDeliveryReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryEntity = deliveryEntity;
            GetDeliveryReportResponse retVal = ((GalreDorSoap)(this)).GetDeliveryReport(inValue);
            return retVal.GetDeliveryReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeliveryDataByIDResponse GalreDorSoap.GetDeliveryDataByID(GetDeliveryDataByIDRequest request) {
            return base.Channel.GetDeliveryDataByID(request);
        }
        
        /// <summary>
        /// Lookup by ID. The ID travels inside the DeliveryEntity rather than as a separate
        /// argument, so the caller must set it on the entity.
        /// </summary>
        public System.Data.DataSet GetDeliveryDataByID(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity deliveryEntity) {
            GetDeliveryDataByIDRequest inValue = new GetDeliveryDataByIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryEntity = deliveryEntity;
            GetDeliveryDataByIDResponse retVal = ((GalreDorSoap)(this)).GetDeliveryDataByID(inValue);
            return retVal.GetDeliveryDataByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllocateDeliveryDataResponse GalreDorSoap.GetAllocateDeliveryData(GetAllocateDeliveryDataRequest request) {
            return base.Channel.GetAllocateDeliveryData(request);
        }
        
        /// <summary>
        /// The parameter and the request field here are both named delivery, unlike the
        /// deliveryEntity field used by the other delivery requests.
        /// </summary>
        public System.Data.DataSet GetAllocateDeliveryData(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity delivery) {
            GetAllocateDeliveryDataRequest inValue = new GetAllocateDeliveryDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.delivery = delivery;
            GetAllocateDeliveryDataResponse retVal = ((GalreDorSoap)(this)).GetAllocateDeliveryData(inValue);
            return retVal.GetAllocateDeliveryDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExchangeGradeDataResponse GalreDorSoap.GetExchangeGradeData(GetExchangeGradeDataRequest request) {
            return base.Channel.GetExchangeGradeData(request);
        }
        
        /// <summary>
        /// Queries exchange-grade data with an ExchangeGrade filter and returns the response
        /// DataSet.
        /// </summary>
        public System.Data.DataSet GetExchangeGradeData(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeGrade exchangeGrade) {
            GetExchangeGradeDataRequest inValue = new GetExchangeGradeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exchangeGrade = exchangeGrade;
            GetExchangeGradeDataResponse retVal = ((GalreDorSoap)(this)).GetExchangeGradeData(inValue);
            return retVal.GetExchangeGradeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateExchangeGradeResponse GalreDorSoap.UpdateExchangeGrade(UpdateExchangeGradeRequest request) {
            return base.Channel.UpdateExchangeGrade(request);
        }
        
        /// <summary>
        /// Sends an ID, a number and a whole DataTable of detail rows in one request. The table is
        /// passed by reference into the request object, so changes the caller makes to it before
        /// the call completes would be serialized with it.
        /// </summary>
        public int UpdateExchangeGrade(QUATEREXSoapHeader QUATEREXSoapHeader, int exchangeID, string exchangeNo, System.Data.DataTable exchangeDetailTable) {
            UpdateExchangeGradeRequest inValue = new UpdateExchangeGradeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exchangeID = exchangeID;
            inValue.exchangeNo = exchangeNo;
            inValue.exchangeDetailTable = exchangeDetailTable;
            UpdateExchangeGradeResponse retVal = ((GalreDorSoap)(this)).UpdateExchangeGrade(inValue);
            // Only the int result comes back. Changes made to exchangeDetailTable on the service
            // side are not reflected in the caller's table.
            return retVal.UpdateExchangeGradeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAddEditExchangeGradeDataResponse GalreDorSoap.SaveAddEditExchangeGradeData(SaveAddEditExchangeGradeDataRequest request) {
            return base.Channel.SaveAddEditExchangeGradeData(request);
        }
        
        /// <summary>
        /// Adds or edits an exchange grade. The ID parameter and request field are spelled
        /// exChangeID, and this spelling has to match the request class exactly.
        /// </summary>
        public int SaveAddEditExchangeGradeData(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeGrade exchangeGrade, ref int exChangeID) {
            SaveAddEditExchangeGradeDataRequest inValue = new SaveAddEditExchangeGradeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exchangeGrade = exchangeGrade;
            // Sends the caller's current exChangeID, for example 0 or an existing ID, and the
            // response decides the final value.
            inValue.exChangeID = exChangeID;
            SaveAddEditExchangeGradeDataResponse retVal = ((GalreDorSoap)(this)).SaveAddEditExchangeGradeData(inValue);
            // Replaces the caller's exChangeID with the response value. If the response carries 12
            // after the caller sent 0, the variable reads 12 afterwards.
            exChangeID = retVal.exChangeID;
            return retVal.SaveAddEditExchangeGradeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExchangeGradeDataReportResponse GalreDorSoap.GetExchangeGradeDataReport(GetExchangeGradeDataReportRequest request) {
            return base.Channel.GetExchangeGradeDataReport(request);
        }
        
        /// <summary>
        /// Report query over an ExchangeGrade, returning the response DataSet unchanged.
        /// </summary>
        public System.Data.DataSet GetExchangeGradeDataReport(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeGrade exchangeGrade) {
            GetExchangeGradeDataReportRequest inValue = new GetExchangeGradeDataReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exchangeGrade = exchangeGrade;
            GetExchangeGradeDataReportResponse retVal = ((GalreDorSoap)(this)).GetExchangeGradeDataReport(inValue);
            return retVal.GetExchangeGradeDataReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveManufactureResponse GalreDorSoap.SaveManufacture(SaveManufactureRequest request) {
            // Forwards the manufacture save request to the channel. As an explicit interface
            // member, it can only be called through a GalreDorSoap-typed reference, for example
            // ((GalreDorSoap)client).SaveManufacture(request).
            return base.Channel.SaveManufacture(request);
        }
    }
}
