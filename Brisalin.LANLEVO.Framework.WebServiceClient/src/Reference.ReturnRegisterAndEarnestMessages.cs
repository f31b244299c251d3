namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckOrderStaffResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckOrderStaffResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CheckOrderStaffResult;
        
        public CheckOrderStaffResponse() {
        }
        
        public CheckOrderStaffResponse(int CheckOrderStaffResult) {
            this.CheckOrderStaffResult = CheckOrderStaffResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderOrganizationData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderOrganizationDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.Order order;
        
        public GetOrderOrganizationDataRequest() {
        }
        
        public GetOrderOrganizationDataRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderOrganizationDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderOrganizationDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderOrganizationDataResult;
        
        public GetOrderOrganizationDataResponse() {
        }
        
        public GetOrderOrganizationDataResponse(System.Data.DataSet GetOrderOrganizationDataResult) {
            this.GetOrderOrganizationDataResult = GetOrderOrganizationDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderStaffData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderStaffDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.Order order;
        
        public GetOrderStaffDataRequest() {
        }
        
        public GetOrderStaffDataRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderStaffDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderStaffDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderStaffDataResult;
        
        public GetOrderStaffDataResponse() {
        }
        
        public GetOrderStaffDataResponse(System.Data.DataSet GetOrderStaffDataResult) {
            this.GetOrderStaffDataResult = GetOrderStaffDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOrderContractNumber", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateOrderContractNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.Order order;
        
        public UpdateOrderContractNumberRequest() {
        }
        
        public UpdateOrderContractNumberRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOrderContractNumberResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateOrderContractNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateOrderContractNumberResult;
        
        public UpdateOrderContractNumberResponse() {
        }
        
        public UpdateOrderContractNumberResponse(int UpdateOrderContractNumberResult) {
            this.UpdateOrderContractNumberResult = UpdateOrderContractNumberResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReturnRegister", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveReturnRegisterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.ReturnRegister returnRegister;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int returnRegisterID;
        
        public SaveReturnRegisterRequest() {
        }
        
        public SaveReturnRegisterRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.ReturnRegister returnRegister, int returnRegisterID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnRegister = returnRegister;
            this.returnRegisterID = returnRegisterID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReturnRegisterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveReturnRegisterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveReturnRegisterResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int returnRegisterID;
        
        public SaveReturnRegisterResponse() {
        }
        
        public SaveReturnRegisterResponse(int SaveReturnRegisterResult, int returnRegisterID) {
            this.SaveReturnRegisterResult = SaveReturnRegisterResult;
            this.returnRegisterID = returnRegisterID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToApprovalReturnRegister", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ToApprovalReturnRegisterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.ReturnRegister returnRegister;
        
        public ToApprovalReturnRegisterRequest() {
        }
        
        public ToApprovalReturnRegisterRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.ReturnRegister returnRegister) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnRegister = returnRegister;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToApprovalReturnRegisterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ToApprovalReturnRegisterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ToApprovalReturnRegisterResult;
        
        public ToApprovalReturnRegisterResponse() {
        }
        
        public ToApprovalReturnRegisterResponse(int ToApprovalReturnRegisterResult) {
            this.ToApprovalReturnRegisterResult = ToApprovalReturnRegisterResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedReturnRegister", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReversedReturnRegisterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.ReturnRegister returnRegister;
        
        public ReversedReturnRegisterRequest() {
        }
        
        public ReversedReturnRegisterRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.ReturnRegister returnRegister) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnRegister = returnRegister;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedReturnRegisterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReversedReturnRegisterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedReturnRegisterResult;
        
        public ReversedReturnRegisterResponse() {
        }
        
        public ReversedReturnRegisterResponse(int ReversedReturnRegisterResult) {
            this.ReversedReturnRegisterResult = ReversedReturnRegisterResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReturnRegister", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetReturnRegisterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.ReturnRegister returnRegister;
        
        public GetReturnRegisterRequest() {
        }
        
        public GetReturnRegisterRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.ReturnRegister returnRegister) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnRegister = returnRegister;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReturnRegisterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetReturnRegisterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetReturnRegisterResult;
        
        public GetReturnRegisterResponse() {
        }
        
        public GetReturnRegisterResponse(System.Data.DataSet GetReturnRegisterResult) {
            this.GetReturnRegisterResult = GetReturnRegisterResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDetailForReturnRegister", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalesDetailForReturnRegisterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int saleID;
        
        public GetSalesDetailForReturnRegisterRequest() {
        }
        
        public GetSalesDetailForReturnRegisterRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int saleID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.saleID = saleID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDetailForReturnRegisterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalesDetailForReturnRegisterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesDetailForReturnRegisterResult;
        
        public GetSalesDetailForReturnRegisterResponse() {
        }
        
        public GetSalesDetailForReturnRegisterResponse(System.Data.DataSet GetSalesDetailForReturnRegisterResult) {
            this.GetSalesDetailForReturnRegisterResult = GetSalesDetailForReturnRegisterResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderEarnest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderEarnestRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.Order order;
        
        public GetOrderEarnestRequest() {
        }
        
        public GetOrderEarnestRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderEarnestResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderEarnestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderEarnestResult;
        
        public GetOrderEarnestResponse() {
        }
        
        public GetOrderEarnestResponse(System.Data.DataSet GetOrderEarnestResult) {
            this.GetOrderEarnestResult = GetOrderEarnestResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrderEarnest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveOrderEarnestRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.Order orderEarnest;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public GalreDor.Order outOrderEarnest;
        
        public SaveOrderEarnestRequest() {
        }
        
        public SaveOrderEarnestRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.Order orderEarnest, GalreDor.Order outOrderEarnest) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderEarnest = orderEarnest;
            this.outOrderEarnest = outOrderEarnest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrderEarnestResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveOrderEarnestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveOrderEarnestResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public GalreDor.Order outOrderEarnest;
        
        public SaveOrderEarnestResponse() {
        }
        
        public SaveOrderEarnestResponse(int SaveOrderEarnestResult, GalreDor.Order outOrderEarnest) {
            this.SaveOrderEarnestResult = SaveOrderEarnestResult;
            this.outOrderEarnest = outOrderEarnest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateEarnestSendMessageTimes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateEarnestSendMessageTimesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int earnestID;
        
        public UpdateEarnestSendMessageTimesRequest() {
        }
        
        public UpdateEarnestSendMessageTimesRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int earnestID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.earnestID = earnestID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateEarnestSendMessageTimesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateEarnestSendMessageTimesResponse {
        
        public UpdateEarnestSendMessageTimesResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrderOccupy", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveOrderOccupyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.Order order;
        
        public SaveOrderOccupyRequest() {
        }
        
        public SaveOrderOccupyRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrderOccupyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveOrderOccupyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveOrderOccupyResult;
        
        public SaveOrderOccupyResponse() {
        }
        
        public SaveOrderOccupyResponse(int SaveOrderOccupyResult) {
            this.SaveOrderOccupyResult = SaveOrderOccupyResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReleaseOccupy", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveReleaseOccupyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.Order order;
        
        public SaveReleaseOccupyRequest() {
        }
        
        public SaveReleaseOccupyRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReleaseOccupyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveReleaseOccupyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveReleaseOccupyResult;
        
        public SaveReleaseOccupyResponse() {
        }
        
        public SaveReleaseOccupyResponse(int SaveReleaseOccupyResult) {
            this.SaveReleaseOccupyResult = SaveReleaseOccupyResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBatchReleaseOccupy", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveBatchReleaseOccupyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.Order order;
        
        public SaveBatchReleaseOccupyRequest() {
        }
        
        public SaveBatchReleaseOccupyRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBatchReleaseOccupyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveBatchReleaseOccupyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveBatchReleaseOccupyResult;
        
        public SaveBatchReleaseOccupyResponse() {
        }
        
        public SaveBatchReleaseOccupyResponse(int SaveBatchReleaseOccupyResult) {
            this.SaveBatchReleaseOccupyResult = SaveBatchReleaseOccupyResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryOrderData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDeliveryOrderDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.DeliveryOrder deliveryOrder;
        
        public GetDeliveryOrderDataRequest() {
        }
        
        public GetDeliveryOrderDataRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.DeliveryOrder deliveryOrder) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryOrder = deliveryOrder;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryOrderDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDeliveryOrderDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeliveryOrderDataResult;
        
        public GetDeliveryOrderDataResponse() {
        }
        
        public GetDeliveryOrderDataResponse(System.Data.DataSet GetDeliveryOrderDataResult) {
            this.GetDeliveryOrderDataResult = GetDeliveryOrderDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDeliveryDetailDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int deliveryID;
        
        public GetDeliveryDetailDataRequest() {
        }
        
        public GetDeliveryDetailDataRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryID = deliveryID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDeliveryDetailDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeliveryDetailDataResult;
        
        public GetDeliveryDetailDataResponse() {
        }
        
        public GetDeliveryDetailDataResponse(System.Data.DataSet GetDeliveryDetailDataResult) {
            this.GetDeliveryDetailDataResult = GetDeliveryDetailDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeliveryReverse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeliveryReverseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int deliveryID;
        
        public DeliveryReverseRequest() {
        }
        
        public DeliveryReverseRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryID = deliveryID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeliveryReverseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeliveryReverseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int DeliveryReverseResult;
        
        public DeliveryReverseResponse() {
        }
        
        public DeliveryReverseResponse(int DeliveryReverseResult) {
            this.DeliveryReverseResult = DeliveryReverseResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocateData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllocateDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.Allocate allocate;
        
        public GetAllocateDataRequest() {
        }
        
        public GetAllocateDataRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.Allocate allocate) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.allocate = allocate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocateDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllocateDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAllocateDataResult;
        
        public GetAllocateDataResponse() {
        }
        
        public GetAllocateDataResponse(System.Data.DataSet GetAllocateDataResult) {
            this.GetAllocateDataResult = GetAllocateDataResult;
        }
    }
}
