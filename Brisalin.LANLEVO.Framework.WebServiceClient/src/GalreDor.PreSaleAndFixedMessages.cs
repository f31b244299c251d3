namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPreSaleDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSale preSale;
        
        public GetPreSaleDataRequest() {
        }
        
        public GetPreSaleDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSale preSale) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSale = preSale;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPreSaleDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPreSaleDataResult;
        
        public GetPreSaleDataResponse() {
        }
        
        public GetPreSaleDataResponse(System.Data.DataSet GetPreSaleDataResult) {
            this.GetPreSaleDataResult = GetPreSaleDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPreSaleDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSale preSale;
        
        public GetPreSaleDetailRequest() {
        }
        
        public GetPreSaleDetailRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSale preSale) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSale = preSale;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPreSaleDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPreSaleDetailResult;
        
        public GetPreSaleDetailResponse() {
        }
        
        public GetPreSaleDetailResponse(System.Data.DataSet GetPreSaleDetailResult) {
            this.GetPreSaleDetailResult = GetPreSaleDetailResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePreSaleData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SavePreSaleDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSale preSale;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int returnPreSaleID;
        
        public SavePreSaleDataRequest() {
        }
        
        public SavePreSaleDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSale preSale, int returnPreSaleID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSale = preSale;
            this.returnPreSaleID = returnPreSaleID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePreSaleDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SavePreSaleDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SavePreSaleDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int returnPreSaleID;
        
        public SavePreSaleDataResponse() {
        }
        
        public SavePreSaleDataResponse(int SavePreSaleDataResult, int returnPreSaleID) {
            this.SavePreSaleDataResult = SavePreSaleDataResult;
            this.returnPreSaleID = returnPreSaleID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreSaleReverse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PreSaleReverseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int preSaleID;
        
        public PreSaleReverseRequest() {
        }
        
        public PreSaleReverseRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int preSaleID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSaleID = preSaleID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreSaleReverseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PreSaleReverseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int PreSaleReverseResult;
        
        public PreSaleReverseResponse() {
        }
        
        public PreSaleReverseResponse(int PreSaleReverseResult) {
            this.PreSaleReverseResult = PreSaleReverseResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivableData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetReceivableDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int invoiceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string receivableType;
        
        public GetReceivableDataRequest() {
        }
        
        public GetReceivableDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceID, string receivableType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.invoiceID = invoiceID;
            this.receivableType = receivableType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivableDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetReceivableDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetReceivableDataResult;
        
        public GetReceivableDataResponse() {
        }
        
        public GetReceivableDataResponse(System.Data.DataSet GetReceivableDataResult) {
            this.GetReceivableDataResult = GetReceivableDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleDataSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPreSaleDataSearchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSale preSale;
        
        public GetPreSaleDataSearchRequest() {
        }
        
        public GetPreSaleDataSearchRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSale preSale) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSale = preSale;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleDataSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPreSaleDataSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPreSaleDataSearchResult;
        
        public GetPreSaleDataSearchResponse() {
        }
        
        public GetPreSaleDataSearchResponse(System.Data.DataSet GetPreSaleDataSearchResult) {
            this.GetPreSaleDataSearchResult = GetPreSaleDataSearchResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleDetailSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPreSaleDetailSearchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSale preSale;
        
        public GetPreSaleDetailSearchRequest() {
        }
        
        public GetPreSaleDetailSearchRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSale preSale) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSale = preSale;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleDetailSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPreSaleDetailSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPreSaleDetailSearchResult;
        
        public GetPreSaleDetailSearchResponse() {
        }
        
        public GetPreSaleDetailSearchResponse(System.Data.DataSet GetPreSaleDetailSearchResult) {
            this.GetPreSaleDetailSearchResult = GetPreSaleDetailSearchResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleDataDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPreSaleDataDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int preSaleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string preSaleNo;
        
        public GetPreSaleDataDetailRequest() {
        }
        
        public GetPreSaleDataDetailRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int preSaleID, string preSaleNo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSaleID = preSaleID;
            this.preSaleNo = preSaleNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleDataDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPreSaleDataDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPreSaleDataDetailResult;
        
        public GetPreSaleDataDetailResponse() {
        }
        
        public GetPreSaleDataDetailResponse(System.Data.DataSet GetPreSaleDataDetailResult) {
            this.GetPreSaleDataDetailResult = GetPreSaleDataDetailResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleArrangementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPreSaleArrangementDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSaleArrangement preSaleArrangement;
        
        public GetPreSaleArrangementDataRequest() {
        }
        
        public GetPreSaleArrangementDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSaleArrangement preSaleArrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSaleArrangement = preSaleArrangement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleArrangementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPreSaleArrangementDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPreSaleArrangementDataResult;
        
        public GetPreSaleArrangementDataResponse() {
        }
        
        public GetPreSaleArrangementDataResponse(System.Data.DataSet GetPreSaleArrangementDataResult) {
            this.GetPreSaleArrangementDataResult = GetPreSaleArrangementDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceStaffAndFee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetServiceStaffAndFeeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSaleArrangement preSaleArrangement;
        
        public GetServiceStaffAndFeeRequest() {
        }
        
        public GetServiceStaffAndFeeRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSaleArrangement preSaleArrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSaleArrangement = preSaleArrangement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceStaffAndFeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetServiceStaffAndFeeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetServiceStaffAndFeeResult;
        
        public GetServiceStaffAndFeeResponse() {
        }
        
        public GetServiceStaffAndFeeResponse(System.Data.DataSet GetServiceStaffAndFeeResult) {
            this.GetServiceStaffAndFeeResult = GetServiceStaffAndFeeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePreSaleArrangement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SavePreSaleArrangementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSaleArrangement preSaleArrangement;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int returnArrangementID;
        
        public SavePreSaleArrangementRequest() {
        }
        
        public SavePreSaleArrangementRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSaleArrangement preSaleArrangement, int returnArrangementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSaleArrangement = preSaleArrangement;
            this.returnArrangementID = returnArrangementID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePreSaleArrangementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SavePreSaleArrangementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SavePreSaleArrangementResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int returnArrangementID;
        
        public SavePreSaleArrangementResponse() {
        }
        
        public SavePreSaleArrangementResponse(int SavePreSaleArrangementResult, int returnArrangementID) {
            this.SavePreSaleArrangementResult = SavePreSaleArrangementResult;
            this.returnArrangementID = returnArrangementID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreSaleArrangementReverse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PreSaleArrangementReverseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int arrangementID;
        
        public PreSaleArrangementReverseRequest() {
        }
        
        public PreSaleArrangementReverseRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangementID = arrangementID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreSaleArrangementReverseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PreSaleArrangementReverseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int PreSaleArrangementReverseResult;
        
        public PreSaleArrangementReverseResponse() {
        }
        
        public PreSaleArrangementReverseResponse(int PreSaleArrangementReverseResult) {
            this.PreSaleArrangementReverseResult = PreSaleArrangementReverseResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleArrangementSearchData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPreSaleArrangementSearchDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSaleArrangement preSaleArrangement;
        
        public GetPreSaleArrangementSearchDataRequest() {
        }
        
        public GetPreSaleArrangementSearchDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSaleArrangement preSaleArrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSaleArrangement = preSaleArrangement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleArrangementSearchDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPreSaleArrangementSearchDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPreSaleArrangementSearchDataResult;
        
        public GetPreSaleArrangementSearchDataResponse() {
        }
        
        public GetPreSaleArrangementSearchDataResponse(System.Data.DataSet GetPreSaleArrangementSearchDataResult) {
            this.GetPreSaleArrangementSearchDataResult = GetPreSaleArrangementSearchDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreSaleArrangementReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PreSaleArrangementReceiptRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSaleReceipt preSaleReceipt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int receiptID;
        
        public PreSaleArrangementReceiptRequest() {
        }
        
        public PreSaleArrangementReceiptRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSaleReceipt preSaleReceipt, int receiptID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSaleReceipt = preSaleReceipt;
            this.receiptID = receiptID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreSaleArrangementReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PreSaleArrangementReceiptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int PreSaleArrangementReceiptResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int receiptID;
        
        public PreSaleArrangementReceiptResponse() {
        }
        
        public PreSaleArrangementReceiptResponse(int PreSaleArrangementReceiptResult, int receiptID) {
            this.PreSaleArrangementReceiptResult = PreSaleArrangementReceiptResult;
            this.receiptID = receiptID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreSaleArrangementCancelReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PreSaleArrangementCancelReceiptRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSaleReceipt preSaleReceipt;
        
        public PreSaleArrangementCancelReceiptRequest() {
        }
        
        public PreSaleArrangementCancelReceiptRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSaleReceipt preSaleReceipt) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSaleReceipt = preSaleReceipt;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreSaleArrangementCancelReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PreSaleArrangementCancelReceiptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int PreSaleArrangementCancelReceiptResult;
        
        public PreSaleArrangementCancelReceiptResponse() {
        }
        
        public PreSaleArrangementCancelReceiptResponse(int PreSaleArrangementCancelReceiptResult) {
            this.PreSaleArrangementCancelReceiptResult = PreSaleArrangementCancelReceiptResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleReceiptData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPreSaleReceiptDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSaleReceipt preSaleReceipt;
        
        public GetPreSaleReceiptDataRequest() {
        }
        
        public GetPreSaleReceiptDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSaleReceipt preSaleReceipt) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSaleReceipt = preSaleReceipt;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleReceiptDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPreSaleReceiptDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPreSaleReceiptDataResult;
        
        public GetPreSaleReceiptDataResponse() {
        }
        
        public GetPreSaleReceiptDataResponse(System.Data.DataSet GetPreSaleReceiptDataResult) {
            this.GetPreSaleReceiptDataResult = GetPreSaleReceiptDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFixedDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed fixedData;
        
        public GetFixedDataRequest() {
        }
        
        public GetFixedDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed fixedData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedData = fixedData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFixedDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFixedDataResult;
        
        public GetFixedDataResponse() {
        }
        
        public GetFixedDataResponse(System.Data.DataSet GetFixedDataResult) {
            this.GetFixedDataResult = GetFixedDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFixedData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveFixedDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed fixedData;
        
        public SaveFixedDataRequest() {
        }
        
        public SaveFixedDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed fixedData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedData = fixedData;
        }
    }
}
