using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="GetUserData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetUserDataRequest {
		
		[MessageHeader(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UserEntity userInfo;
		
		public GetUserDataRequest() {
		}
		
		public GetUserDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UserEntity userInfo) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.userInfo = userInfo;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="GetUserDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetUserDataResponse {
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetUserDataResult;
		
		public GetUserDataResponse() {
		}
		
		public GetUserDataResponse(System.Data.DataSet GetUserDataResult) {
			this.GetUserDataResult = GetUserDataResult;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="ResetPassword", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class ResetPasswordRequest {
		
		[MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public UserEntity userInfo;
		
		public ResetPasswordRequest() {
		}
		
		public ResetPasswordRequest(QUATEREXSoapHeader QUATEREXSoapHeader, UserEntity userInfo) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.userInfo = userInfo;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="ResetPasswordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class ResetPasswordResponse {
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int ResetPasswordResult;
		
		public ResetPasswordResponse() {
		}
		
		public ResetPasswordResponse(int ResetPasswordResult) {
			this.ResetPasswordResult = ResetPasswordResult;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="GetUserCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetUserConditionRequest {
		
		[MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int userID;
		
		public GetUserConditionRequest() {
		}
		
		public GetUserConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.userID = userID;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="GetUserConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetUserConditionResponse {
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetUserConditionResult;
		
		public GetUserConditionResponse() {
		}
		
		public GetUserConditionResponse(System.Data.DataSet GetUserConditionResult) {
			this.GetUserConditionResult = GetUserConditionResult;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="SaveUserPassWord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class SaveUserPassWordRequest {
		
		[MessageHeader(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public string userPassWord;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public string userCode;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public string userName;
		
		public SaveUserPassWordRequest() {
		}
		
		public SaveUserPassWordRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, string userPassWord, string userCode, string userName) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.userPassWord = userPassWord;
			this.userCode = userCode;
			this.userName = userName;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="SaveUserPassWordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class SaveUserPassWordResponse {
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int SaveUserPassWordResult;
		
		public SaveUserPassWordResponse() {
		}
		
		public SaveUserPassWordResponse(int SaveUserPassWordResult) {
			this.SaveUserPassWordResult = SaveUserPassWordResult;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="SaveAddUserInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class SaveAddUserInfoRequest {
		
		[MessageHeader(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UserEntity userInfo;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public System.Data.DataSet LicenseInfo;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public string overLicenseNumberFunctions;
		
		public SaveAddUserInfoRequest() {
		}
		
		public SaveAddUserInfoRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UserEntity userInfo, System.Data.DataSet LicenseInfo, string overLicenseNumberFunctions) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.userInfo = userInfo;
			this.LicenseInfo = LicenseInfo;
			this.overLicenseNumberFunctions = overLicenseNumberFunctions;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="SaveAddUserInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class SaveAddUserInfoResponse {
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int SaveAddUserInfoResult;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public string overLicenseNumberFunctions;
		
		public SaveAddUserInfoResponse() {
		}
		
		public SaveAddUserInfoResponse(int SaveAddUserInfoResult, string overLicenseNumberFunctions) {
			this.SaveAddUserInfoResult = SaveAddUserInfoResult;
			this.overLicenseNumberFunctions = overLicenseNumberFunctions;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="SaveEditUserInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class SaveEditUserInfoRequest {
		
		[MessageHeader(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UserEntity userInfo;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public System.Data.DataSet LicenseInfo;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public string overLicenseNumberFunctions;
		
		public SaveEditUserInfoRequest() {
		}
		
		public SaveEditUserInfoRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UserEntity userInfo, System.Data.DataSet LicenseInfo, string overLicenseNumberFunctions) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.userInfo = userInfo;
			this.LicenseInfo = LicenseInfo;
			this.overLicenseNumberFunctions = overLicenseNumberFunctions;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="SaveEditUserInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class SaveEditUserInfoResponse {
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int SaveEditUserInfoResult;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public string overLicenseNumberFunctions;
		
		public SaveEditUserInfoResponse() {
		}
		
		public SaveEditUserInfoResponse(int SaveEditUserInfoResult, string overLicenseNumberFunctions) {
			this.SaveEditUserInfoResult = SaveEditUserInfoResult;
			this.overLicenseNumberFunctions = overLicenseNumberFunctions;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="VerifyUniqueUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class VerifyUniqueUserRequest {
		
		[MessageHeader(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public string userCode;
		
		public VerifyUniqueUserRequest() {
		}
		
		public VerifyUniqueUserRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, string userCode) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.userCode = userCode;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="VerifyUniqueUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class VerifyUniqueUserResponse {
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet VerifyUniqueUserResult;
		
		public VerifyUniqueUserResponse() {
		}
		
		public VerifyUniqueUserResponse(System.Data.DataSet VerifyUniqueUserResult) {
			this.VerifyUniqueUserResult = VerifyUniqueUserResult;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="UnlockUserStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class UnlockUserStatusRequest {
		
		[MessageHeader(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UserEntity userInfo;
		
		public UnlockUserStatusRequest() {
		}
		
		public UnlockUserStatusRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UserEntity userInfo) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.userInfo = userInfo;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="UnlockUserStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class UnlockUserStatusResponse {
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int UnlockUserStatusResult;
		
		public UnlockUserStatusResponse() {
		}
		
		public UnlockUserStatusResponse(int UnlockUserStatusResult) {
			this.UnlockUserStatusResult = UnlockUserStatusResult;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="GetUserByOrganizationID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetUserByOrganizationIDRequest {
		
		[MessageHeader(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int organizationID;
		
		public GetUserByOrganizationIDRequest() {
		}
		
		public GetUserByOrganizationIDRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.organizationID = organizationID;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="GetUserByOrganizationIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetUserByOrganizationIDResponse {
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetUserByOrganizationIDResult;
		
		public GetUserByOrganizationIDResponse() {
		}
		
		public GetUserByOrganizationIDResponse(System.Data.DataSet GetUserByOrganizationIDResult) {
			this.GetUserByOrganizationIDResult = GetUserByOrganizationIDResult;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="GetUserFunctionRightInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetUserFunctionRightInfoRequest {
		
		[MessageHeader(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int userID;
		
		public GetUserFunctionRightInfoRequest() {
		}
		
		public GetUserFunctionRightInfoRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.userID = userID;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="GetUserFunctionRightInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetUserFunctionRightInfoResponse {
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetUserFunctionRightInfoResult;
		
		public GetUserFunctionRightInfoResponse() {
		}
		
		public GetUserFunctionRightInfoResponse(System.Data.DataSet GetUserFunctionRightInfoResult) {
			this.GetUserFunctionRightInfoResult = GetUserFunctionRightInfoResult;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="GetEditUserRightInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetEditUserRightInfoRequest {
		
		[MessageHeader(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int userID;
		
		public GetEditUserRightInfoRequest() {
		}
		
		public GetEditUserRightInfoRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.userID = userID;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="GetEditUserRightInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetEditUserRightInfoResponse {
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetEditUserRightInfoResult;
		
		public GetEditUserRightInfoResponse() {
		}
		
		public GetEditUserRightInfoResponse(System.Data.DataSet GetEditUserRightInfoResult) {
			this.GetEditUserRightInfoResult = GetEditUserRightInfoResult;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="GetUserRightData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetUserRightDataRequest {
		
		[MessageHeader(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public byte purviewType;
		
		public GetUserRightDataRequest() {
		}
		
		public GetUserRightDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, byte purviewType) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.purviewType = purviewType;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="GetUserRightDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetUserRightDataResponse {
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetUserRightDataResult;
		
		public GetUserRightDataResponse() {
		}
		
		public GetUserRightDataResponse(System.Data.DataSet GetUserRightDataResult) {
			this.GetUserRightDataResult = GetUserRightDataResult;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="SaveUserRight", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class SaveUserRightRequest {
		
		[MessageHeader(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet userRightData;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public int userID;
		
		public SaveUserRightRequest() {
		}
		
		public SaveUserRightRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataSet userRightData, int userID) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.userRightData = userRightData;
			this.userID = userID;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="SaveUserRightResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class SaveUserRightResponse {
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int SaveUserRightResult;
		
		public SaveUserRightResponse() {
		}
		
		public SaveUserRightResponse(int SaveUserRightResult) {
			this.SaveUserRightResult = SaveUserRightResult;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="SaveUserFunctionRight", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class SaveUserFunctionRightRequest {
		
		[MessageHeader(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet userRightData;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public int userID;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public int licenseType;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
		public string overLicenseNumberFunctions;
		
		public SaveUserFunctionRightRequest() {
		}
		
		public SaveUserFunctionRightRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataSet userRightData, int userID, int licenseType, string overLicenseNumberFunctions) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.userRightData = userRightData;
			this.userID = userID;
			this.licenseType = licenseType;
			this.overLicenseNumberFunctions = overLicenseNumberFunctions;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="SaveUserFunctionRightResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class SaveUserFunctionRightResponse {
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int SaveUserFunctionRightResult;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public string overLicenseNumberFunctions;
		
		public SaveUserFunctionRightResponse() {
		}
		
		public SaveUserFunctionRightResponse(int SaveUserFunctionRightResult, string overLicenseNumberFunctions) {
			this.SaveUserFunctionRightResult = SaveUserFunctionRightResult;
			this.overLicenseNumberFunctions = overLicenseNumberFunctions;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="GetRoleData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetRoleDataRequest {
		
		[MessageHeader(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int valueFlag;
		
		public GetRoleDataRequest() {
		}
		
		public GetRoleDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int valueFlag) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.valueFlag = valueFlag;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="GetRoleDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetRoleDataResponse {
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetRoleDataResult;
		
		public GetRoleDataResponse() {
		}
		
		public GetRoleDataResponse(System.Data.DataSet GetRoleDataResult) {
			this.GetRoleDataResult = GetRoleDataResult;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="GetFunctionUsers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetFunctionUsersRequest {
		
		[MessageHeader(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int functionID;
		
		public GetFunctionUsersRequest() {
		}
		
		public GetFunctionUsersRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int functionID) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.functionID = functionID;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="GetFunctionUsersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetFunctionUsersResponse {
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetFunctionUsersResult;
		
		public GetFunctionUsersResponse() {
		}
		
		public GetFunctionUsersResponse(System.Data.DataSet GetFunctionUsersResult) {
			this.GetFunctionUsersResult = GetFunctionUsersResult;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="SaveRoleInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class SaveRoleInfoRequest {
		
		[MessageHeader(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataTable roleTable;
		
		public SaveRoleInfoRequest() {
		}
		
		public SaveRoleInfoRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable roleTable) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.roleTable = roleTable;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="SaveRoleInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class SaveRoleInfoResponse {
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int SaveRoleInfoResult;
		
		public SaveRoleInfoResponse() {
		}
		
		public SaveRoleInfoResponse(int SaveRoleInfoResult) {
			this.SaveRoleInfoResult = SaveRoleInfoResult;
		}
	}
	
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName="GetfunctionPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetfunctionPriceRequest {
		
		[MessageHeader(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int roleID;
		
		public GetfunctionPriceRequest() {
		}
		
		public GetfunctionPriceRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int roleID) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.roleID = roleID;
		}
	}
}
