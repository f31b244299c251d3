namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;
    


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResersedAccountTurnedOver", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ResersedAccountTurnedOverRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SimpleAccountTurnedOver accountTurnedOver;
        
        public ResersedAccountTurnedOverRequest() {
        }

        public ResersedAccountTurnedOverRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountTurnedOver accountTurnedOver) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountTurnedOver = accountTurnedOver;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResersedAccountTurnedOverResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ResersedAccountTurnedOverResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ResersedAccountTurnedOverResult;
        
        public ResersedAccountTurnedOverResponse() {
        }
        
        public ResersedAccountTurnedOverResponse(int ResersedAccountTurnedOverResult) {
            this.ResersedAccountTurnedOverResult = ResersedAccountTurnedOverResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGetProfitLossData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetGetProfitLossDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string organizationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string accountMonth;
        
        public GetGetProfitLossDataRequest() {
        }
        
        public GetGetProfitLossDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string organizationCode, string accountMonth) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organizationCode = organizationCode;
            this.accountMonth = accountMonth;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGetProfitLossDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetGetProfitLossDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetGetProfitLossDataResult;
        
        public GetGetProfitLossDataResponse() {
        }
        
        public GetGetProfitLossDataResponse(System.Data.DataSet GetGetProfitLossDataResult) {
            this.GetGetProfitLossDataResult = GetGetProfitLossDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGetProfitLossDataMultiOrganization", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetGetProfitLossDataMultiOrganizationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string organizationCodes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string accountMonthBegin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string accountMonthEnd;
        
        public GetGetProfitLossDataMultiOrganizationRequest() {
        }
        
        public GetGetProfitLossDataMultiOrganizationRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string organizationCodes, string accountMonthBegin, string accountMonthEnd) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organizationCodes = organizationCodes;
            this.accountMonthBegin = accountMonthBegin;
            this.accountMonthEnd = accountMonthEnd;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGetProfitLossDataMultiOrganizationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetGetProfitLossDataMultiOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetGetProfitLossDataMultiOrganizationResult;
        
        public GetGetProfitLossDataMultiOrganizationResponse() {
        }
        
        public GetGetProfitLossDataMultiOrganizationResponse(System.Data.DataSet GetGetProfitLossDataMultiOrganizationResult) {
            this.GetGetProfitLossDataMultiOrganizationResult = GetGetProfitLossDataMultiOrganizationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashJournalData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetCashJournalDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int capitalAccountID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string accountDateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string accountDateTo;
        
        public GetCashJournalDataRequest() {
        }
        
        public GetCashJournalDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int capitalAccountID, string accountDateFrom, string accountDateTo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.capitalAccountID = capitalAccountID;
            this.accountDateFrom = accountDateFrom;
            this.accountDateTo = accountDateTo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashJournalDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetCashJournalDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCashJournalDataResult;
        
        public GetCashJournalDataResponse() {
        }
        
        public GetCashJournalDataResponse(System.Data.DataSet GetCashJournalDataResult) {
            this.GetCashJournalDataResult = GetCashJournalDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAccountDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public AccountDetail accountDetail;
        
        public GetAccountDetailRequest() {
        }
        
        public GetAccountDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, AccountDetail accountDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountDetail = accountDetail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAccountDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountDetailResult;
        
        public GetAccountDetailResponse() {
        }
        
        public GetAccountDetailResponse(System.Data.DataSet GetAccountDetailResult) {
            this.GetAccountDetailResult = GetAccountDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsNeedAudit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IsNeedAuditRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string flowCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int invoiceID;
        
        public IsNeedAuditRequest() {
        }
        
        public IsNeedAuditRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string flowCode, int invoiceID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.flowCode = flowCode;
            this.invoiceID = invoiceID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsNeedAuditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IsNeedAuditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IsNeedAuditResult;
        
        public IsNeedAuditResponse() {
        }
        
        public IsNeedAuditResponse(bool IsNeedAuditResult) {
            this.IsNeedAuditResult = IsNeedAuditResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrestoreManager", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetPrestoreManagerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public NonBusinessAccount nonBusinessAccount;
        
        public GetPrestoreManagerRequest() {
        }
        
        public GetPrestoreManagerRequest(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.nonBusinessAccount = nonBusinessAccount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrestoreManagerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetPrestoreManagerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPrestoreManagerResult;
        
        public GetPrestoreManagerResponse() {
        }
        
        public GetPrestoreManagerResponse(System.Data.DataSet GetPrestoreManagerResult) {
            this.GetPrestoreManagerResult = GetPrestoreManagerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePrestoreManagerData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SavePrestoreManagerDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public NonBusinessAccount nonBusinessAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public NonBusinessAccount[] nonBusiness;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int prestoreID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string finacialID;
        
        public SavePrestoreManagerDataRequest() {
        }
        
        public SavePrestoreManagerDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount, NonBusinessAccount[] nonBusiness, int prestoreID, string finacialID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.nonBusinessAccount = nonBusinessAccount;
            this.nonBusiness = nonBusiness;
            this.prestoreID = prestoreID;
            this.finacialID = finacialID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePrestoreManagerDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SavePrestoreManagerDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SavePrestoreManagerDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int prestoreID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string finacialID;
        
        public SavePrestoreManagerDataResponse() {
        }
        
        public SavePrestoreManagerDataResponse(int SavePrestoreManagerDataResult, int prestoreID, string finacialID) {
            this.SavePrestoreManagerDataResult = SavePrestoreManagerDataResult;
            this.prestoreID = prestoreID;
            this.finacialID = finacialID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePrestoreFreezeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SavePrestoreFreezeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public NonBusinessAccount nonBusinessAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int finacialID;
        
        public SavePrestoreFreezeDataRequest() {
        }
        
        public SavePrestoreFreezeDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount, int finacialID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.nonBusinessAccount = nonBusinessAccount;
            this.finacialID = finacialID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePrestoreFreezeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SavePrestoreFreezeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SavePrestoreFreezeDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int finacialID;
        
        public SavePrestoreFreezeDataResponse() {
        }
        
        public SavePrestoreFreezeDataResponse(int SavePrestoreFreezeDataResult, int finacialID) {
            this.SavePrestoreFreezeDataResult = SavePrestoreFreezeDataResult;
            this.finacialID = finacialID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivedPrestore", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetReceivedPrestoreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public NonBusinessAccount nonBusinessAccount;
        
        public GetReceivedPrestoreRequest() {
        }
        
        public GetReceivedPrestoreRequest(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.nonBusinessAccount = nonBusinessAccount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivedPrestoreResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetReceivedPrestoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetReceivedPrestoreResult;
        
        public GetReceivedPrestoreResponse() {
        }
        
        public GetReceivedPrestoreResponse(System.Data.DataSet GetReceivedPrestoreResult) {
            this.GetReceivedPrestoreResult = GetReceivedPrestoreResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrestoreSendMessageTimes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UpdatePrestoreSendMessageTimesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int prestoreID;
        
        public UpdatePrestoreSendMessageTimesRequest() {
        }
        
        public UpdatePrestoreSendMessageTimesRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int prestoreID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.prestoreID = prestoreID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrestoreSendMessageTimesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UpdatePrestoreSendMessageTimesResponse {
        
        public UpdatePrestoreSendMessageTimesResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrepaidData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetPrepaidDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public NonBusinessAccount nonBusinessAccount;
        
        public GetPrepaidDataRequest() {
        }
        
        public GetPrepaidDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.nonBusinessAccount = nonBusinessAccount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrepaidDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetPrepaidDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPrepaidDataResult;
        
        public GetPrepaidDataResponse() {
        }
        
        public GetPrepaidDataResponse(System.Data.DataSet GetPrepaidDataResult) {
            this.GetPrepaidDataResult = GetPrepaidDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePrepaidManagerData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SavePrepaidManagerDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public NonBusinessAccount nonBusinessAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int finacialID;
        
        public SavePrepaidManagerDataRequest() {
        }
        
        public SavePrepaidManagerDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount, int finacialID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.nonBusinessAccount = nonBusinessAccount;
            this.finacialID = finacialID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePrepaidManagerDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SavePrepaidManagerDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SavePrepaidManagerDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int finacialID;
        
        public SavePrepaidManagerDataResponse() {
        }
        
        public SavePrepaidManagerDataResponse(int SavePrepaidManagerDataResult, int finacialID) {
            this.SavePrepaidManagerDataResult = SavePrepaidManagerDataResult;
            this.finacialID = finacialID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAccountDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public NonBusinessAccount nonBusinessAccount;
        
        public GetAccountDataRequest() {
        }
        
        public GetAccountDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.nonBusinessAccount = nonBusinessAccount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAccountDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountDataResult;
        
        public GetAccountDataResponse() {
        }
        
        public GetAccountDataResponse(System.Data.DataSet GetAccountDataResult) {
            this.GetAccountDataResult = GetAccountDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAdvancedPayment", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAdvancedPaymentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public NonBusinessAccount nonBusinessAccount;
        
        public GetAdvancedPaymentRequest() {
        }
        
        public GetAdvancedPaymentRequest(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.nonBusinessAccount = nonBusinessAccount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAdvancedPaymentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAdvancedPaymentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAdvancedPaymentResult;
        
        public GetAdvancedPaymentResponse() {
        }
        
        public GetAdvancedPaymentResponse(System.Data.DataSet GetAdvancedPaymentResult) {
            this.GetAdvancedPaymentResult = GetAdvancedPaymentResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountOrganizationMessage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAccountOrganizationMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetAccountOrganizationMessageRequest() {
        }
        
        public GetAccountOrganizationMessageRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountOrganizationMessageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAccountOrganizationMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountOrganizationMessageResult;
        
        public GetAccountOrganizationMessageResponse() {
        }
        
        public GetAccountOrganizationMessageResponse(System.Data.DataSet GetAccountOrganizationMessageResult) {
            this.GetAccountOrganizationMessageResult = GetAccountOrganizationMessageResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRepairArrangement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SaveRepairArrangementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RepairArrangement arrangement;
        
        public SaveRepairArrangementRequest() {
        }
        
        public SaveRepairArrangementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, RepairArrangement arrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRepairArrangementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SaveRepairArrangementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveRepairArrangementResult;
        
        public SaveRepairArrangementResponse() {
        }
        
        public SaveRepairArrangementResponse(int SaveRepairArrangementResult) {
            this.SaveRepairArrangementResult = SaveRepairArrangementResult;
        }
    }
}
