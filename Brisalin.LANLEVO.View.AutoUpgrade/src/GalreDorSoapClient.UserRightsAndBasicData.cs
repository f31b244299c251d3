/*
 * Gives callers flat-parameter methods for a set of remote service operations and forwards each
 * one over the WCF channel inherited from ClientBase. Each public wrapper packs its arguments and
 * the caller's QUATEREXSoapHeader into a generated request object. It then calls the matching
 * explicit GalreDorSoap member through an interface cast and returns the single result field of
 * the response object. The explicit members only hand the request to base.Channel, so
 * serialization and transport happen in the channel, not here. No wrapper validates, caches or
 * retries, and none keeps the header between calls, so callers pass it every time; channel
 * exceptions reach them unchanged.
 */
namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    
    
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
        /// <summary>
        /// Builds a request holding the header and userID, calls the interface member of the same
        /// name, and returns the response's DataSet as received. The cast to GalreDorSoap is
        /// required because an explicit interface member can only be reached through a reference of
        /// the interface type. Neither argument is checked, so a null header or any userID,
        /// including zero or a negative number, is sent to the service as given.
        /// </summary>
        public DataSet GetUserFunctionRightInfo(QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            GetUserFunctionRightInfoRequest inValue = new GetUserFunctionRightInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userID = userID;
            GetUserFunctionRightInfoResponse retVal = ((GalreDorSoap)(this)).GetUserFunctionRightInfo(inValue);
            return retVal.GetUserFunctionRightInfoResult;
        }

        /// <summary>
        /// Explicit GalreDorSoap member that passes the request straight to base.Channel, the proxy
        /// that ClientBase builds for the contract. Marking it EditorBrowsable Advanced keeps this
        /// request/response form out of ordinary IntelliSense lists, so callers see the flat
        /// overload below instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEditUserRightInfoResponse GalreDorSoap.GetEditUserRightInfo(GetEditUserRightInfoRequest request) {
            return base.Channel.GetEditUserRightInfo(request);
        }

        /// <summary>
        /// Takes the same header and userID as GetUserFunctionRightInfo and follows the same build,
        /// forward and unwrap steps. The only difference is the service operation it reaches. The
        /// DataSet in the response is returned without inspection.
        /// </summary>
        public DataSet GetEditUserRightInfo(QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            GetEditUserRightInfoRequest inValue = new GetEditUserRightInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userID = userID;
            GetEditUserRightInfoResponse retVal = ((GalreDorSoap)(this)).GetEditUserRightInfo(inValue);
            return retVal.GetEditUserRightInfoResult;
        }

        /// <summary>
        /// Forwards to the channel unchanged, like every explicit member in this class; a failure
        /// on the channel surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserRightDataResponse GalreDorSoap.GetUserRightData(GetUserRightDataRequest request) {
            return base.Channel.GetUserRightData(request);
        }

        /// <summary>
        /// purviewType is a byte, so a caller holding an int must narrow it first; in an unchecked
        /// context (byte)300 becomes 44, which is then sent. No range check happens here, so the
        /// service receives whatever byte results.
        /// </summary>
        public DataSet GetUserRightData(QUATEREXSoapHeader QUATEREXSoapHeader, byte purviewType) {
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
        /// Sends the caller's DataSet together with a userID in one request and returns the
        /// service's integer result unchanged. The DataSet is placed in the request as given, with
        /// no check for null, empty tables or pending row changes.
        /// </summary>
        public int SaveUserRight(QUATEREXSoapHeader QUATEREXSoapHeader, DataSet userRightData, int userID) {
            SaveUserRightRequest inValue = new SaveUserRightRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userRightData = userRightData;
            inValue.userID = userID;
            SaveUserRightResponse retVal = ((GalreDorSoap)(this)).SaveUserRight(inValue);
            return retVal.SaveUserRightResult;
        }

        /// <summary>
        /// Explicit channel forwarder for the operation that also carries the in-out string field
        /// used by the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveUserFunctionRightResponse GalreDorSoap.SaveUserFunctionRight(SaveUserFunctionRightRequest request) {
            return base.Channel.SaveUserFunctionRight(request);
        }

        /// <summary>
        /// This is the only wrapper here with a ref parameter. overLicenseNumberFunctions is sent
        /// in the request, and after the call the caller's variable is replaced with the response's
        /// field of the same name. The replacement happens on every normal return, whatever the
        /// service sent back. licenseType and userID travel alongside the DataSet unchecked.
        /// </summary>
        public int SaveUserFunctionRight(QUATEREXSoapHeader QUATEREXSoapHeader, DataSet userRightData, int userID, int licenseType, ref string overLicenseNumberFunctions) {
            SaveUserFunctionRightRequest inValue = new SaveUserFunctionRightRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userRightData = userRightData;
            inValue.userID = userID;
            inValue.licenseType = licenseType;
            // Copies the caller's current string into the request so the service receives it as
            // input as well as returning it.
            inValue.overLicenseNumberFunctions = overLicenseNumberFunctions;
            SaveUserFunctionRightResponse retVal = ((GalreDorSoap)(this)).SaveUserFunctionRight(inValue);
            // Must run after the channel call because the returned value exists only on retVal. If
            // the call throws, this line is skipped and the caller's variable keeps what it held
            // before.
            overLicenseNumberFunctions = retVal.overLicenseNumberFunctions;
            return retVal.SaveUserFunctionRightResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRoleDataResponse GalreDorSoap.GetRoleData(GetRoleDataRequest request) {
            return base.Channel.GetRoleData(request);
        }

        /// <summary>
        /// valueFlag is an int here, whereas GetGradeData, GetBrandDataByvalueFlag, GetTonnageData
        /// and the other flag-taking wrappers use a byte. The number is stored in the request
        /// exactly as passed.
        /// </summary>
        public DataSet GetRoleData(QUATEREXSoapHeader QUATEREXSoapHeader, int valueFlag) {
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
        /// Looks up by functionID only. The header still has to be supplied, since every request
        /// type in this class carries one.
        /// </summary>
        public DataSet GetFunctionUsers(QUATEREXSoapHeader QUATEREXSoapHeader, int functionID) {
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
        /// Unlike SaveUserRight, this takes a single DataTable rather than a DataSet and sends it
        /// with no accompanying id. Only the integer result is returned.
        /// </summary>
        public int SaveRoleInfo(QUATEREXSoapHeader QUATEREXSoapHeader, DataTable roleTable) {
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
        /// Fetches by roleID. SavefunctionPriceData below takes the same roleID, so a caller can
        /// read a DataSet here, edit it and send it back there.
        /// </summary>
        public DataSet GetfunctionPrice(QUATEREXSoapHeader QUATEREXSoapHeader, int roleID) {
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
        /// Sends a DataSet and the roleID it belongs to. Nothing here checks that the DataSet came
        /// from GetfunctionPrice or that the two ids agree; the integer reply is returned as is.
        /// </summary>
        public int SavefunctionPriceData(QUATEREXSoapHeader QUATEREXSoapHeader, DataSet roleRightData, int roleID) {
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
        /// Takes a WareHouse object rather than a table. It is put into the request unchanged, and
        /// its fields are serialized by the channel.
        /// </summary>
        public int SaveAddWareHouseData(QUATEREXSoapHeader QUATEREXSoapHeader, WareHouse wareHouseData) {
            SaveAddWareHouseDataRequest inValue = new SaveAddWareHouseDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.wareHouseData = wareHouseData;
            SaveAddWareHouseDataResponse retVal = ((GalreDorSoap)(this)).SaveAddWareHouseData(inValue);
            return retVal.SaveAddWareHouseDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder; the WareHouse argument in the request is serialized here as filter
        /// data rather than as a record to store.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWareHouseDataByConditionResponse GalreDorSoap.GetWareHouseDataByCondition(GetWareHouseDataByConditionRequest request) {
            return base.Channel.GetWareHouseDataByCondition(request);
        }

        /// <summary>
        /// Reuses the WareHouse type as the query argument and returns the matching DataSet. Any
        /// field left unset is sent in whatever state the object holds.
        /// </summary>
        public DataSet GetWareHouseDataByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, WareHouse wareHouseData) {
            GetWareHouseDataByConditionRequest inValue = new GetWareHouseDataByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.wareHouseData = wareHouseData;
            GetWareHouseDataByConditionResponse retVal = ((GalreDorSoap)(this)).GetWareHouseDataByCondition(inValue);
            return retVal.GetWareHouseDataByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveEditWareHouseDataResponse GalreDorSoap.SaveEditWareHouseData(SaveEditWareHouseDataRequest request) {
            return base.Channel.SaveEditWareHouseData(request);
        }

        /// <summary>
        /// Sends both a DataTable and a WareHouse object in one request. The two are not reconciled
        /// here, so keeping them consistent is up to the caller.
        /// </summary>
        public int SaveEditWareHouseData(QUATEREXSoapHeader QUATEREXSoapHeader, DataTable wareHouseTable, WareHouse wareHouseData) {
            SaveEditWareHouseDataRequest inValue = new SaveEditWareHouseDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.wareHouseTable = wareHouseTable;
            inValue.wareHouseData = wareHouseData;
            SaveEditWareHouseDataResponse retVal = ((GalreDorSoap)(this)).SaveEditWareHouseData(inValue);
            return retVal.SaveEditWareHouseDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWareHouseDataResponse GalreDorSoap.GetWareHouseData(GetWareHouseDataRequest request) {
            return base.Channel.GetWareHouseData(request);
        }

        /// <summary>
        /// Takes no argument besides the header, so its request object carries only that one field.
        /// </summary>
        public DataSet GetWareHouseData(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetWareHouseDataRequest inValue = new GetWareHouseDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetWareHouseDataResponse retVal = ((GalreDorSoap)(this)).GetWareHouseData(inValue);
            return retVal.GetWareHouseDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGradeDataResponse GalreDorSoap.GetGradeData(GetGradeDataRequest request) {
            return base.Channel.GetGradeData(request);
        }

        /// <summary>
        /// valueFlag is a byte and goes into the request without any check; the returned DataSet is
        /// not inspected.
        /// </summary>
        public DataSet GetGradeData(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            GetGradeDataRequest inValue = new GetGradeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlag = valueFlag;
            GetGradeDataResponse retVal = ((GalreDorSoap)(this)).GetGradeData(inValue);
            return retVal.GetGradeDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsUniqueGradeNameResponse GalreDorSoap.IsUniqueGradeName(IsUniqueGradeNameRequest request) {
            return base.Channel.IsUniqueGradeName(request);
        }

        /// <summary>
        /// Returns the service's int rather than a bool, so the caller must interpret the number.
        /// gradeName and gradeID are both sent and nothing is compared locally; a null or empty
        /// name is passed along as is.
        /// </summary>
        public int IsUniqueGradeName(QUATEREXSoapHeader QUATEREXSoapHeader, string gradeName, int gradeID) {
            IsUniqueGradeNameRequest inValue = new IsUniqueGradeNameRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.gradeName = gradeName;
            inValue.gradeID = gradeID;
            IsUniqueGradeNameResponse retVal = ((GalreDorSoap)(this)).IsUniqueGradeName(inValue);
            return retVal.IsUniqueGradeNameResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveGradeDataResponse GalreDorSoap.SaveGradeData(SaveGradeDataRequest request) {
            return base.Channel.SaveGradeData(request);
        }

        /// <summary>
        /// Sends the caller's grade DataTable and returns the integer reply. No rows are validated
        /// or filtered before sending.
        /// </summary>
        public int SaveGradeData(QUATEREXSoapHeader QUATEREXSoapHeader, DataTable gradeData) {
            SaveGradeDataRequest inValue = new SaveGradeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.gradeData = gradeData;
            SaveGradeDataResponse retVal = ((GalreDorSoap)(this)).SaveGradeData(inValue);
            return retVal.SaveGradeDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBrandDataByvalueFlagResponse GalreDorSoap.GetBrandDataByvalueFlag(GetBrandDataByvalueFlagRequest request) {
            return base.Channel.GetBrandDataByvalueFlag(request);
        }

        /// <summary>
        /// Same shape as GetGradeData: a byte flag in, a DataSet out, with no local filtering of
        /// the result.
        /// </summary>
        public DataSet GetBrandDataByvalueFlag(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            GetBrandDataByvalueFlagRequest inValue = new GetBrandDataByvalueFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlag = valueFlag;
            GetBrandDataByvalueFlagResponse retVal = ((GalreDorSoap)(this)).GetBrandDataByvalueFlag(inValue);
            return retVal.GetBrandDataByvalueFlagResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveBrandInfoResponse GalreDorSoap.SaveBrandInfo(SaveBrandInfoRequest request) {
            return base.Channel.SaveBrandInfo(request);
        }

        /// <summary>
        /// Takes a single DataTable and returns the service's integer. Calling it twice with the
        /// same table sends it twice; nothing here tracks what was already saved.
        /// </summary>
        public int SaveBrandInfo(QUATEREXSoapHeader QUATEREXSoapHeader, DataTable brandTable) {
            SaveBrandInfoRequest inValue = new SaveBrandInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.brandTable = brandTable;
            SaveBrandInfoResponse retVal = ((GalreDorSoap)(this)).SaveBrandInfo(inValue);
            return retVal.SaveBrandInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDictionaryDateResponse GalreDorSoap.GetDictionaryDate(GetDictionaryDateRequest request) {
            return base.Channel.GetDictionaryDate(request);
        }

        /// <summary>
        /// Combines a string dictionaryType with the byte valueFlag. A null or empty type string is
        /// sent as given, since the wrapper does not check it.
        /// </summary>
        public DataSet GetDictionaryDate(QUATEREXSoapHeader QUATEREXSoapHeader, string dictionaryType, byte valueFlag) {
            GetDictionaryDateRequest inValue = new GetDictionaryDateRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.dictionaryType = dictionaryType;
            inValue.valueFlag = valueFlag;
            GetDictionaryDateResponse retVal = ((GalreDorSoap)(this)).GetDictionaryDate(inValue);
            return retVal.GetDictionaryDateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveDictionaryDateResponse GalreDorSoap.SaveDictionaryDate(SaveDictionaryDateRequest request) {
            return base.Channel.SaveDictionaryDate(request);
        }

        /// <summary>
        /// Counterpart of GetDictionaryDate that sends one DataTable and returns an int. No
        /// dictionary type travels with it, so any type information must already be in the table.
        /// </summary>
        public int SaveDictionaryDate(QUATEREXSoapHeader QUATEREXSoapHeader, DataTable dictTable) {
            SaveDictionaryDateRequest inValue = new SaveDictionaryDateRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.dictTable = dictTable;
            SaveDictionaryDateResponse retVal = ((GalreDorSoap)(this)).SaveDictionaryDate(inValue);
            return retVal.SaveDictionaryDateResult;
        }
        
        /// <summary>
        /// Explicit forwarder for a request that holds only the header.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemDataResponse GalreDorSoap.GetSystemData(GetSystemDataRequest request) {
            return base.Channel.GetSystemData(request);
        }

        /// <summary>
        /// Header-only request; the whole response DataSet is returned to the caller.
        /// </summary>
        public DataSet GetSystemData(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetSystemDataRequest inValue = new GetSystemDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetSystemDataResponse retVal = ((GalreDorSoap)(this)).GetSystemData(inValue);
            return retVal.GetSystemDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSystemDataResponse GalreDorSoap.SaveSystemData(SaveSystemDataRequest request) {
            return base.Channel.SaveSystemData(request);
        }

        /// <summary>
        /// Sends one DataTable and returns the integer reply unchanged.
        /// </summary>
        public int SaveSystemData(QUATEREXSoapHeader QUATEREXSoapHeader, DataTable systemData) {
            SaveSystemDataRequest inValue = new SaveSystemDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.systemData = systemData;
            SaveSystemDataResponse retVal = ((GalreDorSoap)(this)).SaveSystemData(inValue);
            return retVal.SaveSystemDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEducationResponse GalreDorSoap.GetEducation(GetEducationRequest request) {
            return base.Channel.GetEducation(request);
        }

        /// <summary>
        /// Header-only request whose response DataSet is returned unchanged. Repeated calls each go
        /// to the service again, because nothing is cached here.
        /// </summary>
        public DataSet GetEducation(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetEducationRequest inValue = new GetEducationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetEducationResponse retVal = ((GalreDorSoap)(this)).GetEducation(inValue);
            return retVal.GetEducationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetValidDataResponse GalreDorSoap.GetValidData(GetValidDataRequest request) {
            return base.Channel.GetValidData(request);
        }

        /// <summary>
        /// Another header-only fetch built the same way as GetEducation.
        /// </summary>
        public DataSet GetValidData(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetValidDataRequest inValue = new GetValidDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetValidDataResponse retVal = ((GalreDorSoap)(this)).GetValidData(inValue);
            return retVal.GetValidDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStaffByStaffIDResponse GalreDorSoap.GetStaffByStaffID(GetStaffByStaffIDRequest request) {
            return base.Channel.GetStaffByStaffID(request);
        }

        /// <summary>
        /// Looks up by the integer staffID. GetAttachmentByStaffID further down takes the same id.
        /// </summary>
        public DataSet GetStaffByStaffID(QUATEREXSoapHeader QUATEREXSoapHeader, int staffID) {
            GetStaffByStaffIDRequest inValue = new GetStaffByStaffIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staffID = staffID;
            GetStaffByStaffIDResponse retVal = ((GalreDorSoap)(this)).GetStaffByStaffID(inValue);
            return retVal.GetStaffByStaffIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStaffByStaffCodeResponse GalreDorSoap.GetStaffByStaffCode(GetStaffByStaffCodeRequest request) {
            return base.Channel.GetStaffByStaffCode(request);
        }

        /// <summary>
        /// Looks up by staffCode, a string that is sent without trimming or a null check.
        /// </summary>
        public DataSet GetStaffByStaffCode(QUATEREXSoapHeader QUATEREXSoapHeader, string staffCode) {
            GetStaffByStaffCodeRequest inValue = new GetStaffByStaffCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staffCode = staffCode;
            GetStaffByStaffCodeResponse retVal = ((GalreDorSoap)(this)).GetStaffByStaffCode(inValue);
            return retVal.GetStaffByStaffCodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStaffDataResponse GalreDorSoap.GetStaffData(GetStaffDataRequest request) {
            return base.Channel.GetStaffData(request);
        }

        /// <summary>
        /// Sends a whole Staff object as the query argument and returns a DataSet.
        /// </summary>
        public DataSet GetStaffData(QUATEREXSoapHeader QUATEREXSoapHeader, Staff staff) {
            GetStaffDataRequest inValue = new GetStaffDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staff = staff;
            GetStaffDataResponse retVal = ((GalreDorSoap)(this)).GetStaffData(inValue);
            return retVal.GetStaffDataResult;
        }

        /// <summary>
        /// Explicit forwarder whose response carries a byte array instead of a DataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStaffByConditionResponse GalreDorSoap.GetStaffByCondition(GetStaffByConditionRequest request) {
            return base.Channel.GetStaffByCondition(request);
        }

        /// <summary>
        /// Unlike the DataSet lookups, this returns a byte[] and does not decode it, so the caller
        /// must know how to read those bytes. The Page array is sent as given, whether it is null,
        /// empty or holds several entries.
        /// </summary>
        public byte[] GetStaffByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, Staff staff, Page[] page) {
            GetStaffByConditionRequest inValue = new GetStaffByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staff = staff;
            inValue.page = page;
            GetStaffByConditionResponse retVal = ((GalreDorSoap)(this)).GetStaffByCondition(inValue);
            return retVal.GetStaffByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveStaffDataResponse GalreDorSoap.SaveStaffData(SaveStaffDataRequest request) {
            return base.Channel.SaveStaffData(request);
        }

        /// <summary>
        /// Sends a Staff object together with an attachment DataTable in a single request, so both
        /// travel in one channel call. The table may be null or empty as far as this wrapper is
        /// concerned.
        /// </summary>
        public int SaveStaffData(QUATEREXSoapHeader QUATEREXSoapHeader, Staff staff, DataTable attachment) {
            SaveStaffDataRequest inValue = new SaveStaffDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staff = staff;
            inValue.attachment = attachment;
            SaveStaffDataResponse retVal = ((GalreDorSoap)(this)).SaveStaffData(inValue);
            return retVal.SaveStaffDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAttachmentByStaffIDResponse GalreDorSoap.GetAttachmentByStaffID(GetAttachmentByStaffIDRequest request) {
            return base.Channel.GetAttachmentByStaffID(request);
        }

        /// <summary>
        /// Fetches by staffID, the same id type that GetStaffByStaffID uses; the DataSet is
        /// returned unchanged.
        /// </summary>
        public DataSet GetAttachmentByStaffID(QUATEREXSoapHeader QUATEREXSoapHeader, int staffID) {
            GetAttachmentByStaffIDRequest inValue = new GetAttachmentByStaffIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staffID = staffID;
            GetAttachmentByStaffIDResponse retVal = ((GalreDorSoap)(this)).GetAttachmentByStaffID(inValue);
            return retVal.GetAttachmentByStaffIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVarietyDataByValueFlagResponse GalreDorSoap.GetVarietyDataByValueFlag(GetVarietyDataByValueFlagRequest request) {
            return base.Channel.GetVarietyDataByValueFlag(request);
        }

        /// <summary>
        /// byte valueFlag in, DataSet out, with the same build, forward and unwrap sequence as the
        /// other flag-taking lookups.
        /// </summary>
        public DataSet GetVarietyDataByValueFlag(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            GetVarietyDataByValueFlagRequest inValue = new GetVarietyDataByValueFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlag = valueFlag;
            GetVarietyDataByValueFlagResponse retVal = ((GalreDorSoap)(this)).GetVarietyDataByValueFlag(inValue);
            return retVal.GetVarietyDataByValueFlagResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveVarietyDataResponse GalreDorSoap.SaveVarietyData(SaveVarietyDataRequest request) {
            return base.Channel.SaveVarietyData(request);
        }

        /// <summary>
        /// Sends the variety DataTable and returns the integer reply.
        /// </summary>
        public int SaveVarietyData(QUATEREXSoapHeader QUATEREXSoapHeader, DataTable varietyTable) {
            SaveVarietyDataRequest inValue = new SaveVarietyDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.varietyTable = varietyTable;
            SaveVarietyDataResponse retVal = ((GalreDorSoap)(this)).SaveVarietyData(inValue);
            return retVal.SaveVarietyDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTonnageDataResponse GalreDorSoap.GetTonnageData(GetTonnageDataRequest request) {
            return base.Channel.GetTonnageData(request);
        }

        /// <summary>
        /// Another byte-flag lookup; the flag goes into the request unchanged.
        /// </summary>
        public DataSet GetTonnageData(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            GetTonnageDataRequest inValue = new GetTonnageDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlag = valueFlag;
            GetTonnageDataResponse retVal = ((GalreDorSoap)(this)).GetTonnageData(inValue);
            return retVal.GetTonnageDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveTonnageDataResponse GalreDorSoap.SaveTonnageData(SaveTonnageDataRequest request) {
            return base.Channel.SaveTonnageData(request);
        }

        /// <summary>
        /// Sends one DataTable and returns the service's int without interpreting it.
        /// </summary>
        public int SaveTonnageData(QUATEREXSoapHeader QUATEREXSoapHeader, DataTable tonnageData) {
            SaveTonnageDataRequest inValue = new SaveTonnageDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.tonnageData = tonnageData;
            SaveTonnageDataResponse retVal = ((GalreDorSoap)(this)).SaveTonnageData(inValue);
            return retVal.SaveTonnageDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountResponse GalreDorSoap.GetAccount(GetAccountRequest request) {
            return base.Channel.GetAccount(request);
        }

        /// <summary>
        /// Takes a byte valueFlag and returns the service's DataSet as received.
        /// </summary>
        public DataSet GetAccount(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            GetAccountRequest inValue = new GetAccountRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlag = valueFlag;
            GetAccountResponse retVal = ((GalreDorSoap)(this)).GetAccount(inValue);
            return retVal.GetAccountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAccountDataResponse GalreDorSoap.SaveAccountData(SaveAccountDataRequest request) {
            return base.Channel.SaveAccountData(request);
        }

        /// <summary>
        /// Only wrapper here that returns an int array. The array is taken from the response
        /// unchanged, with no check of its length against the rows in accountData. defaultPassword
        /// travels in the same request as the table.
        /// </summary>
        public int[] SaveAccountData(QUATEREXSoapHeader QUATEREXSoapHeader, DataTable accountData, string defaultPassword) {
            SaveAccountDataRequest inValue = new SaveAccountDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountData = accountData;
            inValue.defaultPassword = defaultPassword;
            SaveAccountDataResponse retVal = ((GalreDorSoap)(this)).SaveAccountData(inValue);
            return retVal.SaveAccountDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGoodsCodeByCodeIDResponse GalreDorSoap.GetGoodsCodeByCodeID(GetGoodsCodeByCodeIDRequest request) {
            return base.Channel.GetGoodsCodeByCodeID(request);
        }

        /// <summary>
        /// Fetches by the integer codeID and returns the DataSet as received.
        /// </summary>
        public DataSet GetGoodsCodeByCodeID(QUATEREXSoapHeader QUATEREXSoapHeader, int codeID) {
            GetGoodsCodeByCodeIDRequest inValue = new GetGoodsCodeByCodeIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.codeID = codeID;
            GetGoodsCodeByCodeIDResponse retVal = ((GalreDorSoap)(this)).GetGoodsCodeByCodeID(inValue);
            return retVal.GetGoodsCodeByCodeIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGoodsCodeByConditionResponse GalreDorSoap.GetGoodsCodeByCondition(GetGoodsCodeByConditionRequest request) {
            return base.Channel.GetGoodsCodeByCondition(request);
        }

        /// <summary>
        /// Works like GetStaffByCondition: a GoodsCode object as criteria plus a Page array, with
        /// the result returned as an undecoded byte[].
        /// </summary>
        public byte[] GetGoodsCodeByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, GoodsCode goodsCode, Page[] page) {
            GetGoodsCodeByConditionRequest inValue = new GetGoodsCodeByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.goodsCode = goodsCode;
            inValue.page = page;
            GetGoodsCodeByConditionResponse retVal = ((GalreDorSoap)(this)).GetGoodsCodeByCondition(inValue);
            return retVal.GetGoodsCodeByConditionResult;
        }

        /// <summary>
        /// Explicit forwarder that sends the GoodsCode object as the record to save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveGoodsCodeResponse GalreDorSoap.SaveGoodsCode(SaveGoodsCodeRequest request) {
            return base.Channel.SaveGoodsCode(request);
        }

        /// <summary>
        /// Sends the GoodsCode object itself and returns the integer reply; its fields are not
        /// checked here.
        /// </summary>
        public int SaveGoodsCode(QUATEREXSoapHeader QUATEREXSoapHeader, GoodsCode goodsCode) {
            SaveGoodsCodeRequest inValue = new SaveGoodsCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.goodsCode = goodsCode;
            SaveGoodsCodeResponse retVal = ((GalreDorSoap)(this)).SaveGoodsCode(inValue);
            return retVal.SaveGoodsCodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveGoodsComponentsResponse GalreDorSoap.SaveGoodsComponents(SaveGoodsComponentsRequest request) {
            return base.Channel.SaveGoodsComponents(request);
        }

        /// <summary>
        /// Sends a DataTable together with packagesID, the same id that
        /// GetGoodsComponentsByPackagesID reads by, and returns an int.
        /// </summary>
        public int SaveGoodsComponents(QUATEREXSoapHeader QUATEREXSoapHeader, DataTable dataTable, int packagesID) {
            SaveGoodsComponentsRequest inValue = new SaveGoodsComponentsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.dataTable = dataTable;
            inValue.packagesID = packagesID;
            SaveGoodsComponentsResponse retVal = ((GalreDorSoap)(this)).SaveGoodsComponents(inValue);
            return retVal.SaveGoodsComponentsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGoodsComponentsByPackagesIDResponse GalreDorSoap.GetGoodsComponentsByPackagesID(GetGoodsComponentsByPackagesIDRequest request) {
            return base.Channel.GetGoodsComponentsByPackagesID(request);
        }

        /// <summary>
        /// Fetches by packagesID, the key that SaveGoodsComponents writes under; the DataSet is
        /// returned unchanged.
        /// </summary>
        public DataSet GetGoodsComponentsByPackagesID(QUATEREXSoapHeader QUATEREXSoapHeader, int packagesID) {
            GetGoodsComponentsByPackagesIDRequest inValue = new GetGoodsComponentsByPackagesIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.packagesID = packagesID;
            GetGoodsComponentsByPackagesIDResponse retVal = ((GalreDorSoap)(this)).GetGoodsComponentsByPackagesID(inValue);
            return retVal.GetGoodsComponentsByPackagesIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGoodsPackageDataResponse GalreDorSoap.GetGoodsPackageData(GetGoodsPackageDataRequest request) {
            return base.Channel.GetGoodsPackageData(request);
        }

        /// <summary>
        /// Reuses the GoodsCode type as the query argument, as GetGoodsCodeByCondition does, but
        /// returns a DataSet and sends no paging array.
        /// </summary>
        public DataSet GetGoodsPackageData(QUATEREXSoapHeader QUATEREXSoapHeader, GoodsCode goodsCode) {
            GetGoodsPackageDataRequest inValue = new GetGoodsPackageDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.goodsCode = goodsCode;
            GetGoodsPackageDataResponse retVal = ((GalreDorSoap)(this)).GetGoodsPackageData(inValue);
            return retVal.GetGoodsPackageDataResult;
        }
    }
}
