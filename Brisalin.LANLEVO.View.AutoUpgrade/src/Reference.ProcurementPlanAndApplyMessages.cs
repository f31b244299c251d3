namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFeeItemData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveFeeItemDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public FeeItem feeItemData;
        
        public SaveFeeItemDataRequest() {
        }
        
        public SaveFeeItemDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, FeeItem feeItemData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.feeItemData = feeItemData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFeeItemDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveFeeItemDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveFeeItemDataResult;
        
        public SaveFeeItemDataResponse() {
        }
        
        public SaveFeeItemDataResponse(int SaveFeeItemDataResult) {
            this.SaveFeeItemDataResult = SaveFeeItemDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementPlanData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementPlanDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementPlanEntity plan;
        
        public GetProcurementPlanDataRequest() {
        }
        
        public GetProcurementPlanDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPlanEntity plan) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.plan = plan;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementPlanDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementPlanDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementPlanDataResult;
        
        public GetProcurementPlanDataResponse() {
        }
        
        public GetProcurementPlanDataResponse(System.Data.DataSet GetProcurementPlanDataResult) {
            this.GetProcurementPlanDataResult = GetProcurementPlanDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementPlanDataSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementPlanDataSearchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementPlanEntity plan;
        
        public GetProcurementPlanDataSearchRequest() {
        }
        
        public GetProcurementPlanDataSearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPlanEntity plan) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.plan = plan;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementPlanDataSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementPlanDataSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementPlanDataSearchResult;
        
        public GetProcurementPlanDataSearchResponse() {
        }
        
        public GetProcurementPlanDataSearchResponse(System.Data.DataSet GetProcurementPlanDataSearchResult) {
            this.GetProcurementPlanDataSearchResult = GetProcurementPlanDataSearchResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementPlanData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementPlanDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementPlanEntity procurementPlan;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable procurementPlanDetail;
        
        public SaveProcurementPlanDataRequest() {
        }
        
        public SaveProcurementPlanDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPlanEntity procurementPlan, System.Data.DataTable procurementPlanDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.procurementPlan = procurementPlan;
            this.procurementPlanDetail = procurementPlanDetail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementPlanDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementPlanDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProcurementPlanDataResult;
        
        public SaveProcurementPlanDataResponse() {
        }
        
        public SaveProcurementPlanDataResponse(int SaveProcurementPlanDataResult) {
            this.SaveProcurementPlanDataResult = SaveProcurementPlanDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendProcurementAudit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SendProcurementAuditRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementPlanEntity procurementPlan;
        
        public SendProcurementAuditRequest() {
        }
        
        public SendProcurementAuditRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPlanEntity procurementPlan) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.procurementPlan = procurementPlan;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendProcurementAuditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SendProcurementAuditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SendProcurementAuditResult;
        
        public SendProcurementAuditResponse() {
        }
        
        public SendProcurementAuditResponse(int SendProcurementAuditResult) {
            this.SendProcurementAuditResult = SendProcurementAuditResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseProcurementPlan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReverseProcurementPlanRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementPlanEntity procurementPlan;
        
        public ReverseProcurementPlanRequest() {
        }
        
        public ReverseProcurementPlanRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPlanEntity procurementPlan) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.procurementPlan = procurementPlan;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseProcurementPlanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReverseProcurementPlanResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReverseProcurementPlanResult;
        
        public ReverseProcurementPlanResponse() {
        }
        
        public ReverseProcurementPlanResponse(int ReverseProcurementPlanResult) {
            this.ReverseProcurementPlanResult = ReverseProcurementPlanResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerificationPlanDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class VerificationPlanDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementPlanEntity procurementPlan;
        
        public VerificationPlanDetailRequest() {
        }
        
        public VerificationPlanDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPlanEntity procurementPlan) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.procurementPlan = procurementPlan;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerificationPlanDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class VerificationPlanDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int VerificationPlanDetailResult;
        
        public VerificationPlanDetailResponse() {
        }
        
        public VerificationPlanDetailResponse(int VerificationPlanDetailResult) {
            this.VerificationPlanDetailResult = VerificationPlanDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevocateVerificationPlanDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RevocateVerificationPlanDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementPlanEntity procurementPlan;
        
        public RevocateVerificationPlanDetailRequest() {
        }
        
        public RevocateVerificationPlanDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPlanEntity procurementPlan) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.procurementPlan = procurementPlan;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevocateVerificationPlanDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RevocateVerificationPlanDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int RevocateVerificationPlanDetailResult;
        
        public RevocateVerificationPlanDetailResponse() {
        }
        
        public RevocateVerificationPlanDetailResponse(int RevocateVerificationPlanDetailResult) {
            this.RevocateVerificationPlanDetailResult = RevocateVerificationPlanDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementPlanReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementPlanReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementPlanEntity plan;
        
        public GetProcurementPlanReportRequest() {
        }
        
        public GetProcurementPlanReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPlanEntity plan) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.plan = plan;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementPlanReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementPlanReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementPlanReportResult;
        
        public GetProcurementPlanReportResponse() {
        }
        
        public GetProcurementPlanReportResponse(System.Data.DataSet GetProcurementPlanReportResult) {
            this.GetProcurementPlanReportResult = GetProcurementPlanReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementPriceAndStandardProcurementPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementPriceAndStandardProcurementPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int bomID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int codeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int gradeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int procurementCategory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int supplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public decimal procurementPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public decimal standardProcurementPrice;
        
        public GetProcurementPriceAndStandardProcurementPriceRequest() {
        }
        
        public GetProcurementPriceAndStandardProcurementPriceRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int bomID, int codeID, int gradeID, int procurementCategory, int supplierID, decimal procurementPrice, decimal standardProcurementPrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.bomID = bomID;
            this.codeID = codeID;
            this.gradeID = gradeID;
            this.procurementCategory = procurementCategory;
            this.supplierID = supplierID;
            this.procurementPrice = procurementPrice;
            this.standardProcurementPrice = standardProcurementPrice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementPriceAndStandardProcurementPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementPriceAndStandardProcurementPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementPriceAndStandardProcurementPriceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public decimal procurementPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public decimal standardProcurementPrice;
        
        public GetProcurementPriceAndStandardProcurementPriceResponse() {
        }
        
        public GetProcurementPriceAndStandardProcurementPriceResponse(System.Data.DataSet GetProcurementPriceAndStandardProcurementPriceResult, decimal procurementPrice, decimal standardProcurementPrice) {
            this.GetProcurementPriceAndStandardProcurementPriceResult = GetProcurementPriceAndStandardProcurementPriceResult;
            this.procurementPrice = procurementPrice;
            this.standardProcurementPrice = standardProcurementPrice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryAnalysisData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInventoryAnalysisDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementInventoryAnalysis inventoryAnalysis;
        
        public GetInventoryAnalysisDataRequest() {
        }
        
        public GetInventoryAnalysisDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementInventoryAnalysis inventoryAnalysis) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryAnalysis = inventoryAnalysis;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryAnalysisDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInventoryAnalysisDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryAnalysisDataResult;
        
        public GetInventoryAnalysisDataResponse() {
        }
        
        public GetInventoryAnalysisDataResponse(System.Data.DataSet GetInventoryAnalysisDataResult) {
            this.GetInventoryAnalysisDataResult = GetInventoryAnalysisDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSupplierBrandID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckSupplierBrandIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementInventoryAnalysis inventoryAnalysis;
        
        public CheckSupplierBrandIDRequest() {
        }
        
        public CheckSupplierBrandIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementInventoryAnalysis inventoryAnalysis) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryAnalysis = inventoryAnalysis;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSupplierBrandIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckSupplierBrandIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CheckSupplierBrandIDResult;
        
        public CheckSupplierBrandIDResponse() {
        }
        
        public CheckSupplierBrandIDResponse(System.Data.DataSet CheckSupplierBrandIDResult) {
            this.CheckSupplierBrandIDResult = CheckSupplierBrandIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementAudit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementAuditRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable procurementAuditDT;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataSet needUpdateDataSet;
        
        public SaveProcurementAuditRequest() {
        }
        
        public SaveProcurementAuditRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable procurementAuditDT, System.Data.DataSet needUpdateDataSet) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.procurementAuditDT = procurementAuditDT;
            this.needUpdateDataSet = needUpdateDataSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementAuditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementAuditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProcurementAuditResult;
        
        public SaveProcurementAuditResponse() {
        }
        
        public SaveProcurementAuditResponse(int SaveProcurementAuditResult) {
            this.SaveProcurementAuditResult = SaveProcurementAuditResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementApply", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementApplyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Apply apply;
        
        public GetProcurementApplyRequest() {
        }
        
        public GetProcurementApplyRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Apply apply) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.apply = apply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementApplyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementApplyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementApplyResult;
        
        public GetProcurementApplyResponse() {
        }
        
        public GetProcurementApplyResponse(System.Data.DataSet GetProcurementApplyResult) {
            this.GetProcurementApplyResult = GetProcurementApplyResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementApplySearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementApplySearchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Apply apply;
        
        public GetProcurementApplySearchRequest() {
        }
        
        public GetProcurementApplySearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Apply apply) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.apply = apply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementApplySearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementApplySearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementApplySearchResult;
        
        public GetProcurementApplySearchResponse() {
        }
        
        public GetProcurementApplySearchResponse(System.Data.DataSet GetProcurementApplySearchResult) {
            this.GetProcurementApplySearchResult = GetProcurementApplySearchResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementApplyDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementApplyDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int applyID;
        
        public GetProcurementApplyDetailRequest() {
        }
        
        public GetProcurementApplyDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int applyID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.applyID = applyID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementApplyDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementApplyDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementApplyDetailResult;
        
        public GetProcurementApplyDetailResponse() {
        }
        
        public GetProcurementApplyDetailResponse(System.Data.DataSet GetProcurementApplyDetailResult) {
            this.GetProcurementApplyDetailResult = GetProcurementApplyDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementApplyDetailSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementApplyDetailSearchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int applyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int supplierID;
        
        public GetProcurementApplyDetailSearchRequest() {
        }
        
        public GetProcurementApplyDetailSearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int applyID, int supplierID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.applyID = applyID;
            this.supplierID = supplierID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementApplyDetailSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementApplyDetailSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementApplyDetailSearchResult;
        
        public GetProcurementApplyDetailSearchResponse() {
        }
        
        public GetProcurementApplyDetailSearchResponse(System.Data.DataSet GetProcurementApplyDetailSearchResult) {
            this.GetProcurementApplyDetailSearchResult = GetProcurementApplyDetailSearchResult;
        }
    }
}
