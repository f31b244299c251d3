namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSalesCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSalesCheckRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales;
        
        public SaveSalesCheckRequest() {
        }
        
        public SaveSalesCheckRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSalesCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSalesCheckResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSalesCheckResult;
        
        public SaveSalesCheckResponse() {
        }
        
        public SaveSalesCheckResponse(int SaveSalesCheckResult) {
            this.SaveSalesCheckResult = SaveSalesCheckResult;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderCustomerFellowingReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderCustomerFellowingReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order;
        
        public GetOrderCustomerFellowingReportRequest() {
        }
        
        public GetOrderCustomerFellowingReportRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderCustomerFellowingReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderCustomerFellowingReportResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderCustomerFellowingReportResult;
        
        public GetOrderCustomerFellowingReportResponse() {
        }
        
        public GetOrderCustomerFellowingReportResponse(System.Data.DataSet GetOrderCustomerFellowingReportResult) {
            this.GetOrderCustomerFellowingReportResult = GetOrderCustomerFellowingReportResult;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckOrderIntermediateCustomers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckOrderIntermediateCustomersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order;
        
        public CheckOrderIntermediateCustomersRequest() {
        }
        
        public CheckOrderIntermediateCustomersRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckOrderIntermediateCustomersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckOrderIntermediateCustomersResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int CheckOrderIntermediateCustomersResult;
        
        public CheckOrderIntermediateCustomersResponse() {
        }
        
        public CheckOrderIntermediateCustomersResponse(int CheckOrderIntermediateCustomersResult) {
            this.CheckOrderIntermediateCustomersResult = CheckOrderIntermediateCustomersResult;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDeliveryDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateDeliveryDateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order;
        
        public UpdateDeliveryDateRequest() {
        }
        
        public UpdateDeliveryDateRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDeliveryDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateDeliveryDateResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateDeliveryDateResult;
        
        public UpdateDeliveryDateResponse() {
        }
        
        public UpdateDeliveryDateResponse(int UpdateDeliveryDateResult) {
            this.UpdateDeliveryDateResult = UpdateDeliveryDateResult;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderEarnest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderEarnestRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order;
        
        public GetOrderEarnestRequest() {
        }
        
        public GetOrderEarnestRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderEarnestResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderEarnestResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderEarnestResult;
        
        public GetOrderEarnestResponse() {
        }
        
        public GetOrderEarnestResponse(System.Data.DataSet GetOrderEarnestResult) {
            this.GetOrderEarnestResult = GetOrderEarnestResult;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrderEarnest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveOrderEarnestRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order orderEarnest;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order outOrderEarnest;
        
        public SaveOrderEarnestRequest() {
        }
        
        public SaveOrderEarnestRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order orderEarnest, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order outOrderEarnest) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderEarnest = orderEarnest;
            this.outOrderEarnest = outOrderEarnest;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrderEarnestResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveOrderEarnestResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveOrderEarnestResult;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order outOrderEarnest;
        
        public SaveOrderEarnestResponse() {
        }
        
        public SaveOrderEarnestResponse(int SaveOrderEarnestResult, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order outOrderEarnest) {
            this.SaveOrderEarnestResult = SaveOrderEarnestResult;
            this.outOrderEarnest = outOrderEarnest;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrderOccupy", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveOrderOccupyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order;
        
        public SaveOrderOccupyRequest() {
        }
        
        public SaveOrderOccupyRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrderOccupyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveOrderOccupyResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveOrderOccupyResult;
        
        public SaveOrderOccupyResponse() {
        }
        
        public SaveOrderOccupyResponse(int SaveOrderOccupyResult) {
            this.SaveOrderOccupyResult = SaveOrderOccupyResult;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReleaseOccupy", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveReleaseOccupyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order;
        
        public SaveReleaseOccupyRequest() {
        }
        
        public SaveReleaseOccupyRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReleaseOccupyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveReleaseOccupyResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveReleaseOccupyResult;
        
        public SaveReleaseOccupyResponse() {
        }
        
        public SaveReleaseOccupyResponse(int SaveReleaseOccupyResult) {
            this.SaveReleaseOccupyResult = SaveReleaseOccupyResult;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryOrderData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDeliveryOrderDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeliveryOrder deliveryOrder;
        
        public GetDeliveryOrderDataRequest() {
        }
        
        public GetDeliveryOrderDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeliveryOrder deliveryOrder) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryOrder = deliveryOrder;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryOrderDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDeliveryOrderDataResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeliveryOrderDataResult;
        
        public GetDeliveryOrderDataResponse() {
        }
        
        public GetDeliveryOrderDataResponse(System.Data.DataSet GetDeliveryOrderDataResult) {
            this.GetDeliveryOrderDataResult = GetDeliveryOrderDataResult;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDeliveryDetailDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int deliveryID;
        
        public GetDeliveryDetailDataRequest() {
        }
        
        public GetDeliveryDetailDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryID = deliveryID;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDeliveryDetailDataResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeliveryDetailDataResult;
        
        public GetDeliveryDetailDataResponse() {
        }
        
        public GetDeliveryDetailDataResponse(System.Data.DataSet GetDeliveryDetailDataResult) {
            this.GetDeliveryDetailDataResult = GetDeliveryDetailDataResult;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeliveryReverse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeliveryReverseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int deliveryID;
        
        public DeliveryReverseRequest() {
        }
        
        public DeliveryReverseRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryID = deliveryID;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeliveryReverseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeliveryReverseResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int DeliveryReverseResult;
        
        public DeliveryReverseResponse() {
        }
        
        public DeliveryReverseResponse(int DeliveryReverseResult) {
            this.DeliveryReverseResult = DeliveryReverseResult;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocateData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllocateDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Allocate allocate;
        
        public GetAllocateDataRequest() {
        }
        
        public GetAllocateDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Allocate allocate) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.allocate = allocate;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocateDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllocateDataResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAllocateDataResult;
        
        public GetAllocateDataResponse() {
        }
        
        public GetAllocateDataResponse(System.Data.DataSet GetAllocateDataResult) {
            this.GetAllocateDataResult = GetAllocateDataResult;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocateDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllocateDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int allocateID;
        
        public GetAllocateDetailRequest() {
        }
        
        public GetAllocateDetailRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int allocateID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.allocateID = allocateID;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocateDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllocateDetailResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAllocateDetailResult;
        
        public GetAllocateDetailResponse() {
        }
        
        public GetAllocateDetailResponse(System.Data.DataSet GetAllocateDetailResult) {
            this.GetAllocateDetailResult = GetAllocateDetailResult;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDeliveryOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveDeliveryOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeliveryOrder deliveryOrder;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int returnDeliveryID;
        
        public SaveDeliveryOrderRequest() {
        }
        
        public SaveDeliveryOrderRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeliveryOrder deliveryOrder, int returnDeliveryID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryOrder = deliveryOrder;
            this.returnDeliveryID = returnDeliveryID;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDeliveryOrderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveDeliveryOrderResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveDeliveryOrderResult;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int returnDeliveryID;
        
        public SaveDeliveryOrderResponse() {
        }
        
        public SaveDeliveryOrderResponse(int SaveDeliveryOrderResult, int returnDeliveryID) {
            this.SaveDeliveryOrderResult = SaveDeliveryOrderResult;
            this.returnDeliveryID = returnDeliveryID;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectDelievryData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSelectDelievryDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeliveryOrder deliveryOrder;
        
        public GetSelectDelievryDataRequest() {
        }
        
        public GetSelectDelievryDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeliveryOrder deliveryOrder) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryOrder = deliveryOrder;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectDelievryDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSelectDelievryDataResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSelectDelievryDataResult;
        
        public GetSelectDelievryDataResponse() {
        }
        
        public GetSelectDelievryDataResponse(System.Data.DataSet GetSelectDelievryDataResult) {
            this.GetSelectDelievryDataResult = GetSelectDelievryDataResult;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryDetailSearchData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDeliveryDetailSearchDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int deliveryID;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int receiptType;
        
        public GetDeliveryDetailSearchDataRequest() {
        }
        
        public GetDeliveryDetailSearchDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID, int receiptType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryID = deliveryID;
            this.receiptType = receiptType;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryDetailSearchDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDeliveryDetailSearchDataResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeliveryDetailSearchDataResult;
        
        public GetDeliveryDetailSearchDataResponse() {
        }
        
        public GetDeliveryDetailSearchDataResponse(System.Data.DataSet GetDeliveryDetailSearchDataResult) {
            this.GetDeliveryDetailSearchDataResult = GetDeliveryDetailSearchDataResult;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalesDetailDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int saleID;
        
        public GetSalesDetailDataRequest() {
        }
        
        public GetSalesDetailDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int saleID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.saleID = saleID;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalesDetailDataResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesDetailDataResult;
        
        public GetSalesDetailDataResponse() {
        }
        
        public GetSalesDetailDataResponse(System.Data.DataSet GetSalesDetailDataResult) {
            this.GetSalesDetailDataResult = GetSalesDetailDataResult;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliVeryOrderReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDeliVeryOrderReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeliveryOrder deliveryOrder;
        
        public GetDeliVeryOrderReportRequest() {
        }
        
        public GetDeliVeryOrderReportRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeliveryOrder deliveryOrder) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryOrder = deliveryOrder;
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning disable 1591
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliVeryOrderReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDeliVeryOrderReportResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeliVeryOrderReportResult;
        
        public GetDeliVeryOrderReportResponse() {
        }
        
        public GetDeliVeryOrderReportResponse(System.Data.DataSet GetDeliVeryOrderReportResult) {
            this.GetDeliVeryOrderReportResult = GetDeliVeryOrderReportResult;
        }
    }
#pragma warning restore 1591
}
