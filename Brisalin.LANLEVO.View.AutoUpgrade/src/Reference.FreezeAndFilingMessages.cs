using System.Xml.Serialization;

// 
// 此代码由 svcutil 生成。
// svcutil 版本: System.ServiceModel, Version=3.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089
// 

namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUnFreezeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetUnFreezeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UnFreeze unFreeze;
        
        public GetUnFreezeDataRequest() {
        }
        
        public GetUnFreezeDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, UnFreeze unFreeze) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.unFreeze = unFreeze;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUnFreezeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetUnFreezeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetUnFreezeDataResult;
        
        public GetUnFreezeDataResponse() {
        }
        
        public GetUnFreezeDataResponse(System.Data.DataSet GetUnFreezeDataResult) {
            this.GetUnFreezeDataResult = GetUnFreezeDataResult;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUnFreezeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveUnFreezeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UnFreeze unFreezeEntity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newUnFreezeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strCode;
        
        public SaveUnFreezeDataRequest() {
        }
        
        public SaveUnFreezeDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, UnFreeze unFreezeEntity, int newUnFreezeID, string strCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.unFreezeEntity = unFreezeEntity;
            this.newUnFreezeID = newUnFreezeID;
            this.strCode = strCode;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUnFreezeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveUnFreezeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveUnFreezeDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newUnFreezeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strCode;
        
        public SaveUnFreezeDataResponse() {
        }
        
        public SaveUnFreezeDataResponse(int SaveUnFreezeDataResult, int newUnFreezeID, string strCode) {
            this.SaveUnFreezeDataResult = SaveUnFreezeDataResult;
            this.newUnFreezeID = newUnFreezeID;
            this.strCode = strCode;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToApprovalUnFreeze", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ToApprovalUnFreezeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int unFreezeID;
        
        public ToApprovalUnFreezeRequest() {
        }
        
        public ToApprovalUnFreezeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int unFreezeID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.unFreezeID = unFreezeID;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToApprovalUnFreezeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ToApprovalUnFreezeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ToApprovalUnFreezeResult;
        
        public ToApprovalUnFreezeResponse() {
        }
        
        public ToApprovalUnFreezeResponse(int ToApprovalUnFreezeResult) {
            this.ToApprovalUnFreezeResult = ToApprovalUnFreezeResult;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUnFreezeDataReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetUnFreezeDataReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UnFreeze unFreeze;
        
        public GetUnFreezeDataReportRequest() {
        }
        
        public GetUnFreezeDataReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, UnFreeze unFreeze) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.unFreeze = unFreeze;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUnFreezeDataReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetUnFreezeDataReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetUnFreezeDataReportResult;
        
        public GetUnFreezeDataReportResponse() {
        }
        
        public GetUnFreezeDataReportResponse(System.Data.DataSet GetUnFreezeDataReportResult) {
            this.GetUnFreezeDataReportResult = GetUnFreezeDataReportResult;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFreezeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetFreezeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Freeze freeze;
        
        public GetFreezeDataRequest() {
        }
        
        public GetFreezeDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Freeze freeze) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.freeze = freeze;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFreezeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFreezeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFreezeDataResult;
        
        public GetFreezeDataResponse() {
        }
        
        public GetFreezeDataResponse(System.Data.DataSet GetFreezeDataResult) {
            this.GetFreezeDataResult = GetFreezeDataResult;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFreeze", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateFreezeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int freezeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string freezeNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Data.DataTable freezeDetailTable;
        
        public UpdateFreezeRequest() {
        }
        
        public UpdateFreezeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int freezeID, string freezeNo, System.Data.DataTable freezeDetailTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.freezeID = freezeID;
            this.freezeNo = freezeNo;
            this.freezeDetailTable = freezeDetailTable;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFreezeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class UpdateFreezeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateFreezeResult;
        
        public UpdateFreezeResponse() {
        }
        
        public UpdateFreezeResponse(int UpdateFreezeResult) {
            this.UpdateFreezeResult = UpdateFreezeResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddEditFreezeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveAddEditFreezeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Freeze freeze;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newFreezeID;
        
        public SaveAddEditFreezeDataRequest() {
        }
        
        public SaveAddEditFreezeDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Freeze freeze, int newFreezeID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.freeze = freeze;
            this.newFreezeID = newFreezeID;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddEditFreezeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveAddEditFreezeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAddEditFreezeDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newFreezeID;
        
        public SaveAddEditFreezeDataResponse() {
        }
        
        public SaveAddEditFreezeDataResponse(int SaveAddEditFreezeDataResult, int newFreezeID) {
            this.SaveAddEditFreezeDataResult = SaveAddEditFreezeDataResult;
            this.newFreezeID = newFreezeID;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFreezeReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetFreezeReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Freeze freeze;
        
        public GetFreezeReportRequest() {
        }
        
        public GetFreezeReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Freeze freeze) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.freeze = freeze;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFreezeReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetFreezeReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFreezeReportResult;
        
        public GetFreezeReportResponse() {
        }
        
        public GetFreezeReportResponse(System.Data.DataSet GetFreezeReportResult) {
            this.GetFreezeReportResult = GetFreezeReportResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFreezeDataSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetFreezeDataSearchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Freeze freeze;
        
        public GetFreezeDataSearchRequest() {
        }
        
        public GetFreezeDataSearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Freeze freeze) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.freeze = freeze;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFreezeDataSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetFreezeDataSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFreezeDataSearchResult;
        
        public GetFreezeDataSearchResponse() {
        }
        
        public GetFreezeDataSearchResponse(System.Data.DataSet GetFreezeDataSearchResult) {
            this.GetFreezeDataSearchResult = GetFreezeDataSearchResult;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationAndUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetOrganizationAndUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetOrganizationAndUserRequest() {
        }
        
        public GetOrganizationAndUserRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationAndUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetOrganizationAndUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrganizationAndUserResult;
        
        public GetOrganizationAndUserResponse() {
        }
        
        public GetOrganizationAndUserResponse(System.Data.DataSet GetOrganizationAndUserResult) {
            this.GetOrganizationAndUserResult = GetOrganizationAndUserResult;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMessage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IMMessage content;
        
        public SaveMessageRequest() {
        }
        
        public SaveMessageRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IMMessage content) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.content = content;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMessageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveMessageResult;
        
        public SaveMessageResponse() {
        }
        
        public SaveMessageResponse(int SaveMessageResult) {
            this.SaveMessageResult = SaveMessageResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetMessageDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IMMessage message;
        
        public GetMessageDataRequest() {
        }
        
        public GetMessageDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IMMessage message) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.message = message;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetMessageDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetMessageDataResult;
        
        public GetMessageDataResponse() {
        }
        
        public GetMessageDataResponse(System.Data.DataSet GetMessageDataResult) {
            this.GetMessageDataResult = GetMessageDataResult;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpDateMessageReadFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpDateMessageReadFlagRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IMMessage content;
        
        public UpDateMessageReadFlagRequest() {
        }
        
        public UpDateMessageReadFlagRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IMMessage content) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.content = content;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpDateMessageReadFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class UpDateMessageReadFlagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpDateMessageReadFlagResult;
        
        public UpDateMessageReadFlagResponse() {
        }
        
        public UpDateMessageReadFlagResponse(int UpDateMessageReadFlagResult) {
            this.UpDateMessageReadFlagResult = UpDateMessageReadFlagResult;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomersFilingByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetCustomersFilingByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersFiling customersFiling;
        
        public GetCustomersFilingByConditionRequest() {
        }
        
        public GetCustomersFilingByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling customersFiling) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersFiling = customersFiling;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomersFilingByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCustomersFilingByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomersFilingByConditionResult;
        
        public GetCustomersFilingByConditionResponse() {
        }
        
        public GetCustomersFilingByConditionResponse(System.Data.DataSet GetCustomersFilingByConditionResult) {
            this.GetCustomersFilingByConditionResult = GetCustomersFilingByConditionResult;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomersFiling", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveCustomersFilingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersFiling filing;
        
        public SaveCustomersFilingRequest() {
        }
        
        public SaveCustomersFilingRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.filing = filing;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomersFilingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveCustomersFilingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCustomersFilingResult;
        
        public SaveCustomersFilingResponse() {
        }
        
        public SaveCustomersFilingResponse(int SaveCustomersFilingResult) {
            this.SaveCustomersFilingResult = SaveCustomersFilingResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMultipleFiling", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveMultipleFilingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomersFiling filing;
        
        public SaveMultipleFilingRequest() {
        }
        
        public SaveMultipleFilingRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.filing = filing;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMultipleFilingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveMultipleFilingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveMultipleFilingResult;
        
        public SaveMultipleFilingResponse() {
        }
        
        public SaveMultipleFilingResponse(int SaveMultipleFilingResult) {
            this.SaveMultipleFilingResult = SaveMultipleFilingResult;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFilingFollow", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveFilingFollowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public FilingFollow follow;
        
        public SaveFilingFollowRequest() {
        }
        
        public SaveFilingFollowRequest(QUATEREXSoapHeader QUATEREXSoapHeader, FilingFollow follow) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.follow = follow;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFilingFollowResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveFilingFollowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveFilingFollowResult;
        
        public SaveFilingFollowResponse() {
        }
        
        public SaveFilingFollowResponse(int SaveFilingFollowResult) {
            this.SaveFilingFollowResult = SaveFilingFollowResult;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFilingFollow", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class DeleteFilingFollowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int followID;
        
        public DeleteFilingFollowRequest() {
        }
        
        public DeleteFilingFollowRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int followID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.followID = followID;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFilingFollowResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class DeleteFilingFollowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int DeleteFilingFollowResult;
        
        public DeleteFilingFollowResponse() {
        }
        
        public DeleteFilingFollowResponse(int DeleteFilingFollowResult) {
            this.DeleteFilingFollowResult = DeleteFilingFollowResult;
        }
    }
}
