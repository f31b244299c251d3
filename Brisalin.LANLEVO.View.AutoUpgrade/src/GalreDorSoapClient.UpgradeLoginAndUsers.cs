/*
 * Gives callers of the SOAP service a blocking, method-per-operation client. Each operation comes
 * in two layers: an explicit interface member that hands a whole request wrapper to the channel,
 * and a public overload that takes plain arguments, packs them into a new request wrapper, sends
 * it through that explicit member, and returns one field of the response. Most overloads also copy
 * a QUATEREXSoapHeader into the wrapper. The upgrade, login and test operations take bare
 * parameters and call the channel directly. None of the methods catch exceptions, so transport and
 * fault errors from the channel reach the caller unchanged.
 */
namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {

        /// <summary>
        /// Explicit interface implementations like this one can only be reached through a
        /// GalreDorSoap reference. EditorBrowsableState.Advanced keeps them out of default
        /// IntelliSense, so callers normally use the plain-argument overload that follows each of
        /// them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSettlementDataResponse GalreDorSoap.GetSettlementData(GetSettlementDataRequest request) {
            // base.Channel is the proxy that ClientBase builds for the GalreDorSoap contract. This
            // line adds no logic, so the request wrapper goes out exactly as the overload below
            // filled it.
            return base.Channel.GetSettlementData(request);
        }

        /// <summary>
        /// Every wrapper-based overload in this class follows the same four steps, shown here once:
        /// build a fresh request, copy each argument into the field of the same name, call the
        /// explicit member, and return the single result field. Nothing here checks arguments, so a
        /// null header or entity is sent as is.
        /// </summary>
        public System.Data.DataSet GetSettlementData(QUATEREXSoapHeader QUATEREXSoapHeader, SettlementEntity settlementEntity) {
            // A new request object is built on every call. Concurrent calls on the same client
            // therefore never share or overwrite each other's request state.
            GetSettlementDataRequest inValue = new GetSettlementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementEntity = settlementEntity;
            // The cast is needed because GetSettlementData(GetSettlementDataRequest) exists only
            // as an explicit interface member. Without the cast the call could not bind to it, and
            // the overloads here all take different parameter lists.
            GetSettlementDataResponse retVal = ((GalreDorSoap)(this)).GetSettlementData(inValue);
            // Only the result field is handed back. Anything else the response object carries is
            // dropped at this point.
            return retVal.GetSettlementDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatesettlementDetailResponse GalreDorSoap.CreatesettlementDetail(CreatesettlementDetailRequest request) {
            return base.Channel.CreatesettlementDetail(request);
        }

        /// <summary>
        /// The settlementID travels as a separate int next to the detail entity. The caller has to
        /// supply both, because the request has one field for each.
        /// </summary>
        public System.Data.DataSet CreatesettlementDetail(QUATEREXSoapHeader QUATEREXSoapHeader, SettlementEntityDetail settlementDetail, int settlementID) {
            CreatesettlementDetailRequest inValue = new CreatesettlementDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementDetail = settlementDetail;
            inValue.settlementID = settlementID;
            CreatesettlementDetailResponse retVal = ((GalreDorSoap)(this)).CreatesettlementDetail(inValue);
            return retVal.CreatesettlementDetailResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertSettlementDetailResponse GalreDorSoap.InsertSettlementDetail(InsertSettlementDetailRequest request) {
            return base.Channel.InsertSettlementDetail(request);
        }

        /// <summary>
        /// The detail rows go out as a whole DataTable in a single request, so every row is
        /// serialized into one message. The int that comes back is returned unchanged, and this
        /// code gives it no meaning of its own.
        /// </summary>
        public int InsertSettlementDetail(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable settlementDetailData, int settlementID) {
            InsertSettlementDetailRequest inValue = new InsertSettlementDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementDetailData = settlementDetailData;
            inValue.settlementID = settlementID;
            InsertSettlementDetailResponse retVal = ((GalreDorSoap)(this)).InsertSettlementDetail(inValue);
            return retVal.InsertSettlementDetailResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSettlementDetailedDataResponse GalreDorSoap.GetSettlementDetailedData(GetSettlementDetailedDataRequest request) {
            return base.Channel.GetSettlementDetailedData(request);
        }

        /// <summary>
        /// The parameter list matches CreatesettlementDetail exactly, but the request goes to a
        /// different SOAP action. Passing the right entity to the wrong overload therefore still
        /// compiles.
        /// </summary>
        public System.Data.DataSet GetSettlementDetailedData(QUATEREXSoapHeader QUATEREXSoapHeader, SettlementEntityDetail settlementDetail, int settlementID) {
            GetSettlementDetailedDataRequest inValue = new GetSettlementDetailedDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementDetail = settlementDetail;
            inValue.settlementID = settlementID;
            GetSettlementDetailedDataResponse retVal = ((GalreDorSoap)(this)).GetSettlementDetailedData(inValue);
            return retVal.GetSettlementDetailedDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModifiedSettlementDetailResponse GalreDorSoap.ModifiedSettlementDetail(ModifiedSettlementDetailRequest request) {
            return base.Channel.ModifiedSettlementDetail(request);
        }

        /// <summary>
        /// Unlike InsertSettlementDetail, this request carries no settlementID. Only the header and
        /// the table are sent.
        /// </summary>
        public int ModifiedSettlementDetail(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable settlementDetailData) {
            ModifiedSettlementDetailRequest inValue = new ModifiedSettlementDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementDetailData = settlementDetailData;
            ModifiedSettlementDetailResponse retVal = ((GalreDorSoap)(this)).ModifiedSettlementDetail(inValue);
            return retVal.ModifiedSettlementDetailResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSettlementGoodsCodeAndPriceResponse GalreDorSoap.GetSettlementGoodsCodeAndPrice(GetSettlementGoodsCodeAndPriceRequest request) {
            return base.Channel.GetSettlementGoodsCodeAndPrice(request);
        }

        /// <summary>
        /// The request carries nothing but the header, so every call with the same header sends an
        /// identical message.
        /// </summary>
        public System.Data.DataSet GetSettlementGoodsCodeAndPrice(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetSettlementGoodsCodeAndPriceRequest inValue = new GetSettlementGoodsCodeAndPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetSettlementGoodsCodeAndPriceResponse retVal = ((GalreDorSoap)(this)).GetSettlementGoodsCodeAndPrice(inValue);
            return retVal.GetSettlementGoodsCodeAndPriceResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckSettlementPriceResponse GalreDorSoap.CheckSettlementPrice(CheckSettlementPriceRequest request) {
            return base.Channel.CheckSettlementPrice(request);
        }

        /// <summary>
        /// This is the only settlement operation here that returns a string rather than a count or
        /// a DataSet. The text comes straight from the response field.
        /// </summary>
        public string CheckSettlementPrice(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable settlementPrice) {
            CheckSettlementPriceRequest inValue = new CheckSettlementPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementPrice = settlementPrice;
            CheckSettlementPriceResponse retVal = ((GalreDorSoap)(this)).CheckSettlementPrice(inValue);
            return retVal.CheckSettlementPriceResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateStandardPriceResponse GalreDorSoap.CreateStandardPrice(CreateStandardPriceRequest request) {
            return base.Channel.CreateStandardPrice(request);
        }

        /// <summary>
        /// The StandardPriceEntity is sent as the single payload. The DataSet built by the service
        /// comes back unchanged.
        /// </summary>
        public System.Data.DataSet CreateStandardPrice(QUATEREXSoapHeader QUATEREXSoapHeader, StandardPriceEntity standardPrice) {
            CreateStandardPriceRequest inValue = new CreateStandardPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.standardPrice = standardPrice;
            CreateStandardPriceResponse retVal = ((GalreDorSoap)(this)).CreateStandardPrice(inValue);
            return retVal.CreateStandardPriceResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddStandardPricesResponse GalreDorSoap.AddStandardPrices(AddStandardPricesRequest request) {
            return base.Channel.AddStandardPrices(request);
        }

        /// <summary>
        /// strMsg works both ways: its current value is sent with the request, and after the reply
        /// the variable is replaced by whatever the response carries. For example, a caller passing
        /// "first" gets back whatever text the service put in the response's strMsg.
        /// </summary>
        public int AddStandardPrices(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable standardPrice, ref string strMsg) {
            AddStandardPricesRequest inValue = new AddStandardPricesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.standardPrice = standardPrice;
            // The incoming value of strMsg must be copied into the request before the call, or the
            // service would not receive it.
            inValue.strMsg = strMsg;
            AddStandardPricesResponse retVal = ((GalreDorSoap)(this)).AddStandardPrices(inValue);
            // The write-back happens only after the channel call returns normally. If the call
            // throws, the caller's strMsg keeps its old value.
            strMsg = retVal.strMsg;
            return retVal.AddStandardPricesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStandardPriceByConditionResponse GalreDorSoap.GetStandardPriceByCondition(GetStandardPriceByConditionRequest request) {
            return base.Channel.GetStandardPriceByCondition(request);
        }

        /// <summary>
        /// Unlike CreateStandardPrice, this overload reuses StandardPriceEntity as a filter, and
        /// the matching rows come back as a DataSet.
        /// </summary>
        public System.Data.DataSet GetStandardPriceByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, StandardPriceEntity standardPriceEntity) {
            GetStandardPriceByConditionRequest inValue = new GetStandardPriceByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.standardPriceEntity = standardPriceEntity;
            GetStandardPriceByConditionResponse retVal = ((GalreDorSoap)(this)).GetStandardPriceByCondition(inValue);
            return retVal.GetStandardPriceByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModifiedStandardPriceResponse GalreDorSoap.ModifiedStandardPrice(ModifiedStandardPriceRequest request) {
            return base.Channel.ModifiedStandardPrice(request);
        }

        /// <summary>
        /// Changed price rows are sent as one DataTable, and the int result passes through
        /// unchanged.
        /// </summary>
        public int ModifiedStandardPrice(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable standardPriceData) {
            ModifiedStandardPriceRequest inValue = new ModifiedStandardPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.standardPriceData = standardPriceData;
            ModifiedStandardPriceResponse retVal = ((GalreDorSoap)(this)).ModifiedStandardPrice(inValue);
            return retVal.ModifiedStandardPriceResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTacticsDateResponse GalreDorSoap.GetTacticsDate(GetTacticsDateRequest request) {
            return base.Channel.GetTacticsDate(request);
        }

        /// <summary>
        /// The ProcurementPrice object is carried in the request field named tacticsInfo. The
        /// DataSet result is returned as is.
        /// </summary>
        public System.Data.DataSet GetTacticsDate(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPrice tacticsInfo) {
            GetTacticsDateRequest inValue = new GetTacticsDateRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.tacticsInfo = tacticsInfo;
            GetTacticsDateResponse retVal = ((GalreDorSoap)(this)).GetTacticsDate(inValue);
            return retVal.GetTacticsDateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementPriceDetailDataResponse GalreDorSoap.GetProcurementPriceDetailData(GetProcurementPriceDetailDataRequest request) {
            return base.Channel.GetProcurementPriceDetailData(request);
        }

        /// <summary>
        /// This overload mirrors GetTacticsDate but takes a ProcurementPriceDetail in the
        /// tacticsDetailedInfo field.
        /// </summary>
        public System.Data.DataSet GetProcurementPriceDetailData(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPriceDetail tacticsDetailedInfo) {
            GetProcurementPriceDetailDataRequest inValue = new GetProcurementPriceDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.tacticsDetailedInfo = tacticsDetailedInfo;
            GetProcurementPriceDetailDataResponse retVal = ((GalreDorSoap)(this)).GetProcurementPriceDetailData(inValue);
            return retVal.GetProcurementPriceDetailDataResult;
        }

        /// <summary>
        /// The contract declares this operation with bare parameters, so there is no request
        /// wrapper and no explicit member. The channel is called directly, and no
        /// QUATEREXSoapHeader is sent.
        /// </summary>
        public bool IsNeedUpgrade(string version) {
            return base.Channel.IsNeedUpgrade(version);
        }

        /// <summary>
        /// Both ref arguments go to the channel and are overwritten with the values from the reply.
        /// After a normal return the caller sees the server's serverVersion and downloadPath, and
        /// the bool result is returned as is.
        /// </summary>
        public bool GetUpgradeInfo(ref string serverVersion, ref string[] downloadPath) {
            return base.Channel.GetUpgradeInfo(ref serverVersion, ref downloadPath);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadUpgradeFileResponse GalreDorSoap.DownloadUpgradeFile(DownloadUpgradeFileRequest request) {
            return base.Channel.DownloadUpgradeFile(request);
        }

        /// <summary>
        /// Only the file name is sent, with no header. The whole file comes back as one byte array,
        /// so it sits in memory at full size.
        /// </summary>
        public byte[] DownloadUpgradeFile(string fileName) {
            DownloadUpgradeFileRequest inValue = new DownloadUpgradeFileRequest();
            inValue.fileName = fileName;
            DownloadUpgradeFileResponse retVal = ((GalreDorSoap)(this)).DownloadUpgradeFile(inValue);
            return retVal.DownloadUpgradeFileResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadSetUpFileResponse GalreDorSoap.DownloadSetUpFile(DownloadSetUpFileRequest request) {
            return base.Channel.DownloadSetUpFile(request);
        }

        /// <summary>
        /// The request wrapper has no fields at all. An empty DownloadSetUpFileRequest is still
        /// built, because the explicit member requires one.
        /// </summary>
        public byte[] DownloadSetUpFile() {
            DownloadSetUpFileRequest inValue = new DownloadSetUpFileRequest();
            DownloadSetUpFileResponse retVal = ((GalreDorSoap)(this)).DownloadSetUpFile(inValue);
            return retVal.DownloadSetUpFileResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadUpgradeInfoResponse GalreDorSoap.LoadUpgradeInfo(LoadUpgradeInfoRequest request) {
            return base.Channel.LoadUpgradeInfo(request);
        }

        /// <summary>
        /// The version string is the only input. The reply is raw bytes, and this method does not
        /// interpret them.
        /// </summary>
        public byte[] LoadUpgradeInfo(string version) {
            LoadUpgradeInfoRequest inValue = new LoadUpgradeInfoRequest();
            inValue.version = version;
            LoadUpgradeInfoResponse retVal = ((GalreDorSoap)(this)).LoadUpgradeInfo(inValue);
            return retVal.LoadUpgradeInfoResult;
        }

        /// <summary>
        /// There is no QUATEREXSoapHeader argument, and the channel is called directly with seven
        /// bare parameters. userEntity and licenseInfo are ref arguments, so the caller's variables
        /// are replaced by the objects deserialized from the reply. The int result is returned
        /// unchanged.
        /// </summary>
        public int DoLogin(string accountCode, string userCode, string userPassword, string MAC, string sessionKey, ref UserEntity userEntity, ref System.Data.DataSet licenseInfo) {
            return base.Channel.DoLogin(accountCode, userCode, userPassword, MAC, sessionKey, ref userEntity, ref licenseInfo);
        }

        /// <summary>
        /// No arguments and no header are sent. The int reply is passed straight back to the
        /// caller.
        /// </summary>
        public int DoTest() {
            return base.Channel.DoTest();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HeartbeatResponse GalreDorSoap.Heartbeat(HeartbeatRequest request) {
            return base.Channel.Heartbeat(request);
        }

        /// <summary>
        /// The request holds only the header, and the reply is a single string.
        /// </summary>
        public string Heartbeat(QUATEREXSoapHeader QUATEREXSoapHeader) {
            HeartbeatRequest inValue = new HeartbeatRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            HeartbeatResponse retVal = ((GalreDorSoap)(this)).Heartbeat(inValue);
            return retVal.HeartbeatResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogoutResponse GalreDorSoap.Logout(LogoutRequest request) {
            return base.Channel.Logout(request);
        }

        /// <summary>
        /// The userID is sent next to the header, and the bool from the reply is returned as is.
        /// </summary>
        public bool Logout(QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            LogoutRequest inValue = new LogoutRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userID = userID;
            LogoutResponse retVal = ((GalreDorSoap)(this)).Logout(inValue);
            return retVal.LogoutResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateActionLogResponse GalreDorSoap.UpdateActionLog(UpdateActionLogRequest request) {
            return base.Channel.UpdateActionLog(request);
        }

        /// <summary>
        /// Only a function code string goes with the header. The int from the reply is returned
        /// unchanged.
        /// </summary>
        public int UpdateActionLog(QUATEREXSoapHeader QUATEREXSoapHeader, string functionCode) {
            UpdateActionLogRequest inValue = new UpdateActionLogRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.functionCode = functionCode;
            UpdateActionLogResponse retVal = ((GalreDorSoap)(this)).UpdateActionLog(inValue);
            return retVal.UpdateActionLogResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataGridViewHideItemByUserIDResponse GalreDorSoap.GetDataGridViewHideItemByUserID(GetDataGridViewHideItemByUserIDRequest request) {
            return base.Channel.GetDataGridViewHideItemByUserID(request);
        }

        /// <summary>
        /// The read side of a pair with SaveUserDataGridViewHideItem. Both key on userID plus
        /// dataGridViewType, so the two values must match for a read to find what a save wrote.
        /// </summary>
        public System.Data.DataSet GetDataGridViewHideItemByUserID(QUATEREXSoapHeader QUATEREXSoapHeader, int userID, string dataGridViewType) {
            GetDataGridViewHideItemByUserIDRequest inValue = new GetDataGridViewHideItemByUserIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userID = userID;
            inValue.dataGridViewType = dataGridViewType;
            GetDataGridViewHideItemByUserIDResponse retVal = ((GalreDorSoap)(this)).GetDataGridViewHideItemByUserID(inValue);
            return retVal.GetDataGridViewHideItemByUserIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveUserDataGridViewHideItemResponse GalreDorSoap.SaveUserDataGridViewHideItem(SaveUserDataGridViewHideItemRequest request) {
            return base.Channel.SaveUserDataGridViewHideItem(request);
        }

        /// <summary>
        /// columnNames is sent as one string. Its inner format is not set here, so whatever the
        /// caller builds is what the service receives.
        /// </summary>
        public int SaveUserDataGridViewHideItem(QUATEREXSoapHeader QUATEREXSoapHeader, int userID, string dataGridViewType, string columnNames) {
            SaveUserDataGridViewHideItemRequest inValue = new SaveUserDataGridViewHideItemRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userID = userID;
            inValue.dataGridViewType = dataGridViewType;
            inValue.columnNames = columnNames;
            SaveUserDataGridViewHideItemResponse retVal = ((GalreDorSoap)(this)).SaveUserDataGridViewHideItem(inValue);
            return retVal.SaveUserDataGridViewHideItemResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCacheFileInfoResponse GalreDorSoap.GetCacheFileInfo(GetCacheFileInfoRequest request) {
            return base.Channel.GetCacheFileInfo(request);
        }

        /// <summary>
        /// This operation returns a single DataTable rather than a DataSet, so callers must not
        /// expect table collections.
        /// </summary>
        public System.Data.DataTable GetCacheFileInfo(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetCacheFileInfoRequest inValue = new GetCacheFileInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetCacheFileInfoResponse retVal = ((GalreDorSoap)(this)).GetCacheFileInfo(inValue);
            return retVal.GetCacheFileInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCacheLastUpdateDateTimeResponse GalreDorSoap.GetCacheLastUpdateDateTime(GetCacheLastUpdateDateTimeRequest request) {
            return base.Channel.GetCacheLastUpdateDateTime(request);
        }

        /// <summary>
        /// The cache key and accountID are sent as separate fields, and the single DataTable from
        /// the reply is returned.
        /// </summary>
        public System.Data.DataTable GetCacheLastUpdateDateTime(QUATEREXSoapHeader QUATEREXSoapHeader, string cacheKeyString, int accountID) {
            GetCacheLastUpdateDateTimeRequest inValue = new GetCacheLastUpdateDateTimeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.cacheKeyString = cacheKeyString;
            inValue.accountID = accountID;
            GetCacheLastUpdateDateTimeResponse retVal = ((GalreDorSoap)(this)).GetCacheLastUpdateDateTime(inValue);
            return retVal.GetCacheLastUpdateDateTimeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCacheDataFromDBResponse GalreDorSoap.GetCacheDataFromDB(GetCacheDataFromDBRequest request) {
            return base.Channel.GetCacheDataFromDB(request);
        }

        /// <summary>
        /// All requested cache keys go in one array within one request. An empty array is still
        /// sent as a request.
        /// </summary>
        public System.Data.DataSet GetCacheDataFromDB(QUATEREXSoapHeader QUATEREXSoapHeader, string[] cacheKeys, int accountID) {
            GetCacheDataFromDBRequest inValue = new GetCacheDataFromDBRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.cacheKeys = cacheKeys;
            inValue.accountID = accountID;
            GetCacheDataFromDBResponse retVal = ((GalreDorSoap)(this)).GetCacheDataFromDB(inValue);
            return retVal.GetCacheDataFromDBResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadFileResponse GalreDorSoap.UploadFile(UploadFileRequest request) {
            return base.Channel.UploadFile(request);
        }

        /// <summary>
        /// The whole file is passed as a byte array, so its full size is serialized into one
        /// message. fileKind and IsAutoRename are copied through unchanged, and the string the
        /// service returns is handed back.
        /// </summary>
        public string UploadFile(QUATEREXSoapHeader QUATEREXSoapHeader, byte[] fileStream, FileKind fileKind, string fileName, bool IsAutoRename) {
            UploadFileRequest inValue = new UploadFileRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.fileStream = fileStream;
            inValue.fileKind = fileKind;
            inValue.fileName = fileName;
            inValue.IsAutoRename = IsAutoRename;
            UploadFileResponse retVal = ((GalreDorSoap)(this)).UploadFile(inValue);
            return retVal.UploadFileResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadFileResponse GalreDorSoap.DownloadFile(DownloadFileRequest request) {
            return base.Channel.DownloadFile(request);
        }

        /// <summary>
        /// The file comes back as one byte array held entirely in memory. filePath is sent exactly
        /// as given.
        /// </summary>
        public byte[] DownloadFile(QUATEREXSoapHeader QUATEREXSoapHeader, string filePath) {
            DownloadFileRequest inValue = new DownloadFileRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.filePath = filePath;
            DownloadFileResponse retVal = ((GalreDorSoap)(this)).DownloadFile(inValue);
            return retVal.DownloadFileResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrganizationByOrganizationIDResponse GalreDorSoap.GetOrganizationByOrganizationID(GetOrganizationByOrganizationIDRequest request) {
            return base.Channel.GetOrganizationByOrganizationID(request);
        }

        /// <summary>
        /// A single int ID is sent with the header, and the DataSet from the reply is returned.
        /// </summary>
        public System.Data.DataSet GetOrganizationByOrganizationID(QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID) {
            GetOrganizationByOrganizationIDRequest inValue = new GetOrganizationByOrganizationIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organizationID = organizationID;
            GetOrganizationByOrganizationIDResponse retVal = ((GalreDorSoap)(this)).GetOrganizationByOrganizationID(inValue);
            return retVal.GetOrganizationByOrganizationIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrganizationByConditionResponse GalreDorSoap.GetOrganizationByCondition(GetOrganizationByConditionRequest request) {
            return base.Channel.GetOrganizationByCondition(request);
        }

        /// <summary>
        /// The result is a raw byte array rather than a DataSet, so the caller has to convert it.
        /// This method does not decode it.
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
        /// The Organization object is the whole payload. The int from the reply is returned as is.
        /// </summary>
        public int SaveOrganization(QUATEREXSoapHeader QUATEREXSoapHeader, Organization organization) {
            SaveOrganizationRequest inValue = new SaveOrganizationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organization = organization;
            SaveOrganizationResponse retVal = ((GalreDorSoap)(this)).SaveOrganization(inValue);
            return retVal.SaveOrganizationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveOrganizationResponse GalreDorSoap.MoveOrganization(MoveOrganizationRequest request) {
            return base.Channel.MoveOrganization(request);
        }

        /// <summary>
        /// The result type is sbyte, so any value the service returns must fit in the range from
        /// -128 to 127.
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
        GetUserInfoResponse GalreDorSoap.GetUserInfo(GetUserInfoRequest request) {
            return base.Channel.GetUserInfo(request);
        }

        /// <summary>
        /// Apart from the response field it reads, this request matches GetUserCondition: the same
        /// header plus userID.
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
        /// UserEntity is used here as the query input, and the matching data comes back as a
        /// DataSet.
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
        /// UserEntity is the only payload besides the header. The int result passes through
        /// unchanged.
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
        /// Same inputs as GetUserInfo, but the request goes to a separate action and a separate
        /// result field is read.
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
        /// The password, user code and user name are sent as three separate strings inside the
        /// request.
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
        /// overLicenseNumberFunctions works both ways. It is sent in, then replaced by the reply's
        /// value once the call returns normally.
        /// </summary>
        public int SaveAddUserInfo(QUATEREXSoapHeader QUATEREXSoapHeader, UserEntity userInfo, System.Data.DataSet LicenseInfo, ref string overLicenseNumberFunctions) {
            SaveAddUserInfoRequest inValue = new SaveAddUserInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userInfo = userInfo;
            inValue.LicenseInfo = LicenseInfo;
            // The caller's current text must be placed in the request before sending, or the
            // service would not see it.
            inValue.overLicenseNumberFunctions = overLicenseNumberFunctions;
            SaveAddUserInfoResponse retVal = ((GalreDorSoap)(this)).SaveAddUserInfo(inValue);
            // This line is skipped if the channel throws, so on failure the caller's string is
            // left unchanged.
            overLicenseNumberFunctions = retVal.overLicenseNumberFunctions;
            return retVal.SaveAddUserInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveEditUserInfoResponse GalreDorSoap.SaveEditUserInfo(SaveEditUserInfoRequest request) {
            return base.Channel.SaveEditUserInfo(request);
        }

        /// <summary>
        /// Follows the same ref round trip as SaveAddUserInfo but targets the edit operation. The
        /// same rules apply: the value is sent in, then overwritten only after a normal reply.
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
        /// The user code alone is sent. Whatever the check finds comes back as a DataSet, which the
        /// caller must inspect.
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
        /// The UserEntity is passed whole, and the int result is returned unchanged.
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
        /// Given an organization ID, this returns the user rows the service sends back in a
        /// DataSet.
        /// </summary>
        public System.Data.DataSet GetUserByOrganizationID(QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID) {
            GetUserByOrganizationIDRequest inValue = new GetUserByOrganizationIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organizationID = organizationID;
            GetUserByOrganizationIDResponse retVal = ((GalreDorSoap)(this)).GetUserByOrganizationID(inValue);
            return retVal.GetUserByOrganizationIDResult;
        }

        /// <summary>
        /// Like the other explicit members, this one only forwards the wrapper. Code in this class
        /// that holds the client as a GalreDorSoap reaches the operation through it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserFunctionRightInfoResponse GalreDorSoap.GetUserFunctionRightInfo(GetUserFunctionRightInfoRequest request) {
            // The response wrapper is returned whole, so the caller must read the result field
            // themselves.
            return base.Channel.GetUserFunctionRightInfo(request);
        }
    }
}
