namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogoutResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LogoutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool LogoutResult;
        
        public LogoutResponse() {
        }
        
        public LogoutResponse(bool LogoutResult) {
            this.LogoutResult = LogoutResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateActionLog", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateActionLogRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string functionCode;
        
        public UpdateActionLogRequest() {
        }
        
        public UpdateActionLogRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string functionCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.functionCode = functionCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateActionLogResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateActionLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateActionLogResult;
        
        public UpdateActionLogResponse() {
        }
        
        public UpdateActionLogResponse(int UpdateActionLogResult) {
            this.UpdateActionLogResult = UpdateActionLogResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataGridViewHideItemByUserID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDataGridViewHideItemByUserIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int userID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string dataGridViewType;
        
        public GetDataGridViewHideItemByUserIDRequest() {
        }
        
        public GetDataGridViewHideItemByUserIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int userID, string dataGridViewType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userID = userID;
            this.dataGridViewType = dataGridViewType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataGridViewHideItemByUserIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDataGridViewHideItemByUserIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDataGridViewHideItemByUserIDResult;
        
        public GetDataGridViewHideItemByUserIDResponse() {
        }
        
        public GetDataGridViewHideItemByUserIDResponse(System.Data.DataSet GetDataGridViewHideItemByUserIDResult) {
            this.GetDataGridViewHideItemByUserIDResult = GetDataGridViewHideItemByUserIDResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserDataGridViewHideItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveUserDataGridViewHideItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int userID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string dataGridViewType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string columnNames;
        
        public SaveUserDataGridViewHideItemRequest() {
        }
        
        public SaveUserDataGridViewHideItemRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int userID, string dataGridViewType, string columnNames) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userID = userID;
            this.dataGridViewType = dataGridViewType;
            this.columnNames = columnNames;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserDataGridViewHideItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveUserDataGridViewHideItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveUserDataGridViewHideItemResult;
        
        public SaveUserDataGridViewHideItemResponse() {
        }
        
        public SaveUserDataGridViewHideItemResponse(int SaveUserDataGridViewHideItemResult) {
            this.SaveUserDataGridViewHideItemResult = SaveUserDataGridViewHideItemResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCacheFileInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCacheFileInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetCacheFileInfoRequest() {
        }
        
        public GetCacheFileInfoRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCacheFileInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCacheFileInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable GetCacheFileInfoResult;
        
        public GetCacheFileInfoResponse() {
        }
        
        public GetCacheFileInfoResponse(System.Data.DataTable GetCacheFileInfoResult) {
            this.GetCacheFileInfoResult = GetCacheFileInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCacheLastUpdateDateTime", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCacheLastUpdateDateTimeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cacheKeyString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int accountID;
        
        public GetCacheLastUpdateDateTimeRequest() {
        }
        
        public GetCacheLastUpdateDateTimeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string cacheKeyString, int accountID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.cacheKeyString = cacheKeyString;
            this.accountID = accountID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCacheLastUpdateDateTimeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCacheLastUpdateDateTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable GetCacheLastUpdateDateTimeResult;
        
        public GetCacheLastUpdateDateTimeResponse() {
        }
        
        public GetCacheLastUpdateDateTimeResponse(System.Data.DataTable GetCacheLastUpdateDateTimeResult) {
            this.GetCacheLastUpdateDateTimeResult = GetCacheLastUpdateDateTimeResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCacheDataFromDB", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCacheDataFromDBRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] cacheKeys;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int accountID;
        
        public GetCacheDataFromDBRequest() {
        }
        
        public GetCacheDataFromDBRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string[] cacheKeys, int accountID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.cacheKeys = cacheKeys;
            this.accountID = accountID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCacheDataFromDBResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCacheDataFromDBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCacheDataFromDBResult;
        
        public GetCacheDataFromDBResponse() {
        }
        
        public GetCacheDataFromDBResponse(System.Data.DataSet GetCacheDataFromDBResult) {
            this.GetCacheDataFromDBResult = GetCacheDataFromDBResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UploadFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] fileStream;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public FileKind fileKind;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string fileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool IsAutoRename;
        
        public UploadFileRequest() {
        }
        
        public UploadFileRequest(QUATEREXSoapHeader QUATEREXSoapHeader, byte[] fileStream, FileKind fileKind, string fileName, bool IsAutoRename) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fileStream = fileStream;
            this.fileKind = fileKind;
            this.fileName = fileName;
            this.IsAutoRename = IsAutoRename;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UploadFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UploadFileResult;
        
        public UploadFileResponse() {
        }
        
        public UploadFileResponse(string UploadFileResult) {
            this.UploadFileResult = UploadFileResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DownloadFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string filePath;
        
        public DownloadFileRequest() {
        }
        
        public DownloadFileRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string filePath) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.filePath = filePath;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DownloadFileResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] DownloadFileResult;
        
        public DownloadFileResponse() {
        }
        
        public DownloadFileResponse(byte[] DownloadFileResult) {
            this.DownloadFileResult = DownloadFileResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationByOrganizationID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationByOrganizationIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int organizationID;
        
        public GetOrganizationByOrganizationIDRequest() {
        }
        
        public GetOrganizationByOrganizationIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organizationID = organizationID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationByOrganizationIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationByOrganizationIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrganizationByOrganizationIDResult;
        
        public GetOrganizationByOrganizationIDResponse() {
        }
        
        public GetOrganizationByOrganizationIDResponse(System.Data.DataSet GetOrganizationByOrganizationIDResult) {
            this.GetOrganizationByOrganizationIDResult = GetOrganizationByOrganizationIDResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Organization organization;
        
        public GetOrganizationByConditionRequest() {
        }
        
        public GetOrganizationByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Organization organization) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organization = organization;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationByConditionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetOrganizationByConditionResult;
        
        public GetOrganizationByConditionResponse() {
        }
        
        public GetOrganizationByConditionResponse(byte[] GetOrganizationByConditionResult) {
            this.GetOrganizationByConditionResult = GetOrganizationByConditionResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrganization", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveOrganizationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Organization organization;
        
        public SaveOrganizationRequest() {
        }
        
        public SaveOrganizationRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Organization organization) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organization = organization;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrganizationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveOrganizationResult;
        
        public SaveOrganizationResponse() {
        }
        
        public SaveOrganizationResponse(int SaveOrganizationResult) {
            this.SaveOrganizationResult = SaveOrganizationResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveOrganization", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MoveOrganizationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int organizationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int targetOrganizationID;
        
        public MoveOrganizationRequest() {
        }
        
        public MoveOrganizationRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID, int targetOrganizationID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organizationID = organizationID;
            this.targetOrganizationID = targetOrganizationID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveOrganizationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MoveOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public sbyte MoveOrganizationResult;
        
        public MoveOrganizationResponse() {
        }
        
        public MoveOrganizationResponse(sbyte MoveOrganizationResult) {
            this.MoveOrganizationResult = MoveOrganizationResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int userID;
        
        public GetUserInfoRequest() {
        }
        
        public GetUserInfoRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userID = userID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetUserInfoResult;
        
        public GetUserInfoResponse() {
        }
        
        public GetUserInfoResponse(System.Data.DataSet GetUserInfoResult) {
            this.GetUserInfoResult = GetUserInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UserEntity userInfo;
        
        public GetUserDataRequest() {
        }
        
        public GetUserDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, UserEntity userInfo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userInfo = userInfo;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetUserDataResult;
        
        public GetUserDataResponse() {
        }
        
        public GetUserDataResponse(System.Data.DataSet GetUserDataResult) {
            this.GetUserDataResult = GetUserDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetPassword", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ResetPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UserEntity userInfo;
        
        public ResetPasswordRequest() {
        }
        
        public ResetPasswordRequest(QUATEREXSoapHeader QUATEREXSoapHeader, UserEntity userInfo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userInfo = userInfo;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetPasswordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ResetPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ResetPasswordResult;
        
        public ResetPasswordResponse() {
        }
        
        public ResetPasswordResponse(int ResetPasswordResult) {
            this.ResetPasswordResult = ResetPasswordResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int userID;
        
        public GetUserConditionRequest() {
        }
        
        public GetUserConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userID = userID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetUserConditionResult;
        
        public GetUserConditionResponse() {
        }
        
        public GetUserConditionResponse(System.Data.DataSet GetUserConditionResult) {
            this.GetUserConditionResult = GetUserConditionResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserPassWord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveUserPassWordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userPassWord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string userCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string userName;
        
        public SaveUserPassWordRequest() {
        }
        
        public SaveUserPassWordRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string userPassWord, string userCode, string userName) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userPassWord = userPassWord;
            this.userCode = userCode;
            this.userName = userName;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserPassWordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveUserPassWordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveUserPassWordResult;
        
        public SaveUserPassWordResponse() {
        }
        
        public SaveUserPassWordResponse(int SaveUserPassWordResult) {
            this.SaveUserPassWordResult = SaveUserPassWordResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddUserInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveAddUserInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UserEntity userInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataSet LicenseInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string overLicenseNumberFunctions;
        
        public SaveAddUserInfoRequest() {
        }
        
        public SaveAddUserInfoRequest(QUATEREXSoapHeader QUATEREXSoapHeader, UserEntity userInfo, System.Data.DataSet LicenseInfo, string overLicenseNumberFunctions) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userInfo = userInfo;
            this.LicenseInfo = LicenseInfo;
            this.overLicenseNumberFunctions = overLicenseNumberFunctions;
        }
    }
}
