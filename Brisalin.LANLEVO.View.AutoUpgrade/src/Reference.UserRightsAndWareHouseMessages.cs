namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddUserInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveAddUserInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAddUserInfoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string overLicenseNumberFunctions;
        
        public SaveAddUserInfoResponse() {
        }
        
        public SaveAddUserInfoResponse(int SaveAddUserInfoResult, string overLicenseNumberFunctions) {
            this.SaveAddUserInfoResult = SaveAddUserInfoResult;
            this.overLicenseNumberFunctions = overLicenseNumberFunctions;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEditUserInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditUserInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UserEntity userInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataSet LicenseInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string overLicenseNumberFunctions;
        
        public SaveEditUserInfoRequest() {
        }
        
        public SaveEditUserInfoRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UserEntity userInfo, System.Data.DataSet LicenseInfo, string overLicenseNumberFunctions) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userInfo = userInfo;
            this.LicenseInfo = LicenseInfo;
            this.overLicenseNumberFunctions = overLicenseNumberFunctions;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEditUserInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditUserInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveEditUserInfoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string overLicenseNumberFunctions;
        
        public SaveEditUserInfoResponse() {
        }
        
        public SaveEditUserInfoResponse(int SaveEditUserInfoResult, string overLicenseNumberFunctions) {
            this.SaveEditUserInfoResult = SaveEditUserInfoResult;
            this.overLicenseNumberFunctions = overLicenseNumberFunctions;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyUniqueUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class VerifyUniqueUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userCode;
        
        public VerifyUniqueUserRequest() {
        }
        
        public VerifyUniqueUserRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, string userCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userCode = userCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyUniqueUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class VerifyUniqueUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet VerifyUniqueUserResult;
        
        public VerifyUniqueUserResponse() {
        }
        
        public VerifyUniqueUserResponse(System.Data.DataSet VerifyUniqueUserResult) {
            this.VerifyUniqueUserResult = VerifyUniqueUserResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnlockUserStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UnlockUserStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UserEntity userInfo;
        
        public UnlockUserStatusRequest() {
        }
        
        public UnlockUserStatusRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UserEntity userInfo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userInfo = userInfo;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnlockUserStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UnlockUserStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UnlockUserStatusResult;
        
        public UnlockUserStatusResponse() {
        }
        
        public UnlockUserStatusResponse(int UnlockUserStatusResult) {
            this.UnlockUserStatusResult = UnlockUserStatusResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByOrganizationID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUserByOrganizationIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int organizationID;
        
        public GetUserByOrganizationIDRequest() {
        }
        
        public GetUserByOrganizationIDRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organizationID = organizationID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByOrganizationIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUserByOrganizationIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetUserByOrganizationIDResult;
        
        public GetUserByOrganizationIDResponse() {
        }
        
        public GetUserByOrganizationIDResponse(System.Data.DataSet GetUserByOrganizationIDResult) {
            this.GetUserByOrganizationIDResult = GetUserByOrganizationIDResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserFunctionRightInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUserFunctionRightInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int userID;
        
        public GetUserFunctionRightInfoRequest() {
        }
        
        public GetUserFunctionRightInfoRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userID = userID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserFunctionRightInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUserFunctionRightInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetUserFunctionRightInfoResult;
        
        public GetUserFunctionRightInfoResponse() {
        }
        
        public GetUserFunctionRightInfoResponse(System.Data.DataSet GetUserFunctionRightInfoResult) {
            this.GetUserFunctionRightInfoResult = GetUserFunctionRightInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEditUserRightInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetEditUserRightInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int userID;
        
        public GetEditUserRightInfoRequest() {
        }
        
        public GetEditUserRightInfoRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userID = userID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEditUserRightInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetEditUserRightInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEditUserRightInfoResult;
        
        public GetEditUserRightInfoResponse() {
        }
        
        public GetEditUserRightInfoResponse(System.Data.DataSet GetEditUserRightInfoResult) {
            this.GetEditUserRightInfoResult = GetEditUserRightInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserRightData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUserRightDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte purviewType;
        
        public GetUserRightDataRequest() {
        }
        
        public GetUserRightDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, byte purviewType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.purviewType = purviewType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserRightDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUserRightDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetUserRightDataResult;
        
        public GetUserRightDataResponse() {
        }
        
        public GetUserRightDataResponse(System.Data.DataSet GetUserRightDataResult) {
            this.GetUserRightDataResult = GetUserRightDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserRight", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveUserRightRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet userRightData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int userID;
        
        public SaveUserRightRequest() {
        }
        
        public SaveUserRightRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataSet userRightData, int userID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userRightData = userRightData;
            this.userID = userID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserRightResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveUserRightResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveUserRightResult;
        
        public SaveUserRightResponse() {
        }
        
        public SaveUserRightResponse(int SaveUserRightResult) {
            this.SaveUserRightResult = SaveUserRightResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserFunctionRight", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveUserFunctionRightRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet userRightData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int userID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int licenseType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string overLicenseNumberFunctions;
        
        public SaveUserFunctionRightRequest() {
        }
        
        public SaveUserFunctionRightRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataSet userRightData, int userID, int licenseType, string overLicenseNumberFunctions) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userRightData = userRightData;
            this.userID = userID;
            this.licenseType = licenseType;
            this.overLicenseNumberFunctions = overLicenseNumberFunctions;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserFunctionRightResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveUserFunctionRightResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveUserFunctionRightResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string overLicenseNumberFunctions;
        
        public SaveUserFunctionRightResponse() {
        }
        
        public SaveUserFunctionRightResponse(int SaveUserFunctionRightResult, string overLicenseNumberFunctions) {
            this.SaveUserFunctionRightResult = SaveUserFunctionRightResult;
            this.overLicenseNumberFunctions = overLicenseNumberFunctions;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoleData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetRoleDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int valueFlag;
        
        public GetRoleDataRequest() {
        }
        
        public GetRoleDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int valueFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.valueFlag = valueFlag;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoleDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetRoleDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRoleDataResult;
        
        public GetRoleDataResponse() {
        }
        
        public GetRoleDataResponse(System.Data.DataSet GetRoleDataResult) {
            this.GetRoleDataResult = GetRoleDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFunctionUsers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFunctionUsersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int functionID;
        
        public GetFunctionUsersRequest() {
        }
        
        public GetFunctionUsersRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int functionID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.functionID = functionID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFunctionUsersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFunctionUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFunctionUsersResult;
        
        public GetFunctionUsersResponse() {
        }
        
        public GetFunctionUsersResponse(System.Data.DataSet GetFunctionUsersResult) {
            this.GetFunctionUsersResult = GetFunctionUsersResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRoleInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveRoleInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable roleTable;
        
        public SaveRoleInfoRequest() {
        }
        
        public SaveRoleInfoRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable roleTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.roleTable = roleTable;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRoleInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveRoleInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveRoleInfoResult;
        
        public SaveRoleInfoResponse() {
        }
        
        public SaveRoleInfoResponse(int SaveRoleInfoResult) {
            this.SaveRoleInfoResult = SaveRoleInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetfunctionPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetfunctionPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int roleID;
        
        public GetfunctionPriceRequest() {
        }
        
        public GetfunctionPriceRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int roleID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.roleID = roleID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetfunctionPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetfunctionPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetfunctionPriceResult;
        
        public GetfunctionPriceResponse() {
        }
        
        public GetfunctionPriceResponse(System.Data.DataSet GetfunctionPriceResult) {
            this.GetfunctionPriceResult = GetfunctionPriceResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavefunctionPriceData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SavefunctionPriceDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet roleRightData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int roleID;
        
        public SavefunctionPriceDataRequest() {
        }
        
        public SavefunctionPriceDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataSet roleRightData, int roleID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.roleRightData = roleRightData;
            this.roleID = roleID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavefunctionPriceDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SavefunctionPriceDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SavefunctionPriceDataResult;
        
        public SavefunctionPriceDataResponse() {
        }
        
        public SavefunctionPriceDataResponse(int SavefunctionPriceDataResult) {
            this.SavefunctionPriceDataResult = SavefunctionPriceDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddWareHouseData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveAddWareHouseDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.WareHouse wareHouseData;
        
        public SaveAddWareHouseDataRequest() {
        }
        
        public SaveAddWareHouseDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.WareHouse wareHouseData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.wareHouseData = wareHouseData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddWareHouseDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveAddWareHouseDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAddWareHouseDataResult;
        
        public SaveAddWareHouseDataResponse() {
        }
        
        public SaveAddWareHouseDataResponse(int SaveAddWareHouseDataResult) {
            this.SaveAddWareHouseDataResult = SaveAddWareHouseDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWareHouseDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetWareHouseDataByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.WareHouse wareHouseData;
        
        public GetWareHouseDataByConditionRequest() {
        }
        
        public GetWareHouseDataByConditionRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.WareHouse wareHouseData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.wareHouseData = wareHouseData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWareHouseDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetWareHouseDataByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWareHouseDataByConditionResult;
        
        public GetWareHouseDataByConditionResponse() {
        }
        
        public GetWareHouseDataByConditionResponse(System.Data.DataSet GetWareHouseDataByConditionResult) {
            this.GetWareHouseDataByConditionResult = GetWareHouseDataByConditionResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEditWareHouseData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditWareHouseDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable wareHouseTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.WareHouse wareHouseData;
        
        public SaveEditWareHouseDataRequest() {
        }
        
        public SaveEditWareHouseDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable wareHouseTable, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.WareHouse wareHouseData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.wareHouseTable = wareHouseTable;
            this.wareHouseData = wareHouseData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEditWareHouseDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditWareHouseDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveEditWareHouseDataResult;
        
        public SaveEditWareHouseDataResponse() {
        }
        
        public SaveEditWareHouseDataResponse(int SaveEditWareHouseDataResult) {
            this.SaveEditWareHouseDataResult = SaveEditWareHouseDataResult;
        }
    }
}
