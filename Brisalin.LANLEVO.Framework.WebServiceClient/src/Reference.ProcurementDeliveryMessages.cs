namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementApplyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProcurementApplyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProcurementApplyResult;
        
        public SaveProcurementApplyResponse() {
        }
        
        public SaveProcurementApplyResponse(int SaveProcurementApplyResult) {
            this.SaveProcurementApplyResult = SaveProcurementApplyResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseApply", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReverseApplyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Apply apply;
        
        public ReverseApplyRequest() {
        }
        
        public ReverseApplyRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Apply apply) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.apply = apply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseApplyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReverseApplyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReverseApplyResult;
        
        public ReverseApplyResponse() {
        }
        
        public ReverseApplyResponse(int ReverseApplyResult) {
            this.ReverseApplyResult = ReverseApplyResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendProcurementApplyAudit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SendProcurementApplyAuditRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Apply apply;
        
        public SendProcurementApplyAuditRequest() {
        }
        
        public SendProcurementApplyAuditRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Apply apply) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.apply = apply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendProcurementApplyAuditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SendProcurementApplyAuditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SendProcurementApplyAuditResult;
        
        public SendProcurementApplyAuditResponse() {
        }
        
        public SendProcurementApplyAuditResponse(int SendProcurementApplyAuditResult) {
            this.SendProcurementApplyAuditResult = SendProcurementApplyAuditResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Verification", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class VerificationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int[] detailIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int operation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int applyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int status;
        
        public VerificationRequest() {
        }
        
        public VerificationRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int[] detailIDs, int operation, int applyID, int status) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.detailIDs = detailIDs;
            this.operation = operation;
            this.applyID = applyID;
            this.status = status;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerificationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class VerificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int VerificationResult;
        
        public VerificationResponse() {
        }
        
        public VerificationResponse(int VerificationResult) {
            this.VerificationResult = VerificationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementApplyReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementApplyReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Apply apply;
        
        public GetProcurementApplyReportRequest() {
        }
        
        public GetProcurementApplyReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Apply apply) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.apply = apply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementApplyReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementApplyReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementApplyReportResult;
        
        public GetProcurementApplyReportResponse() {
        }
        
        public GetProcurementApplyReportResponse(System.Data.DataSet GetProcurementApplyReportResult) {
            this.GetProcurementApplyReportResult = GetProcurementApplyReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementDelivery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementDeliveryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Delivery delivery;
        
        public GetProcurementDeliveryRequest() {
        }
        
        public GetProcurementDeliveryRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Delivery delivery) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.delivery = delivery;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementDeliveryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementDeliveryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementDeliveryResult;
        
        public GetProcurementDeliveryResponse() {
        }
        
        public GetProcurementDeliveryResponse(System.Data.DataSet GetProcurementDeliveryResult) {
            this.GetProcurementDeliveryResult = GetProcurementDeliveryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementDeliveryDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementDeliveryDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int deliveryID;
        
        public GetProcurementDeliveryDetailRequest() {
        }
        
        public GetProcurementDeliveryDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryID = deliveryID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementDeliveryDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementDeliveryDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementDeliveryDetailResult;
        
        public GetProcurementDeliveryDetailResponse() {
        }
        
        public GetProcurementDeliveryDetailResponse(System.Data.DataSet GetProcurementDeliveryDetailResult) {
            this.GetProcurementDeliveryDetailResult = GetProcurementDeliveryDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementDeliveryByDetailID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementDeliveryByDetailIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeliveryDetail detail;
        
        public GetProcurementDeliveryByDetailIDRequest() {
        }
        
        public GetProcurementDeliveryByDetailIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryDetail detail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.detail = detail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementDeliveryByDetailIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementDeliveryByDetailIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementDeliveryByDetailIDResult;
        
        public GetProcurementDeliveryByDetailIDResponse() {
        }
        
        public GetProcurementDeliveryByDetailIDResponse(System.Data.DataSet GetProcurementDeliveryByDetailIDResult) {
            this.GetProcurementDeliveryByDetailIDResult = GetProcurementDeliveryByDetailIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderAccountDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderAccountDateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int[] orderIDs;
        
        public GetOrderAccountDateRequest() {
        }
        
        public GetOrderAccountDateRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int[] orderIDs) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderIDs = orderIDs;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderAccountDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderAccountDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderAccountDateResult;
        
        public GetOrderAccountDateResponse() {
        }
        
        public GetOrderAccountDateResponse(System.Data.DataSet GetOrderAccountDateResult) {
            this.GetOrderAccountDateResult = GetOrderAccountDateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDelivery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveDeliveryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Delivery deliveryData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable deliveryDetailData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Data.DataTable deliveryFee;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int deliveryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string infos;
        
        public SaveDeliveryRequest() {
        }
        
        public SaveDeliveryRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Delivery deliveryData, System.Data.DataTable deliveryDetailData, System.Data.DataTable deliveryFee, int deliveryID, string infos) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryData = deliveryData;
            this.deliveryDetailData = deliveryDetailData;
            this.deliveryFee = deliveryFee;
            this.deliveryID = deliveryID;
            this.infos = infos;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDeliveryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveDeliveryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveDeliveryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int deliveryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string infos;
        
        public SaveDeliveryResponse() {
        }
        
        public SaveDeliveryResponse(int SaveDeliveryResult, int deliveryID, string infos) {
            this.SaveDeliveryResult = SaveDeliveryResult;
            this.deliveryID = deliveryID;
            this.infos = infos;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedProcurementDelivery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversedProcurementDeliveryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable deliveryData;
        
        public ReversedProcurementDeliveryRequest() {
        }
        
        public ReversedProcurementDeliveryRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable deliveryData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryData = deliveryData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedProcurementDeliveryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversedProcurementDeliveryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedProcurementDeliveryResult;
        
        public ReversedProcurementDeliveryResponse() {
        }
        
        public ReversedProcurementDeliveryResponse(int ReversedProcurementDeliveryResult) {
            this.ReversedProcurementDeliveryResult = ReversedProcurementDeliveryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementDeliveryReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementDeliveryReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Delivery delivery;
        
        public GetProcurementDeliveryReportRequest() {
        }
        
        public GetProcurementDeliveryReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Delivery delivery) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.delivery = delivery;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementDeliveryReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementDeliveryReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementDeliveryReportResult;
        
        public GetProcurementDeliveryReportResponse() {
        }
        
        public GetProcurementDeliveryReportResponse(System.Data.DataSet GetProcurementDeliveryReportResult) {
            this.GetProcurementDeliveryReportResult = GetProcurementDeliveryReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementDeliverySearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementDeliverySearchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Delivery delivery;
        
        public GetProcurementDeliverySearchRequest() {
        }
        
        public GetProcurementDeliverySearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Delivery delivery) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.delivery = delivery;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementDeliverySearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementDeliverySearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementDeliverySearchResult;
        
        public GetProcurementDeliverySearchResponse() {
        }
        
        public GetProcurementDeliverySearchResponse(System.Data.DataSet GetProcurementDeliverySearchResult) {
            this.GetProcurementDeliverySearchResult = GetProcurementDeliverySearchResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcurementDeliveryDataDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ProcurementDeliveryDataDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Delivery delivery;
        
        public ProcurementDeliveryDataDetailRequest() {
        }
        
        public ProcurementDeliveryDataDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Delivery delivery) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.delivery = delivery;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcurementDeliveryDataDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ProcurementDeliveryDataDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ProcurementDeliveryDataDetailResult;
        
        public ProcurementDeliveryDataDetailResponse() {
        }
        
        public ProcurementDeliveryDataDetailResponse(System.Data.DataSet ProcurementDeliveryDataDetailResult) {
            this.ProcurementDeliveryDataDetailResult = ProcurementDeliveryDataDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubjectData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSubjectDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetSubjectDataRequest() {
        }
        
        public GetSubjectDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubjectDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSubjectDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSubjectDataResult;
        
        public GetSubjectDataResponse() {
        }
        
        public GetSubjectDataResponse(System.Data.DataSet GetSubjectDataResult) {
            this.GetSubjectDataResult = GetSubjectDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementTypeDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSettlementTypeDataByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SettlementType settlementTypeDataEntity;
        
        public GetSettlementTypeDataByConditionRequest() {
        }
        
        public GetSettlementTypeDataByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SettlementType settlementTypeDataEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementTypeDataEntity = settlementTypeDataEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementTypeDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSettlementTypeDataByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSettlementTypeDataByConditionResult;
        
        public GetSettlementTypeDataByConditionResponse() {
        }
        
        public GetSettlementTypeDataByConditionResponse(System.Data.DataSet GetSettlementTypeDataByConditionResult) {
            this.GetSettlementTypeDataByConditionResult = GetSettlementTypeDataByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSettlementTypeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSettlementTypeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SettlementType settlementTypeData;
        
        public SaveSettlementTypeDataRequest() {
        }
        
        public SaveSettlementTypeDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SettlementType settlementTypeData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementTypeData = settlementTypeData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSettlementTypeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSettlementTypeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSettlementTypeDataResult;
        
        public SaveSettlementTypeDataResponse() {
        }
        
        public SaveSettlementTypeDataResponse(int SaveSettlementTypeDataResult) {
            this.SaveSettlementTypeDataResult = SaveSettlementTypeDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendOrderDataToFactory", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SendOrderDataToFactoryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int[] orderIDs;
        
        public SendOrderDataToFactoryRequest() {
        }
        
        public SendOrderDataToFactoryRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int[] orderIDs) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderIDs = orderIDs;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendOrderDataToFactoryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SendOrderDataToFactoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SendOrderDataToFactoryResult;
        
        public SendOrderDataToFactoryResponse() {
        }
        
        public SendOrderDataToFactoryResponse(int SendOrderDataToFactoryResult) {
            this.SendOrderDataToFactoryResult = SendOrderDataToFactoryResult;
        }
    }
}
