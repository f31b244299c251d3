/*
 * Wraps remote operations of the GalreDorSoap service contract in two layers on a WCF ClientBase
 * proxy. Explicit interface implementations take a generated request message, pass it straight to
 * base.Channel and return the response message untouched. Public overloads take plain arguments
 * plus a QUATEREXSoapHeader, copy them into a new request object, call the message form through a
 * cast of this to the interface, and unwrap the result field. For every ref parameter, the current
 * value is sent and the caller's variable is then overwritten from the matching response field.
 * Nothing here catches exceptions, so channel errors and faults reach the caller directly.
 */
namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap>, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap {
        
        /// <summary>
        /// Builds a GetAccountIncomeReportRequest from the header and the income filter, sends it
        /// through the interface and returns only the DataSet carried in the response. The response
        /// wrapper itself is discarded. No argument is checked, so a null header or filter is sent
        /// exactly as given.
        /// </summary>
        public System.Data.DataSet GetAccountIncomeReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SimpleAccountIncome simpleAccountIncome) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountIncomeReportRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountIncomeReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.simpleAccountIncome = simpleAccountIncome;
            // Casting this to GalreDorSoap reaches the request/response form of the operation.
            // Every wrapper in this class uses the same cast, because the message-level members
            // below are explicit interface implementations and cannot be called by name on the
            // class without it.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountIncomeReportResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetAccountIncomeReport(inValue);
            // Whatever the response field holds is returned as is, including null; the wrapper
            // creates no empty DataSet as a fallback.
            return retVal.GetAccountIncomeReportResult;
        }
        
        /// <summary>
        /// Explicit implementation of the message-level GetAccountExpenditureReport.
        /// EditorBrowsableState.Advanced hides it from default IntelliSense listings, which leaves
        /// the flattened overload below as the visible entry point. It forwards the request object
        /// unchanged and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountExpenditureReportResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetAccountExpenditureReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountExpenditureReportRequest request) {
            // A synchronous call: the calling thread waits for the reply. A timeout, communication
            // failure or SOAP fault surfaces as an exception thrown from this line, and because
            // nothing catches it here, it also passes through the public wrapper.
            return base.Channel.GetAccountExpenditureReport(request);
        }
        
        /// <summary>
        /// The parameter accountExpenditure is copied into the request field of the same name.
        /// Field assignment, not parameter order, decides what travels in the message, so any new
        /// argument needs its own assignment line here.
        /// </summary>
        public System.Data.DataSet GetAccountExpenditureReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SimpleAccountExpenditure accountExpenditure) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountExpenditureReportRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountExpenditureReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountExpenditure = accountExpenditure;
            // Dispatches to the explicit GetAccountExpenditureReport defined just above, which in
            // turn hands the request to the channel. Only the DataSet result is taken from the
            // reply.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountExpenditureReportResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetAccountExpenditureReport(inValue);
            return retVal.GetAccountExpenditureReportResult;
        }
        
        /// <summary>
        /// Message-level ValidTransfer: passes the request to the channel and returns the response
        /// object with no inspection of its contents.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ValidTransferResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.ValidTransfer(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ValidTransferRequest request) {
            return base.Channel.ValidTransfer(request);
        }
        
        /// <summary>
        /// Sends accountMonth and transferType exactly as given. There is no local check of the
        /// month string's format or of the integer's range, so a null month or a negative type
        /// still reaches the service.
        /// </summary>
        public bool ValidTransfer(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, string accountMonth, int transferType) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ValidTransferRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ValidTransferRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountMonth = accountMonth;
            inValue.transferType = transferType;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ValidTransferResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).ValidTransfer(inValue);
            // The boolean comes entirely from the reply; a false here reflects the service's
            // answer, since the wrapper performs no test of its own.
            return retVal.ValidTransferResult;
        }
        
        /// <summary>
        /// Message-level SaveFeeManagementData. The response type carries both the int result and a
        /// feeID field, and the public wrapper below reads both of them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveFeeManagementDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveFeeManagementData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveFeeManagementDataRequest request) {
            return base.Channel.SaveFeeManagementData(request);
        }
        
        /// <summary>
        /// Saves a FeeManageMent entity and round-trips feeID by reference. The int return value
        /// and the updated feeID are two separate fields of the response.
        /// </summary>
        public int SaveFeeManagementData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.FeeManageMent feeManageMent, ref int feeID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveFeeManagementDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveFeeManagementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.feeManageMent = feeManageMent;
            // The caller's current feeID is part of the request, so the value held before the call
            // is sent to the service alongside the entity.
            inValue.feeID = feeID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveFeeManagementDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveFeeManagementData(inValue);
            // Copy-back runs only after a reply arrives. For example, a caller passing feeID = 0
            // sends 0 and ends up holding whatever the response's feeID contains. If the call
            // throws, this line is never reached and feeID stays 0.
            feeID = retVal.feeID;
            // Returns the operation's own int result, which is independent of the feeID just
            // written back.
            return retVal.SaveFeeManagementDataResult;
        }
        
        /// <summary>
        /// Message-level GetInventoryAgeReportData; it forwards the request and returns the
        /// response wrapper to the interface caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInventoryAgeReportDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetInventoryAgeReportData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInventoryAgeReportDataRequest request) {
            return base.Channel.GetInventoryAgeReportData(request);
        }
        
        /// <summary>
        /// Wraps an InventoryReportEntity filter with the header and returns the DataSet from the
        /// response. The entity is serialized outward only, and nothing from the reply is written
        /// back into it.
        /// </summary>
        public System.Data.DataSet GetInventoryAgeReportData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.InventoryReportEntity inventoryReportEntity) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInventoryAgeReportDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInventoryAgeReportDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInventoryAgeReportDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetInventoryAgeReportData(inValue);
            return retVal.GetInventoryAgeReportDataResult;
        }
        
        /// <summary>
        /// Message-level GetPreSaleReport, hidden from default IntelliSense by the Advanced
        /// attribute. It performs a direct channel call with no transformation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleReportResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetPreSaleReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleReportRequest request) {
            return base.Channel.GetPreSaleReport(request);
        }
        
        /// <summary>
        /// Sends a PreSale object as the query argument and unwraps GetPreSaleReportResult. A null
        /// preSale is placed in the request unchanged.
        /// </summary>
        public System.Data.DataSet GetPreSaleReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PreSale preSale) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleReportRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSale = preSale;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleReportResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetPreSaleReport(inValue);
            return retVal.GetPreSaleReportResult;
        }
        
        /// <summary>
        /// Message-level GetPreSaleReceiptReport: forwards the request to the channel and returns
        /// the response as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleReceiptReportResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetPreSaleReceiptReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleReceiptReportRequest request) {
            return base.Channel.GetPreSaleReceiptReport(request);
        }
        
        /// <summary>
        /// Same flow as the other report wrappers, but with a PreSaleReceipt argument. The DataSet
        /// in the reply is returned without copying or filtering.
        /// </summary>
        public System.Data.DataSet GetPreSaleReceiptReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PreSaleReceipt preSaleReceipt) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleReceiptReportRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleReceiptReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSaleReceipt = preSaleReceipt;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleReceiptReportResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetPreSaleReceiptReport(inValue);
            return retVal.GetPreSaleReceiptReportResult;
        }
        
        /// <summary>
        /// Message-level GetPreSaleArrangementReport; it has the same direct pass-through shape as
        /// the other explicit members here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleArrangementReportResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetPreSaleArrangementReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleArrangementReportRequest request) {
            return base.Channel.GetPreSaleArrangementReport(request);
        }
        
        /// <summary>
        /// Copies preSaleArragement into the request field of the same name and returns the
        /// arrangement DataSet from the reply.
        /// </summary>
        public System.Data.DataSet GetPreSaleArrangementReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PreSaleArrangement preSaleArragement) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleArrangementReportRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleArrangementReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSaleArragement = preSaleArragement;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleArrangementReportResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetPreSaleArrangementReport(inValue);
            return retVal.GetPreSaleArrangementReportResult;
        }
        
        /// <summary>
        /// Message-level GetCustomerDistrict, forwarded to base.Channel with the request left
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCustomerDistrictResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetCustomerDistrict(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCustomerDistrictRequest request) {
            return base.Channel.GetCustomerDistrict(request);
        }
        
        /// <summary>
        /// Queries with a District object and returns the resulting DataSet. This is the read side
        /// paired with SaveDistrictData and GetDistrictByCode below.
        /// </summary>
        public System.Data.DataSet GetCustomerDistrict(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.District district) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCustomerDistrictRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCustomerDistrictRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.district = district;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCustomerDistrictResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetCustomerDistrict(inValue);
            return retVal.GetCustomerDistrictResult;
        }
        
        /// <summary>
        /// Message-level SaveDistrictData; it passes the request carrying a DataTable straight to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveDistrictDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveDistrictData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveDistrictDataRequest request) {
            return base.Channel.SaveDistrictData(request);
        }
        
        /// <summary>
        /// Sends an entire DataTable as the save payload. The table is serialized when the message
        /// is sent, so edits made to it after this method returns do not reach the service. The int
        /// result is returned as is.
        /// </summary>
        public int SaveDistrictData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable districtTable) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveDistrictDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveDistrictDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.districtTable = districtTable;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveDistrictDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveDistrictData(inValue);
            return retVal.SaveDistrictDataResult;
        }
        
        /// <summary>
        /// Message-level GetDistrictByCode, a plain channel forward that returns the response
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetDistrictByCodeResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetDistrictByCode(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetDistrictByCodeRequest request) {
            return base.Channel.GetDistrictByCode(request);
        }
        
        /// <summary>
        /// Looks up by a district code string plus a byte flag. The byte type limits valueFlag to 0
        /// through 255 at compile time; no other check is made before sending.
        /// </summary>
        public System.Data.DataSet GetDistrictByCode(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, string districtCode, byte valueFlag) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetDistrictByCodeRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetDistrictByCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.districtCode = districtCode;
            inValue.valueFlag = valueFlag;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetDistrictByCodeResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetDistrictByCode(inValue);
            return retVal.GetDistrictByCodeResult;
        }
        
        /// <summary>
        /// Message-level SaveInitialDataByImport. Its response carries three fields, errorMsg,
        /// accountNos and the int result, and the wrapper below reads all of them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveInitialDataByImportResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveInitialDataByImport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveInitialDataByImportRequest request) {
            return base.Channel.SaveInitialDataByImport(request);
        }
        
        /// <summary>
        /// Imports an array of InitialData records and round-trips two ref values, errorMsg and
        /// accountNos. The int return value is separate from both.
        /// </summary>
        public int SaveInitialDataByImport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.InitialData[] initialDatas, ref string errorMsg, ref int[] accountNos) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveInitialDataByImportRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveInitialDataByImportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialDatas = initialDatas;
            // Both ref values are sent outward along with the data array, so the caller's current
            // errorMsg and accountNos form part of the request.
            inValue.errorMsg = errorMsg;
            inValue.accountNos = accountNos;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveInitialDataByImportResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveInitialDataByImport(inValue);
            // These two assignments run in order, only after a successful reply. For example, with
            // errorMsg = null and accountNos holding 3 elements, the caller ends with the
            // response's string and the response's array, which may be of any length. Neither
            // variable changes if the call throws.
            errorMsg = retVal.errorMsg;
            accountNos = retVal.accountNos;
            // Returns the import's int result after both ref variables have been updated.
            return retVal.SaveInitialDataByImportResult;
        }
        
        /// <summary>
        /// Message-level GetAccountDetailVerificationData, forwarded directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountDetailVerificationDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetAccountDetailVerificationData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountDetailVerificationDataRequest request) {
            return base.Channel.GetAccountDetailVerificationData(request);
        }
        
        /// <summary>
        /// Filters by an AccountDetailVerification object and returns the DataSet. This is the read
        /// side of the verification pair that follows.
        /// </summary>
        public System.Data.DataSet GetAccountDetailVerificationData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.AccountDetailVerification accountDetail) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountDetailVerificationDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountDetailVerificationDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountDetail = accountDetail;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountDetailVerificationDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetAccountDetailVerificationData(inValue);
            return retVal.GetAccountDetailVerificationDataResult;
        }
        
        /// <summary>
        /// Message-level SaveAccountDetailVerification; it returns the response whose
        /// verificationIDs the wrapper copies back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAccountDetailVerificationResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveAccountDetailVerification(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAccountDetailVerificationRequest request) {
            return base.Channel.SaveAccountDetailVerification(request);
        }
        
        /// <summary>
        /// Saves a DataTable of account details and round-trips an int array of verificationIDs.
        /// The caller's array is sent first and then replaced.
        /// </summary>
        public int SaveAccountDetailVerification(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable accountDetail, ref int[] verificationIDs) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAccountDetailVerificationRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAccountDetailVerificationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountDetail = accountDetail;
            inValue.verificationIDs = verificationIDs;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAccountDetailVerificationResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveAccountDetailVerification(inValue);
            // After the reply, verificationIDs points to the array from the response rather than
            // to the caller's original array. If the call fails, it keeps pointing at the original
            // array.
            verificationIDs = retVal.verificationIDs;
            return retVal.SaveAccountDetailVerificationResult;
        }
        
        /// <summary>
        /// Message-level ReverseVerification: a direct channel forward with no post-processing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReverseVerificationResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.ReverseVerification(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReverseVerificationRequest request) {
            return base.Channel.ReverseVerification(request);
        }
        
        /// <summary>
        /// Sends a DataTable of account details to the reversal operation. Unlike
        /// SaveAccountDetailVerification, it has no ref array, so only the int result comes back.
        /// </summary>
        public int ReverseVerification(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable accountDetail) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReverseVerificationRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReverseVerificationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountDetail = accountDetail;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReverseVerificationResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).ReverseVerification(inValue);
            return retVal.ReverseVerificationResult;
        }
        
        /// <summary>
        /// Message-level GetRoleHiddenColumns, returning the response that holds a single string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRoleHiddenColumnsResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetRoleHiddenColumns(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRoleHiddenColumnsRequest request) {
            return base.Channel.GetRoleHiddenColumns(request);
        }
        
        /// <summary>
        /// Queries by roleID and itemCode and returns the string result as received. Any splitting
        /// or parsing of its content is left to the caller, since the wrapper does none.
        /// </summary>
        public string GetRoleHiddenColumns(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int roleID, string itemCode) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRoleHiddenColumnsRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRoleHiddenColumnsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.roleID = roleID;
            inValue.itemCode = itemCode;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRoleHiddenColumnsResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetRoleHiddenColumns(inValue);
            return retVal.GetRoleHiddenColumnsResult;
        }
        
        /// <summary>
        /// Message-level GetAfterMarketData; it forwards the request without changing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAfterMarketDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetAfterMarketData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAfterMarketDataRequest request) {
            return base.Channel.GetAfterMarketData(request);
        }
        
        /// <summary>
        /// Reads data using an AfterMarket object as the argument and returns the DataSet. It uses
        /// the same entity type as SaveAfterMarketData below.
        /// </summary>
        public System.Data.DataSet GetAfterMarketData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.AfterMarket afterMarket) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAfterMarketDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAfterMarketDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.afterMarket = afterMarket;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAfterMarketDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetAfterMarketData(inValue);
            return retVal.GetAfterMarketDataResult;
        }
        
        /// <summary>
        /// Message-level SaveAfterMarketData, forwarded to the channel as the other explicit
        /// members are.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAfterMarketDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveAfterMarketData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAfterMarketDataRequest request) {
            return base.Channel.SaveAfterMarketData(request);
        }
        
        /// <summary>
        /// Sends the AfterMarket object outward only. The caller's instance is not updated from the
        /// reply, and the only value returned is the int result.
        /// </summary>
        public int SaveAfterMarketData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.AfterMarket afterMarket) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAfterMarketDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAfterMarketDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.afterMarket = afterMarket;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAfterMarketDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveAfterMarketData(inValue);
            return retVal.SaveAfterMarketDataResult;
        }
        
        /// <summary>
        /// Message-level GetDailyAccountStatement, a direct pass-through to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetDailyAccountStatementResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetDailyAccountStatement(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetDailyAccountStatementRequest request) {
            return base.Channel.GetDailyAccountStatement(request);
        }
        
        /// <summary>
        /// Takes a CustomersEntity as the filter and returns the statement DataSet. The same entity
        /// type is also the argument to the funds-check operations below.
        /// </summary>
        public System.Data.DataSet GetDailyAccountStatement(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CustomersEntity customersEntity) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetDailyAccountStatementRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetDailyAccountStatementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersEntity = customersEntity;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetDailyAccountStatementResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetDailyAccountStatement(inValue);
            return retVal.GetDailyAccountStatementResult;
        }
        
        /// <summary>
        /// Message-level GetFundsCheckData, forwarded with no transformation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFundsCheckDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetFundsCheckData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFundsCheckDataRequest request) {
            return base.Channel.GetFundsCheckData(request);
        }
        
        /// <summary>
        /// Reads funds-check data for a CustomersEntity and returns the DataSet from
        /// GetFundsCheckDataResult.
        /// </summary>
        public System.Data.DataSet GetFundsCheckData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CustomersEntity customersEntity) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFundsCheckDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFundsCheckDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersEntity = customersEntity;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFundsCheckDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetFundsCheckData(inValue);
            return retVal.GetFundsCheckDataResult;
        }
        
        /// <summary>
        /// Message-level CheckFundsData; it returns the response wrapper that carries the int
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CheckFundsDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.CheckFundsData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CheckFundsDataRequest request) {
            return base.Channel.CheckFundsData(request);
        }
        
        /// <summary>
        /// Sends a CustomersEntity to CheckFundsData and returns its int result. The entity is not
        /// written back from the reply.
        /// </summary>
        public int CheckFundsData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CustomersEntity customersEntity) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CheckFundsDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CheckFundsDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersEntity = customersEntity;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CheckFundsDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).CheckFundsData(inValue);
            return retVal.CheckFundsDataResult;
        }
        
        /// <summary>
        /// Message-level CancelCheckFundsData, a direct channel forward.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CancelCheckFundsDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.CancelCheckFundsData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CancelCheckFundsDataRequest request) {
            return base.Channel.CancelCheckFundsData(request);
        }
        
        /// <summary>
        /// Sends two int arrays exactly as given. Their lengths are not compared and their contents
        /// are not checked, so null or empty arrays are sent unchanged.
        /// </summary>
        public int CancelCheckFundsData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int[] _accountDetailIDs, int[] _receivableIDs) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CancelCheckFundsDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CancelCheckFundsDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue._accountDetailIDs = _accountDetailIDs;
            inValue._receivableIDs = _receivableIDs;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CancelCheckFundsDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).CancelCheckFundsData(inValue);
            return retVal.CancelCheckFundsDataResult;
        }
        
        /// <summary>
        /// Message-level GetGuideByCondition: forwards the request and returns the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetGuideByConditionResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetGuideByCondition(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetGuideByConditionRequest request) {
            return base.Channel.GetGuideByCondition(request);
        }
        
        /// <summary>
        /// Uses a Guide object as the query condition and returns the DataSet. The same type is the
        /// payload for SaveGuide below.
        /// </summary>
        public System.Data.DataSet GetGuideByCondition(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Guide guide) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetGuideByConditionRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetGuideByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.guide = guide;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetGuideByConditionResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetGuideByCondition(inValue);
            return retVal.GetGuideByConditionResult;
        }
        
        /// <summary>
        /// Message-level SaveGuide, passed through to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveGuideResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveGuide(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveGuideRequest request) {
            return base.Channel.SaveGuide(request);
        }
        
        /// <summary>
        /// Sends a Guide object for saving and returns the int result. Nothing from the reply is
        /// copied back into the guide.
        /// </summary>
        public int SaveGuide(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Guide guide) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveGuideRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveGuideRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.guide = guide;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveGuideResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveGuide(inValue);
            return retVal.SaveGuideResult;
        }
        
        /// <summary>
        /// Message-level GetImprovementSalesData; it forwards the request to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetImprovementSalesDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetImprovementSalesData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetImprovementSalesDataRequest request) {
            return base.Channel.GetImprovementSalesData(request);
        }
        
        /// <summary>
        /// Reads data for an ImprovementSales object and returns the DataSet. The same type is the
        /// payload of SaveImprovementSales below.
        /// </summary>
        public System.Data.DataSet GetImprovementSalesData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ImprovementSales improvementSales) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetImprovementSalesDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetImprovementSalesDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.improvementSales = improvementSales;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetImprovementSalesDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetImprovementSalesData(inValue);
            return retVal.GetImprovementSalesDataResult;
        }
        
        /// <summary>
        /// Message-level SaveImprovementSales, whose response carries a tacticsID alongside the int
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveImprovementSalesResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveImprovementSales(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveImprovementSalesRequest request) {
            return base.Channel.SaveImprovementSales(request);
        }
        
        /// <summary>
        /// Saves an ImprovementSales entity and round-trips tacticsID by reference, on the same
        /// pattern as feeID in SaveFeeManagementData.
        /// </summary>
        public int SaveImprovementSales(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ImprovementSales improvementSales, ref int tacticsID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveImprovementSalesRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveImprovementSalesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.improvementSales = improvementSales;
            inValue.tacticsID = tacticsID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveImprovementSalesResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveImprovementSales(inValue);
            // For example, passing tacticsID = 5 sends 5, and the variable then takes the
            // response's tacticsID value. If the call throws, it stays 5 because this line is
            // never reached.
            tacticsID = retVal.tacticsID;
            return retVal.SaveImprovementSalesResult;
        }
        
        /// <summary>
        /// Message-level GetStaffBonusData, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetStaffBonusData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusDataRequest request) {
            return base.Channel.GetStaffBonusData(request);
        }
        
        /// <summary>
        /// Queries with a StaffBonus object and returns the DataSet. SaveStaffBonus below takes the
        /// same type.
        /// </summary>
        public System.Data.DataSet GetStaffBonusData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonus staffBonus) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staffBonus = staffBonus;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetStaffBonusData(inValue);
            return retVal.GetStaffBonusDataResult;
        }
        
        /// <summary>
        /// Message-level IsExistStaffBonus, returning the response that holds the boolean.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IsExistStaffBonusResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.IsExistStaffBonus(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IsExistStaffBonusRequest request) {
            return base.Channel.IsExistStaffBonus(request);
        }
        
        /// <summary>
        /// Sends only a tacticsName string and returns the service's boolean as received. No
        /// trimming or case handling is done locally.
        /// </summary>
        public bool IsExistStaffBonus(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, string tacticsName) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IsExistStaffBonusRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IsExistStaffBonusRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.tacticsName = tacticsName;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IsExistStaffBonusResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).IsExistStaffBonus(inValue);
            return retVal.IsExistStaffBonusResult;
        }
        
        /// <summary>
        /// Message-level SaveStaffBonus; it is a direct channel forward.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffBonusResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveStaffBonus(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffBonusRequest request) {
            return base.Channel.SaveStaffBonus(request);
        }
        
        /// <summary>
        /// Sends a StaffBonus object and returns the int result. It has no ref parameter, so no
        /// identifier is copied back to the caller.
        /// </summary>
        public int SaveStaffBonus(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonus staffBonus) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffBonusRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffBonusRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staffBonus = staffBonus;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffBonusResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveStaffBonus(inValue);
            return retVal.SaveStaffBonusResult;
        }
        
        /// <summary>
        /// Message-level SaveStoreManager, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStoreManagerResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveStoreManager(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStoreManagerRequest request) {
            return base.Channel.SaveStoreManager(request);
        }
        
        /// <summary>
        /// Sends a StoreManager entity for saving and returns the int result. It is paired with
        /// GetStoreManagerData, which takes the same type.
        /// </summary>
        public int SaveStoreManager(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StoreManager storeManager) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStoreManagerRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStoreManagerRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.storeManager = storeManager;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStoreManagerResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveStoreManager(inValue);
            return retVal.SaveStoreManagerResult;
        }
        
        /// <summary>
        /// Message-level GetStoreManagerData; it returns the response wrapper unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStoreManagerDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetStoreManagerData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStoreManagerDataRequest request) {
            return base.Channel.GetStoreManagerData(request);
        }
        
        /// <summary>
        /// Reads data using a StoreManager object as the filter and returns the DataSet.
        /// </summary>
        public System.Data.DataSet GetStoreManagerData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StoreManager storeManager) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStoreManagerDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStoreManagerDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.storeManager = storeManager;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStoreManagerDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetStoreManagerData(inValue);
            return retVal.GetStoreManagerDataResult;
        }
        
        /// <summary>
        /// Message-level SaveProjectSales, whose response carries bonusDetailID as well as the int
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProjectSalesResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveProjectSales(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProjectSalesRequest request) {
            return base.Channel.SaveProjectSales(request);
        }
        
        /// <summary>
        /// Sends a StaffBonusDetail and round-trips bonusDetailID by reference. The value that
        /// comes back can be passed by value to GetStaffBonusDetailData below.
        /// </summary>
        public int SaveProjectSales(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonusDetail staffBonusDetail, ref int bonusDetailID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProjectSalesRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProjectSalesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staffBonusDetail = staffBonusDetail;
            inValue.bonusDetailID = bonusDetailID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProjectSalesResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveProjectSales(inValue);
            // Overwrites the caller's bonusDetailID with the response field, but only once a reply
            // has been received.
            bonusDetailID = retVal.bonusDetailID;
            return retVal.SaveProjectSalesResult;
        }
        
        /// <summary>
        /// Message-level GetStaffBonusDetailData, forwarded directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusDetailDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetStaffBonusDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusDetailDataRequest request) {
            return base.Channel.GetStaffBonusDetailData(request);
        }
        
        /// <summary>
        /// Takes bonusDetailID by value, unlike SaveProjectSales, so the caller's variable is never
        /// modified. It returns the detail DataSet.
        /// </summary>
        public System.Data.DataSet GetStaffBonusDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int bonusDetailID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusDetailDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.bonusDetailID = bonusDetailID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusDetailDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetStaffBonusDetailData(inValue);
            return retVal.GetStaffBonusDetailDataResult;
        }
        
        /// <summary>
        /// Message-level SaveStaffBonusBase; it passes the request through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffBonusBaseResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveStaffBonusBase(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffBonusBaseRequest request) {
            return base.Channel.SaveStaffBonusBase(request);
        }
        
        /// <summary>
        /// Sends a StaffBonusBase entity and returns the int result, without writing anything back
        /// into the entity.
        /// </summary>
        public int SaveStaffBonusBase(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonusBase staffBonusBase) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffBonusBaseRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffBonusBaseRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staffBonusBase = staffBonusBase;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffBonusBaseResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveStaffBonusBase(inValue);
            return retVal.SaveStaffBonusBaseResult;
        }
        
        /// <summary>
        /// Message-level GetStaffBonusBaseORStoreManagerData, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusBaseORStoreManagerDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetStaffBonusBaseORStoreManagerData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusBaseORStoreManagerDataRequest request) {
            return base.Channel.GetStaffBonusBaseORStoreManagerData(request);
        }
        
        /// <summary>
        /// Queries with a StaffBonusBase object, the same type SaveStaffBonusBase sends, and
        /// returns the DataSet.
        /// </summary>
        public System.Data.DataSet GetStaffBonusBaseORStoreManagerData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonusBase staffBonusBase) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusBaseORStoreManagerDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusBaseORStoreManagerDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staffBonusBase = staffBonusBase;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusBaseORStoreManagerDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetStaffBonusBaseORStoreManagerData(inValue);
            return retVal.GetStaffBonusBaseORStoreManagerDataResult;
        }
        
        /// <summary>
        /// Message-level GetStaffBonusDetailAuditData, a direct channel forward.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusDetailAuditDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetStaffBonusDetailAuditData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusDetailAuditDataRequest request) {
            return base.Channel.GetStaffBonusDetailAuditData(request);
        }
        
        /// <summary>
        /// Uses a StaffBonusDetail object as the filter and returns the audit DataSet. The object
        /// is only serialized outward.
        /// </summary>
        public System.Data.DataSet GetStaffBonusDetailAuditData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonusDetail staffBonusDetail) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusDetailAuditDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusDetailAuditDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staffBonusDetail = staffBonusDetail;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusDetailAuditDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetStaffBonusDetailAuditData(inValue);
            return retVal.GetStaffBonusDetailAuditDataResult;
        }
        
        /// <summary>
        /// Message-level GetStaffBonusStaffData; it returns the response wrapper as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusStaffDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetStaffBonusStaffData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusStaffDataRequest request) {
            return base.Channel.GetStaffBonusStaffData(request);
        }
        
        /// <summary>
        /// Sends three plain values: tacticsType as an int, tacticsYear as a string and tacticsID
        /// as an int. Each is copied verbatim, with no parsing of the year string, and the DataSet
        /// result is returned.
        /// </summary>
        public System.Data.DataSet GetStaffBonusStaffData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int tacticsType, string tacticsYear, int tacticsID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusStaffDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusStaffDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.tacticsType = tacticsType;
            inValue.tacticsYear = tacticsYear;
            inValue.tacticsID = tacticsID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetStaffBonusStaffDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetStaffBonusStaffData(inValue);
            return retVal.GetStaffBonusStaffDataResult;
        }
        
        /// <summary>
        /// Message-level SaveStaffBonusStaff, forwarded without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffBonusStaffResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveStaffBonusStaff(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffBonusStaffRequest request) {
            return base.Channel.SaveStaffBonusStaff(request);
        }
        
        /// <summary>
        /// Sends a DataTable of staff rows together with tacticsType and tacticsID, the same two
        /// integers used by GetStaffBonusStaffData, and returns the int result.
        /// </summary>
        public int SaveStaffBonusStaff(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable staffBonusStaffDataTable, int tacticsType, int tacticsID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffBonusStaffRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffBonusStaffRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staffBonusStaffDataTable = staffBonusStaffDataTable;
            inValue.tacticsType = tacticsType;
            inValue.tacticsID = tacticsID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffBonusStaffResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveStaffBonusStaff(inValue);
            return retVal.SaveStaffBonusStaffResult;
        }
        
        /// <summary>
        /// Message-level GetCAStaffBonusData, a direct pass-through to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCAStaffBonusDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetCAStaffBonusData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCAStaffBonusDataRequest request) {
            return base.Channel.GetCAStaffBonusData(request);
        }
        
        /// <summary>
        /// Queries with a CAStaffBonusEntity and returns the DataSet. The same entity type is sent
        /// by SaveCAStaffBonusData below.
        /// </summary>
        public System.Data.DataSet GetCAStaffBonusData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CAStaffBonusEntity staffBonusEntity) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCAStaffBonusDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCAStaffBonusDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staffBonusEntity = staffBonusEntity;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCAStaffBonusDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetCAStaffBonusData(inValue);
            return retVal.GetCAStaffBonusDataResult;
        }
        
        /// <summary>
        /// Message-level SaveCAStaffBonusData; it forwards the request and returns the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCAStaffBonusDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveCAStaffBonusData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCAStaffBonusDataRequest request) {
            return base.Channel.SaveCAStaffBonusData(request);
        }
        
        /// <summary>
        /// Sends a CAStaffBonusEntity for saving and returns the int result. Like the other save
        /// wrappers without ref parameters, it writes nothing back to the caller's object.
        /// </summary>
        public int SaveCAStaffBonusData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CAStaffBonusEntity staffBonusEntity) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCAStaffBonusDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCAStaffBonusDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staffBonusEntity = staffBonusEntity;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCAStaffBonusDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveCAStaffBonusData(inValue);
            return retVal.SaveCAStaffBonusDataResult;
        }
    }
}
