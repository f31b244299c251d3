/*
 * Wraps the GalreDor SOAP contract so callers can invoke each remote operation as an ordinary
 * method that takes a QUATEREXSoapHeader and plain arguments. Most public methods follow one path:
 * they fill a generated request message with the header and arguments, cast this to GalreDorSoap
 * to reach the explicit message-level member of the same name, let that member hand the message to
 * base.Channel, and then copy the result field (and any out or ref values) from the response.
 * IsNeedUpgrade, GetUpgradeInfo, DoLogin and DoTest skip the message objects and pass their
 * arguments straight to the channel. This part of the class declares no fields, so any header has
 * to be supplied on every call that takes one. Warning 1591, the missing XML documentation
 * warning, is switched off for the public members here and restored at the end.
 */
#pragma warning disable 1591

namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
        
        /// <summary>
        /// Builds a GetStandardPriceRequest from the header and the table, sends it through the
        /// contract, and returns the DataSet from the response's result field. The table is handed
        /// over as-is, so its rows, its schema or a null reference reach the service unchanged.
        /// </summary>
        public System.Data.DataSet GetStandardPrice(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable dataTable) {
            GetStandardPriceRequest inValue = new GetStandardPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.dataTable = dataTable;
            // The cast to GalreDorSoap routes the call to the interface member that takes the
            // message object. Explicit interface implementations cannot be called through the
            // class type, so without the cast the message-level member is out of reach.
            GetStandardPriceResponse retVal = ((GalreDorSoap)(this)).GetStandardPrice(inValue);
            return retVal.GetStandardPriceResult;
        }
        
        /// <summary>
        /// Forwards the request message unchanged to the channel that ClientBase supplies, and
        /// returns the deserialized response. The EditorBrowsable Advanced attribute hides this
        /// message-level form from ordinary IntelliSense listings, which steers callers to the
        /// argument-based overload. Every explicit member in this file has this same one-line
        /// shape. None of them catches exceptions, so a fault or communication error raised by the
        /// channel reaches the caller of the public wrapper unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDailyRecordResponse GalreDorSoap.GetDailyRecord(GetDailyRecordRequest request) {
            return base.Channel.GetDailyRecord(request);
        }
        
        /// <summary>
        /// Sends a single DailyRecord together with the header and returns the DataSet that the
        /// service puts in GetDailyRecordResult. The record object is placed in the request's
        /// record field without any check, so fields left unset on it travel with whatever default
        /// values they hold.
        /// </summary>
        public System.Data.DataSet GetDailyRecord(QUATEREXSoapHeader QUATEREXSoapHeader, DailyRecord record) {
            GetDailyRecordRequest inValue = new GetDailyRecordRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.record = record;
            GetDailyRecordResponse retVal = ((GalreDorSoap)(this)).GetDailyRecord(inValue);
            return retVal.GetDailyRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveDailyRecordResponse GalreDorSoap.SaveDailyRecord(SaveDailyRecordRequest request) {
            return base.Channel.SaveDailyRecord(request);
        }
        
        /// <summary>
        /// Sends a whole array of DailyRecord objects in one request and returns the integer in
        /// SaveDailyRecordResult unchanged. No element is checked or filtered on the client side,
        /// so an empty array, a null array or null entries are all passed through to the service.
        /// </summary>
        public int SaveDailyRecord(QUATEREXSoapHeader QUATEREXSoapHeader, DailyRecord[] record) {
            SaveDailyRecordRequest inValue = new SaveDailyRecordRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.record = record;
            SaveDailyRecordResponse retVal = ((GalreDorSoap)(this)).SaveDailyRecord(inValue);
            return retVal.SaveDailyRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDailyRecordCheckResponse GalreDorSoap.GetDailyRecordCheck(GetDailyRecordCheckRequest request) {
            return base.Channel.GetDailyRecordCheck(request);
        }
        
        /// <summary>
        /// Identical in shape to GetDailyRecord, but it goes through the GetDailyRecordCheck
        /// message pair. Only the response type and its result field differ.
        /// </summary>
        public System.Data.DataSet GetDailyRecordCheck(QUATEREXSoapHeader QUATEREXSoapHeader, DailyRecord record) {
            GetDailyRecordCheckRequest inValue = new GetDailyRecordCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.record = record;
            GetDailyRecordCheckResponse retVal = ((GalreDorSoap)(this)).GetDailyRecordCheck(inValue);
            return retVal.GetDailyRecordCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDailyRecordCheckApproveResponse GalreDorSoap.GetDailyRecordCheckApprove(GetDailyRecordCheckApproveRequest request) {
            return base.Channel.GetDailyRecordCheckApprove(request);
        }
        
        /// <summary>
        /// The request field here is named dailyRecord rather than record, unlike the neighbouring
        /// daily-record calls. An assignment like the one below has to match the generated
        /// request's member name exactly, or the code will not compile.
        /// </summary>
        public System.Data.DataSet GetDailyRecordCheckApprove(QUATEREXSoapHeader QUATEREXSoapHeader, DailyRecord dailyRecord) {
            GetDailyRecordCheckApproveRequest inValue = new GetDailyRecordCheckApproveRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.dailyRecord = dailyRecord;
            GetDailyRecordCheckApproveResponse retVal = ((GalreDorSoap)(this)).GetDailyRecordCheckApprove(inValue);
            return retVal.GetDailyRecordCheckApproveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveDailyRecordCheckResponse GalreDorSoap.SaveDailyRecordCheck(SaveDailyRecordCheckRequest request) {
            return base.Channel.SaveDailyRecordCheck(request);
        }
        
        /// <summary>
        /// Sends a record identifier and a remarks string in one message and returns the integer
        /// result. The remarks value goes out exactly as given; it is not trimmed and is not
        /// checked for null or empty.
        /// </summary>
        public int SaveDailyRecordCheck(QUATEREXSoapHeader QUATEREXSoapHeader, int recordID, string remarks) {
            SaveDailyRecordCheckRequest inValue = new SaveDailyRecordCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.recordID = recordID;
            inValue.remarks = remarks;
            SaveDailyRecordCheckResponse retVal = ((GalreDorSoap)(this)).SaveDailyRecordCheck(inValue);
            return retVal.SaveDailyRecordCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDailyRecordCheckApproveInfoResponse GalreDorSoap.GetDailyRecordCheckApproveInfo(GetDailyRecordCheckApproveInfoRequest request) {
            return base.Channel.GetDailyRecordCheckApproveInfo(request);
        }
        
        /// <summary>
        /// Looks up by integer recordID alone and returns the DataSet from the response. Zero and
        /// negative IDs are sent unchanged, because nothing on this side checks the range.
        /// </summary>
        public System.Data.DataSet GetDailyRecordCheckApproveInfo(QUATEREXSoapHeader QUATEREXSoapHeader, int recordID) {
            GetDailyRecordCheckApproveInfoRequest inValue = new GetDailyRecordCheckApproveInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.recordID = recordID;
            GetDailyRecordCheckApproveInfoResponse retVal = ((GalreDorSoap)(this)).GetDailyRecordCheckApproveInfo(inValue);
            return retVal.GetDailyRecordCheckApproveInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServerPathResponse GalreDorSoap.GetServerPath(GetServerPathRequest request) {
            return base.Channel.GetServerPath(request);
        }
        
        /// <summary>
        /// Sends a request that carries only the header and returns the string from
        /// GetServerPathResult.
        /// </summary>
        public string GetServerPath(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetServerPathRequest inValue = new GetServerPathRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetServerPathResponse retVal = ((GalreDorSoap)(this)).GetServerPath(inValue);
            return retVal.GetServerPathResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AuditOAResponse GalreDorSoap.AuditOA(AuditOARequest request) {
            return base.Channel.AuditOA(request);
        }
        
        /// <summary>
        /// Packs the audit table, the dataset to update and the allowRed flag into one message, and
        /// returns the integer result. The out errMsg is filled from the response's errMsg field.
        /// </summary>
        public int AuditOA(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable auditDT, System.Data.DataSet needUpdateDataSet, bool allowRed, out string errMsg) {
            AuditOARequest inValue = new AuditOARequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.auditDT = auditDT;
            inValue.needUpdateDataSet = needUpdateDataSet;
            inValue.allowRed = allowRed;
            AuditOAResponse retVal = ((GalreDorSoap)(this)).AuditOA(inValue);
            // C# requires the out parameter to be assigned on every normal return. It is copied
            // from the response before the integer is returned, so a caller that checks the result
            // can read the matching message straight away. If the channel throws, the method ends
            // before this line is reached.
            errMsg = retVal.errMsg;
            return retVal.AuditOAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOAAuditResponse GalreDorSoap.GetOAAudit(GetOAAuditRequest request) {
            return base.Channel.GetOAAudit(request);
        }
        
        /// <summary>
        /// Sends a business-function string together with an invoice identifier and returns the
        /// DataSet from GetOAAuditResult. Both values go out unchecked, so a null or empty
        /// businessFunction reaches the service as given.
        /// </summary>
        public System.Data.DataSet GetOAAudit(QUATEREXSoapHeader QUATEREXSoapHeader, string businessFunction, int invoiceID) {
            GetOAAuditRequest inValue = new GetOAAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.businessFunction = businessFunction;
            inValue.invoiceID = invoiceID;
            GetOAAuditResponse retVal = ((GalreDorSoap)(this)).GetOAAudit(inValue);
            return retVal.GetOAAuditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerachOALendApplyResponse GalreDorSoap.SerachOALendApply(SerachOALendApplyRequest request) {
            return base.Channel.SerachOALendApply(request);
        }
        
        /// <summary>
        /// The method and message names keep the spelling Serach used by the contract. Renaming
        /// them on the client alone would break the link to the generated request and response
        /// types. The OALendApply object is sent whole, and the DataSet reply is returned.
        /// </summary>
        public System.Data.DataSet SerachOALendApply(QUATEREXSoapHeader QUATEREXSoapHeader, OALendApply apply) {
            SerachOALendApplyRequest inValue = new SerachOALendApplyRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            SerachOALendApplyResponse retVal = ((GalreDorSoap)(this)).SerachOALendApply(inValue);
            return retVal.SerachOALendApplyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOALendApplyResponse GalreDorSoap.SaveOALendApply(SaveOALendApplyRequest request) {
            return base.Channel.SaveOALendApply(request);
        }
        
        /// <summary>
        /// Sends the OALendApply object and returns the integer from SaveOALendApplyResult. The
        /// client does not read that value; it passes it back to the caller as received.
        /// </summary>
        public int SaveOALendApply(QUATEREXSoapHeader QUATEREXSoapHeader, OALendApply apply) {
            SaveOALendApplyRequest inValue = new SaveOALendApplyRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            SaveOALendApplyResponse retVal = ((GalreDorSoap)(this)).SaveOALendApply(inValue);
            return retVal.SaveOALendApplyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendAuditOALendApplyResponse GalreDorSoap.SendAuditOALendApply(SendAuditOALendApplyRequest request) {
            return base.Channel.SendAuditOALendApply(request);
        }
        
        /// <summary>
        /// Sends only the header and an applyID and returns the integer result. It shares its
        /// message shape with ReversedOALendApply below; the two differ only in the contract
        /// operation they reach.
        /// </summary>
        public int SendAuditOALendApply(QUATEREXSoapHeader QUATEREXSoapHeader, int applyID) {
            SendAuditOALendApplyRequest inValue = new SendAuditOALendApplyRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.applyID = applyID;
            SendAuditOALendApplyResponse retVal = ((GalreDorSoap)(this)).SendAuditOALendApply(inValue);
            return retVal.SendAuditOALendApplyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedOALendApplyResponse GalreDorSoap.ReversedOALendApply(ReversedOALendApplyRequest request) {
            return base.Channel.ReversedOALendApply(request);
        }
        
        /// <summary>
        /// Uses the same header-plus-applyID message shape as SendAuditOALendApply, but goes
        /// through the ReversedOALendApply contract member. Its integer result is returned
        /// unchanged.
        /// </summary>
        public int ReversedOALendApply(QUATEREXSoapHeader QUATEREXSoapHeader, int applyID) {
            ReversedOALendApplyRequest inValue = new ReversedOALendApplyRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.applyID = applyID;
            ReversedOALendApplyResponse retVal = ((GalreDorSoap)(this)).ReversedOALendApply(inValue);
            return retVal.ReversedOALendApplyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOALendDetailAndSettlementResponse GalreDorSoap.GetOALendDetailAndSettlement(GetOALendDetailAndSettlementRequest request) {
            return base.Channel.GetOALendDetailAndSettlement(request);
        }
        
        /// <summary>
        /// Sends a lendID and returns the DataSet from the response. It has the same single-ID
        /// lookup shape as GetOAExpenseDetail and GetDailyRecordCheckApproveInfo.
        /// </summary>
        public System.Data.DataSet GetOALendDetailAndSettlement(QUATEREXSoapHeader QUATEREXSoapHeader, int lendID) {
            GetOALendDetailAndSettlementRequest inValue = new GetOALendDetailAndSettlementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.lendID = lendID;
            GetOALendDetailAndSettlementResponse retVal = ((GalreDorSoap)(this)).GetOALendDetailAndSettlement(inValue);
            return retVal.GetOALendDetailAndSettlementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOALendResponse GalreDorSoap.SaveOALend(SaveOALendRequest request) {
            return base.Channel.SaveOALend(request);
        }
        
        /// <summary>
        /// Sends the OALend object in the request's lend field and returns the integer result.
        /// </summary>
        public int SaveOALend(QUATEREXSoapHeader QUATEREXSoapHeader, OALend lend) {
            SaveOALendRequest inValue = new SaveOALendRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.lend = lend;
            SaveOALendResponse retVal = ((GalreDorSoap)(this)).SaveOALend(inValue);
            return retVal.SaveOALendResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseOALendResponse GalreDorSoap.ReverseOALend(ReverseOALendRequest request) {
            return base.Channel.ReverseOALend(request);
        }
        
        /// <summary>
        /// Sends the header and a lendID and returns the integer from ReverseOALendResult. This
        /// call is named ReverseOALend, while the lend-apply and expense calls are named Reversed…;
        /// each name has to match its own generated request type.
        /// </summary>
        public int ReverseOALend(QUATEREXSoapHeader QUATEREXSoapHeader, int lendID) {
            ReverseOALendRequest inValue = new ReverseOALendRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.lendID = lendID;
            ReverseOALendResponse retVal = ((GalreDorSoap)(this)).ReverseOALend(inValue);
            return retVal.ReverseOALendResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerachOALendResponse GalreDorSoap.SerachOALend(SerachOALendRequest request) {
            return base.Channel.SerachOALend(request);
        }
        
        /// <summary>
        /// Sends an OALend object through the Serach-spelled contract member and returns the
        /// DataSet reply. It pairs with SaveOALend, which uses the same parameter type.
        /// </summary>
        public System.Data.DataSet SerachOALend(QUATEREXSoapHeader QUATEREXSoapHeader, OALend lend) {
            SerachOALendRequest inValue = new SerachOALendRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.lend = lend;
            SerachOALendResponse retVal = ((GalreDorSoap)(this)).SerachOALend(inValue);
            return retVal.SerachOALendResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerachOAExpenseResponse GalreDorSoap.SerachOAExpense(SerachOAExpenseRequest request) {
            return base.Channel.SerachOAExpense(request);
        }
        
        /// <summary>
        /// Sends an OAExpense object and returns the DataSet from SerachOAExpenseResult. It uses
        /// the same parameter type as SaveOAExpense.
        /// </summary>
        public System.Data.DataSet SerachOAExpense(QUATEREXSoapHeader QUATEREXSoapHeader, OAExpense expense) {
            SerachOAExpenseRequest inValue = new SerachOAExpenseRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.expense = expense;
            SerachOAExpenseResponse retVal = ((GalreDorSoap)(this)).SerachOAExpense(inValue);
            return retVal.SerachOAExpenseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOAExpenseDetailResponse GalreDorSoap.GetOAExpenseDetail(GetOAExpenseDetailRequest request) {
            return base.Channel.GetOAExpenseDetail(request);
        }
        
        /// <summary>
        /// Sends an expenseID and returns the DataSet from GetOAExpenseDetailResult.
        /// </summary>
        public System.Data.DataSet GetOAExpenseDetail(QUATEREXSoapHeader QUATEREXSoapHeader, int expenseID) {
            GetOAExpenseDetailRequest inValue = new GetOAExpenseDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.expenseID = expenseID;
            GetOAExpenseDetailResponse retVal = ((GalreDorSoap)(this)).GetOAExpenseDetail(inValue);
            return retVal.GetOAExpenseDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOAExpenseResponse GalreDorSoap.SaveOAExpense(SaveOAExpenseRequest request) {
            return base.Channel.SaveOAExpense(request);
        }
        
        /// <summary>
        /// Sends the OAExpense object in the request's expense field and returns the integer
        /// result.
        /// </summary>
        public int SaveOAExpense(QUATEREXSoapHeader QUATEREXSoapHeader, OAExpense expense) {
            SaveOAExpenseRequest inValue = new SaveOAExpenseRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.expense = expense;
            SaveOAExpenseResponse retVal = ((GalreDorSoap)(this)).SaveOAExpense(inValue);
            return retVal.SaveOAExpenseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendAuditOAExpenseResponse GalreDorSoap.SendAuditOAExpense(SendAuditOAExpenseRequest request) {
            return base.Channel.SendAuditOAExpense(request);
        }
        
        /// <summary>
        /// Sends the header and an expenseID and returns the integer result. Its message shape is
        /// the same as ReversedOAExpense.
        /// </summary>
        public int SendAuditOAExpense(QUATEREXSoapHeader QUATEREXSoapHeader, int expenseID) {
            SendAuditOAExpenseRequest inValue = new SendAuditOAExpenseRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.expenseID = expenseID;
            SendAuditOAExpenseResponse retVal = ((GalreDorSoap)(this)).SendAuditOAExpense(inValue);
            return retVal.SendAuditOAExpenseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedOAExpenseResponse GalreDorSoap.ReversedOAExpense(ReversedOAExpenseRequest request) {
            return base.Channel.ReversedOAExpense(request);
        }
        
        /// <summary>
        /// Has the same header-plus-expenseID shape as SendAuditOAExpense, but goes through the
        /// ReversedOAExpense contract member. Its integer result is returned unchanged.
        /// </summary>
        public int ReversedOAExpense(QUATEREXSoapHeader QUATEREXSoapHeader, int expenseID) {
            ReversedOAExpenseRequest inValue = new ReversedOAExpenseRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.expenseID = expenseID;
            ReversedOAExpenseResponse retVal = ((GalreDorSoap)(this)).ReversedOAExpense(inValue);
            return retVal.ReversedOAExpenseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ViewPDFResponse GalreDorSoap.ViewPDF(ViewPDFRequest request) {
            return base.Channel.ViewPDF(request);
        }
        
        /// <summary>
        /// Sends a file name and returns the string from ViewPDFResult. The method itself reads and
        /// writes no local files.
        /// </summary>
        public string ViewPDF(QUATEREXSoapHeader QUATEREXSoapHeader, string fileName) {
            ViewPDFRequest inValue = new ViewPDFRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.fileName = fileName;
            ViewPDFResponse retVal = ((GalreDorSoap)(this)).ViewPDF(inValue);
            return retVal.ViewPDFResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoMethodWithSoapResponse GalreDorSoap.DoMethodWithSoap(DoMethodWithSoapRequest request) {
            return base.Channel.DoMethodWithSoap(request);
        }
        
        /// <summary>
        /// Calls a remote operation chosen by its methodName string, with the args array as its
        /// arguments, and returns the ResultEntity from the response. The args array is typed as
        /// object, so each element has to be a type that the contract's serializer can write as
        /// object; otherwise the call fails while the message is being built.
        /// </summary>
        public ResultEntity DoMethodWithSoap(QUATEREXSoapHeader QUATEREXSoapHeader, string methodName, object[] args) {
            DoMethodWithSoapRequest inValue = new DoMethodWithSoapRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.methodName = methodName;
            inValue.args = args;
            DoMethodWithSoapResponse retVal = ((GalreDorSoap)(this)).DoMethodWithSoap(inValue);
            return retVal.DoMethodWithSoapResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoMethodWithSoapAndRefResponse GalreDorSoap.DoMethodWithSoapAndRef(DoMethodWithSoapAndRefRequest request) {
            return base.Channel.DoMethodWithSoapAndRef(request);
        }
        
        /// <summary>
        /// Works like DoMethodWithSoap, but also sends two ref objects and takes back the values
        /// the service returns for them.
        /// </summary>
        public ResultEntity DoMethodWithSoapAndRef(QUATEREXSoapHeader QUATEREXSoapHeader, string methodName, object[] args, ref object refObj1, ref object refObj2) {
            DoMethodWithSoapAndRefRequest inValue = new DoMethodWithSoapAndRefRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.methodName = methodName;
            inValue.args = args;
            inValue.refObj1 = refObj1;
            inValue.refObj2 = refObj2;
            DoMethodWithSoapAndRefResponse retVal = ((GalreDorSoap)(this)).DoMethodWithSoapAndRef(inValue);
            // Both ref arguments are overwritten from the response after the call returns. For
            // example, if the caller passes refObj1 = 5 and refObj2 = null, and the response
            // carries "A" and null, the caller ends up with "A" and null. A value that the
            // response leaves unset replaces the caller's original.
            refObj1 = retVal.refObj1;
            refObj2 = retVal.refObj2;
            return retVal.DoMethodWithSoapAndRefResult;
        }
        
        /// <summary>
        /// Goes straight to the channel with the version string, with no header and no request
        /// message. The boolean result comes back unchanged.
        /// </summary>
        public bool IsNeedUpgrade(string version) {
            return base.Channel.IsNeedUpgrade(version);
        }
        
        /// <summary>
        /// Passes both ref arguments directly to the channel. The serverVersion string and the
        /// downloadPath array seen by the caller afterwards are the ones the channel call writes
        /// back, and the boolean result is returned as-is.
        /// </summary>
        public bool GetUpgradeInfo(ref string serverVersion, ref string[] downloadPath) {
            return base.Channel.GetUpgradeInfo(ref serverVersion, ref downloadPath);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadUpgradeFileResponse GalreDorSoap.DownloadUpgradeFile(DownloadUpgradeFileRequest request) {
            return base.Channel.DownloadUpgradeFile(request);
        }
        
        /// <summary>
        /// The request carries only the file name, with no QUATEREXSoapHeader. The method returns
        /// the raw bytes from DownloadUpgradeFileResult and does not write them anywhere.
        /// </summary>
        public byte[] DownloadUpgradeFile(string fileName) {
            DownloadUpgradeFileRequest inValue = new DownloadUpgradeFileRequest();
            inValue.fileName = fileName;
            DownloadUpgradeFileResponse retVal = ((GalreDorSoap)(this)).DownloadUpgradeFile(inValue);
            return retVal.DownloadUpgradeFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadSetUpFileResponse GalreDorSoap.DownloadSetUpFile(DownloadSetUpFileRequest request) {
            return base.Channel.DownloadSetUpFile(request);
        }
        
        /// <summary>
        /// The request object is empty, but it is still created because the contract member takes a
        /// message. Without it there would be nothing to pass to the explicit implementation. The
        /// setup bytes are returned unchanged.
        /// </summary>
        public byte[] DownloadSetUpFile() {
            DownloadSetUpFileRequest inValue = new DownloadSetUpFileRequest();
            DownloadSetUpFileResponse retVal = ((GalreDorSoap)(this)).DownloadSetUpFile(inValue);
            return retVal.DownloadSetUpFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUpgradeInfoByConditionResponse GalreDorSoap.GetUpgradeInfoByCondition(GetUpgradeInfoByConditionRequest request) {
            return base.Channel.GetUpgradeInfoByCondition(request);
        }
        
        /// <summary>
        /// Sends an UpgradeInfo object together with the header and returns the DataSet from
        /// GetUpgradeInfoByConditionResult.
        /// </summary>
        public System.Data.DataSet GetUpgradeInfoByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, UpgradeInfo upgradeInfo) {
            GetUpgradeInfoByConditionRequest inValue = new GetUpgradeInfoByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.upgradeInfo = upgradeInfo;
            GetUpgradeInfoByConditionResponse retVal = ((GalreDorSoap)(this)).GetUpgradeInfoByCondition(inValue);
            return retVal.GetUpgradeInfoByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadUpgradeInfoResponse GalreDorSoap.LoadUpgradeInfo(LoadUpgradeInfoRequest request) {
            return base.Channel.LoadUpgradeInfo(request);
        }
        
        /// <summary>
        /// Sends only a version string, with no header, and returns the byte array from
        /// LoadUpgradeInfoResult.
        /// </summary>
        public byte[] LoadUpgradeInfo(string version) {
            LoadUpgradeInfoRequest inValue = new LoadUpgradeInfoRequest();
            inValue.version = version;
            LoadUpgradeInfoResponse retVal = ((GalreDorSoap)(this)).LoadUpgradeInfo(inValue);
            return retVal.LoadUpgradeInfoResult;
        }
        
        /// <summary>
        /// Passes the account code, user code, password, MAC, session key, computer name and IP
        /// address straight to the channel, with no header. The ref userEntity and licenseInfo
        /// arguments carry back whatever the channel call assigns to them. The integer result is
        /// returned unchanged.
        /// </summary>
        public int DoLogin(string accountCode, string userCode, string userPassword, string MAC, string sessionKey, string computerName, string IPAddress, ref UserEntity userEntity, ref System.Data.DataSet licenseInfo) {
            return base.Channel.DoLogin(accountCode, userCode, userPassword, MAC, sessionKey, computerName, IPAddress, ref userEntity, ref licenseInfo);
        }
        
        /// <summary>
        /// Calls the channel with no arguments and returns its integer result. It is one of the few
        /// operations that needs neither a header nor a message object.
        /// </summary>
        public int DoTest() {
            return base.Channel.DoTest();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HeartbeatResponse GalreDorSoap.Heartbeat(HeartbeatRequest request) {
            return base.Channel.Heartbeat(request);
        }
        
        /// <summary>
        /// Sends a request that carries only the header and returns the string from
        /// HeartbeatResult.
        /// </summary>
        public string Heartbeat(QUATEREXSoapHeader QUATEREXSoapHeader) {
            HeartbeatRequest inValue = new HeartbeatRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            HeartbeatResponse retVal = ((GalreDorSoap)(this)).Heartbeat(inValue);
            return retVal.HeartbeatResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogoutResponse GalreDorSoap.Logout(LogoutRequest request) {
            return base.Channel.Logout(request);
        }
        
        /// <summary>
        /// Sends the header and a userID and returns the boolean from LogoutResult. Nothing on the
        /// client is cleared here, so any local session data stays as it was.
        /// </summary>
        public bool Logout(QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            LogoutRequest inValue = new LogoutRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userID = userID;
            LogoutResponse retVal = ((GalreDorSoap)(this)).Logout(inValue);
            return retVal.LogoutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateActionLogResponse GalreDorSoap.UpdateActionLog(UpdateActionLogRequest request) {
            return base.Channel.UpdateActionLog(request);
        }
        
        /// <summary>
        /// Sends the header and a functionCode string and returns the integer result.
        /// </summary>
        public int UpdateActionLog(QUATEREXSoapHeader QUATEREXSoapHeader, string functionCode) {
            UpdateActionLogRequest inValue = new UpdateActionLogRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.functionCode = functionCode;
            UpdateActionLogResponse retVal = ((GalreDorSoap)(this)).UpdateActionLog(inValue);
            return retVal.UpdateActionLogResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataGridViewHideItemByUserIDResponse GalreDorSoap.GetDataGridViewHideItemByUserID(GetDataGridViewHideItemByUserIDRequest request) {
            return base.Channel.GetDataGridViewHideItemByUserID(request);
        }
        
        /// <summary>
        /// Sends a userID and one grid-type string and returns the DataSet of stored entries. The
        /// list form below does the same for several grid types in one call.
        /// </summary>
        public System.Data.DataSet GetDataGridViewHideItemByUserID(QUATEREXSoapHeader QUATEREXSoapHeader, int userID, string dataGridViewType) {
            GetDataGridViewHideItemByUserIDRequest inValue = new GetDataGridViewHideItemByUserIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userID = userID;
            inValue.dataGridViewType = dataGridViewType;
            GetDataGridViewHideItemByUserIDResponse retVal = ((GalreDorSoap)(this)).GetDataGridViewHideItemByUserID(inValue);
            return retVal.GetDataGridViewHideItemByUserIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataGridViewHideItemByUserIDListResponse GalreDorSoap.GetDataGridViewHideItemByUserIDList(GetDataGridViewHideItemByUserIDListRequest request) {
            return base.Channel.GetDataGridViewHideItemByUserIDList(request);
        }
        
        /// <summary>
        /// Sends a userID and an array of grid-type strings in one request. This returns a single
        /// DataSet instead of needing one GetDataGridViewHideItemByUserID call per type. A null or
        /// empty array is passed through unchanged.
        /// </summary>
        public System.Data.DataSet GetDataGridViewHideItemByUserIDList(QUATEREXSoapHeader QUATEREXSoapHeader, int userID, string[] dataGridViewTypeList) {
            GetDataGridViewHideItemByUserIDListRequest inValue = new GetDataGridViewHideItemByUserIDListRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userID = userID;
            inValue.dataGridViewTypeList = dataGridViewTypeList;
            GetDataGridViewHideItemByUserIDListResponse retVal = ((GalreDorSoap)(this)).GetDataGridViewHideItemByUserIDList(inValue);
            return retVal.GetDataGridViewHideItemByUserIDListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveUserDataGridViewHideItemResponse GalreDorSoap.SaveUserDataGridViewHideItem(SaveUserDataGridViewHideItemRequest request) {
            return base.Channel.SaveUserDataGridViewHideItem(request);
        }
        
        /// <summary>
        /// The column names travel as one string rather than an array. The method itself does no
        /// joining or splitting, so the caller has to format the string the way the service
        /// expects.
        /// </summary>
        public int SaveUserDataGridViewHideItem(QUATEREXSoapHeader QUATEREXSoapHeader, int userID, string dataGridViewType, string columnNames) {
            SaveUserDataGridViewHideItemRequest inValue = new SaveUserDataGridViewHideItemRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userID = userID;
            inValue.dataGridViewType = dataGridViewType;
            inValue.columnNames = columnNames;
            SaveUserDataGridViewHideItemResponse retVal = ((GalreDorSoap)(this)).SaveUserDataGridViewHideItem(inValue);
            return retVal.SaveUserDataGridViewHideItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCacheFileInfoResponse GalreDorSoap.GetCacheFileInfo(GetCacheFileInfoRequest request) {
            return base.Channel.GetCacheFileInfo(request);
        }
        
        /// <summary>
        /// Sends a request that carries only the header. Unlike most queries in this file, it
        /// returns a DataTable rather than a DataSet.
        /// </summary>
        public System.Data.DataTable GetCacheFileInfo(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetCacheFileInfoRequest inValue = new GetCacheFileInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetCacheFileInfoResponse retVal = ((GalreDorSoap)(this)).GetCacheFileInfo(inValue);
            return retVal.GetCacheFileInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCacheLastUpdateDateTimeResponse GalreDorSoap.GetCacheLastUpdateDateTime(GetCacheLastUpdateDateTimeRequest request) {
            return base.Channel.GetCacheLastUpdateDateTime(request);
        }
        
        /// <summary>
        /// Sends a cacheKeyString and an accountID and returns a DataTable taken from
        /// GetCacheLastUpdateDateTimeResult.
        /// </summary>
        public System.Data.DataTable GetCacheLastUpdateDateTime(QUATEREXSoapHeader QUATEREXSoapHeader, string cacheKeyString, int accountID) {
            GetCacheLastUpdateDateTimeRequest inValue = new GetCacheLastUpdateDateTimeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.cacheKeyString = cacheKeyString;
            inValue.accountID = accountID;
            GetCacheLastUpdateDateTimeResponse retVal = ((GalreDorSoap)(this)).GetCacheLastUpdateDateTime(inValue);
            return retVal.GetCacheLastUpdateDateTimeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCacheDataFromDBResponse GalreDorSoap.GetCacheDataFromDB(GetCacheDataFromDBRequest request) {
            return base.Channel.GetCacheDataFromDB(request);
        }
        
        /// <summary>
        /// Sends an array of cache keys for one accountID and returns the DataSet from
        /// GetCacheDataFromDBResult.
        /// </summary>
        public System.Data.DataSet GetCacheDataFromDB(QUATEREXSoapHeader QUATEREXSoapHeader, string[] cacheKeys, int accountID) {
            GetCacheDataFromDBRequest inValue = new GetCacheDataFromDBRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.cacheKeys = cacheKeys;
            inValue.accountID = accountID;
            GetCacheDataFromDBResponse retVal = ((GalreDorSoap)(this)).GetCacheDataFromDB(inValue);
            return retVal.GetCacheDataFromDBResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadFileResponse GalreDorSoap.UploadFile(UploadFileRequest request) {
            return base.Channel.UploadFile(request);
        }
        
        /// <summary>
        /// Sends the whole file as a byte array in one message, together with its FileKind, its
        /// name and the IsAutoRename flag, and returns the string from UploadFileResult. Because
        /// the full array is held in the request, the entire file has to fit in memory at once.
        /// </summary>
        public string UploadFile(QUATEREXSoapHeader QUATEREXSoapHeader, byte[] fileStream, FileKind fileKind, string fileName, bool IsAutoRename) {
            UploadFileRequest inValue = new UploadFileRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.fileStream = fileStream;
            inValue.fileKind = fileKind;
            inValue.fileName = fileName;
            inValue.IsAutoRename = IsAutoRename;
            UploadFileResponse retVal = ((GalreDorSoap)(this)).UploadFile(inValue);
            return retVal.UploadFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadFileResponse GalreDorSoap.DownloadFile(DownloadFileRequest request) {
            return base.Channel.DownloadFile(request);
        }
        
        /// <summary>
        /// Sends a filePath and returns the bytes from DownloadFileResult. As with
        /// DownloadUpgradeFile, the method returns the bytes without writing them to disk.
        /// </summary>
        public byte[] DownloadFile(QUATEREXSoapHeader QUATEREXSoapHeader, string filePath) {
            DownloadFileRequest inValue = new DownloadFileRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.filePath = filePath;
            DownloadFileResponse retVal = ((GalreDorSoap)(this)).DownloadFile(inValue);
            return retVal.DownloadFileResult;
        }
        
        /// <summary>
        /// This explicit member is shaped like the others and passes the message straight to the
        /// channel. Because it is an explicit implementation, code can reach it only through a
        /// GalreDorSoap-typed reference, such as a cast of this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsExistAccountOrganizationResponse GalreDorSoap.IsExistAccountOrganization(IsExistAccountOrganizationRequest request) {
            return base.Channel.IsExistAccountOrganization(request);
        }
    }
}
#pragma warning restore 1591
