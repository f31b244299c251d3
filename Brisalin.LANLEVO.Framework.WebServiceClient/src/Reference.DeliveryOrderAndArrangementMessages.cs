namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocateDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllocateDetailRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int allocateID;
        
        public GetAllocateDetailRequest() {
        }
        
        public GetAllocateDetailRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int allocateID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.allocateID = allocateID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocateDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllocateDetailResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAllocateDetailResult;
        
        public GetAllocateDetailResponse() {
        }
        
        public GetAllocateDetailResponse(System.Data.DataSet GetAllocateDetailResult) {
            this.GetAllocateDetailResult = GetAllocateDetailResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDeliveryOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveDeliveryOrderRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryOrder deliveryOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int returnDeliveryID;
        
        public SaveDeliveryOrderRequest() {
        }
        
        public SaveDeliveryOrderRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryOrder deliveryOrder, int returnDeliveryID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryOrder = deliveryOrder;
            this.returnDeliveryID = returnDeliveryID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDeliveryOrderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveDeliveryOrderResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveDeliveryOrderResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int returnDeliveryID;
        
        public SaveDeliveryOrderResponse() {
        }
        
        public SaveDeliveryOrderResponse(int SaveDeliveryOrderResult, int returnDeliveryID) {
            this.SaveDeliveryOrderResult = SaveDeliveryOrderResult;
            this.returnDeliveryID = returnDeliveryID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectDelievryData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSelectDelievryDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryOrder deliveryOrder;
        
        public GetSelectDelievryDataRequest() {
        }
        
        public GetSelectDelievryDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryOrder deliveryOrder) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryOrder = deliveryOrder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectDelievryDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSelectDelievryDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSelectDelievryDataResult;
        
        public GetSelectDelievryDataResponse() {
        }
        
        public GetSelectDelievryDataResponse(System.Data.DataSet GetSelectDelievryDataResult) {
            this.GetSelectDelievryDataResult = GetSelectDelievryDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryDetailSearchData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryDetailSearchDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int deliveryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int receiptType;
        
        public GetDeliveryDetailSearchDataRequest() {
        }
        
        public GetDeliveryDetailSearchDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID, int receiptType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryID = deliveryID;
            this.receiptType = receiptType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryDetailSearchDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryDetailSearchDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeliveryDetailSearchDataResult;
        
        public GetDeliveryDetailSearchDataResponse() {
        }
        
        public GetDeliveryDetailSearchDataResponse(System.Data.DataSet GetDeliveryDetailSearchDataResult) {
            this.GetDeliveryDetailSearchDataResult = GetDeliveryDetailSearchDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesDetailDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int saleID;
        
        public GetSalesDetailDataRequest() {
        }
        
        public GetSalesDetailDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int saleID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.saleID = saleID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesDetailDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesDetailDataResult;
        
        public GetSalesDetailDataResponse() {
        }
        
        public GetSalesDetailDataResponse(System.Data.DataSet GetSalesDetailDataResult) {
            this.GetSalesDetailDataResult = GetSalesDetailDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliVeryOrderReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliVeryOrderReportRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryOrder deliveryOrder;
        
        public GetDeliVeryOrderReportRequest() {
        }
        
        public GetDeliVeryOrderReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryOrder deliveryOrder) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryOrder = deliveryOrder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliVeryOrderReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliVeryOrderReportResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeliVeryOrderReportResult;
        
        public GetDeliVeryOrderReportResponse() {
        }
        
        public GetDeliVeryOrderReportResponse(System.Data.DataSet GetDeliVeryOrderReportResult) {
            this.GetDeliVeryOrderReportResult = GetDeliVeryOrderReportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryOrderDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryOrderDetailRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int deliveryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string deliveryNo;
        
        public GetDeliveryOrderDetailRequest() {
        }
        
        public GetDeliveryOrderDetailRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID, string deliveryNo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryID = deliveryID;
            this.deliveryNo = deliveryNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryOrderDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryOrderDetailResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeliveryOrderDetailResult;
        
        public GetDeliveryOrderDetailResponse() {
        }
        
        public GetDeliveryOrderDetailResponse(System.Data.DataSet GetDeliveryOrderDetailResult) {
            this.GetDeliveryOrderDetailResult = GetDeliveryOrderDetailResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDatas", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesDatasRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int detailID;
        
        public GetSalesDatasRequest() {
        }
        
        public GetSalesDatasRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int detailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.detailID = detailID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDatasResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesDatasResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesDatasResult;
        
        public GetSalesDatasResponse() {
        }
        
        public GetSalesDatasResponse(System.Data.DataSet GetSalesDatasResult) {
            this.GetSalesDatasResult = GetSalesDatasResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReturnRegisterDatas", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReturnRegisterDatasRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int detailID;
        
        public GetReturnRegisterDatasRequest() {
        }
        
        public GetReturnRegisterDatasRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int detailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.detailID = detailID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReturnRegisterDatasResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReturnRegisterDatasResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetReturnRegisterDatasResult;
        
        public GetReturnRegisterDatasResponse() {
        }
        
        public GetReturnRegisterDatasResponse(System.Data.DataSet GetReturnRegisterDatasResult) {
            this.GetReturnRegisterDatasResult = GetReturnRegisterDatasResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDeliverySendMessageTimes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateDeliverySendMessageTimesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int returnDeliveryID;
        
        public UpdateDeliverySendMessageTimesRequest() {
        }
        
        public UpdateDeliverySendMessageTimesRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int returnDeliveryID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnDeliveryID = returnDeliveryID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDeliverySendMessageTimesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateDeliverySendMessageTimesResponse {
        
        public UpdateDeliverySendMessageTimesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArrangementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetArrangementDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Arrangement arrangement;
        
        public GetArrangementDataRequest() {
        }
        
        public GetArrangementDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Arrangement arrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArrangementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetArrangementDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetArrangementDataResult;
        
        public GetArrangementDataResponse() {
        }
        
        public GetArrangementDataResponse(System.Data.DataSet GetArrangementDataResult) {
            this.GetArrangementDataResult = GetArrangementDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversalArrangement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversalArrangementRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Arrangement arrangementTemp;
        
        public ReversalArrangementRequest() {
        }
        
        public ReversalArrangementRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Arrangement arrangementTemp) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangementTemp = arrangementTemp;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversalArrangementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversalArrangementResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversalArrangementResult;
        
        public ReversalArrangementResponse() {
        }
        
        public ReversalArrangementResponse(int ReversalArrangementResult) {
            this.ReversalArrangementResult = ReversalArrangementResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveArrangementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveArrangementDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Arrangement arrangement;
        
        public SaveArrangementDataRequest() {
        }
        
        public SaveArrangementDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Arrangement arrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveArrangementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveArrangementDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveArrangementDataResult;
        
        public SaveArrangementDataResponse() {
        }
        
        public SaveArrangementDataResponse(int SaveArrangementDataResult) {
            this.SaveArrangementDataResult = SaveArrangementDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDistributionStaff", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDistributionStaffRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int arrangementID;
        
        public GetDistributionStaffRequest() {
        }
        
        public GetDistributionStaffRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangementID = arrangementID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDistributionStaffResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDistributionStaffResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDistributionStaffResult;
        
        public GetDistributionStaffResponse() {
        }
        
        public GetDistributionStaffResponse(System.Data.DataSet GetDistributionStaffResult) {
            this.GetDistributionStaffResult = GetDistributionStaffResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArrangementDataReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetArrangementDataReportRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Arrangement arrangement;
        
        public GetArrangementDataReportRequest() {
        }
        
        public GetArrangementDataReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Arrangement arrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArrangementDataReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetArrangementDataReportResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetArrangementDataReportResult;
        
        public GetArrangementDataReportResponse() {
        }
        
        public GetArrangementDataReportResponse(System.Data.DataSet GetArrangementDataReportResult) {
            this.GetArrangementDataReportResult = GetArrangementDataReportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArrangementSearchData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetArrangementSearchDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Arrangement arrangement;
        
        public GetArrangementSearchDataRequest() {
        }
        
        public GetArrangementSearchDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Arrangement arrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArrangementSearchDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetArrangementSearchDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetArrangementSearchDataResult;
        
        public GetArrangementSearchDataResponse() {
        }
        
        public GetArrangementSearchDataResponse(System.Data.DataSet GetArrangementSearchDataResult) {
            this.GetArrangementSearchDataResult = GetArrangementSearchDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDsbReceiptData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDsbReceiptDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DistributionReceipt dsbReceipt;
        
        public GetDsbReceiptDataRequest() {
        }
        
        public GetDsbReceiptDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DistributionReceipt dsbReceipt) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.dsbReceipt = dsbReceipt;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDsbReceiptDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDsbReceiptDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDsbReceiptDataResult;
        
        public GetDsbReceiptDataResponse() {
        }
        
        public GetDsbReceiptDataResponse(System.Data.DataSet GetDsbReceiptDataResult) {
            this.GetDsbReceiptDataResult = GetDsbReceiptDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArrangementDataForReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetArrangementDataForReceiptRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Arrangement arrangement;
        
        public GetArrangementDataForReceiptRequest() {
        }
        
        public GetArrangementDataForReceiptRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Arrangement arrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArrangementDataForReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetArrangementDataForReceiptResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetArrangementDataForReceiptResult;
        
        public GetArrangementDataForReceiptResponse() {
        }
        
        public GetArrangementDataForReceiptResponse(System.Data.DataSet GetArrangementDataForReceiptResult) {
            this.GetArrangementDataForReceiptResult = GetArrangementDataForReceiptResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArrangementReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetArrangementReceiptRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int arrangementID;
        
        public GetArrangementReceiptRequest() {
        }
        
        public GetArrangementReceiptRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangementID = arrangementID;
        }
    }
}
