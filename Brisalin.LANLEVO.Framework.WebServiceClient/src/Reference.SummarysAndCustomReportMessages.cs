namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSalesPriceDiscountAnalysisDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetSalesPriceDiscountAnalysisDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetSalesPriceDiscountAnalysisDataResult;

        public GetSalesPriceDiscountAnalysisDataResponse() {
        }
        
        public GetSalesPriceDiscountAnalysisDataResponse(System.Data.DataSet GetSalesPriceDiscountAnalysisDataResult) {
            this.GetSalesPriceDiscountAnalysisDataResult = GetSalesPriceDiscountAnalysisDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSalesPriceSetupValue", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetSalesPriceSetupValueRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int valueType;
        
        public GetSalesPriceSetupValueRequest() {
        }
        
        public GetSalesPriceSetupValueRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int valueType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.valueType = valueType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSalesPriceSetupValueResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetSalesPriceSetupValueResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetSalesPriceSetupValueResult;

        public GetSalesPriceSetupValueResponse() {
        }
        
        public GetSalesPriceSetupValueResponse(System.Data.DataSet GetSalesPriceSetupValueResult) {
            this.GetSalesPriceSetupValueResult = GetSalesPriceSetupValueResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveSalesPriceSetupValue", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class SaveSalesPriceSetupValueRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public bool isEdit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public int valueType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public System.Data.DataTable valueTable;
        
        public SaveSalesPriceSetupValueRequest() {
        }
        
        public SaveSalesPriceSetupValueRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, bool isEdit, int valueType, System.Data.DataTable valueTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.isEdit = isEdit;
            this.valueType = valueType;
            this.valueTable = valueTable;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveSalesPriceSetupValueResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class SaveSalesPriceSetupValueResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int SaveSalesPriceSetupValueResult;

        public SaveSalesPriceSetupValueResponse() {
        }
        
        public SaveSalesPriceSetupValueResponse(int SaveSalesPriceSetupValueResult) {
            this.SaveSalesPriceSetupValueResult = SaveSalesPriceSetupValueResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSupplierTaskAnalysisOverall", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetSupplierTaskAnalysisOverallRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.TaskAnalysisEntity entity;
        
        public GetSupplierTaskAnalysisOverallRequest() {
        }
        
        public GetSupplierTaskAnalysisOverallRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.TaskAnalysisEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSupplierTaskAnalysisOverallResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetSupplierTaskAnalysisOverallResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetSupplierTaskAnalysisOverallResult;

        public GetSupplierTaskAnalysisOverallResponse() {
        }
        
        public GetSupplierTaskAnalysisOverallResponse(System.Data.DataSet GetSupplierTaskAnalysisOverallResult) {
            this.GetSupplierTaskAnalysisOverallResult = GetSupplierTaskAnalysisOverallResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStaffTaskAnalysisOverall", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetStaffTaskAnalysisOverallRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalerTaskEntity entity;
        
        public GetStaffTaskAnalysisOverallRequest() {
        }
        
        public GetStaffTaskAnalysisOverallRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalerTaskEntity entity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.entity = entity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStaffTaskAnalysisOverallResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetStaffTaskAnalysisOverallResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetStaffTaskAnalysisOverallResult;

        public GetStaffTaskAnalysisOverallResponse() {
        }
        
        public GetStaffTaskAnalysisOverallResponse(System.Data.DataSet GetStaffTaskAnalysisOverallResult) {
            this.GetStaffTaskAnalysisOverallResult = GetStaffTaskAnalysisOverallResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetProcurementSummarysData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetProcurementSummarysDataRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementSummarysEntity ProcurementEntity;

        public GetProcurementSummarysDataRequest() {
        }

        public GetProcurementSummarysDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementSummarysEntity ProcurementEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.ProcurementEntity = ProcurementEntity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetProcurementSummarysDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetProcurementSummarysDataResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetProcurementSummarysDataResult;

        public GetProcurementSummarysDataResponse() {
        }

        public GetProcurementSummarysDataResponse(System.Data.DataSet GetProcurementSummarysDataResult) {
            this.GetProcurementSummarysDataResult = GetProcurementSummarysDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSalesSummarysata", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetSalesSummarysataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesSummarysEntity SalesEntity;

        public GetSalesSummarysataRequest() {
        }

        public GetSalesSummarysataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesSummarysEntity SalesEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.SalesEntity = SalesEntity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSalesSummarysataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetSalesSummarysataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] GetSalesSummarysataResult;
        
        public GetSalesSummarysataResponse() {
        }
        
        public GetSalesSummarysataResponse(byte[] GetSalesSummarysataResult) {
            this.GetSalesSummarysataResult = GetSalesSummarysataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInventorySummaryData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetInventorySummaryDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventorySummarysEntity InventoryEntity;

        public GetInventorySummaryDataRequest() {
        }

        public GetInventorySummaryDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventorySummarysEntity InventoryEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.InventoryEntity = InventoryEntity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInventorySummaryDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetInventorySummaryDataResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetInventorySummaryDataResult;

        public GetInventorySummaryDataResponse() {
        }

        public GetInventorySummaryDataResponse(System.Data.DataSet GetInventorySummaryDataResult) {
            this.GetInventorySummaryDataResult = GetInventorySummaryDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDistributionSummarysData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetDistributionSummarysDataRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DistributionSummarysEntity DistributionEntity;

        public GetDistributionSummarysDataRequest() {
        }

        public GetDistributionSummarysDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DistributionSummarysEntity DistributionEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.DistributionEntity = DistributionEntity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDistributionSummarysDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetDistributionSummarysDataResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetDistributionSummarysDataResult;

        public GetDistributionSummarysDataResponse() {
        }

        public GetDistributionSummarysDataResponse(System.Data.DataSet GetDistributionSummarysDataResult) {
            this.GetDistributionSummarysDataResult = GetDistributionSummarysDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCustomServiceSummarysData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetCustomServiceSummarysDataRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomServiceSummarysEntity ServiceEntity;

        public GetCustomServiceSummarysDataRequest() {
        }

        public GetCustomServiceSummarysDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomServiceSummarysEntity ServiceEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.ServiceEntity = ServiceEntity;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCustomServiceSummarysDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetCustomServiceSummarysDataResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetCustomServiceSummarysDataResult;

        public GetCustomServiceSummarysDataResponse() {
        }

        public GetCustomServiceSummarysDataResponse(System.Data.DataSet GetCustomServiceSummarysDataResult) {
            this.GetCustomServiceSummarysDataResult = GetCustomServiceSummarysDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMultiStaffPerformanceReport", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetMultiStaffPerformanceReportRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.MultiStaffPerformance multiStaffPerformance;

        public GetMultiStaffPerformanceReportRequest() {
        }

        public GetMultiStaffPerformanceReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.MultiStaffPerformance multiStaffPerformance) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.multiStaffPerformance = multiStaffPerformance;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMultiStaffPerformanceReportResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetMultiStaffPerformanceReportResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetMultiStaffPerformanceReportResult;

        public GetMultiStaffPerformanceReportResponse() {
        }

        public GetMultiStaffPerformanceReportResponse(System.Data.DataSet GetMultiStaffPerformanceReportResult) {
            this.GetMultiStaffPerformanceReportResult = GetMultiStaffPerformanceReportResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPerformanceData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetPerformanceDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PerformanceOrderSale performanceOrderSale;

        public GetPerformanceDataRequest() {
        }

        public GetPerformanceDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PerformanceOrderSale performanceOrderSale) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.performanceOrderSale = performanceOrderSale;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPerformanceDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetPerformanceDataResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetPerformanceDataResult;

        public GetPerformanceDataResponse() {
        }

        public GetPerformanceDataResponse(System.Data.DataSet GetPerformanceDataResult) {
            this.GetPerformanceDataResult = GetPerformanceDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCustomReportTemplates", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetCustomReportTemplatesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomReportTemplates customReportTemplates;

        public GetCustomReportTemplatesRequest() {
        }

        public GetCustomReportTemplatesRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomReportTemplates customReportTemplates) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customReportTemplates = customReportTemplates;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCustomReportTemplatesResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetCustomReportTemplatesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetCustomReportTemplatesResult;

        public GetCustomReportTemplatesResponse() {
        }

        public GetCustomReportTemplatesResponse(System.Data.DataSet GetCustomReportTemplatesResult) {
            this.GetCustomReportTemplatesResult = GetCustomReportTemplatesResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCustomReport", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetCustomReportRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomReportTemplates customReportTemplates;

        public GetCustomReportRequest() {
        }

        public GetCustomReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomReportTemplates customReportTemplates) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customReportTemplates = customReportTemplates;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCustomReportResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetCustomReportResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetCustomReportResult;

        public GetCustomReportResponse() {
        }

        public GetCustomReportResponse(System.Data.DataSet GetCustomReportResult) {
            this.GetCustomReportResult = GetCustomReportResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAddReportObject", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetAddReportObjectRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomReportTemplates customReportTemplates;

        public GetAddReportObjectRequest() {
        }

        public GetAddReportObjectRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomReportTemplates customReportTemplates) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customReportTemplates = customReportTemplates;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAddReportObjectResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetAddReportObjectResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetAddReportObjectResult;

        public GetAddReportObjectResponse() {
        }

        public GetAddReportObjectResponse(System.Data.DataSet GetAddReportObjectResult) {
            this.GetAddReportObjectResult = GetAddReportObjectResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetEditReportObject", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetEditReportObjectRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomReportTemplates customReportTemplates;

        public GetEditReportObjectRequest() {
        }

        public GetEditReportObjectRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomReportTemplates customReportTemplates) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customReportTemplates = customReportTemplates;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetEditReportObjectResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetEditReportObjectResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet GetEditReportObjectResult;

        public GetEditReportObjectResponse() {
        }

        public GetEditReportObjectResponse(System.Data.DataSet GetEditReportObjectResult) {
            this.GetEditReportObjectResult = GetEditReportObjectResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveCustomReportTemplates", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class SaveCustomReportTemplatesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomReportTemplates customReportTemplates;

        public SaveCustomReportTemplatesRequest() {
        }

        public SaveCustomReportTemplatesRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomReportTemplates customReportTemplates) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customReportTemplates = customReportTemplates;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveCustomReportTemplatesResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class SaveCustomReportTemplatesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int SaveCustomReportTemplatesResult;

        public SaveCustomReportTemplatesResponse() {
        }

        public SaveCustomReportTemplatesResponse(int SaveCustomReportTemplatesResult) {
            this.SaveCustomReportTemplatesResult = SaveCustomReportTemplatesResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteCustomReportTemplates", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class DeleteCustomReportTemplatesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int templateID;

        public DeleteCustomReportTemplatesRequest() {
        }

        public DeleteCustomReportTemplatesRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int templateID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.templateID = templateID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteCustomReportTemplatesResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class DeleteCustomReportTemplatesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int DeleteCustomReportTemplatesResult;

        public DeleteCustomReportTemplatesResponse() {
        }

        public DeleteCustomReportTemplatesResponse(int DeleteCustomReportTemplatesResult) {
            this.DeleteCustomReportTemplatesResult = DeleteCustomReportTemplatesResult;
        }
    }
}
