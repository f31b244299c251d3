namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransferPriceGoodsCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetTransferPriceGoodsCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GoodsCode goodsCode;
        
        public GetTransferPriceGoodsCodeRequest() {
        }
        
        public GetTransferPriceGoodsCodeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, GoodsCode goodsCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.goodsCode = goodsCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransferPriceGoodsCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetTransferPriceGoodsCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetTransferPriceGoodsCodeResult;
        
        public GetTransferPriceGoodsCodeResponse() {
        }
        
        public GetTransferPriceGoodsCodeResponse(System.Data.DataSet GetTransferPriceGoodsCodeResult) {
            this.GetTransferPriceGoodsCodeResult = GetTransferPriceGoodsCodeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetManufacturePriceData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetManufacturePriceDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ManufacturePriceEntity manufacturePrice;
        
        public GetManufacturePriceDataRequest() {
        }
        
        public GetManufacturePriceDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ManufacturePriceEntity manufacturePrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.manufacturePrice = manufacturePrice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetManufacturePriceDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetManufacturePriceDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetManufacturePriceDataResult;
        
        public GetManufacturePriceDataResponse() {
        }
        
        public GetManufacturePriceDataResponse(System.Data.DataSet GetManufacturePriceDataResult) {
            this.GetManufacturePriceDataResult = GetManufacturePriceDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveManufacturePriceData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveManufacturePriceDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ManufacturePriceEntity manufacturePrice;
        
        public SaveManufacturePriceDataRequest() {
        }
        
        public SaveManufacturePriceDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ManufacturePriceEntity manufacturePrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.manufacturePrice = manufacturePrice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveManufacturePriceDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveManufacturePriceDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveManufacturePriceDataResult;
        
        public SaveManufacturePriceDataResponse() {
        }
        
        public SaveManufacturePriceDataResponse(int SaveManufacturePriceDataResult) {
            this.SaveManufacturePriceDataResult = SaveManufacturePriceDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetManufacturePriceDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetManufacturePriceDetailDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ManufacturePriceEntity manufacturePriceDetail;
        
        public GetManufacturePriceDetailDataRequest() {
        }
        
        public GetManufacturePriceDetailDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ManufacturePriceEntity manufacturePriceDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.manufacturePriceDetail = manufacturePriceDetail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetManufacturePriceDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetManufacturePriceDetailDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetManufacturePriceDetailDataResult;
        
        public GetManufacturePriceDetailDataResponse() {
        }
        
        public GetManufacturePriceDetailDataResponse(System.Data.DataSet GetManufacturePriceDetailDataResult) {
            this.GetManufacturePriceDetailDataResult = GetManufacturePriceDetailDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateManufacturePriceDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateManufacturePriceDetailDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ManufacturePriceEntity manufacturePriceDetail;
        
        public CreateManufacturePriceDetailDataRequest() {
        }
        
        public CreateManufacturePriceDetailDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ManufacturePriceEntity manufacturePriceDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.manufacturePriceDetail = manufacturePriceDetail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateManufacturePriceDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateManufacturePriceDetailDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreateManufacturePriceDetailDataResult;
        
        public CreateManufacturePriceDetailDataResponse() {
        }
        
        public CreateManufacturePriceDetailDataResponse(System.Data.DataSet CreateManufacturePriceDetailDataResult) {
            this.CreateManufacturePriceDetailDataResult = CreateManufacturePriceDetailDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCreateManufacturePriceDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCreateManufacturePriceDetailDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable manufacturePriceDetail;
        
        public SaveCreateManufacturePriceDetailDataRequest() {
        }
        
        public SaveCreateManufacturePriceDetailDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable manufacturePriceDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.manufacturePriceDetail = manufacturePriceDetail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCreateManufacturePriceDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCreateManufacturePriceDetailDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCreateManufacturePriceDetailDataResult;
        
        public SaveCreateManufacturePriceDetailDataResponse() {
        }
        
        public SaveCreateManufacturePriceDetailDataResponse(int SaveCreateManufacturePriceDetailDataResult) {
            this.SaveCreateManufacturePriceDetailDataResult = SaveCreateManufacturePriceDetailDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEditManufacturePriceDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditManufacturePriceDetailDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable manufacturePriceDetail;
        
        public SaveEditManufacturePriceDetailDataRequest() {
        }
        
        public SaveEditManufacturePriceDetailDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable manufacturePriceDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.manufacturePriceDetail = manufacturePriceDetail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEditManufacturePriceDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditManufacturePriceDetailDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveEditManufacturePriceDetailDataResult;
        
        public SaveEditManufacturePriceDetailDataResponse() {
        }
        
        public SaveEditManufacturePriceDetailDataResponse(int SaveEditManufacturePriceDetailDataResult) {
            this.SaveEditManufacturePriceDetailDataResult = SaveEditManufacturePriceDetailDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CompanyDatatimeIsExisted", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CompanyDatatimeIsExistedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int manufacturePriceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int companyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string endDate;
        
        public CompanyDatatimeIsExistedRequest() {
        }
        
        public CompanyDatatimeIsExistedRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int manufacturePriceID, int companyID, string startDate, string endDate) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.manufacturePriceID = manufacturePriceID;
            this.companyID = companyID;
            this.startDate = startDate;
            this.endDate = endDate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CompanyDatatimeIsExistedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CompanyDatatimeIsExistedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool CompanyDatatimeIsExistedResult;
        
        public CompanyDatatimeIsExistedResponse() {
        }
        
        public CompanyDatatimeIsExistedResponse(bool CompanyDatatimeIsExistedResult) {
            this.CompanyDatatimeIsExistedResult = CompanyDatatimeIsExistedResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderEarnestTacticsData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderEarnestTacticsDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public OrderEarnestTacticsEntity orderEarnestTactics;
        
        public GetOrderEarnestTacticsDataRequest() {
        }
        
        public GetOrderEarnestTacticsDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, OrderEarnestTacticsEntity orderEarnestTactics) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderEarnestTactics = orderEarnestTactics;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderEarnestTacticsDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderEarnestTacticsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderEarnestTacticsDataResult;
        
        public GetOrderEarnestTacticsDataResponse() {
        }
        
        public GetOrderEarnestTacticsDataResponse(System.Data.DataSet GetOrderEarnestTacticsDataResult) {
            this.GetOrderEarnestTacticsDataResult = GetOrderEarnestTacticsDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrderEarnestTacticsData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveOrderEarnestTacticsDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public OrderEarnestTacticsEntity orderEarnest;
        
        public SaveOrderEarnestTacticsDataRequest() {
        }
        
        public SaveOrderEarnestTacticsDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, OrderEarnestTacticsEntity orderEarnest) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderEarnest = orderEarnest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrderEarnestTacticsDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveOrderEarnestTacticsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveOrderEarnestTacticsDataResult;
        
        public SaveOrderEarnestTacticsDataResponse() {
        }
        
        public SaveOrderEarnestTacticsDataResponse(int SaveOrderEarnestTacticsDataResult) {
            this.SaveOrderEarnestTacticsDataResult = SaveOrderEarnestTacticsDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSalerTaskData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateSalerTaskDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SalerTaskEntity salerTask;
        
        public CreateSalerTaskDataRequest() {
        }
        
        public CreateSalerTaskDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SalerTaskEntity salerTask) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salerTask = salerTask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSalerTaskDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateSalerTaskDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreateSalerTaskDataResult;
        
        public CreateSalerTaskDataResponse() {
        }
        
        public CreateSalerTaskDataResponse(System.Data.DataSet CreateSalerTaskDataResult) {
            this.CreateSalerTaskDataResult = CreateSalerTaskDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSalerTaskData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSalerTaskDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SalerTaskEntity salerTask;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SalerTaskEntity outSalerTask;
        
        public SaveSalerTaskDataRequest() {
        }
        
        public SaveSalerTaskDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SalerTaskEntity salerTask, SalerTaskEntity outSalerTask) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salerTask = salerTask;
            this.outSalerTask = outSalerTask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSalerTaskDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSalerTaskDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSalerTaskDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SalerTaskEntity outSalerTask;
        
        public SaveSalerTaskDataResponse() {
        }
        
        public SaveSalerTaskDataResponse(int SaveSalerTaskDataResult, SalerTaskEntity outSalerTask) {
            this.SaveSalerTaskDataResult = SaveSalerTaskDataResult;
            this.outSalerTask = outSalerTask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalerTaskData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalerTaskDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SalerTaskEntity salerTask;
        
        public GetSalerTaskDataRequest() {
        }
        
        public GetSalerTaskDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SalerTaskEntity salerTask) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salerTask = salerTask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalerTaskDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalerTaskDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalerTaskDataResult;
        
        public GetSalerTaskDataResponse() {
        }
        
        public GetSalerTaskDataResponse(System.Data.DataSet GetSalerTaskDataResult) {
            this.GetSalerTaskDataResult = GetSalerTaskDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationTaskData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateOrganizationTaskDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public OrganizationTaskEntity organizationTask;
        
        public CreateOrganizationTaskDataRequest() {
        }
        
        public CreateOrganizationTaskDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, OrganizationTaskEntity organizationTask) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organizationTask = organizationTask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationTaskDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateOrganizationTaskDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreateOrganizationTaskDataResult;
        
        public CreateOrganizationTaskDataResponse() {
        }
        
        public CreateOrganizationTaskDataResponse(System.Data.DataSet CreateOrganizationTaskDataResult) {
            this.CreateOrganizationTaskDataResult = CreateOrganizationTaskDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrganizationTaskData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveOrganizationTaskDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public OrganizationTaskEntity organizationTask;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public OrganizationTaskEntity outOrganizationTask;
        
        public SaveOrganizationTaskDataRequest() {
        }
        
        public SaveOrganizationTaskDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, OrganizationTaskEntity organizationTask, OrganizationTaskEntity outOrganizationTask) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organizationTask = organizationTask;
            this.outOrganizationTask = outOrganizationTask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrganizationTaskDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveOrganizationTaskDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveOrganizationTaskDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public OrganizationTaskEntity outOrganizationTask;
        
        public SaveOrganizationTaskDataResponse() {
        }
        
        public SaveOrganizationTaskDataResponse(int SaveOrganizationTaskDataResult, OrganizationTaskEntity outOrganizationTask) {
            this.SaveOrganizationTaskDataResult = SaveOrganizationTaskDataResult;
            this.outOrganizationTask = outOrganizationTask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationTaskData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrganizationTaskDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public OrganizationTaskEntity organizationTask;
        
        public GetOrganizationTaskDataRequest() {
        }
        
        public GetOrganizationTaskDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, OrganizationTaskEntity organizationTask) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organizationTask = organizationTask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationTaskDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrganizationTaskDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrganizationTaskDataResult;
        
        public GetOrganizationTaskDataResponse() {
        }
        
        public GetOrganizationTaskDataResponse(System.Data.DataSet GetOrganizationTaskDataResult) {
            this.GetOrganizationTaskDataResult = GetOrganizationTaskDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSettlement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSettlementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SettlementEntity settlementEntity;
        
        public SaveSettlementRequest() {
        }
        
        public SaveSettlementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SettlementEntity settlementEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementEntity = settlementEntity;
        }
    }
}
