#pragma warning disable 1591

namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedAttachmant", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedAttachmantRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int fixDetailID;
        
        public GetFixedAttachmantRequest() {
        }
        
        public GetFixedAttachmantRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int fixDetailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixDetailID = fixDetailID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedAttachmantResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedAttachmantResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFixedAttachmantResult;
        
        public GetFixedAttachmantResponse() {
        }
        
        public GetFixedAttachmantResponse(System.Data.DataSet GetFixedAttachmantResult) {
            this.GetFixedAttachmantResult = GetFixedAttachmantResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedArrangementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedArrangementDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public FixedArrangement fixedArrangementData;
        
        public GetFixedArrangementDataRequest() {
        }
        
        public GetFixedArrangementDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, FixedArrangement fixedArrangementData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedArrangementData = fixedArrangementData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedArrangementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedArrangementDataResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFixedArrangementDataResult;
        
        public GetFixedArrangementDataResponse() {
        }
        
        public GetFixedArrangementDataResponse(System.Data.DataSet GetFixedArrangementDataResult) {
            this.GetFixedArrangementDataResult = GetFixedArrangementDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedArrangementSearchData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedArrangementSearchDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public FixedArrangement fixedArrangementData;
        
        public GetFixedArrangementSearchDataRequest() {
        }
        
        public GetFixedArrangementSearchDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, FixedArrangement fixedArrangementData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedArrangementData = fixedArrangementData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedArrangementSearchDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedArrangementSearchDataResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFixedArrangementSearchDataResult;
        
        public GetFixedArrangementSearchDataResponse() {
        }
        
        public GetFixedArrangementSearchDataResponse(System.Data.DataSet GetFixedArrangementSearchDataResult) {
            this.GetFixedArrangementSearchDataResult = GetFixedArrangementSearchDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFixedArrangementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveFixedArrangementDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public FixedArrangement fixedArrangement;
        
        public SaveFixedArrangementDataRequest() {
        }
        
        public SaveFixedArrangementDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, FixedArrangement fixedArrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedArrangement = fixedArrangement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFixedArrangementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveFixedArrangementDataResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveFixedArrangementDataResult;
        
        public SaveFixedArrangementDataResponse() {
        }
        
        public SaveFixedArrangementDataResponse(int SaveFixedArrangementDataResult) {
            this.SaveFixedArrangementDataResult = SaveFixedArrangementDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversalFixedArrangement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversalFixedArrangementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public FixedArrangement fixedArrangement;
        
        public ReversalFixedArrangementRequest() {
        }
        
        public ReversalFixedArrangementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, FixedArrangement fixedArrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedArrangement = fixedArrangement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversalFixedArrangementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversalFixedArrangementResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int ReversalFixedArrangementResult;
        
        public ReversalFixedArrangementResponse() {
        }
        
        public ReversalFixedArrangementResponse(int ReversalFixedArrangementResult) {
            this.ReversalFixedArrangementResult = ReversalFixedArrangementResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedDetailByArrangementID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedDetailByArrangementIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int arrangementID;
        
        public GetFixedDetailByArrangementIDRequest() {
        }
        
        public GetFixedDetailByArrangementIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangementID = arrangementID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedDetailByArrangementIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedDetailByArrangementIDResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFixedDetailByArrangementIDResult;
        
        public GetFixedDetailByArrangementIDResponse() {
        }
        
        public GetFixedDetailByArrangementIDResponse(System.Data.DataSet GetFixedDetailByArrangementIDResult) {
            this.GetFixedDetailByArrangementIDResult = GetFixedDetailByArrangementIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReceiptFixed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReceiptFixedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Fixed fixedData;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public FixedArrangement fixedArrangement;
        
        public ReceiptFixedRequest() {
        }
        
        public ReceiptFixedRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Fixed fixedData, FixedArrangement fixedArrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedData = fixedData;
            this.fixedArrangement = fixedArrangement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReceiptFixedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReceiptFixedResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int ReceiptFixedResult;
        
        public ReceiptFixedResponse() {
        }
        
        public ReceiptFixedResponse(int ReceiptFixedResult) {
            this.ReceiptFixedResult = ReceiptFixedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedReceiptData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedReceiptDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public FixedReceipt fixedReceipt;
        
        public GetFixedReceiptDataRequest() {
        }
        
        public GetFixedReceiptDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, FixedReceipt fixedReceipt) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedReceipt = fixedReceipt;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedReceiptDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedReceiptDataResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFixedReceiptDataResult;
        
        public GetFixedReceiptDataResponse() {
        }
        
        public GetFixedReceiptDataResponse(System.Data.DataSet GetFixedReceiptDataResult) {
            this.GetFixedReceiptDataResult = GetFixedReceiptDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToApprovalAllocate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ToApprovalAllocateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int allocateID;
        
        public ToApprovalAllocateRequest() {
        }
        
        public ToApprovalAllocateRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int allocateID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.allocateID = allocateID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToApprovalAllocateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ToApprovalAllocateResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int ToApprovalAllocateResult;
        
        public ToApprovalAllocateResponse() {
        }
        
        public ToApprovalAllocateResponse(int ToApprovalAllocateResult) {
            this.ToApprovalAllocateResult = ToApprovalAllocateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToReversedAllocate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ToReversedAllocateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int allocateID;
        
        public ToReversedAllocateRequest() {
        }
        
        public ToReversedAllocateRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int allocateID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.allocateID = allocateID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToReversedAllocateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ToReversedAllocateResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int ToReversedAllocateResult;
        
        public ToReversedAllocateResponse() {
        }
        
        public ToReversedAllocateResponse(int ToReversedAllocateResult) {
            this.ToReversedAllocateResult = ToReversedAllocateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocateDataReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllocateDataReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Allocate allocate;
        
        public GetAllocateDataReportRequest() {
        }
        
        public GetAllocateDataReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Allocate allocate) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.allocate = allocate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocateDataReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllocateDataReportResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAllocateDataReportResult;
        
        public GetAllocateDataReportResponse() {
        }
        
        public GetAllocateDataReportResponse(System.Data.DataSet GetAllocateDataReportResult) {
            this.GetAllocateDataReportResult = GetAllocateDataReportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public DeliveryEntity deliveryEntity;
        
        public GetDeliveryDataRequest() {
        }
        
        public GetDeliveryDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity deliveryEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryEntity = deliveryEntity;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryDataResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeliveryDataResult;
        
        public GetDeliveryDataResponse() {
        }
        
        public GetDeliveryDataResponse(System.Data.DataSet GetDeliveryDataResult) {
            this.GetDeliveryDataResult = GetDeliveryDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDeliveryData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveDeliveryDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public DeliveryEntity deliveryEntity;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int deliveryID;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string errorMsg;
        
        public SaveDeliveryDataRequest() {
        }
        
        public SaveDeliveryDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity deliveryEntity, int deliveryID, string errorMsg) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryEntity = deliveryEntity;
            this.deliveryID = deliveryID;
            this.errorMsg = errorMsg;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDeliveryDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveDeliveryDataResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveDeliveryDataResult;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int deliveryID;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string errorMsg;
        
        public SaveDeliveryDataResponse() {
        }
        
        public SaveDeliveryDataResponse(int SaveDeliveryDataResult, int deliveryID, string errorMsg) {
            this.SaveDeliveryDataResult = SaveDeliveryDataResult;
            this.deliveryID = deliveryID;
            this.errorMsg = errorMsg;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToReversedDelivery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ToReversedDeliveryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public DeliveryEntity deliveryEntity;
        
        public ToReversedDeliveryRequest() {
        }
        
        public ToReversedDeliveryRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity deliveryEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryEntity = deliveryEntity;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToReversedDeliveryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ToReversedDeliveryResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int ToReversedDeliveryResult;
        
        public ToReversedDeliveryResponse() {
        }
        
        public ToReversedDeliveryResponse(int ToReversedDeliveryResult) {
            this.ToReversedDeliveryResult = ToReversedDeliveryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public DeliveryEntity deliveryEntity;
        
        public GetDeliveryReportRequest() {
        }
        
        public GetDeliveryReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity deliveryEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryEntity = deliveryEntity;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryReportResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeliveryReportResult;
        
        public GetDeliveryReportResponse() {
        }
        
        public GetDeliveryReportResponse(System.Data.DataSet GetDeliveryReportResult) {
            this.GetDeliveryReportResult = GetDeliveryReportResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryDataByIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public DeliveryEntity deliveryEntity;
        
        public GetDeliveryDataByIDRequest() {
        }
        
        public GetDeliveryDataByIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity deliveryEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryEntity = deliveryEntity;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryDataByIDResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeliveryDataByIDResult;
        
        public GetDeliveryDataByIDResponse() {
        }
        
        public GetDeliveryDataByIDResponse(System.Data.DataSet GetDeliveryDataByIDResult) {
            this.GetDeliveryDataByIDResult = GetDeliveryDataByIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocateDeliveryData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllocateDeliveryDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public DeliveryEntity delivery;
        
        public GetAllocateDeliveryDataRequest() {
        }
        
        public GetAllocateDeliveryDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity delivery) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.delivery = delivery;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocateDeliveryDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllocateDeliveryDataResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAllocateDeliveryDataResult;
        
        public GetAllocateDeliveryDataResponse() {
        }
        
        public GetAllocateDeliveryDataResponse(System.Data.DataSet GetAllocateDeliveryDataResult) {
            this.GetAllocateDeliveryDataResult = GetAllocateDeliveryDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeGradeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetExchangeGradeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ExchangeGrade exchangeGrade;
        
        public GetExchangeGradeDataRequest() {
        }
        
        public GetExchangeGradeDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeGrade exchangeGrade) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exchangeGrade = exchangeGrade;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeGradeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetExchangeGradeDataResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetExchangeGradeDataResult;
        
        public GetExchangeGradeDataResponse() {
        }
        
        public GetExchangeGradeDataResponse(System.Data.DataSet GetExchangeGradeDataResult) {
            this.GetExchangeGradeDataResult = GetExchangeGradeDataResult;
        }
    }
}

#pragma warning restore 1591
