namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Data;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRebatePay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveRebatePayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RebatesPay rebatesPay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int payID;
        
        public SaveRebatePayRequest() {
        }
        
        public SaveRebatePayRequest(QUATEREXSoapHeader QUATEREXSoapHeader, RebatesPay rebatesPay, int payID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.rebatesPay = rebatesPay;
            this.payID = payID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRebatePayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveRebatePayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveRebatePayResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int payID;
        
        public SaveRebatePayResponse() {
        }
        
        public SaveRebatePayResponse(int SaveRebatePayResult, int payID) {
            this.SaveRebatePayResult = SaveRebatePayResult;
            this.payID = payID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRebatesPayData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetRebatesPayDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RebatesPay rebatesPay;
        
        public GetRebatesPayDataRequest() {
        }
        
        public GetRebatesPayDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, RebatesPay rebatesPay) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.rebatesPay = rebatesPay;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRebatesPayDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetRebatesPayDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRebatesPayDataResult;
        
        public GetRebatesPayDataResponse() {
        }
        
        public GetRebatesPayDataResponse(System.Data.DataSet GetRebatesPayDataResult) {
            this.GetRebatesPayDataResult = GetRebatesPayDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRebatePayReversed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveRebatePayReversedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int payID;
        
        public SaveRebatePayReversedRequest() {
        }
        
        public SaveRebatePayReversedRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int payID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.payID = payID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRebatePayReversedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveRebatePayReversedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveRebatePayReversedResult;
        
        public SaveRebatePayReversedResponse() {
        }
        
        public SaveRebatePayReversedResponse(int SaveRebatePayReversedResult) {
            this.SaveRebatePayReversedResult = SaveRebatePayReversedResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserPurview", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUserPurviewRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte purviewType;
        
        public GetUserPurviewRequest() {
        }
        
        public GetUserPurviewRequest(QUATEREXSoapHeader QUATEREXSoapHeader, byte purviewType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.purviewType = purviewType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserPurviewResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUserPurviewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetUserPurviewResult;
        
        public GetUserPurviewResponse() {
        }
        
        public GetUserPurviewResponse(System.Data.DataSet GetUserPurviewResult) {
            this.GetUserPurviewResult = GetUserPurviewResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateReceivablesPayData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateReceivablesPayDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ReceivablesPayEntity receivablesPay;
        
        public CreateReceivablesPayDataRequest() {
        }
        
        public CreateReceivablesPayDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ReceivablesPayEntity receivablesPay) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receivablesPay = receivablesPay;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateReceivablesPayDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateReceivablesPayDataResponse {
        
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
    public class CetReceivablesPayDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ReceivablesPayEntity receivablesPay;
        
        public CetReceivablesPayDataRequest() {
        }
        
        public CetReceivablesPayDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ReceivablesPayEntity receivablesPay) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receivablesPay = receivablesPay;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CetReceivablesPayDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CetReceivablesPayDataResponse {
        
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
    public class SaveReceivablesPayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ReceivablesPayEntity receivablesPay;
        
        public SaveReceivablesPayRequest() {
        }
        
        public SaveReceivablesPayRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ReceivablesPayEntity receivablesPay) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receivablesPay = receivablesPay;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReceivablesPayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveReceivablesPayResponse {
        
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
    public class ReverseReceivablesPayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ReceivablesPayEntity receivablesPay;
        
        public ReverseReceivablesPayRequest() {
        }
        
        public ReverseReceivablesPayRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ReceivablesPayEntity receivablesPay) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receivablesPay = receivablesPay;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseReceivablesPayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReverseReceivablesPayResponse {
        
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInventoryReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InventoryReportEntity inventoryReportEntity;
        
        public GetInventoryReportRequest() {
        }
        
        public GetInventoryReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInventoryReportResponse {
        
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
    public class GetOweInventoryAmountReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InventoryReportEntity inventoryReportEntity;
        
        public GetOweInventoryAmountReportRequest() {
        }
        
        public GetOweInventoryAmountReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOweInventoryAmountReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOweInventoryAmountReportResponse {
        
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
    public class GetInventoryAuxiliaryReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InventoryReportEntity inventoryReportEntity;
        
        public GetInventoryAuxiliaryReportRequest() {
        }
        
        public GetInventoryAuxiliaryReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryAuxiliaryReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInventoryAuxiliaryReportResponse {
        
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryFollowingReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInventoryFollowingReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InventoryReportEntity inventoryReportEntity;
        
        public GetInventoryFollowingReportRequest() {
        }
        
        public GetInventoryFollowingReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryFollowingReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInventoryFollowingReportResponse {
        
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
    public class GetProcurementSummaryReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementTotalReport procurement;
        
        public GetProcurementSummaryReportRequest() {
        }
        
        public GetProcurementSummaryReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementTotalReport procurement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.procurement = procurement;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementSummaryReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementSummaryReportResponse {
        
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
    public class GetInventoryAssetsLossReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InventoryReportEntity inventoryReportEntity;
        
        public GetInventoryAssetsLossReportRequest() {
        }
        
        public GetInventoryAssetsLossReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryAssetsLossReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInventoryAssetsLossReportResponse {
        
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
    public class GetSalesCustomersAccountDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersEntity _customersEntity;
        
        public GetSalesCustomersAccountDataRequest() {
        }
        
        public GetSalesCustomersAccountDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity _customersEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this._customersEntity = _customersEntity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesCustomersAccountDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalesCustomersAccountDataResponse {
        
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuppliersCurrentAccountData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSuppliersCurrentAccountDataRequest {
        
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
    public class GetSuppliersCurrentAccountDataResponse {
        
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
    public class GetIntermediateCustomersAccountDataRequest {
        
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
    public class GetIntermediateCustomersAccountDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetIntermediateCustomersAccountDataResult;
        
        public GetIntermediateCustomersAccountDataResponse() {
        }
        
        public GetIntermediateCustomersAccountDataResponse(System.Data.DataSet GetIntermediateCustomersAccountDataResult) {
            this.GetIntermediateCustomersAccountDataResult = GetIntermediateCustomersAccountDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationCurrentAccountData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrganizationCurrentAccountDataRequest {
        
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
}
