namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementAnalysisSort", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementAnalysisSortRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementSummarysEntity entity;
        
        public GetProcurementAnalysisSortRequest() {
        }
        
        public GetProcurementAnalysisSortRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementSummarysEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementAnalysisSortResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementAnalysisSortResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementAnalysisSortResult;
        
        public GetProcurementAnalysisSortResponse() {
        }
        
        public GetProcurementAnalysisSortResponse(System.Data.DataSet GetProcurementAnalysisSortResult) {
            this.GetProcurementAnalysisSortResult = GetProcurementAnalysisSortResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesProfitAnalysisData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesProfitAnalysisDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity;
        
        public GetSalesProfitAnalysisDataRequest() {
        }
        
        public GetSalesProfitAnalysisDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesProfitAnalysisDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesProfitAnalysisDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesProfitAnalysisDataResult;
        
        public GetSalesProfitAnalysisDataResponse() {
        }
        
        public GetSalesProfitAnalysisDataResponse(System.Data.DataSet GetSalesProfitAnalysisDataResult) {
            this.GetSalesProfitAnalysisDataResult = GetSalesProfitAnalysisDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesProfitAnalysisOverall", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesProfitAnalysisOverallRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity;
        
        public GetSalesProfitAnalysisOverallRequest() {
        }
        
        public GetSalesProfitAnalysisOverallRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesProfitAnalysisOverallResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesProfitAnalysisOverallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesProfitAnalysisOverallResult;
        
        public GetSalesProfitAnalysisOverallResponse() {
        }
        
        public GetSalesProfitAnalysisOverallResponse(System.Data.DataSet GetSalesProfitAnalysisOverallResult) {
            this.GetSalesProfitAnalysisOverallResult = GetSalesProfitAnalysisOverallResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesCategoryAnalysisData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesCategoryAnalysisDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity;
        
        public GetSalesCategoryAnalysisDataRequest() {
        }
        
        public GetSalesCategoryAnalysisDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesCategoryAnalysisDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesCategoryAnalysisDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesCategoryAnalysisDataResult;
        
        public GetSalesCategoryAnalysisDataResponse() {
        }
        
        public GetSalesCategoryAnalysisDataResponse(System.Data.DataSet GetSalesCategoryAnalysisDataResult) {
            this.GetSalesCategoryAnalysisDataResult = GetSalesCategoryAnalysisDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesProfitCategoryAnalysisData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesProfitCategoryAnalysisDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity;
        
        public GetSalesProfitCategoryAnalysisDataRequest() {
        }
        
        public GetSalesProfitCategoryAnalysisDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesProfitCategoryAnalysisDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesProfitCategoryAnalysisDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesProfitCategoryAnalysisDataResult;
        
        public GetSalesProfitCategoryAnalysisDataResponse() {
        }
        
        public GetSalesProfitCategoryAnalysisDataResponse(System.Data.DataSet GetSalesProfitCategoryAnalysisDataResult) {
            this.GetSalesProfitCategoryAnalysisDataResult = GetSalesProfitCategoryAnalysisDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWarehouseCategoryData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWarehouseCategoryDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventorySummarysEntity entity;
        
        public GetWarehouseCategoryDataRequest() {
        }
        
        public GetWarehouseCategoryDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventorySummarysEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWarehouseCategoryDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWarehouseCategoryDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWarehouseCategoryDataResult;
        
        public GetWarehouseCategoryDataResponse() {
        }
        
        public GetWarehouseCategoryDataResponse(System.Data.DataSet GetWarehouseCategoryDataResult) {
            this.GetWarehouseCategoryDataResult = GetWarehouseCategoryDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOutWarehouseAnalysis", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOutWarehouseAnalysisRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventorySummarysEntity entity;
        
        public GetOutWarehouseAnalysisRequest() {
        }
        
        public GetOutWarehouseAnalysisRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventorySummarysEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOutWarehouseAnalysisResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOutWarehouseAnalysisResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOutWarehouseAnalysisResult;
        
        public GetOutWarehouseAnalysisResponse() {
        }
        
        public GetOutWarehouseAnalysisResponse(System.Data.DataSet GetOutWarehouseAnalysisResult) {
            this.GetOutWarehouseAnalysisResult = GetOutWarehouseAnalysisResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryWarehouseAnalysisData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryWarehouseAnalysisDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventorySummarysEntity entity;
        
        public GetDeliveryWarehouseAnalysisDataRequest() {
        }
        
        public GetDeliveryWarehouseAnalysisDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventorySummarysEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryWarehouseAnalysisDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryWarehouseAnalysisDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeliveryWarehouseAnalysisDataResult;
        
        public GetDeliveryWarehouseAnalysisDataResponse() {
        }
        
        public GetDeliveryWarehouseAnalysisDataResponse(System.Data.DataSet GetDeliveryWarehouseAnalysisDataResult) {
            this.GetDeliveryWarehouseAnalysisDataResult = GetDeliveryWarehouseAnalysisDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryWarehouseProfitAnalysis", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryWarehouseProfitAnalysisRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventorySummarysEntity entity;
        
        public GetDeliveryWarehouseProfitAnalysisRequest() {
        }
        
        public GetDeliveryWarehouseProfitAnalysisRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventorySummarysEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryWarehouseProfitAnalysisResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryWarehouseProfitAnalysisResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeliveryWarehouseProfitAnalysisResult;
        
        public GetDeliveryWarehouseProfitAnalysisResponse() {
        }
        
        public GetDeliveryWarehouseProfitAnalysisResponse(System.Data.DataSet GetDeliveryWarehouseProfitAnalysisResult) {
            this.GetDeliveryWarehouseProfitAnalysisResult = GetDeliveryWarehouseProfitAnalysisResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryWarehouseAnlysisSort", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryWarehouseAnlysisSortRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventorySummarysEntity entity;
        
        public GetDeliveryWarehouseAnlysisSortRequest() {
        }
        
        public GetDeliveryWarehouseAnlysisSortRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventorySummarysEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryWarehouseAnlysisSortResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryWarehouseAnlysisSortResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeliveryWarehouseAnlysisSortResult;
        
        public GetDeliveryWarehouseAnlysisSortResponse() {
        }
        
        public GetDeliveryWarehouseAnlysisSortResponse(System.Data.DataSet GetDeliveryWarehouseAnlysisSortResult) {
            this.GetDeliveryWarehouseAnlysisSortResult = GetDeliveryWarehouseAnlysisSortResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetABCSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetABCSetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetABCSetRequest() {
        }
        
        public GetABCSetRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetABCSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetABCSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetABCSetResult;
        
        public GetABCSetResponse() {
        }
        
        public GetABCSetResponse(System.Data.DataSet GetABCSetResult) {
            this.GetABCSetResult = GetABCSetResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveABCSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveABCSetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable valueTable;
        
        public SaveABCSetRequest() {
        }
        
        public SaveABCSetRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable valueTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.valueTable = valueTable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveABCSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveABCSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveABCSetResult;
        
        public SaveABCSetResponse() {
        }
        
        public SaveABCSetResponse(int SaveABCSetResult) {
            this.SaveABCSetResult = SaveABCSetResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWarehouseABCData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWarehouseABCDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity entity;
        
        public GetWarehouseABCDataRequest() {
        }
        
        public GetWarehouseABCDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWarehouseABCDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWarehouseABCDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWarehouseABCDataResult;
        
        public GetWarehouseABCDataResponse() {
        }
        
        public GetWarehouseABCDataResponse(System.Data.DataSet GetWarehouseABCDataResult) {
            this.GetWarehouseABCDataResult = GetWarehouseABCDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFeeAnalysisData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFeeAnalysisDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FeeAnalysisEntity entity;
        
        public GetFeeAnalysisDataRequest() {
        }
        
        public GetFeeAnalysisDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FeeAnalysisEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFeeAnalysisDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFeeAnalysisDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFeeAnalysisDataResult;
        
        public GetFeeAnalysisDataResponse() {
        }
        
        public GetFeeAnalysisDataResponse(System.Data.DataSet GetFeeAnalysisDataResult) {
            this.GetFeeAnalysisDataResult = GetFeeAnalysisDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationProfitAnalysis", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationProfitAnalysisRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity;
        
        public GetOrganizationProfitAnalysisRequest() {
        }
        
        public GetOrganizationProfitAnalysisRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationProfitAnalysisResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationProfitAnalysisResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrganizationProfitAnalysisResult;
        
        public GetOrganizationProfitAnalysisResponse() {
        }
        
        public GetOrganizationProfitAnalysisResponse(System.Data.DataSet GetOrganizationProfitAnalysisResult) {
            this.GetOrganizationProfitAnalysisResult = GetOrganizationProfitAnalysisResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationAnalysis", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationAnalysisRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity;
        
        public GetOrganizationAnalysisRequest() {
        }
        
        public GetOrganizationAnalysisRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationAnalysisResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationAnalysisResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrganizationAnalysisResult;
        
        public GetOrganizationAnalysisResponse() {
        }
        
        public GetOrganizationAnalysisResponse(System.Data.DataSet GetOrganizationAnalysisResult) {
            this.GetOrganizationAnalysisResult = GetOrganizationAnalysisResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceProfitAnalysis", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInvoiceProfitAnalysisRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity;
        
        public GetInvoiceProfitAnalysisRequest() {
        }
        
        public GetInvoiceProfitAnalysisRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceProfitAnalysisResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInvoiceProfitAnalysisResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInvoiceProfitAnalysisResult;
        
        public GetInvoiceProfitAnalysisResponse() {
        }
        
        public GetInvoiceProfitAnalysisResponse(System.Data.DataSet GetInvoiceProfitAnalysisResult) {
            this.GetInvoiceProfitAnalysisResult = GetInvoiceProfitAnalysisResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesPriceDiscountAnalysisData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesPriceDiscountAnalysisDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity;
        
        public GetSalesPriceDiscountAnalysisDataRequest() {
        }
        
        public GetSalesPriceDiscountAnalysisDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesRankingEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }
}
