namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;
    using System.ServiceModel;
    using System.Diagnostics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="SaveIntermediateCustomersData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SaveIntermediateCustomersDataRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IntermediateCustomers intermediateCustomers;
        
        public SaveIntermediateCustomersDataRequest() {
        }
        
        public SaveIntermediateCustomersDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IntermediateCustomers intermediateCustomers) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.intermediateCustomers = intermediateCustomers;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="SaveIntermediateCustomersDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SaveIntermediateCustomersDataResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveIntermediateCustomersDataResult;
        
        public SaveIntermediateCustomersDataResponse() {
        }
        
        public SaveIntermediateCustomersDataResponse(int SaveIntermediateCustomersDataResult) {
            this.SaveIntermediateCustomersDataResult = SaveIntermediateCustomersDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetInterLoadStaffData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetInterLoadStaffDataRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetInterLoadStaffDataRequest() {
        }
        
        public GetInterLoadStaffDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetInterLoadStaffDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetInterLoadStaffDataResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetInterLoadStaffDataResult;
        
        public GetInterLoadStaffDataResponse() {
        }
        
        public GetInterLoadStaffDataResponse(DataSet GetInterLoadStaffDataResult) {
            this.GetInterLoadStaffDataResult = GetInterLoadStaffDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetIntermediateStaff", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetIntermediateStaffRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetIntermediateStaffRequest() {
        }
        
        public GetIntermediateStaffRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetIntermediateStaffResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetIntermediateStaffResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetIntermediateStaffResult;
        
        public GetIntermediateStaffResponse() {
        }
        
        public GetIntermediateStaffResponse(DataSet GetIntermediateStaffResult) {
            this.GetIntermediateStaffResult = GetIntermediateStaffResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetInterDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetInterDataByConditionRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IntermediateStaff interStaffCondition;
        
        public GetInterDataByConditionRequest() {
        }
        
        public GetInterDataByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IntermediateStaff interStaffCondition) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.interStaffCondition = interStaffCondition;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetInterDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetInterDataByConditionResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetInterDataByConditionResult;
        
        public GetInterDataByConditionResponse() {
        }
        
        public GetInterDataByConditionResponse(DataSet GetInterDataByConditionResult) {
            this.GetInterDataByConditionResult = GetInterDataByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="SaveIntermediateStaff", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SaveIntermediateStaffRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IntermediateStaff intermediateStaff;
        
        public SaveIntermediateStaffRequest() {
        }
        
        public SaveIntermediateStaffRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IntermediateStaff intermediateStaff) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.intermediateStaff = intermediateStaff;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="SaveIntermediateStaffResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SaveIntermediateStaffResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveIntermediateStaffResult;
        
        public SaveIntermediateStaffResponse() {
        }
        
        public SaveIntermediateStaffResponse(int SaveIntermediateStaffResult) {
            this.SaveIntermediateStaffResult = SaveIntermediateStaffResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateStandardPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class CreateStandardPriceRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public StandardPriceEntity standardPrice;
        
        public CreateStandardPriceRequest() {
        }
        
        public CreateStandardPriceRequest(QUATEREXSoapHeader QUATEREXSoapHeader, StandardPriceEntity standardPrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.standardPrice = standardPrice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="CreateStandardPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class CreateStandardPriceResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet CreateStandardPriceResult;
        
        public CreateStandardPriceResponse() {
        }
        
        public CreateStandardPriceResponse(DataSet CreateStandardPriceResult) {
            this.CreateStandardPriceResult = CreateStandardPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetStandardPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetStandardPriceRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataTable dataTable;
        
        public GetStandardPriceRequest() {
        }
        
        public GetStandardPriceRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DataTable dataTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.dataTable = dataTable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetStandardPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetStandardPriceResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetStandardPriceResult;
        
        public GetStandardPriceResponse() {
        }
        
        public GetStandardPriceResponse(DataSet GetStandardPriceResult) {
            this.GetStandardPriceResult = GetStandardPriceResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetDailyRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetDailyRecordRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DailyRecord record;
        
        public GetDailyRecordRequest() {
        }
        
        public GetDailyRecordRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DailyRecord record) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.record = record;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetDailyRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetDailyRecordResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetDailyRecordResult;
        
        public GetDailyRecordResponse() {
        }
        
        public GetDailyRecordResponse(DataSet GetDailyRecordResult) {
            this.GetDailyRecordResult = GetDailyRecordResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="SaveDailyRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SaveDailyRecordRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DailyRecord[] record;
        
        public SaveDailyRecordRequest() {
        }
        
        public SaveDailyRecordRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DailyRecord[] record) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.record = record;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="SaveDailyRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SaveDailyRecordResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveDailyRecordResult;
        
        public SaveDailyRecordResponse() {
        }
        
        public SaveDailyRecordResponse(int SaveDailyRecordResult) {
            this.SaveDailyRecordResult = SaveDailyRecordResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetDailyRecordCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetDailyRecordCheckRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DailyRecord record;
        
        public GetDailyRecordCheckRequest() {
        }
        
        public GetDailyRecordCheckRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DailyRecord record) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.record = record;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetDailyRecordCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetDailyRecordCheckResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetDailyRecordCheckResult;
        
        public GetDailyRecordCheckResponse() {
        }
        
        public GetDailyRecordCheckResponse(DataSet GetDailyRecordCheckResult) {
            this.GetDailyRecordCheckResult = GetDailyRecordCheckResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetDailyRecordCheckApprove", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetDailyRecordCheckApproveRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DailyRecord dailyRecord;
        
        public GetDailyRecordCheckApproveRequest() {
        }
        
        public GetDailyRecordCheckApproveRequest(QUATEREXSoapHeader QUATEREXSoapHeader, DailyRecord dailyRecord) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.dailyRecord = dailyRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetDailyRecordCheckApproveResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetDailyRecordCheckApproveResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetDailyRecordCheckApproveResult;
        
        public GetDailyRecordCheckApproveResponse() {
        }
        
        public GetDailyRecordCheckApproveResponse(DataSet GetDailyRecordCheckApproveResult) {
            this.GetDailyRecordCheckApproveResult = GetDailyRecordCheckApproveResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="SaveDailyRecordCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SaveDailyRecordCheckRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int recordID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string remarks;
        
        public SaveDailyRecordCheckRequest() {
        }
        
        public SaveDailyRecordCheckRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int recordID, string remarks) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.recordID = recordID;
            this.remarks = remarks;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="SaveDailyRecordCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SaveDailyRecordCheckResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveDailyRecordCheckResult;
        
        public SaveDailyRecordCheckResponse() {
        }
        
        public SaveDailyRecordCheckResponse(int SaveDailyRecordCheckResult) {
            this.SaveDailyRecordCheckResult = SaveDailyRecordCheckResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetDailyRecordCheckApproveInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetDailyRecordCheckApproveInfoRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int recordID;
        
        public GetDailyRecordCheckApproveInfoRequest() {
        }
        
        public GetDailyRecordCheckApproveInfoRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int recordID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.recordID = recordID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetDailyRecordCheckApproveInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetDailyRecordCheckApproveInfoResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetDailyRecordCheckApproveInfoResult;
        
        public GetDailyRecordCheckApproveInfoResponse() {
        }
        
        public GetDailyRecordCheckApproveInfoResponse(DataSet GetDailyRecordCheckApproveInfoResult) {
            this.GetDailyRecordCheckApproveInfoResult = GetDailyRecordCheckApproveInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetServerPath", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetServerPathRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetServerPathRequest() {
        }
        
        public GetServerPathRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetServerPathResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetServerPathResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetServerPathResult;
        
        public GetServerPathResponse() {
        }
        
        public GetServerPathResponse(string GetServerPathResult) {
            this.GetServerPathResult = GetServerPathResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="AuditOA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class AuditOARequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataTable auditDT;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public DataSet needUpdateDataSet;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool allowRed;

        public AuditOARequest() {
        }
        
        public AuditOARequest(QUATEREXSoapHeader QUATEREXSoapHeader, DataTable auditDT, DataSet needUpdateDataSet, bool allowRed) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.auditDT = auditDT;
            this.needUpdateDataSet = needUpdateDataSet;
            this.allowRed = allowRed;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="AuditOAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class AuditOAResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int AuditOAResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string errMsg;
        
        public AuditOAResponse() {
        }
        
        public AuditOAResponse(int AuditOAResult, string errMsg) {
            this.AuditOAResult = AuditOAResult;
            this.errMsg = errMsg;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetOAAudit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetOAAuditRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string businessFunction;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int invoiceID;
        
        public GetOAAuditRequest() {
        }
        
        public GetOAAuditRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string businessFunction, int invoiceID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.businessFunction = businessFunction;
            this.invoiceID = invoiceID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetOAAuditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetOAAuditResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet GetOAAuditResult;
        
        public GetOAAuditResponse() {
        }
        
        public GetOAAuditResponse(DataSet GetOAAuditResult) {
            this.GetOAAuditResult = GetOAAuditResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="SerachOALendApply", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SerachOALendApplyRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public OALendApply apply;
        
        public SerachOALendApplyRequest() {
        }
        
        public SerachOALendApplyRequest(QUATEREXSoapHeader QUATEREXSoapHeader, OALendApply apply) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.apply = apply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="SerachOALendApplyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SerachOALendApplyResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DataSet SerachOALendApplyResult;
        
        public SerachOALendApplyResponse() {
        }
        
        public SerachOALendApplyResponse(DataSet SerachOALendApplyResult) {
            this.SerachOALendApplyResult = SerachOALendApplyResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="SaveOALendApply", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SaveOALendApplyRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public OALendApply apply;
        
        public SaveOALendApplyRequest() {
        }
        
        public SaveOALendApplyRequest(QUATEREXSoapHeader QUATEREXSoapHeader, OALendApply apply) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.apply = apply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="SaveOALendApplyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SaveOALendApplyResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveOALendApplyResult;
        
        public SaveOALendApplyResponse() {
        }
        
        public SaveOALendApplyResponse(int SaveOALendApplyResult) {
            this.SaveOALendApplyResult = SaveOALendApplyResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="SendAuditOALendApply", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SendAuditOALendApplyRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int applyID;
        
        public SendAuditOALendApplyRequest() {
        }
        
        public SendAuditOALendApplyRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int applyID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.applyID = applyID;
        }
    }
}
