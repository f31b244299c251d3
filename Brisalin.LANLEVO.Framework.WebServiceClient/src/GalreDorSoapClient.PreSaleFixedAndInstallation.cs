/*
 * Wraps a SOAP service contract for pre-sale, receivable, fixed and installation records in plain
 * C# methods. Each public method follows one path: it creates the operation's request message and
 * copies the header and arguments into it. It then casts this to GalreDorSoap to reach the
 * matching explicit member, which hands the message to the ClientBase channel, and finally unpacks
 * the response's result field. Queries return a DataSet, while saves, reversals, receipts and
 * audits return an int that is passed on without being read. Five methods also take a ref ID that
 * goes out in the request and is overwritten from the response, so the caller's variable ends up
 * holding what the service sent back.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
        
        /// <summary>
        /// Sends one pre-sale record and returns the int result field; returnPreSaleID works both
        /// ways. For example, a caller holding 0 sends 0, and if the response carries 57, the
        /// caller's variable holds 57 afterwards.
        /// </summary>
        public int SavePreSaleData(QUATEREXSoapHeader QUATEREXSoapHeader, PreSale preSale, ref int returnPreSaleID) {
            // A new request object is built for every call, so no value from an earlier call can
            // ride along in this one.
            SavePreSaleDataRequest inValue = new SavePreSaleDataRequest();
            // The header and arguments are copied in as given and nothing is checked here, so a
            // null header or null pre-sale goes into the request as null.
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSale = preSale;
            // The ID the caller already holds is sent as well, not only received, so whatever
            // value sits in the variable before the call is part of the outgoing message.
            inValue.returnPreSaleID = returnPreSaleID;
            // Casting to the interface is the only way to reach the explicit implementation below,
            // which sends the message over the channel. Without the cast the call would not
            // compile: explicit interface members are not visible on the class itself.
            SavePreSaleDataResponse retVal = ((GalreDorSoap)(this)).SavePreSaleData(inValue);
            // The write-back runs only after the channel call has returned. If that call throws,
            // this line is never reached and the caller's ref variable keeps its old value.
            returnPreSaleID = retVal.returnPreSaleID;
            // The int result is returned untouched; this method gives it no meaning and makes no
            // decision based on it.
            return retVal.SavePreSaleDataResult;
        }

        /// <summary>
        /// EditorBrowsable(Advanced) lets editors hide this message-level member when advanced
        /// members are filtered out, which steers callers toward the unpacked overload that follows
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PreSaleReverseResponse GalreDorSoap.PreSaleReverse(PreSaleReverseRequest request) {
            // The request object is forwarded unchanged to the ClientBase channel. Nothing catches
            // exceptions here, so any exception the channel raises reaches the caller of the
            // public wrapper directly.
            return base.Channel.PreSaleReverse(request);
        }
        
        /// <summary>
        /// Reversal addresses the pre-sale by its numeric ID alone, whereas the save sends the
        /// whole PreSale object.
        /// </summary>
        public int PreSaleReverse(QUATEREXSoapHeader QUATEREXSoapHeader, int preSaleID) {
            PreSaleReverseRequest inValue = new PreSaleReverseRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSaleID = preSaleID;
            // The dispatch works as in the save: the cast reaches the explicit member marked just
            // above, and that member forwards the message to the channel.
            PreSaleReverseResponse retVal = ((GalreDorSoap)(this)).PreSaleReverse(inValue);
            return retVal.PreSaleReverseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceivableDataResponse GalreDorSoap.GetReceivableData(GetReceivableDataRequest request) {
            // The call is synchronous because the channel method returns the response object
            // directly, so the calling thread waits here until the SOAP reply arrives or the call
            // fails.
            return base.Channel.GetReceivableData(request);
        }
        
        /// <summary>
        /// Looks up receivables by invoice ID together with a receivableType string. Both values go
        /// into the request unchanged, so a null type string is sent as null.
        /// </summary>
        public System.Data.DataSet GetReceivableData(QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceID, string receivableType) {
            GetReceivableDataRequest inValue = new GetReceivableDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceID = invoiceID;
            inValue.receivableType = receivableType;
            GetReceivableDataResponse retVal = ((GalreDorSoap)(this)).GetReceivableData(inValue);
            // The DataSet is handed back exactly as the response holds it, with no copy and no
            // check. A null result field therefore reaches the caller as null, and the tables
            // inside are whatever the reply contained.
            return retVal.GetReceivableDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPreSaleDataSearchResponse GalreDorSoap.GetPreSaleDataSearch(GetPreSaleDataSearchRequest request) {
            return base.Channel.GetPreSaleDataSearch(request);
        }
        
        /// <summary>
        /// The search takes a whole PreSale as its filter, the same type the save sends. This
        /// client forwards every field of the object and does not choose which ones act as
        /// criteria.
        /// </summary>
        public System.Data.DataSet GetPreSaleDataSearch(QUATEREXSoapHeader QUATEREXSoapHeader, PreSale preSale) {
            GetPreSaleDataSearchRequest inValue = new GetPreSaleDataSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSale = preSale;
            GetPreSaleDataSearchResponse retVal = ((GalreDorSoap)(this)).GetPreSaleDataSearch(inValue);
            return retVal.GetPreSaleDataSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPreSaleDetailSearchResponse GalreDorSoap.GetPreSaleDetailSearch(GetPreSaleDetailSearchRequest request) {
            return base.Channel.GetPreSaleDetailSearch(request);
        }
        
        /// <summary>
        /// This has the same parameter list as GetPreSaleDataSearch and differs only in the request
        /// and response types. Calling the wrong one of the pair still compiles but reaches a
        /// different service operation.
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
            return base.Channel.GetPreSaleDataDetail(request);
        }
        
        /// <summary>
        /// The numeric ID and the preSaleNo string are always sent together. This method never
        /// decides between them and never fills one from the other.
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
            // Like every explicit member in this class, this one adds nothing to the request; any
            // change to what is sent belongs in the public wrapper that builds the message.
            return base.Channel.GetPreSaleArrangementData(request);
        }
        
        /// <summary>
        /// Fetches arrangement data using a PreSaleArrangement object as the input, passed by
        /// reference into the request without being copied.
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
        /// The staff-and-fee lookup takes the same PreSaleArrangement type as the arrangement
        /// queries, so an object a caller has already filled for those calls can be passed here as
        /// well.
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
        /// Saves an arrangement. returnArrangementID follows the same in-out pattern as the
        /// pre-sale save: its current value is sent, and the response's value replaces it once the
        /// call succeeds.
        /// </summary>
        public int SavePreSaleArrangement(QUATEREXSoapHeader QUATEREXSoapHeader, PreSaleArrangement preSaleArrangement, ref int returnArrangementID) {
            SavePreSaleArrangementRequest inValue = new SavePreSaleArrangementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSaleArrangement = preSaleArrangement;
            inValue.returnArrangementID = returnArrangementID;
            SavePreSaleArrangementResponse retVal = ((GalreDorSoap)(this)).SavePreSaleArrangement(inValue);
            // This is assigned after the call, so a failed call leaves the caller's arrangement ID
            // as it was before.
            returnArrangementID = retVal.returnArrangementID;
            return retVal.SavePreSaleArrangementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PreSaleArrangementReverseResponse GalreDorSoap.PreSaleArrangementReverse(PreSaleArrangementReverseRequest request) {
            return base.Channel.PreSaleArrangementReverse(request);
        }
        
        /// <summary>
        /// Reverses an arrangement identified only by its integer ID; no arrangement object is
        /// sent.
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
        /// The search sends the same PreSaleArrangement type as GetPreSaleArrangementData. Only the
        /// operation differs, and so does the DataSet the service may return.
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
        /// Records a receipt for a pre-sale arrangement. receiptID is in-out like the other ref
        /// IDs: for example, a caller holding 0 ends with whatever receiptID value the response
        /// carries.
        /// </summary>
        public int PreSaleArrangementReceipt(QUATEREXSoapHeader QUATEREXSoapHeader, PreSaleReceipt preSaleReceipt, ref int receiptID) {
            PreSaleArrangementReceiptRequest inValue = new PreSaleArrangementReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSaleReceipt = preSaleReceipt;
            inValue.receiptID = receiptID;
            PreSaleArrangementReceiptResponse retVal = ((GalreDorSoap)(this)).PreSaleArrangementReceipt(inValue);
            // The ref value is taken from the response's receiptID field, not from the int result,
            // which is returned separately on the next line.
            receiptID = retVal.receiptID;
            return retVal.PreSaleArrangementReceiptResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PreSaleArrangementCancelReceiptResponse GalreDorSoap.PreSaleArrangementCancelReceipt(PreSaleArrangementCancelReceiptRequest request) {
            return base.Channel.PreSaleArrangementCancelReceipt(request);
        }
        
        /// <summary>
        /// Cancelling takes the whole PreSaleReceipt and has no separate ID argument, so the
        /// receipt is identified by whatever that object carries.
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
        /// Reads receipt data using a PreSaleReceipt as input, the same type used for recording and
        /// cancelling receipts.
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
        /// The Fixed argument, named fixedData here, is placed into the request field of the same
        /// name and sent without changes.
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
        /// Unlike the pre-sale and installation saves, this one has no ref ID. Only the int result
        /// comes back, so any identifier the reply holds elsewhere is not passed on to the caller.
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
        /// Reversal of a fixed order sends the full Fixed object rather than a bare ID, which
        /// differs from PreSaleReverse.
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
        /// Searches using a Fixed object as the filter, which has the same shape as GetFixedData
        /// but goes to a different operation.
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
        /// Report query over a Fixed object; the DataSet from the response is returned as it is.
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
        /// Report data for a FixedArrangement. The parameter and the request field are both named
        /// fixedArrangement here.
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
        /// Report data keyed by a FixedReceipt object, returned as a DataSet without any
        /// processing.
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
        /// Attachments are requested by the integer fixDetailID alone.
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
        /// The parameter and request field are named fixedArrangementData here, while the save and
        /// reversal requests use fixedArrangement. Each request type has its own field names, so a
        /// wrapper line copied from one operation to another must be adjusted to match.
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
        /// Search counterpart of GetFixedArrangementData, with the same parameter type and the same
        /// fixedArrangementData field name.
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
        /// Saves a fixed arrangement and returns only the int result. There is no ref ID for a
        /// newly assigned key, unlike SavePreSaleArrangement.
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
        /// Reversal sends the whole FixedArrangement object in the request field fixedArrangement.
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
        /// Fetches fixed detail rows for one arrangement, given only its integer ID.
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
        /// A fixed receipt carries two objects, the Fixed record and its FixedArrangement, in a
        /// single request, so both reach the service in one round trip rather than two separate
        /// calls.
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
        /// Reads receipt data for a FixedReceipt; this is the same input type that
        /// GetFixedReceiptReportData takes.
        /// </summary>
        public System.Data.DataSet GetFixedReceiptData(QUATEREXSoapHeader QUATEREXSoapHeader, FixedReceipt fixedReceipt) {
            GetFixedReceiptDataRequest inValue = new GetFixedReceiptDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.fixedReceipt = fixedReceipt;
            GetFixedReceiptDataResponse retVal = ((GalreDorSoap)(this)).GetFixedReceiptData(inValue);
            return retVal.GetFixedReceiptDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFixedReceiptAttachmentResponse GalreDorSoap.GetFixedReceiptAttachment(GetFixedReceiptAttachmentRequest request) {
            return base.Channel.GetFixedReceiptAttachment(request);
        }
        
        /// <summary>
        /// Receipt attachments are looked up by the integer receiptDetailID alone.
        /// </summary>
        public System.Data.DataSet GetFixedReceiptAttachment(QUATEREXSoapHeader QUATEREXSoapHeader, int receiptDetailID) {
            GetFixedReceiptAttachmentRequest inValue = new GetFixedReceiptAttachmentRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receiptDetailID = receiptDetailID;
            GetFixedReceiptAttachmentResponse retVal = ((GalreDorSoap)(this)).GetFixedReceiptAttachment(inValue);
            return retVal.GetFixedReceiptAttachmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RevokeReceiptFixedResponse GalreDorSoap.RevokeReceiptFixed(RevokeReceiptFixedRequest request) {
            return base.Channel.RevokeReceiptFixed(request);
        }
        
        /// <summary>
        /// Revoking sends the receipt and the Fixed record together. The receipt argument is named
        /// fixedFeceipt, and the request field it fills carries the same name.
        /// </summary>
        public int RevokeReceiptFixed(QUATEREXSoapHeader QUATEREXSoapHeader, FixedReceipt fixedFeceipt, Fixed fixedData) {
            RevokeReceiptFixedRequest inValue = new RevokeReceiptFixedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.fixedFeceipt = fixedFeceipt;
            inValue.fixedData = fixedData;
            RevokeReceiptFixedResponse retVal = ((GalreDorSoap)(this)).RevokeReceiptFixed(inValue);
            return retVal.RevokeReceiptFixedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AuditReceiptResponse GalreDorSoap.AuditReceipt(AuditReceiptRequest request) {
            return base.Channel.AuditReceipt(request);
        }
        
        /// <summary>
        /// Auditing takes a whole DataTable of rows rather than a typed entity. The reference is
        /// assigned and the table is not copied, so changes the caller makes to it before the call
        /// are what the channel serializes.
        /// </summary>
        public int AuditReceipt(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable audiTable) {
            AuditReceiptRequest inValue = new AuditReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.audiTable = audiTable;
            AuditReceiptResponse retVal = ((GalreDorSoap)(this)).AuditReceipt(inValue);
            // The int result from the audit is returned unread; this method does not check whether
            // any rows were affected.
            return retVal.AuditReceiptResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RevokeAuditReceiptResponse GalreDorSoap.RevokeAuditReceipt(RevokeAuditReceiptRequest request) {
            return base.Channel.RevokeAuditReceipt(request);
        }
        
        /// <summary>
        /// Revoking an audit has the same shape as AuditReceipt: it sends one DataTable, assigned
        /// by reference, and returns an int result.
        /// </summary>
        public int RevokeAuditReceipt(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable audiTable) {
            RevokeAuditReceiptRequest inValue = new RevokeAuditReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.audiTable = audiTable;
            RevokeAuditReceiptResponse retVal = ((GalreDorSoap)(this)).RevokeAuditReceipt(inValue);
            return retVal.RevokeAuditReceiptResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallationDataResponse GalreDorSoap.GetInstallationData(GetInstallationDataRequest request) {
            return base.Channel.GetInstallationData(request);
        }
        
        /// <summary>
        /// Reads installation data with an Installation object as input. The matching search below
        /// takes the same type.
        /// </summary>
        public System.Data.DataSet GetInstallationData(QUATEREXSoapHeader QUATEREXSoapHeader, Installation installation) {
            GetInstallationDataRequest inValue = new GetInstallationDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.installation = installation;
            GetInstallationDataResponse retVal = ((GalreDorSoap)(this)).GetInstallationData(inValue);
            return retVal.GetInstallationDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallationDataSearchResponse GalreDorSoap.GetInstallationDataSearch(GetInstallationDataSearchRequest request) {
            return base.Channel.GetInstallationDataSearch(request);
        }
        
        /// <summary>
        /// Search counterpart of GetInstallationData: the Installation object goes to a different
        /// operation and a DataSet comes back.
        /// </summary>
        public System.Data.DataSet GetInstallationDataSearch(QUATEREXSoapHeader QUATEREXSoapHeader, Installation installation) {
            GetInstallationDataSearchRequest inValue = new GetInstallationDataSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.installation = installation;
            GetInstallationDataSearchResponse retVal = ((GalreDorSoap)(this)).GetInstallationDataSearch(inValue);
            return retVal.GetInstallationDataSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveInstallationResponse GalreDorSoap.SaveInstallation(SaveInstallationRequest request) {
            return base.Channel.SaveInstallation(request);
        }
        
        /// <summary>
        /// Saves an installation. newInstallID is in-out: the caller's current value is sent, and
        /// after a successful call it is replaced by the response's newInstallID.
        /// </summary>
        public int SaveInstallation(QUATEREXSoapHeader QUATEREXSoapHeader, Installation install, ref int newInstallID) {
            SaveInstallationRequest inValue = new SaveInstallationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.install = install;
            inValue.newInstallID = newInstallID;
            SaveInstallationResponse retVal = ((GalreDorSoap)(this)).SaveInstallation(inValue);
            // The write-back happens after the call, so an exception leaves the caller's
            // newInstallID as it was.
            newInstallID = retVal.newInstallID;
            return retVal.SaveInstallationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedInstallationResponse GalreDorSoap.ReversedInstallation(ReversedInstallationRequest request) {
            return base.Channel.ReversedInstallation(request);
        }
        
        /// <summary>
        /// Reversing an installation sends the whole Installation object in the request field
        /// install, the same field name the save uses.
        /// </summary>
        public int ReversedInstallation(QUATEREXSoapHeader QUATEREXSoapHeader, Installation install) {
            ReversedInstallationRequest inValue = new ReversedInstallationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.install = install;
            ReversedInstallationResponse retVal = ((GalreDorSoap)(this)).ReversedInstallation(inValue);
            return retVal.ReversedInstallationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallArrangeDataResponse GalreDorSoap.GetInstallArrangeData(GetInstallArrangeDataRequest request) {
            return base.Channel.GetInstallArrangeData(request);
        }
        
        /// <summary>
        /// Reads arrangement data for installations with an InstallArrange object, which goes into
        /// the request field named arrangement.
        /// </summary>
        public System.Data.DataSet GetInstallArrangeData(QUATEREXSoapHeader QUATEREXSoapHeader, InstallArrange arrangement) {
            GetInstallArrangeDataRequest inValue = new GetInstallArrangeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            GetInstallArrangeDataResponse retVal = ((GalreDorSoap)(this)).GetInstallArrangeData(inValue);
            return retVal.GetInstallArrangeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallArrangeDataSearchResponse GalreDorSoap.GetInstallArrangeDataSearch(GetInstallArrangeDataSearchRequest request) {
            return base.Channel.GetInstallArrangeDataSearch(request);
        }
        
        /// <summary>
        /// Search version of GetInstallArrangeData, with the same InstallArrange input and the same
        /// arrangement field name.
        /// </summary>
        public System.Data.DataSet GetInstallArrangeDataSearch(QUATEREXSoapHeader QUATEREXSoapHeader, InstallArrange arrangement) {
            GetInstallArrangeDataSearchRequest inValue = new GetInstallArrangeDataSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            GetInstallArrangeDataSearchResponse retVal = ((GalreDorSoap)(this)).GetInstallArrangeDataSearch(inValue);
            return retVal.GetInstallArrangeDataSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveInstallArrangementResponse GalreDorSoap.SaveInstallArrangement(SaveInstallArrangementRequest request) {
            return base.Channel.SaveInstallArrangement(request);
        }
        
        /// <summary>
        /// Saves an installation arrangement. newArrangeID is in-out like the other ref IDs: for
        /// example, a caller holding 0 ends with whatever newArrangeID value the response carries
        /// once the call returns.
        /// </summary>
        public int SaveInstallArrangement(QUATEREXSoapHeader QUATEREXSoapHeader, InstallArrange arrangement, ref int newArrangeID) {
            SaveInstallArrangementRequest inValue = new SaveInstallArrangementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            inValue.newArrangeID = newArrangeID;
            SaveInstallArrangementResponse retVal = ((GalreDorSoap)(this)).SaveInstallArrangement(inValue);
            // The assignment follows the channel call, so the caller's ID changes only when the
            // service has replied without an exception.
            newArrangeID = retVal.newArrangeID;
            return retVal.SaveInstallArrangementResult;
        }
    }
}
