namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountExpenditureData", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class GetAccountExpenditureDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SimpleAccountExpenditure accountExpenditure;
        
        public GetAccountExpenditureDataRequest() {
        }
        
        public GetAccountExpenditureDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountExpenditure accountExpenditure) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountExpenditure = accountExpenditure;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountExpenditureDataResponse", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class GetAccountExpenditureDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountExpenditureDataResult;
        
        public GetAccountExpenditureDataResponse() {
        }
        
        public GetAccountExpenditureDataResponse(System.Data.DataSet GetAccountExpenditureDataResult) {
            this.GetAccountExpenditureDataResult = GetAccountExpenditureDataResult;
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountExpenditure", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class SaveAccountExpenditureRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SimpleAccountExpenditure accountExpenditure;
        
        public SaveAccountExpenditureRequest() {
        }
        
        public SaveAccountExpenditureRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountExpenditure accountExpenditure) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountExpenditure = accountExpenditure;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountExpenditureResponse", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class SaveAccountExpenditureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAccountExpenditureResult;
        
        public SaveAccountExpenditureResponse() {
        }
        
        public SaveAccountExpenditureResponse(int SaveAccountExpenditureResult) {
            this.SaveAccountExpenditureResult = SaveAccountExpenditureResult;
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResersedAccountExpenditure", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class ResersedAccountExpenditureRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SimpleAccountExpenditure accountExpenditure;
        
        public ResersedAccountExpenditureRequest() {
        }
        
        public ResersedAccountExpenditureRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountExpenditure accountExpenditure) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountExpenditure = accountExpenditure;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResersedAccountExpenditureResponse", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class ResersedAccountExpenditureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ResersedAccountExpenditureResult;
        
        public ResersedAccountExpenditureResponse() {
        }
        
        public ResersedAccountExpenditureResponse(int ResersedAccountExpenditureResult) {
            this.ResersedAccountExpenditureResult = ResersedAccountExpenditureResult;
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountTransferData", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class GetAccountTransferDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SimpleAccountTransfer simpleAccountTransfer;
        
        public GetAccountTransferDataRequest() {
        }
        
        public GetAccountTransferDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountTransfer simpleAccountTransfer) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.simpleAccountTransfer = simpleAccountTransfer;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountTransferDataResponse", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class GetAccountTransferDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountTransferDataResult;
        
        public GetAccountTransferDataResponse() {
        }
        
        public GetAccountTransferDataResponse(System.Data.DataSet GetAccountTransferDataResult) {
            this.GetAccountTransferDataResult = GetAccountTransferDataResult;
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountTransferData", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class SaveAccountTransferDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SimpleAccountTransfer simpleAccountTransfer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int transferID;
        
        public SaveAccountTransferDataRequest() {
        }
        
        public SaveAccountTransferDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountTransfer simpleAccountTransfer, int transferID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.simpleAccountTransfer = simpleAccountTransfer;
            this.transferID = transferID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountTransferDataResponse", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class SaveAccountTransferDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAccountTransferDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int transferID;
        
        public SaveAccountTransferDataResponse() {
        }
        
        public SaveAccountTransferDataResponse(int SaveAccountTransferDataResult, int transferID) {
            this.SaveAccountTransferDataResult = SaveAccountTransferDataResult;
            this.transferID = transferID;
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedAccountTransferData", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class ReversedAccountTransferDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int transferID;
        
        public ReversedAccountTransferDataRequest() {
        }
        
        public ReversedAccountTransferDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int transferID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.transferID = transferID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedAccountTransferDataResponse", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class ReversedAccountTransferDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedAccountTransferDataResult;
        
        public ReversedAccountTransferDataResponse() {
        }
        
        public ReversedAccountTransferDataResponse(int ReversedAccountTransferDataResult) {
            this.ReversedAccountTransferDataResult = ReversedAccountTransferDataResult;
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountTurnedOverData", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class GetAccountTurnedOverDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SimpleAccountTurnedOver accountTurnedOver;
        
        public GetAccountTurnedOverDataRequest() {
        }
        
        public GetAccountTurnedOverDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountTurnedOver accountTurnedOver) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountTurnedOver = accountTurnedOver;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountTurnedOverDataResponse", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class GetAccountTurnedOverDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountTurnedOverDataResult;
        
        public GetAccountTurnedOverDataResponse() {
        }
        
        public GetAccountTurnedOverDataResponse(System.Data.DataSet GetAccountTurnedOverDataResult) {
            this.GetAccountTurnedOverDataResult = GetAccountTurnedOverDataResult;
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountTurnedOverData", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class SaveAccountTurnedOverDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SimpleAccountTurnedOver accountTurnedOver;
        
        public SaveAccountTurnedOverDataRequest() {
        }
        
        public SaveAccountTurnedOverDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountTurnedOver accountTurnedOver) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountTurnedOver = accountTurnedOver;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountTurnedOverDataResponse", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class SaveAccountTurnedOverDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAccountTurnedOverDataResult;
        
        public SaveAccountTurnedOverDataResponse() {
        }
        
        public SaveAccountTurnedOverDataResponse(int SaveAccountTurnedOverDataResult) {
            this.SaveAccountTurnedOverDataResult = SaveAccountTurnedOverDataResult;
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResersedAccountTurnedOver", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResersedAccountTurnedOverResponse", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGetProfitLossData", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class GetGetProfitLossDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int organizationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string accountMonth;
        
        public GetGetProfitLossDataRequest() {
        }
        
        public GetGetProfitLossDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID, string accountMonth) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organizationID = organizationID;
            this.accountMonth = accountMonth;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGetProfitLossDataResponse", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashJournalData", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashJournalDataResponse", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountDetail", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountDetailResponse", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsNeedAudit", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsNeedAuditResponse", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCBGuideSettlement", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class SaveCBGuideSettlementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BonusReport bonusReport;
        
        public SaveCBGuideSettlementRequest() {
        }
        
        public SaveCBGuideSettlementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.bonusReport = bonusReport;
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCBGuideSettlementResponse", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class SaveCBGuideSettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCBGuideSettlementResult;
        
        public SaveCBGuideSettlementResponse() {
        }
        
        public SaveCBGuideSettlementResponse(int SaveCBGuideSettlementResult) {
            this.SaveCBGuideSettlementResult = SaveCBGuideSettlementResult;
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCBImprovementSalesSettlement", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class SaveCBImprovementSalesSettlementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BonusReport bonusReport;
        
        public SaveCBImprovementSalesSettlementRequest() {
        }
        
        public SaveCBImprovementSalesSettlementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.bonusReport = bonusReport;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCBImprovementSalesSettlementResponse", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class SaveCBImprovementSalesSettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCBImprovementSalesSettlementResult;
        
        public SaveCBImprovementSalesSettlementResponse() {
        }
        
        public SaveCBImprovementSalesSettlementResponse(int SaveCBImprovementSalesSettlementResult) {
            this.SaveCBImprovementSalesSettlementResult = SaveCBImprovementSalesSettlementResult;
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCBIntCustomerSettlement", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class SaveCBIntCustomerSettlementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BonusReport bonusReport;
        
        public SaveCBIntCustomerSettlementRequest() {
        }
        
        public SaveCBIntCustomerSettlementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.bonusReport = bonusReport;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCBIntCustomerSettlementResponse", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class SaveCBIntCustomerSettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCBIntCustomerSettlementResult;
        
        public SaveCBIntCustomerSettlementResponse() {
        }
        
        public SaveCBIntCustomerSettlementResponse(int SaveCBIntCustomerSettlementResult) {
            this.SaveCBIntCustomerSettlementResult = SaveCBIntCustomerSettlementResult;
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCBWarehouseKeeperSettlement", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class SaveCBWarehouseKeeperSettlementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BonusReport bonusReport;
        
        public SaveCBWarehouseKeeperSettlementRequest() {
        }
        
        public SaveCBWarehouseKeeperSettlementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.bonusReport = bonusReport;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCBWarehouseKeeperSettlementResponse", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class SaveCBWarehouseKeeperSettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCBWarehouseKeeperSettlementResult;
        
        public SaveCBWarehouseKeeperSettlementResponse() {
        }
        
        public SaveCBWarehouseKeeperSettlementResponse(int SaveCBWarehouseKeeperSettlementResult) {
            this.SaveCBWarehouseKeeperSettlementResult = SaveCBWarehouseKeeperSettlementResult;
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCBProjectBussinessManSettlement", IsWrapped=true, WrapperNamespace="http://tempuri.org/")]
    public partial class SaveCBProjectBussinessManSettlementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BonusReport bonusReport;
        
        public SaveCBProjectBussinessManSettlementRequest() {
        }
        
        public SaveCBProjectBussinessManSettlementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.bonusReport = bonusReport;
        }
    }
}
