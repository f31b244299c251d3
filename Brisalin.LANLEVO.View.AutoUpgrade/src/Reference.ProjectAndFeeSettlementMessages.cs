namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFollowChannelsData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveFollowChannelsDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public FollowChannels followChannels;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int channelID;
        
        public SaveFollowChannelsDataRequest() {
        }
        
        public SaveFollowChannelsDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, FollowChannels followChannels, int channelID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.followChannels = followChannels;
            this.channelID = channelID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFollowChannelsDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveFollowChannelsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveFollowChannelsDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int channelID;
        
        public SaveFollowChannelsDataResponse() {
        }
        
        public SaveFollowChannelsDataResponse(int SaveFollowChannelsDataResult, int channelID) {
            this.SaveFollowChannelsDataResult = SaveFollowChannelsDataResult;
            this.channelID = channelID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectDataByfollowChannels", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProjectDataByfollowChannelsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public FollowChannels followChannels;
        
        public GetProjectDataByfollowChannelsRequest() {
        }
        
        public GetProjectDataByfollowChannelsRequest(QUATEREXSoapHeader QUATEREXSoapHeader, FollowChannels followChannels) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.followChannels = followChannels;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectDataByfollowChannelsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProjectDataByfollowChannelsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProjectDataByfollowChannelsResult;
        
        public GetProjectDataByfollowChannelsResponse() {
        }
        
        public GetProjectDataByfollowChannelsResponse(System.Data.DataSet GetProjectDataByfollowChannelsResult) {
            this.GetProjectDataByfollowChannelsResult = GetProjectDataByfollowChannelsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFollowChannelsData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFollowChannelsDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public FollowChannels followChannels;
        
        public GetFollowChannelsDataRequest() {
        }
        
        public GetFollowChannelsDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, FollowChannels followChannels) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.followChannels = followChannels;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFollowChannelsDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFollowChannelsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFollowChannelsDataResult;
        
        public GetFollowChannelsDataResponse() {
        }
        
        public GetFollowChannelsDataResponse(System.Data.DataSet GetFollowChannelsDataResult) {
            this.GetFollowChannelsDataResult = GetFollowChannelsDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectFollowData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProjectFollowDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Follow follow;
        
        public GetProjectFollowDataRequest() {
        }
        
        public GetProjectFollowDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Follow follow) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.follow = follow;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectFollowDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProjectFollowDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProjectFollowDataResult;
        
        public GetProjectFollowDataResponse() {
        }
        
        public GetProjectFollowDataResponse(System.Data.DataSet GetProjectFollowDataResult) {
            this.GetProjectFollowDataResult = GetProjectFollowDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectFollowData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProjectFollowDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Follow follow;
        
        public SaveProjectFollowDataRequest() {
        }
        
        public SaveProjectFollowDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Follow follow) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.follow = follow;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectFollowDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProjectFollowDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProjectFollowDataResult;
        
        public SaveProjectFollowDataResponse() {
        }
        
        public SaveProjectFollowDataResponse(int SaveProjectFollowDataResult) {
            this.SaveProjectFollowDataResult = SaveProjectFollowDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProjectDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Project project;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Contract contract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int projectID;
        
        public SaveProjectDataRequest() {
        }
        
        public SaveProjectDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Project project, Contract contract, int projectID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.project = project;
            this.contract = contract;
            this.projectID = projectID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProjectDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProjectDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int projectID;
        
        public SaveProjectDataResponse() {
        }
        
        public SaveProjectDataResponse(int SaveProjectDataResult, int projectID) {
            this.SaveProjectDataResult = SaveProjectDataResult;
            this.projectID = projectID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProjectDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Project project;
        
        public GetProjectDataRequest() {
        }
        
        public GetProjectDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Project project) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.project = project;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProjectDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProjectDataResult;
        
        public GetProjectDataResponse() {
        }
        
        public GetProjectDataResponse(System.Data.DataSet GetProjectDataResult) {
            this.GetProjectDataResult = GetProjectDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMarkedPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMarkedPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int codeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int gradeID;
        
        public GetMarkedPriceRequest() {
        }
        
        public GetMarkedPriceRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int codeID, int gradeID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.codeID = codeID;
            this.gradeID = gradeID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMarkedPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMarkedPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetMarkedPriceResult;
        
        public GetMarkedPriceResponse() {
        }
        
        public GetMarkedPriceResponse(System.Data.DataSet GetMarkedPriceResult) {
            this.GetMarkedPriceResult = GetMarkedPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeclareData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeclareDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int declareID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int projectID;
        
        public GetDeclareDataRequest() {
        }
        
        public GetDeclareDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int declareID, int projectID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.declareID = declareID;
            this.projectID = projectID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeclareDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeclareDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeclareDataResult;
        
        public GetDeclareDataResponse() {
        }
        
        public GetDeclareDataResponse(System.Data.DataSet GetDeclareDataResult) {
            this.GetDeclareDataResult = GetDeclareDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDeclareData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveDeclareDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Declare declareEntity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int declareID;
        
        public SaveDeclareDataRequest() {
        }
        
        public SaveDeclareDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Declare declareEntity, int declareID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.declareEntity = declareEntity;
            this.declareID = declareID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDeclareDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveDeclareDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveDeclareDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int declareID;
        
        public SaveDeclareDataResponse() {
        }
        
        public SaveDeclareDataResponse(int SaveDeclareDataResult, int declareID) {
            this.SaveDeclareDataResult = SaveDeclareDataResult;
            this.declareID = declareID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectAudit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProjectAuditRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable projectAuditDT;
        
        public SaveProjectAuditRequest() {
        }
        
        public SaveProjectAuditRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable projectAuditDT) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.projectAuditDT = projectAuditDT;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectAuditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProjectAuditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProjectAuditResult;
        
        public SaveProjectAuditResponse() {
        }
        
        public SaveProjectAuditResponse(int SaveProjectAuditResult) {
            this.SaveProjectAuditResult = SaveProjectAuditResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountDetailDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int payableCompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int payableStaffID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime accountDateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime accountDateTo;
        
        public GetAccountDetailDataRequest() {
        }
        
        public GetAccountDetailDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int payableCompanyID, int payableStaffID, System.DateTime accountDateFrom, System.DateTime accountDateTo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.payableCompanyID = payableCompanyID;
            this.payableStaffID = payableStaffID;
            this.accountDateFrom = accountDateFrom;
            this.accountDateTo = accountDateTo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountDetailDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountDetailDataResult;
        
        public GetAccountDetailDataResponse() {
        }
        
        public GetAccountDetailDataResponse(System.Data.DataSet GetAccountDetailDataResult) {
            this.GetAccountDetailDataResult = GetAccountDetailDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFeeSettlementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFeeSettlementDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public FeeSettlement feeSettlement;
        
        public GetFeeSettlementDataRequest() {
        }
        
        public GetFeeSettlementDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, FeeSettlement feeSettlement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.feeSettlement = feeSettlement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFeeSettlementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFeeSettlementDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFeeSettlementDataResult;
        
        public GetFeeSettlementDataResponse() {
        }
        
        public GetFeeSettlementDataResponse(System.Data.DataSet GetFeeSettlementDataResult) {
            this.GetFeeSettlementDataResult = GetFeeSettlementDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSettlementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSettlementDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public FeeSettlement feeSettlement;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int settlementID;
        
        public SaveSettlementDataRequest() {
        }
        
        public SaveSettlementDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, FeeSettlement feeSettlement, int settlementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.feeSettlement = feeSettlement;
            this.settlementID = settlementID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSettlementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSettlementDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSettlementDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int settlementID;
        
        public SaveSettlementDataResponse() {
        }
        
        public SaveSettlementDataResponse(int SaveSettlementDataResult, int settlementID) {
            this.SaveSettlementDataResult = SaveSettlementDataResult;
            this.settlementID = settlementID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFeeSettlementDataReversed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveFeeSettlementDataReversedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int settlementID;
        
        public SaveFeeSettlementDataReversedRequest() {
        }
        
        public SaveFeeSettlementDataReversedRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int settlementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementID = settlementID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFeeSettlementDataReversedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveFeeSettlementDataReversedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveFeeSettlementDataReversedResult;
        
        public SaveFeeSettlementDataReversedResponse() {
        }
        
        public SaveFeeSettlementDataReversedResponse(int SaveFeeSettlementDataReversedResult) {
            this.SaveFeeSettlementDataReversedResult = SaveFeeSettlementDataReversedResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFeeSettlementReportData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFeeSettlementReportDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public FeeSettlement feeSettlement;
        
        public GetFeeSettlementReportDataRequest() {
        }
        
        public GetFeeSettlementReportDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, FeeSettlement feeSettlement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.feeSettlement = feeSettlement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFeeSettlementReportDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFeeSettlementReportDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFeeSettlementReportDataResult;
        
        public GetFeeSettlementReportDataResponse() {
        }
        
        public GetFeeSettlementReportDataResponse(System.Data.DataSet GetFeeSettlementReportDataResult) {
            this.GetFeeSettlementReportDataResult = GetFeeSettlementReportDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupplierSettlementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSupplierSettlementDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SupplierSettlement settlement;
        
        public GetSupplierSettlementDataRequest() {
        }
        
        public GetSupplierSettlementDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SupplierSettlement settlement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlement = settlement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupplierSettlementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSupplierSettlementDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSupplierSettlementDataResult;
        
        public GetSupplierSettlementDataResponse() {
        }
        
        public GetSupplierSettlementDataResponse(System.Data.DataSet GetSupplierSettlementDataResult) {
            this.GetSupplierSettlementDataResult = GetSupplierSettlementDataResult;
        }
    }
}
