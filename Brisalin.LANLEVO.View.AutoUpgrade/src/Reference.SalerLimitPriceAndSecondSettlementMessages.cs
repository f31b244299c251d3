namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChannelPriceDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetChannelPriceDetailDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ChannelPriceDetail channelPriceDetail;
        
        public GetChannelPriceDetailDataRequest() {
        }
        
        public GetChannelPriceDetailDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ChannelPriceDetail channelPriceDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.channelPriceDetail = channelPriceDetail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChannelPriceDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetChannelPriceDetailDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetChannelPriceDetailDataResult;
        
        public GetChannelPriceDetailDataResponse() {
        }
        
        public GetChannelPriceDetailDataResponse(System.Data.DataSet GetChannelPriceDetailDataResult) {
            this.GetChannelPriceDetailDataResult = GetChannelPriceDetailDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSaveChannelPriceDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddSaveChannelPriceDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ChannelPrice channelPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strMsg;
        
        public AddSaveChannelPriceDetailRequest() {
        }
        
        public AddSaveChannelPriceDetailRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ChannelPrice channelPrice, string strMsg) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.channelPrice = channelPrice;
            this.strMsg = strMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSaveChannelPriceDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddSaveChannelPriceDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int AddSaveChannelPriceDetailResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strMsg;
        
        public AddSaveChannelPriceDetailResponse() {
        }
        
        public AddSaveChannelPriceDetailResponse(int AddSaveChannelPriceDetailResult, string strMsg) {
            this.AddSaveChannelPriceDetailResult = AddSaveChannelPriceDetailResult;
            this.strMsg = strMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateChannelPriceDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateChannelPriceDetailDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ChannelPriceDetail channelPriceDetail;
        
        public CreateChannelPriceDetailDataRequest() {
        }
        
        public CreateChannelPriceDetailDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ChannelPriceDetail channelPriceDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.channelPriceDetail = channelPriceDetail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateChannelPriceDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateChannelPriceDetailDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreateChannelPriceDetailDataResult;
        
        public CreateChannelPriceDetailDataResponse() {
        }
        
        public CreateChannelPriceDetailDataResponse(System.Data.DataSet CreateChannelPriceDetailDataResult) {
            this.CreateChannelPriceDetailDataResult = CreateChannelPriceDetailDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditSaveChannelPriceData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EditSaveChannelPriceDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable channelPriceDetail;
        
        public EditSaveChannelPriceDataRequest() {
        }
        
        public EditSaveChannelPriceDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable channelPriceDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.channelPriceDetail = channelPriceDetail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditSaveChannelPriceDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EditSaveChannelPriceDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int EditSaveChannelPriceDataResult;
        
        public EditSaveChannelPriceDataResponse() {
        }
        
        public EditSaveChannelPriceDataResponse(int EditSaveChannelPriceDataResult) {
            this.EditSaveChannelPriceDataResult = EditSaveChannelPriceDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalerLimitPriceByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalerLimitPriceByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalerLimitPrice salerLimitPriceData;
        
        public GetSalerLimitPriceByConditionRequest() {
        }
        
        public GetSalerLimitPriceByConditionRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalerLimitPrice salerLimitPriceData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salerLimitPriceData = salerLimitPriceData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalerLimitPriceByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalerLimitPriceByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalerLimitPriceByConditionResult;
        
        public GetSalerLimitPriceByConditionResponse() {
        }
        
        public GetSalerLimitPriceByConditionResponse(System.Data.DataSet GetSalerLimitPriceByConditionResult) {
            this.GetSalerLimitPriceByConditionResult = GetSalerLimitPriceByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalerLimitPriceBySalerLimitID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalerLimitPriceBySalerLimitIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int salerLimitID;
        
        public GetSalerLimitPriceBySalerLimitIDRequest() {
        }
        
        public GetSalerLimitPriceBySalerLimitIDRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int salerLimitID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salerLimitID = salerLimitID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalerLimitPriceBySalerLimitIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalerLimitPriceBySalerLimitIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalerLimitPriceBySalerLimitIDResult;
        
        public GetSalerLimitPriceBySalerLimitIDResponse() {
        }
        
        public GetSalerLimitPriceBySalerLimitIDResponse(System.Data.DataSet GetSalerLimitPriceBySalerLimitIDResult) {
            this.GetSalerLimitPriceBySalerLimitIDResult = GetSalerLimitPriceBySalerLimitIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsExistSalerLimitPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IsExistSalerLimitPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string salerLimitName;
        
        public IsExistSalerLimitPriceRequest() {
        }
        
        public IsExistSalerLimitPriceRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, string salerLimitName) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salerLimitName = salerLimitName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsExistSalerLimitPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IsExistSalerLimitPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IsExistSalerLimitPriceResult;
        
        public IsExistSalerLimitPriceResponse() {
        }
        
        public IsExistSalerLimitPriceResponse(bool IsExistSalerLimitPriceResult) {
            this.IsExistSalerLimitPriceResult = IsExistSalerLimitPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSalerLimitPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSalerLimitPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalerLimitPrice salerLimitPrice;
        
        public SaveSalerLimitPriceRequest() {
        }
        
        public SaveSalerLimitPriceRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalerLimitPrice salerLimitPrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salerLimitPrice = salerLimitPrice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSalerLimitPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSalerLimitPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSalerLimitPriceResult;
        
        public SaveSalerLimitPriceResponse() {
        }
        
        public SaveSalerLimitPriceResponse(int SaveSalerLimitPriceResult) {
            this.SaveSalerLimitPriceResult = SaveSalerLimitPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BindStaffs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class BindStaffsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalerLimitPrice salerLimitPrice;
        
        public BindStaffsRequest() {
        }
        
        public BindStaffsRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalerLimitPrice salerLimitPrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salerLimitPrice = salerLimitPrice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BindStaffsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class BindStaffsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int BindStaffsResult;
        
        public BindStaffsResponse() {
        }
        
        public BindStaffsResponse(int BindStaffsResult) {
            this.BindStaffsResult = BindStaffsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalerLimitPriceDetailedByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalerLimitPriceDetailedByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalerLimitPriceDetail salerLimitPriceDetailData;
        
        public GetSalerLimitPriceDetailedByConditionRequest() {
        }
        
        public GetSalerLimitPriceDetailedByConditionRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalerLimitPriceDetail salerLimitPriceDetailData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salerLimitPriceDetailData = salerLimitPriceDetailData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalerLimitPriceDetailedByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalerLimitPriceDetailedByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalerLimitPriceDetailedByConditionResult;
        
        public GetSalerLimitPriceDetailedByConditionResponse() {
        }
        
        public GetSalerLimitPriceDetailedByConditionResponse(System.Data.DataSet GetSalerLimitPriceDetailedByConditionResult) {
            this.GetSalerLimitPriceDetailedByConditionResult = GetSalerLimitPriceDetailedByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalerLimitPriceAuditByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalerLimitPriceAuditByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalerLimitPriceDetail salerLimitPriceDetailData;
        
        public GetSalerLimitPriceAuditByConditionRequest() {
        }
        
        public GetSalerLimitPriceAuditByConditionRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalerLimitPriceDetail salerLimitPriceDetailData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salerLimitPriceDetailData = salerLimitPriceDetailData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalerLimitPriceAuditByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalerLimitPriceAuditByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalerLimitPriceAuditByConditionResult;
        
        public GetSalerLimitPriceAuditByConditionResponse() {
        }
        
        public GetSalerLimitPriceAuditByConditionResponse(System.Data.DataSet GetSalerLimitPriceAuditByConditionResult) {
            this.GetSalerLimitPriceAuditByConditionResult = GetSalerLimitPriceAuditByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSalerLimitPriceDetailed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateSalerLimitPriceDetailedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalerLimitPriceDetail salerLimitPriceDetailData;
        
        public CreateSalerLimitPriceDetailedRequest() {
        }
        
        public CreateSalerLimitPriceDetailedRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalerLimitPriceDetail salerLimitPriceDetailData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salerLimitPriceDetailData = salerLimitPriceDetailData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSalerLimitPriceDetailedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateSalerLimitPriceDetailedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreateSalerLimitPriceDetailedResult;
        
        public CreateSalerLimitPriceDetailedResponse() {
        }
        
        public CreateSalerLimitPriceDetailedResponse(System.Data.DataSet CreateSalerLimitPriceDetailedResult) {
            this.CreateSalerLimitPriceDetailedResult = CreateSalerLimitPriceDetailedResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSalerLimitPriceDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddSalerLimitPriceDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalerLimitPrice salerLimitPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strMsg;
        
        public AddSalerLimitPriceDetailRequest() {
        }
        
        public AddSalerLimitPriceDetailRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalerLimitPrice salerLimitPrice, string strMsg) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salerLimitPrice = salerLimitPrice;
            this.strMsg = strMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSalerLimitPriceDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddSalerLimitPriceDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int AddSalerLimitPriceDetailResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strMsg;
        
        public AddSalerLimitPriceDetailResponse() {
        }
        
        public AddSalerLimitPriceDetailResponse(int AddSalerLimitPriceDetailResult, string strMsg) {
            this.AddSalerLimitPriceDetailResult = AddSalerLimitPriceDetailResult;
            this.strMsg = strMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEditSalerLimitPriceDetailed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditSalerLimitPriceDetailedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable salerLimitPriceDetail;
        
        public SaveEditSalerLimitPriceDetailedRequest() {
        }
        
        public SaveEditSalerLimitPriceDetailedRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable salerLimitPriceDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salerLimitPriceDetail = salerLimitPriceDetail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEditSalerLimitPriceDetailedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditSalerLimitPriceDetailedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveEditSalerLimitPriceDetailedResult;
        
        public SaveEditSalerLimitPriceDetailedResponse() {
        }
        
        public SaveEditSalerLimitPriceDetailedResponse(int SaveEditSalerLimitPriceDetailedResult) {
            this.SaveEditSalerLimitPriceDetailedResult = SaveEditSalerLimitPriceDetailedResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSecondSettlementByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSecondSettlementByIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int secondSettlementID;
        
        public GetSecondSettlementByIDRequest() {
        }
        
        public GetSecondSettlementByIDRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int secondSettlementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.secondSettlementID = secondSettlementID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSecondSettlementByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSecondSettlementByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSecondSettlementByIDResult;
        
        public GetSecondSettlementByIDResponse() {
        }
        
        public GetSecondSettlementByIDResponse(System.Data.DataSet GetSecondSettlementByIDResult) {
            this.GetSecondSettlementByIDResult = GetSecondSettlementByIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSecondSettlementByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSecondSettlementByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SecondSettlement secondSettlement;
        
        public GetSecondSettlementByConditionRequest() {
        }
        
        public GetSecondSettlementByConditionRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SecondSettlement secondSettlement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.secondSettlement = secondSettlement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSecondSettlementByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSecondSettlementByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSecondSettlementByConditionResult;
        
        public GetSecondSettlementByConditionResponse() {
        }
        
        public GetSecondSettlementByConditionResponse(System.Data.DataSet GetSecondSettlementByConditionResult) {
            this.GetSecondSettlementByConditionResult = GetSecondSettlementByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSecondSettlement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSecondSettlementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SecondSettlement secondSettlement;
        
        public SaveSecondSettlementRequest() {
        }
        
        public SaveSecondSettlementRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SecondSettlement secondSettlement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.secondSettlement = secondSettlement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSecondSettlementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSecondSettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSecondSettlementResult;
        
        public SaveSecondSettlementResponse() {
        }
        
        public SaveSecondSettlementResponse(int SaveSecondSettlementResult) {
            this.SaveSecondSettlementResult = SaveSecondSettlementResult;
        }
    }
}
