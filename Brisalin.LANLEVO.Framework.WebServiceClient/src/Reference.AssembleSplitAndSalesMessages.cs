namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryReturnReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetInventoryReturnReportRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InventoryReturn returnData;
        
        public GetInventoryReturnReportRequest() {
        }
        
        public GetInventoryReturnReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReturn returnData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData = returnData;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryReturnReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetInventoryReturnReportResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryReturnReportResult;
        
        public GetInventoryReturnReportResponse() {
        }
        
        public GetInventoryReturnReportResponse(System.Data.DataSet GetInventoryReturnReportResult) {
            this.GetInventoryReturnReportResult = GetInventoryReturnReportResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssembleSplitData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAssembleSplitDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public AssembleSplit assembleSplit;
        
        public GetAssembleSplitDataRequest() {
        }
        
        public GetAssembleSplitDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, AssembleSplit assembleSplit) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.assembleSplit = assembleSplit;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssembleSplitDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAssembleSplitDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAssembleSplitDataResult;
        
        public GetAssembleSplitDataResponse() {
        }
        
        public GetAssembleSplitDataResponse(System.Data.DataSet GetAssembleSplitDataResult) {
            this.GetAssembleSplitDataResult = GetAssembleSplitDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPackageData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetPackageDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int assembleSplitID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string businessFunction;
        
        public GetPackageDataRequest() {
        }
        
        public GetPackageDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int assembleSplitID, string businessFunction) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.assembleSplitID = assembleSplitID;
            this.businessFunction = businessFunction;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPackageDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetPackageDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPackageDataResult;
        
        public GetPackageDataResponse() {
        }
        
        public GetPackageDataResponse(System.Data.DataSet GetPackageDataResult) {
            this.GetPackageDataResult = GetPackageDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetComponentData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetComponentDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int packageDetailID;
        
        public GetComponentDataRequest() {
        }
        
        public GetComponentDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int packageDetailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.packageDetailID = packageDetailID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetComponentDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetComponentDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetComponentDataResult;
        
        public GetComponentDataResponse() {
        }
        
        public GetComponentDataResponse(System.Data.DataSet GetComponentDataResult) {
            this.GetComponentDataResult = GetComponentDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetComponentDataByCodeID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetComponentDataByCodeIDRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int codeID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int packageDetailID;
        
        public GetComponentDataByCodeIDRequest() {
        }
        
        public GetComponentDataByCodeIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int codeID, int packageDetailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.codeID = codeID;
            this.packageDetailID = packageDetailID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetComponentDataByCodeIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetComponentDataByCodeIDResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetComponentDataByCodeIDResult;
        
        public GetComponentDataByCodeIDResponse() {
        }
        
        public GetComponentDataByCodeIDResponse(System.Data.DataSet GetComponentDataByCodeIDResult) {
            this.GetComponentDataByCodeIDResult = GetComponentDataByCodeIDResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetComponentDataByCodeIDSplit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetComponentDataByCodeIDSplitRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int codeID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int packageDetailID;
        
        public GetComponentDataByCodeIDSplitRequest() {
        }
        
        public GetComponentDataByCodeIDSplitRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int codeID, int packageDetailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.codeID = codeID;
            this.packageDetailID = packageDetailID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetComponentDataByCodeIDSplitResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetComponentDataByCodeIDSplitResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetComponentDataByCodeIDSplitResult;
        
        public GetComponentDataByCodeIDSplitResponse() {
        }
        
        public GetComponentDataByCodeIDSplitResponse(System.Data.DataSet GetComponentDataByCodeIDSplitResult) {
            this.GetComponentDataByCodeIDSplitResult = GetComponentDataByCodeIDSplitResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAssembleSplitToApproval", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SendAssembleSplitToApprovalRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public AssembleSplit assembleSplit;
        
        public SendAssembleSplitToApprovalRequest() {
        }
        
        public SendAssembleSplitToApprovalRequest(QUATEREXSoapHeader QUATEREXSoapHeader, AssembleSplit assembleSplit) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.assembleSplit = assembleSplit;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAssembleSplitToApprovalResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SendAssembleSplitToApprovalResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SendAssembleSplitToApprovalResult;
        
        public SendAssembleSplitToApprovalResponse() {
        }
        
        public SendAssembleSplitToApprovalResponse(int SendAssembleSplitToApprovalResult) {
            this.SendAssembleSplitToApprovalResult = SendAssembleSplitToApprovalResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddEditAssembleSplitData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SaveAddEditAssembleSplitDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public AssembleSplit assembleSplit;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newAssembleSplitID;
        
        public SaveAddEditAssembleSplitDataRequest() {
        }
        
        public SaveAddEditAssembleSplitDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, AssembleSplit assembleSplit, int newAssembleSplitID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.assembleSplit = assembleSplit;
            this.newAssembleSplitID = newAssembleSplitID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddEditAssembleSplitDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SaveAddEditAssembleSplitDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAddEditAssembleSplitDataResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newAssembleSplitID;
        
        public SaveAddEditAssembleSplitDataResponse() {
        }
        
        public SaveAddEditAssembleSplitDataResponse(int SaveAddEditAssembleSplitDataResult, int newAssembleSplitID) {
            this.SaveAddEditAssembleSplitDataResult = SaveAddEditAssembleSplitDataResult;
            this.newAssembleSplitID = newAssembleSplitID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssembleSplitDataReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAssembleSplitDataReportRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public AssembleSplit assembleSplit;
        
        public GetAssembleSplitDataReportRequest() {
        }
        
        public GetAssembleSplitDataReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, AssembleSplit assembleSplit) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.assembleSplit = assembleSplit;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssembleSplitDataReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAssembleSplitDataReportResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAssembleSplitDataReportResult;
        
        public GetAssembleSplitDataReportResponse() {
        }
        
        public GetAssembleSplitDataReportResponse(System.Data.DataSet GetAssembleSplitDataReportResult) {
            this.GetAssembleSplitDataReportResult = GetAssembleSplitDataReportResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetSalesListRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public GetSalesListRequest() {
        }
        
        public GetSalesListRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetSalesListResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSalesListResult;
        
        public GetSalesListResponse() {
        }
        
        public GetSalesListResponse(byte[] GetSalesListResult) {
            this.GetSalesListResult = GetSalesListResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetSalesDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public GetSalesDataRequest() {
        }
        
        public GetSalesDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetSalesDataResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetSalesDataResult;
        
        public GetSalesDataResponse() {
        }
        
        public GetSalesDataResponse(byte[] GetSalesDataResult) {
            this.GetSalesDataResult = GetSalesDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesInitData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetSalesInitDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool loadSupplierFlag;
        
        public GetSalesInitDataRequest() {
        }
        
        public GetSalesInitDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, bool loadSupplierFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.loadSupplierFlag = loadSupplierFlag;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesInitDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetSalesInitDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSalesInitDataResult;
        
        public GetSalesInitDataResponse() {
        }
        
        public GetSalesInitDataResponse(byte[] GetSalesInitDataResult) {
            this.GetSalesInitDataResult = GetSalesInitDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDataSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetSalesDataSearchRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public GetSalesDataSearchRequest() {
        }
        
        public GetSalesDataSearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDataSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetSalesDataSearchResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetSalesDataSearchResult;
        
        public GetSalesDataSearchResponse() {
        }
        
        public GetSalesDataSearchResponse(byte[] GetSalesDataSearchResult) {
            this.GetSalesDataSearchResult = GetSalesDataSearchResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSales", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SaveSalesRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newSaleID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string errorMsg;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string salesNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string remarks;
        
        public SaveSalesRequest() {
        }
        
        public SaveSalesRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales, int newSaleID, string errorMsg, string salesNo, string remarks) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
            this.newSaleID = newSaleID;
            this.errorMsg = errorMsg;
            this.salesNo = salesNo;
            this.remarks = remarks;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSalesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SaveSalesResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSalesResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newSaleID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string errorMsg;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string salesNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string remarks;
        
        public SaveSalesResponse() {
        }
        
        public SaveSalesResponse(int SaveSalesResult, int newSaleID, string errorMsg, string salesNo, string remarks) {
            this.SaveSalesResult = SaveSalesResult;
            this.newSaleID = newSaleID;
            this.errorMsg = errorMsg;
            this.salesNo = salesNo;
            this.remarks = remarks;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfirmSales", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ConfirmSalesRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public ConfirmSalesRequest() {
        }
        
        public ConfirmSalesRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfirmSalesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ConfirmSalesResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ConfirmSalesResult;
        
        public ConfirmSalesResponse() {
        }
        
        public ConfirmSalesResponse(int ConfirmSalesResult) {
            this.ConfirmSalesResult = ConfirmSalesResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSalesAudit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SendSalesAuditRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public SendSalesAuditRequest() {
        }
        
        public SendSalesAuditRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSalesAuditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SendSalesAuditResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SendSalesAuditResult;
        
        public SendSalesAuditResponse() {
        }
        
        public SendSalesAuditResponse(int SendSalesAuditResult) {
            this.SendSalesAuditResult = SendSalesAuditResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReserveSales", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ReserveSalesRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public ReserveSalesRequest() {
        }
        
        public ReserveSalesRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReserveSalesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ReserveSalesResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReserveSalesResult;
        
        public ReserveSalesResponse() {
        }
        
        public ReserveSalesResponse(int ReserveSalesResult) {
            this.ReserveSalesResult = ReserveSalesResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetSalesReportRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public GetSalesReportRequest() {
        }
        
        public GetSalesReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
}
