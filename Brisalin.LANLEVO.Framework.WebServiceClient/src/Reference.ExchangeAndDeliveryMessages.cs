namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveExChangeWareHouseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveExChangeWareHouseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveExChangeWareHouseResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int exChangeID;
        
        public SaveExChangeWareHouseResponse() {
        }
        
        public SaveExChangeWareHouseResponse(int SaveExChangeWareHouseResult, int exChangeID) {
            this.SaveExChangeWareHouseResult = SaveExChangeWareHouseResult;
            this.exChangeID = exChangeID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateExChangeWareHouseData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateExChangeWareHouseDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ExchangeWarehouse exChangeWareHouse;
        
        public UpdateExChangeWareHouseDataRequest() {
        }
        
        public UpdateExChangeWareHouseDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeWarehouse exChangeWareHouse) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exChangeWareHouse = exChangeWareHouse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateExChangeWareHouseDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateExChangeWareHouseDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateExChangeWareHouseDataResult;
        
        public UpdateExChangeWareHouseDataResponse() {
        }
        
        public UpdateExChangeWareHouseDataResponse(int UpdateExChangeWareHouseDataResult) {
            this.UpdateExChangeWareHouseDataResult = UpdateExChangeWareHouseDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeWareHouseReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetExchangeWareHouseReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ExchangeWarehouse exWareHouseData;
        
        public GetExchangeWareHouseReportRequest() {
        }
        
        public GetExchangeWareHouseReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeWarehouse exWareHouseData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exWareHouseData = exWareHouseData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeWareHouseReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetExchangeWareHouseReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetExchangeWareHouseReportResult;
        
        public GetExchangeWareHouseReportResponse() {
        }
        
        public GetExchangeWareHouseReportResponse(System.Data.DataSet GetExchangeWareHouseReportResult) {
            this.GetExchangeWareHouseReportResult = GetExchangeWareHouseReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GoodsCode goodsCode;
        
        public GetInventoryDataRequest() {
        }
        
        public GetInventoryDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, GoodsCode goodsCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.goodsCode = goodsCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetInventoryDataResult;
        
        public GetInventoryDataResponse() {
        }
        
        public GetInventoryDataResponse(byte[] GetInventoryDataResult) {
            this.GetInventoryDataResult = GetInventoryDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryDataSpecial", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryDataSpecialRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GoodsCode goodsCode;
        
        public GetInventoryDataSpecialRequest() {
        }
        
        public GetInventoryDataSpecialRequest(QUATEREXSoapHeader QUATEREXSoapHeader, GoodsCode goodsCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.goodsCode = goodsCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryDataSpecialResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryDataSpecialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryDataSpecialResult;
        
        public GetInventoryDataSpecialResponse() {
        }
        
        public GetInventoryDataSpecialResponse(System.Data.DataSet GetInventoryDataSpecialResult) {
            this.GetInventoryDataSpecialResult = GetInventoryDataSpecialResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryDataByPackage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryDataByPackageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GoodsCode goodsCode;
        
        public GetInventoryDataByPackageRequest() {
        }
        
        public GetInventoryDataByPackageRequest(QUATEREXSoapHeader QUATEREXSoapHeader, GoodsCode goodsCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.goodsCode = goodsCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryDataByPackageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryDataByPackageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryDataByPackageResult;
        
        public GetInventoryDataByPackageResponse() {
        }
        
        public GetInventoryDataByPackageResponse(System.Data.DataSet GetInventoryDataByPackageResult) {
            this.GetInventoryDataByPackageResult = GetInventoryDataByPackageResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryDataBySupplierID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryDataBySupplierIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GoodsCode goodsCode;
        
        public GetInventoryDataBySupplierIDRequest() {
        }
        
        public GetInventoryDataBySupplierIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, GoodsCode goodsCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.goodsCode = goodsCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryDataBySupplierIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryDataBySupplierIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryDataBySupplierIDResult;
        
        public GetInventoryDataBySupplierIDResponse() {
        }
        
        public GetInventoryDataBySupplierIDResponse(System.Data.DataSet GetInventoryDataBySupplierIDResult) {
            this.GetInventoryDataBySupplierIDResult = GetInventoryDataBySupplierIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpecificationData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSpecificationDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ExchangeSpecification specification;
        
        public GetSpecificationDataRequest() {
        }
        
        public GetSpecificationDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeSpecification specification) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.specification = specification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpecificationDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSpecificationDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSpecificationDataResult;
        
        public GetSpecificationDataResponse() {
        }
        
        public GetSpecificationDataResponse(System.Data.DataSet GetSpecificationDataResult) {
            this.GetSpecificationDataResult = GetSpecificationDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpecificationDetailandFee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSpecificationDetailandFeeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int specificationID;
        
        public GetSpecificationDetailandFeeRequest() {
        }
        
        public GetSpecificationDetailandFeeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int specificationID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.specificationID = specificationID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpecificationDetailandFeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSpecificationDetailandFeeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSpecificationDetailandFeeResult;
        
        public GetSpecificationDetailandFeeResponse() {
        }
        
        public GetSpecificationDetailandFeeResponse(System.Data.DataSet GetSpecificationDetailandFeeResult) {
            this.GetSpecificationDetailandFeeResult = GetSpecificationDetailandFeeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveExchangeSpecification", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveExchangeSpecificationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ExchangeSpecification specification;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool IsworkFlowEnabled;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int specificationID;
        
        public SaveExchangeSpecificationRequest() {
        }
        
        public SaveExchangeSpecificationRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeSpecification specification, bool IsworkFlowEnabled, int specificationID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.specification = specification;
            this.IsworkFlowEnabled = IsworkFlowEnabled;
            this.specificationID = specificationID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveExchangeSpecificationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveExchangeSpecificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveExchangeSpecificationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool IsworkFlowEnabled;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int specificationID;
        
        public SaveExchangeSpecificationResponse() {
        }
        
        public SaveExchangeSpecificationResponse(int SaveExchangeSpecificationResult, bool IsworkFlowEnabled, int specificationID) {
            this.SaveExchangeSpecificationResult = SaveExchangeSpecificationResult;
            this.IsworkFlowEnabled = IsworkFlowEnabled;
            this.specificationID = specificationID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToApprovalSpecification", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ToApprovalSpecificationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int specificationID;
        
        public ToApprovalSpecificationRequest() {
        }
        
        public ToApprovalSpecificationRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int specificationID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.specificationID = specificationID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToApprovalSpecificationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ToApprovalSpecificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ToApprovalSpecificationResult;
        
        public ToApprovalSpecificationResponse() {
        }
        
        public ToApprovalSpecificationResponse(int ToApprovalSpecificationResult) {
            this.ToApprovalSpecificationResult = ToApprovalSpecificationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpecificationDataReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSpecificationDataReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ExchangeSpecification specification;
        
        public GetSpecificationDataReportRequest() {
        }
        
        public GetSpecificationDataReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeSpecification specification) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.specification = specification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpecificationDataReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSpecificationDataReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSpecificationDataReportResult;
        
        public GetSpecificationDataReportResponse() {
        }
        
        public GetSpecificationDataReportResponse(System.Data.DataSet GetSpecificationDataReportResult) {
            this.GetSpecificationDataReportResult = GetSpecificationDataReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeliveryEntity deliveryEntity;
        
        public GetDeliveryDataRequest() {
        }
        
        public GetDeliveryDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity deliveryEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryEntity = deliveryEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeliveryDataResult;
        
        public GetDeliveryDataResponse() {
        }
        
        public GetDeliveryDataResponse(System.Data.DataSet GetDeliveryDataResult) {
            this.GetDeliveryDataResult = GetDeliveryDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDeliveryData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveDeliveryDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeliveryEntity deliveryEntity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int deliveryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string errorMsg;
        
        public SaveDeliveryDataRequest() {
        }
        
        public SaveDeliveryDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity deliveryEntity, int deliveryID, string errorMsg) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryEntity = deliveryEntity;
            this.deliveryID = deliveryID;
            this.errorMsg = errorMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDeliveryDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveDeliveryDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveDeliveryDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int deliveryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string errorMsg;
        
        public SaveDeliveryDataResponse() {
        }
        
        public SaveDeliveryDataResponse(int SaveDeliveryDataResult, int deliveryID, string errorMsg) {
            this.SaveDeliveryDataResult = SaveDeliveryDataResult;
            this.deliveryID = deliveryID;
            this.errorMsg = errorMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDeliveryDateByDocker", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveDeliveryDateByDockerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeliveryEntity deliveryEntity;
        
        public SaveDeliveryDateByDockerRequest() {
        }
        
        public SaveDeliveryDateByDockerRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity deliveryEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryEntity = deliveryEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDeliveryDateByDockerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveDeliveryDateByDockerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveDeliveryDateByDockerResult;
        
        public SaveDeliveryDateByDockerResponse() {
        }
        
        public SaveDeliveryDateByDockerResponse(int SaveDeliveryDateByDockerResult) {
            this.SaveDeliveryDateByDockerResult = SaveDeliveryDateByDockerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToReversedDelivery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ToReversedDeliveryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeliveryEntity deliveryEntity;
        
        public ToReversedDeliveryRequest() {
        }
        
        public ToReversedDeliveryRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity deliveryEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryEntity = deliveryEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToReversedDeliveryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ToReversedDeliveryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ToReversedDeliveryResult;
        
        public ToReversedDeliveryResponse() {
        }
        
        public ToReversedDeliveryResponse(int ToReversedDeliveryResult) {
            this.ToReversedDeliveryResult = ToReversedDeliveryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeliveryEntity deliveryEntity;
        
        public GetDeliveryReportRequest() {
        }
        
        public GetDeliveryReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity deliveryEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryEntity = deliveryEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeliveryReportResult;
        
        public GetDeliveryReportResponse() {
        }
        
        public GetDeliveryReportResponse(System.Data.DataSet GetDeliveryReportResult) {
            this.GetDeliveryReportResult = GetDeliveryReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryDataByIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeliveryEntity deliveryEntity;
        
        public GetDeliveryDataByIDRequest() {
        }
        
        public GetDeliveryDataByIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity deliveryEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryEntity = deliveryEntity;
        }
    }
}
