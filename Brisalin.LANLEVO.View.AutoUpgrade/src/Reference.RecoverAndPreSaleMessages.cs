namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ReversedRoasteCheckResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReversedRoasteCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int ReversedRoasteCheckResult;
        
        public ReversedRoasteCheckResponse() {
        }
        
        public ReversedRoasteCheckResponse(int ReversedRoasteCheckResult) {
            this.ReversedRoasteCheckResult = ReversedRoasteCheckResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CheckIntermediateCustomers", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CheckIntermediateCustomersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Sales sales;
        
        public CheckIntermediateCustomersRequest() {
        }
        
        public CheckIntermediateCustomersRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CheckIntermediateCustomersResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CheckIntermediateCustomersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int CheckIntermediateCustomersResult;
        
        public CheckIntermediateCustomersResponse() {
        }
        
        public CheckIntermediateCustomersResponse(int CheckIntermediateCustomersResult) {
            this.CheckIntermediateCustomersResult = CheckIntermediateCustomersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CheckCustomersGuarantor", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CheckCustomersGuarantorRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Sales sales;
        
        public CheckCustomersGuarantorRequest() {
        }
        
        public CheckCustomersGuarantorRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CheckCustomersGuarantorResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CheckCustomersGuarantorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int CheckCustomersGuarantorResult;
        
        public CheckCustomersGuarantorResponse() {
        }
        
        public CheckCustomersGuarantorResponse(int CheckCustomersGuarantorResult) {
            this.CheckCustomersGuarantorResult = CheckCustomersGuarantorResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCheckIntermediateStaff", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCheckIntermediateStaffRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int invoiceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public int invoiceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int anasysisType;
        
        public GetCheckIntermediateStaffRequest() {
        }
        
        public GetCheckIntermediateStaffRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceType, int invoiceID, int anasysisType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.invoiceType = invoiceType;
            this.invoiceID = invoiceID;
            this.anasysisType = anasysisType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCheckIntermediateStaffResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCheckIntermediateStaffResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetCheckIntermediateStaffResult;
        
        public GetCheckIntermediateStaffResponse() {
        }
        
        public GetCheckIntermediateStaffResponse(System.Data.DataSet GetCheckIntermediateStaffResult) {
            this.GetCheckIntermediateStaffResult = GetCheckIntermediateStaffResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSalesDetail", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetSalesDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int salesID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string salesNo;
        
        public GetSalesDetailRequest() {
        }
        
        public GetSalesDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int salesID, string salesNo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salesID = salesID;
            this.salesNo = salesNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSalesDetailResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetSalesDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetSalesDetailResult;
        
        public GetSalesDetailResponse() {
        }
        
        public GetSalesDetailResponse(System.Data.DataSet GetSalesDetailResult) {
            this.GetSalesDetailResult = GetSalesDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveSetInvoiceFlag", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveSetInvoiceFlagRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Sales sales;
        
        public SaveSetInvoiceFlagRequest() {
        }
        
        public SaveSetInvoiceFlagRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveSetInvoiceFlagResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveSetInvoiceFlagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int SaveSetInvoiceFlagResult;
        
        public SaveSetInvoiceFlagResponse() {
        }
        
        public SaveSetInvoiceFlagResponse(int SaveSetInvoiceFlagResult) {
            this.SaveSetInvoiceFlagResult = SaveSetInvoiceFlagResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveDocumentOnAccount", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveDocumentOnAccountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Sales sales;
        
        public SaveDocumentOnAccountRequest() {
        }
        
        public SaveDocumentOnAccountRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveDocumentOnAccountResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveDocumentOnAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int SaveDocumentOnAccountResult;
        
        public SaveDocumentOnAccountResponse() {
        }
        
        public SaveDocumentOnAccountResponse(int SaveDocumentOnAccountResult) {
            this.SaveDocumentOnAccountResult = SaveDocumentOnAccountResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CheckNegotiatedPrice", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CheckNegotiatedPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Sales sales;
        
        public CheckNegotiatedPriceRequest() {
        }
        
        public CheckNegotiatedPriceRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CheckNegotiatedPriceResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CheckNegotiatedPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int CheckNegotiatedPriceResult;
        
        public CheckNegotiatedPriceResponse() {
        }
        
        public CheckNegotiatedPriceResponse(int CheckNegotiatedPriceResult) {
            this.CheckNegotiatedPriceResult = CheckNegotiatedPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetRecoverData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetRecoverDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public InventoryRecover recover;
        
        public GetRecoverDataRequest() {
        }
        
        public GetRecoverDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryRecover recover) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.recover = recover;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetRecoverDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetRecoverDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetRecoverDataResult;
        
        public GetRecoverDataResponse() {
        }
        
        public GetRecoverDataResponse(System.Data.DataSet GetRecoverDataResult) {
            this.GetRecoverDataResult = GetRecoverDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveRecoverData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveRecoverDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public InventoryRecover recover;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public int newRecoverID;
        
        public SaveRecoverDataRequest() {
        }
        
        public SaveRecoverDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryRecover recover, int newRecoverID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.recover = recover;
            this.newRecoverID = newRecoverID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveRecoverDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveRecoverDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int SaveRecoverDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public int newRecoverID;
        
        public SaveRecoverDataResponse() {
        }
        
        public SaveRecoverDataResponse(int SaveRecoverDataResult, int newRecoverID) {
            this.SaveRecoverDataResult = SaveRecoverDataResult;
            this.newRecoverID = newRecoverID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ToReversedRecover", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ToReversedRecoverRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public InventoryRecover recover;
        
        public ToReversedRecoverRequest() {
        }
        
        public ToReversedRecoverRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryRecover recover) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.recover = recover;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ToReversedRecoverResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ToReversedRecoverResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int ToReversedRecoverResult;
        
        public ToReversedRecoverResponse() {
        }
        
        public ToReversedRecoverResponse(int ToReversedRecoverResult) {
            this.ToReversedRecoverResult = ToReversedRecoverResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetRecoverDataReport", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetRecoverDataReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public InventoryRecover recover;
        
        public GetRecoverDataReportRequest() {
        }
        
        public GetRecoverDataReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryRecover recover) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.recover = recover;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetRecoverDataReportResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetRecoverDataReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetRecoverDataReportResult;
        
        public GetRecoverDataReportResponse() {
        }
        
        public GetRecoverDataReportResponse(System.Data.DataSet GetRecoverDataReportResult) {
            this.GetRecoverDataReportResult = GetRecoverDataReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetRecoverDetail", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetRecoverDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int recoverID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string recoverNo;
        
        public GetRecoverDetailRequest() {
        }
        
        public GetRecoverDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int recoverID, string recoverNo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.recoverID = recoverID;
            this.recoverNo = recoverNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetRecoverDetailResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetRecoverDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetRecoverDetailResult;
        
        public GetRecoverDetailResponse() {
        }
        
        public GetRecoverDetailResponse(System.Data.DataSet GetRecoverDetailResult) {
            this.GetRecoverDetailResult = GetRecoverDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPreSaleData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetPreSaleDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public PreSale preSale;
        
        public GetPreSaleDataRequest() {
        }
        
        public GetPreSaleDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, PreSale preSale) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSale = preSale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPreSaleDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetPreSaleDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetPreSaleDataResult;
        
        public GetPreSaleDataResponse() {
        }
        
        public GetPreSaleDataResponse(System.Data.DataSet GetPreSaleDataResult) {
            this.GetPreSaleDataResult = GetPreSaleDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPreSaleDetail", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetPreSaleDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public PreSale preSale;
        
        public GetPreSaleDetailRequest() {
        }
        
        public GetPreSaleDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, PreSale preSale) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSale = preSale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPreSaleDetailResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetPreSaleDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetPreSaleDetailResult;
        
        public GetPreSaleDetailResponse() {
        }
        
        public GetPreSaleDetailResponse(System.Data.DataSet GetPreSaleDetailResult) {
            this.GetPreSaleDetailResult = GetPreSaleDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SavePreSaleData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SavePreSaleDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public PreSale preSale;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public int returnPreSaleID;
        
        public SavePreSaleDataRequest() {
        }
        
        public SavePreSaleDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, PreSale preSale, int returnPreSaleID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSale = preSale;
            this.returnPreSaleID = returnPreSaleID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SavePreSaleDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SavePreSaleDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int SavePreSaleDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public int returnPreSaleID;
        
        public SavePreSaleDataResponse() {
        }
        
        public SavePreSaleDataResponse(int SavePreSaleDataResult, int returnPreSaleID) {
            this.SavePreSaleDataResult = SavePreSaleDataResult;
            this.returnPreSaleID = returnPreSaleID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "PreSaleReverse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PreSaleReverseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int preSaleID;
        
        public PreSaleReverseRequest() {
        }
        
        public PreSaleReverseRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int preSaleID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSaleID = preSaleID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "PreSaleReverseResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PreSaleReverseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int PreSaleReverseResult;
        
        public PreSaleReverseResponse() {
        }
        
        public PreSaleReverseResponse(int PreSaleReverseResult) {
            this.PreSaleReverseResult = PreSaleReverseResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetReceivableData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetReceivableDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int invoiceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string receivableType;
        
        public GetReceivableDataRequest() {
        }
        
        public GetReceivableDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceID, string receivableType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.invoiceID = invoiceID;
            this.receivableType = receivableType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetReceivableDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetReceivableDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetReceivableDataResult;
        
        public GetReceivableDataResponse() {
        }
        
        public GetReceivableDataResponse(System.Data.DataSet GetReceivableDataResult) {
            this.GetReceivableDataResult = GetReceivableDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPreSaleDataSearch", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetPreSaleDataSearchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public PreSale preSale;
        
        public GetPreSaleDataSearchRequest() {
        }
        
        public GetPreSaleDataSearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, PreSale preSale) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSale = preSale;
        }
    }
}
