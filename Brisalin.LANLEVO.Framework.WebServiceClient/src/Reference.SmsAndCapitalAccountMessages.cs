namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoleHiddenColumns", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRoleHiddenColumnsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int roleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string itemCode;
        
        public GetRoleHiddenColumnsRequest() {
        }
        
        public GetRoleHiddenColumnsRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int roleID, string itemCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.roleID = roleID;
            this.itemCode = itemCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoleHiddenColumnsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRoleHiddenColumnsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetRoleHiddenColumnsResult;
        
        public GetRoleHiddenColumnsResponse() {
        }
        
        public GetRoleHiddenColumnsResponse(string GetRoleHiddenColumnsResult) {
            this.GetRoleHiddenColumnsResult = GetRoleHiddenColumnsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDailyAccountStatement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDailyAccountStatementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersEntity customersEntity;
        
        public GetDailyAccountStatementRequest() {
        }
        
        public GetDailyAccountStatementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity customersEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersEntity = customersEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDailyAccountStatementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDailyAccountStatementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDailyAccountStatementResult;
        
        public GetDailyAccountStatementResponse() {
        }
        
        public GetDailyAccountStatementResponse(System.Data.DataSet GetDailyAccountStatementResult) {
            this.GetDailyAccountStatementResult = GetDailyAccountStatementResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFundsCheckData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFundsCheckDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersEntity customersEntity;
        
        public GetFundsCheckDataRequest() {
        }
        
        public GetFundsCheckDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity customersEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersEntity = customersEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFundsCheckDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFundsCheckDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFundsCheckDataResult;
        
        public GetFundsCheckDataResponse() {
        }
        
        public GetFundsCheckDataResponse(System.Data.DataSet GetFundsCheckDataResult) {
            this.GetFundsCheckDataResult = GetFundsCheckDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckFundsData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckFundsDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersEntity customersEntity;
        
        public CheckFundsDataRequest() {
        }
        
        public CheckFundsDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity customersEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersEntity = customersEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckFundsDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckFundsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CheckFundsDataResult;
        
        public CheckFundsDataResponse() {
        }
        
        public CheckFundsDataResponse(int CheckFundsDataResult) {
            this.CheckFundsDataResult = CheckFundsDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSmsMsg", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SendSmsMsgRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string telephone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string content;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SMSPort;
        
        public SendSmsMsgRequest() {
        }
        
        public SendSmsMsgRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string telephone, string content, string SMSPort) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.telephone = telephone;
            this.content = content;
            this.SMSPort = SMSPort;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSmsMsgResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SendSmsMsgResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SendSmsMsgResult;
        
        public SendSmsMsgResponse() {
        }
        
        public SendSmsMsgResponse(bool SendSmsMsgResult) {
            this.SendSmsMsgResult = SendSmsMsgResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSmsMsgBySP", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SendSmsMsgBySPRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string telephone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string content;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string accountID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string userCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string sendTime;
        
        public SendSmsMsgBySPRequest() {
        }
        
        public SendSmsMsgBySPRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string telephone, string content, string accountID, string userCode, string password, string sendTime) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.telephone = telephone;
            this.content = content;
            this.accountID = accountID;
            this.userCode = userCode;
            this.password = password;
            this.sendTime = sendTime;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSmsMsgBySPResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SendSmsMsgBySPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SendSmsMsgBySPResult;
        
        public SendSmsMsgBySPResponse() {
        }
        
        public SendSmsMsgBySPResponse(int SendSmsMsgBySPResult) {
            this.SendSmsMsgBySPResult = SendSmsMsgBySPResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSmsMsgBySP1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SendSmsMsgBySP1Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string telephone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string content;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string accountID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string userCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string sendTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string[] PotentialCustomerName;
        
        public SendSmsMsgBySP1Request() {
        }
        
        public SendSmsMsgBySP1Request(QUATEREXSoapHeader QUATEREXSoapHeader, string telephone, string content, string accountID, string userCode, string password, string sendTime, string[] PotentialCustomerName) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.telephone = telephone;
            this.content = content;
            this.accountID = accountID;
            this.userCode = userCode;
            this.password = password;
            this.sendTime = sendTime;
            this.PotentialCustomerName = PotentialCustomerName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSmsMsgBySP1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SendSmsMsgBySP1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SendSmsMsgBySP1Result;
        
        public SendSmsMsgBySP1Response() {
        }
        
        public SendSmsMsgBySP1Response(int SendSmsMsgBySP1Result) {
            this.SendSmsMsgBySP1Result = SendSmsMsgBySP1Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ViewBalanceBySP", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ViewBalanceBySPRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string accountID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string userCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string password;
        
        public ViewBalanceBySPRequest() {
        }
        
        public ViewBalanceBySPRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string accountID, string userCode, string password) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountID = accountID;
            this.userCode = userCode;
            this.password = password;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ViewBalanceBySPResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ViewBalanceBySPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ViewBalanceBySPResult;
        
        public ViewBalanceBySPResponse() {
        }
        
        public ViewBalanceBySPResponse(string ViewBalanceBySPResult) {
            this.ViewBalanceBySPResult = ViewBalanceBySPResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifySPPassword", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ModifySPPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string accountID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string newpassword;
        
        public ModifySPPasswordRequest() {
        }
        
        public ModifySPPasswordRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string userID, string accountID, string password, string newpassword) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userID = userID;
            this.accountID = accountID;
            this.password = password;
            this.newpassword = newpassword;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifySPPasswordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ModifySPPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ModifySPPasswordResult;
        
        public ModifySPPasswordResponse() {
        }
        
        public ModifySPPasswordResponse(string ModifySPPasswordResult) {
            this.ModifySPPasswordResult = ModifySPPasswordResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSMSSetting", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSMSSettingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] smsSetting;
        
        public GetSMSSettingRequest() {
        }
        
        public GetSMSSettingRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string[] smsSetting) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.smsSetting = smsSetting;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSMSSettingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSMSSettingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetSMSSettingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] smsSetting;
        
        public GetSMSSettingResponse() {
        }
        
        public GetSMSSettingResponse(string GetSMSSettingResult, string[] smsSetting) {
            this.GetSMSSettingResult = GetSMSSettingResult;
            this.smsSetting = smsSetting;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsCanUseCalling", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsCanUseCallingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public IsCanUseCallingRequest() {
        }
        
        public IsCanUseCallingRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsCanUseCallingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsCanUseCallingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IsCanUseCallingResult;
        
        public IsCanUseCallingResponse() {
        }
        
        public IsCanUseCallingResponse(bool IsCanUseCallingResult) {
            this.IsCanUseCallingResult = IsCanUseCallingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCapitalAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCapitalAccountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CapitalAccount capitalAccount;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int capitalAccountID;
        
        public SaveCapitalAccountRequest() {
        }
        
        public SaveCapitalAccountRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CapitalAccount capitalAccount, int capitalAccountID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.capitalAccount = capitalAccount;
            this.capitalAccountID = capitalAccountID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCapitalAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCapitalAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCapitalAccountResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int capitalAccountID;
        
        public SaveCapitalAccountResponse() {
        }
        
        public SaveCapitalAccountResponse(int SaveCapitalAccountResult, int capitalAccountID) {
            this.SaveCapitalAccountResult = SaveCapitalAccountResult;
            this.capitalAccountID = capitalAccountID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCapitalAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCapitalAccountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CapitalAccount capitalAccount;
        
        public GetCapitalAccountRequest() {
        }
        
        public GetCapitalAccountRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CapitalAccount capitalAccount) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.capitalAccount = capitalAccount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCapitalAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCapitalAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCapitalAccountResult;
        
        public GetCapitalAccountResponse() {
        }
        
        public GetCapitalAccountResponse(System.Data.DataSet GetCapitalAccountResult) {
            this.GetCapitalAccountResult = GetCapitalAccountResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCapitalAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteCapitalAccountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int capitalAccountID;
        
        public DeleteCapitalAccountRequest() {
        }
        
        public DeleteCapitalAccountRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int capitalAccountID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.capitalAccountID = capitalAccountID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCapitalAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteCapitalAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int DeleteCapitalAccountResult;
        
        public DeleteCapitalAccountResponse() {
        }
        
        public DeleteCapitalAccountResponse(int DeleteCapitalAccountResult) {
            this.DeleteCapitalAccountResult = DeleteCapitalAccountResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementTypeDataAndCapitalAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSettlementTypeDataAndCapitalAccountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int num;
        
        public GetSettlementTypeDataAndCapitalAccountRequest() {
        }
        
        public GetSettlementTypeDataAndCapitalAccountRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int num) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.num = num;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementTypeDataAndCapitalAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSettlementTypeDataAndCapitalAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSettlementTypeDataAndCapitalAccountResult;
        
        public GetSettlementTypeDataAndCapitalAccountResponse() {
        }
        
        public GetSettlementTypeDataAndCapitalAccountResponse(System.Data.DataSet GetSettlementTypeDataAndCapitalAccountResult) {
            this.GetSettlementTypeDataAndCapitalAccountResult = GetSettlementTypeDataAndCapitalAccountResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementTypeAccountData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSettlementTypeAccountDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SettlementTypeAccount settlementTypeAccount;
        
        public GetSettlementTypeAccountDataRequest() {
        }
        
        public GetSettlementTypeAccountDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SettlementTypeAccount settlementTypeAccount) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementTypeAccount = settlementTypeAccount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementTypeAccountDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSettlementTypeAccountDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSettlementTypeAccountDataResult;
        
        public GetSettlementTypeAccountDataResponse() {
        }
        
        public GetSettlementTypeAccountDataResponse(System.Data.DataSet GetSettlementTypeAccountDataResult) {
            this.GetSettlementTypeAccountDataResult = GetSettlementTypeAccountDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSettlementTypeAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSettlementTypeAccountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SettlementTypeAccount settlementTypeAccount;
        
        public SaveSettlementTypeAccountRequest() {
        }
        
        public SaveSettlementTypeAccountRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SettlementTypeAccount settlementTypeAccount) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementTypeAccount = settlementTypeAccount;
        }
    }
}
