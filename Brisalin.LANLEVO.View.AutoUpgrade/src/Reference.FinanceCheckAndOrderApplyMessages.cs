namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCBProjectBussinessManSettlementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCBProjectBussinessManSettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCBProjectBussinessManSettlementResult;
        
        public SaveCBProjectBussinessManSettlementResponse() {
        }
        
        public SaveCBProjectBussinessManSettlementResponse(int SaveCBProjectBussinessManSettlementResult) {
            this.SaveCBProjectBussinessManSettlementResult = SaveCBProjectBussinessManSettlementResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPurchaseCheckData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPurchaseCheckDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PurchaseCheck purchaseCheck;
        
        public GetPurchaseCheckDataRequest() {
        }
        
        public GetPurchaseCheckDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, PurchaseCheck purchaseCheck) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.purchaseCheck = purchaseCheck;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPurchaseCheckDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPurchaseCheckDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPurchaseCheckDataResult;
        
        public GetPurchaseCheckDataResponse() {
        }
        
        public GetPurchaseCheckDataResponse(System.Data.DataSet GetPurchaseCheckDataResult) {
            this.GetPurchaseCheckDataResult = GetPurchaseCheckDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedProcurementOrderFinanceCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversedProcurementOrderFinanceCheckRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int checkID;
        
        public ReversedProcurementOrderFinanceCheckRequest() {
        }
        
        public ReversedProcurementOrderFinanceCheckRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int checkID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.checkID = checkID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedProcurementOrderFinanceCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversedProcurementOrderFinanceCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedProcurementOrderFinanceCheckResult;
        
        public ReversedProcurementOrderFinanceCheckResponse() {
        }
        
        public ReversedProcurementOrderFinanceCheckResponse(int ReversedProcurementOrderFinanceCheckResult) {
            this.ReversedProcurementOrderFinanceCheckResult = ReversedProcurementOrderFinanceCheckResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedProcurementDeliveryFinanceCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversedProcurementDeliveryFinanceCheckRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int checkID;
        
        public ReversedProcurementDeliveryFinanceCheckRequest() {
        }
        
        public ReversedProcurementDeliveryFinanceCheckRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int checkID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.checkID = checkID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedProcurementDeliveryFinanceCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversedProcurementDeliveryFinanceCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedProcurementDeliveryFinanceCheckResult;
        
        public ReversedProcurementDeliveryFinanceCheckResponse() {
        }
        
        public ReversedProcurementDeliveryFinanceCheckResponse(int ReversedProcurementDeliveryFinanceCheckResult) {
            this.ReversedProcurementDeliveryFinanceCheckResult = ReversedProcurementDeliveryFinanceCheckResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedProcurementEnterFinanceCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversedProcurementEnterFinanceCheckRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int checkID;
        
        public ReversedProcurementEnterFinanceCheckRequest() {
        }
        
        public ReversedProcurementEnterFinanceCheckRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int checkID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.checkID = checkID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedProcurementEnterFinanceCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversedProcurementEnterFinanceCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedProcurementEnterFinanceCheckResult;
        
        public ReversedProcurementEnterFinanceCheckResponse() {
        }
        
        public ReversedProcurementEnterFinanceCheckResponse(int ReversedProcurementEnterFinanceCheckResult) {
            this.ReversedProcurementEnterFinanceCheckResult = ReversedProcurementEnterFinanceCheckResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedProcurementReturnFinanceCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversedProcurementReturnFinanceCheckRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int checkID;
        
        public ReversedProcurementReturnFinanceCheckRequest() {
        }
        
        public ReversedProcurementReturnFinanceCheckRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int checkID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.checkID = checkID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedProcurementReturnFinanceCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversedProcurementReturnFinanceCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedProcurementReturnFinanceCheckResult;
        
        public ReversedProcurementReturnFinanceCheckResponse() {
        }
        
        public ReversedProcurementReturnFinanceCheckResponse(int ReversedProcurementReturnFinanceCheckResult) {
            this.ReversedProcurementReturnFinanceCheckResult = ReversedProcurementReturnFinanceCheckResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderApply", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderApplyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public OrderApply apply;
        
        public GetOrderApplyRequest() {
        }
        
        public GetOrderApplyRequest(QUATEREXSoapHeader QUATEREXSoapHeader, OrderApply apply) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.apply = apply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderApplyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderApplyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderApplyResult;
        
        public GetOrderApplyResponse() {
        }
        
        public GetOrderApplyResponse(System.Data.DataSet GetOrderApplyResult) {
            this.GetOrderApplyResult = GetOrderApplyResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderApplySeach", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderApplySeachRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public OrderApply apply;
        
        public GetOrderApplySeachRequest() {
        }
        
        public GetOrderApplySeachRequest(QUATEREXSoapHeader QUATEREXSoapHeader, OrderApply apply) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.apply = apply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderApplySeachResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderApplySeachResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderApplySeachResult;
        
        public GetOrderApplySeachResponse() {
        }
        
        public GetOrderApplySeachResponse(System.Data.DataSet GetOrderApplySeachResult) {
            this.GetOrderApplySeachResult = GetOrderApplySeachResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrderApply", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveOrderApplyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public OrderApply apply;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newApplyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string applyNo;
        
        public SaveOrderApplyRequest() {
        }
        
        public SaveOrderApplyRequest(QUATEREXSoapHeader QUATEREXSoapHeader, OrderApply apply, int newApplyID, string applyNo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.apply = apply;
            this.newApplyID = newApplyID;
            this.applyNo = applyNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrderApplyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveOrderApplyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveOrderApplyResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newApplyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string applyNo;
        
        public SaveOrderApplyResponse() {
        }
        
        public SaveOrderApplyResponse(int SaveOrderApplyResult, int newApplyID, string applyNo) {
            this.SaveOrderApplyResult = SaveOrderApplyResult;
            this.newApplyID = newApplyID;
            this.applyNo = applyNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderApplyReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderApplyReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public OrderApply apply;
        
        public GetOrderApplyReportRequest() {
        }
        
        public GetOrderApplyReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, OrderApply apply) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.apply = apply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderApplyReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderApplyReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderApplyReportResult;
        
        public GetOrderApplyReportResponse() {
        }
        
        public GetOrderApplyReportResponse(System.Data.DataSet GetOrderApplyReportResult) {
            this.GetOrderApplyReportResult = GetOrderApplyReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendOrderApplyAudit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SendOrderApplyAuditRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public OrderApply apply;
        
        public SendOrderApplyAuditRequest() {
        }
        
        public SendOrderApplyAuditRequest(QUATEREXSoapHeader QUATEREXSoapHeader, OrderApply apply) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.apply = apply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendOrderApplyAuditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SendOrderApplyAuditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SendOrderApplyAuditResult;
        
        public SendOrderApplyAuditResponse() {
        }
        
        public SendOrderApplyAuditResponse(int SendOrderApplyAuditResult) {
            this.SendOrderApplyAuditResult = SendOrderApplyAuditResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendOrderDelete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SendOrderDeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public OrderApply apply;
        
        public SendOrderDeleteRequest() {
        }
        
        public SendOrderDeleteRequest(QUATEREXSoapHeader QUATEREXSoapHeader, OrderApply apply) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.apply = apply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendOrderDeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SendOrderDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SendOrderDeleteResult;
        
        public SendOrderDeleteResponse() {
        }
        
        public SendOrderDeleteResponse(int SendOrderDeleteResult) {
            this.SendOrderDeleteResult = SendOrderDeleteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFeePayData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFeePayDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public FeePay feePay;
        
        public GetFeePayDataRequest() {
        }
        
        public GetFeePayDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, FeePay feePay) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.feePay = feePay;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFeePayDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFeePayDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFeePayDataResult;
        
        public GetFeePayDataResponse() {
        }
        
        public GetFeePayDataResponse(System.Data.DataSet GetFeePayDataResult) {
            this.GetFeePayDataResult = GetFeePayDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFeePay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveFeePayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public FeePay feePay;
        
        public SaveFeePayRequest() {
        }
        
        public SaveFeePayRequest(QUATEREXSoapHeader QUATEREXSoapHeader, FeePay feePay) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.feePay = feePay;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFeePayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveFeePayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveFeePayResult;
        
        public SaveFeePayResponse() {
        }
        
        public SaveFeePayResponse(int SaveFeePayResult) {
            this.SaveFeePayResult = SaveFeePayResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseFeePay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReverseFeePayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public FeePay feePay;
        
        public ReverseFeePayRequest() {
        }
        
        public ReverseFeePayRequest(QUATEREXSoapHeader QUATEREXSoapHeader, FeePay feePay) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.feePay = feePay;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseFeePayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReverseFeePayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReverseFeePayResult;
        
        public ReverseFeePayResponse() {
        }
        
        public ReverseFeePayResponse(int ReverseFeePayResult) {
            this.ReverseFeePayResult = ReverseFeePayResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialPayable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveInitialPayableRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InitialData initialData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int finacialID;
        
        public SaveInitialPayableRequest() {
        }
        
        public SaveInitialPayableRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData, int finacialID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.initialData = initialData;
            this.finacialID = finacialID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialPayableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveInitialPayableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveInitialPayableResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int finacialID;
        
        public SaveInitialPayableResponse() {
        }
        
        public SaveInitialPayableResponse(int SaveInitialPayableResult, int finacialID) {
            this.SaveInitialPayableResult = SaveInitialPayableResult;
            this.finacialID = finacialID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseInitialPayable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReverseInitialPayableRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InitialData initialData;
        
        public ReverseInitialPayableRequest() {
        }
        
        public ReverseInitialPayableRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.initialData = initialData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseInitialPayableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReverseInitialPayableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReverseInitialPayableResult;
        
        public ReverseInitialPayableResponse() {
        }
        
        public ReverseInitialPayableResponse(int ReverseInitialPayableResult) {
            this.ReverseInitialPayableResult = ReverseInitialPayableResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInitialPayable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInitialPayableRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InitialData initialData;
        
        public GetInitialPayableRequest() {
        }
        
        public GetInitialPayableRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.initialData = initialData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInitialPayableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInitialPayableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInitialPayableResult;
        
        public GetInitialPayableResponse() {
        }
        
        public GetInitialPayableResponse(System.Data.DataSet GetInitialPayableResult) {
            this.GetInitialPayableResult = GetInitialPayableResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialReceivable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveInitialReceivableRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InitialData initialData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int finacialID;
        
        public SaveInitialReceivableRequest() {
        }
        
        public SaveInitialReceivableRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData, int finacialID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.initialData = initialData;
            this.finacialID = finacialID;
        }
    }
}
