namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairDetailByRepairIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRepairDetailByRepairIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRepairDetailByRepairIDResult;
        
        public GetRepairDetailByRepairIDResponse() {
        }
        
        public GetRepairDetailByRepairIDResponse(System.Data.DataSet GetRepairDetailByRepairIDResult) {
            this.GetRepairDetailByRepairIDResult = GetRepairDetailByRepairIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairDetailByRepairIDSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRepairDetailByRepairIDSearchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int repairID;
        
        public GetRepairDetailByRepairIDSearchRequest() {
        }
        
        public GetRepairDetailByRepairIDSearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int repairID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.repairID = repairID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairDetailByRepairIDSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRepairDetailByRepairIDSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRepairDetailByRepairIDSearchResult;
        
        public GetRepairDetailByRepairIDSearchResponse() {
        }
        
        public GetRepairDetailByRepairIDSearchResponse(System.Data.DataSet GetRepairDetailByRepairIDSearchResult) {
            this.GetRepairDetailByRepairIDSearchResult = GetRepairDetailByRepairIDSearchResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRepair", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveRepairRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Repair repair;
        
        public SaveRepairRequest() {
        }
        
        public SaveRepairRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Repair repair) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.repair = repair;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRepairResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveRepairResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveRepairResult;
        
        public SaveRepairResponse() {
        }
        
        public SaveRepairResponse(int SaveRepairResult) {
            this.SaveRepairResult = SaveRepairResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseRepair", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReverseRepairRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int repairID;
        
        public ReverseRepairRequest() {
        }
        
        public ReverseRepairRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int repairID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.repairID = repairID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseRepairResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReverseRepairResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReverseRepairResult;
        
        public ReverseRepairResponse() {
        }
        
        public ReverseRepairResponse(int ReverseRepairResult) {
            this.ReverseRepairResult = ReverseRepairResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRepairReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Repair repair;
        
        public GetRepairReportRequest() {
        }
        
        public GetRepairReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Repair repair) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.repair = repair;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRepairReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRepairReportResult;
        
        public GetRepairReportResponse() {
        }
        
        public GetRepairReportResponse(System.Data.DataSet GetRepairReportResult) {
            this.GetRepairReportResult = GetRepairReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRepairDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int repairID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string repairNo;
        
        public GetRepairDetailRequest() {
        }
        
        public GetRepairDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int repairID, string repairNo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.repairID = repairID;
            this.repairNo = repairNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRepairDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRepairDetailResult;
        
        public GetRepairDetailResponse() {
        }
        
        public GetRepairDetailResponse(System.Data.DataSet GetRepairDetailResult) {
            this.GetRepairDetailResult = GetRepairDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairArrangement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRepairArrangementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RepairArrangement arrangement;
        
        public GetRepairArrangementRequest() {
        }
        
        public GetRepairArrangementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, RepairArrangement arrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairArrangementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRepairArrangementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRepairArrangementResult;
        
        public GetRepairArrangementResponse() {
        }
        
        public GetRepairArrangementResponse(System.Data.DataSet GetRepairArrangementResult) {
            this.GetRepairArrangementResult = GetRepairArrangementResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairArrangementSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRepairArrangementSearchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RepairArrangement arrangement;
        
        public GetRepairArrangementSearchRequest() {
        }
        
        public GetRepairArrangementSearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, RepairArrangement arrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairArrangementSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRepairArrangementSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRepairArrangementSearchResult;
        
        public GetRepairArrangementSearchResponse() {
        }
        
        public GetRepairArrangementSearchResponse(System.Data.DataSet GetRepairArrangementSearchResult) {
            this.GetRepairArrangementSearchResult = GetRepairArrangementSearchResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSalesStaff", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckSalesStaffRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public CheckSalesStaffRequest() {
        }
        
        public CheckSalesStaffRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSalesStaffResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckSalesStaffResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CheckSalesStaffResult;
        
        public CheckSalesStaffResponse() {
        }
        
        public CheckSalesStaffResponse(int CheckSalesStaffResult) {
            this.CheckSalesStaffResult = CheckSalesStaffResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDeliveryDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateDeliveryDateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Order order;
        
        public UpdateDeliveryDateRequest() {
        }
        
        public UpdateDeliveryDateRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDeliveryDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateDeliveryDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateDeliveryDateResult;
        
        public UpdateDeliveryDateResponse() {
        }
        
        public UpdateDeliveryDateResponse(int UpdateDeliveryDateResult) {
            this.UpdateDeliveryDateResult = UpdateDeliveryDateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsFollowOfOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsFollowOfOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int orderID;
        
        public IsFollowOfOrderRequest() {
        }
        
        public IsFollowOfOrderRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int orderID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderID = orderID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsFollowOfOrderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsFollowOfOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int IsFollowOfOrderResult;
        
        public IsFollowOfOrderResponse() {
        }
        
        public IsFollowOfOrderResponse(int IsFollowOfOrderResult) {
            this.IsFollowOfOrderResult = IsFollowOfOrderResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderDetailForOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderDetailForOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Order order;
        
        public GetOrderDetailForOrderRequest() {
        }
        
        public GetOrderDetailForOrderRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderDetailForOrderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderDetailForOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderDetailForOrderResult;
        
        public GetOrderDetailForOrderResponse() {
        }
        
        public GetOrderDetailForOrderResponse(System.Data.DataSet GetOrderDetailForOrderResult) {
            this.GetOrderDetailForOrderResult = GetOrderDetailForOrderResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOrderFixedProductMarkedPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateOrderFixedProductMarkedPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Order order;
        
        public UpdateOrderFixedProductMarkedPriceRequest() {
        }
        
        public UpdateOrderFixedProductMarkedPriceRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOrderFixedProductMarkedPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateOrderFixedProductMarkedPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateOrderFixedProductMarkedPriceResult;
        
        public UpdateOrderFixedProductMarkedPriceResponse() {
        }
        
        public UpdateOrderFixedProductMarkedPriceResponse(int UpdateOrderFixedProductMarkedPriceResult) {
            this.UpdateOrderFixedProductMarkedPriceResult = UpdateOrderFixedProductMarkedPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderCreateUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderCreateUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int orderID;
        
        public GetOrderCreateUserRequest() {
        }
        
        public GetOrderCreateUserRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int orderID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderID = orderID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderCreateUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderCreateUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderCreateUserResult;
        
        public GetOrderCreateUserResponse() {
        }
        
        public GetOrderCreateUserResponse(System.Data.DataSet GetOrderCreateUserResult) {
            this.GetOrderCreateUserResult = GetOrderCreateUserResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOrderSendMessageTimes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateOrderSendMessageTimesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int orderID;
        
        public UpdateOrderSendMessageTimesRequest() {
        }
        
        public UpdateOrderSendMessageTimesRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int orderID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderID = orderID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOrderSendMessageTimesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateOrderSendMessageTimesResponse {
        
        public UpdateOrderSendMessageTimesResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountReceivable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountReceivableRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int customerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string organizationCode;
        
        public GetAccountReceivableRequest() {
        }
        
        public GetAccountReceivableRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int customerID, string organizationCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customerID = customerID;
            this.organizationCode = organizationCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountReceivableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountReceivableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountReceivableResult;
        
        public GetAccountReceivableResponse() {
        }
        
        public GetAccountReceivableResponse(System.Data.DataSet GetAccountReceivableResult) {
            this.GetAccountReceivableResult = GetAccountReceivableResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderCheckData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderCheckDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Order order;
        
        public GetOrderCheckDataRequest() {
        }
        
        public GetOrderCheckDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderCheckDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderCheckDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderCheckDataResult;
        
        public GetOrderCheckDataResponse() {
        }
        
        public GetOrderCheckDataResponse(System.Data.DataSet GetOrderCheckDataResult) {
            this.GetOrderCheckDataResult = GetOrderCheckDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderCheckDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderCheckDetailDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Order order;
        
        public GetOrderCheckDetailDataRequest() {
        }
        
        public GetOrderCheckDetailDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderCheckDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderCheckDetailDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderCheckDetailDataResult;
        
        public GetOrderCheckDetailDataResponse() {
        }
        
        public GetOrderCheckDetailDataResponse(System.Data.DataSet GetOrderCheckDetailDataResult) {
            this.GetOrderCheckDetailDataResult = GetOrderCheckDetailDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckOrderOrganization", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckOrderOrganizationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Order order;
        
        public CheckOrderOrganizationRequest() {
        }
        
        public CheckOrderOrganizationRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckOrderOrganizationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckOrderOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CheckOrderOrganizationResult;
        
        public CheckOrderOrganizationResponse() {
        }
        
        public CheckOrderOrganizationResponse(int CheckOrderOrganizationResult) {
            this.CheckOrderOrganizationResult = CheckOrderOrganizationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckOrderStaff", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckOrderStaffRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Order order;
        
        public CheckOrderStaffRequest() {
        }
        
        public CheckOrderStaffRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReturnDataSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReturnDataSearchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementReturn returnData;
        
        public GetReturnDataSearchRequest() {
        }
        
        public GetReturnDataSearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementReturn returnData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData = returnData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReturnDataSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReturnDataSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetReturnDataSearchResult;
        
        public GetReturnDataSearchResponse() {
        }
        
        public GetReturnDataSearchResponse(System.Data.DataSet GetReturnDataSearchResult) {
            this.GetReturnDataSearchResult = GetReturnDataSearchResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReturnDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReturnDetailDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int returnID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool isLoadReturnFee;
        
        public GetReturnDetailDataRequest() {
        }
        
        public GetReturnDetailDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int returnID, bool isLoadReturnFee) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnID = returnID;
            this.isLoadReturnFee = isLoadReturnFee;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReturnDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReturnDetailDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetReturnDetailDataResult;
        
        public GetReturnDetailDataResponse() {
        }
        
        public GetReturnDetailDataResponse(System.Data.DataSet GetReturnDetailDataResult) {
            this.GetReturnDetailDataResult = GetReturnDetailDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReturnDetailDataSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReturnDetailDataSearchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int returnID;
        
        public GetReturnDetailDataSearchRequest() {
        }
        
        public GetReturnDetailDataSearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int returnID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnID = returnID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReturnDetailDataSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReturnDetailDataSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetReturnDetailDataSearchResult;
        
        public GetReturnDetailDataSearchResponse() {
        }
        
        public GetReturnDetailDataSearchResponse(System.Data.DataSet GetReturnDetailDataSearchResult) {
            this.GetReturnDetailDataSearchResult = GetReturnDetailDataSearchResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryDataByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeliveryDataByIDResult;
        
        public GetDeliveryDataByIDResponse() {
        }
        
        public GetDeliveryDataByIDResponse(System.Data.DataSet GetDeliveryDataByIDResult) {
            this.GetDeliveryDataByIDResult = GetDeliveryDataByIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocateDeliveryData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllocateDeliveryDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeliveryEntity delivery;
        
        public GetAllocateDeliveryDataRequest() {
        }
        
        public GetAllocateDeliveryDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity delivery) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.delivery = delivery;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGoodsPackageDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGoodsPackageDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetGoodsPackageDataResult;
        
        public GetGoodsPackageDataResponse() {
        }
        
        public GetGoodsPackageDataResponse(System.Data.DataSet GetGoodsPackageDataResult) {
            this.GetGoodsPackageDataResult = GetGoodsPackageDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsGoodsComponentsUsed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsGoodsComponentsUsedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int codeId;
        
        public IsGoodsComponentsUsedRequest() {
        }
        
        public IsGoodsComponentsUsedRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int codeId) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.codeId = codeId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsGoodsComponentsUsedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsGoodsComponentsUsedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IsGoodsComponentsUsedResult;
        
        public IsGoodsComponentsUsedResponse() {
        }
        
        public IsGoodsComponentsUsedResponse(bool IsGoodsComponentsUsedResult) {
            this.IsGoodsComponentsUsedResult = IsGoodsComponentsUsedResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGoodsCodeSetting", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveGoodsCodeSettingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable dataTable;
        
        public SaveGoodsCodeSettingRequest() {
        }
        
        public SaveGoodsCodeSettingRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable dataTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.dataTable = dataTable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGoodsCodeSettingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveGoodsCodeSettingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveGoodsCodeSettingResult;
        
        public SaveGoodsCodeSettingResponse() {
        }
        
        public SaveGoodsCodeSettingResponse(int SaveGoodsCodeSettingResult) {
            this.SaveGoodsCodeSettingResult = SaveGoodsCodeSettingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDetailIDBYInstallationDetailFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesDetailIDBYInstallationDetailFlagRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int detailID;
        
        public GetSalesDetailIDBYInstallationDetailFlagRequest() {
        }
        
        public GetSalesDetailIDBYInstallationDetailFlagRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int detailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.detailID = detailID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDetailIDBYInstallationDetailFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesDetailIDBYInstallationDetailFlagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int GetSalesDetailIDBYInstallationDetailFlagResult;
        
        public GetSalesDetailIDBYInstallationDetailFlagResponse() {
        }
        
        public GetSalesDetailIDBYInstallationDetailFlagResponse(int GetSalesDetailIDBYInstallationDetailFlagResult) {
            this.GetSalesDetailIDBYInstallationDetailFlagResult = GetSalesDetailIDBYInstallationDetailFlagResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDetailIDBYSalesReceiptFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesDetailIDBYSalesReceiptFlagRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SalesDetailID;
        
        public GetSalesDetailIDBYSalesReceiptFlagRequest() {
        }
        
        public GetSalesDetailIDBYSalesReceiptFlagRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int SalesDetailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.SalesDetailID = SalesDetailID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDetailIDBYSalesReceiptFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesDetailIDBYSalesReceiptFlagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int GetSalesDetailIDBYSalesReceiptFlagResult;
        
        public GetSalesDetailIDBYSalesReceiptFlagResponse() {
        }
        
        public GetSalesDetailIDBYSalesReceiptFlagResponse(int GetSalesDetailIDBYSalesReceiptFlagResult) {
            this.GetSalesDetailIDBYSalesReceiptFlagResult = GetSalesDetailIDBYSalesReceiptFlagResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCommonFunction", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCommonFunctionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable commonTable;
        
        public SaveCommonFunctionRequest() {
        }
        
        public SaveCommonFunctionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable commonTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.commonTable = commonTable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCommonFunctionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCommonFunctionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCommonFunctionResult;
        
        public SaveCommonFunctionResponse() {
        }
        
        public SaveCommonFunctionResponse(int SaveCommonFunctionResult) {
            this.SaveCommonFunctionResult = SaveCommonFunctionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCommonFunction", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteCommonFunctionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public DeleteCommonFunctionRequest() {
        }
        
        public DeleteCommonFunctionRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCommonFunctionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteCommonFunctionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int DeleteCommonFunctionResult;
        
        public DeleteCommonFunctionResponse() {
        }
        
        public DeleteCommonFunctionResponse(int DeleteCommonFunctionResult) {
            this.DeleteCommonFunctionResult = DeleteCommonFunctionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCommonFunction", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCommonFunctionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetCommonFunctionRequest() {
        }
        
        public GetCommonFunctionRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCommonFunctionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCommonFunctionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetCommonFunctionResult;
        
        public GetCommonFunctionResponse() {
        }
        
        public GetCommonFunctionResponse(DataSet GetCommonFunctionResult) {
            this.GetCommonFunctionResult = GetCommonFunctionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSortNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSortNoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] deleteFunctions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable dataTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string backgroundName;
        
        public UpdateSortNoRequest() {
        }
        
        public UpdateSortNoRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string[] deleteFunctions, System.Data.DataTable dataTable, string backgroundName) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deleteFunctions = deleteFunctions;
            this.dataTable = dataTable;
            this.backgroundName = backgroundName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSortNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSortNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateSortNoResult;
        
        public UpdateSortNoResponse() {
        }
        
        public UpdateSortNoResponse(int UpdateSortNoResult) {
            this.UpdateSortNoResult = UpdateSortNoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerSupplierCurrentDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomerSupplierCurrentDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CurrentAccountDetailEntity entity;
        
        public GetCustomerSupplierCurrentDetailRequest() {
        }
        
        public GetCustomerSupplierCurrentDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CurrentAccountDetailEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerSupplierCurrentDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomerSupplierCurrentDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomerSupplierCurrentDetailResult;
        
        public GetCustomerSupplierCurrentDetailResponse() {
        }
        
        public GetCustomerSupplierCurrentDetailResponse(System.Data.DataSet GetCustomerSupplierCurrentDetailResult) {
            this.GetCustomerSupplierCurrentDetailResult = GetCustomerSupplierCurrentDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerReportTemplate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomerReportTemplateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string reportCode;
        
        public GetCustomerReportTemplateRequest() {
        }
        
        public GetCustomerReportTemplateRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string reportCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.reportCode = reportCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerReportTemplateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomerReportTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomerReportTemplateResult;
        
        public GetCustomerReportTemplateResponse() {
        }
        
        public GetCustomerReportTemplateResponse(System.Data.DataSet GetCustomerReportTemplateResult) {
            this.GetCustomerReportTemplateResult = GetCustomerReportTemplateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesResultsRanking", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesResultsRankingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SalesRankingEntity entity;
        
        public GetSalesResultsRankingRequest() {
        }
        
        public GetSalesResultsRankingRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesResultsRankingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesResultsRankingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesResultsRankingResult;
        
        public GetSalesResultsRankingResponse() {
        }
        
        public GetSalesResultsRankingResponse(System.Data.DataSet GetSalesResultsRankingResult) {
            this.GetSalesResultsRankingResult = GetSalesResultsRankingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesAnalysisOverall", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesAnalysisOverallRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SalesRankingEntity entity;
        
        public GetSalesAnalysisOverallRequest() {
        }
        
        public GetSalesAnalysisOverallRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesAnalysisOverallResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesAnalysisOverallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesAnalysisOverallResult;
        
        public GetSalesAnalysisOverallResponse() {
        }
        
        public GetSalesAnalysisOverallResponse(System.Data.DataSet GetSalesAnalysisOverallResult) {
            this.GetSalesAnalysisOverallResult = GetSalesAnalysisOverallResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesBackAmountRanking", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesBackAmountRankingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SalesRankingEntity entity;
        
        public GetSalesBackAmountRankingRequest() {
        }
        
        public GetSalesBackAmountRankingRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesBackAmountRankingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesBackAmountRankingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesBackAmountRankingResult;
        
        public GetSalesBackAmountRankingResponse() {
        }
        
        public GetSalesBackAmountRankingResponse(System.Data.DataSet GetSalesBackAmountRankingResult) {
            this.GetSalesBackAmountRankingResult = GetSalesBackAmountRankingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesAnalysisSort", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesAnalysisSortRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SalesRankingEntity entity;
        
        public GetSalesAnalysisSortRequest() {
        }
        
        public GetSalesAnalysisSortRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesAnalysisSortResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesAnalysisSortResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesAnalysisSortResult;
        
        public GetSalesAnalysisSortResponse() {
        }
        
        public GetSalesAnalysisSortResponse(System.Data.DataSet GetSalesAnalysisSortResult) {
            this.GetSalesAnalysisSortResult = GetSalesAnalysisSortResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesProfitRanking", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesProfitRankingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SalesRankingEntity entity;
        
        public GetSalesProfitRankingRequest() {
        }
        
        public GetSalesProfitRankingRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesProfitRankingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesProfitRankingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesProfitRankingResult;
        
        public GetSalesProfitRankingResponse() {
        }
        
        public GetSalesProfitRankingResponse(System.Data.DataSet GetSalesProfitRankingResult) {
            this.GetSalesProfitRankingResult = GetSalesProfitRankingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOutWarehouseProfitRanking", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOutWarehouseProfitRankingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SalesRankingEntity entity;
        
        public GetOutWarehouseProfitRankingRequest() {
        }
        
        public GetOutWarehouseProfitRankingRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOutWarehouseProfitRankingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOutWarehouseProfitRankingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOutWarehouseProfitRankingResult;
        
        public GetOutWarehouseProfitRankingResponse() {
        }
        
        public GetOutWarehouseProfitRankingResponse(System.Data.DataSet GetOutWarehouseProfitRankingResult) {
            this.GetOutWarehouseProfitRankingResult = GetOutWarehouseProfitRankingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesLinkAnalysisOverall", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesLinkAnalysisOverallRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SalesRankingEntity entity;
        
        public GetSalesLinkAnalysisOverallRequest() {
        }
        
        public GetSalesLinkAnalysisOverallRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesLinkAnalysisOverallResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesLinkAnalysisOverallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesLinkAnalysisOverallResult;
        
        public GetSalesLinkAnalysisOverallResponse() {
        }
        
        public GetSalesLinkAnalysisOverallResponse(System.Data.DataSet GetSalesLinkAnalysisOverallResult) {
            this.GetSalesLinkAnalysisOverallResult = GetSalesLinkAnalysisOverallResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesLinkAnalysisSort", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesLinkAnalysisSortRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SalesRankingEntity entity;
        
        public GetSalesLinkAnalysisSortRequest() {
        }
        
        public GetSalesLinkAnalysisSortRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesLinkAnalysisSortResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesLinkAnalysisSortResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesLinkAnalysisSortResult;
        
        public GetSalesLinkAnalysisSortResponse() {
        }
        
        public GetSalesLinkAnalysisSortResponse(System.Data.DataSet GetSalesLinkAnalysisSortResult) {
            this.GetSalesLinkAnalysisSortResult = GetSalesLinkAnalysisSortResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerReportTemplateObject", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomerReportTemplateObjectRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int templateID;
        
        public GetCustomerReportTemplateObjectRequest() {
        }
        
        public GetCustomerReportTemplateObjectRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int templateID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.templateID = templateID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerReportTemplateObjectResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomerReportTemplateObjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomerReportTemplateObjectResult;
        
        public GetCustomerReportTemplateObjectResponse() {
        }
        
        public GetCustomerReportTemplateObjectResponse(System.Data.DataSet GetCustomerReportTemplateObjectResult) {
            this.GetCustomerReportTemplateObjectResult = GetCustomerReportTemplateObjectResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupplierCategoryData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSupplierCategoryDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementSummarysEntity entity;
        
        public GetSupplierCategoryDataRequest() {
        }
        
        public GetSupplierCategoryDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementSummarysEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupplierCategoryDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSupplierCategoryDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSupplierCategoryDataResult;
        
        public GetSupplierCategoryDataResponse() {
        }
        
        public GetSupplierCategoryDataResponse(System.Data.DataSet GetSupplierCategoryDataResult) {
            this.GetSupplierCategoryDataResult = GetSupplierCategoryDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGoodsKind", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGoodsKindRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetGoodsKindRequest() {
        }
        
        public GetGoodsKindRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGoodsKindResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGoodsKindResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetGoodsKindResult;
        
        public GetGoodsKindResponse() {
        }
        
        public GetGoodsKindResponse(System.Data.DataSet GetGoodsKindResult) {
            this.GetGoodsKindResult = GetGoodsKindResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGoodsKindByKindCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGoodsKindByKindCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string kindCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte valueFlag;
        
        public GetGoodsKindByKindCodeRequest() {
        }
        
        public GetGoodsKindByKindCodeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string kindCode, byte valueFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.kindCode = kindCode;
            this.valueFlag = valueFlag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGoodsKindByKindCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGoodsKindByKindCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetGoodsKindByKindCodeResult;
        
        public GetGoodsKindByKindCodeResponse() {
        }
        
        public GetGoodsKindByKindCodeResponse(System.Data.DataSet GetGoodsKindByKindCodeResult) {
            this.GetGoodsKindByKindCodeResult = GetGoodsKindByKindCodeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGoodsKindData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveGoodsKindDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable kindTable;
        
        public SaveGoodsKindDataRequest() {
        }
        
        public SaveGoodsKindDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable kindTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.kindTable = kindTable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGoodsKindDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveGoodsKindDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveGoodsKindDataResult;
        
        public SaveGoodsKindDataResponse() {
        }
        
        public SaveGoodsKindDataResponse(int SaveGoodsKindDataResult) {
            this.SaveGoodsKindDataResult = SaveGoodsKindDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKindData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetKindDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetKindDataRequest() {
        }
        
        public GetKindDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKindDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetKindDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetKindDataResult;
        
        public GetKindDataResponse() {
        }
        
        public GetKindDataResponse(System.Data.DataSet GetKindDataResult) {
            this.GetKindDataResult = GetKindDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllKindData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllKindDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetAllKindDataRequest() {
        }
        
        public GetAllKindDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllKindDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllKindDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAllKindDataResult;
        
        public GetAllKindDataResponse() {
        }
        
        public GetAllKindDataResponse(System.Data.DataSet GetAllKindDataResult) {
            this.GetAllKindDataResult = GetAllKindDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMeasurementUnitData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMeasurementUnitDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte valueFlag;
        
        public GetMeasurementUnitDataRequest() {
        }
        
        public GetMeasurementUnitDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.valueFlag = valueFlag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMeasurementUnitDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMeasurementUnitDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetMeasurementUnitDataResult;
        
        public GetMeasurementUnitDataResponse() {
        }
        
        public GetMeasurementUnitDataResponse(System.Data.DataSet GetMeasurementUnitDataResult) {
            this.GetMeasurementUnitDataResult = GetMeasurementUnitDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMeasurementUnitData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveMeasurementUnitDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable unitTable;
        
        public SaveMeasurementUnitDataRequest() {
        }
        
        public SaveMeasurementUnitDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable unitTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.unitTable = unitTable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMeasurementUnitDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveMeasurementUnitDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveMeasurementUnitDataResult;
        
        public SaveMeasurementUnitDataResponse() {
        }
        
        public SaveMeasurementUnitDataResponse(int SaveMeasurementUnitDataResult) {
            this.SaveMeasurementUnitDataResult = SaveMeasurementUnitDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSeriesDataByValueFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSeriesDataByValueFlagRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte valueFlag;
        
        public GetSeriesDataByValueFlagRequest() {
        }
        
        public GetSeriesDataByValueFlagRequest(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.valueFlag = valueFlag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSeriesDataByValueFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSeriesDataByValueFlagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSeriesDataByValueFlagResult;
        
        public GetSeriesDataByValueFlagResponse() {
        }
        
        public GetSeriesDataByValueFlagResponse(System.Data.DataSet GetSeriesDataByValueFlagResult) {
            this.GetSeriesDataByValueFlagResult = GetSeriesDataByValueFlagResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSeriesData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSeriesDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable SeriesTable;
        
        public SaveSeriesDataRequest() {
        }
        
        public SaveSeriesDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable SeriesTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.SeriesTable = SeriesTable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSeriesDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSeriesDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSeriesDataResult;
        
        public SaveSeriesDataResponse() {
        }
        
        public SaveSeriesDataResponse(int SaveSeriesDataResult) {
            this.SaveSeriesDataResult = SaveSeriesDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChannelData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetChannelDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte valueFlag;
        
        public GetChannelDataRequest() {
        }
        
        public GetChannelDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.valueFlag = valueFlag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChannelDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetChannelDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetChannelDataResult;
        
        public GetChannelDataResponse() {
        }
        
        public GetChannelDataResponse(System.Data.DataSet GetChannelDataResult) {
            this.GetChannelDataResult = GetChannelDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveChannelData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveChannelDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable channelData;
        
        public SaveChannelDataRequest() {
        }
        
        public SaveChannelDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable channelData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.channelData = channelData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveChannelDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveChannelDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveChannelDataResult;
        
        public SaveChannelDataResponse() {
        }
        
        public SaveChannelDataResponse(int SaveChannelDataResult) {
            this.SaveChannelDataResult = SaveChannelDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuppliers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSuppliersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int supplierID;
        
        public GetSuppliersRequest() {
        }
        
        public GetSuppliersRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int supplierID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.supplierID = supplierID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuppliersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSuppliersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSuppliersResult;
        
        public GetSuppliersResponse() {
        }
        
        public GetSuppliersResponse(System.Data.DataSet GetSuppliersResult) {
            this.GetSuppliersResult = GetSuppliersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupplierBrand", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSupplierBrandRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int supplierID;
        
        public GetSupplierBrandRequest() {
        }
        
        public GetSupplierBrandRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int supplierID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.supplierID = supplierID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupplierBrandResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSupplierBrandResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSupplierBrandResult;
        
        public GetSupplierBrandResponse() {
        }
        
        public GetSupplierBrandResponse(System.Data.DataSet GetSupplierBrandResult) {
            this.GetSupplierBrandResult = GetSupplierBrandResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSupplierByBrand", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckSupplierByBrandRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int[] BrandIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int supplierID;
        
        public CheckSupplierByBrandRequest() {
        }
        
        public CheckSupplierByBrandRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int[] BrandIDs, int supplierID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.BrandIDs = BrandIDs;
            this.supplierID = supplierID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSupplierByBrandResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckSupplierByBrandResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool CheckSupplierByBrandResult;
        
        public CheckSupplierByBrandResponse() {
        }
        
        public CheckSupplierByBrandResponse(bool CheckSupplierByBrandResult) {
            this.CheckSupplierByBrandResult = CheckSupplierByBrandResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuppliersBySupplierCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSuppliersBySupplierCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string supplierCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int supplierID;
        
        public GetSuppliersBySupplierCodeRequest() {
        }
        
        public GetSuppliersBySupplierCodeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string supplierCode, int supplierID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.supplierCode = supplierCode;
            this.supplierID = supplierID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuppliersBySupplierCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSuppliersBySupplierCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSuppliersBySupplierCodeResult;
        
        public GetSuppliersBySupplierCodeResponse() {
        }
        
        public GetSuppliersBySupplierCodeResponse(System.Data.DataSet GetSuppliersBySupplierCodeResult) {
            this.GetSuppliersBySupplierCodeResult = GetSuppliersBySupplierCodeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuppliersBySuppliersEntity", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSuppliersBySuppliersEntityRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SuppliersEntity suppliersEntity;
        
        public GetSuppliersBySuppliersEntityRequest() {
        }
        
        public GetSuppliersBySuppliersEntityRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SuppliersEntity suppliersEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.suppliersEntity = suppliersEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuppliersBySuppliersEntityResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSuppliersBySuppliersEntityResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetSuppliersBySuppliersEntityResult;
        
        public GetSuppliersBySuppliersEntityResponse() {
        }
        
        public GetSuppliersBySuppliersEntityResponse(byte[] GetSuppliersBySuppliersEntityResult) {
            this.GetSuppliersBySuppliersEntityResult = GetSuppliersBySuppliersEntityResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuppliersForLevelCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSuppliersForLevelCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SuppliersEntity suppliersEntity;
        
        public GetSuppliersForLevelCodeRequest() {
        }
        
        public GetSuppliersForLevelCodeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SuppliersEntity suppliersEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.suppliersEntity = suppliersEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuppliersForLevelCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSuppliersForLevelCodeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetSuppliersForLevelCodeResult;
        
        public GetSuppliersForLevelCodeResponse() {
        }
        
        public GetSuppliersForLevelCodeResponse(byte[] GetSuppliersForLevelCodeResult) {
            this.GetSuppliersForLevelCodeResult = GetSuppliersForLevelCodeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSuppliersData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSuppliersDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SuppliersEntity suppliersEntity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable dtsupplierBrand;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool isChanged;
        
        public SaveSuppliersDataRequest() {
        }
        
        public SaveSuppliersDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SuppliersEntity suppliersEntity, System.Data.DataTable dtsupplierBrand, bool isChanged) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.suppliersEntity = suppliersEntity;
            this.dtsupplierBrand = dtsupplierBrand;
            this.isChanged = isChanged;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSuppliersDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSuppliersDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSuppliersDataResult;
        
        public SaveSuppliersDataResponse() {
        }
        
        public SaveSuppliersDataResponse(int SaveSuppliersDataResult) {
            this.SaveSuppliersDataResult = SaveSuppliersDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementKindData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementKindDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementKindEntity procurementKind;
        
        public GetProcurementKindDataRequest() {
        }
        
        public GetProcurementKindDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementKindEntity procurementKind) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.procurementKind = procurementKind;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementKindDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementKindDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementKindDataResult;
        
        public GetProcurementKindDataResponse() {
        }
        
        public GetProcurementKindDataResponse(System.Data.DataSet GetProcurementKindDataResult) {
            this.GetProcurementKindDataResult = GetProcurementKindDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementKind", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProcurementKindRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementKindEntity procurementKind;
        
        public SaveProcurementKindRequest() {
        }
        
        public SaveProcurementKindRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementKindEntity procurementKind) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.procurementKind = procurementKind;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementKindResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProcurementKindResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProcurementKindResult;
        
        public SaveProcurementKindResponse() {
        }
        
        public SaveProcurementKindResponse(int SaveProcurementKindResult) {
            this.SaveProcurementKindResult = SaveProcurementKindResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTruckDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTruckDataByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Truck truck;
        
        public GetTruckDataByConditionRequest() {
        }
        
        public GetTruckDataByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Truck truck) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.truck = truck;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTruckDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTruckDataByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetTruckDataByConditionResult;
        
        public GetTruckDataByConditionResponse() {
        }
        
        public GetTruckDataByConditionResponse(System.Data.DataSet GetTruckDataByConditionResult) {
            this.GetTruckDataByConditionResult = GetTruckDataByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsRepeat", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsRepeatRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Truck truck;
        
        public IsRepeatRequest() {
        }
        
        public IsRepeatRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Truck truck) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.truck = truck;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsRepeatResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsRepeatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IsRepeatResult;
        
        public IsRepeatResponse() {
        }
        
        public IsRepeatResponse(bool IsRepeatResult) {
            this.IsRepeatResult = IsRepeatResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTruckData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveTruckDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Truck truckData;
        
        public SaveTruckDataRequest() {
        }
        
        public SaveTruckDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Truck truckData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.truckData = truckData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTruckDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveTruckDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveTruckDataResult;
        
        public SaveTruckDataResponse() {
        }
        
        public SaveTruckDataResponse(int SaveTruckDataResult) {
            this.SaveTruckDataResult = SaveTruckDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersEntity customersEntity;
        
        public GetCustomersRequest() {
        }
        
        public GetCustomersRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity customersEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersEntity = customersEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomersResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetCustomersResult;
        
        public GetCustomersResponse() {
        }
        
        public GetCustomersResponse(byte[] GetCustomersResult) {
            this.GetCustomersResult = GetCustomersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomersAddInit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomersAddInitRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetCustomersAddInitRequest() {
        }
        
        public GetCustomersAddInitRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomersAddInitResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomersAddInitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomersAddInitResult;
        
        public GetCustomersAddInitResponse() {
        }
        
        public GetCustomersAddInitResponse(System.Data.DataSet GetCustomersAddInitResult) {
            this.GetCustomersAddInitResult = GetCustomersAddInitResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomersByCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomersByCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersEntity customersEntity;
        
        public GetCustomersByCodeRequest() {
        }
        
        public GetCustomersByCodeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity customersEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersEntity = customersEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomersByCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomersByCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomersByCodeResult;
        
        public GetCustomersByCodeResponse() {
        }
        
        public GetCustomersByCodeResponse(System.Data.DataSet GetCustomersByCodeResult) {
            this.GetCustomersByCodeResult = GetCustomersByCodeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Tongbu_GetCustomers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Tongbu_GetCustomersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersEntity customersEntity;
        
        public Tongbu_GetCustomersRequest() {
        }
        
        public Tongbu_GetCustomersRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity customersEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersEntity = customersEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Tongbu_GetCustomersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Tongbu_GetCustomersResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] Tongbu_GetCustomersResult;
        
        public Tongbu_GetCustomersResponse() {
        }
        
        public Tongbu_GetCustomersResponse(byte[] Tongbu_GetCustomersResult) {
            this.Tongbu_GetCustomersResult = Tongbu_GetCustomersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCustomersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersEntity customersEntity;
        
        public SaveCustomersRequest() {
        }
        
        public SaveCustomersRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity customersEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersEntity = customersEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCustomersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCustomersResult;
        
        public SaveCustomersResponse() {
        }
        
        public SaveCustomersResponse(int SaveCustomersResult) {
            this.SaveCustomersResult = SaveCustomersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Tongbu_Customers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Tongbu_CustomersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersEntity customersEntity;
        
        public Tongbu_CustomersRequest() {
        }
        
        public Tongbu_CustomersRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity customersEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersEntity = customersEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Tongbu_CustomersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Tongbu_CustomersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int Tongbu_CustomersResult;
        
        public Tongbu_CustomersResponse() {
        }
        
        public Tongbu_CustomersResponse(int Tongbu_CustomersResult) {
            this.Tongbu_CustomersResult = Tongbu_CustomersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveImportCustomers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveImportCustomersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable customersTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string outstrMsg;
        
        public SaveImportCustomersRequest() {
        }
        
        public SaveImportCustomersRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable customersTable, string outstrMsg) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersTable = customersTable;
            this.outstrMsg = outstrMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveImportCustomersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveImportCustomersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveImportCustomersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string outstrMsg;
        
        public SaveImportCustomersResponse() {
        }
        
        public SaveImportCustomersResponse(int SaveImportCustomersResult, string outstrMsg) {
            this.SaveImportCustomersResult = SaveImportCustomersResult;
            this.outstrMsg = outstrMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntermediateCustomersData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetIntermediateCustomersDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetIntermediateCustomersDataRequest() {
        }
        
        public GetIntermediateCustomersDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntermediateCustomersDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetIntermediateCustomersDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetIntermediateCustomersDataResult;
        
        public GetIntermediateCustomersDataResponse() {
        }
        
        public GetIntermediateCustomersDataResponse(byte[] GetIntermediateCustomersDataResult) {
            this.GetIntermediateCustomersDataResult = GetIntermediateCustomersDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntermediateCustomersDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetIntermediateCustomersDataByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IntermediateCustomers intermediateCustomersData;
        
        public GetIntermediateCustomersDataByConditionRequest() {
        }
        
        public GetIntermediateCustomersDataByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IntermediateCustomers intermediateCustomersData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.intermediateCustomersData = intermediateCustomersData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntermediateCustomersDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetIntermediateCustomersDataByConditionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetIntermediateCustomersDataByConditionResult;
        
        public GetIntermediateCustomersDataByConditionResponse() {
        }
        
        public GetIntermediateCustomersDataByConditionResponse(byte[] GetIntermediateCustomersDataByConditionResult) {
            this.GetIntermediateCustomersDataByConditionResult = GetIntermediateCustomersDataByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntermediateCustomersDataBycustomerID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetIntermediateCustomersDataBycustomerIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int customerID;
        
        public GetIntermediateCustomersDataBycustomerIDRequest() {
        }
        
        public GetIntermediateCustomersDataBycustomerIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int customerID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customerID = customerID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntermediateCustomersDataBycustomerIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetIntermediateCustomersDataBycustomerIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetIntermediateCustomersDataBycustomerIDResult;
        
        public GetIntermediateCustomersDataBycustomerIDResponse() {
        }
        
        public GetIntermediateCustomersDataBycustomerIDResponse(System.Data.DataSet GetIntermediateCustomersDataBycustomerIDResult) {
            this.GetIntermediateCustomersDataBycustomerIDResult = GetIntermediateCustomersDataBycustomerIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntermediateCustomersDataBycustomerCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetIntermediateCustomersDataBycustomerCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string customerCode;
        
        public GetIntermediateCustomersDataBycustomerCodeRequest() {
        }
        
        public GetIntermediateCustomersDataBycustomerCodeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string customerCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customerCode = customerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntermediateCustomersDataBycustomerCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetIntermediateCustomersDataBycustomerCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetIntermediateCustomersDataBycustomerCodeResult;
        
        public GetIntermediateCustomersDataBycustomerCodeResponse() {
        }
        
        public GetIntermediateCustomersDataBycustomerCodeResponse(System.Data.DataSet GetIntermediateCustomersDataBycustomerCodeResult) {
            this.GetIntermediateCustomersDataBycustomerCodeResult = GetIntermediateCustomersDataBycustomerCodeResult;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateActionLog", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateActionLogRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string functionCode;
        
        public UpdateActionLogRequest() {
        }
        
        public UpdateActionLogRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string functionCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.functionCode = functionCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateActionLogResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateActionLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateActionLogResult;
        
        public UpdateActionLogResponse() {
        }
        
        public UpdateActionLogResponse(int UpdateActionLogResult) {
            this.UpdateActionLogResult = UpdateActionLogResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataGridViewHideItemByUserID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDataGridViewHideItemByUserIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int userID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string dataGridViewType;
        
        public GetDataGridViewHideItemByUserIDRequest() {
        }
        
        public GetDataGridViewHideItemByUserIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int userID, string dataGridViewType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userID = userID;
            this.dataGridViewType = dataGridViewType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataGridViewHideItemByUserIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDataGridViewHideItemByUserIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDataGridViewHideItemByUserIDResult;
        
        public GetDataGridViewHideItemByUserIDResponse() {
        }
        
        public GetDataGridViewHideItemByUserIDResponse(System.Data.DataSet GetDataGridViewHideItemByUserIDResult) {
            this.GetDataGridViewHideItemByUserIDResult = GetDataGridViewHideItemByUserIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataGridViewHideItemByUserIDList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDataGridViewHideItemByUserIDListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int userID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] dataGridViewTypeList;
        
        public GetDataGridViewHideItemByUserIDListRequest() {
        }
        
        public GetDataGridViewHideItemByUserIDListRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int userID, string[] dataGridViewTypeList) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userID = userID;
            this.dataGridViewTypeList = dataGridViewTypeList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataGridViewHideItemByUserIDListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDataGridViewHideItemByUserIDListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDataGridViewHideItemByUserIDListResult;
        
        public GetDataGridViewHideItemByUserIDListResponse() {
        }
        
        public GetDataGridViewHideItemByUserIDListResponse(System.Data.DataSet GetDataGridViewHideItemByUserIDListResult) {
            this.GetDataGridViewHideItemByUserIDListResult = GetDataGridViewHideItemByUserIDListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserDataGridViewHideItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveUserDataGridViewHideItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int userID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string dataGridViewType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string columnNames;
        
        public SaveUserDataGridViewHideItemRequest() {
        }
        
        public SaveUserDataGridViewHideItemRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int userID, string dataGridViewType, string columnNames) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userID = userID;
            this.dataGridViewType = dataGridViewType;
            this.columnNames = columnNames;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserDataGridViewHideItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveUserDataGridViewHideItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveUserDataGridViewHideItemResult;
        
        public SaveUserDataGridViewHideItemResponse() {
        }
        
        public SaveUserDataGridViewHideItemResponse(int SaveUserDataGridViewHideItemResult) {
            this.SaveUserDataGridViewHideItemResult = SaveUserDataGridViewHideItemResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCacheFileInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCacheFileInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetCacheFileInfoRequest() {
        }
        
        public GetCacheFileInfoRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCacheFileInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCacheFileInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable GetCacheFileInfoResult;
        
        public GetCacheFileInfoResponse() {
        }
        
        public GetCacheFileInfoResponse(System.Data.DataTable GetCacheFileInfoResult) {
            this.GetCacheFileInfoResult = GetCacheFileInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCacheLastUpdateDateTime", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCacheLastUpdateDateTimeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cacheKeyString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int accountID;
        
        public GetCacheLastUpdateDateTimeRequest() {
        }
        
        public GetCacheLastUpdateDateTimeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string cacheKeyString, int accountID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.cacheKeyString = cacheKeyString;
            this.accountID = accountID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCacheLastUpdateDateTimeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCacheLastUpdateDateTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable GetCacheLastUpdateDateTimeResult;
        
        public GetCacheLastUpdateDateTimeResponse() {
        }
        
        public GetCacheLastUpdateDateTimeResponse(System.Data.DataTable GetCacheLastUpdateDateTimeResult) {
            this.GetCacheLastUpdateDateTimeResult = GetCacheLastUpdateDateTimeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCacheDataFromDB", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCacheDataFromDBRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] cacheKeys;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int accountID;
        
        public GetCacheDataFromDBRequest() {
        }
        
        public GetCacheDataFromDBRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string[] cacheKeys, int accountID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.cacheKeys = cacheKeys;
            this.accountID = accountID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCacheDataFromDBResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCacheDataFromDBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCacheDataFromDBResult;
        
        public GetCacheDataFromDBResponse() {
        }
        
        public GetCacheDataFromDBResponse(System.Data.DataSet GetCacheDataFromDBResult) {
            this.GetCacheDataFromDBResult = GetCacheDataFromDBResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UploadFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] fileStream;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public FileKind fileKind;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string fileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool IsAutoRename;
        
        public UploadFileRequest() {
        }
        
        public UploadFileRequest(QUATEREXSoapHeader QUATEREXSoapHeader, byte[] fileStream, FileKind fileKind, string fileName, bool IsAutoRename) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fileStream = fileStream;
            this.fileKind = fileKind;
            this.fileName = fileName;
            this.IsAutoRename = IsAutoRename;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UploadFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UploadFileResult;
        
        public UploadFileResponse() {
        }
        
        public UploadFileResponse(string UploadFileResult) {
            this.UploadFileResult = UploadFileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DownloadFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string filePath;
        
        public DownloadFileRequest() {
        }
        
        public DownloadFileRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string filePath) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.filePath = filePath;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DownloadFileResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] DownloadFileResult;
        
        public DownloadFileResponse() {
        }
        
        public DownloadFileResponse(byte[] DownloadFileResult) {
            this.DownloadFileResult = DownloadFileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsExistAccountOrganization", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsExistAccountOrganizationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public IsExistAccountOrganizationRequest() {
        }
        
        public IsExistAccountOrganizationRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsExistAccountOrganizationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsExistAccountOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IsExistAccountOrganizationResult;
        
        public IsExistAccountOrganizationResponse() {
        }
        
        public IsExistAccountOrganizationResponse(bool IsExistAccountOrganizationResult) {
            this.IsExistAccountOrganizationResult = IsExistAccountOrganizationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationByOrganizationID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationByOrganizationIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int organizationID;
        
        public GetOrganizationByOrganizationIDRequest() {
        }
        
        public GetOrganizationByOrganizationIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organizationID = organizationID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationByOrganizationIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationByOrganizationIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrganizationByOrganizationIDResult;
        
        public GetOrganizationByOrganizationIDResponse() {
        }
        
        public GetOrganizationByOrganizationIDResponse(System.Data.DataSet GetOrganizationByOrganizationIDResult) {
            this.GetOrganizationByOrganizationIDResult = GetOrganizationByOrganizationIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Organization organization;
        
        public GetOrganizationByConditionRequest() {
        }
        
        public GetOrganizationByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Organization organization) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organization = organization;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationByConditionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetOrganizationByConditionResult;
        
        public GetOrganizationByConditionResponse() {
        }
        
        public GetOrganizationByConditionResponse(byte[] GetOrganizationByConditionResult) {
            this.GetOrganizationByConditionResult = GetOrganizationByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrganization", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveOrganizationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Organization organization;
        
        public SaveOrganizationRequest() {
        }
        
        public SaveOrganizationRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Organization organization) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organization = organization;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrganizationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveOrganizationResult;
        
        public SaveOrganizationResponse() {
        }
        
        public SaveOrganizationResponse(int SaveOrganizationResult) {
            this.SaveOrganizationResult = SaveOrganizationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAnalysisOrganization", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveAnalysisOrganizationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable organizationTable;
        
        public SaveAnalysisOrganizationRequest() {
        }
        
        public SaveAnalysisOrganizationRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable organizationTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organizationTable = organizationTable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAnalysisOrganizationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveAnalysisOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAnalysisOrganizationResult;
        
        public SaveAnalysisOrganizationResponse() {
        }
        
        public SaveAnalysisOrganizationResponse(int SaveAnalysisOrganizationResult) {
            this.SaveAnalysisOrganizationResult = SaveAnalysisOrganizationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitAnalysisOrganization", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InitAnalysisOrganizationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public InitAnalysisOrganizationRequest() {
        }
        
        public InitAnalysisOrganizationRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitAnalysisOrganizationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InitAnalysisOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int InitAnalysisOrganizationResult;
        
        public InitAnalysisOrganizationResponse() {
        }
        
        public InitAnalysisOrganizationResponse(int InitAnalysisOrganizationResult) {
            this.InitAnalysisOrganizationResult = InitAnalysisOrganizationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveOrganization", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MoveOrganizationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int organizationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int targetOrganizationID;
        
        public MoveOrganizationRequest() {
        }
        
        public MoveOrganizationRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID, int targetOrganizationID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organizationID = organizationID;
            this.targetOrganizationID = targetOrganizationID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveOrganizationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MoveOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public sbyte MoveOrganizationResult;
        
        public MoveOrganizationResponse() {
        }
        
        public MoveOrganizationResponse(sbyte MoveOrganizationResult) {
            this.MoveOrganizationResult = MoveOrganizationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAnalysisOrganizationByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAnalysisOrganizationByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Organization organization;
        
        public GetAnalysisOrganizationByConditionRequest() {
        }
        
        public GetAnalysisOrganizationByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Organization organization) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organization = organization;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAnalysisOrganizationByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAnalysisOrganizationByConditionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetAnalysisOrganizationByConditionResult;
        
        public GetAnalysisOrganizationByConditionResponse() {
        }
        
        public GetAnalysisOrganizationByConditionResponse(byte[] GetAnalysisOrganizationByConditionResult) {
            this.GetAnalysisOrganizationByConditionResult = GetAnalysisOrganizationByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int userID;
        
        public GetUserInfoRequest() {
        }
        
        public GetUserInfoRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userID = userID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetUserInfoResult;
        
        public GetUserInfoResponse() {
        }
        
        public GetUserInfoResponse(System.Data.DataSet GetUserInfoResult) {
            this.GetUserInfoResult = GetUserInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFundsSMSFormatContentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveFundsSMSFormatContentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveFundsSMSFormatContentResult;
        
        public SaveFundsSMSFormatContentResponse() {
        }
        
        public SaveFundsSMSFormatContentResponse(int SaveFundsSMSFormatContentResult) {
            this.SaveFundsSMSFormatContentResult = SaveFundsSMSFormatContentResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderFundFollowingReportData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderFundFollowingReportDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Order orderEntity;
        
        public GetOrderFundFollowingReportDataRequest() {
        }
        
        public GetOrderFundFollowingReportDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Order orderEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderEntity = orderEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderFundFollowingReportDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderFundFollowingReportDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderFundFollowingReportDataResult;
        
        public GetOrderFundFollowingReportDataResponse() {
        }
        
        public GetOrderFundFollowingReportDataResponse(System.Data.DataSet GetOrderFundFollowingReportDataResult) {
            this.GetOrderFundFollowingReportDataResult = GetOrderFundFollowingReportDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerAccountCombineReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomerAccountCombineReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersEntity customersEntiyt;
        
        public GetCustomerAccountCombineReportRequest() {
        }
        
        public GetCustomerAccountCombineReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity customersEntiyt) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersEntiyt = customersEntiyt;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerAccountCombineReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomerAccountCombineReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomerAccountCombineReportResult;
        
        public GetCustomerAccountCombineReportResponse() {
        }
        
        public GetCustomerAccountCombineReportResponse(System.Data.DataSet GetCustomerAccountCombineReportResult) {
            this.GetCustomerAccountCombineReportResult = GetCustomerAccountCombineReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationAccountCombineReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationAccountCombineReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SecondSettlement secondSettlement;
        
        public GetOrganizationAccountCombineReportRequest() {
        }
        
        public GetOrganizationAccountCombineReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SecondSettlement secondSettlement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.secondSettlement = secondSettlement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationAccountCombineReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationAccountCombineReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrganizationAccountCombineReportResult;
        
        public GetOrganizationAccountCombineReportResponse() {
        }
        
        public GetOrganizationAccountCombineReportResponse(System.Data.DataSet GetOrganizationAccountCombineReportResult) {
            this.GetOrganizationAccountCombineReportResult = GetOrganizationAccountCombineReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryProfitReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryProfitReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeliveryEntity deliveryEntity;
        
        public GetDeliveryProfitReportRequest() {
        }
        
        public GetDeliveryProfitReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity deliveryEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryEntity = deliveryEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryProfitReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryProfitReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeliveryProfitReportResult;
        
        public GetDeliveryProfitReportResponse() {
        }
        
        public GetDeliveryProfitReportResponse(System.Data.DataSet GetDeliveryProfitReportResult) {
            this.GetDeliveryProfitReportResult = GetDeliveryProfitReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoastedGoodsProfitReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRoastedGoodsProfitReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RoastedGoodsEntity roastedGoods;
        
        public GetRoastedGoodsProfitReportRequest() {
        }
        
        public GetRoastedGoodsProfitReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, RoastedGoodsEntity roastedGoods) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.roastedGoods = roastedGoods;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoastedGoodsProfitReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRoastedGoodsProfitReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRoastedGoodsProfitReportResult;
        
        public GetRoastedGoodsProfitReportResponse() {
        }
        
        public GetRoastedGoodsProfitReportResponse(System.Data.DataSet GetRoastedGoodsProfitReportResult) {
            this.GetRoastedGoodsProfitReportResult = GetRoastedGoodsProfitReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPurviewDataByUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPurviewDataByUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string columnName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte purviewType;
        
        public GetPurviewDataByUserRequest() {
        }
        
        public GetPurviewDataByUserRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string columnName, byte purviewType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.columnName = columnName;
            this.purviewType = purviewType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPurviewDataByUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPurviewDataByUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetPurviewDataByUserResult;
        
        public GetPurviewDataByUserResponse() {
        }
        
        public GetPurviewDataByUserResponse(string GetPurviewDataByUserResult) {
            this.GetPurviewDataByUserResult = GetPurviewDataByUserResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderForDelivery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderForDeliveryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int dateSetting;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int arrangeDateSetting;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool isLoadOverdue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int overdueFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int overdueTo;
        
        public GetOrderForDeliveryRequest() {
        }
        
        public GetOrderForDeliveryRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int dateSetting, int arrangeDateSetting, bool isLoadOverdue, int overdueFrom, int overdueTo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.dateSetting = dateSetting;
            this.arrangeDateSetting = arrangeDateSetting;
            this.isLoadOverdue = isLoadOverdue;
            this.overdueFrom = overdueFrom;
            this.overdueTo = overdueTo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderForDeliveryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderForDeliveryResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetOrderForDeliveryResult;
        
        public GetOrderForDeliveryResponse() {
        }
        
        public GetOrderForDeliveryResponse(byte[] GetOrderForDeliveryResult) {
            this.GetOrderForDeliveryResult = GetOrderForDeliveryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckFeeSettlementFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckFeeSettlementFlagRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int isCheck;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable settlementTable;
        
        public CheckFeeSettlementFlagRequest() {
        }
        
        public CheckFeeSettlementFlagRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int isCheck, System.Data.DataTable settlementTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.isCheck = isCheck;
            this.settlementTable = settlementTable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckFeeSettlementFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckFeeSettlementFlagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CheckFeeSettlementFlagResult;
        
        public CheckFeeSettlementFlagResponse() {
        }
        
        public CheckFeeSettlementFlagResponse(int CheckFeeSettlementFlagResult) {
            this.CheckFeeSettlementFlagResult = CheckFeeSettlementFlagResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSupplierSettlementFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckSupplierSettlementFlagRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int isCheck;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable settlementTable;
        
        public CheckSupplierSettlementFlagRequest() {
        }
        
        public CheckSupplierSettlementFlagRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int isCheck, System.Data.DataTable settlementTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.isCheck = isCheck;
            this.settlementTable = settlementTable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSupplierSettlementFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckSupplierSettlementFlagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CheckSupplierSettlementFlagResult;
        
        public CheckSupplierSettlementFlagResponse() {
        }
        
        public CheckSupplierSettlementFlagResponse(int CheckSupplierSettlementFlagResult) {
            this.CheckSupplierSettlementFlagResult = CheckSupplierSettlementFlagResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPerformanceSettlementFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckPerformanceSettlementFlagRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int isCheck;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable settlementTable;
        
        public CheckPerformanceSettlementFlagRequest() {
        }
        
        public CheckPerformanceSettlementFlagRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int isCheck, System.Data.DataTable settlementTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.isCheck = isCheck;
            this.settlementTable = settlementTable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPerformanceSettlementFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckPerformanceSettlementFlagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CheckPerformanceSettlementFlagResult;
        
        public CheckPerformanceSettlementFlagResponse() {
        }
        
        public CheckPerformanceSettlementFlagResponse(int CheckPerformanceSettlementFlagResult) {
            this.CheckPerformanceSettlementFlagResult = CheckPerformanceSettlementFlagResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckRebatesSettlementFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckRebatesSettlementFlagRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int isCheck;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable settlementTable;
        
        public CheckRebatesSettlementFlagRequest() {
        }
        
        public CheckRebatesSettlementFlagRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int isCheck, System.Data.DataTable settlementTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.isCheck = isCheck;
            this.settlementTable = settlementTable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckRebatesSettlementFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckRebatesSettlementFlagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CheckRebatesSettlementFlagResult;
        
        public CheckRebatesSettlementFlagResponse() {
        }
        
        public CheckRebatesSettlementFlagResponse(int CheckRebatesSettlementFlagResult) {
            this.CheckRebatesSettlementFlagResult = CheckRebatesSettlementFlagResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDataOrOrderData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesDataOrOrderDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable returnData1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable returnData2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool isOrder;
        
        public GetSalesDataOrOrderDataRequest() {
        }
        
        public GetSalesDataOrOrderDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable returnData1, System.Data.DataTable returnData2, bool isOrder) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData1 = returnData1;
            this.returnData2 = returnData2;
            this.isOrder = isOrder;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDataOrOrderDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesDataOrOrderDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool GetSalesDataOrOrderDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable returnData1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Data.DataTable returnData2;
        
        public GetSalesDataOrOrderDataResponse() {
        }
        
        public GetSalesDataOrOrderDataResponse(bool GetSalesDataOrOrderDataResult, System.Data.DataTable returnData1, System.Data.DataTable returnData2) {
            this.GetSalesDataOrOrderDataResult = GetSalesDataOrOrderDataResult;
            this.returnData1 = returnData1;
            this.returnData2 = returnData2;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderSalesAuditReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderSalesAuditReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public OrderAudit audit;
        
        public GetOrderSalesAuditReportRequest() {
        }
        
        public GetOrderSalesAuditReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, OrderAudit audit) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.audit = audit;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderSalesAuditReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderSalesAuditReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderSalesAuditReportResult;
        
        public GetOrderSalesAuditReportResponse() {
        }
        
        public GetOrderSalesAuditReportResponse(System.Data.DataSet GetOrderSalesAuditReportResult) {
            this.GetOrderSalesAuditReportResult = GetOrderSalesAuditReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementAuditReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementAuditReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementAudit procurement;
        
        public GetProcurementAuditReportRequest() {
        }
        
        public GetProcurementAuditReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementAudit procurement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.procurement = procurement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementAuditReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementAuditReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementAuditReportResult;
        
        public GetProcurementAuditReportResponse() {
        }
        
        public GetProcurementAuditReportResponse(System.Data.DataSet GetProcurementAuditReportResult) {
            this.GetProcurementAuditReportResult = GetProcurementAuditReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesMoMAnalysisReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesMoMAnalysisReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public GetSalesMoMAnalysisReportRequest() {
        }
        
        public GetSalesMoMAnalysisReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesMoMAnalysisReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesMoMAnalysisReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesMoMAnalysisReportResult;
        
        public GetSalesMoMAnalysisReportResponse() {
        }
        
        public GetSalesMoMAnalysisReportResponse(System.Data.DataSet GetSalesMoMAnalysisReportResult) {
            this.GetSalesMoMAnalysisReportResult = GetSalesMoMAnalysisReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFactoryRebatesStatisticsData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFactoryRebatesStatisticsDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementOrder procurementOrder;
        
        public GetFactoryRebatesStatisticsDataRequest() {
        }
        
        public GetFactoryRebatesStatisticsDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementOrder procurementOrder) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.procurementOrder = procurementOrder;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFactoryRebatesStatisticsDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFactoryRebatesStatisticsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFactoryRebatesStatisticsDataResult;
        
        public GetFactoryRebatesStatisticsDataResponse() {
        }
        
        public GetFactoryRebatesStatisticsDataResponse(System.Data.DataSet GetFactoryRebatesStatisticsDataResult) {
            this.GetFactoryRebatesStatisticsDataResult = GetFactoryRebatesStatisticsDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuppliersCurrentAccountData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSuppliersCurrentAccountDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SuppliersEntity _suppliersEntity;
        
        public GetSuppliersCurrentAccountDataRequest() {
        }
        
        public GetSuppliersCurrentAccountDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SuppliersEntity _suppliersEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this._suppliersEntity = _suppliersEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuppliersCurrentAccountDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSuppliersCurrentAccountDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSuppliersCurrentAccountDataResult;
        
        public GetSuppliersCurrentAccountDataResponse() {
        }
        
        public GetSuppliersCurrentAccountDataResponse(System.Data.DataSet GetSuppliersCurrentAccountDataResult) {
            this.GetSuppliersCurrentAccountDataResult = GetSuppliersCurrentAccountDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntermediateCustomersAccountData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetIntermediateCustomersAccountDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IntermediateCustomers _intermediateCustomers;
        
        public GetIntermediateCustomersAccountDataRequest() {
        }
        
        public GetIntermediateCustomersAccountDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IntermediateCustomers _intermediateCustomers) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this._intermediateCustomers = _intermediateCustomers;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntermediateCustomersAccountDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetIntermediateCustomersAccountDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetIntermediateCustomersAccountDataResult;
        
        public GetIntermediateCustomersAccountDataResponse() {
        }
        
        public GetIntermediateCustomersAccountDataResponse(DataSet GetIntermediateCustomersAccountDataResult) {
            this.GetIntermediateCustomersAccountDataResult = GetIntermediateCustomersAccountDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationCurrentAccountData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationCurrentAccountDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Organization organization;
        
        public GetOrganizationCurrentAccountDataRequest() {
        }
        
        public GetOrganizationCurrentAccountDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Organization organization) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organization = organization;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationCurrentAccountDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationCurrentAccountDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetOrganizationCurrentAccountDataResult;
        
        public GetOrganizationCurrentAccountDataResponse() {
        }
        
        public GetOrganizationCurrentAccountDataResponse(DataSet GetOrganizationCurrentAccountDataResult) {
            this.GetOrganizationCurrentAccountDataResult = GetOrganizationCurrentAccountDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOutsourceCompanyAccountData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOutsourceCompanyAccountDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public OutsourceCompany outsourceCompany;
        
        public GetOutsourceCompanyAccountDataRequest() {
        }
        
        public GetOutsourceCompanyAccountDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, OutsourceCompany outsourceCompany) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.outsourceCompany = outsourceCompany;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOutsourceCompanyAccountDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOutsourceCompanyAccountDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetOutsourceCompanyAccountDataResult;
        
        public GetOutsourceCompanyAccountDataResponse() {
        }
        
        public GetOutsourceCompanyAccountDataResponse(DataSet GetOutsourceCompanyAccountDataResult) {
            this.GetOutsourceCompanyAccountDataResult = GetOutsourceCompanyAccountDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffAccountData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStaffAccountDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Staff staff;
        
        public GetStaffAccountDataRequest() {
        }
        
        public GetStaffAccountDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Staff staff) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staff = staff;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffAccountDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStaffAccountDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetStaffAccountDataResult;
        
        public GetStaffAccountDataResponse() {
        }
        
        public GetStaffAccountDataResponse(DataSet GetStaffAccountDataResult) {
            this.GetStaffAccountDataResult = GetStaffAccountDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventorySettlement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventorySettlementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InventoryReportEntity inventoryReportEntity;
        
        public GetInventorySettlementRequest() {
        }
        
        public GetInventorySettlementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventorySettlementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventorySettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetInventorySettlementResult;
        
        public GetInventorySettlementResponse() {
        }
        
        public GetInventorySettlementResponse(DataSet GetInventorySettlementResult) {
            this.GetInventorySettlementResult = GetInventorySettlementResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryAuxiliarySettlement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryAuxiliarySettlementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InventoryReportEntity inventoryReportEntity;
        
        public GetInventoryAuxiliarySettlementRequest() {
        }
        
        public GetInventoryAuxiliarySettlementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryAuxiliarySettlementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryAuxiliarySettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetInventoryAuxiliarySettlementResult;
        
        public GetInventoryAuxiliarySettlementResponse() {
        }
        
        public GetInventoryAuxiliarySettlementResponse(DataSet GetInventoryAuxiliarySettlementResult) {
            this.GetInventoryAuxiliarySettlementResult = GetInventoryAuxiliarySettlementResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSecondSettlementRpt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSecondSettlementRptRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SecondSettlement secondSettlement;
        
        public GetSecondSettlementRptRequest() {
        }
        
        public GetSecondSettlementRptRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SecondSettlement secondSettlement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.secondSettlement = secondSettlement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSecondSettlementRptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSecondSettlementRptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetSecondSettlementRptResult;
        
        public GetSecondSettlementRptResponse() {
        }
        
        public GetSecondSettlementRptResponse(DataSet GetSecondSettlementRptResult) {
            this.GetSecondSettlementRptResult = GetSecondSettlementRptResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSecondSourceData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSecondSourceDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int userID;
        
        public GetSecondSourceDataRequest() {
        }
        
        public GetSecondSourceDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userID = userID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSecondSourceDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSecondSourceDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetSecondSourceDataResult;
        
        public GetSecondSourceDataResponse() {
        }
        
        public GetSecondSourceDataResponse(DataSet GetSecondSourceDataResult) {
            this.GetSecondSourceDataResult = GetSecondSourceDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserOrgData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserOrgDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int userID;
        
        public GetUserOrgDataRequest() {
        }
        
        public GetUserOrgDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userID = userID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserOrgDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserOrgDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetUserOrgDataResult;
        
        public GetUserOrgDataResponse() {
        }
        
        public GetUserOrgDataResponse(DataSet GetUserOrgDataResult) {
            this.GetUserOrgDataResult = GetUserOrgDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationSettlementRpt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationSettlementRptRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public OrganizationSettlement organizationSettlement;
        
        public GetOrganizationSettlementRptRequest() {
        }
        
        public GetOrganizationSettlementRptRequest(QUATEREXSoapHeader QUATEREXSoapHeader, OrganizationSettlement organizationSettlement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organizationSettlement = organizationSettlement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationSettlementRptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationSettlementRptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetOrganizationSettlementRptResult;
        
        public GetOrganizationSettlementRptResponse() {
        }
        
        public GetOrganizationSettlementRptResponse(DataSet GetOrganizationSettlementRptResult) {
            this.GetOrganizationSettlementRptResult = GetOrganizationSettlementRptResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationSettlementSourceData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationSettlementSourceDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int userID;
        
        public GetOrganizationSettlementSourceDataRequest() {
        }
        
        public GetOrganizationSettlementSourceDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userID = userID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationSettlementSourceDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationSettlementSourceDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetOrganizationSettlementSourceDataResult;
        
        public GetOrganizationSettlementSourceDataResponse() {
        }
        
        public GetOrganizationSettlementSourceDataResponse(DataSet GetOrganizationSettlementSourceDataResult) {
            this.GetOrganizationSettlementSourceDataResult = GetOrganizationSettlementSourceDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTopSales", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTopSalesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SalesPerformanceRanking salesPerformanceRanking;
        
        public GetTopSalesRequest() {
        }
        
        public GetTopSalesRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SalesPerformanceRanking salesPerformanceRanking) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salesPerformanceRanking = salesPerformanceRanking;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTopSalesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTopSalesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetTopSalesResult;
        
        public GetTopSalesResponse() {
        }
        
        public GetTopSalesResponse(DataSet GetTopSalesResult) {
            this.GetTopSalesResult = GetTopSalesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTopBestsellers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTopBestsellersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public GetTopBestsellersRequest() {
        }
        
        public GetTopBestsellersRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTopBestsellersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTopBestsellersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetTopBestsellersResult;
        
        public GetTopBestsellersResponse() {
        }
        
        public GetTopBestsellersResponse(DataSet GetTopBestsellersResult) {
            this.GetTopBestsellersResult = GetTopBestsellersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesProfit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesProfitRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public GetSalesProfitRequest() {
        }
        
        public GetSalesProfitRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesProfitResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesProfitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetSalesProfitResult;
        
        public GetSalesProfitResponse() {
        }
        
        public GetSalesProfitResponse(DataSet GetSalesProfitResult) {
            this.GetSalesProfitResult = GetSalesProfitResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDeliveryFollowingReportData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesDeliveryFollowingReportDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SalesDeliveryEntity salesDeliveryEntity;
        
        public GetSalesDeliveryFollowingReportDataRequest() {
        }
        
        public GetSalesDeliveryFollowingReportDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SalesDeliveryEntity salesDeliveryEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salesDeliveryEntity = salesDeliveryEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDeliveryFollowingReportDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesDeliveryFollowingReportDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetSalesDeliveryFollowingReportDataResult;
        
        public GetSalesDeliveryFollowingReportDataResponse() {
        }
        
        public GetSalesDeliveryFollowingReportDataResponse(DataSet GetSalesDeliveryFollowingReportDataResult) {
            this.GetSalesDeliveryFollowingReportDataResult = GetSalesDeliveryFollowingReportDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStoreSalesData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoreSalesDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public GetStoreSalesDataRequest() {
        }
        
        public GetStoreSalesDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStoreSalesDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoreSalesDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetStoreSalesDataResult;
        
        public GetStoreSalesDataResponse() {
        }
        
        public GetStoreSalesDataResponse(DataSet GetStoreSalesDataResult) {
            this.GetStoreSalesDataResult = GetStoreSalesDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDeliveryProfit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesDeliveryProfitRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public GetSalesDeliveryProfitRequest() {
        }
        
        public GetSalesDeliveryProfitRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDeliveryProfitResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesDeliveryProfitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetSalesDeliveryProfitResult;
        
        public GetSalesDeliveryProfitResponse() {
        }
        
        public GetSalesDeliveryProfitResponse(DataSet GetSalesDeliveryProfitResult) {
            this.GetSalesDeliveryProfitResult = GetSalesDeliveryProfitResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseRepairArrangement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReverseRepairArrangementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int arrangementID;
        
        public ReverseRepairArrangementRequest() {
        }
        
        public ReverseRepairArrangementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangementID = arrangementID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseRepairArrangementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReverseRepairArrangementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReverseRepairArrangementResult;
        
        public ReverseRepairArrangementResponse() {
        }
        
        public ReverseRepairArrangementResponse(int ReverseRepairArrangementResult) {
            this.ReverseRepairArrangementResult = ReverseRepairArrangementResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairArrangementReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRepairArrangementReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RepairArrangement arrangement;
        
        public GetRepairArrangementReportRequest() {
        }
        
        public GetRepairArrangementReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, RepairArrangement arrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairArrangementReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRepairArrangementReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRepairArrangementReportResult;
        
        public GetRepairArrangementReportResponse() {
        }
        
        public GetRepairArrangementReportResponse(System.Data.DataSet GetRepairArrangementReportResult) {
            this.GetRepairArrangementReportResult = GetRepairArrangementReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairReceiptByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRepairReceiptByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RepairReceipt receipt;
        
        public GetRepairReceiptByConditionRequest() {
        }
        
        public GetRepairReceiptByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, RepairReceipt receipt) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receipt = receipt;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairReceiptByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRepairReceiptByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRepairReceiptByConditionResult;
        
        public GetRepairReceiptByConditionResponse() {
        }
        
        public GetRepairReceiptByConditionResponse(System.Data.DataSet GetRepairReceiptByConditionResult) {
            this.GetRepairReceiptByConditionResult = GetRepairReceiptByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairReceiptReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRepairReceiptReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RepairReceipt receipt;
        
        public GetRepairReceiptReportRequest() {
        }
        
        public GetRepairReceiptReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, RepairReceipt receipt) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receipt = receipt;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairReceiptReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRepairReceiptReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRepairReceiptReportResult;
        
        public GetRepairReceiptReportResponse() {
        }
        
        public GetRepairReceiptReportResponse(System.Data.DataSet GetRepairReceiptReportResult) {
            this.GetRepairReceiptReportResult = GetRepairReceiptReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRepairReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveRepairReceiptRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RepairReceipt receipt;
        
        public SaveRepairReceiptRequest() {
        }
        
        public SaveRepairReceiptRequest(QUATEREXSoapHeader QUATEREXSoapHeader, RepairReceipt receipt) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receipt = receipt;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRepairReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveRepairReceiptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveRepairReceiptResult;
        
        public SaveRepairReceiptResponse() {
        }
        
        public SaveRepairReceiptResponse(int SaveRepairReceiptResult) {
            this.SaveRepairReceiptResult = SaveRepairReceiptResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelRepairReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CancelRepairReceiptRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int receiptID;
        
        public CancelRepairReceiptRequest() {
        }
        
        public CancelRepairReceiptRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int receiptID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receiptID = receiptID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelRepairReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CancelRepairReceiptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CancelRepairReceiptResult;
        
        public CancelRepairReceiptResponse() {
        }
        
        public CancelRepairReceiptResponse(int CancelRepairReceiptResult) {
            this.CancelRepairReceiptResult = CancelRepairReceiptResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUnFreezeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUnFreezeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UnFreeze unFreeze;
        
        public GetUnFreezeDataRequest() {
        }
        
        public GetUnFreezeDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, UnFreeze unFreeze) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.unFreeze = unFreeze;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUnFreezeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUnFreezeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetUnFreezeDataResult;
        
        public GetUnFreezeDataResponse() {
        }
        
        public GetUnFreezeDataResponse(System.Data.DataSet GetUnFreezeDataResult) {
            this.GetUnFreezeDataResult = GetUnFreezeDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUnFreezeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveUnFreezeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UnFreeze unFreezeEntity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newUnFreezeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strCode;
        
        public SaveUnFreezeDataRequest() {
        }
        
        public SaveUnFreezeDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, UnFreeze unFreezeEntity, int newUnFreezeID, string strCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.unFreezeEntity = unFreezeEntity;
            this.newUnFreezeID = newUnFreezeID;
            this.strCode = strCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUnFreezeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveUnFreezeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveUnFreezeDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newUnFreezeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strCode;
        
        public SaveUnFreezeDataResponse() {
        }
        
        public SaveUnFreezeDataResponse(int SaveUnFreezeDataResult, int newUnFreezeID, string strCode) {
            this.SaveUnFreezeDataResult = SaveUnFreezeDataResult;
            this.newUnFreezeID = newUnFreezeID;
            this.strCode = strCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToApprovalUnFreeze", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ToApprovalUnFreezeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int unFreezeID;
        
        public ToApprovalUnFreezeRequest() {
        }
        
        public ToApprovalUnFreezeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int unFreezeID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.unFreezeID = unFreezeID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToApprovalUnFreezeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ToApprovalUnFreezeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ToApprovalUnFreezeResult;
        
        public ToApprovalUnFreezeResponse() {
        }
        
        public ToApprovalUnFreezeResponse(int ToApprovalUnFreezeResult) {
            this.ToApprovalUnFreezeResult = ToApprovalUnFreezeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUnFreezeDataReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUnFreezeDataReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UnFreeze unFreeze;
        
        public GetUnFreezeDataReportRequest() {
        }
        
        public GetUnFreezeDataReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, UnFreeze unFreeze) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.unFreeze = unFreeze;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUnFreezeDataReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUnFreezeDataReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetUnFreezeDataReportResult;
        
        public GetUnFreezeDataReportResponse() {
        }
        
        public GetUnFreezeDataReportResponse(System.Data.DataSet GetUnFreezeDataReportResult) {
            this.GetUnFreezeDataReportResult = GetUnFreezeDataReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFreezeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFreezeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Freeze freeze;
        
        public GetFreezeDataRequest() {
        }
        
        public GetFreezeDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Freeze freeze) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.freeze = freeze;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFreezeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFreezeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFreezeDataResult;
        
        public GetFreezeDataResponse() {
        }
        
        public GetFreezeDataResponse(System.Data.DataSet GetFreezeDataResult) {
            this.GetFreezeDataResult = GetFreezeDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFreeze", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateFreezeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int freezeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string freezeNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Data.DataTable freezeDetailTable;
        
        public UpdateFreezeRequest() {
        }
        
        public UpdateFreezeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int freezeID, string freezeNo, System.Data.DataTable freezeDetailTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.freezeID = freezeID;
            this.freezeNo = freezeNo;
            this.freezeDetailTable = freezeDetailTable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFreezeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateFreezeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateFreezeResult;
        
        public UpdateFreezeResponse() {
        }
        
        public UpdateFreezeResponse(int UpdateFreezeResult) {
            this.UpdateFreezeResult = UpdateFreezeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddEditFreezeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveAddEditFreezeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Freeze freeze;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newFreezeID;
        
        public SaveAddEditFreezeDataRequest() {
        }
        
        public SaveAddEditFreezeDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Freeze freeze, int newFreezeID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.freeze = freeze;
            this.newFreezeID = newFreezeID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddEditFreezeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveAddEditFreezeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAddEditFreezeDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newFreezeID;
        
        public SaveAddEditFreezeDataResponse() {
        }
        
        public SaveAddEditFreezeDataResponse(int SaveAddEditFreezeDataResult, int newFreezeID) {
            this.SaveAddEditFreezeDataResult = SaveAddEditFreezeDataResult;
            this.newFreezeID = newFreezeID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFreezeReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFreezeReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Freeze freeze;
        
        public GetFreezeReportRequest() {
        }
        
        public GetFreezeReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Freeze freeze) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.freeze = freeze;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFreezeReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFreezeReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFreezeReportResult;
        
        public GetFreezeReportResponse() {
        }
        
        public GetFreezeReportResponse(System.Data.DataSet GetFreezeReportResult) {
            this.GetFreezeReportResult = GetFreezeReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFreezeDataSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFreezeDataSearchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Freeze freeze;
        
        public GetFreezeDataSearchRequest() {
        }
        
        public GetFreezeDataSearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Freeze freeze) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.freeze = freeze;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFreezeDataSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFreezeDataSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFreezeDataSearchResult;
        
        public GetFreezeDataSearchResponse() {
        }
        
        public GetFreezeDataSearchResponse(System.Data.DataSet GetFreezeDataSearchResult) {
            this.GetFreezeDataSearchResult = GetFreezeDataSearchResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationAndUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationAndUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetOrganizationAndUserRequest() {
        }
        
        public GetOrganizationAndUserRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationAndUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationAndUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrganizationAndUserResult;
        
        public GetOrganizationAndUserResponse() {
        }
        
        public GetOrganizationAndUserResponse(System.Data.DataSet GetOrganizationAndUserResult) {
            this.GetOrganizationAndUserResult = GetOrganizationAndUserResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMessage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IMMessage content;
        
        public SaveMessageRequest() {
        }
        
        public SaveMessageRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IMMessage content) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.content = content;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMessageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveMessageResult;
        
        public SaveMessageResponse() {
        }
        
        public SaveMessageResponse(int SaveMessageResult) {
            this.SaveMessageResult = SaveMessageResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMessageDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IMMessage message;
        
        public GetMessageDataRequest() {
        }
        
        public GetMessageDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IMMessage message) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.message = message;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMessageDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetMessageDataResult;
        
        public GetMessageDataResponse() {
        }
        
        public GetMessageDataResponse(System.Data.DataSet GetMessageDataResult) {
            this.GetMessageDataResult = GetMessageDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomerStatusWithAttribute", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCustomerStatusWithAttributeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersFiling customersFiling;
        
        public SaveCustomerStatusWithAttributeRequest() {
        }
        
        public SaveCustomerStatusWithAttributeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling customersFiling) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersFiling = customersFiling;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomerStatusWithAttributeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCustomerStatusWithAttributeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCustomerStatusWithAttributeResult;
        
        public SaveCustomerStatusWithAttributeResponse() {
        }
        
        public SaveCustomerStatusWithAttributeResponse(int SaveCustomerStatusWithAttributeResult) {
            this.SaveCustomerStatusWithAttributeResult = SaveCustomerStatusWithAttributeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetIntDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetIntDataRequest() {
        }
        
        public GetIntDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetIntDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetIntDataResult;
        
        public GetIntDataResponse() {
        }
        
        public GetIntDataResponse(System.Data.DataSet GetIntDataResult) {
            this.GetIntDataResult = GetIntDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDistrictData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDistrictDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetDistrictDataRequest() {
        }
        
        public GetDistrictDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDistrictDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDistrictDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDistrictDataResult;
        
        public GetDistrictDataResponse() {
        }
        
        public GetDistrictDataResponse(System.Data.DataSet GetDistrictDataResult) {
            this.GetDistrictDataResult = GetDistrictDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomersFilingByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomersFilingByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersFiling customersFiling;
        
        public GetCustomersFilingByConditionRequest() {
        }
        
        public GetCustomersFilingByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling customersFiling) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersFiling = customersFiling;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomersFilingByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomersFilingByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomersFilingByConditionResult;
        
        public GetCustomersFilingByConditionResponse() {
        }
        
        public GetCustomersFilingByConditionResponse(System.Data.DataSet GetCustomersFilingByConditionResult) {
            this.GetCustomersFilingByConditionResult = GetCustomersFilingByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePassengerFlow", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePassengerFlowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersFiling filing;
        
        public SavePassengerFlowRequest() {
        }
        
        public SavePassengerFlowRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.filing = filing;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePassengerFlowResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePassengerFlowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SavePassengerFlowResult;
        
        public SavePassengerFlowResponse() {
        }
        
        public SavePassengerFlowResponse(int SavePassengerFlowResult) {
            this.SavePassengerFlowResult = SavePassengerFlowResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomersFiling", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCustomersFilingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersFiling filing;
        
        public SaveCustomersFilingRequest() {
        }
        
        public SaveCustomersFilingRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.filing = filing;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomersFilingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCustomersFilingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCustomersFilingResult;
        
        public SaveCustomersFilingResponse() {
        }
        
        public SaveCustomersFilingResponse(int SaveCustomersFilingResult) {
            this.SaveCustomersFilingResult = SaveCustomersFilingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StopCustomersFiling", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StopCustomersFilingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersFiling filing;
        
        public StopCustomersFilingRequest() {
        }
        
        public StopCustomersFilingRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.filing = filing;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StopCustomersFilingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StopCustomersFilingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int StopCustomersFilingResult;
        
        public StopCustomersFilingResponse() {
        }
        
        public StopCustomersFilingResponse(int StopCustomersFilingResult) {
            this.StopCustomersFilingResult = StopCustomersFilingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomersFiling", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomersFilingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersFiling customersFiling;
        
        public GetCustomersFilingRequest() {
        }
        
        public GetCustomersFilingRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling customersFiling) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersFiling = customersFiling;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomersFilingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomersFilingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int GetCustomersFilingResult;
        
        public GetCustomersFilingResponse() {
        }
        
        public GetCustomersFilingResponse(int GetCustomersFilingResult) {
            this.GetCustomersFilingResult = GetCustomersFilingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMultipleFiling", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveMultipleFilingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersFiling filing;
        
        public SaveMultipleFilingRequest() {
        }
        
        public SaveMultipleFilingRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.filing = filing;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMultipleFilingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveMultipleFilingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveMultipleFilingResult;
        
        public SaveMultipleFilingResponse() {
        }
        
        public SaveMultipleFilingResponse(int SaveMultipleFilingResult) {
            this.SaveMultipleFilingResult = SaveMultipleFilingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFilingFollow", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveFilingFollowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersFiling filing;
        
        public SaveFilingFollowRequest() {
        }
        
        public SaveFilingFollowRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.filing = filing;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFilingFollowResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveFilingFollowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveFilingFollowResult;
        
        public SaveFilingFollowResponse() {
        }
        
        public SaveFilingFollowResponse(int SaveFilingFollowResult) {
            this.SaveFilingFollowResult = SaveFilingFollowResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFilingFollow", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFilingFollowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersFiling filing;
        
        public DeleteFilingFollowRequest() {
        }
        
        public DeleteFilingFollowRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.filing = filing;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFilingFollowResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFilingFollowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int DeleteFilingFollowResult;
        
        public DeleteFilingFollowResponse() {
        }
        
        public DeleteFilingFollowResponse(int DeleteFilingFollowResult) {
            this.DeleteFilingFollowResult = DeleteFilingFollowResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomersChange", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCustomersChangeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersFiling filing;
        
        public SaveCustomersChangeRequest() {
        }
        
        public SaveCustomersChangeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.filing = filing;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomersChangeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCustomersChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCustomersChangeResult;
        
        public SaveCustomersChangeResponse() {
        }
        
        public SaveCustomersChangeResponse(int SaveCustomersChangeResult) {
            this.SaveCustomersChangeResult = SaveCustomersChangeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePassengerFlowToFiling", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePassengerFlowToFilingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersFiling filing;
        
        public SavePassengerFlowToFilingRequest() {
        }
        
        public SavePassengerFlowToFilingRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.filing = filing;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePassengerFlowToFilingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePassengerFlowToFilingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SavePassengerFlowToFilingResult;
        
        public SavePassengerFlowToFilingResponse() {
        }
        
        public SavePassengerFlowToFilingResponse(int SavePassengerFlowToFilingResult) {
            this.SavePassengerFlowToFilingResult = SavePassengerFlowToFilingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveExcelToFiling", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveExcelToFilingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersFiling filing;
        
        public SaveExcelToFilingRequest() {
        }
        
        public SaveExcelToFilingRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.filing = filing;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveExcelToFilingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveExcelToFilingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveExcelToFilingResult;
        
        public SaveExcelToFilingResponse() {
        }
        
        public SaveExcelToFilingResponse(int SaveExcelToFilingResult) {
            this.SaveExcelToFilingResult = SaveExcelToFilingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomersFilingCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCustomersFilingCheckRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersFiling filing;
        
        public SaveCustomersFilingCheckRequest() {
        }
        
        public SaveCustomersFilingCheckRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.filing = filing;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomersFilingCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCustomersFilingCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCustomersFilingCheckResult;
        
        public SaveCustomersFilingCheckResponse() {
        }
        
        public SaveCustomersFilingCheckResponse(int SaveCustomersFilingCheckResult) {
            this.SaveCustomersFilingCheckResult = SaveCustomersFilingCheckResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFunnelAnalysisReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFunnelAnalysisReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersFiling customersFiling;
        
        public GetFunnelAnalysisReportRequest() {
        }
        
        public GetFunnelAnalysisReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling customersFiling) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersFiling = customersFiling;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFunnelAnalysisReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFunnelAnalysisReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFunnelAnalysisReportResult;
        
        public GetFunnelAnalysisReportResponse() {
        }
        
        public GetFunnelAnalysisReportResponse(System.Data.DataSet GetFunnelAnalysisReportResult) {
            this.GetFunnelAnalysisReportResult = GetFunnelAnalysisReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomersFilingReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomersFilingReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersFiling customersFiling;
        
        public GetCustomersFilingReportRequest() {
        }
        
        public GetCustomersFilingReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling customersFiling) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersFiling = customersFiling;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomersFilingReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomersFilingReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomersFilingReportResult;
        
        public GetCustomersFilingReportResponse() {
        }
        
        public GetCustomersFilingReportResponse(System.Data.DataSet GetCustomersFilingReportResult) {
            this.GetCustomersFilingReportResult = GetCustomersFilingReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPassengerFlowReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPassengerFlowReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersFiling customersFiling;
        
        public GetPassengerFlowReportRequest() {
        }
        
        public GetPassengerFlowReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling customersFiling) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersFiling = customersFiling;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPassengerFlowReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPassengerFlowReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPassengerFlowReportResult;
        
        public GetPassengerFlowReportResponse() {
        }
        
        public GetPassengerFlowReportResponse(System.Data.DataSet GetPassengerFlowReportResult) {
            this.GetPassengerFlowReportResult = GetPassengerFlowReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFilingAgingPeriod", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFilingAgingPeriodRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetFilingAgingPeriodRequest() {
        }
        
        public GetFilingAgingPeriodRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFilingAgingPeriodResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFilingAgingPeriodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFilingAgingPeriodResult;
        
        public GetFilingAgingPeriodResponse() {
        }
        
        public GetFilingAgingPeriodResponse(System.Data.DataSet GetFilingAgingPeriodResult) {
            this.GetFilingAgingPeriodResult = GetFilingAgingPeriodResult;
        }
    }
}
