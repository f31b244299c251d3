namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    using System.Diagnostics;
    using System.ServiceModel;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="IsExistInvoice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IsExistInvoiceRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string invoiceType;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int organizationID;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string invoiceName;
        
        /// <remarks/>
        public IsExistInvoiceRequest() {
        }
        
        /// <remarks/>
        public IsExistInvoiceRequest(RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, string invoiceType, int organizationID, string invoiceName) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.invoiceType = invoiceType;
            this.organizationID = organizationID;
            this.invoiceName = invoiceName;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="IsExistInvoiceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IsExistInvoiceResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IsExistInvoiceResult;
        
        /// <remarks/>
        public IsExistInvoiceResponse() {
        }
        
        /// <remarks/>
        public IsExistInvoiceResponse(bool IsExistInvoiceResult) {
            this.IsExistInvoiceResult = IsExistInvoiceResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetInvoiceData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoiceDataRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int invoiceLayoutID;
        
        /// <remarks/>
        public GetInvoiceDataRequest() {
        }
        
        /// <remarks/>
        public GetInvoiceDataRequest(RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceLayoutID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.invoiceLayoutID = invoiceLayoutID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetInvoiceDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoiceDataResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInvoiceDataResult;
        
        /// <remarks/>
        public GetInvoiceDataResponse() {
        }
        
        /// <remarks/>
        public GetInvoiceDataResponse(System.Data.DataSet GetInvoiceDataResult) {
            this.GetInvoiceDataResult = GetInvoiceDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetInvoicePrintData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoicePrintDataRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int invoiceID;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string businessType;
        
        /// <remarks/>
        public GetInvoicePrintDataRequest() {
        }
        
        /// <remarks/>
        public GetInvoicePrintDataRequest(RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceID, string businessType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.invoiceID = invoiceID;
            this.businessType = businessType;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetInvoicePrintDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoicePrintDataResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInvoicePrintDataResult;
        
        /// <remarks/>
        public GetInvoicePrintDataResponse() {
        }
        
        /// <remarks/>
        public GetInvoicePrintDataResponse(System.Data.DataSet GetInvoicePrintDataResult) {
            this.GetInvoicePrintDataResult = GetInvoicePrintDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="UpdatePrintTimes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdatePrintTimesRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int invoiceID;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string businessType;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int invoiceLayoutID;
        
        /// <remarks/>
        public UpdatePrintTimesRequest() {
        }
        
        /// <remarks/>
        public UpdatePrintTimesRequest(RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceID, string businessType, int invoiceLayoutID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.invoiceID = invoiceID;
            this.businessType = businessType;
            this.invoiceLayoutID = invoiceLayoutID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="UpdatePrintTimesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdatePrintTimesResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdatePrintTimesResult;
        
        /// <remarks/>
        public UpdatePrintTimesResponse() {
        }
        
        /// <remarks/>
        public UpdatePrintTimesResponse(int UpdatePrintTimesResult) {
            this.UpdatePrintTimesResult = UpdatePrintTimesResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveAddLayoutData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveAddLayoutDataRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet layoutData;
        
        /// <remarks/>
        public SaveAddLayoutDataRequest() {
        }
        
        /// <remarks/>
        public SaveAddLayoutDataRequest(RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataSet layoutData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.layoutData = layoutData;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveAddLayoutDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveAddLayoutDataResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAddLayoutDataResult;
        
        /// <remarks/>
        public SaveAddLayoutDataResponse() {
        }
        
        /// <remarks/>
        public SaveAddLayoutDataResponse(int SaveAddLayoutDataResult) {
            this.SaveAddLayoutDataResult = SaveAddLayoutDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveEditLayoutData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditLayoutDataRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet layoutData;
        
        /// <remarks/>
        public SaveEditLayoutDataRequest() {
        }
        
        /// <remarks/>
        public SaveEditLayoutDataRequest(RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataSet layoutData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.layoutData = layoutData;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveEditLayoutDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditLayoutDataResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveEditLayoutDataResult;
        
        /// <remarks/>
        public SaveEditLayoutDataResponse() {
        }
        
        /// <remarks/>
        public SaveEditLayoutDataResponse(int SaveEditLayoutDataResult) {
            this.SaveEditLayoutDataResult = SaveEditLayoutDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetInvoiceLayout", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoiceLayoutRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int organizationID;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string beginLetterCode;
        
        /// <remarks/>
        public GetInvoiceLayoutRequest() {
        }
        
        /// <remarks/>
        public GetInvoiceLayoutRequest(RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID, string beginLetterCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organizationID = organizationID;
            this.beginLetterCode = beginLetterCode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetInvoiceLayoutResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoiceLayoutResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInvoiceLayoutResult;
        
        /// <remarks/>
        public GetInvoiceLayoutResponse() {
        }
        
        /// <remarks/>
        public GetInvoiceLayoutResponse(System.Data.DataSet GetInvoiceLayoutResult) {
            this.GetInvoiceLayoutResult = GetInvoiceLayoutResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetServerDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetServerDateRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        public GetServerDateRequest() {
        }
        
        /// <remarks/>
        public GetServerDateRequest(RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetServerDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetServerDateResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime GetServerDateResult;
        
        /// <remarks/>
        public GetServerDateResponse() {
        }
        
        /// <remarks/>
        public GetServerDateResponse(System.DateTime GetServerDateResult) {
            this.GetServerDateResult = GetServerDateResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetAccountDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAccountDateRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        public GetAccountDateRequest() {
        }
        
        /// <remarks/>
        public GetAccountDateRequest(RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetAccountDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAccountDateResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountDateResult;
        
        /// <remarks/>
        public GetAccountDateResponse() {
        }
        
        /// <remarks/>
        public GetAccountDateResponse(System.Data.DataSet GetAccountDateResult) {
            this.GetAccountDateResult = GetAccountDateResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetFundsDailyPrintData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFundsDailyPrintDataRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RenroTra.CustomersEntity customersEntity;
        
        /// <remarks/>
        public GetFundsDailyPrintDataRequest() {
        }
        
        /// <remarks/>
        public GetFundsDailyPrintDataRequest(RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, RenroTra.CustomersEntity customersEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersEntity = customersEntity;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetFundsDailyPrintDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFundsDailyPrintDataResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFundsDailyPrintDataResult;
        
        /// <remarks/>
        public GetFundsDailyPrintDataResponse() {
        }
        
        /// <remarks/>
        public GetFundsDailyPrintDataResponse(System.Data.DataSet GetFundsDailyPrintDataResult) {
            this.GetFundsDailyPrintDataResult = GetFundsDailyPrintDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetReturnData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetReturnDataRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RenroTra.ProcurementReturn returnData;
        
        /// <remarks/>
        public GetReturnDataRequest() {
        }
        
        /// <remarks/>
        public GetReturnDataRequest(RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, RenroTra.ProcurementReturn returnData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData = returnData;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetReturnDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetReturnDataResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetReturnDataResult;
        
        /// <remarks/>
        public GetReturnDataResponse() {
        }
        
        /// <remarks/>
        public GetReturnDataResponse(System.Data.DataSet GetReturnDataResult) {
            this.GetReturnDataResult = GetReturnDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetReturnDataSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetReturnDataSearchRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RenroTra.ProcurementReturn returnData;
        
        /// <remarks/>
        public GetReturnDataSearchRequest() {
        }
        
        /// <remarks/>
        public GetReturnDataSearchRequest(RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, RenroTra.ProcurementReturn returnData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData = returnData;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetReturnDataSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetReturnDataSearchResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetReturnDataSearchResult;
        
        /// <remarks/>
        public GetReturnDataSearchResponse() {
        }
        
        /// <remarks/>
        public GetReturnDataSearchResponse(System.Data.DataSet GetReturnDataSearchResult) {
            this.GetReturnDataSearchResult = GetReturnDataSearchResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetReturnDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetReturnDetailDataRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int returnID;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool isLoadReturnFee;
        
        /// <remarks/>
        public GetReturnDetailDataRequest() {
        }
        
        /// <remarks/>
        public GetReturnDetailDataRequest(RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int returnID, bool isLoadReturnFee) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnID = returnID;
            this.isLoadReturnFee = isLoadReturnFee;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetReturnDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetReturnDetailDataResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetReturnDetailDataResult;
        
        /// <remarks/>
        public GetReturnDetailDataResponse() {
        }
        
        /// <remarks/>
        public GetReturnDetailDataResponse(System.Data.DataSet GetReturnDetailDataResult) {
            this.GetReturnDetailDataResult = GetReturnDetailDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetReturnDetailDataSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetReturnDetailDataSearchRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int returnID;
        
        /// <remarks/>
        public GetReturnDetailDataSearchRequest() {
        }
        
        /// <remarks/>
        public GetReturnDetailDataSearchRequest(RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int returnID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnID = returnID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetReturnDetailDataSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetReturnDetailDataSearchResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetReturnDetailDataSearchResult;
        
        /// <remarks/>
        public GetReturnDetailDataSearchResponse() {
        }
        
        /// <remarks/>
        public GetReturnDetailDataSearchResponse(System.Data.DataSet GetReturnDetailDataSearchResult) {
            this.GetReturnDetailDataSearchResult = GetReturnDetailDataSearchResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveProcurementReturn", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementReturnRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RenroTra.ProcurementReturn returnData;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable returnDetailData;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Data.DataTable returnFee;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool auditFlag;
        
        /// <remarks/>
        public SaveProcurementReturnRequest() {
        }
        
        /// <remarks/>
        public SaveProcurementReturnRequest(RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, RenroTra.ProcurementReturn returnData, System.Data.DataTable returnDetailData, System.Data.DataTable returnFee, bool auditFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData = returnData;
            this.returnDetailData = returnDetailData;
            this.returnFee = returnFee;
            this.auditFlag = auditFlag;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveProcurementReturnResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementReturnResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProcurementReturnResult;
        
        /// <remarks/>
        public SaveProcurementReturnResponse() {
        }
        
        /// <remarks/>
        public SaveProcurementReturnResponse(int SaveProcurementReturnResult) {
            this.SaveProcurementReturnResult = SaveProcurementReturnResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveProcurementReturnReversed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementReturnReversedRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable dataTable;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool isAuditFlag;
        
        /// <remarks/>
        public SaveProcurementReturnReversedRequest() {
        }
        
        /// <remarks/>
        public SaveProcurementReturnReversedRequest(RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable dataTable, bool isAuditFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.dataTable = dataTable;
            this.isAuditFlag = isAuditFlag;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveProcurementReturnReversedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementReturnReversedResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProcurementReturnReversedResult;
        
        /// <remarks/>
        public SaveProcurementReturnReversedResponse() {
        }
        
        /// <remarks/>
        public SaveProcurementReturnReversedResponse(int SaveProcurementReturnReversedResult) {
            this.SaveProcurementReturnReversedResult = SaveProcurementReturnReversedResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetProcurementReturnReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementReturnReportRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RenroTra.ProcurementReturn returnData;
        
        /// <remarks/>
        public GetProcurementReturnReportRequest() {
        }
        
        /// <remarks/>
        public GetProcurementReturnReportRequest(RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, RenroTra.ProcurementReturn returnData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData = returnData;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetProcurementReturnReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementReturnReportResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementReturnReportResult;
        
        /// <remarks/>
        public GetProcurementReturnReportResponse() {
        }
        
        /// <remarks/>
        public GetProcurementReturnReportResponse(System.Data.DataSet GetProcurementReturnReportResult) {
            this.GetProcurementReturnReportResult = GetProcurementReturnReportResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetEnterPrintData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetEnterPrintDataRequest {
        
        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int enterID;
        
        /// <remarks/>
        public GetEnterPrintDataRequest() {
        }
        
        /// <remarks/>
        public GetEnterPrintDataRequest(RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int enterID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.enterID = enterID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetEnterPrintDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetEnterPrintDataResponse {
        
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEnterPrintDataResult;
        
        /// <remarks/>
        public GetEnterPrintDataResponse() {
        }
        
        /// <remarks/>
        public GetEnterPrintDataResponse(System.Data.DataSet GetEnterPrintDataResult) {
            this.GetEnterPrintDataResult = GetEnterPrintDataResult;
        }
    }
}
