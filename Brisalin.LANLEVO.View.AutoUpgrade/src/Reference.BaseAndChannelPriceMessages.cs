namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAllocateDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveAllocateDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAllocateDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newAllocateID;
        
        public SaveAllocateDataResponse() {
        }
        
        public SaveAllocateDataResponse(int SaveAllocateDataResult, int newAllocateID) {
            this.SaveAllocateDataResult = SaveAllocateDataResult;
            this.newAllocateID = newAllocateID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCodeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateCodeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementPriceDetail detailedInfo;
        
        public CreateCodeDataRequest() {
        }
        
        public CreateCodeDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPriceDetail detailedInfo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.detailedInfo = detailedInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCodeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateCodeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreateCodeDataResult;
        
        public CreateCodeDataResponse() {
        }
        
        public CreateCodeDataResponse(System.Data.DataSet CreateCodeDataResult) {
            this.CreateCodeDataResult = CreateCodeDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int codeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int gradeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int procurementCategory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int supplierID;
        
        public GetProcurementPriceRequest() {
        }
        
        public GetProcurementPriceRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int codeID, int gradeID, int procurementCategory, int supplierID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.codeID = codeID;
            this.gradeID = gradeID;
            this.procurementCategory = procurementCategory;
            this.supplierID = supplierID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementPriceResult;
        
        public GetProcurementPriceResponse() {
        }
        
        public GetProcurementPriceResponse(System.Data.DataSet GetProcurementPriceResult) {
            this.GetProcurementPriceResult = GetProcurementPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStandardProcurementGoodsCodeAndPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStandardProcurementGoodsCodeAndPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetStandardProcurementGoodsCodeAndPriceRequest() {
        }
        
        public GetStandardProcurementGoodsCodeAndPriceRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStandardProcurementGoodsCodeAndPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStandardProcurementGoodsCodeAndPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStandardProcurementGoodsCodeAndPriceResult;
        
        public GetStandardProcurementGoodsCodeAndPriceResponse() {
        }
        
        public GetStandardProcurementGoodsCodeAndPriceResponse(System.Data.DataSet GetStandardProcurementGoodsCodeAndPriceResult) {
            this.GetStandardProcurementGoodsCodeAndPriceResult = GetStandardProcurementGoodsCodeAndPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementPrice procurementPrice;
        
        public SaveProcurementPriceRequest() {
        }
        
        public SaveProcurementPriceRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPrice procurementPrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.procurementPrice = procurementPrice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProcurementPriceResult;
        
        public SaveProcurementPriceResponse() {
        }
        
        public SaveProcurementPriceResponse(int SaveProcurementPriceResult) {
            this.SaveProcurementPriceResult = SaveProcurementPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementPriceDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementPriceDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementPrice procurementPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strMsg;
        
        public SaveProcurementPriceDetailRequest() {
        }
        
        public SaveProcurementPriceDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPrice procurementPrice, string strMsg) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.procurementPrice = procurementPrice;
            this.strMsg = strMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementPriceDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementPriceDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProcurementPriceDetailResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strMsg;
        
        public SaveProcurementPriceDetailResponse() {
        }
        
        public SaveProcurementPriceDetailResponse(int SaveProcurementPriceDetailResult, string strMsg) {
            this.SaveProcurementPriceDetailResult = SaveProcurementPriceDetailResult;
            this.strMsg = strMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBasePriceBybasePriceID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBasePriceBybasePriceIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int basePriceID;
        
        public GetBasePriceBybasePriceIDRequest() {
        }
        
        public GetBasePriceBybasePriceIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int basePriceID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.basePriceID = basePriceID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBasePriceBybasePriceIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBasePriceBybasePriceIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBasePriceBybasePriceIDResult;
        
        public GetBasePriceBybasePriceIDResponse() {
        }
        
        public GetBasePriceBybasePriceIDResponse(System.Data.DataSet GetBasePriceBybasePriceIDResult) {
            this.GetBasePriceBybasePriceIDResult = GetBasePriceBybasePriceIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBasePrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveBasePriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BasePrice basePrice;
        
        public SaveBasePriceRequest() {
        }
        
        public SaveBasePriceRequest(QUATEREXSoapHeader QUATEREXSoapHeader, BasePrice basePrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.basePrice = basePrice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBasePriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveBasePriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveBasePriceResult;
        
        public SaveBasePriceResponse() {
        }
        
        public SaveBasePriceResponse(int SaveBasePriceResult) {
            this.SaveBasePriceResult = SaveBasePriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectBasePriceName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectBasePriceNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string basePriceName;
        
        public SelectBasePriceNameRequest() {
        }
        
        public SelectBasePriceNameRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string basePriceName) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.basePriceName = basePriceName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectBasePriceNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectBasePriceNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SelectBasePriceNameResult;
        
        public SelectBasePriceNameResponse() {
        }
        
        public SelectBasePriceNameResponse(bool SelectBasePriceNameResult) {
            this.SelectBasePriceNameResult = SelectBasePriceNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchBasePriceByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SearchBasePriceByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BasePrice basePrice;
        
        public SearchBasePriceByConditionRequest() {
        }
        
        public SearchBasePriceByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, BasePrice basePrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.basePrice = basePrice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchBasePriceByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SearchBasePriceByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SearchBasePriceByConditionResult;
        
        public SearchBasePriceByConditionResponse() {
        }
        
        public SearchBasePriceByConditionResponse(System.Data.DataSet SearchBasePriceByConditionResult) {
            this.SearchBasePriceByConditionResult = SearchBasePriceByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPriceDetailByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPriceDetailByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BasePriceDetail basePriceDetailed;
        
        public GetPriceDetailByConditionRequest() {
        }
        
        public GetPriceDetailByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, BasePriceDetail basePriceDetailed) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.basePriceDetailed = basePriceDetailed;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPriceDetailByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPriceDetailByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPriceDetailByConditionResult;
        
        public GetPriceDetailByConditionResponse() {
        }
        
        public GetPriceDetailByConditionResponse(System.Data.DataSet GetPriceDetailByConditionResult) {
            this.GetPriceDetailByConditionResult = GetPriceDetailByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePriceDetailByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreatePriceDetailByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BasePriceDetail basePriceDetailed;
        
        public CreatePriceDetailByConditionRequest() {
        }
        
        public CreatePriceDetailByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, BasePriceDetail basePriceDetailed) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.basePriceDetailed = basePriceDetailed;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePriceDetailByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreatePriceDetailByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreatePriceDetailByConditionResult;
        
        public CreatePriceDetailByConditionResponse() {
        }
        
        public CreatePriceDetailByConditionResponse(System.Data.DataSet CreatePriceDetailByConditionResult) {
            this.CreatePriceDetailByConditionResult = CreatePriceDetailByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddBasePricesDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddBasePricesDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BasePrice basePrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strMsg;
        
        public AddBasePricesDetailRequest() {
        }
        
        public AddBasePricesDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, BasePrice basePrice, string strMsg) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.basePrice = basePrice;
            this.strMsg = strMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddBasePricesDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddBasePricesDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int AddBasePricesDetailResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strMsg;
        
        public AddBasePricesDetailResponse() {
        }
        
        public AddBasePricesDetailResponse(int AddBasePricesDetailResult, string strMsg) {
            this.AddBasePricesDetailResult = AddBasePricesDetailResult;
            this.strMsg = strMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBasePriceDetails", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateBasePriceDetailsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable detailedData;
        
        public UpdateBasePriceDetailsRequest() {
        }
        
        public UpdateBasePriceDetailsRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable detailedData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.detailedData = detailedData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBasePriceDetailsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateBasePriceDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateBasePriceDetailsResult;
        
        public UpdateBasePriceDetailsResponse() {
        }
        
        public UpdateBasePriceDetailsResponse(int UpdateBasePriceDetailsResult) {
            this.UpdateBasePriceDetailsResult = UpdateBasePriceDetailsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChannelPriceByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetChannelPriceByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ChannelPrice channelPrice;
        
        public GetChannelPriceByConditionRequest() {
        }
        
        public GetChannelPriceByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ChannelPrice channelPrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.channelPrice = channelPrice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChannelPriceByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetChannelPriceByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetChannelPriceByConditionResult;
        
        public GetChannelPriceByConditionResponse() {
        }
        
        public GetChannelPriceByConditionResponse(System.Data.DataSet GetChannelPriceByConditionResult) {
            this.GetChannelPriceByConditionResult = GetChannelPriceByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveChannelPriceData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveChannelPriceDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ChannelPrice channelPrice;
        
        public SaveChannelPriceDataRequest() {
        }
        
        public SaveChannelPriceDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ChannelPrice channelPrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.channelPrice = channelPrice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveChannelPriceDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveChannelPriceDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveChannelPriceDataResult;
        
        public SaveChannelPriceDataResponse() {
        }
        
        public SaveChannelPriceDataResponse(int SaveChannelPriceDataResult) {
            this.SaveChannelPriceDataResult = SaveChannelPriceDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrganizationCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int organizationID;
        
        public GetOrganizationCodeRequest() {
        }
        
        public GetOrganizationCodeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organizationID = organizationID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrganizationCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrganizationCodeResult;
        
        public GetOrganizationCodeResponse() {
        }
        
        public GetOrganizationCodeResponse(System.Data.DataSet GetOrganizationCodeResult) {
            this.GetOrganizationCodeResult = GetOrganizationCodeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BindChannels", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class BindChannelsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ChannelPrice channelPrice;
        
        public BindChannelsRequest() {
        }
        
        public BindChannelsRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ChannelPrice channelPrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.channelPrice = channelPrice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BindChannelsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class BindChannelsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int BindChannelsResult;
        
        public BindChannelsResponse() {
        }
        
        public BindChannelsResponse(int BindChannelsResult) {
            this.BindChannelsResult = BindChannelsResult;
        }
    }
}
