/*
 * Turns each remote operation of the GalreDorSoap contract into an ordinary method call on a WCF
 * client. Each operation gets two members. An explicit interface member passes a whole request
 * message to the channel and returns the response message. A public method builds that request
 * from flat arguments, sends it through the explicit member, and unpacks the result. Every public
 * method takes a QUATEREXSoapHeader and places it in the request, so the client itself keeps no
 * per-call state beyond what ClientBase holds. Parameters declared ref make a round trip: their
 * value goes out in the request and is overwritten from the response after the call returns.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {

        #region GalreDorSoap 成员

        /// <summary>
        /// Marking the message-contract form as advanced lets editors hide it from member lists. It
        /// stays reachable through a GalreDorSoap reference, which is how the public wrapper below
        /// calls it and how a caller holding only the interface would call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementAuditReportResponse GalreDorSoap.GetProcurementAuditReport(GetProcurementAuditReportRequest request) {
            // base.Channel is the proxy that ClientBase creates for GalreDorSoap. The
            // request is sent through it exactly as built by the public wrapper.
            return base.Channel.GetProcurementAuditReport(request);
        }
        
        /// <summary>
        /// Sends the header and a ProcurementAudit filter and returns the DataSet that the response
        /// carries. Neither argument is checked here. A null header or filter is placed in the
        /// request as it is, and any rejection happens during serialization or on the service side.
        /// </summary>
        public System.Data.DataSet GetProcurementAuditReport(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementAudit procurement) {
            // A fresh request object is built on every call, so no field from an earlier call can
            // leak into this one, even when the same client instance is reused.
            GetProcurementAuditReportRequest inValue = new GetProcurementAuditReportRequest();
            // The header travels inside each request message rather than being stored on the
            // client. That is why every public method here takes it as its first argument and the
            // caller must supply it on each call.
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The filter object is attached by reference and serialized when the message is sent.
            // Changing it after this method returns has no effect on the call already made.
            inValue.procurement = procurement;
            // The cast to GalreDorSoap is required. A plain call here would resolve to
            // this public overload and never reach the explicit implementation that talks to the
            // channel. Every wrapper in this class uses the same pattern.
            GetProcurementAuditReportResponse retVal = ((GalreDorSoap)(this)).GetProcurementAuditReport(inValue);
            // Only the result member is handed back to the caller; the response object itself is
            // dropped. No member of this class catches exceptions, so faults, timeouts and
            // communication errors from the channel reach the caller unchanged.
            return retVal.GetProcurementAuditReportResult;
        }
        
        /// <summary>
        /// Like every explicit member in this class, the one below forwards the request without
        /// inspecting or changing it and returns whatever response object the channel yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesMoMAnalysisReportResponse GalreDorSoap.GetSalesMoMAnalysisReport(GetSalesMoMAnalysisReportRequest request) {
            return base.Channel.GetSalesMoMAnalysisReport(request);
        }
        
        /// <summary>
        /// Follows the same build, send and unpack steps as the procurement audit wrapper, with a
        /// Sales object as the only filter argument.
        /// </summary>
        public System.Data.DataSet GetSalesMoMAnalysisReport(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            GetSalesMoMAnalysisReportRequest inValue = new GetSalesMoMAnalysisReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            // The call blocks until the response arrives or the channel throws; there is no
            // asynchronous path in this class.
            GetSalesMoMAnalysisReportResponse retVal = ((GalreDorSoap)(this)).GetSalesMoMAnalysisReport(inValue);
            return retVal.GetSalesMoMAnalysisReportResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFactoryRebatesStatisticsDataResponse GalreDorSoap.GetFactoryRebatesStatisticsData(GetFactoryRebatesStatisticsDataRequest request) {
            return base.Channel.GetFactoryRebatesStatisticsData(request);
        }
        
        /// <summary>
        /// A ProcurementOrder serves here as the filter for a DataSet result. The same build, send
        /// and unpack steps apply.
        /// </summary>
        public System.Data.DataSet GetFactoryRebatesStatisticsData(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementOrder procurementOrder) {
            GetFactoryRebatesStatisticsDataRequest inValue = new GetFactoryRebatesStatisticsDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementOrder = procurementOrder;
            GetFactoryRebatesStatisticsDataResponse retVal = ((GalreDorSoap)(this)).GetFactoryRebatesStatisticsData(inValue);
            return retVal.GetFactoryRebatesStatisticsDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryTurnoverReportDataResponse GalreDorSoap.GetInventoryTurnoverReportData(GetInventoryTurnoverReportDataRequest request) {
            return base.Channel.GetInventoryTurnoverReportData(request);
        }
        
        /// <summary>
        /// Because index is ref, its current value goes out in the request and the value in the
        /// response replaces it. For example, a caller passing 0 sends 0, and if the response
        /// carries 20 the caller's variable holds 20 afterwards.
        /// </summary>
        public System.Data.DataSet GetInventoryTurnoverReportData(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventory, ref int index) {
            GetInventoryTurnoverReportDataRequest inValue = new GetInventoryTurnoverReportDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventory = inventory;
            // The request's copy is set from the caller's value before sending, so the service
            // sees the value as it stood at call time.
            inValue.index = index;
            GetInventoryTurnoverReportDataResponse retVal = ((GalreDorSoap)(this)).GetInventoryTurnoverReportData(inValue);
            // This write-back runs only after the channel call has returned. If the call throws,
            // the caller's index keeps its pre-call value. It also runs unconditionally, so the
            // caller always ends up with the response's value, even when that equals what was
            // sent.
            index = retVal.index;
            return retVal.GetInventoryTurnoverReportDataResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountIncomeReportResponse GalreDorSoap.GetAccountIncomeReport(GetAccountIncomeReportRequest request) {
            return base.Channel.GetAccountIncomeReport(request);
        }
        
        /// <summary>
        /// Sends a SimpleAccountIncome filter and returns the resulting DataSet, with no extra
        /// handling beyond the common pattern.
        /// </summary>
        public System.Data.DataSet GetAccountIncomeReport(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountIncome simpleAccountIncome) {
            GetAccountIncomeReportRequest inValue = new GetAccountIncomeReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.simpleAccountIncome = simpleAccountIncome;
            GetAccountIncomeReportResponse retVal = ((GalreDorSoap)(this)).GetAccountIncomeReport(inValue);
            return retVal.GetAccountIncomeReportResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountExpenditureReportResponse GalreDorSoap.GetAccountExpenditureReport(GetAccountExpenditureReportRequest request) {
            return base.Channel.GetAccountExpenditureReport(request);
        }
        
        /// <summary>
        /// Same shape as the income report above, but with a SimpleAccountExpenditure filter placed
        /// in the request's accountExpenditure member.
        /// </summary>
        public System.Data.DataSet GetAccountExpenditureReport(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountExpenditure accountExpenditure) {
            GetAccountExpenditureReportRequest inValue = new GetAccountExpenditureReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountExpenditure = accountExpenditure;
            GetAccountExpenditureReportResponse retVal = ((GalreDorSoap)(this)).GetAccountExpenditureReport(inValue);
            return retVal.GetAccountExpenditureReportResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountInExReportResponse GalreDorSoap.GetAccountInExReport(GetAccountInExReportRequest request) {
            return base.Channel.GetAccountInExReport(request);
        }
        
        /// <summary>
        /// In this wrapper the accountExpenditure parameter and request member carry a
        /// SimpleAccountInEx, not the SimpleAccountExpenditure used by the wrapper above. A caller
        /// must pass the type named in the signature.
        /// </summary>
        public System.Data.DataSet GetAccountInExReport(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountInEx accountExpenditure) {
            GetAccountInExReportRequest inValue = new GetAccountInExReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountExpenditure = accountExpenditure;
            GetAccountInExReportResponse retVal = ((GalreDorSoap)(this)).GetAccountInExReport(inValue);
            return retVal.GetAccountInExReportResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidTransferResponse GalreDorSoap.ValidTransfer(ValidTransferRequest request) {
            return base.Channel.ValidTransfer(request);
        }
        
        /// <summary>
        /// Unlike the report wrappers, this one returns a bool taken from the response. Neither
        /// accountMonth nor transferType is parsed or range-checked here, so any format or allowed
        /// values are enforced only by the service.
        /// </summary>
        public bool ValidTransfer(QUATEREXSoapHeader QUATEREXSoapHeader, string accountMonth, int transferType) {
            ValidTransferRequest inValue = new ValidTransferRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountMonth = accountMonth;
            inValue.transferType = transferType;
            // An empty or null accountMonth is sent as it is; this method draws no distinction
            // between them.
            ValidTransferResponse retVal = ((GalreDorSoap)(this)).ValidTransfer(inValue);
            return retVal.ValidTransferResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAdvancedPaymentReportResponse GalreDorSoap.GetAdvancedPaymentReport(GetAdvancedPaymentReportRequest request) {
            return base.Channel.GetAdvancedPaymentReport(request);
        }
        
        /// <summary>
        /// The NonBusinessAccount type used as the filter here is also the argument of
        /// GetObjectGetPrestore, SaveGetPrestore and SavePrestoreAudit below. A change to its shape
        /// affects all four calls.
        /// </summary>
        public System.Data.DataSet GetAdvancedPaymentReport(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount) {
            GetAdvancedPaymentReportRequest inValue = new GetAdvancedPaymentReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.nonBusinessAccount = nonBusinessAccount;
            GetAdvancedPaymentReportResponse retVal = ((GalreDorSoap)(this)).GetAdvancedPaymentReport(inValue);
            return retVal.GetAdvancedPaymentReportResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AutoLevelCustomerCodeResponse GalreDorSoap.AutoLevelCustomerCode(AutoLevelCustomerCodeRequest request) {
            return base.Channel.AutoLevelCustomerCode(request);
        }
        
        /// <summary>
        /// Takes a string and returns the string result from the response. customerCode is neither
        /// trimmed nor validated before sending.
        /// </summary>
        public string AutoLevelCustomerCode(QUATEREXSoapHeader QUATEREXSoapHeader, string customerCode) {
            AutoLevelCustomerCodeRequest inValue = new AutoLevelCustomerCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customerCode = customerCode;
            AutoLevelCustomerCodeResponse retVal = ((GalreDorSoap)(this)).AutoLevelCustomerCode(inValue);
            return retVal.AutoLevelCustomerCodeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChooseCustomerResponse GalreDorSoap.ChooseCustomer(ChooseCustomerRequest request) {
            return base.Channel.ChooseCustomer(request);
        }
        
        /// <summary>
        /// An int customerID goes out and a string result comes back. This wrapper applies no range
        /// check to the ID, so zero or negative values are sent unchanged.
        /// </summary>
        public string ChooseCustomer(QUATEREXSoapHeader QUATEREXSoapHeader, int customerID) {
            ChooseCustomerRequest inValue = new ChooseCustomerRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customerID = customerID;
            ChooseCustomerResponse retVal = ((GalreDorSoap)(this)).ChooseCustomer(inValue);
            return retVal.ChooseCustomerResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetObjectGetPrestoreResponse GalreDorSoap.GetObjectGetPrestore(GetObjectGetPrestoreRequest request) {
            return base.Channel.GetObjectGetPrestore(request);
        }
        
        /// <summary>
        /// Shares its argument type with GetAdvancedPaymentReport and follows the same build, send
        /// and unpack steps.
        /// </summary>
        public System.Data.DataSet GetObjectGetPrestore(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount) {
            GetObjectGetPrestoreRequest inValue = new GetObjectGetPrestoreRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.nonBusinessAccount = nonBusinessAccount;
            GetObjectGetPrestoreResponse retVal = ((GalreDorSoap)(this)).GetObjectGetPrestore(inValue);
            return retVal.GetObjectGetPrestoreResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveGetPrestoreResponse GalreDorSoap.SaveGetPrestore(SaveGetPrestoreRequest request) {
            return base.Channel.SaveGetPrestore(request);
        }
        
        /// <summary>
        /// Sends one NonBusinessAccount plus an array of them and has two ref parameters that make
        /// a round trip. For example, a caller starting with prestoreID 0 and finacialID null ends
        /// with whatever values the response carries for both. The int return value is a separate
        /// member from prestoreID.
        /// </summary>
        public int SaveGetPrestore(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount, NonBusinessAccount[] nonBusiness, ref int prestoreID, ref string finacialID) {
            SaveGetPrestoreRequest inValue = new SaveGetPrestoreRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.nonBusinessAccount = nonBusinessAccount;
            // The array is attached as it is. A null array and an empty array are both passed
            // through, and this wrapper does not tell them apart.
            inValue.nonBusiness = nonBusiness;
            // Both ref values are copied into the request before sending, so the service receives
            // the caller's current prestoreID and finacialID.
            inValue.prestoreID = prestoreID;
            inValue.finacialID = finacialID;
            SaveGetPrestoreResponse retVal = ((GalreDorSoap)(this)).SaveGetPrestore(inValue);
            // The two write-backs run in sequence only after the channel call returns. If the call
            // throws, neither caller variable is touched, so both keep their pre-call values.
            prestoreID = retVal.prestoreID;
            finacialID = retVal.finacialID;
            return retVal.SaveGetPrestoreResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePrestoreDataResponse GalreDorSoap.DeletePrestoreData(DeletePrestoreDataRequest request) {
            return base.Channel.DeletePrestoreData(request);
        }
        
        /// <summary>
        /// timeStamp is typed as object and placed in the request unchanged. How it is serialized
        /// depends on the declaration in DeletePrestoreDataRequest, not on anything this method
        /// does. The int result is returned without interpretation.
        /// </summary>
        public int DeletePrestoreData(QUATEREXSoapHeader QUATEREXSoapHeader, int prestoreID, object timeStamp) {
            DeletePrestoreDataRequest inValue = new DeletePrestoreDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.prestoreID = prestoreID;
            inValue.timeStamp = timeStamp;
            DeletePrestoreDataResponse retVal = ((GalreDorSoap)(this)).DeletePrestoreData(inValue);
            return retVal.DeletePrestoreDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePrestoreAuditResponse GalreDorSoap.SavePrestoreAudit(SavePrestoreAuditRequest request) {
            return base.Channel.SavePrestoreAudit(request);
        }
        
        /// <summary>
        /// Sends a single NonBusinessAccount and returns the int result from the response. This
        /// wrapper neither reads nor modifies the account object.
        /// </summary>
        public int SavePrestoreAudit(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount) {
            SavePrestoreAuditRequest inValue = new SavePrestoreAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.nonBusinessAccount = nonBusinessAccount;
            SavePrestoreAuditResponse retVal = ((GalreDorSoap)(this)).SavePrestoreAudit(inValue);
            return retVal.SavePrestoreAuditResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountPrestoreResponse GalreDorSoap.GetAccountPrestore(GetAccountPrestoreRequest request) {
            return base.Channel.GetAccountPrestore(request);
        }
        
        /// <summary>
        /// All five filter values are ints copied to request members of the same names. Swapping
        /// two arguments at a call site therefore compiles and is sent without any error; only the
        /// parameter order here guards against it.
        /// </summary>
        public System.Data.DataSet GetAccountPrestore(QUATEREXSoapHeader QUATEREXSoapHeader, int customerID, int organizationID, int invoiceType, int invoiceID, int otherFlag) {
            GetAccountPrestoreRequest inValue = new GetAccountPrestoreRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customerID = customerID;
            inValue.organizationID = organizationID;
            inValue.invoiceType = invoiceType;
            inValue.invoiceID = invoiceID;
            // otherFlag is forwarded as a plain int; this method gives no particular value any
            // meaning.
            inValue.otherFlag = otherFlag;
            GetAccountPrestoreResponse retVal = ((GalreDorSoap)(this)).GetAccountPrestore(inValue);
            return retVal.GetAccountPrestoreResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAuditStepsResponse GalreDorSoap.GetAuditSteps(GetAuditStepsRequest request) {
            return base.Channel.GetAuditSteps(request);
        }
        
        /// <summary>
        /// Sends a businessFunction string and an invoiceID and returns the DataSet from the
        /// response. The string is passed verbatim, with no normalization of case or whitespace.
        /// </summary>
        public System.Data.DataSet GetAuditSteps(QUATEREXSoapHeader QUATEREXSoapHeader, string businessFunction, int invoiceID) {
            GetAuditStepsRequest inValue = new GetAuditStepsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.businessFunction = businessFunction;
            inValue.invoiceID = invoiceID;
            GetAuditStepsResponse retVal = ((GalreDorSoap)(this)).GetAuditSteps(inValue);
            return retVal.GetAuditStepsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocPurTrackingResponse GalreDorSoap.GetDocPurTracking(GetDocPurTrackingRequest request) {
            return base.Channel.GetDocPurTracking(request);
        }
        
        /// <summary>
        /// Each of the tracking wrappers from here down to the sales and customer amount queries
        /// takes a single entity of its own type. Each places that entity in the request member
        /// named entity before sending.
        /// </summary>
        public System.Data.DataSet GetDocPurTracking(QUATEREXSoapHeader QUATEREXSoapHeader, DocPurTrackingEntity entity) {
            GetDocPurTrackingRequest inValue = new GetDocPurTrackingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetDocPurTrackingResponse retVal = ((GalreDorSoap)(this)).GetDocPurTracking(inValue);
            return retVal.GetDocPurTrackingResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetApplyQuantityTrackingResponse GalreDorSoap.GetApplyQuantityTracking(GetApplyQuantityTrackingRequest request) {
            return base.Channel.GetApplyQuantityTracking(request);
        }
        
        /// <summary>
        /// Same shape as the document tracking query above, with an ApplyQuantityTrkEntity as the
        /// filter.
        /// </summary>
        public System.Data.DataSet GetApplyQuantityTracking(QUATEREXSoapHeader QUATEREXSoapHeader, ApplyQuantityTrkEntity entity) {
            GetApplyQuantityTrackingRequest inValue = new GetApplyQuantityTrackingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetApplyQuantityTrackingResponse retVal = ((GalreDorSoap)(this)).GetApplyQuantityTracking(inValue);
            return retVal.GetApplyQuantityTrackingResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementQuantityTrackingResponse GalreDorSoap.GetProcurementQuantityTracking(GetProcurementQuantityTrackingRequest request) {
            return base.Channel.GetProcurementQuantityTracking(request);
        }
        
        /// <summary>
        /// Uses a ProcurementQuantityTrkEntity as the filter; otherwise identical to the
        /// neighbouring tracking wrappers.
        /// </summary>
        public System.Data.DataSet GetProcurementQuantityTracking(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementQuantityTrkEntity entity) {
            GetProcurementQuantityTrackingRequest inValue = new GetProcurementQuantityTrackingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetProcurementQuantityTrackingResponse retVal = ((GalreDorSoap)(this)).GetProcurementQuantityTracking(inValue);
            return retVal.GetProcurementQuantityTrackingResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesQuantityTrackingResponse GalreDorSoap.GetSalesQuantityTracking(GetSalesQuantityTrackingRequest request) {
            return base.Channel.GetSalesQuantityTracking(request);
        }
        
        /// <summary>
        /// Uses a SalesQuantityTrkEntity as the filter and returns the DataSet from the response
        /// unchanged.
        /// </summary>
        public System.Data.DataSet GetSalesQuantityTracking(QUATEREXSoapHeader QUATEREXSoapHeader, SalesQuantityTrkEntity entity) {
            GetSalesQuantityTrackingRequest inValue = new GetSalesQuantityTrackingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetSalesQuantityTrackingResponse retVal = ((GalreDorSoap)(this)).GetSalesQuantityTracking(inValue);
            return retVal.GetSalesQuantityTrackingResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesAmountTrackingResponse GalreDorSoap.GetSalesAmountTracking(GetSalesAmountTrackingRequest request) {
            return base.Channel.GetSalesAmountTracking(request);
        }
        
        /// <summary>
        /// Uses a SalesAmountTrkEntity as the filter; the result is taken straight from the
        /// response without any post-processing.
        /// </summary>
        public System.Data.DataSet GetSalesAmountTracking(QUATEREXSoapHeader QUATEREXSoapHeader, SalesAmountTrkEntity entity) {
            GetSalesAmountTrackingRequest inValue = new GetSalesAmountTrackingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetSalesAmountTrackingResponse retVal = ((GalreDorSoap)(this)).GetSalesAmountTracking(inValue);
            return retVal.GetSalesAmountTrackingResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerAmountTrackingResponse GalreDorSoap.GetCustomerAmountTracking(GetCustomerAmountTrackingRequest request) {
            return base.Channel.GetCustomerAmountTracking(request);
        }
        
        /// <summary>
        /// Uses a CustomerAmountTrackingEntity as the filter, following the same single-entity
        /// pattern.
        /// </summary>
        public System.Data.DataSet GetCustomerAmountTracking(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerAmountTrackingEntity entity) {
            GetCustomerAmountTrackingRequest inValue = new GetCustomerAmountTrackingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetCustomerAmountTrackingResponse retVal = ((GalreDorSoap)(this)).GetCustomerAmountTracking(inValue);
            return retVal.GetCustomerAmountTrackingResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDailyReconciliationResponse GalreDorSoap.GetDailyReconciliation(GetDailyReconciliationRequest request) {
            return base.Channel.GetDailyReconciliation(request);
        }
        
        /// <summary>
        /// The DailyReconciliationEntity used here is also the argument of
        /// GetCustomerReconciliation below, so both calls depend on the same type's shape.
        /// </summary>
        public System.Data.DataSet GetDailyReconciliation(QUATEREXSoapHeader QUATEREXSoapHeader, DailyReconciliationEntity entity) {
            GetDailyReconciliationRequest inValue = new GetDailyReconciliationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetDailyReconciliationResponse retVal = ((GalreDorSoap)(this)).GetDailyReconciliation(inValue);
            return retVal.GetDailyReconciliationResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrentAccountDetailResponse GalreDorSoap.GetCurrentAccountDetail(GetCurrentAccountDetailRequest request) {
            return base.Channel.GetCurrentAccountDetail(request);
        }
        
        /// <summary>
        /// CurrentAccountDetailEntity is also the argument of GetContactsAgingDetail. A caller can
        /// build one entity and send it to either call, though each goes through its own request
        /// type.
        /// </summary>
        public System.Data.DataSet GetCurrentAccountDetail(QUATEREXSoapHeader QUATEREXSoapHeader, CurrentAccountDetailEntity entity) {
            GetCurrentAccountDetailRequest inValue = new GetCurrentAccountDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetCurrentAccountDetailResponse retVal = ((GalreDorSoap)(this)).GetCurrentAccountDetail(inValue);
            return retVal.GetCurrentAccountDetailResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompanyCurrentResponse GalreDorSoap.GetCompanyCurrent(GetCompanyCurrentRequest request) {
            return base.Channel.GetCompanyCurrent(request);
        }
        
        /// <summary>
        /// The wrappers for company, customer, organization, supplier, outsourcing company,
        /// among-customer and staff queries each take a distinct entity type. Each one returns its
        /// DataSet untouched.
        /// </summary>
        public System.Data.DataSet GetCompanyCurrent(QUATEREXSoapHeader QUATEREXSoapHeader, CompanyCurrentEntity entity) {
            GetCompanyCurrentRequest inValue = new GetCompanyCurrentRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetCompanyCurrentResponse retVal = ((GalreDorSoap)(this)).GetCompanyCurrent(inValue);
            return retVal.GetCompanyCurrentResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerCurrentResponse GalreDorSoap.GetCustomerCurrent(GetCustomerCurrentRequest request) {
            return base.Channel.GetCustomerCurrent(request);
        }
        
        /// <summary>
        /// Uses a CustomerCurrentEntity as the filter and returns the response's DataSet.
        /// </summary>
        public System.Data.DataSet GetCustomerCurrent(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerCurrentEntity entity) {
            GetCustomerCurrentRequest inValue = new GetCustomerCurrentRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetCustomerCurrentResponse retVal = ((GalreDorSoap)(this)).GetCustomerCurrent(inValue);
            return retVal.GetCustomerCurrentResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrganizationCurrentResponse GalreDorSoap.GetOrganizationCurrent(GetOrganizationCurrentRequest request) {
            return base.Channel.GetOrganizationCurrent(request);
        }
        
        /// <summary>
        /// Uses an OrganizationCurrentEntity as the filter, in the same single-entity pattern.
        /// </summary>
        public System.Data.DataSet GetOrganizationCurrent(QUATEREXSoapHeader QUATEREXSoapHeader, OrganizationCurrentEntity entity) {
            GetOrganizationCurrentRequest inValue = new GetOrganizationCurrentRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetOrganizationCurrentResponse retVal = ((GalreDorSoap)(this)).GetOrganizationCurrent(inValue);
            return retVal.GetOrganizationCurrentResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSupplierCurrentResponse GalreDorSoap.GetSupplierCurrent(GetSupplierCurrentRequest request) {
            return base.Channel.GetSupplierCurrent(request);
        }
        
        /// <summary>
        /// SupplierCurrentEntity is shared with GetSuppliersAccountPayableReport further down.
        /// </summary>
        public System.Data.DataSet GetSupplierCurrent(QUATEREXSoapHeader QUATEREXSoapHeader, SupplierCurrentEntity entity) {
            GetSupplierCurrentRequest inValue = new GetSupplierCurrentRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetSupplierCurrentResponse retVal = ((GalreDorSoap)(this)).GetSupplierCurrent(inValue);
            return retVal.GetSupplierCurrentResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOutsourcingCompanyCurrentResponse GalreDorSoap.GetOutsourcingCompanyCurrent(GetOutsourcingCompanyCurrentRequest request) {
            return base.Channel.GetOutsourcingCompanyCurrent(request);
        }
        
        /// <summary>
        /// Uses an OutsourcingCompanyCurrentEntity as the filter and returns the response's
        /// DataSet.
        /// </summary>
        public System.Data.DataSet GetOutsourcingCompanyCurrent(QUATEREXSoapHeader QUATEREXSoapHeader, OutsourcingCompanyCurrentEntity entity) {
            GetOutsourcingCompanyCurrentRequest inValue = new GetOutsourcingCompanyCurrentRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetOutsourcingCompanyCurrentResponse retVal = ((GalreDorSoap)(this)).GetOutsourcingCompanyCurrent(inValue);
            return retVal.GetOutsourcingCompanyCurrentResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAmongCustomerCurrentResponse GalreDorSoap.GetAmongCustomerCurrent(GetAmongCustomerCurrentRequest request) {
            return base.Channel.GetAmongCustomerCurrent(request);
        }
        
        /// <summary>
        /// Uses an AmongCustomerCurrentEntity as the filter; no extra handling applies.
        /// </summary>
        public System.Data.DataSet GetAmongCustomerCurrent(QUATEREXSoapHeader QUATEREXSoapHeader, AmongCustomerCurrentEntity entity) {
            GetAmongCustomerCurrentRequest inValue = new GetAmongCustomerCurrentRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetAmongCustomerCurrentResponse retVal = ((GalreDorSoap)(this)).GetAmongCustomerCurrent(inValue);
            return retVal.GetAmongCustomerCurrentResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStaffCurrentResponse GalreDorSoap.GetStaffCurrent(GetStaffCurrentRequest request) {
            return base.Channel.GetStaffCurrent(request);
        }
        
        /// <summary>
        /// Uses a StaffCurrentEntity as the filter and returns the DataSet from the response.
        /// </summary>
        public System.Data.DataSet GetStaffCurrent(QUATEREXSoapHeader QUATEREXSoapHeader, StaffCurrentEntity entity) {
            GetStaffCurrentRequest inValue = new GetStaffCurrentRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetStaffCurrentResponse retVal = ((GalreDorSoap)(this)).GetStaffCurrent(inValue);
            return retVal.GetStaffCurrentResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAgingPeriodResponse GalreDorSoap.GetAgingPeriod(GetAgingPeriodRequest request) {
            return base.Channel.GetAgingPeriod(request);
        }
        
        /// <summary>
        /// This is the only wrapper here whose request carries nothing but the header, so the
        /// result depends on the header alone.
        /// </summary>
        public System.Data.DataSet GetAgingPeriod(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetAgingPeriodRequest inValue = new GetAgingPeriodRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetAgingPeriodResponse retVal = ((GalreDorSoap)(this)).GetAgingPeriod(inValue);
            return retVal.GetAgingPeriodResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAgingPeriodResponse GalreDorSoap.SaveAgingPeriod(SaveAgingPeriodRequest request) {
            return base.Channel.SaveAgingPeriod(request);
        }
        
        /// <summary>
        /// Sends the isEdit flag and a DataTable as they are. Serializing a DataTable in .NET
        /// requires a TableName, so an unnamed table fails while the message is being written,
        /// before anything reaches the service. The int result is returned uninterpreted.
        /// </summary>
        public int SaveAgingPeriod(QUATEREXSoapHeader QUATEREXSoapHeader, bool isEdit, System.Data.DataTable valueTable) {
            SaveAgingPeriodRequest inValue = new SaveAgingPeriodRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.isEdit = isEdit;
            // The table is attached by reference. Rows added after this line but before the send
            // would still be serialized, although nothing in this method adds any.
            inValue.valueTable = valueTable;
            SaveAgingPeriodResponse retVal = ((GalreDorSoap)(this)).SaveAgingPeriod(inValue);
            return retVal.SaveAgingPeriodResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetContactsAgingResponse GalreDorSoap.GetContactsAging(GetContactsAgingRequest request) {
            return base.Channel.GetContactsAging(request);
        }
        
        /// <summary>
        /// Uses a ContactsAgingEntity as the filter and returns the DataSet from the response.
        /// </summary>
        public System.Data.DataSet GetContactsAging(QUATEREXSoapHeader QUATEREXSoapHeader, ContactsAgingEntity entity) {
            GetContactsAgingRequest inValue = new GetContactsAgingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetContactsAgingResponse retVal = ((GalreDorSoap)(this)).GetContactsAging(inValue);
            return retVal.GetContactsAgingResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetContactsAgingDetailResponse GalreDorSoap.GetContactsAgingDetail(GetContactsAgingDetailRequest request) {
            return base.Channel.GetContactsAgingDetail(request);
        }
        
        /// <summary>
        /// The _detailEntity parameter goes into a request member of the same name, unlike the many
        /// wrappers above that use a member named entity.
        /// </summary>
        public System.Data.DataSet GetContactsAgingDetail(QUATEREXSoapHeader QUATEREXSoapHeader, CurrentAccountDetailEntity _detailEntity) {
            GetContactsAgingDetailRequest inValue = new GetContactsAgingDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue._detailEntity = _detailEntity;
            GetContactsAgingDetailResponse retVal = ((GalreDorSoap)(this)).GetContactsAgingDetail(inValue);
            return retVal.GetContactsAgingDetailResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerReconciliationResponse GalreDorSoap.GetCustomerReconciliation(GetCustomerReconciliationRequest request) {
            return base.Channel.GetCustomerReconciliation(request);
        }
        
        /// <summary>
        /// Reuses the DailyReconciliationEntity type from GetDailyReconciliation but goes through
        /// its own request and response types.
        /// </summary>
        public System.Data.DataSet GetCustomerReconciliation(QUATEREXSoapHeader QUATEREXSoapHeader, DailyReconciliationEntity entity) {
            GetCustomerReconciliationRequest inValue = new GetCustomerReconciliationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetCustomerReconciliationResponse retVal = ((GalreDorSoap)(this)).GetCustomerReconciliation(inValue);
            return retVal.GetCustomerReconciliationResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSuppliersAccountPayableReportResponse GalreDorSoap.GetSuppliersAccountPayableReport(GetSuppliersAccountPayableReportRequest request) {
            return base.Channel.GetSuppliersAccountPayableReport(request);
        }
        
        /// <summary>
        /// Takes the same SupplierCurrentEntity as GetSupplierCurrent and sends it through a
        /// separate request type.
        /// </summary>
        public System.Data.DataSet GetSuppliersAccountPayableReport(QUATEREXSoapHeader QUATEREXSoapHeader, SupplierCurrentEntity entity) {
            GetSuppliersAccountPayableReportRequest inValue = new GetSuppliersAccountPayableReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetSuppliersAccountPayableReportResponse retVal = ((GalreDorSoap)(this)).GetSuppliersAccountPayableReport(inValue);
            return retVal.GetSuppliersAccountPayableReportResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSuppliersCurrentAccountDataResponse GalreDorSoap.GetSuppliersCurrentAccountData(GetSuppliersCurrentAccountDataRequest request) {
            return base.Channel.GetSuppliersCurrentAccountData(request);
        }
        
        /// <summary>
        /// Sends a SuppliersEntity in the _suppliersEntity request member and returns the DataSet
        /// from the response.
        /// </summary>
        public System.Data.DataSet GetSuppliersCurrentAccountData(QUATEREXSoapHeader QUATEREXSoapHeader, SuppliersEntity _suppliersEntity) {
            GetSuppliersCurrentAccountDataRequest inValue = new GetSuppliersCurrentAccountDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue._suppliersEntity = _suppliersEntity;
            GetSuppliersCurrentAccountDataResponse retVal = ((GalreDorSoap)(this)).GetSuppliersCurrentAccountData(inValue);
            // As in every wrapper here, only the named result member is returned to the caller.
            return retVal.GetSuppliersCurrentAccountDataResult;
        }
        #endregion

    }
}
