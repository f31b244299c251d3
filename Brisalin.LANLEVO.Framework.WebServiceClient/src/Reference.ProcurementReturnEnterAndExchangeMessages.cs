namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Data;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="SaveProcurementReturn", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementReturnRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementReturn returnData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable returnDetailData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Data.DataTable returnFee;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool auditFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string message;
        
        public SaveProcurementReturnRequest() {
        }
        
        public SaveProcurementReturnRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementReturn returnData, System.Data.DataTable returnDetailData, System.Data.DataTable returnFee, bool auditFlag, string message) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData = returnData;
            this.returnDetailData = returnDetailData;
            this.returnFee = returnFee;
            this.auditFlag = auditFlag;
            this.message = message;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="SaveProcurementReturnResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementReturnResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProcurementReturnResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string message;
        
        public SaveProcurementReturnResponse() {
        }
        
        public SaveProcurementReturnResponse(int SaveProcurementReturnResult, string message) {
            this.SaveProcurementReturnResult = SaveProcurementReturnResult;
            this.message = message;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="SaveProcurementReturnReversed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementReturnReversedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable dataTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool isAuditFlag;
        
        public SaveProcurementReturnReversedRequest() {
        }
        
        public SaveProcurementReturnReversedRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable dataTable, bool isAuditFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.dataTable = dataTable;
            this.isAuditFlag = isAuditFlag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="SaveProcurementReturnReversedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementReturnReversedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProcurementReturnReversedResult;
        
        public SaveProcurementReturnReversedResponse() {
        }
        
        public SaveProcurementReturnReversedResponse(int SaveProcurementReturnReversedResult) {
            this.SaveProcurementReturnReversedResult = SaveProcurementReturnReversedResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="GetProcurementReturnReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementReturnReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementReturn returnData;
        
        public GetProcurementReturnReportRequest() {
        }
        
        public GetProcurementReturnReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementReturn returnData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData = returnData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="GetProcurementReturnReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementReturnReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementReturnReportResult;
        
        public GetProcurementReturnReportResponse() {
        }
        
        public GetProcurementReturnReportResponse(System.Data.DataSet GetProcurementReturnReportResult) {
            this.GetProcurementReturnReportResult = GetProcurementReturnReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="GetEnterPrintData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetEnterPrintDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int enterID;
        
        public GetEnterPrintDataRequest() {
        }
        
        public GetEnterPrintDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int enterID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.enterID = enterID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="GetEnterPrintDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetEnterPrintDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEnterPrintDataResult;
        
        public GetEnterPrintDataResponse() {
        }
        
        public GetEnterPrintDataResponse(System.Data.DataSet GetEnterPrintDataResult) {
            this.GetEnterPrintDataResult = GetEnterPrintDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="GetEnterData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetEnterDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Enter enterData;
        
        public GetEnterDataRequest() {
        }
        
        public GetEnterDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Enter enterData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.enterData = enterData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="GetEnterDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetEnterDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEnterDataResult;
        
        public GetEnterDataResponse() {
        }
        
        public GetEnterDataResponse(System.Data.DataSet GetEnterDataResult) {
            this.GetEnterDataResult = GetEnterDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="SaveEnterData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEnterDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Enter enterData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int enterID;
        
        public SaveEnterDataRequest() {
        }
        
        public SaveEnterDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Enter enterData, int enterID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.enterData = enterData;
            this.enterID = enterID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="SaveEnterDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEnterDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveEnterDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int enterID;
        
        public SaveEnterDataResponse() {
        }
        
        public SaveEnterDataResponse(int SaveEnterDataResult, int enterID) {
            this.SaveEnterDataResult = SaveEnterDataResult;
            this.enterID = enterID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="GetNoEnterNum", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetNoEnterNumRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int sourceDetailID;
        
        public GetNoEnterNumRequest() {
        }
        
        public GetNoEnterNumRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int sourceDetailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sourceDetailID = sourceDetailID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="GetNoEnterNumResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetNoEnterNumResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetNoEnterNumResult;
        
        public GetNoEnterNumResponse() {
        }
        
        public GetNoEnterNumResponse(System.Data.DataSet GetNoEnterNumResult) {
            this.GetNoEnterNumResult = GetNoEnterNumResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="SaveProcurementEnterReversed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementEnterReversedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Enter enterEntity;
        
        public SaveProcurementEnterReversedRequest() {
        }
        
        public SaveProcurementEnterReversedRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Enter enterEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.enterEntity = enterEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="SaveProcurementEnterReversedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementEnterReversedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProcurementEnterReversedResult;
        
        public SaveProcurementEnterReversedResponse() {
        }
        
        public SaveProcurementEnterReversedResponse(int SaveProcurementEnterReversedResult) {
            this.SaveProcurementEnterReversedResult = SaveProcurementEnterReversedResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="GetEnterReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetEnterReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Enter enterData;
        
        public GetEnterReportRequest() {
        }
        
        public GetEnterReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Enter enterData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.enterData = enterData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="GetEnterReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetEnterReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEnterReportResult;
        
        public GetEnterReportResponse() {
        }
        
        public GetEnterReportResponse(System.Data.DataSet GetEnterReportResult) {
            this.GetEnterReportResult = GetEnterReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="GetAllocateEnterData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllocateEnterDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Enter enterData;
        
        public GetAllocateEnterDataRequest() {
        }
        
        public GetAllocateEnterDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Enter enterData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.enterData = enterData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="GetAllocateEnterDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllocateEnterDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAllocateEnterDataResult;
        
        public GetAllocateEnterDataResponse() {
        }
        
        public GetAllocateEnterDataResponse(System.Data.DataSet GetAllocateEnterDataResult) {
            this.GetAllocateEnterDataResult = GetAllocateEnterDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="GetEnterDataForCostCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetEnterDataForCostCheckRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Enter enterData;
        
        public GetEnterDataForCostCheckRequest() {
        }
        
        public GetEnterDataForCostCheckRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Enter enterData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.enterData = enterData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="GetEnterDataForCostCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetEnterDataForCostCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEnterDataForCostCheckResult;
        
        public GetEnterDataForCostCheckResponse() {
        }
        
        public GetEnterDataForCostCheckResponse(System.Data.DataSet GetEnterDataForCostCheckResult) {
            this.GetEnterDataForCostCheckResult = GetEnterDataForCostCheckResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="GetExchangeColorData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetExchangeColorDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ExchangeColor exchangeColor;
        
        public GetExchangeColorDataRequest() {
        }
        
        public GetExchangeColorDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeColor exchangeColor) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exchangeColor = exchangeColor;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="GetExchangeColorDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetExchangeColorDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetExchangeColorDataResult;
        
        public GetExchangeColorDataResponse() {
        }
        
        public GetExchangeColorDataResponse(System.Data.DataSet GetExchangeColorDataResult) {
            this.GetExchangeColorDataResult = GetExchangeColorDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="SaveEditExchangeColorData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditExchangeColorDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ExchangeColor exchangeColor;
        
        public SaveEditExchangeColorDataRequest() {
        }
        
        public SaveEditExchangeColorDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeColor exchangeColor) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exchangeColor = exchangeColor;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="SaveEditExchangeColorDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditExchangeColorDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveEditExchangeColorDataResult;
        
        public SaveEditExchangeColorDataResponse() {
        }
        
        public SaveEditExchangeColorDataResponse(int SaveEditExchangeColorDataResult) {
            this.SaveEditExchangeColorDataResult = SaveEditExchangeColorDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="SaveAddExchangeColorData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveAddExchangeColorDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ExchangeColor exchangeColor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int exChangeID;
        
        public SaveAddExchangeColorDataRequest() {
        }
        
        public SaveAddExchangeColorDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeColor exchangeColor, int exChangeID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exchangeColor = exchangeColor;
            this.exChangeID = exChangeID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="SaveAddExchangeColorDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveAddExchangeColorDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAddExchangeColorDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int exChangeID;
        
        public SaveAddExchangeColorDataResponse() {
        }
        
        public SaveAddExchangeColorDataResponse(int SaveAddExchangeColorDataResult, int exChangeID) {
            this.SaveAddExchangeColorDataResult = SaveAddExchangeColorDataResult;
            this.exChangeID = exChangeID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="UpdateExchangeColorStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateExchangeColorStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int exchangeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable colorDetail;
        
        public UpdateExchangeColorStatusRequest() {
        }
        
        public UpdateExchangeColorStatusRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int exchangeID, System.Data.DataTable colorDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exchangeID = exchangeID;
            this.colorDetail = colorDetail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="UpdateExchangeColorStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateExchangeColorStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateExchangeColorStatusResult;
        
        public UpdateExchangeColorStatusResponse() {
        }
        
        public UpdateExchangeColorStatusResponse(int UpdateExchangeColorStatusResult) {
            this.UpdateExchangeColorStatusResult = UpdateExchangeColorStatusResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="GetExchangeColorReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetExchangeColorReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ExchangeColor exchangeColor;
        
        public GetExchangeColorReportRequest() {
        }
        
        public GetExchangeColorReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeColor exchangeColor) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exchangeColor = exchangeColor;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="GetExchangeColorReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetExchangeColorReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetExchangeColorReportResult;
        
        public GetExchangeColorReportResponse() {
        }
        
        public GetExchangeColorReportResponse(System.Data.DataSet GetExchangeColorReportResult) {
            this.GetExchangeColorReportResult = GetExchangeColorReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="GetExChangeWareHouseData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetExChangeWareHouseDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ExchangeWarehouse exWareHouseData;
        
        public GetExChangeWareHouseDataRequest() {
        }
        
        public GetExChangeWareHouseDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeWarehouse exWareHouseData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exWareHouseData = exWareHouseData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="GetExChangeWareHouseDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetExChangeWareHouseDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetExChangeWareHouseDataResult;
        
        public GetExChangeWareHouseDataResponse() {
        }
        
        public GetExChangeWareHouseDataResponse(System.Data.DataSet GetExChangeWareHouseDataResult) {
            this.GetExChangeWareHouseDataResult = GetExChangeWareHouseDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="SaveExChangeWareHouse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveExChangeWareHouseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ExchangeWarehouse exChangeWareHouse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int exChangeID;
        
        public SaveExChangeWareHouseRequest() {
        }
        
        public SaveExChangeWareHouseRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeWarehouse exChangeWareHouse, int exChangeID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exChangeWareHouse = exChangeWareHouse;
            this.exChangeID = exChangeID;
        }
    }
}
