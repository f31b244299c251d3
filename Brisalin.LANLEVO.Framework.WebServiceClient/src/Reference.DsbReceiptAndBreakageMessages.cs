namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArrangementReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetArrangementReceiptResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetArrangementReceiptResult;
        public GetArrangementReceiptResponse() {
        }
        public GetArrangementReceiptResponse(System.Data.DataSet GetArrangementReceiptResult) {
            this.GetArrangementReceiptResult = GetArrangementReceiptResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDsbReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveDsbReceiptRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DistributionReceipt receipt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newReceiptID;
        public SaveDsbReceiptRequest() {
        }
        public SaveDsbReceiptRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DistributionReceipt receipt, int newReceiptID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receipt = receipt;
            this.newReceiptID = newReceiptID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDsbReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveDsbReceiptResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveDsbReceiptResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newReceiptID;
        public SaveDsbReceiptResponse() {
        }
        public SaveDsbReceiptResponse(int SaveDsbReceiptResult, int newReceiptID) {
            this.SaveDsbReceiptResult = SaveDsbReceiptResult;
            this.newReceiptID = newReceiptID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelDsbReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CancelDsbReceiptRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int receiptID;
        public CancelDsbReceiptRequest() {
        }
        public CancelDsbReceiptRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int receiptID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receiptID = receiptID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelDsbReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CancelDsbReceiptResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CancelDsbReceiptResult;
        public CancelDsbReceiptResponse() {
        }
        public CancelDsbReceiptResponse(int CancelDsbReceiptResult) {
            this.CancelDsbReceiptResult = CancelDsbReceiptResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDsbReceiptDataReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDsbReceiptDataReportRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DistributionReceipt receiptData;
        public GetDsbReceiptDataReportRequest() {
        }
        public GetDsbReceiptDataReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DistributionReceipt receiptData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receiptData = receiptData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDsbReceiptDataReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDsbReceiptDataReportResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDsbReceiptDataReportResult;
        public GetDsbReceiptDataReportResponse() {
        }
        public GetDsbReceiptDataReportResponse(System.Data.DataSet GetDsbReceiptDataReportResult) {
            this.GetDsbReceiptDataReportResult = GetDsbReceiptDataReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCheckData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCheckDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Check checkData;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int checkID;
        public SaveCheckDataRequest() {
        }
        public SaveCheckDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Check checkData, int checkID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.checkData = checkData;
            this.checkID = checkID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCheckDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCheckDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCheckDataResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int checkID;
        public SaveCheckDataResponse() {
        }
        public SaveCheckDataResponse(int SaveCheckDataResult, int checkID) {
            this.SaveCheckDataResult = SaveCheckDataResult;
            this.checkID = checkID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCheckData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCheckDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Check checkData;
        public GetCheckDataRequest() {
        }
        public GetCheckDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Check checkData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.checkData = checkData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCheckDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCheckDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCheckDataResult;
        public GetCheckDataResponse() {
        }
        public GetCheckDataResponse(System.Data.DataSet GetCheckDataResult) {
            this.GetCheckDataResult = GetCheckDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApprovalCheckStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ApprovalCheckStatusRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Check checkData;
        public ApprovalCheckStatusRequest() {
        }
        public ApprovalCheckStatusRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Check checkData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.checkData = checkData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApprovalCheckStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ApprovalCheckStatusResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ApprovalCheckStatusResult;
        public ApprovalCheckStatusResponse() {
        }
        public ApprovalCheckStatusResponse(int ApprovalCheckStatusResult) {
            this.ApprovalCheckStatusResult = ApprovalCheckStatusResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCheckReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCheckReportRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Check checkData;
        public GetCheckReportRequest() {
        }
        public GetCheckReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Check checkData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.checkData = checkData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCheckReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCheckReportResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCheckReportResult;
        public GetCheckReportResponse() {
        }
        public GetCheckReportResponse(System.Data.DataSet GetCheckReportResult) {
            this.GetCheckReportResult = GetCheckReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBreakageData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBreakageDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Breakage breakage;
        public GetBreakageDataRequest() {
        }
        public GetBreakageDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Breakage breakage) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.breakage = breakage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBreakageDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBreakageDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBreakageDataResult;
        public GetBreakageDataResponse() {
        }
        public GetBreakageDataResponse(System.Data.DataSet GetBreakageDataResult) {
            this.GetBreakageDataResult = GetBreakageDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBreakageDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBreakageDetailDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int breakageID;
        public GetBreakageDetailDataRequest() {
        }
        public GetBreakageDetailDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int breakageID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.breakageID = breakageID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBreakageDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBreakageDetailDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBreakageDetailDataResult;
        public GetBreakageDetailDataResponse() {
        }
        public GetBreakageDetailDataResponse(System.Data.DataSet GetBreakageDetailDataResult) {
            this.GetBreakageDetailDataResult = GetBreakageDetailDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBreakage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateBreakageRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int status;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable breakageDetailTable;
        public UpdateBreakageRequest() {
        }
        public UpdateBreakageRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int status, System.Data.DataTable breakageDetailTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.status = status;
            this.breakageDetailTable = breakageDetailTable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBreakageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateBreakageResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateBreakageResult;
        public UpdateBreakageResponse() {
        }
        public UpdateBreakageResponse(int UpdateBreakageResult) {
            this.UpdateBreakageResult = UpdateBreakageResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddEditBreakageData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveAddEditBreakageDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Breakage breakage;
        public SaveAddEditBreakageDataRequest() {
        }
        
        public SaveAddEditBreakageDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Breakage breakage) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.breakage = breakage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddEditBreakageDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveAddEditBreakageDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAddEditBreakageDataResult;
        public SaveAddEditBreakageDataResponse() {
        }
        public SaveAddEditBreakageDataResponse(int SaveAddEditBreakageDataResult) {
            this.SaveAddEditBreakageDataResult = SaveAddEditBreakageDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBreakageReversed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveBreakageReversedRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Breakage breakage;

        public SaveBreakageReversedRequest() {
        }
        public SaveBreakageReversedRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Breakage breakage) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.breakage = breakage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBreakageReversedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveBreakageReversedResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveBreakageReversedResult;
        public SaveBreakageReversedResponse() {
        }
        public SaveBreakageReversedResponse(int SaveBreakageReversedResult) {
            this.SaveBreakageReversedResult = SaveBreakageReversedResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBreakageDataReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBreakageDataReportRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Breakage breakage;
        public GetBreakageDataReportRequest() {
        }
        public GetBreakageDataReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Breakage breakage) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.breakage = breakage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBreakageDataReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBreakageDataReportResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBreakageDataReportResult;
        public GetBreakageDataReportResponse() {
        }
        public GetBreakageDataReportResponse(System.Data.DataSet GetBreakageDataReportResult) {
            this.GetBreakageDataReportResult = GetBreakageDataReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReturnData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveReturnDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InventoryReturn returnData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int returnID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strMessage;
        public SaveReturnDataRequest() {
        }
        public SaveReturnDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReturn returnData, int returnID, string strMessage) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData = returnData;
            this.returnID = returnID;
            this.strMessage = strMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReturnDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveReturnDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveReturnDataResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int returnID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strMessage;
        public SaveReturnDataResponse() {
        }
        public SaveReturnDataResponse(int SaveReturnDataResult, int returnID, string strMessage) {
            this.SaveReturnDataResult = SaveReturnDataResult;
            this.returnID = returnID;
            this.strMessage = strMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryReturnData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryReturnDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InventoryReturn returnData;
        public GetInventoryReturnDataRequest() {
        }
        public GetInventoryReturnDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReturn returnData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData = returnData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryReturnDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryReturnDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryReturnDataResult;
        public GetInventoryReturnDataResponse() {
        }
        public GetInventoryReturnDataResponse(System.Data.DataSet GetInventoryReturnDataResult) {
            this.GetInventoryReturnDataResult = GetInventoryReturnDataResult;
        }
    }
}
