/*
 * Exposes remote organization, user, role, function-price and warehouse operations as plain method
 * calls over a WCF channel inherited from ClientBase. Every operation appears in two forms. A
 * public overload takes the QUATEREXSoapHeader and loose arguments, packs them into a request
 * object and calls the matching explicit GalreDorSoap member through an interface cast. That
 * member hands the request to base.Channel and returns the response object, from which the
 * overload reads its result field. Operations with ref parameters send the caller's current value
 * in the request and overwrite it from the response, and each wrapper keeps only local variables
 * between these steps.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
        /// <summary>
        /// Only the header is sent, since the request carries no other argument, and the boolean
        /// comes straight from the response's result field.
        /// </summary>
        public bool IsExistAccountOrganization(QUATEREXSoapHeader QUATEREXSoapHeader) {
            IsExistAccountOrganizationRequest inValue = new IsExistAccountOrganizationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // Explicit interface members can only be reached through the interface type, so the
            // cast to GalreDorSoap is what routes this call to the request-typed member rather
            // than back to this public overload.
            IsExistAccountOrganizationResponse retVal = ((GalreDorSoap)(this)).IsExistAccountOrganization(inValue);
            return retVal.IsExistAccountOrganizationResult;
        }

        /// <summary>
        /// The Advanced browsable state keeps this request/response form out of default
        /// IntelliSense lists, so callers see the flat-argument overload below; the attribute has
        /// no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrganizationByOrganizationIDResponse GalreDorSoap.GetOrganizationByOrganizationID(GetOrganizationByOrganizationIDRequest request) {
            // Forwards the request unchanged to the channel proxy supplied by ClientBase, which
            // performs the SOAP round trip synchronously; no wrapper in this class catches
            // anything, so communication and fault exceptions reach the caller as thrown.
            return base.Channel.GetOrganizationByOrganizationID(request);
        }

        /// <summary>
        /// Returns the DataSet exactly as it came back in the response; nothing here checks that it
        /// is non-null or holds any table, so callers handle an empty or missing result themselves.
        /// </summary>
        public System.Data.DataSet GetOrganizationByOrganizationID(QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID) {
            GetOrganizationByOrganizationIDRequest inValue = new GetOrganizationByOrganizationIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organizationID = organizationID;
            // Every flat overload follows this sequence: build the request, set the header, set
            // each argument field, call through the interface, then read one result field.
            GetOrganizationByOrganizationIDResponse retVal = ((GalreDorSoap)(this)).GetOrganizationByOrganizationID(inValue);
            return retVal.GetOrganizationByOrganizationIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrganizationByConditionResponse GalreDorSoap.GetOrganizationByCondition(GetOrganizationByConditionRequest request) {
            return base.Channel.GetOrganizationByCondition(request);
        }

        /// <summary>
        /// The whole Organization object is sent as the filter; the result is handed back as a raw
        /// byte array, undecoded here, so reading it is left to the caller.
        /// </summary>
        public byte[] GetOrganizationByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, Organization organization) {
            GetOrganizationByConditionRequest inValue = new GetOrganizationByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organization = organization;
            GetOrganizationByConditionResponse retVal = ((GalreDorSoap)(this)).GetOrganizationByCondition(inValue);
            return retVal.GetOrganizationByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOrganizationResponse GalreDorSoap.SaveOrganization(SaveOrganizationRequest request) {
            return base.Channel.SaveOrganization(request);
        }

        /// <summary>
        /// The int from the response is returned with no interpretation; the meaning of its values
        /// is set by the service.
        /// </summary>
        public int SaveOrganization(QUATEREXSoapHeader QUATEREXSoapHeader, Organization organization) {
            SaveOrganizationRequest inValue = new SaveOrganizationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organization = organization;
            SaveOrganizationResponse retVal = ((GalreDorSoap)(this)).SaveOrganization(inValue);
            return retVal.SaveOrganizationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAnalysisOrganizationResponse GalreDorSoap.SaveAnalysisOrganization(SaveAnalysisOrganizationRequest request) {
            return base.Channel.SaveAnalysisOrganization(request);
        }

        /// <summary>
        /// Sends an entire DataTable rather than a single entity, so whatever rows and columns the
        /// table holds at call time are what gets serialized.
        /// </summary>
        public int SaveAnalysisOrganization(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable organizationTable) {
            SaveAnalysisOrganizationRequest inValue = new SaveAnalysisOrganizationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organizationTable = organizationTable;
            SaveAnalysisOrganizationResponse retVal = ((GalreDorSoap)(this)).SaveAnalysisOrganization(inValue);
            return retVal.SaveAnalysisOrganizationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InitAnalysisOrganizationResponse GalreDorSoap.InitAnalysisOrganization(InitAnalysisOrganizationRequest request) {
            return base.Channel.InitAnalysisOrganization(request);
        }

        /// <summary>
        /// Takes no argument beyond the header, so the call cannot be narrowed to a particular
        /// organization from this side.
        /// </summary>
        public int InitAnalysisOrganization(QUATEREXSoapHeader QUATEREXSoapHeader) {
            InitAnalysisOrganizationRequest inValue = new InitAnalysisOrganizationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            InitAnalysisOrganizationResponse retVal = ((GalreDorSoap)(this)).InitAnalysisOrganization(inValue);
            return retVal.InitAnalysisOrganizationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveOrganizationResponse GalreDorSoap.MoveOrganization(MoveOrganizationRequest request) {
            return base.Channel.MoveOrganization(request);
        }

        /// <summary>
        /// Both IDs are sent as given, with no check here that they differ or are positive; the
        /// result is a signed byte, so any code it carries lies between -128 and 127.
        /// </summary>
        public sbyte MoveOrganization(QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID, int targetOrganizationID) {
            MoveOrganizationRequest inValue = new MoveOrganizationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organizationID = organizationID;
            inValue.targetOrganizationID = targetOrganizationID;
            MoveOrganizationResponse retVal = ((GalreDorSoap)(this)).MoveOrganization(inValue);
            return retVal.MoveOrganizationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAnalysisOrganizationByConditionResponse GalreDorSoap.GetAnalysisOrganizationByCondition(GetAnalysisOrganizationByConditionRequest request) {
            return base.Channel.GetAnalysisOrganizationByCondition(request);
        }

        /// <summary>
        /// Mirrors GetOrganizationByCondition, with the same Organization filter in and a byte
        /// array out, but it invokes a separate service operation.
        /// </summary>
        public byte[] GetAnalysisOrganizationByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, Organization organization) {
            GetAnalysisOrganizationByConditionRequest inValue = new GetAnalysisOrganizationByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organization = organization;
            GetAnalysisOrganizationByConditionResponse retVal = ((GalreDorSoap)(this)).GetAnalysisOrganizationByCondition(inValue);
            return retVal.GetAnalysisOrganizationByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserInfoResponse GalreDorSoap.GetUserInfo(GetUserInfoRequest request) {
            return base.Channel.GetUserInfo(request);
        }

        /// <summary>
        /// Looks up by numeric user ID; the ID is passed through unvalidated, so zero or negative
        /// values reach the service as they are.
        /// </summary>
        public System.Data.DataSet GetUserInfo(QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            GetUserInfoRequest inValue = new GetUserInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userID = userID;
            GetUserInfoResponse retVal = ((GalreDorSoap)(this)).GetUserInfo(inValue);
            return retVal.GetUserInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserDataResponse GalreDorSoap.GetUserData(GetUserDataRequest request) {
            return base.Channel.GetUserData(request);
        }

        /// <summary>
        /// Unlike GetUserInfo, the lookup key is a whole UserEntity, so every field set on it
        /// travels in the request.
        /// </summary>
        public System.Data.DataSet GetUserData(QUATEREXSoapHeader QUATEREXSoapHeader, UserEntity userInfo) {
            GetUserDataRequest inValue = new GetUserDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userInfo = userInfo;
            GetUserDataResponse retVal = ((GalreDorSoap)(this)).GetUserData(inValue);
            return retVal.GetUserDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetPasswordResponse GalreDorSoap.ResetPassword(ResetPasswordRequest request) {
            return base.Channel.ResetPassword(request);
        }

        /// <summary>
        /// Only the header and the UserEntity are sent; the int result is returned unchanged.
        /// </summary>
        public int ResetPassword(QUATEREXSoapHeader QUATEREXSoapHeader, UserEntity userInfo) {
            ResetPasswordRequest inValue = new ResetPasswordRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userInfo = userInfo;
            ResetPasswordResponse retVal = ((GalreDorSoap)(this)).ResetPassword(inValue);
            return retVal.ResetPasswordResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserConditionResponse GalreDorSoap.GetUserCondition(GetUserConditionRequest request) {
            return base.Channel.GetUserCondition(request);
        }

        /// <summary>
        /// Has the same shape as GetUserInfo, taking a header and a user ID and returning a
        /// DataSet, but it calls a distinct operation.
        /// </summary>
        public System.Data.DataSet GetUserCondition(QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            GetUserConditionRequest inValue = new GetUserConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userID = userID;
            GetUserConditionResponse retVal = ((GalreDorSoap)(this)).GetUserCondition(inValue);
            return retVal.GetUserConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveUserPassWordResponse GalreDorSoap.SaveUserPassWord(SaveUserPassWordRequest request) {
            return base.Channel.SaveUserPassWord(request);
        }

        /// <summary>
        /// The three strings are assigned to request fields by name, so swapping userCode and
        /// userName at a call site would compile yet send them crossed; none is checked here for
        /// null or empty.
        /// </summary>
        public int SaveUserPassWord(QUATEREXSoapHeader QUATEREXSoapHeader, string userPassWord, string userCode, string userName) {
            SaveUserPassWordRequest inValue = new SaveUserPassWordRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userPassWord = userPassWord;
            inValue.userCode = userCode;
            inValue.userName = userName;
            SaveUserPassWordResponse retVal = ((GalreDorSoap)(this)).SaveUserPassWord(inValue);
            return retVal.SaveUserPassWordResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAddUserInfoResponse GalreDorSoap.SaveAddUserInfo(SaveAddUserInfoRequest request) {
            return base.Channel.SaveAddUserInfo(request);
        }

        /// <summary>
        /// overLicenseNumberFunctions is in/out: its current value goes out in the request, and
        /// after the call it is replaced by whatever the response holds, including null if the
        /// response field is null.
        /// </summary>
        public int SaveAddUserInfo(QUATEREXSoapHeader QUATEREXSoapHeader, UserEntity userInfo, System.Data.DataSet LicenseInfo, ref string overLicenseNumberFunctions) {
            SaveAddUserInfoRequest inValue = new SaveAddUserInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userInfo = userInfo;
            inValue.LicenseInfo = LicenseInfo;
            // The caller's string must be copied into the request before sending, because the
            // explicit member sees only the request object.
            inValue.overLicenseNumberFunctions = overLicenseNumberFunctions;
            SaveAddUserInfoResponse retVal = ((GalreDorSoap)(this)).SaveAddUserInfo(inValue);
            // The caller's variable is written back only after a response arrives; if the channel
            // call throws, this line is skipped and the caller's string keeps its original value.
            overLicenseNumberFunctions = retVal.overLicenseNumberFunctions;
            return retVal.SaveAddUserInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveEditUserInfoResponse GalreDorSoap.SaveEditUserInfo(SaveEditUserInfoRequest request) {
            return base.Channel.SaveEditUserInfo(request);
        }

        /// <summary>
        /// Handles overLicenseNumberFunctions in and out the same way SaveAddUserInfo does, but
        /// invokes the edit operation on the service side.
        /// </summary>
        public int SaveEditUserInfo(QUATEREXSoapHeader QUATEREXSoapHeader, UserEntity userInfo, System.Data.DataSet LicenseInfo, ref string overLicenseNumberFunctions) {
            SaveEditUserInfoRequest inValue = new SaveEditUserInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userInfo = userInfo;
            inValue.LicenseInfo = LicenseInfo;
            inValue.overLicenseNumberFunctions = overLicenseNumberFunctions;
            SaveEditUserInfoResponse retVal = ((GalreDorSoap)(this)).SaveEditUserInfo(inValue);
            overLicenseNumberFunctions = retVal.overLicenseNumberFunctions;
            return retVal.SaveEditUserInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyUniqueUserResponse GalreDorSoap.VerifyUniqueUser(VerifyUniqueUserRequest request) {
            return base.Channel.VerifyUniqueUser(request);
        }

        /// <summary>
        /// Sends a user code and returns a DataSet; nothing here reduces that to a boolean, so the
        /// caller reads the answer from the returned data.
        /// </summary>
        public System.Data.DataSet VerifyUniqueUser(QUATEREXSoapHeader QUATEREXSoapHeader, string userCode) {
            VerifyUniqueUserRequest inValue = new VerifyUniqueUserRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userCode = userCode;
            VerifyUniqueUserResponse retVal = ((GalreDorSoap)(this)).VerifyUniqueUser(inValue);
            return retVal.VerifyUniqueUserResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnlockUserStatusResponse GalreDorSoap.UnlockUserStatus(UnlockUserStatusRequest request) {
            return base.Channel.UnlockUserStatus(request);
        }

        /// <summary>
        /// The header and the UserEntity go out, and the int result is returned without
        /// interpretation.
        /// </summary>
        public int UnlockUserStatus(QUATEREXSoapHeader QUATEREXSoapHeader, UserEntity userInfo) {
            UnlockUserStatusRequest inValue = new UnlockUserStatusRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userInfo = userInfo;
            UnlockUserStatusResponse retVal = ((GalreDorSoap)(this)).UnlockUserStatus(inValue);
            return retVal.UnlockUserStatusResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserByOrganizationIDResponse GalreDorSoap.GetUserByOrganizationID(GetUserByOrganizationIDRequest request) {
            return base.Channel.GetUserByOrganizationID(request);
        }

        /// <summary>
        /// Reads the data for one organization ID and passes the resulting DataSet through
        /// unchanged.
        /// </summary>
        public System.Data.DataSet GetUserByOrganizationID(QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID) {
            GetUserByOrganizationIDRequest inValue = new GetUserByOrganizationIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organizationID = organizationID;
            GetUserByOrganizationIDResponse retVal = ((GalreDorSoap)(this)).GetUserByOrganizationID(inValue);
            return retVal.GetUserByOrganizationIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserFunctionRightInfoResponse GalreDorSoap.GetUserFunctionRightInfo(GetUserFunctionRightInfoRequest request) {
            return base.Channel.GetUserFunctionRightInfo(request);
        }

        public System.Data.DataSet GetUserFunctionRightInfo(QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            GetUserFunctionRightInfoRequest inValue = new GetUserFunctionRightInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userID = userID;
            GetUserFunctionRightInfoResponse retVal = ((GalreDorSoap)(this)).GetUserFunctionRightInfo(inValue);
            return retVal.GetUserFunctionRightInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEditUserRightInfoResponse GalreDorSoap.GetEditUserRightInfo(GetEditUserRightInfoRequest request) {
            return base.Channel.GetEditUserRightInfo(request);
        }

        /// <summary>
        /// Keyed by user ID like GetUserFunctionRightInfo above; the two differ only in the service
        /// operation they invoke.
        /// </summary>
        public System.Data.DataSet GetEditUserRightInfo(QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            GetEditUserRightInfoRequest inValue = new GetEditUserRightInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userID = userID;
            GetEditUserRightInfoResponse retVal = ((GalreDorSoap)(this)).GetEditUserRightInfo(inValue);
            return retVal.GetEditUserRightInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserRightDataResponse GalreDorSoap.GetUserRightData(GetUserRightDataRequest request) {
            return base.Channel.GetUserRightData(request);
        }

        /// <summary>
        /// purviewType is a byte, so callers can pass only values from 0 to 255; no further range
        /// check is applied before it is sent.
        /// </summary>
        public System.Data.DataSet GetUserRightData(QUATEREXSoapHeader QUATEREXSoapHeader, byte purviewType) {
            GetUserRightDataRequest inValue = new GetUserRightDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.purviewType = purviewType;
            GetUserRightDataResponse retVal = ((GalreDorSoap)(this)).GetUserRightData(inValue);
            return retVal.GetUserRightDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveUserRightResponse GalreDorSoap.SaveUserRight(SaveUserRightRequest request) {
            return base.Channel.SaveUserRight(request);
        }

        /// <summary>
        /// Sends a whole DataSet together with a user ID in one request, and returns the int result
        /// as it comes.
        /// </summary>
        public int SaveUserRight(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataSet userRightData, int userID) {
            SaveUserRightRequest inValue = new SaveUserRightRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userRightData = userRightData;
            inValue.userID = userID;
            SaveUserRightResponse retVal = ((GalreDorSoap)(this)).SaveUserRight(inValue);
            return retVal.SaveUserRightResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveUserFunctionRightResponse GalreDorSoap.SaveUserFunctionRight(SaveUserFunctionRightRequest request) {
            return base.Channel.SaveUserFunctionRight(request);
        }

        /// <summary>
        /// Adds licenseType to the SaveUserRight arguments and carries overLicenseNumberFunctions
        /// in and out the same way the add-user and edit-user calls do.
        /// </summary>
        public int SaveUserFunctionRight(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataSet userRightData, int userID, int licenseType, ref string overLicenseNumberFunctions) {
            SaveUserFunctionRightRequest inValue = new SaveUserFunctionRightRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userRightData = userRightData;
            inValue.userID = userID;
            inValue.licenseType = licenseType;
            inValue.overLicenseNumberFunctions = overLicenseNumberFunctions;
            SaveUserFunctionRightResponse retVal = ((GalreDorSoap)(this)).SaveUserFunctionRight(inValue);
            // The ref argument is updated before the result is returned, so it reflects the
            // response even though only the int is handed back; if the call throws, this step
            // never runs.
            overLicenseNumberFunctions = retVal.overLicenseNumberFunctions;
            return retVal.SaveUserFunctionRightResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRoleDataResponse GalreDorSoap.GetRoleData(GetRoleDataRequest request) {
            return base.Channel.GetRoleData(request);
        }

        /// <summary>
        /// valueFlag is forwarded as an int with no mapping; the values it may take are set by the
        /// service.
        /// </summary>
        public System.Data.DataSet GetRoleData(QUATEREXSoapHeader QUATEREXSoapHeader, int valueFlag) {
            GetRoleDataRequest inValue = new GetRoleDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlag = valueFlag;
            GetRoleDataResponse retVal = ((GalreDorSoap)(this)).GetRoleData(inValue);
            return retVal.GetRoleDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFunctionUsersResponse GalreDorSoap.GetFunctionUsers(GetFunctionUsersRequest request) {
            return base.Channel.GetFunctionUsers(request);
        }

        /// <summary>
        /// Looks up by function ID and returns the service's DataSet unchanged.
        /// </summary>
        public System.Data.DataSet GetFunctionUsers(QUATEREXSoapHeader QUATEREXSoapHeader, int functionID) {
            GetFunctionUsersRequest inValue = new GetFunctionUsersRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.functionID = functionID;
            GetFunctionUsersResponse retVal = ((GalreDorSoap)(this)).GetFunctionUsers(inValue);
            return retVal.GetFunctionUsersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRoleInfoResponse GalreDorSoap.SaveRoleInfo(SaveRoleInfoRequest request) {
            return base.Channel.SaveRoleInfo(request);
        }

        /// <summary>
        /// Like SaveAnalysisOrganization, this sends a whole DataTable and returns the int result
        /// unchanged.
        /// </summary>
        public int SaveRoleInfo(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable roleTable) {
            SaveRoleInfoRequest inValue = new SaveRoleInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.roleTable = roleTable;
            SaveRoleInfoResponse retVal = ((GalreDorSoap)(this)).SaveRoleInfo(inValue);
            return retVal.SaveRoleInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetfunctionPriceResponse GalreDorSoap.GetfunctionPrice(GetfunctionPriceRequest request) {
            return base.Channel.GetfunctionPrice(request);
        }

        /// <summary>
        /// Despite the function-price naming, the key sent is a role ID.
        /// </summary>
        public System.Data.DataSet GetfunctionPrice(QUATEREXSoapHeader QUATEREXSoapHeader, int roleID) {
            GetfunctionPriceRequest inValue = new GetfunctionPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.roleID = roleID;
            GetfunctionPriceResponse retVal = ((GalreDorSoap)(this)).GetfunctionPrice(inValue);
            return retVal.GetfunctionPriceResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavefunctionPriceDataResponse GalreDorSoap.SavefunctionPriceData(SavefunctionPriceDataRequest request) {
            return base.Channel.SavefunctionPriceData(request);
        }

        /// <summary>
        /// Sends the roleRightData DataSet with a role ID, the same key that GetfunctionPrice
        /// takes; the int result is returned as it comes.
        /// </summary>
        public int SavefunctionPriceData(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataSet roleRightData, int roleID) {
            SavefunctionPriceDataRequest inValue = new SavefunctionPriceDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.roleRightData = roleRightData;
            inValue.roleID = roleID;
            SavefunctionPriceDataResponse retVal = ((GalreDorSoap)(this)).SavefunctionPriceData(inValue);
            return retVal.SavefunctionPriceDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAddWareHouseDataResponse GalreDorSoap.SaveAddWareHouseData(SaveAddWareHouseDataRequest request) {
            return base.Channel.SaveAddWareHouseData(request);
        }

        /// <summary>
        /// The WareHouse entity, a DataTable of positions and the isChanged flag are sent together;
        /// the flag is forwarded as given and is not derived here from the table.
        /// </summary>
        public int SaveAddWareHouseData(QUATEREXSoapHeader QUATEREXSoapHeader, WareHouse wareHouseData, System.Data.DataTable warehousePosition, bool isChanged) {
            SaveAddWareHouseDataRequest inValue = new SaveAddWareHouseDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.wareHouseData = wareHouseData;
            inValue.warehousePosition = warehousePosition;
            inValue.isChanged = isChanged;
            SaveAddWareHouseDataResponse retVal = ((GalreDorSoap)(this)).SaveAddWareHouseData(inValue);
            return retVal.SaveAddWareHouseDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAddWareHouseDataRefResponse GalreDorSoap.SaveAddWareHouseDataRef(SaveAddWareHouseDataRefRequest request) {
            return base.Channel.SaveAddWareHouseDataRef(request);
        }

        /// <summary>
        /// Takes the same inputs as SaveAddWareHouseData plus warehouseCode as an in/out argument,
        /// which is read back from the response after the call.
        /// </summary>
        public int SaveAddWareHouseDataRef(QUATEREXSoapHeader QUATEREXSoapHeader, WareHouse wareHouseData, System.Data.DataTable warehousePosition, bool isChanged, ref string warehouseCode) {
            SaveAddWareHouseDataRefRequest inValue = new SaveAddWareHouseDataRefRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.wareHouseData = wareHouseData;
            inValue.warehousePosition = warehousePosition;
            inValue.isChanged = isChanged;
            // The caller's current code goes out with the request, and on return it is overwritten
            // from the response field regardless of what was sent.
            inValue.warehouseCode = warehouseCode;
            SaveAddWareHouseDataRefResponse retVal = ((GalreDorSoap)(this)).SaveAddWareHouseDataRef(inValue);
            // Replaces the caller's variable even when the response holds the same value; if the
            // channel throws, this assignment never runs and the original value stays.
            warehouseCode = retVal.warehouseCode;
            return retVal.SaveAddWareHouseDataRefResult;
        }
    }
}
