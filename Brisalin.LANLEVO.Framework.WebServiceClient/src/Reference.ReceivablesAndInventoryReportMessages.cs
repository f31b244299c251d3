namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateReceivablesPayDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateReceivablesPayDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreateReceivablesPayDataResult;
        
        public CreateReceivablesPayDataResponse() {
        }
        
        public CreateReceivablesPayDataResponse(System.Data.DataSet CreateReceivablesPayDataResult) {
            this.CreateReceivablesPayDataResult = CreateReceivablesPayDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CetReceivablesPayData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CetReceivablesPayDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReceivablesPayEntity receivablesPay;
        
        public CetReceivablesPayDataRequest() {
        }
        
        public CetReceivablesPayDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReceivablesPayEntity receivablesPay) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receivablesPay = receivablesPay;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CetReceivablesPayDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CetReceivablesPayDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CetReceivablesPayDataResult;
        
        public CetReceivablesPayDataResponse() {
        }
        
        public CetReceivablesPayDataResponse(System.Data.DataSet CetReceivablesPayDataResult) {
            this.CetReceivablesPayDataResult = CetReceivablesPayDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReceivablesPay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveReceivablesPayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReceivablesPayEntity receivablesPay;
        
        public SaveReceivablesPayRequest() {
        }
        
        public SaveReceivablesPayRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReceivablesPayEntity receivablesPay) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receivablesPay = receivablesPay;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReceivablesPayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveReceivablesPayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveReceivablesPayResult;
        
        public SaveReceivablesPayResponse() {
        }
        
        public SaveReceivablesPayResponse(int SaveReceivablesPayResult) {
            this.SaveReceivablesPayResult = SaveReceivablesPayResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseReceivablesPay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReverseReceivablesPayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReceivablesPayEntity receivablesPay;
        
        public ReverseReceivablesPayRequest() {
        }
        
        public ReverseReceivablesPayRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReceivablesPayEntity receivablesPay) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receivablesPay = receivablesPay;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseReceivablesPayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReverseReceivablesPayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReverseReceivablesPayResult;
        
        public ReverseReceivablesPayResponse() {
        }
        
        public ReverseReceivablesPayResponse(int ReverseReceivablesPayResult) {
            this.ReverseReceivablesPayResult = ReverseReceivablesPayResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateReceivablesPayDataCounts", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateReceivablesPayDataCountsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReceivablesPayEntity receivablesPay;
        
        public CreateReceivablesPayDataCountsRequest() {
        }
        
        public CreateReceivablesPayDataCountsRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReceivablesPayEntity receivablesPay) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receivablesPay = receivablesPay;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateReceivablesPayDataCountsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateReceivablesPayDataCountsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CreateReceivablesPayDataCountsResult;
        
        public CreateReceivablesPayDataCountsResponse() {
        }
        
        public CreateReceivablesPayDataCountsResponse(int CreateReceivablesPayDataCountsResult) {
            this.CreateReceivablesPayDataCountsResult = CreateReceivablesPayDataCountsResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSendMessageTimes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSendMessageTimesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int payID;
        
        public UpdateSendMessageTimesRequest() {
        }
        
        public UpdateSendMessageTimesRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int payID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.payID = payID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSendMessageTimesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSendMessageTimesResponse {
        public UpdateSendMessageTimesResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity;
        
        public GetInventoryReportRequest() {
        }
        
        public GetInventoryReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryReportResult;
        
        public GetInventoryReportResponse() {
        }
        
        public GetInventoryReportResponse(System.Data.DataSet GetInventoryReportResult) {
            this.GetInventoryReportResult = GetInventoryReportResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOweInventoryAmountReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOweInventoryAmountReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity;
        
        public GetOweInventoryAmountReportRequest() {
        }
        
        public GetOweInventoryAmountReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOweInventoryAmountReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOweInventoryAmountReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOweInventoryAmountReportResult;
        
        public GetOweInventoryAmountReportResponse() {
        }
        
        public GetOweInventoryAmountReportResponse(System.Data.DataSet GetOweInventoryAmountReportResult) {
            this.GetOweInventoryAmountReportResult = GetOweInventoryAmountReportResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryAuxiliaryReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryAuxiliaryReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity;
        
        public GetInventoryAuxiliaryReportRequest() {
        }
        
        public GetInventoryAuxiliaryReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryAuxiliaryReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryAuxiliaryReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryAuxiliaryReportResult;
        
        public GetInventoryAuxiliaryReportResponse() {
        }
        
        public GetInventoryAuxiliaryReportResponse(System.Data.DataSet GetInventoryAuxiliaryReportResult) {
            this.GetInventoryAuxiliaryReportResult = GetInventoryAuxiliaryReportResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryWarningCounts", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryWarningCountsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity;
        
        public GetInventoryWarningCountsRequest() {
        }
        
        public GetInventoryWarningCountsRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryWarningCountsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryWarningCountsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int GetInventoryWarningCountsResult;
        
        public GetInventoryWarningCountsResponse() {
        }
        
        public GetInventoryWarningCountsResponse(int GetInventoryWarningCountsResult) {
            this.GetInventoryWarningCountsResult = GetInventoryWarningCountsResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryFollowingReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryFollowingReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity;
        
        public GetInventoryFollowingReportRequest() {
        }
        
        public GetInventoryFollowingReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryFollowingReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryFollowingReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryFollowingReportResult;
        
        public GetInventoryFollowingReportResponse() {
        }
        
        public GetInventoryFollowingReportResponse(System.Data.DataSet GetInventoryFollowingReportResult) {
            this.GetInventoryFollowingReportResult = GetInventoryFollowingReportResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementSummaryReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementSummaryReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementTotalReport procurement;
        
        public GetProcurementSummaryReportRequest() {
        }
        
        public GetProcurementSummaryReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementTotalReport procurement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.procurement = procurement;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementSummaryReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementSummaryReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementSummaryReportResult;
        
        public GetProcurementSummaryReportResponse() {
        }
        
        public GetProcurementSummaryReportResponse(System.Data.DataSet GetProcurementSummaryReportResult) {
            this.GetProcurementSummaryReportResult = GetProcurementSummaryReportResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryAssetsLossReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryAssetsLossReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity;
        
        public GetInventoryAssetsLossReportRequest() {
        }
        
        public GetInventoryAssetsLossReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryAssetsLossReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryAssetsLossReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryAssetsLossReportResult;
        
        public GetInventoryAssetsLossReportResponse() {
        }
        
        public GetInventoryAssetsLossReportResponse(System.Data.DataSet GetInventoryAssetsLossReportResult) {
            this.GetInventoryAssetsLossReportResult = GetInventoryAssetsLossReportResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesCustomersAccountData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesCustomersAccountDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomersEntity _customersEntity;
        
        public GetSalesCustomersAccountDataRequest() {
        }
        
        public GetSalesCustomersAccountDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomersEntity _customersEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this._customersEntity = _customersEntity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesCustomersAccountDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesCustomersAccountDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesCustomersAccountDataResult;
        
        public GetSalesCustomersAccountDataResponse() {
        }
        
        public GetSalesCustomersAccountDataResponse(System.Data.DataSet GetSalesCustomersAccountDataResult) {
            this.GetSalesCustomersAccountDataResult = GetSalesCustomersAccountDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesReport_C", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesReport_CRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales;
        
        public GetSalesReport_CRequest() {
        }
        
        public GetSalesReport_CRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesReport_CResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesReport_CResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSalesReport_CResult;
        
        public GetSalesReport_CResponse() {
        }
        
        public GetSalesReport_CResponse(byte[] GetSalesReport_CResult) {
            this.GetSalesReport_CResult = GetSalesReport_CResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportSalesReport_C", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImportSalesReport_CRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable dataTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool detailFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool isCheckFlag;
        
        public ImportSalesReport_CRequest() {
        }
        
        public ImportSalesReport_CRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable dataTable, bool detailFlag, bool isCheckFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.dataTable = dataTable;
            this.detailFlag = detailFlag;
            this.isCheckFlag = isCheckFlag;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportSalesReport_CResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImportSalesReport_CResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ImportSalesReport_CResult;
        
        public ImportSalesReport_CResponse() {
        }
        
        public ImportSalesReport_CResponse(int ImportSalesReport_CResult) {
            this.ImportSalesReport_CResult = ImportSalesReport_CResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderSalesReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderSalesReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales;
        
        public GetOrderSalesReportRequest() {
        }
        
        public GetOrderSalesReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderSalesReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrderSalesReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderSalesReportResult;
        
        public GetOrderSalesReportResponse() {
        }
        
        public GetOrderSalesReportResponse(System.Data.DataSet GetOrderSalesReportResult) {
            this.GetOrderSalesReportResult = GetOrderSalesReportResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReturnAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveReturnAccountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales;
        
        public SaveReturnAccountRequest() {
        }
        
        public SaveReturnAccountRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReturnAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveReturnAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveReturnAccountResult;
        
        public SaveReturnAccountResponse() {
        }
        
        public SaveReturnAccountResponse(int SaveReturnAccountResult) {
            this.SaveReturnAccountResult = SaveReturnAccountResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoastedCheckData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRoastedCheckDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales;
        
        public GetRoastedCheckDataRequest() {
        }
        
        public GetRoastedCheckDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
}
