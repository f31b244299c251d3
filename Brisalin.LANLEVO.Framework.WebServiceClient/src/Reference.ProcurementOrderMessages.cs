namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementOrder order;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int orderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string orderNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string errorMsg;
        
        public SaveProcurementOrderRequest() {
        }
        
        public SaveProcurementOrderRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementOrder order, int orderID, string orderNo, string errorMsg) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
            this.orderID = orderID;
            this.orderNo = orderNo;
            this.errorMsg = errorMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementOrderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProcurementOrderResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int orderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string orderNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string errorMsg;
        
        public SaveProcurementOrderResponse() {
        }
        
        public SaveProcurementOrderResponse(int SaveProcurementOrderResult, int orderID, string orderNo, string errorMsg) {
            this.SaveProcurementOrderResult = SaveProcurementOrderResult;
            this.orderID = orderID;
            this.orderNo = orderNo;
            this.errorMsg = errorMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementOrderDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementOrderDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int[] orderIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool isLoadOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool isLoadOrderFee;
        
        public GetProcurementOrderDetailRequest() {
        }
        
        public GetProcurementOrderDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int[] orderIDs, bool isLoadOrder, bool isLoadOrderFee) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderIDs = orderIDs;
            this.isLoadOrder = isLoadOrder;
            this.isLoadOrderFee = isLoadOrderFee;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementOrderDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementOrderDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementOrderDetailResult;
        
        public GetProcurementOrderDetailResponse() {
        }
        
        public GetProcurementOrderDetailResponse(System.Data.DataSet GetProcurementOrderDetailResult) {
            this.GetProcurementOrderDetailResult = GetProcurementOrderDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementOrder order;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool isLoadByAdd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool isLoadDetail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool isLoadFee;
        
        public GetProcurementOrderRequest() {
        }
        
        public GetProcurementOrderRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementOrder order, bool isLoadByAdd, bool isLoadDetail, bool isLoadFee) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
            this.isLoadByAdd = isLoadByAdd;
            this.isLoadDetail = isLoadDetail;
            this.isLoadFee = isLoadFee;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementOrderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementOrderResult;
        
        public GetProcurementOrderResponse() {
        }
        
        public GetProcurementOrderResponse(System.Data.DataSet GetProcurementOrderResult) {
            this.GetProcurementOrderResult = GetProcurementOrderResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedProcurementOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReversedProcurementOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementOrder order;
        
        public ReversedProcurementOrderRequest() {
        }
        
        public ReversedProcurementOrderRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementOrder order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedProcurementOrderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReversedProcurementOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedProcurementOrderResult;
        
        public ReversedProcurementOrderResponse() {
        }
        
        public ReversedProcurementOrderResponse(int ReversedProcurementOrderResult) {
            this.ReversedProcurementOrderResult = ReversedProcurementOrderResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToApprovalProcurementOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ToApprovalProcurementOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementOrder order;
        
        public ToApprovalProcurementOrderRequest() {
        }
        
        public ToApprovalProcurementOrderRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementOrder order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToApprovalProcurementOrderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ToApprovalProcurementOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ToApprovalProcurementOrderResult;
        
        public ToApprovalProcurementOrderResponse() {
        }
        
        public ToApprovalProcurementOrderResponse(int ToApprovalProcurementOrderResult) {
            this.ToApprovalProcurementOrderResult = ToApprovalProcurementOrderResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementOrderDetailByOrderID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementOrderDetailByOrderIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int[] orderIDs;
        
        public GetProcurementOrderDetailByOrderIDRequest() {
        }
        
        public GetProcurementOrderDetailByOrderIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int[] orderIDs) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderIDs = orderIDs;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementOrderDetailByOrderIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementOrderDetailByOrderIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementOrderDetailByOrderIDResult;
        
        public GetProcurementOrderDetailByOrderIDResponse() {
        }
        
        public GetProcurementOrderDetailByOrderIDResponse(System.Data.DataSet GetProcurementOrderDetailByOrderIDResult) {
            this.GetProcurementOrderDetailByOrderIDResult = GetProcurementOrderDetailByOrderIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFollowOrderStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFollowOrderStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int orderID;
        
        public GetFollowOrderStatusRequest() {
        }
        
        public GetFollowOrderStatusRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int orderID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderID = orderID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFollowOrderStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFollowOrderStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFollowOrderStatusResult;
        
        public GetFollowOrderStatusResponse() {
        }
        
        public GetFollowOrderStatusResponse(System.Data.DataSet GetFollowOrderStatusResult) {
            this.GetFollowOrderStatusResult = GetFollowOrderStatusResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementOrderReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementOrderReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementOrder procurementOrder;
        
        public GetProcurementOrderReportRequest() {
        }
        
        public GetProcurementOrderReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementOrder procurementOrder) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.procurementOrder = procurementOrder;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementOrderReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementOrderReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementOrderReportResult;
        
        public GetProcurementOrderReportResponse() {
        }
        
        public GetProcurementOrderReportResponse(System.Data.DataSet GetProcurementOrderReportResult) {
            this.GetProcurementOrderReportResult = GetProcurementOrderReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementOrderSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementOrderSearchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementOrder order;
        
        public GetProcurementOrderSearchRequest() {
        }
        
        public GetProcurementOrderSearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementOrder order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementOrderSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementOrderSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementOrderSearchResult;
        
        public GetProcurementOrderSearchResponse() {
        }
        
        public GetProcurementOrderSearchResponse(System.Data.DataSet GetProcurementOrderSearchResult) {
            this.GetProcurementOrderSearchResult = GetProcurementOrderSearchResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcuermentOrderDetailTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcuermentOrderDetailTableRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int orderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string orderNo;
        
        public GetProcuermentOrderDetailTableRequest() {
        }
        
        public GetProcuermentOrderDetailTableRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int orderID, string orderNo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderID = orderID;
            this.orderNo = orderNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcuermentOrderDetailTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcuermentOrderDetailTableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcuermentOrderDetailTableResult;
        
        public GetProcuermentOrderDetailTableResponse() {
        }
        
        public GetProcuermentOrderDetailTableResponse(System.Data.DataSet GetProcuermentOrderDetailTableResult) {
            this.GetProcuermentOrderDetailTableResult = GetProcuermentOrderDetailTableResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerificationOrderDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class VerificationOrderDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementOrder order;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errorMsg;
        
        public VerificationOrderDetailRequest() {
        }
        
        public VerificationOrderDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementOrder order, string errorMsg) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
            this.errorMsg = errorMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerificationOrderDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class VerificationOrderDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int VerificationOrderDetailResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errorMsg;
        
        public VerificationOrderDetailResponse() {
        }
        
        public VerificationOrderDetailResponse(int VerificationOrderDetailResult, string errorMsg) {
            this.VerificationOrderDetailResult = VerificationOrderDetailResult;
            this.errorMsg = errorMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevocateVerificationOrderDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RevocateVerificationOrderDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementOrder order;
        
        public RevocateVerificationOrderDetailRequest() {
        }
        
        public RevocateVerificationOrderDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementOrder order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevocateVerificationOrderDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RevocateVerificationOrderDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int RevocateVerificationOrderDetailResult;
        
        public RevocateVerificationOrderDetailResponse() {
        }
        
        public RevocateVerificationOrderDetailResponse(int RevocateVerificationOrderDetailResult) {
            this.RevocateVerificationOrderDetailResult = RevocateVerificationOrderDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementOrderDetailForRebates", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementOrderDetailForRebatesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementOrder order;
        
        public GetProcurementOrderDetailForRebatesRequest() {
        }
        
        public GetProcurementOrderDetailForRebatesRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementOrder order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementOrderDetailForRebatesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementOrderDetailForRebatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementOrderDetailForRebatesResult;
        
        public GetProcurementOrderDetailForRebatesResponse() {
        }
        
        public GetProcurementOrderDetailForRebatesResponse(System.Data.DataSet GetProcurementOrderDetailForRebatesResult) {
            this.GetProcurementOrderDetailForRebatesResult = GetProcurementOrderDetailForRebatesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWareHouseDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetWareHouseDataByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WareHouse wareHouseData;
        
        public GetWareHouseDataByConditionRequest() {
        }
        
        public GetWareHouseDataByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, WareHouse wareHouseData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.wareHouseData = wareHouseData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWareHouseDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetWareHouseDataByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWareHouseDataByConditionResult;
        
        public GetWareHouseDataByConditionResponse() {
        }
        
        public GetWareHouseDataByConditionResponse(System.Data.DataSet GetWareHouseDataByConditionResult) {
            this.GetWareHouseDataByConditionResult = GetWareHouseDataByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserWarehousePurviewData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUserWarehousePurviewDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetUserWarehousePurviewDataRequest() {
        }
        
        public GetUserWarehousePurviewDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserWarehousePurviewDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUserWarehousePurviewDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetUserWarehousePurviewDataResult;
        
        public GetUserWarehousePurviewDataResponse() {
        }
        
        public GetUserWarehousePurviewDataResponse(System.Data.DataSet GetUserWarehousePurviewDataResult) {
            this.GetUserWarehousePurviewDataResult = GetUserWarehousePurviewDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWarehousePosition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetWarehousePositionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int warehouseID;
        
        public GetWarehousePositionRequest() {
        }
        
        public GetWarehousePositionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int warehouseID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.warehouseID = warehouseID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWarehousePositionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetWarehousePositionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWarehousePositionResult;
        
        public GetWarehousePositionResponse() {
        }
        
        public GetWarehousePositionResponse(System.Data.DataSet GetWarehousePositionResult) {
            this.GetWarehousePositionResult = GetWarehousePositionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEditWareHouseData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditWareHouseDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable wareHouseTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public WareHouse wareHouseData;
        
        public SaveEditWareHouseDataRequest() {
        }
        
        public SaveEditWareHouseDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable wareHouseTable, WareHouse wareHouseData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.wareHouseTable = wareHouseTable;
            this.wareHouseData = wareHouseData;
        }
    }
}
