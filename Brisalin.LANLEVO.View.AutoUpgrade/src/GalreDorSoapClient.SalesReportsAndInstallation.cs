/*
 * Gives callers plain typed methods for the remote operations of a SOAP service; each public
 * method returns either a DataSet or an int. Each operation comes as a pair. An explicit
 * implementation of the GalreDorSoap interface hands a request message object to the WCF channel
 * held by ClientBase. A public wrapper copies the QUATEREXSoapHeader and the other arguments into
 * a new request, calls the explicit member through a cast to the interface, and hands back the
 * single result field of the response. Three save operations also send a ref ID and write the ID
 * from the response back into the caller's variable. No state is kept between calls other than the
 * channel the base class owns, and nothing in this class requires calls in a set order.
 */
namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
        /// <summary>
        /// Wraps the header and supplier entity into the request message and returns only the
        /// DataSet from the response. The explicit interface member is reached by casting this to
        /// GalreDorSoap, because it cannot be called by name on the class.
        /// </summary>
        public System.Data.DataSet GetSuppliersCurrentAccountData(QUATEREXSoapHeader QUATEREXSoapHeader, SuppliersEntity _suppliersEntity) {
            // A new request object is built on every call, so no argument value from one call can
            // carry over into the next through this class.
            GetSuppliersCurrentAccountDataRequest inValue = new GetSuppliersCurrentAccountDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue._suppliersEntity = _suppliersEntity;
            GetSuppliersCurrentAccountDataResponse retVal = ((GalreDorSoap)(this)).GetSuppliersCurrentAccountData(inValue);
            return retVal.GetSuppliersCurrentAccountDataResult;
        }
        
        /// <summary>
        /// The Advanced setting hides this member from IntelliSense under default editor settings.
        /// The public overload that takes the header and an entity is the one meant for ordinary
        /// calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntermediateCustomersAccountDataResponse GalreDorSoap.GetIntermediateCustomersAccountData(GetIntermediateCustomersAccountDataRequest request) {
            // Channel is the service proxy that ClientBase holds. The request goes out as one
            // message, and this synchronous call returns only when the response arrives or WCF
            // throws. No exception is caught anywhere in this class, so faults and communication
            // errors reach the caller.
            return base.Channel.GetIntermediateCustomersAccountData(request);
        }
        
        /// <summary>
        /// The header and entity are stored on the request exactly as given. No null check or
        /// validation is made at this level.
        /// </summary>
        public System.Data.DataSet GetIntermediateCustomersAccountData(QUATEREXSoapHeader QUATEREXSoapHeader, IntermediateCustomers _intermediateCustomers) {
            GetIntermediateCustomersAccountDataRequest inValue = new GetIntermediateCustomersAccountDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue._intermediateCustomers = _intermediateCustomers;
            // The call goes through the interface cast and so through the channel. Calling
            // GetIntermediateCustomersAccountData(inValue) on the class by name would not compile,
            // because no public overload takes a request object.
            GetIntermediateCustomersAccountDataResponse retVal = ((GalreDorSoap)(this)).GetIntermediateCustomersAccountData(inValue);
            return retVal.GetIntermediateCustomersAccountDataResult;
        }
        
        /// <summary>
        /// Like every explicit member here, this passes the request through untouched and returns
        /// the response object whole. Unwrapping it is left to the public overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrganizationCurrentAccountDataResponse GalreDorSoap.GetOrganizationCurrentAccountData(GetOrganizationCurrentAccountDataRequest request) {
            return base.Channel.GetOrganizationCurrentAccountData(request);
        }
        
        /// <summary>
        /// The Organization argument goes into the request's organization field by reference, not
        /// as a copy. The object the caller holds is therefore the one that is serialized for the
        /// call.
        /// </summary>
        public System.Data.DataSet GetOrganizationCurrentAccountData(QUATEREXSoapHeader QUATEREXSoapHeader, Organization organization) {
            GetOrganizationCurrentAccountDataRequest inValue = new GetOrganizationCurrentAccountDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organization = organization;
            GetOrganizationCurrentAccountDataResponse retVal = ((GalreDorSoap)(this)).GetOrganizationCurrentAccountData(inValue);
            // The result field is returned as the response holds it. If the service sends no
            // DataSet, the caller receives null, because no default is substituted.
            return retVal.GetOrganizationCurrentAccountDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOutsourceCompanyAccountDataResponse GalreDorSoap.GetOutsourceCompanyAccountData(GetOutsourceCompanyAccountDataRequest request) {
            return base.Channel.GetOutsourceCompanyAccountData(request);
        }
        
        /// <summary>
        /// The wrapper follows the same build, call and unwrap sequence, carrying an
        /// OutsourceCompany entity in the request's outsourceCompany field.
        /// </summary>
        public System.Data.DataSet GetOutsourceCompanyAccountData(QUATEREXSoapHeader QUATEREXSoapHeader, OutsourceCompany outsourceCompany) {
            GetOutsourceCompanyAccountDataRequest inValue = new GetOutsourceCompanyAccountDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.outsourceCompany = outsourceCompany;
            GetOutsourceCompanyAccountDataResponse retVal = ((GalreDorSoap)(this)).GetOutsourceCompanyAccountData(inValue);
            return retVal.GetOutsourceCompanyAccountDataResult;
        }
        
        /// <summary>
        /// Explicit member for the staff query. The public overload below is its only caller in
        /// this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStaffAccountDataResponse GalreDorSoap.GetStaffAccountData(GetStaffAccountDataRequest request) {
            return base.Channel.GetStaffAccountData(request);
        }
        
        /// <summary>
        /// The Staff entity is the only data sent besides the header. The DataSet result field is
        /// the only part of the response the caller sees.
        /// </summary>
        public System.Data.DataSet GetStaffAccountData(QUATEREXSoapHeader QUATEREXSoapHeader, Staff staff) {
            GetStaffAccountDataRequest inValue = new GetStaffAccountDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staff = staff;
            GetStaffAccountDataResponse retVal = ((GalreDorSoap)(this)).GetStaffAccountData(inValue);
            return retVal.GetStaffAccountDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventorySettlementResponse GalreDorSoap.GetInventorySettlement(GetInventorySettlementRequest request) {
            return base.Channel.GetInventorySettlement(request);
        }
        
        /// <summary>
        /// Shares the InventoryReportEntity parameter type with GetInventoryAuxiliarySettlement and
        /// GetInventorySummary, so one filled entity can be passed to all three. Each call still
        /// builds its own request type and so reaches a different operation on the channel.
        /// </summary>
        public System.Data.DataSet GetInventorySettlement(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            GetInventorySettlementRequest inValue = new GetInventorySettlementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            GetInventorySettlementResponse retVal = ((GalreDorSoap)(this)).GetInventorySettlement(inValue);
            return retVal.GetInventorySettlementResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryAuxiliarySettlementResponse GalreDorSoap.GetInventoryAuxiliarySettlement(GetInventoryAuxiliarySettlementRequest request) {
            // The request type alone decides which operation runs. This member and
            // GetInventorySettlement's receive the same kind of entity but different request
            // classes.
            return base.Channel.GetInventoryAuxiliarySettlement(request);
        }
        
        /// <summary>
        /// Differs from GetInventorySettlement only in its request and response types. The argument
        /// handling is identical.
        /// </summary>
        public System.Data.DataSet GetInventoryAuxiliarySettlement(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            GetInventoryAuxiliarySettlementRequest inValue = new GetInventoryAuxiliarySettlementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            GetInventoryAuxiliarySettlementResponse retVal = ((GalreDorSoap)(this)).GetInventoryAuxiliarySettlement(inValue);
            return retVal.GetInventoryAuxiliarySettlementResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSecondSettlementRptResponse GalreDorSoap.GetSecondSettlementRpt(GetSecondSettlementRptRequest request) {
            return base.Channel.GetSecondSettlementRpt(request);
        }
        
        /// <summary>
        /// The SecondSettlement entity is placed into the request's secondSettlement field. The
        /// DataSet result is returned without change.
        /// </summary>
        public System.Data.DataSet GetSecondSettlementRpt(QUATEREXSoapHeader QUATEREXSoapHeader, SecondSettlement secondSettlement) {
            GetSecondSettlementRptRequest inValue = new GetSecondSettlementRptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.secondSettlement = secondSettlement;
            GetSecondSettlementRptResponse retVal = ((GalreDorSoap)(this)).GetSecondSettlementRpt(inValue);
            return retVal.GetSecondSettlementRptResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSecondSourceDataResponse GalreDorSoap.GetSecondSourceData(GetSecondSourceDataRequest request) {
            return base.Channel.GetSecondSourceData(request);
        }
        
        /// <summary>
        /// Takes a bare userID instead of an entity. The int is copied into the request by value,
        /// so a value such as 0 or a negative number is sent unchanged, with no range check here.
        /// </summary>
        public System.Data.DataSet GetSecondSourceData(QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            GetSecondSourceDataRequest inValue = new GetSecondSourceDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userID = userID;
            GetSecondSourceDataResponse retVal = ((GalreDorSoap)(this)).GetSecondSourceData(inValue);
            return retVal.GetSecondSourceDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTopSalesResponse GalreDorSoap.GetTopSales(GetTopSalesRequest request) {
            return base.Channel.GetTopSales(request);
        }
        
        /// <summary>
        /// The SalesPerformanceRanking entity is the only argument besides the header. The DataSet
        /// from the response is handed back directly.
        /// </summary>
        public System.Data.DataSet GetTopSales(QUATEREXSoapHeader QUATEREXSoapHeader, SalesPerformanceRanking salesPerformanceRanking) {
            GetTopSalesRequest inValue = new GetTopSalesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salesPerformanceRanking = salesPerformanceRanking;
            GetTopSalesResponse retVal = ((GalreDorSoap)(this)).GetTopSales(inValue);
            return retVal.GetTopSalesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTopBestsellersResponse GalreDorSoap.GetTopBestsellers(GetTopBestsellersRequest request) {
            return base.Channel.GetTopBestsellers(request);
        }
        
        /// <summary>
        /// GetTopBestsellers, GetSalesProfit, GetStoreSalesData and GetSalesDeliveryProfit all take
        /// a Sales entity in a field named sales. The same object can be reused across them, since
        /// none of the wrappers modifies it.
        /// </summary>
        public System.Data.DataSet GetTopBestsellers(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            GetTopBestsellersRequest inValue = new GetTopBestsellersRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            GetTopBestsellersResponse retVal = ((GalreDorSoap)(this)).GetTopBestsellers(inValue);
            return retVal.GetTopBestsellersResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesProfitResponse GalreDorSoap.GetSalesProfit(GetSalesProfitRequest request) {
            return base.Channel.GetSalesProfit(request);
        }
        
        /// <summary>
        /// Same Sales argument as GetTopBestsellers. Only the request and response classes differ,
        /// and they select the operation.
        /// </summary>
        public System.Data.DataSet GetSalesProfit(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            GetSalesProfitRequest inValue = new GetSalesProfitRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            GetSalesProfitResponse retVal = ((GalreDorSoap)(this)).GetSalesProfit(inValue);
            return retVal.GetSalesProfitResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesDeliveryFollowingReportDataResponse GalreDorSoap.GetSalesDeliveryFollowingReportData(GetSalesDeliveryFollowingReportDataRequest request) {
            return base.Channel.GetSalesDeliveryFollowingReportData(request);
        }
        
        /// <summary>
        /// Carries a SalesDeliveryEntity rather than a Sales object. Otherwise this follows the
        /// same single-field request and response shape.
        /// </summary>
        public System.Data.DataSet GetSalesDeliveryFollowingReportData(QUATEREXSoapHeader QUATEREXSoapHeader, SalesDeliveryEntity salesDeliveryEntity) {
            GetSalesDeliveryFollowingReportDataRequest inValue = new GetSalesDeliveryFollowingReportDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salesDeliveryEntity = salesDeliveryEntity;
            GetSalesDeliveryFollowingReportDataResponse retVal = ((GalreDorSoap)(this)).GetSalesDeliveryFollowingReportData(inValue);
            return retVal.GetSalesDeliveryFollowingReportDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoreSalesDataResponse GalreDorSoap.GetStoreSalesData(GetStoreSalesDataRequest request) {
            return base.Channel.GetStoreSalesData(request);
        }
        
        /// <summary>
        /// The store sales query is another Sales-based call. The entity goes out unchanged and the
        /// DataSet comes back unchanged.
        /// </summary>
        public System.Data.DataSet GetStoreSalesData(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            GetStoreSalesDataRequest inValue = new GetStoreSalesDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            GetStoreSalesDataResponse retVal = ((GalreDorSoap)(this)).GetStoreSalesData(inValue);
            return retVal.GetStoreSalesDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesDeliveryProfitResponse GalreDorSoap.GetSalesDeliveryProfit(GetSalesDeliveryProfitRequest request) {
            return base.Channel.GetSalesDeliveryProfit(request);
        }
        
        /// <summary>
        /// This is the last of the Sales-based wrappers. Its response field
        /// GetSalesDeliveryProfitResult is returned as is.
        /// </summary>
        public System.Data.DataSet GetSalesDeliveryProfit(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            GetSalesDeliveryProfitRequest inValue = new GetSalesDeliveryProfitRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            GetSalesDeliveryProfitResponse retVal = ((GalreDorSoap)(this)).GetSalesDeliveryProfit(inValue);
            return retVal.GetSalesDeliveryProfitResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventorySummaryResponse GalreDorSoap.GetInventorySummary(GetInventorySummaryRequest request) {
            return base.Channel.GetInventorySummary(request);
        }
        
        /// <summary>
        /// The third query that takes InventoryReportEntity, alongside the two settlement wrappers
        /// above.
        /// </summary>
        public System.Data.DataSet GetInventorySummary(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            GetInventorySummaryRequest inValue = new GetInventorySummaryRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            GetInventorySummaryResponse retVal = ((GalreDorSoap)(this)).GetInventorySummary(inValue);
            return retVal.GetInventorySummaryResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetManufactureResponse GalreDorSoap.GetManufacture(GetManufactureRequest request) {
            return base.Channel.GetManufacture(request);
        }
        
        /// <summary>
        /// The parameter has the same name as its type, ProcessingOrder. Inside the method the
        /// simple name binds to the parameter, which is what gets stored in the request field of
        /// that name.
        /// </summary>
        public System.Data.DataSet GetManufacture(QUATEREXSoapHeader QUATEREXSoapHeader, ProcessingOrder ProcessingOrder) {
            GetManufactureRequest inValue = new GetManufactureRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.ProcessingOrder = ProcessingOrder;
            GetManufactureResponse retVal = ((GalreDorSoap)(this)).GetManufacture(inValue);
            return retVal.GetManufactureResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SalesmanTaskCompleteStatisticsResponse GalreDorSoap.SalesmanTaskCompleteStatistics(SalesmanTaskCompleteStatisticsRequest request) {
            return base.Channel.SalesmanTaskCompleteStatistics(request);
        }
        
        /// <summary>
        /// The SalerTaskEntity is passed under the name SalerTask, matching the request field it is
        /// copied into.
        /// </summary>
        public System.Data.DataSet SalesmanTaskCompleteStatistics(QUATEREXSoapHeader QUATEREXSoapHeader, SalerTaskEntity SalerTask) {
            SalesmanTaskCompleteStatisticsRequest inValue = new SalesmanTaskCompleteStatisticsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.SalerTask = SalerTask;
            SalesmanTaskCompleteStatisticsResponse retVal = ((GalreDorSoap)(this)).SalesmanTaskCompleteStatistics(inValue);
            return retVal.SalesmanTaskCompleteStatisticsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFixedReceiptAttachmentResponse GalreDorSoap.GetFixedReceiptAttachment(GetFixedReceiptAttachmentRequest request) {
            return base.Channel.GetFixedReceiptAttachment(request);
        }
        
        /// <summary>
        /// Only the receiptDetailID int is sent with the header. Like other int keys here, it is
        /// not range-checked before the call.
        /// </summary>
        public System.Data.DataSet GetFixedReceiptAttachment(QUATEREXSoapHeader QUATEREXSoapHeader, int receiptDetailID) {
            GetFixedReceiptAttachmentRequest inValue = new GetFixedReceiptAttachmentRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receiptDetailID = receiptDetailID;
            GetFixedReceiptAttachmentResponse retVal = ((GalreDorSoap)(this)).GetFixedReceiptAttachment(inValue);
            return retVal.GetFixedReceiptAttachmentResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RevokeReceiptFixedResponse GalreDorSoap.RevokeReceiptFixed(RevokeReceiptFixedRequest request) {
            return base.Channel.RevokeReceiptFixed(request);
        }
        
        /// <summary>
        /// Sends the receipt and the fixed data together in one request, so both travel in a single
        /// call. The int result is returned unchanged, and this class gives it no meaning of its
        /// own.
        /// </summary>
        public int RevokeReceiptFixed(QUATEREXSoapHeader QUATEREXSoapHeader, FixedReceipt fixedFeceipt, Fixed fixedData) {
            RevokeReceiptFixedRequest inValue = new RevokeReceiptFixedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.fixedFeceipt = fixedFeceipt;
            inValue.fixedData = fixedData;
            RevokeReceiptFixedResponse retVal = ((GalreDorSoap)(this)).RevokeReceiptFixed(inValue);
            return retVal.RevokeReceiptFixedResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AuditReceiptResponse GalreDorSoap.AuditReceipt(AuditReceiptRequest request) {
            return base.Channel.AuditReceipt(request);
        }
        
        /// <summary>
        /// The DataTable is placed into the request as given, without copying or filtering its rows
        /// here. The int result from the response is returned unchanged.
        /// </summary>
        public int AuditReceipt(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable audiTable) {
            AuditReceiptRequest inValue = new AuditReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.audiTable = audiTable;
            AuditReceiptResponse retVal = ((GalreDorSoap)(this)).AuditReceipt(inValue);
            return retVal.AuditReceiptResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RevokeAuditReceiptResponse GalreDorSoap.RevokeAuditReceipt(RevokeAuditReceiptRequest request) {
            return base.Channel.RevokeAuditReceipt(request);
        }
        
        /// <summary>
        /// Takes the same kind of table as AuditReceipt, in a field with the same name. Only the
        /// request type differs, and it routes the call to the revoke operation.
        /// </summary>
        public int RevokeAuditReceipt(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable audiTable) {
            RevokeAuditReceiptRequest inValue = new RevokeAuditReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.audiTable = audiTable;
            RevokeAuditReceiptResponse retVal = ((GalreDorSoap)(this)).RevokeAuditReceipt(inValue);
            return retVal.RevokeAuditReceiptResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallationDataResponse GalreDorSoap.GetInstallationData(GetInstallationDataRequest request) {
            return base.Channel.GetInstallationData(request);
        }
        
        /// <summary>
        /// GetInstallationData and GetInstallationDataSearch both take an Installation. Which one
        /// is called decides which request type is built and so which operation runs.
        /// </summary>
        public System.Data.DataSet GetInstallationData(QUATEREXSoapHeader QUATEREXSoapHeader, Installation installation) {
            GetInstallationDataRequest inValue = new GetInstallationDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.installation = installation;
            GetInstallationDataResponse retVal = ((GalreDorSoap)(this)).GetInstallationData(inValue);
            return retVal.GetInstallationDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallationDataSearchResponse GalreDorSoap.GetInstallationDataSearch(GetInstallationDataSearchRequest request) {
            return base.Channel.GetInstallationDataSearch(request);
        }
        
        /// <summary>
        /// Built like GetInstallationData, but it sends a GetInstallationDataSearchRequest. The
        /// same Installation object can be passed to either.
        /// </summary>
        public System.Data.DataSet GetInstallationDataSearch(QUATEREXSoapHeader QUATEREXSoapHeader, Installation installation) {
            GetInstallationDataSearchRequest inValue = new GetInstallationDataSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.installation = installation;
            GetInstallationDataSearchResponse retVal = ((GalreDorSoap)(this)).GetInstallationDataSearch(inValue);
            return retVal.GetInstallationDataSearchResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveInstallationResponse GalreDorSoap.SaveInstallation(SaveInstallationRequest request) {
            // The response returned here carries both the int result and the new ID. The public
            // overload below reads both fields.
            return base.Channel.SaveInstallation(request);
        }
        
        /// <summary>
        /// The ref parameter makes newInstallID both an input and an output of the call.
        /// </summary>
        public int SaveInstallation(QUATEREXSoapHeader QUATEREXSoapHeader, Installation install, ref int newInstallID) {
            SaveInstallationRequest inValue = new SaveInstallationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.install = install;
            // The incoming value goes out with the request, so the service receives whatever the
            // caller had in the variable, for example 0.
            inValue.newInstallID = newInstallID;
            SaveInstallationResponse retVal = ((GalreDorSoap)(this)).SaveInstallation(inValue);
            // The caller's variable is overwritten from the response before the result is
            // returned, whatever that result is. If the caller passed 0 and the response carries
            // 57, the caller ends up holding 57.
            newInstallID = retVal.newInstallID;
            return retVal.SaveInstallationResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedInstallationResponse GalreDorSoap.ReversedInstallation(ReversedInstallationRequest request) {
            return base.Channel.ReversedInstallation(request);
        }
        
        /// <summary>
        /// Takes a whole Installation entity. ReversedInstallArrangement, by contrast, takes only
        /// an int ID.
        /// </summary>
        public int ReversedInstallation(QUATEREXSoapHeader QUATEREXSoapHeader, Installation install) {
            ReversedInstallationRequest inValue = new ReversedInstallationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.install = install;
            ReversedInstallationResponse retVal = ((GalreDorSoap)(this)).ReversedInstallation(inValue);
            return retVal.ReversedInstallationResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallArrangeDataResponse GalreDorSoap.GetInstallArrangeData(GetInstallArrangeDataRequest request) {
            return base.Channel.GetInstallArrangeData(request);
        }
        
        /// <summary>
        /// GetInstallArrangeData and GetInstallArrangeDataSearch both take an InstallArrange in a
        /// field named arrangement. The request type chosen here picks the operation.
        /// </summary>
        public System.Data.DataSet GetInstallArrangeData(QUATEREXSoapHeader QUATEREXSoapHeader, InstallArrange arrangement) {
            GetInstallArrangeDataRequest inValue = new GetInstallArrangeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            GetInstallArrangeDataResponse retVal = ((GalreDorSoap)(this)).GetInstallArrangeData(inValue);
            return retVal.GetInstallArrangeDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallArrangeDataSearchResponse GalreDorSoap.GetInstallArrangeDataSearch(GetInstallArrangeDataSearchRequest request) {
            return base.Channel.GetInstallArrangeDataSearch(request);
        }
        
        /// <summary>
        /// Same argument as GetInstallArrangeData. Only the request and response classes differ.
        /// </summary>
        public System.Data.DataSet GetInstallArrangeDataSearch(QUATEREXSoapHeader QUATEREXSoapHeader, InstallArrange arrangement) {
            GetInstallArrangeDataSearchRequest inValue = new GetInstallArrangeDataSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            GetInstallArrangeDataSearchResponse retVal = ((GalreDorSoap)(this)).GetInstallArrangeDataSearch(inValue);
            return retVal.GetInstallArrangeDataSearchResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveInstallArrangementResponse GalreDorSoap.SaveInstallArrangement(SaveInstallArrangementRequest request) {
            // As with SaveInstallation, the response holds a result and an ID field, and the
            // public overload reads both.
            return base.Channel.SaveInstallArrangement(request);
        }
        
        public int SaveInstallArrangement(QUATEREXSoapHeader QUATEREXSoapHeader, InstallArrange arrangement, ref int newArrangeID) {
            SaveInstallArrangementRequest inValue = new SaveInstallArrangementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            // The caller's current newArrangeID goes out with the request before the call is made.
            inValue.newArrangeID = newArrangeID;
            SaveInstallArrangementResponse retVal = ((GalreDorSoap)(this)).SaveInstallArrangement(inValue);
            // Written back unconditionally. If the caller passed 5 and the response holds 12, the
            // caller's variable becomes 12 even when the returned int signals something else.
            newArrangeID = retVal.newArrangeID;
            return retVal.SaveInstallArrangementResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedInstallArrangementResponse GalreDorSoap.ReversedInstallArrangement(ReversedInstallArrangementRequest request) {
            return base.Channel.ReversedInstallArrangement(request);
        }
        
        /// <summary>
        /// Sends only the arrangementID int with the header. No InstallArrange entity is involved.
        /// </summary>
        public int ReversedInstallArrangement(QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            ReversedInstallArrangementRequest inValue = new ReversedInstallArrangementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangementID = arrangementID;
            ReversedInstallArrangementResponse retVal = ((GalreDorSoap)(this)).ReversedInstallArrangement(inValue);
            return retVal.ReversedInstallArrangementResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallReceiptDataResponse GalreDorSoap.GetInstallReceiptData(GetInstallReceiptDataRequest request) {
            return base.Channel.GetInstallReceiptData(request);
        }
        
        /// <summary>
        /// The InstallReceipt entity is sent in the installReceipt field. The DataSet result field
        /// is returned directly.
        /// </summary>
        public System.Data.DataSet GetInstallReceiptData(QUATEREXSoapHeader QUATEREXSoapHeader, InstallReceipt installReceipt) {
            GetInstallReceiptDataRequest inValue = new GetInstallReceiptDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.installReceipt = installReceipt;
            GetInstallReceiptDataResponse retVal = ((GalreDorSoap)(this)).GetInstallReceiptData(inValue);
            return retVal.GetInstallReceiptDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallReceiptResponse GalreDorSoap.GetInstallReceipt(GetInstallReceiptRequest request) {
            return base.Channel.GetInstallReceipt(request);
        }
        
        /// <summary>
        /// Takes the same kind of arrangementID int as ReversedInstallArrangement, but sends it
        /// with a GetInstallReceiptRequest and returns a DataSet.
        /// </summary>
        public System.Data.DataSet GetInstallReceipt(QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            GetInstallReceiptRequest inValue = new GetInstallReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangementID = arrangementID;
            GetInstallReceiptResponse retVal = ((GalreDorSoap)(this)).GetInstallReceipt(inValue);
            return retVal.GetInstallReceiptResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveInstallReceiptResponse GalreDorSoap.SaveInstallReceipt(SaveInstallReceiptRequest request) {
            // The response from this call carries the new receipt ID alongside the int result.
            return base.Channel.SaveInstallReceipt(request);
        }
        
        public int SaveInstallReceipt(QUATEREXSoapHeader QUATEREXSoapHeader, InstallReceipt receipt, ref int newReceiptID) {
            SaveInstallReceiptRequest inValue = new SaveInstallReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receipt = receipt;
            // The caller's current newReceiptID is copied into the request first, so the outgoing
            // value is whatever the variable held.
            inValue.newReceiptID = newReceiptID;
            SaveInstallReceiptResponse retVal = ((GalreDorSoap)(this)).SaveInstallReceipt(inValue);
            // Overwritten from the response before returning. A caller value of 0 and a response
            // value of 30 leaves the caller holding 30.
            newReceiptID = retVal.newReceiptID;
            return retVal.SaveInstallReceiptResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelInstallReceiptResponse GalreDorSoap.CancelInstallReceipt(CancelInstallReceiptRequest request) {
            return base.Channel.CancelInstallReceipt(request);
        }
        
        /// <summary>
        /// Only the receiptID int is sent. The int result from the response is passed back
        /// unchanged.
        /// </summary>
        public int CancelInstallReceipt(QUATEREXSoapHeader QUATEREXSoapHeader, int receiptID) {
            CancelInstallReceiptRequest inValue = new CancelInstallReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receiptID = receiptID;
            CancelInstallReceiptResponse retVal = ((GalreDorSoap)(this)).CancelInstallReceipt(inValue);
            return retVal.CancelInstallReceiptResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallReportDataResponse GalreDorSoap.GetInstallReportData(GetInstallReportDataRequest request) {
            return base.Channel.GetInstallReportData(request);
        }
        
        /// <summary>
        /// GetInstallReportData takes an Installation, and its two report companions below take
        /// InstallArrange and InstallReceipt entities.
        /// </summary>
        public System.Data.DataSet GetInstallReportData(QUATEREXSoapHeader QUATEREXSoapHeader, Installation installation) {
            GetInstallReportDataRequest inValue = new GetInstallReportDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.installation = installation;
            GetInstallReportDataResponse retVal = ((GalreDorSoap)(this)).GetInstallReportData(inValue);
            return retVal.GetInstallReportDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallArrangeReportDataResponse GalreDorSoap.GetInstallArrangeReportData(GetInstallArrangeReportDataRequest request) {
            return base.Channel.GetInstallArrangeReportData(request);
        }
        
        /// <summary>
        /// The InstallArrange entity goes into the request's installArrange field. This name
        /// differs from the arrangement field used by the other arrangement requests.
        /// </summary>
        public System.Data.DataSet GetInstallArrangeReportData(QUATEREXSoapHeader QUATEREXSoapHeader, InstallArrange installArrange) {
            GetInstallArrangeReportDataRequest inValue = new GetInstallArrangeReportDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.installArrange = installArrange;
            GetInstallArrangeReportDataResponse retVal = ((GalreDorSoap)(this)).GetInstallArrangeReportData(inValue);
            return retVal.GetInstallArrangeReportDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallReceiptReportDataResponse GalreDorSoap.GetInstallReceiptReportData(GetInstallReceiptReportDataRequest request) {
            return base.Channel.GetInstallReceiptReportData(request);
        }
        
        /// <summary>
        /// Mirrors GetInstallReceiptData in its argument, but builds a
        /// GetInstallReceiptReportDataRequest, so a different operation runs.
        /// </summary>
        public System.Data.DataSet GetInstallReceiptReportData(QUATEREXSoapHeader QUATEREXSoapHeader, InstallReceipt installReceipt) {
            GetInstallReceiptReportDataRequest inValue = new GetInstallReceiptReportDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.installReceipt = installReceipt;
            GetInstallReceiptReportDataResponse retVal = ((GalreDorSoap)(this)).GetInstallReceiptReportData(inValue);
            return retVal.GetInstallReceiptReportDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallationDetailResponse GalreDorSoap.GetInstallationDetail(GetInstallationDetailRequest request) {
            return base.Channel.GetInstallationDetail(request);
        }
        
        /// <summary>
        /// Both keys are sent on every call, whether or not the caller has both. A null
        /// installationNo is stored as null, and this method does not choose between the two keys.
        /// </summary>
        public System.Data.DataSet GetInstallationDetail(QUATEREXSoapHeader QUATEREXSoapHeader, int installationID, string installationNo) {
            GetInstallationDetailRequest inValue = new GetInstallationDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.installationID = installationID;
            inValue.installationNo = installationNo;
            GetInstallationDetailResponse retVal = ((GalreDorSoap)(this)).GetInstallationDetail(inValue);
            return retVal.GetInstallationDetailResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRepairByConditionResponse GalreDorSoap.GetRepairByCondition(GetRepairByConditionRequest request) {
            return base.Channel.GetRepairByCondition(request);
        }
        
        /// <summary>
        /// GetRepairByCondition and GetRepairByConditionSearch both take a Repair entity. Only the
        /// request type differs between them.
        /// </summary>
        public System.Data.DataSet GetRepairByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, Repair repair) {
            GetRepairByConditionRequest inValue = new GetRepairByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.repair = repair;
            GetRepairByConditionResponse retVal = ((GalreDorSoap)(this)).GetRepairByCondition(inValue);
            return retVal.GetRepairByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRepairByConditionSearchResponse GalreDorSoap.GetRepairByConditionSearch(GetRepairByConditionSearchRequest request) {
            return base.Channel.GetRepairByConditionSearch(request);
        }
        
        /// <summary>
        /// Built like GetRepairByCondition, but it sends a GetRepairByConditionSearchRequest.
        /// </summary>
        public System.Data.DataSet GetRepairByConditionSearch(QUATEREXSoapHeader QUATEREXSoapHeader, Repair repair) {
            GetRepairByConditionSearchRequest inValue = new GetRepairByConditionSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.repair = repair;
            GetRepairByConditionSearchResponse retVal = ((GalreDorSoap)(this)).GetRepairByConditionSearch(inValue);
            return retVal.GetRepairByConditionSearchResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRepairDetailByRepairIDResponse GalreDorSoap.GetRepairDetailByRepairID(GetRepairDetailByRepairIDRequest request) {
            return base.Channel.GetRepairDetailByRepairID(request);
        }
        
        /// <summary>
        /// Looks up repair details with only the repairID int. As with the other int keys here, it
        /// is not range-checked before the call.
        /// </summary>
        public System.Data.DataSet GetRepairDetailByRepairID(QUATEREXSoapHeader QUATEREXSoapHeader, int repairID) {
            GetRepairDetailByRepairIDRequest inValue = new GetRepairDetailByRepairIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.repairID = repairID;
            GetRepairDetailByRepairIDResponse retVal = ((GalreDorSoap)(this)).GetRepairDetailByRepairID(inValue);
            // The DataSet is returned as the response holds it, with no null default.
            return retVal.GetRepairDetailByRepairIDResult;
        }
    }
}
