/*
 * Exposes remote operations over prestore and prepaid accounts, repair arrangements and receipts,
 * freezes and unfreezes, messages, supplier settlements and payments, and procurement finance
 * checks, as one part of a WCF client proxy built on ClientBase. Most operations appear as a pair:
 * an explicit GalreDorSoap member that hands a request message object straight to base.Channel,
 * and a public overload that takes loose parameters. The public overload fills a new request
 * object, calls the explicit member through a cast, and returns the result field of the response.
 * Parameters passed by ref go out in the request and are overwritten from the matching response
 * field only after the remote call returns, so a call that throws leaves them unchanged. Every
 * call here is synchronous and goes through the Channel property that ClientBase holds for this
 * instance.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
        
        /// <summary>
        /// Wraps the header, the account and the caller's current finacialID into one request. The
        /// int returned is the response's SavePrestoreFreezeDataResult. finacialID is overwritten
        /// from the response, so a caller that passes 0 ends up holding whatever number the service
        /// put in that response field.
        /// </summary>
        public int SavePrestoreFreezeData(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount, ref int finacialID) {
            SavePrestoreFreezeDataRequest inValue = new SavePrestoreFreezeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.nonBusinessAccount = nonBusinessAccount;
            inValue.finacialID = finacialID;
            // The cast to GalreDorSoap is required because the request-object overload is an
            // explicit interface implementation. Calling it through this alone would not resolve
            // to that overload.
            SavePrestoreFreezeDataResponse retVal = ((GalreDorSoap)(this)).SavePrestoreFreezeData(inValue);
            // This assignment runs only after the remote call returns. If the channel call throws,
            // the caller's finacialID keeps the value it had before the call.
            finacialID = retVal.finacialID;
            return retVal.SavePrestoreFreezeDataResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced keeps this request-message form out of ordinary completion
        /// lists. As an explicit implementation of GalreDorSoap, it can only be reached through an
        /// interface reference, which is how the public overload below calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceivedPrestoreResponse GalreDorSoap.GetReceivedPrestore(GetReceivedPrestoreRequest request) {
            // base.Channel is the typed GalreDorSoap proxy that ClientBase supplies. The call
            // blocks until the reply arrives, and communication or service faults come out as
            // exceptions at this point.
            return base.Channel.GetReceivedPrestore(request);
        }
        
        /// <summary>
        /// Only the header and account travel in the request. The DataSet from the response is
        /// handed back unchanged, so a null result field reaches the caller as null, and the table
        /// layout is whatever the service sends.
        /// </summary>
        public System.Data.DataSet GetReceivedPrestore(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount) {
            GetReceivedPrestoreRequest inValue = new GetReceivedPrestoreRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.nonBusinessAccount = nonBusinessAccount;
            GetReceivedPrestoreResponse retVal = ((GalreDorSoap)(this)).GetReceivedPrestore(inValue);
            return retVal.GetReceivedPrestoreResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePrestoreSendMessageTimesResponse GalreDorSoap.UpdatePrestoreSendMessageTimes(UpdatePrestoreSendMessageTimesRequest request) {
            return base.Channel.UpdatePrestoreSendMessageTimes(request);
        }
        
        /// <summary>
        /// Returns nothing, because the response from the explicit member is dropped. A caller
        /// learns of a failure only from an exception thrown by the channel, not from any value.
        /// </summary>
        public void UpdatePrestoreSendMessageTimes(QUATEREXSoapHeader QUATEREXSoapHeader, int prestoreID) {
            UpdatePrestoreSendMessageTimesRequest inValue = new UpdatePrestoreSendMessageTimesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.prestoreID = prestoreID;
            ((GalreDorSoap)(this)).UpdatePrestoreSendMessageTimes(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrepaidDataResponse GalreDorSoap.GetPrepaidData(GetPrepaidDataRequest request) {
            return base.Channel.GetPrepaidData(request);
        }
        
        /// <summary>
        /// Uses the same arguments as GetReceivedPrestore, a header plus a NonBusinessAccount, but
        /// it is a distinct operation with its own request and response types. The returned DataSet
        /// is passed through without inspection.
        /// </summary>
        public System.Data.DataSet GetPrepaidData(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount) {
            GetPrepaidDataRequest inValue = new GetPrepaidDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.nonBusinessAccount = nonBusinessAccount;
            GetPrepaidDataResponse retVal = ((GalreDorSoap)(this)).GetPrepaidData(inValue);
            return retVal.GetPrepaidDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePrepaidManagerDataResponse GalreDorSoap.SavePrepaidManagerData(SavePrepaidManagerDataRequest request) {
            return base.Channel.SavePrepaidManagerData(request);
        }
        
        /// <summary>
        /// Follows the same in/out pattern as SavePrestoreFreezeData. finacialID is sent in the
        /// request and replaced from the response after the call, while the int result is returned
        /// separately.
        /// </summary>
        public int SavePrepaidManagerData(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount, ref int finacialID) {
            SavePrepaidManagerDataRequest inValue = new SavePrepaidManagerDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.nonBusinessAccount = nonBusinessAccount;
            inValue.finacialID = finacialID;
            SavePrepaidManagerDataResponse retVal = ((GalreDorSoap)(this)).SavePrepaidManagerData(inValue);
            // The caller's ref argument is overwritten directly. Code that still needs the
            // pre-call finacialID must copy it before calling.
            finacialID = retVal.finacialID;
            return retVal.SavePrepaidManagerDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountDataResponse GalreDorSoap.GetAccountData(GetAccountDataRequest request) {
            return base.Channel.GetAccountData(request);
        }
        
        /// <summary>
        /// Builds a request from the header and account only, and returns the GetAccountData result
        /// DataSet without change.
        /// </summary>
        public System.Data.DataSet GetAccountData(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount) {
            GetAccountDataRequest inValue = new GetAccountDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.nonBusinessAccount = nonBusinessAccount;
            GetAccountDataResponse retVal = ((GalreDorSoap)(this)).GetAccountData(inValue);
            return retVal.GetAccountDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAdvancedPaymentResponse GalreDorSoap.GetAdvancedPayment(GetAdvancedPaymentRequest request) {
            return base.Channel.GetAdvancedPayment(request);
        }
        
        /// <summary>
        /// Another header-plus-account query. GetAdvancedPayment has its own request and response
        /// message types, so adding a parameter here also means adding a field to
        /// GetAdvancedPaymentRequest for this overload to set.
        /// </summary>
        public System.Data.DataSet GetAdvancedPayment(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount) {
            GetAdvancedPaymentRequest inValue = new GetAdvancedPaymentRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.nonBusinessAccount = nonBusinessAccount;
            GetAdvancedPaymentResponse retVal = ((GalreDorSoap)(this)).GetAdvancedPayment(inValue);
            return retVal.GetAdvancedPaymentResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountOrganizationMessageResponse GalreDorSoap.GetAccountOrganizationMessage(GetAccountOrganizationMessageRequest request)
        {
            return base.Channel.GetAccountOrganizationMessage(request);
        }

        /// <summary>
        /// Takes only the header, so this code sets no other field on the request. The DataSet in
        /// the response is returned unchanged.
        /// </summary>
        public System.Data.DataSet GetAccountOrganizationMessage(QUATEREXSoapHeader QUATEREXSoapHeader)
        {
            GetAccountOrganizationMessageRequest inValue = new GetAccountOrganizationMessageRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetAccountOrganizationMessageResponse retVal = ((GalreDorSoap)(this)).GetAccountOrganizationMessage(inValue);
            return retVal.GetAccountOrganizationMessageResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRepairArrangementResponse GalreDorSoap.SaveRepairArrangement(SaveRepairArrangementRequest request) {
            return base.Channel.SaveRepairArrangement(request);
        }
        
        /// <summary>
        /// Sends the RepairArrangement as a single request field and returns the int result field
        /// of the response. No other field of the response is read.
        /// </summary>
        public int SaveRepairArrangement(QUATEREXSoapHeader QUATEREXSoapHeader, RepairArrangement arrangement) {
            SaveRepairArrangementRequest inValue = new SaveRepairArrangementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            SaveRepairArrangementResponse retVal = ((GalreDorSoap)(this)).SaveRepairArrangement(inValue);
            return retVal.SaveRepairArrangementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseRepairArrangementResponse GalreDorSoap.ReverseRepairArrangement(ReverseRepairArrangementRequest request) {
            return base.Channel.ReverseRepairArrangement(request);
        }
        
        /// <summary>
        /// Reverses an arrangement by its integer ID alone. The ID is sent as given, with no check
        /// on this side for zero or negative values, and the service's int result is returned.
        /// </summary>
        public int ReverseRepairArrangement(QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            ReverseRepairArrangementRequest inValue = new ReverseRepairArrangementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangementID = arrangementID;
            ReverseRepairArrangementResponse retVal = ((GalreDorSoap)(this)).ReverseRepairArrangement(inValue);
            return retVal.ReverseRepairArrangementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRepairArrangementReportResponse GalreDorSoap.GetRepairArrangementReport(GetRepairArrangementReportRequest request) {
            return base.Channel.GetRepairArrangementReport(request);
        }
        
        /// <summary>
        /// Sends a whole RepairArrangement, not just an ID, as the query argument, and returns the
        /// report DataSet from the response unchanged.
        /// </summary>
        public System.Data.DataSet GetRepairArrangementReport(QUATEREXSoapHeader QUATEREXSoapHeader, RepairArrangement arrangement) {
            GetRepairArrangementReportRequest inValue = new GetRepairArrangementReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            GetRepairArrangementReportResponse retVal = ((GalreDorSoap)(this)).GetRepairArrangementReport(inValue);
            return retVal.GetRepairArrangementReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRepairReceiptByConditionResponse GalreDorSoap.GetRepairReceiptByCondition(GetRepairReceiptByConditionRequest request) {
            return base.Channel.GetRepairReceiptByCondition(request);
        }
        
        /// <summary>
        /// Uses a RepairReceipt object as the search condition. Whatever fields the caller fills
        /// are serialized with it, and the DataSet in the response is returned as received.
        /// </summary>
        public System.Data.DataSet GetRepairReceiptByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, RepairReceipt receipt) {
            GetRepairReceiptByConditionRequest inValue = new GetRepairReceiptByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receipt = receipt;
            GetRepairReceiptByConditionResponse retVal = ((GalreDorSoap)(this)).GetRepairReceiptByCondition(inValue);
            return retVal.GetRepairReceiptByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRepairReceiptReportResponse GalreDorSoap.GetRepairReceiptReport(GetRepairReceiptReportRequest request) {
            return base.Channel.GetRepairReceiptReport(request);
        }
        
        /// <summary>
        /// Takes the same arguments as GetRepairReceiptByCondition, a header and a RepairReceipt,
        /// but calls a separate operation. The report DataSet is returned as received.
        /// </summary>
        public System.Data.DataSet GetRepairReceiptReport(QUATEREXSoapHeader QUATEREXSoapHeader, RepairReceipt receipt) {
            GetRepairReceiptReportRequest inValue = new GetRepairReceiptReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receipt = receipt;
            GetRepairReceiptReportResponse retVal = ((GalreDorSoap)(this)).GetRepairReceiptReport(inValue);
            return retVal.GetRepairReceiptReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRepairReceiptResponse GalreDorSoap.SaveRepairReceipt(SaveRepairReceiptRequest request) {
            return base.Channel.SaveRepairReceipt(request);
        }
        
        /// <summary>
        /// Unlike the supplier and freeze save calls in this class, this one has no ref ID
        /// parameter. The only value the caller gets back is the int result field.
        /// </summary>
        public int SaveRepairReceipt(QUATEREXSoapHeader QUATEREXSoapHeader, RepairReceipt receipt) {
            SaveRepairReceiptRequest inValue = new SaveRepairReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receipt = receipt;
            SaveRepairReceiptResponse retVal = ((GalreDorSoap)(this)).SaveRepairReceipt(inValue);
            return retVal.SaveRepairReceiptResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelRepairReceiptResponse GalreDorSoap.CancelRepairReceipt(CancelRepairReceiptRequest request) {
            return base.Channel.CancelRepairReceipt(request);
        }
        
        /// <summary>
        /// Cancels by receipt ID only. The int in CancelRepairReceiptResult is returned without
        /// interpretation, so its meaning is set entirely by the service.
        /// </summary>
        public int CancelRepairReceipt(QUATEREXSoapHeader QUATEREXSoapHeader, int receiptID) {
            CancelRepairReceiptRequest inValue = new CancelRepairReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receiptID = receiptID;
            CancelRepairReceiptResponse retVal = ((GalreDorSoap)(this)).CancelRepairReceipt(inValue);
            return retVal.CancelRepairReceiptResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUnFreezeDataResponse GalreDorSoap.GetUnFreezeData(GetUnFreezeDataRequest request) {
            return base.Channel.GetUnFreezeData(request);
        }
        
        /// <summary>
        /// Queries with an UnFreeze object as the filter and returns the DataSet from the response
        /// as is.
        /// </summary>
        public System.Data.DataSet GetUnFreezeData(QUATEREXSoapHeader QUATEREXSoapHeader, UnFreeze unFreeze) {
            GetUnFreezeDataRequest inValue = new GetUnFreezeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.unFreeze = unFreeze;
            GetUnFreezeDataResponse retVal = ((GalreDorSoap)(this)).GetUnFreezeData(inValue);
            return retVal.GetUnFreezeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveUnFreezeDataResponse GalreDorSoap.SaveUnFreezeData(SaveUnFreezeDataRequest request) {
            return base.Channel.SaveUnFreezeData(request);
        }
        
        /// <summary>
        /// Carries two ref parameters, newUnFreezeID and strCode, and both are sent with the
        /// request and overwritten from the response. The int result is returned separately, so one
        /// call yields three values.
        /// </summary>
        public int SaveUnFreezeData(QUATEREXSoapHeader QUATEREXSoapHeader, UnFreeze unFreezeEntity, ref int newUnFreezeID, ref string strCode) {
            SaveUnFreezeDataRequest inValue = new SaveUnFreezeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.unFreezeEntity = unFreezeEntity;
            inValue.newUnFreezeID = newUnFreezeID;
            inValue.strCode = strCode;
            SaveUnFreezeDataResponse retVal = ((GalreDorSoap)(this)).SaveUnFreezeData(inValue);
            // Both ref values are copied back in this order, and only once the call has returned.
            // If the channel throws, neither newUnFreezeID nor strCode changes. A null strCode in
            // the response replaces the caller's string with null.
            newUnFreezeID = retVal.newUnFreezeID;
            strCode = retVal.strCode;
            return retVal.SaveUnFreezeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ToApprovalUnFreezeResponse GalreDorSoap.ToApprovalUnFreeze(ToApprovalUnFreezeRequest request) {
            return base.Channel.ToApprovalUnFreeze(request);
        }
        
        /// <summary>
        /// Acts on an unfreeze by its ID alone. Only the header and unFreezeID go in the request,
        /// and the int result comes straight from the response.
        /// </summary>
        public int ToApprovalUnFreeze(QUATEREXSoapHeader QUATEREXSoapHeader, int unFreezeID) {
            ToApprovalUnFreezeRequest inValue = new ToApprovalUnFreezeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.unFreezeID = unFreezeID;
            ToApprovalUnFreezeResponse retVal = ((GalreDorSoap)(this)).ToApprovalUnFreeze(inValue);
            return retVal.ToApprovalUnFreezeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUnFreezeDataReportResponse GalreDorSoap.GetUnFreezeDataReport(GetUnFreezeDataReportRequest request) {
            return base.Channel.GetUnFreezeDataReport(request);
        }
        
        /// <summary>
        /// Takes the same UnFreeze argument as GetUnFreezeData but sends it to the separate report
        /// operation. The DataSet is returned unchanged.
        /// </summary>
        public System.Data.DataSet GetUnFreezeDataReport(QUATEREXSoapHeader QUATEREXSoapHeader, UnFreeze unFreeze) {
            GetUnFreezeDataReportRequest inValue = new GetUnFreezeDataReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.unFreeze = unFreeze;
            GetUnFreezeDataReportResponse retVal = ((GalreDorSoap)(this)).GetUnFreezeDataReport(inValue);
            return retVal.GetUnFreezeDataReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFreezeDataResponse GalreDorSoap.GetFreezeData(GetFreezeDataRequest request) {
            return base.Channel.GetFreezeData(request);
        }
        
        /// <summary>
        /// Queries with a Freeze object as the filter and passes the result DataSet back without
        /// inspection.
        /// </summary>
        public System.Data.DataSet GetFreezeData(QUATEREXSoapHeader QUATEREXSoapHeader, Freeze freeze) {
            GetFreezeDataRequest inValue = new GetFreezeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.freeze = freeze;
            GetFreezeDataResponse retVal = ((GalreDorSoap)(this)).GetFreezeData(inValue);
            return retVal.GetFreezeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateFreezeResponse GalreDorSoap.UpdateFreeze(UpdateFreezeRequest request) {
            return base.Channel.UpdateFreeze(request);
        }
        
        /// <summary>
        /// The only operation in this class that sends a DataTable. freezeDetailTable goes into the
        /// request next to freezeID and freezeNo without any validation here, and the int result is
        /// returned.
        /// </summary>
        public int UpdateFreeze(QUATEREXSoapHeader QUATEREXSoapHeader, int freezeID, string freezeNo, System.Data.DataTable freezeDetailTable) {
            UpdateFreezeRequest inValue = new UpdateFreezeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.freezeID = freezeID;
            inValue.freezeNo = freezeNo;
            inValue.freezeDetailTable = freezeDetailTable;
            UpdateFreezeResponse retVal = ((GalreDorSoap)(this)).UpdateFreeze(inValue);
            return retVal.UpdateFreezeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAddEditFreezeDataResponse GalreDorSoap.SaveAddEditFreezeData(SaveAddEditFreezeDataRequest request) {
            return base.Channel.SaveAddEditFreezeData(request);
        }
        
        /// <summary>
        /// newFreezeID follows the in/out pattern. The caller's value is sent, then replaced by the
        /// response's newFreezeID once the call returns, and the int result is returned on its own.
        /// </summary>
        public int SaveAddEditFreezeData(QUATEREXSoapHeader QUATEREXSoapHeader, Freeze freeze, ref int newFreezeID) {
            SaveAddEditFreezeDataRequest inValue = new SaveAddEditFreezeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.freeze = freeze;
            inValue.newFreezeID = newFreezeID;
            SaveAddEditFreezeDataResponse retVal = ((GalreDorSoap)(this)).SaveAddEditFreezeData(inValue);
            newFreezeID = retVal.newFreezeID;
            return retVal.SaveAddEditFreezeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFreezeReportResponse GalreDorSoap.GetFreezeReport(GetFreezeReportRequest request) {
            return base.Channel.GetFreezeReport(request);
        }
        
        /// <summary>
        /// A Freeze-based report query that returns the DataSet from GetFreezeReportResponse as
        /// received.
        /// </summary>
        public System.Data.DataSet GetFreezeReport(QUATEREXSoapHeader QUATEREXSoapHeader, Freeze freeze) {
            GetFreezeReportRequest inValue = new GetFreezeReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.freeze = freeze;
            GetFreezeReportResponse retVal = ((GalreDorSoap)(this)).GetFreezeReport(inValue);
            return retVal.GetFreezeReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFreezeDataSearchResponse GalreDorSoap.GetFreezeDataSearch(GetFreezeDataSearchRequest request) {
            return base.Channel.GetFreezeDataSearch(request);
        }
        
        /// <summary>
        /// A third operation taking a Freeze object, alongside GetFreezeData and GetFreezeReport.
        /// Each of the three has its own request and response types even though the arguments
        /// match.
        /// </summary>
        public System.Data.DataSet GetFreezeDataSearch(QUATEREXSoapHeader QUATEREXSoapHeader, Freeze freeze) {
            GetFreezeDataSearchRequest inValue = new GetFreezeDataSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.freeze = freeze;
            GetFreezeDataSearchResponse retVal = ((GalreDorSoap)(this)).GetFreezeDataSearch(inValue);
            return retVal.GetFreezeDataSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrganizationAndUserResponse GalreDorSoap.GetOrganizationAndUser(GetOrganizationAndUserRequest request) {
            return base.Channel.GetOrganizationAndUser(request);
        }
        
        /// <summary>
        /// Takes only the header, like GetAccountOrganizationMessage, and returns the response's
        /// DataSet unchanged.
        /// </summary>
        public System.Data.DataSet GetOrganizationAndUser(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetOrganizationAndUserRequest inValue = new GetOrganizationAndUserRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetOrganizationAndUserResponse retVal = ((GalreDorSoap)(this)).GetOrganizationAndUser(inValue);
            return retVal.GetOrganizationAndUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveMessageResponse GalreDorSoap.SaveMessage(SaveMessageRequest request) {
            return base.Channel.SaveMessage(request);
        }
        
        /// <summary>
        /// Sends an IMMessage in a request field named content and returns the int result field.
        /// </summary>
        public int SaveMessage(QUATEREXSoapHeader QUATEREXSoapHeader, IMMessage content) {
            SaveMessageRequest inValue = new SaveMessageRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.content = content;
            SaveMessageResponse retVal = ((GalreDorSoap)(this)).SaveMessage(inValue);
            return retVal.SaveMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMessageDataResponse GalreDorSoap.GetMessageData(GetMessageDataRequest request) {
            return base.Channel.GetMessageData(request);
        }
        
        /// <summary>
        /// Uses an IMMessage as the query argument, here in a field named message, and returns the
        /// response DataSet.
        /// </summary>
        public System.Data.DataSet GetMessageData(QUATEREXSoapHeader QUATEREXSoapHeader, IMMessage message) {
            GetMessageDataRequest inValue = new GetMessageDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.message = message;
            GetMessageDataResponse retVal = ((GalreDorSoap)(this)).GetMessageData(inValue);
            return retVal.GetMessageDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpDateMessageReadFlagResponse GalreDorSoap.UpDateMessageReadFlag(UpDateMessageReadFlagRequest request) {
            return base.Channel.UpDateMessageReadFlag(request);
        }
        
        /// <summary>
        /// Sends the IMMessage in a field named content, as SaveMessage does, but to the separate
        /// UpDateMessageReadFlag operation. Only the int result is read back.
        /// </summary>
        public int UpDateMessageReadFlag(QUATEREXSoapHeader QUATEREXSoapHeader, IMMessage content) {
            UpDateMessageReadFlagRequest inValue = new UpDateMessageReadFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.content = content;
            UpDateMessageReadFlagResponse retVal = ((GalreDorSoap)(this)).UpDateMessageReadFlag(inValue);
            return retVal.UpDateMessageReadFlagResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSupplierSettlementDataResponse GalreDorSoap.GetSupplierSettlementData(GetSupplierSettlementDataRequest request) {
            return base.Channel.GetSupplierSettlementData(request);
        }
        
        /// <summary>
        /// Queries by a SupplierSettlement object and returns the DataSet from the response without
        /// change.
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
        /// settlementID goes out in the request and is replaced from the response after the call.
        /// The int result is returned separately, so a caller who wants the service's ID must read
        /// the ref variable, not the return value.
        /// </summary>
        public int SaveSupplierSettlementData(QUATEREXSoapHeader QUATEREXSoapHeader, SupplierSettlement settlement, ref int settlementID) {
            SaveSupplierSettlementDataRequest inValue = new SaveSupplierSettlementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlement = settlement;
            inValue.settlementID = settlementID;
            SaveSupplierSettlementDataResponse retVal = ((GalreDorSoap)(this)).SaveSupplierSettlementData(inValue);
            settlementID = retVal.settlementID;
            return retVal.SaveSupplierSettlementDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseSupplierSettlementResponse GalreDorSoap.ReverseSupplierSettlement(ReverseSupplierSettlementRequest request) {
            return base.Channel.ReverseSupplierSettlement(request);
        }
        
        /// <summary>
        /// Reverses a settlement by sending the whole SupplierSettlement object rather than an ID,
        /// unlike ReverseRepairArrangement, which sends only an integer.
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
        /// Queries by a SupplierPay object and returns the response DataSet as is.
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
        /// Uses the same in/out pattern as SaveSupplierSettlementData. payID is sent, then
        /// overwritten from the response's payID once the call returns, and the int result is
        /// returned on its own.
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
        /// Like ReverseSupplierSettlement, sends the whole SupplierPay object rather than an ID,
        /// and returns the int result field.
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
        /// Sends an array of ProcurementOrder in one request together with the caller's checkID.
        /// The array is placed in the request as passed, so a null or empty array goes to the
        /// service without any check here. checkID is replaced from the response after the call.
        /// </summary>
        public int SaveProcurementOrderFinanceCheck(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementOrder[] orders, ref int checkID) {
            SaveProcurementOrderFinanceCheckRequest inValue = new SaveProcurementOrderFinanceCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orders = orders;
            inValue.checkID = checkID;
            SaveProcurementOrderFinanceCheckResponse retVal = ((GalreDorSoap)(this)).SaveProcurementOrderFinanceCheck(inValue);
            checkID = retVal.checkID;
            return retVal.SaveProcurementOrderFinanceCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProcurementDeliveryFinanceCheckResponse GalreDorSoap.SaveProcurementDeliveryFinanceCheck(SaveProcurementDeliveryFinanceCheckRequest request) {
            return base.Channel.SaveProcurementDeliveryFinanceCheck(request);
        }
        
        /// <summary>
        /// Same shape as the order check but with a Delivery array. checkID is sent and then
        /// overwritten with the response's checkID.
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
        /// The same pattern for an array of Enter. The int result and the updated checkID both come
        /// from one response.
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
        /// The same pattern for an array of ProcurementReturn. checkID follows the in/out rule of
        /// the other finance checks and changes only when the call returns.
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
        /// Returns a decimal rather than an int or a DataSet. The value is read from
        /// GetDeliveryFeeShareResult and returned without rounding or conversion.
        /// </summary>
        public decimal GetDeliveryFeeShare(QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID) {
            GetDeliveryFeeShareRequest inValue = new GetDeliveryFeeShareRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryID = deliveryID;
            GetDeliveryFeeShareResponse retVal = ((GalreDorSoap)(this)).GetDeliveryFeeShare(inValue);
            return retVal.GetDeliveryFeeShareResult;
        }

        /// <summary>
        /// Forwards the request message to the channel like the other explicit members. Callers
        /// reach it only through a GalreDorSoap reference and must pass a
        /// GetPurchaseCheckDataRequest they have built themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPurchaseCheckDataResponse GalreDorSoap.GetPurchaseCheckData(GetPurchaseCheckDataRequest request)
        {
            return base.Channel.GetPurchaseCheckData(request);
        }
    }
}
