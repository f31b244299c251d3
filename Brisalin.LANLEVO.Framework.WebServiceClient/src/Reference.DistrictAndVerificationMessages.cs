namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventorySummary", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetInventorySummaryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity;
        
        public GetInventorySummaryRequest() {
        }
        
        public GetInventorySummaryRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventorySummaryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetInventorySummaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventorySummaryResult;
        
        public GetInventorySummaryResponse() {
        }
        
        public GetInventorySummaryResponse(System.Data.DataSet GetInventorySummaryResult) {
            this.GetInventorySummaryResult = GetInventorySummaryResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetManufacture", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetManufactureRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcessingOrder ProcessingOrder;
        
        public GetManufactureRequest() {
        }
        
        public GetManufactureRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcessingOrder ProcessingOrder) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.ProcessingOrder = ProcessingOrder;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetManufactureResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetManufactureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetManufactureResult;
        
        public GetManufactureResponse() {
        }
        
        public GetManufactureResponse(System.Data.DataSet GetManufactureResult) {
            this.GetManufactureResult = GetManufactureResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SalesmanTaskCompleteStatistics", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SalesmanTaskCompleteStatisticsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalerTaskEntity SalerTask;
        
        public SalesmanTaskCompleteStatisticsRequest() {
        }
        
        public SalesmanTaskCompleteStatisticsRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalerTaskEntity SalerTask) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.SalerTask = SalerTask;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SalesmanTaskCompleteStatisticsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SalesmanTaskCompleteStatisticsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SalesmanTaskCompleteStatisticsResult;
        
        public SalesmanTaskCompleteStatisticsResponse() {
        }
        
        public SalesmanTaskCompleteStatisticsResponse(System.Data.DataSet SalesmanTaskCompleteStatisticsResult) {
            this.SalesmanTaskCompleteStatisticsResult = SalesmanTaskCompleteStatisticsResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryAgeReportData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetInventoryAgeReportDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity;
        
        public GetInventoryAgeReportDataRequest() {
        }
        
        public GetInventoryAgeReportDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryAgeReportDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetInventoryAgeReportDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryAgeReportDataResult;
        
        public GetInventoryAgeReportDataResponse() {
        }
        
        public GetInventoryAgeReportDataResponse(System.Data.DataSet GetInventoryAgeReportDataResult) {
            this.GetInventoryAgeReportDataResult = GetInventoryAgeReportDataResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetPreSaleReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSale preSale;
        
        public GetPreSaleReportRequest() {
        }
        
        public GetPreSaleReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSale preSale) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSale = preSale;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetPreSaleReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPreSaleReportResult;
        
        public GetPreSaleReportResponse() {
        }
        
        public GetPreSaleReportResponse(System.Data.DataSet GetPreSaleReportResult) {
            this.GetPreSaleReportResult = GetPreSaleReportResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleReceiptReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetPreSaleReceiptReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSaleReceipt preSaleReceipt;
        
        public GetPreSaleReceiptReportRequest() {
        }
        
        public GetPreSaleReceiptReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSaleReceipt preSaleReceipt) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSaleReceipt = preSaleReceipt;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleReceiptReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetPreSaleReceiptReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPreSaleReceiptReportResult;
        
        public GetPreSaleReceiptReportResponse() {
        }
        
        public GetPreSaleReceiptReportResponse(System.Data.DataSet GetPreSaleReceiptReportResult) {
            this.GetPreSaleReceiptReportResult = GetPreSaleReceiptReportResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleArrangementReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetPreSaleArrangementReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSaleArrangement preSaleArragement;
        
        public GetPreSaleArrangementReportRequest() {
        }
        
        public GetPreSaleArrangementReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSaleArrangement preSaleArragement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.preSaleArragement = preSaleArragement;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreSaleArrangementReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetPreSaleArrangementReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPreSaleArrangementReportResult;
        
        public GetPreSaleArrangementReportResponse() {
        }
        
        public GetPreSaleArrangementReportResponse(System.Data.DataSet GetPreSaleArrangementReportResult) {
            this.GetPreSaleArrangementReportResult = GetPreSaleArrangementReportResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerDistrict", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetCustomerDistrictRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.District district;
        
        public GetCustomerDistrictRequest() {
        }
        
        public GetCustomerDistrictRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.District district) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.district = district;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerDistrictResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetCustomerDistrictResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomerDistrictResult;
        
        public GetCustomerDistrictResponse() {
        }
        
        public GetCustomerDistrictResponse(System.Data.DataSet GetCustomerDistrictResult) {
            this.GetCustomerDistrictResult = GetCustomerDistrictResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDistrictData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveDistrictDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable districtTable;
        
        public SaveDistrictDataRequest() {
        }
        
        public SaveDistrictDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable districtTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.districtTable = districtTable;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDistrictDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveDistrictDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveDistrictDataResult;
        
        public SaveDistrictDataResponse() {
        }
        
        public SaveDistrictDataResponse(int SaveDistrictDataResult) {
            this.SaveDistrictDataResult = SaveDistrictDataResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDistrictByCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetDistrictByCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string districtCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte valueFlag;
        
        public GetDistrictByCodeRequest() {
        }
        
        public GetDistrictByCodeRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, string districtCode, byte valueFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.districtCode = districtCode;
            this.valueFlag = valueFlag;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDistrictByCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetDistrictByCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDistrictByCodeResult;
        
        public GetDistrictByCodeResponse() {
        }
        
        public GetDistrictByCodeResponse(System.Data.DataSet GetDistrictByCodeResult) {
            this.GetDistrictByCodeResult = GetDistrictByCodeResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialDataByImport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveInitialDataByImportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData[] initialDatas;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errorMsg;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int[] accountNos;
        
        public SaveInitialDataByImportRequest() {
        }
        
        public SaveInitialDataByImportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData[] initialDatas, string errorMsg, int[] accountNos) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.initialDatas = initialDatas;
            this.errorMsg = errorMsg;
            this.accountNos = accountNos;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialDataByImportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveInitialDataByImportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveInitialDataByImportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errorMsg;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int[] accountNos;
        
        public SaveInitialDataByImportResponse() {
        }
        
        public SaveInitialDataByImportResponse(int SaveInitialDataByImportResult, string errorMsg, int[] accountNos) {
            this.SaveInitialDataByImportResult = SaveInitialDataByImportResult;
            this.errorMsg = errorMsg;
            this.accountNos = accountNos;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountDetailVerificationData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetAccountDetailVerificationDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AccountDetailVerification accountDetail;
        
        public GetAccountDetailVerificationDataRequest() {
        }
        
        public GetAccountDetailVerificationDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AccountDetailVerification accountDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountDetail = accountDetail;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountDetailVerificationDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetAccountDetailVerificationDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountDetailVerificationDataResult;
        
        public GetAccountDetailVerificationDataResponse() {
        }
        
        public GetAccountDetailVerificationDataResponse(System.Data.DataSet GetAccountDetailVerificationDataResult) {
            this.GetAccountDetailVerificationDataResult = GetAccountDetailVerificationDataResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountDetailVerification", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveAccountDetailVerificationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable accountDetail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int[] verificationIDs;
        
        public SaveAccountDetailVerificationRequest() {
        }
        
        public SaveAccountDetailVerificationRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable accountDetail, int[] verificationIDs) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountDetail = accountDetail;
            this.verificationIDs = verificationIDs;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountDetailVerificationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveAccountDetailVerificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAccountDetailVerificationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int[] verificationIDs;
        
        public SaveAccountDetailVerificationResponse() {
        }
        
        public SaveAccountDetailVerificationResponse(int SaveAccountDetailVerificationResult, int[] verificationIDs) {
            this.SaveAccountDetailVerificationResult = SaveAccountDetailVerificationResult;
            this.verificationIDs = verificationIDs;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseVerification", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ReverseVerificationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable accountDetail;
        
        public ReverseVerificationRequest() {
        }
        
        public ReverseVerificationRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable accountDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountDetail = accountDetail;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseVerificationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ReverseVerificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReverseVerificationResult;
        
        public ReverseVerificationResponse() {
        }
        
        public ReverseVerificationResponse(int ReverseVerificationResult) {
            this.ReverseVerificationResult = ReverseVerificationResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrestoreVerificationData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetPrestoreVerificationDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AccountDetailVerification accountDetail;
        
        public GetPrestoreVerificationDataRequest() {
        }
        
        public GetPrestoreVerificationDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AccountDetailVerification accountDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountDetail = accountDetail;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrestoreVerificationDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetPrestoreVerificationDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPrestoreVerificationDataResult;
        
        public GetPrestoreVerificationDataResponse() {
        }
        
        public GetPrestoreVerificationDataResponse(System.Data.DataSet GetPrestoreVerificationDataResult) {
            this.GetPrestoreVerificationDataResult = GetPrestoreVerificationDataResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePrestoreVerification", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SavePrestoreVerificationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable accountDetail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int[] verificationIDs;
        
        public SavePrestoreVerificationRequest() {
        }
        
        public SavePrestoreVerificationRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable accountDetail, int[] verificationIDs) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountDetail = accountDetail;
            this.verificationIDs = verificationIDs;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePrestoreVerificationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SavePrestoreVerificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SavePrestoreVerificationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int[] verificationIDs;
        
        public SavePrestoreVerificationResponse() {
        }
        
        public SavePrestoreVerificationResponse(int SavePrestoreVerificationResult, int[] verificationIDs) {
            this.SavePrestoreVerificationResult = SavePrestoreVerificationResult;
            this.verificationIDs = verificationIDs;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversePrestoreVerification", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ReversePrestoreVerificationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable accountDetail;
        
        public ReversePrestoreVerificationRequest() {
        }
        
        public ReversePrestoreVerificationRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable accountDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountDetail = accountDetail;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversePrestoreVerificationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ReversePrestoreVerificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversePrestoreVerificationResult;
        
        public ReversePrestoreVerificationResponse() {
        }
        
        public ReversePrestoreVerificationResponse(int ReversePrestoreVerificationResult) {
            this.ReversePrestoreVerificationResult = ReversePrestoreVerificationResult;
        }
    }
}
