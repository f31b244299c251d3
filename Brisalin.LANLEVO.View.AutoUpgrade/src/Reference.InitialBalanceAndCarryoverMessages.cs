namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialReceivableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveInitialReceivableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveInitialReceivableResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int finacialID;
        
        public SaveInitialReceivableResponse() {
        }
        
        public SaveInitialReceivableResponse(int SaveInitialReceivableResult, int finacialID) {
            this.SaveInitialReceivableResult = SaveInitialReceivableResult;
            this.finacialID = finacialID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseInitialReceivable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ReverseInitialReceivableRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InitialData initialData;
        
        public ReverseInitialReceivableRequest() {
        }
        
        public ReverseInitialReceivableRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.initialData = initialData;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseInitialReceivableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ReverseInitialReceivableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReverseInitialReceivableResult;
        
        public ReverseInitialReceivableResponse() {
        }
        
        public ReverseInitialReceivableResponse(int ReverseInitialReceivableResult) {
            this.ReverseInitialReceivableResult = ReverseInitialReceivableResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInitialReceivable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetInitialReceivableRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InitialData initialData;
        
        public GetInitialReceivableRequest() {
        }
        
        public GetInitialReceivableRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.initialData = initialData;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInitialReceivableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetInitialReceivableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInitialReceivableResult;
        
        public GetInitialReceivableResponse() {
        }
        
        public GetInitialReceivableResponse(System.Data.DataSet GetInitialReceivableResult) {
            this.GetInitialReceivableResult = GetInitialReceivableResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialPreStore", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveInitialPreStoreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InitialData initialData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int finacialID;
        
        public SaveInitialPreStoreRequest() {
        }
        
        public SaveInitialPreStoreRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData, int finacialID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.initialData = initialData;
            this.finacialID = finacialID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialPreStoreResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveInitialPreStoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveInitialPreStoreResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int finacialID;
        
        public SaveInitialPreStoreResponse() {
        }
        
        public SaveInitialPreStoreResponse(int SaveInitialPreStoreResult, int finacialID) {
            this.SaveInitialPreStoreResult = SaveInitialPreStoreResult;
            this.finacialID = finacialID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseInitialPreStore", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ReverseInitialPreStoreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InitialData initialData;
        
        public ReverseInitialPreStoreRequest() {
        }
        
        public ReverseInitialPreStoreRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.initialData = initialData;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseInitialPreStoreResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ReverseInitialPreStoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReverseInitialPreStoreResult;
        
        public ReverseInitialPreStoreResponse() {
        }
        
        public ReverseInitialPreStoreResponse(int ReverseInitialPreStoreResult) {
            this.ReverseInitialPreStoreResult = ReverseInitialPreStoreResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInitialPreStore", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetInitialPreStoreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InitialData initialData;
        
        public GetInitialPreStoreRequest() {
        }
        
        public GetInitialPreStoreRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.initialData = initialData;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInitialPreStoreResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetInitialPreStoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInitialPreStoreResult;
        
        public GetInitialPreStoreResponse() {
        }
        
        public GetInitialPreStoreResponse(System.Data.DataSet GetInitialPreStoreResult) {
            this.GetInitialPreStoreResult = GetInitialPreStoreResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialPrePaid", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveInitialPrePaidRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InitialData initialData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int finacialID;
        
        public SaveInitialPrePaidRequest() {
        }
        
        public SaveInitialPrePaidRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData, int finacialID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.initialData = initialData;
            this.finacialID = finacialID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialPrePaidResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveInitialPrePaidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveInitialPrePaidResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int finacialID;
        
        public SaveInitialPrePaidResponse() {
        }
        
        public SaveInitialPrePaidResponse(int SaveInitialPrePaidResult, int finacialID) {
            this.SaveInitialPrePaidResult = SaveInitialPrePaidResult;
            this.finacialID = finacialID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseInitialPrePaid", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ReverseInitialPrePaidRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InitialData initialData;
        
        public ReverseInitialPrePaidRequest() {
        }
        
        public ReverseInitialPrePaidRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.initialData = initialData;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseInitialPrePaidResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ReverseInitialPrePaidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReverseInitialPrePaidResult;
        
        public ReverseInitialPrePaidResponse() {
        }
        
        public ReverseInitialPrePaidResponse(int ReverseInitialPrePaidResult) {
            this.ReverseInitialPrePaidResult = ReverseInitialPrePaidResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInitialPrePaid", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetInitialPrePaidRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InitialData initialData;
        
        public GetInitialPrePaidRequest() {
        }
        
        public GetInitialPrePaidRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.initialData = initialData;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInitialPrePaidResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetInitialPrePaidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInitialPrePaidResult;
        
        public GetInitialPrePaidResponse() {
        }
        
        public GetInitialPrePaidResponse(System.Data.DataSet GetInitialPrePaidResult) {
            this.GetInitialPrePaidResult = GetInitialPrePaidResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEnterFinanceCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveEnterFinanceCheckRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Enter enter;
        
        public SaveEnterFinanceCheckRequest() {
        }
        
        public SaveEnterFinanceCheckRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Enter enter) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.enter = enter;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEnterFinanceCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveEnterFinanceCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveEnterFinanceCheckResult;
        
        public SaveEnterFinanceCheckResponse() {
        }
        
        public SaveEnterFinanceCheckResponse(int SaveEnterFinanceCheckResult) {
            this.SaveEnterFinanceCheckResult = SaveEnterFinanceCheckResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryCarryover", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetInventoryCarryoverRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InventoryCarryover carryover;
        
        public GetInventoryCarryoverRequest() {
        }
        
        public GetInventoryCarryoverRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryCarryover carryover) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.carryover = carryover;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryCarryoverResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetInventoryCarryoverResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryCarryoverResult;
        
        public GetInventoryCarryoverResponse() {
        }
        
        public GetInventoryCarryoverResponse(System.Data.DataSet GetInventoryCarryoverResult) {
            this.GetInventoryCarryoverResult = GetInventoryCarryoverResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInventoryCarryover", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveInventoryCarryoverRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string accountMonth;
        
        public SaveInventoryCarryoverRequest() {
        }
        
        public SaveInventoryCarryoverRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string accountMonth) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountMonth = accountMonth;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInventoryCarryoverResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveInventoryCarryoverResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveInventoryCarryoverResult;
        
        public SaveInventoryCarryoverResponse() {
        }
        
        public SaveInventoryCarryoverResponse(int SaveInventoryCarryoverResult) {
            this.SaveInventoryCarryoverResult = SaveInventoryCarryoverResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInventoryReversedCarryover", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveInventoryReversedCarryoverRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string accountMonth;
        
        public SaveInventoryReversedCarryoverRequest() {
        }
        
        public SaveInventoryReversedCarryoverRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string accountMonth) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountMonth = accountMonth;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInventoryReversedCarryoverResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveInventoryReversedCarryoverResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveInventoryReversedCarryoverResult;
        
        public SaveInventoryReversedCarryoverResponse() {
        }
        
        public SaveInventoryReversedCarryoverResponse(int SaveInventoryReversedCarryoverResult) {
            this.SaveInventoryReversedCarryoverResult = SaveInventoryReversedCarryoverResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountObjectTransferData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetAccountObjectTransferDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string accountDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int accountObjectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string accountObject;
        
        public GetAccountObjectTransferDataRequest() {
        }
        
        public GetAccountObjectTransferDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string accountDate, int accountObjectType, string accountObject) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountDate = accountDate;
            this.accountObjectType = accountObjectType;
            this.accountObject = accountObject;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountObjectTransferDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetAccountObjectTransferDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountObjectTransferDataResult;
        
        public GetAccountObjectTransferDataResponse() {
        }
        
        public GetAccountObjectTransferDataResponse(System.Data.DataSet GetAccountObjectTransferDataResult) {
            this.GetAccountObjectTransferDataResult = GetAccountObjectTransferDataResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountObjectTransfer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveAccountObjectTransferRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string accountMonth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int carryoverType;
        
        public SaveAccountObjectTransferRequest() {
        }
        
        public SaveAccountObjectTransferRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string accountMonth, int carryoverType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountMonth = accountMonth;
            this.carryoverType = carryoverType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountObjectTransferResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveAccountObjectTransferResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAccountObjectTransferResult;
        
        public SaveAccountObjectTransferResponse() {
        }
        
        public SaveAccountObjectTransferResponse(int SaveAccountObjectTransferResult) {
            this.SaveAccountObjectTransferResult = SaveAccountObjectTransferResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSMPAccountCarryoverData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetSMPAccountCarryoverDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string billingMonth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string accountCapital;
        
        public GetSMPAccountCarryoverDataRequest() {
        }
        
        public GetSMPAccountCarryoverDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string billingMonth, string accountCapital) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.billingMonth = billingMonth;
            this.accountCapital = accountCapital;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSMPAccountCarryoverDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetSMPAccountCarryoverDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSMPAccountCarryoverDataResult;
        
        public GetSMPAccountCarryoverDataResponse() {
        }
        
        public GetSMPAccountCarryoverDataResponse(System.Data.DataSet GetSMPAccountCarryoverDataResult) {
            this.GetSMPAccountCarryoverDataResult = GetSMPAccountCarryoverDataResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSMPAccountCarryover", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveSMPAccountCarryoverRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string billingMonth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int carryoverType;
        
        public SaveSMPAccountCarryoverRequest() {
        }
        
        public SaveSMPAccountCarryoverRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string billingMonth, int carryoverType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.billingMonth = billingMonth;
            this.carryoverType = carryoverType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSMPAccountCarryoverResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveSMPAccountCarryoverResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSMPAccountCarryoverResult;
        
        public SaveSMPAccountCarryoverResponse() {
        }
        
        public SaveSMPAccountCarryoverResponse(int SaveSMPAccountCarryoverResult) {
            this.SaveSMPAccountCarryoverResult = SaveSMPAccountCarryoverResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FeeDataFinanceCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class FeeDataFinanceCheckRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable feeTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool isEnterType;
        
        public FeeDataFinanceCheckRequest() {
        }
        
        public FeeDataFinanceCheckRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable feeTable, bool isEnterType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.feeTable = feeTable;
            this.isEnterType = isEnterType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FeeDataFinanceCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class FeeDataFinanceCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int FeeDataFinanceCheckResult;
        
        public FeeDataFinanceCheckResponse() {
        }
        
        public FeeDataFinanceCheckResponse(int FeeDataFinanceCheckResult) {
            this.FeeDataFinanceCheckResult = FeeDataFinanceCheckResult;
        }
    }
}
