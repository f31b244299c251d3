#pragma warning disable 1591

namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcurementDeliveryDataDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ProcurementDeliveryDataDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Delivery delivery;
        
        public ProcurementDeliveryDataDetailRequest() {
        }
        
        public ProcurementDeliveryDataDetailRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Delivery delivery) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.delivery = delivery;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcurementDeliveryDataDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ProcurementDeliveryDataDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ProcurementDeliveryDataDetailResult;
        
        public ProcurementDeliveryDataDetailResponse() {
        }
        
        public ProcurementDeliveryDataDetailResponse(System.Data.DataSet ProcurementDeliveryDataDetailResult) {
            this.ProcurementDeliveryDataDetailResult = ProcurementDeliveryDataDetailResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubjectData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSubjectDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetSubjectDataRequest() {
        }
        
        public GetSubjectDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubjectDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSubjectDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSubjectDataResult;
        
        public GetSubjectDataResponse() {
        }
        
        public GetSubjectDataResponse(System.Data.DataSet GetSubjectDataResult) {
            this.GetSubjectDataResult = GetSubjectDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementTypeDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSettlementTypeDataByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SettlementType settlementTypeDataEntity;
        
        public GetSettlementTypeDataByConditionRequest() {
        }
        
        public GetSettlementTypeDataByConditionRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SettlementType settlementTypeDataEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementTypeDataEntity = settlementTypeDataEntity;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementTypeDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSettlementTypeDataByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSettlementTypeDataByConditionResult;
        
        public GetSettlementTypeDataByConditionResponse() {
        }
        
        public GetSettlementTypeDataByConditionResponse(System.Data.DataSet GetSettlementTypeDataByConditionResult) {
            this.GetSettlementTypeDataByConditionResult = GetSettlementTypeDataByConditionResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSettlementTypeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSettlementTypeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SettlementType settlementTypeData;
        
        public SaveSettlementTypeDataRequest() {
        }
        
        public SaveSettlementTypeDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SettlementType settlementTypeData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementTypeData = settlementTypeData;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSettlementTypeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSettlementTypeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSettlementTypeDataResult;
        
        public SaveSettlementTypeDataResponse() {
        }
        
        public SaveSettlementTypeDataResponse(int SaveSettlementTypeDataResult) {
            this.SaveSettlementTypeDataResult = SaveSettlementTypeDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder order;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int orderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string orderNo;
        
        public SaveProcurementOrderRequest() {
        }
        
        public SaveProcurementOrderRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder order, int orderID, string orderNo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
            this.orderID = orderID;
            this.orderNo = orderNo;
        }
    }
    
    /// <remarks/>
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
        
        public SaveProcurementOrderResponse() {
        }
        
        public SaveProcurementOrderResponse(int SaveProcurementOrderResult, int orderID, string orderNo) {
            this.SaveProcurementOrderResult = SaveProcurementOrderResult;
            this.orderID = orderID;
            this.orderNo = orderNo;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementOrderDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementOrderDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int[] orderIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool isLoadOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool isLoadOrderFee;
        
        public GetProcurementOrderDetailRequest() {
        }
        
        public GetProcurementOrderDetailRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int[] orderIDs, bool isLoadOrder, bool isLoadOrderFee) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderIDs = orderIDs;
            this.isLoadOrder = isLoadOrder;
            this.isLoadOrderFee = isLoadOrderFee;
        }
    }
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder order;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool isLoadByAdd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool isLoadDetail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool isLoadFee;
        
        public GetProcurementOrderRequest() {
        }
        
        public GetProcurementOrderRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder order, bool isLoadByAdd, bool isLoadDetail, bool isLoadFee) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
            this.isLoadByAdd = isLoadByAdd;
            this.isLoadDetail = isLoadDetail;
            this.isLoadFee = isLoadFee;
        }
    }
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedProcurementOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReversedProcurementOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder order;
        
        public ReversedProcurementOrderRequest() {
        }
        
        public ReversedProcurementOrderRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToApprovalProcurementOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ToApprovalProcurementOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder order;
        
        public ToApprovalProcurementOrderRequest() {
        }
        
        public ToApprovalProcurementOrderRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementOrderDetailByOrderID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementOrderDetailByOrderIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int[] orderIDs;
        
        public GetProcurementOrderDetailByOrderIDRequest() {
        }
        
        public GetProcurementOrderDetailByOrderIDRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int[] orderIDs) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderIDs = orderIDs;
        }
    }
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFollowOrderStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFollowOrderStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int orderID;
        
        public GetFollowOrderStatusRequest() {
        }
        
        public GetFollowOrderStatusRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int orderID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderID = orderID;
        }
    }
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementOrderReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementOrderReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder procurementOrder;
        
        public GetProcurementOrderReportRequest() {
        }
        
        public GetProcurementOrderReportRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder procurementOrder) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.procurementOrder = procurementOrder;
        }
    }
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementOrderSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementOrderSearchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder order;
        
        public GetProcurementOrderSearchRequest() {
        }
        
        public GetProcurementOrderSearchRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcuermentOrderDetailTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcuermentOrderDetailTableRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int orderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string orderNo;
        
        public GetProcuermentOrderDetailTableRequest() {
        }
        
        public GetProcuermentOrderDetailTableRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int orderID, string orderNo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderID = orderID;
            this.orderNo = orderNo;
        }
    }
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoiceInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string invoiceLayoutName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string organizationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string invoiceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string remarks;
        
        public GetInvoiceInfoRequest() {
        }
        
        public GetInvoiceInfoRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, string invoiceLayoutName, string organizationCode, string invoiceType, string remarks) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.invoiceLayoutName = invoiceLayoutName;
            this.organizationCode = organizationCode;
            this.invoiceType = invoiceType;
            this.remarks = remarks;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoiceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInvoiceInfoResult;
        
        public GetInvoiceInfoResponse() {
        }
        
        public GetInvoiceInfoResponse(System.Data.DataSet GetInvoiceInfoResult) {
            this.GetInvoiceInfoResult = GetInvoiceInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceInfoByIDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoiceInfoByIDsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int[] invoiceLayoutIDs;
        
        public GetInvoiceInfoByIDsRequest() {
        }
        
        public GetInvoiceInfoByIDsRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int[] invoiceLayoutIDs) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.invoiceLayoutIDs = invoiceLayoutIDs;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceInfoByIDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInvoiceInfoByIDsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInvoiceInfoByIDsResult;
        
        public GetInvoiceInfoByIDsResponse() {
        }
        
        public GetInvoiceInfoByIDsResponse(System.Data.DataSet GetInvoiceInfoByIDsResult) {
            this.GetInvoiceInfoByIDsResult = GetInvoiceInfoByIDsResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteLayoutData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteLayoutDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int invoiceLayoutID;
        
        public DeleteLayoutDataRequest() {
        }
        
        public DeleteLayoutDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceLayoutID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.invoiceLayoutID = invoiceLayoutID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteLayoutDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteLayoutDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int DeleteLayoutDataResult;
        
        public DeleteLayoutDataResponse() {
        }
        
        public DeleteLayoutDataResponse(int DeleteLayoutDataResult) {
            this.DeleteLayoutDataResult = DeleteLayoutDataResult;
        }
    }
}

#pragma warning restore 1591
