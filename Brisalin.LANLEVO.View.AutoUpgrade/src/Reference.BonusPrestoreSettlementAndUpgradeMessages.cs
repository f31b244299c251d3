namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBonusReportByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBonusReportByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBonusReportByConditionResult;
        
        public GetBonusReportByConditionResponse() {
        }
        
        public GetBonusReportByConditionResponse(System.Data.DataSet GetBonusReportByConditionResult) {
            this.GetBonusReportByConditionResult = GetBonusReportByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBonusReportDetailByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBonusReportDetailByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BonusReport bonusReport;
        
        public GetBonusReportDetailByConditionRequest() {
        }
        
        public GetBonusReportDetailByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.bonusReport = bonusReport;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBonusReportDetailByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBonusReportDetailByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBonusReportDetailByConditionResult;
        
        public GetBonusReportDetailByConditionResponse() {
        }
        
        public GetBonusReportDetailByConditionResponse(System.Data.DataSet GetBonusReportDetailByConditionResult) {
            this.GetBonusReportDetailByConditionResult = GetBonusReportDetailByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseBonusReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReverseBonusReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BonusReport bonusReport;
        
        public ReverseBonusReportRequest() {
        }
        
        public ReverseBonusReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.bonusReport = bonusReport;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseBonusReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReverseBonusReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReverseBonusReportResult;
        
        public ReverseBonusReportResponse() {
        }
        
        public ReverseBonusReportResponse(int ReverseBonusReportResult) {
            this.ReverseBonusReportResult = ReverseBonusReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrestoreManager", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrestoreManagerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePrestoreManagerData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePrestoreManagerDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public NonBusinessAccount nonBusinessAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int finacialID;
        
        public SavePrestoreManagerDataRequest() {
        }
        
        public SavePrestoreManagerDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount, int finacialID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.nonBusinessAccount = nonBusinessAccount;
            this.finacialID = finacialID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePrestoreManagerDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePrestoreManagerDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SavePrestoreManagerDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int finacialID;
        
        public SavePrestoreManagerDataResponse() {
        }
        
        public SavePrestoreManagerDataResponse(int SavePrestoreManagerDataResult, int finacialID) {
            this.SavePrestoreManagerDataResult = SavePrestoreManagerDataResult;
            this.finacialID = finacialID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePrestoreFreezeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePrestoreFreezeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrepaidData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrepaidDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePrepaidManagerData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePrepaidManagerDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetObjectDepositReceivedPrestore", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetObjectDepositReceivedPrestoreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public NonBusinessAccount nonBusinessAccount;
        
        public GetObjectDepositReceivedPrestoreRequest() {
        }
        
        public GetObjectDepositReceivedPrestoreRequest(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.nonBusinessAccount = nonBusinessAccount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetObjectDepositReceivedPrestoreResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetObjectDepositReceivedPrestoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetObjectDepositReceivedPrestoreResult;
        
        public GetObjectDepositReceivedPrestoreResponse() {
        }
        
        public GetObjectDepositReceivedPrestoreResponse(System.Data.DataSet GetObjectDepositReceivedPrestoreResult) {
            this.GetObjectDepositReceivedPrestoreResult = GetObjectDepositReceivedPrestoreResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivedPrestore", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivedPrestoreResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAdvancedPayment", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAdvancedPaymentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountOrganizationMessage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountOrganizationMessageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesExecutionAnalysisMonth", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesExecutionAnalysisMonthRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public GetSalesExecutionAnalysisMonthRequest() {
        }
        
        public GetSalesExecutionAnalysisMonthRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesExecutionAnalysisMonthResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesExecutionAnalysisMonthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesExecutionAnalysisMonthResult;
        
        public GetSalesExecutionAnalysisMonthResponse() {
        }
        
        public GetSalesExecutionAnalysisMonthResponse(System.Data.DataSet GetSalesExecutionAnalysisMonthResult) {
            this.GetSalesExecutionAnalysisMonthResult = GetSalesExecutionAnalysisMonthResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesExecutionAnalysisWeek", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesExecutionAnalysisWeekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public GetSalesExecutionAnalysisWeekRequest() {
        }
        
        public GetSalesExecutionAnalysisWeekRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesExecutionAnalysisWeekResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesExecutionAnalysisWeekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesExecutionAnalysisWeekResult;
        
        public GetSalesExecutionAnalysisWeekResponse() {
        }
        
        public GetSalesExecutionAnalysisWeekResponse(System.Data.DataSet GetSalesExecutionAnalysisWeekResult) {
            this.GetSalesExecutionAnalysisWeekResult = GetSalesExecutionAnalysisWeekResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTopSalesAnalysis", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTopSalesAnalysisRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SalesPerformanceRanking salesPerform;
        
        public GetTopSalesAnalysisRequest() {
        }
        
        public GetTopSalesAnalysisRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SalesPerformanceRanking salesPerform) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salesPerform = salesPerform;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTopSalesAnalysisResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTopSalesAnalysisResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetTopSalesAnalysisResult;
        
        public GetTopSalesAnalysisResponse() {
        }
        
        public GetTopSalesAnalysisResponse(System.Data.DataSet GetTopSalesAnalysisResult) {
            this.GetTopSalesAnalysisResult = GetTopSalesAnalysisResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBestsellersAnalysis", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBestsellersAnalysisRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public GetBestsellersAnalysisRequest() {
        }
        
        public GetBestsellersAnalysisRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBestsellersAnalysisResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBestsellersAnalysisResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBestsellersAnalysisResult;
        
        public GetBestsellersAnalysisResponse() {
        }
        
        public GetBestsellersAnalysisResponse(System.Data.DataSet GetBestsellersAnalysisResult) {
            this.GetBestsellersAnalysisResult = GetBestsellersAnalysisResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBestsellersAnalysisByMonths", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBestsellersAnalysisByMonthsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public GetBestsellersAnalysisByMonthsRequest() {
        }
        
        public GetBestsellersAnalysisByMonthsRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBestsellersAnalysisByMonthsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBestsellersAnalysisByMonthsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBestsellersAnalysisByMonthsResult;
        
        public GetBestsellersAnalysisByMonthsResponse() {
        }
        
        public GetBestsellersAnalysisByMonthsResponse(System.Data.DataSet GetBestsellersAnalysisByMonthsResult) {
            this.GetBestsellersAnalysisByMonthsResult = GetBestsellersAnalysisByMonthsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSettlementDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SettlementEntity settlementEntity;
        
        public GetSettlementDataRequest() {
        }
        
        public GetSettlementDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SettlementEntity settlementEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementEntity = settlementEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSettlementDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSettlementDataResult;
        
        public GetSettlementDataResponse() {
        }
        
        public GetSettlementDataResponse(System.Data.DataSet GetSettlementDataResult) {
            this.GetSettlementDataResult = GetSettlementDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatesettlementDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreatesettlementDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SettlementEntityDetail settlementDetail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int settlementID;
        
        public CreatesettlementDetailRequest() {
        }
        
        public CreatesettlementDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SettlementEntityDetail settlementDetail, int settlementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementDetail = settlementDetail;
            this.settlementID = settlementID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatesettlementDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreatesettlementDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreatesettlementDetailResult;
        
        public CreatesettlementDetailResponse() {
        }
        
        public CreatesettlementDetailResponse(System.Data.DataSet CreatesettlementDetailResult) {
            this.CreatesettlementDetailResult = CreatesettlementDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertSettlementDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertSettlementDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable settlementDetailData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int settlementID;
        
        public InsertSettlementDetailRequest() {
        }
        
        public InsertSettlementDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable settlementDetailData, int settlementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementDetailData = settlementDetailData;
            this.settlementID = settlementID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertSettlementDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertSettlementDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int InsertSettlementDetailResult;
        
        public InsertSettlementDetailResponse() {
        }
        
        public InsertSettlementDetailResponse(int InsertSettlementDetailResult) {
            this.InsertSettlementDetailResult = InsertSettlementDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementDetailedData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSettlementDetailedDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SettlementEntityDetail settlementDetail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int settlementID;
        
        public GetSettlementDetailedDataRequest() {
        }
        
        public GetSettlementDetailedDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SettlementEntityDetail settlementDetail, int settlementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementDetail = settlementDetail;
            this.settlementID = settlementID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementDetailedDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSettlementDetailedDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSettlementDetailedDataResult;
        
        public GetSettlementDetailedDataResponse() {
        }
        
        public GetSettlementDetailedDataResponse(System.Data.DataSet GetSettlementDetailedDataResult) {
            this.GetSettlementDetailedDataResult = GetSettlementDetailedDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifiedSettlementDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ModifiedSettlementDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable settlementDetailData;
        
        public ModifiedSettlementDetailRequest() {
        }
        
        public ModifiedSettlementDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable settlementDetailData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementDetailData = settlementDetailData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifiedSettlementDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ModifiedSettlementDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ModifiedSettlementDetailResult;
        
        public ModifiedSettlementDetailResponse() {
        }
        
        public ModifiedSettlementDetailResponse(int ModifiedSettlementDetailResult) {
            this.ModifiedSettlementDetailResult = ModifiedSettlementDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementGoodsCodeAndPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSettlementGoodsCodeAndPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetSettlementGoodsCodeAndPriceRequest() {
        }
        
        public GetSettlementGoodsCodeAndPriceRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementGoodsCodeAndPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSettlementGoodsCodeAndPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSettlementGoodsCodeAndPriceResult;
        
        public GetSettlementGoodsCodeAndPriceResponse() {
        }
        
        public GetSettlementGoodsCodeAndPriceResponse(System.Data.DataSet GetSettlementGoodsCodeAndPriceResult) {
            this.GetSettlementGoodsCodeAndPriceResult = GetSettlementGoodsCodeAndPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSettlementPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckSettlementPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable settlementPrice;
        
        public CheckSettlementPriceRequest() {
        }
        
        public CheckSettlementPriceRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable settlementPrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementPrice = settlementPrice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSettlementPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckSettlementPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CheckSettlementPriceResult;
        
        public CheckSettlementPriceResponse() {
        }
        
        public CheckSettlementPriceResponse(string CheckSettlementPriceResult) {
            this.CheckSettlementPriceResult = CheckSettlementPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateStandardPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateStandardPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public StandardPriceEntity standardPrice;
        
        public CreateStandardPriceRequest() {
        }
        
        public CreateStandardPriceRequest(QUATEREXSoapHeader QUATEREXSoapHeader, StandardPriceEntity standardPrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.standardPrice = standardPrice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateStandardPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateStandardPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreateStandardPriceResult;
        
        public CreateStandardPriceResponse() {
        }
        
        public CreateStandardPriceResponse(System.Data.DataSet CreateStandardPriceResult) {
            this.CreateStandardPriceResult = CreateStandardPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddStandardPrices", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddStandardPricesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable standardPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strMsg;
        
        public AddStandardPricesRequest() {
        }
        
        public AddStandardPricesRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable standardPrice, string strMsg) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.standardPrice = standardPrice;
            this.strMsg = strMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddStandardPricesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddStandardPricesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int AddStandardPricesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strMsg;
        
        public AddStandardPricesResponse() {
        }
        
        public AddStandardPricesResponse(int AddStandardPricesResult, string strMsg) {
            this.AddStandardPricesResult = AddStandardPricesResult;
            this.strMsg = strMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStandardPriceByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStandardPriceByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public StandardPriceEntity standardPriceEntity;
        
        public GetStandardPriceByConditionRequest() {
        }
        
        public GetStandardPriceByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, StandardPriceEntity standardPriceEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.standardPriceEntity = standardPriceEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStandardPriceByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStandardPriceByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStandardPriceByConditionResult;
        
        public GetStandardPriceByConditionResponse() {
        }
        
        public GetStandardPriceByConditionResponse(System.Data.DataSet GetStandardPriceByConditionResult) {
            this.GetStandardPriceByConditionResult = GetStandardPriceByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifiedStandardPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ModifiedStandardPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable standardPriceData;
        
        public ModifiedStandardPriceRequest() {
        }
        
        public ModifiedStandardPriceRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable standardPriceData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.standardPriceData = standardPriceData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifiedStandardPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ModifiedStandardPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ModifiedStandardPriceResult;
        
        public ModifiedStandardPriceResponse() {
        }
        
        public ModifiedStandardPriceResponse(int ModifiedStandardPriceResult) {
            this.ModifiedStandardPriceResult = ModifiedStandardPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTacticsDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTacticsDateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementPrice tacticsInfo;
        
        public GetTacticsDateRequest() {
        }
        
        public GetTacticsDateRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPrice tacticsInfo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.tacticsInfo = tacticsInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTacticsDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTacticsDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetTacticsDateResult;
        
        public GetTacticsDateResponse() {
        }
        
        public GetTacticsDateResponse(System.Data.DataSet GetTacticsDateResult) {
            this.GetTacticsDateResult = GetTacticsDateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementPriceDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementPriceDetailDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementPriceDetail tacticsDetailedInfo;
        
        public GetProcurementPriceDetailDataRequest() {
        }
        
        public GetProcurementPriceDetailDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPriceDetail tacticsDetailedInfo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.tacticsDetailedInfo = tacticsDetailedInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementPriceDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementPriceDetailDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementPriceDetailDataResult;
        
        public GetProcurementPriceDetailDataResponse() {
        }
        
        public GetProcurementPriceDetailDataResponse(System.Data.DataSet GetProcurementPriceDetailDataResult) {
            this.GetProcurementPriceDetailDataResult = GetProcurementPriceDetailDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadUpgradeFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DownloadUpgradeFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string fileName;
        
        public DownloadUpgradeFileRequest() {
        }
        
        public DownloadUpgradeFileRequest(string fileName) {
            this.fileName = fileName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadUpgradeFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DownloadUpgradeFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] DownloadUpgradeFileResult;
        
        public DownloadUpgradeFileResponse() {
        }
        
        public DownloadUpgradeFileResponse(byte[] DownloadUpgradeFileResult) {
            this.DownloadUpgradeFileResult = DownloadUpgradeFileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadSetUpFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DownloadSetUpFileRequest {
        
        public DownloadSetUpFileRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadSetUpFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DownloadSetUpFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] DownloadSetUpFileResult;
        
        public DownloadSetUpFileResponse() {
        }
        
        public DownloadSetUpFileResponse(byte[] DownloadSetUpFileResult) {
            this.DownloadSetUpFileResult = DownloadSetUpFileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadUpgradeInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoadUpgradeInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string version;
        
        public LoadUpgradeInfoRequest() {
        }
        
        public LoadUpgradeInfoRequest(string version) {
            this.version = version;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadUpgradeInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoadUpgradeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] LoadUpgradeInfoResult;
        
        public LoadUpgradeInfoResponse() {
        }
        
        public LoadUpgradeInfoResponse(byte[] LoadUpgradeInfoResult) {
            this.LoadUpgradeInfoResult = LoadUpgradeInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Heartbeat", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class HeartbeatRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public HeartbeatRequest() {
        }
        
        public HeartbeatRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HeartbeatResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class HeartbeatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string HeartbeatResult;
        
        public HeartbeatResponse() {
        }
        
        public HeartbeatResponse(string HeartbeatResult) {
            this.HeartbeatResult = HeartbeatResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Logout", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LogoutRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int userID;
        
        public LogoutRequest() {
        }
        
        public LogoutRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userID = userID;
        }
    }
}
