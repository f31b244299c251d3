namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryTurnoverReportData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryTurnoverReportDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int index;
        
        public GetInventoryTurnoverReportDataRequest() {
        }
        
        public GetInventoryTurnoverReportDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventory, int index) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventory = inventory;
            this.index = index;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryTurnoverReportDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryTurnoverReportDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryTurnoverReportDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int index;
        
        public GetInventoryTurnoverReportDataResponse() {
        }
        
        public GetInventoryTurnoverReportDataResponse(System.Data.DataSet GetInventoryTurnoverReportDataResult, int index) {
            this.GetInventoryTurnoverReportDataResult = GetInventoryTurnoverReportDataResult;
            this.index = index;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountIncomeReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountIncomeReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountIncome simpleAccountIncome;
        
        public GetAccountIncomeReportRequest() {
        }
        
        public GetAccountIncomeReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountIncome simpleAccountIncome) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.simpleAccountIncome = simpleAccountIncome;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountIncomeReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountIncomeReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountIncomeReportResult;
        
        public GetAccountIncomeReportResponse() {
        }
        
        public GetAccountIncomeReportResponse(System.Data.DataSet GetAccountIncomeReportResult) {
            this.GetAccountIncomeReportResult = GetAccountIncomeReportResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountExpenditureReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountExpenditureReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountExpenditure accountExpenditure;
        
        public GetAccountExpenditureReportRequest() {
        }
        
        public GetAccountExpenditureReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountExpenditure accountExpenditure) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountExpenditure = accountExpenditure;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountExpenditureReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountExpenditureReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountExpenditureReportResult;
        
        public GetAccountExpenditureReportResponse() {
        }
        
        public GetAccountExpenditureReportResponse(System.Data.DataSet GetAccountExpenditureReportResult) {
            this.GetAccountExpenditureReportResult = GetAccountExpenditureReportResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountInExReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountInExReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountInEx accountExpenditure;
        
        public GetAccountInExReportRequest() {
        }
        
        public GetAccountInExReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountInEx accountExpenditure) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountExpenditure = accountExpenditure;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountInExReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountInExReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountInExReportResult;
        
        public GetAccountInExReportResponse() {
        }
        
        public GetAccountInExReportResponse(System.Data.DataSet GetAccountInExReportResult) {
            this.GetAccountInExReportResult = GetAccountInExReportResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidTransfer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ValidTransferRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string accountMonth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int transferType;
        
        public ValidTransferRequest() {
        }
        
        public ValidTransferRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, string accountMonth, int transferType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountMonth = accountMonth;
            this.transferType = transferType;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidTransferResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ValidTransferResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ValidTransferResult;
        
        public ValidTransferResponse() {
        }
        
        public ValidTransferResponse(bool ValidTransferResult) {
            this.ValidTransferResult = ValidTransferResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAdvancedPaymentReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAdvancedPaymentReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.NonBusinessAccount nonBusinessAccount;
        
        public GetAdvancedPaymentReportRequest() {
        }
        
        public GetAdvancedPaymentReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.NonBusinessAccount nonBusinessAccount) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.nonBusinessAccount = nonBusinessAccount;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAdvancedPaymentReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAdvancedPaymentReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAdvancedPaymentReportResult;
        
        public GetAdvancedPaymentReportResponse() {
        }
        
        public GetAdvancedPaymentReportResponse(System.Data.DataSet GetAdvancedPaymentReportResult) {
            this.GetAdvancedPaymentReportResult = GetAdvancedPaymentReportResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AutoLevelCustomerCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AutoLevelCustomerCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string customerCode;
        
        public AutoLevelCustomerCodeRequest() {
        }
        
        public AutoLevelCustomerCodeRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, string customerCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customerCode = customerCode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AutoLevelCustomerCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AutoLevelCustomerCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string AutoLevelCustomerCodeResult;
        
        public AutoLevelCustomerCodeResponse() {
        }
        
        public AutoLevelCustomerCodeResponse(string AutoLevelCustomerCodeResult) {
            this.AutoLevelCustomerCodeResult = AutoLevelCustomerCodeResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChooseCustomer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChooseCustomerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int customerID;
        
        public ChooseCustomerRequest() {
        }
        
        public ChooseCustomerRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int customerID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customerID = customerID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChooseCustomerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChooseCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ChooseCustomerResult;
        
        public ChooseCustomerResponse() {
        }
        
        public ChooseCustomerResponse(string ChooseCustomerResult) {
            this.ChooseCustomerResult = ChooseCustomerResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetObjectGetPrestore", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetObjectGetPrestoreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.NonBusinessAccount nonBusinessAccount;
        
        public GetObjectGetPrestoreRequest() {
        }
        
        public GetObjectGetPrestoreRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.NonBusinessAccount nonBusinessAccount) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.nonBusinessAccount = nonBusinessAccount;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetObjectGetPrestoreResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetObjectGetPrestoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetObjectGetPrestoreResult;
        
        public GetObjectGetPrestoreResponse() {
        }
        
        public GetObjectGetPrestoreResponse(System.Data.DataSet GetObjectGetPrestoreResult) {
            this.GetObjectGetPrestoreResult = GetObjectGetPrestoreResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGetPrestore", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveGetPrestoreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.NonBusinessAccount nonBusinessAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.NonBusinessAccount[] nonBusiness;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int prestoreID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string finacialID;
        
        public SaveGetPrestoreRequest() {
        }
        
        public SaveGetPrestoreRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.NonBusinessAccount nonBusinessAccount, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.NonBusinessAccount[] nonBusiness, int prestoreID, string finacialID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.nonBusinessAccount = nonBusinessAccount;
            this.nonBusiness = nonBusiness;
            this.prestoreID = prestoreID;
            this.finacialID = finacialID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGetPrestoreResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveGetPrestoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveGetPrestoreResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int prestoreID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string finacialID;
        
        public SaveGetPrestoreResponse() {
        }
        
        public SaveGetPrestoreResponse(int SaveGetPrestoreResult, int prestoreID, string finacialID) {
            this.SaveGetPrestoreResult = SaveGetPrestoreResult;
            this.prestoreID = prestoreID;
            this.finacialID = finacialID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrestoreData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePrestoreDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int prestoreID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public object timeStamp;
        
        public DeletePrestoreDataRequest() {
        }
        
        public DeletePrestoreDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int prestoreID, object timeStamp) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.prestoreID = prestoreID;
            this.timeStamp = timeStamp;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrestoreDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePrestoreDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int DeletePrestoreDataResult;
        
        public DeletePrestoreDataResponse() {
        }
        
        public DeletePrestoreDataResponse(int DeletePrestoreDataResult) {
            this.DeletePrestoreDataResult = DeletePrestoreDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePrestoreAudit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePrestoreAuditRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.NonBusinessAccount nonBusinessAccount;
        
        public SavePrestoreAuditRequest() {
        }
        
        public SavePrestoreAuditRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.NonBusinessAccount nonBusinessAccount) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.nonBusinessAccount = nonBusinessAccount;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePrestoreAuditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePrestoreAuditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SavePrestoreAuditResult;
        
        public SavePrestoreAuditResponse() {
        }
        
        public SavePrestoreAuditResponse(int SavePrestoreAuditResult) {
            this.SavePrestoreAuditResult = SavePrestoreAuditResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountPrestore", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountPrestoreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int customerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int organizationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int invoiceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int invoiceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int otherFlag;
        
        public GetAccountPrestoreRequest() {
        }
        
        public GetAccountPrestoreRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int customerID, int organizationID, int invoiceType, int invoiceID, int otherFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customerID = customerID;
            this.organizationID = organizationID;
            this.invoiceType = invoiceType;
            this.invoiceID = invoiceID;
            this.otherFlag = otherFlag;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountPrestoreResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountPrestoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountPrestoreResult;
        
        public GetAccountPrestoreResponse() {
        }
        
        public GetAccountPrestoreResponse(System.Data.DataSet GetAccountPrestoreResult) {
            this.GetAccountPrestoreResult = GetAccountPrestoreResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAuditSteps", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAuditStepsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string businessFunction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int invoiceID;
        
        public GetAuditStepsRequest() {
        }
        
        public GetAuditStepsRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, string businessFunction, int invoiceID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.businessFunction = businessFunction;
            this.invoiceID = invoiceID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAuditStepsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAuditStepsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAuditStepsResult;
        
        public GetAuditStepsResponse() {
        }
        
        public GetAuditStepsResponse(System.Data.DataSet GetAuditStepsResult) {
            this.GetAuditStepsResult = GetAuditStepsResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocPurTracking", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDocPurTrackingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DocPurTrackingEntity entity;
        
        public GetDocPurTrackingRequest() {
        }
        
        public GetDocPurTrackingRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DocPurTrackingEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocPurTrackingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDocPurTrackingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDocPurTrackingResult;
        
        public GetDocPurTrackingResponse() {
        }
        
        public GetDocPurTrackingResponse(System.Data.DataSet GetDocPurTrackingResult) {
            this.GetDocPurTrackingResult = GetDocPurTrackingResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplyQuantityTracking", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetApplyQuantityTrackingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ApplyQuantityTrkEntity entity;
        
        public GetApplyQuantityTrackingRequest() {
        }
        
        public GetApplyQuantityTrackingRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ApplyQuantityTrkEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplyQuantityTrackingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetApplyQuantityTrackingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetApplyQuantityTrackingResult;
        
        public GetApplyQuantityTrackingResponse() {
        }
        
        public GetApplyQuantityTrackingResponse(System.Data.DataSet GetApplyQuantityTrackingResult) {
            this.GetApplyQuantityTrackingResult = GetApplyQuantityTrackingResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementQuantityTracking", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementQuantityTrackingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementQuantityTrkEntity entity;
        
        public GetProcurementQuantityTrackingRequest() {
        }
        
        public GetProcurementQuantityTrackingRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementQuantityTrkEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementQuantityTrackingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementQuantityTrackingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementQuantityTrackingResult;
        
        public GetProcurementQuantityTrackingResponse() {
        }
        
        public GetProcurementQuantityTrackingResponse(System.Data.DataSet GetProcurementQuantityTrackingResult) {
            this.GetProcurementQuantityTrackingResult = GetProcurementQuantityTrackingResult;
        }
    }
}
