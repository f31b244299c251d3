/*
 * Turns operations of the GalreDorSoap service contract into ordinary method calls over a WCF
 * ClientBase channel. Every operation comes as a pair. An explicit GalreDorSoap member takes a
 * request message object and hands it to base.Channel. A public overload takes loose arguments,
 * packs them with the QUATEREXSoapHeader into a new request, calls the explicit member through an
 * interface cast, and returns one field of the response. Control always runs from the public
 * overload to the explicit member, then to the channel and back. This code keeps no state of its
 * own between calls, and any ref strMsg argument makes a round trip through the request and the
 * response.
 */
namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {

        /// <summary>
        /// EditorBrowsableState.Advanced hides this message-level member from IntelliSense by
        /// default, which points callers to the overload below. Because the member is implemented
        /// explicitly, code can reach it only through a GalreDorSoap reference. The public overload
        /// does exactly that.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProcurementPriceDetailResponse GalreDorSoap.SaveProcurementPriceDetail(SaveProcurementPriceDetailRequest request) {
            // base.Channel is the channel proxy that ClientBase builds for the contract. The call
            // blocks until a response arrives. A transport failure, timeout or SOAP fault comes
            // back as an exception, and this method does not catch it, so it reaches the caller of
            // the public overload.
            return base.Channel.SaveProcurementPriceDetail(request);
        }
        
        /// <summary>
        /// Sends the caller's strMsg to the service and replaces it with the value the response
        /// carries. The int returned is the response's result field, passed on without being
        /// interpreted here.
        /// </summary>
        public int SaveProcurementPriceDetail(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPrice procurementPrice, ref string strMsg) {
            // A new request object is built on every call and is never stored. Two calls on this
            // client therefore never share request state, even though they share the channel.
            SaveProcurementPriceDetailRequest inValue = new SaveProcurementPriceDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementPrice = procurementPrice;
            // The incoming strMsg goes out as part of the request, so the service receives
            // whatever text the caller put there. This can be null or empty, because nothing here
            // checks it.
            inValue.strMsg = strMsg;
            // The cast is required. The message-level method is an explicit interface
            // implementation, so no overload that takes a SaveProcurementPriceDetailRequest is
            // visible on the class itself. Without the cast, the call would not resolve to that
            // member.
            SaveProcurementPriceDetailResponse retVal = ((GalreDorSoap)(this)).SaveProcurementPriceDetail(inValue);
            // The caller's strMsg is overwritten only after the call returns. If the channel
            // throws, this line never runs and the caller keeps the string it passed in. For
            // example, passing "x" and getting a fault leaves strMsg as "x".
            strMsg = retVal.strMsg;
            // If the channel ever produced a null response object, this read would throw a
            // NullReferenceException, because retVal is not checked.
            return retVal.SaveProcurementPriceDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBasePriceBybasePriceIDResponse GalreDorSoap.GetBasePriceBybasePriceID(GetBasePriceBybasePriceIDRequest request) {
            // Like every explicit member in this class, this passes the request object to the
            // channel as it stands and returns the response object without inspecting it.
            return base.Channel.GetBasePriceBybasePriceID(request);
        }
        
        /// <summary>
        /// basePriceID is copied into the request with no range check. Zero, negative or unknown
        /// IDs all reach the service, and the service's reply decides what comes back.
        /// </summary>
        public System.Data.DataSet GetBasePriceBybasePriceID(QUATEREXSoapHeader QUATEREXSoapHeader, int basePriceID) {
            GetBasePriceBybasePriceIDRequest inValue = new GetBasePriceBybasePriceIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.basePriceID = basePriceID;
            GetBasePriceBybasePriceIDResponse retVal = ((GalreDorSoap)(this)).GetBasePriceBybasePriceID(inValue);
            // The DataSet from the response is returned as is, with no null or empty check.
            // Callers must handle a null result or a DataSet without tables themselves.
            return retVal.GetBasePriceBybasePriceIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveBasePriceResponse GalreDorSoap.SaveBasePrice(SaveBasePriceRequest request) {
            return base.Channel.SaveBasePrice(request);
        }
        
        /// <summary>
        /// Unlike AddBasePricesDetail, this overload has no strMsg parameter. Its only outcome
        /// visible to the caller is the int result or an exception.
        /// </summary>
        public int SaveBasePrice(QUATEREXSoapHeader QUATEREXSoapHeader, BasePrice basePrice) {
            SaveBasePriceRequest inValue = new SaveBasePriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.basePrice = basePrice;
            // The interface cast routes through the explicit member above, so any change made
            // there, such as logging, also applies to this overload.
            SaveBasePriceResponse retVal = ((GalreDorSoap)(this)).SaveBasePrice(inValue);
            return retVal.SaveBasePriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectBasePriceNameResponse GalreDorSoap.SelectBasePriceName(SelectBasePriceNameRequest request) {
            return base.Channel.SelectBasePriceName(request);
        }
        
        /// <summary>
        /// Returns the bool result field of the response. basePriceName goes into the request
        /// without trimming, case folding or null checks, so any comparison happens on the service
        /// side.
        /// </summary>
        public bool SelectBasePriceName(QUATEREXSoapHeader QUATEREXSoapHeader, string basePriceName) {
            SelectBasePriceNameRequest inValue = new SelectBasePriceNameRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.basePriceName = basePriceName;
            SelectBasePriceNameResponse retVal = ((GalreDorSoap)(this)).SelectBasePriceName(inValue);
            // A false result and a failed call are distinct. A failure throws from the channel
            // call and never reaches this return.
            return retVal.SelectBasePriceNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchBasePriceByConditionResponse GalreDorSoap.SearchBasePriceByCondition(SearchBasePriceByConditionRequest request) {
            return base.Channel.SearchBasePriceByCondition(request);
        }
        
        /// <summary>
        /// Takes a whole BasePrice object as the filter, the same type SaveBasePrice sends. Which
        /// of its fields act as search conditions is decided by the service, not here.
        /// </summary>
        public System.Data.DataSet SearchBasePriceByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, BasePrice basePrice) {
            SearchBasePriceByConditionRequest inValue = new SearchBasePriceByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.basePrice = basePrice;
            SearchBasePriceByConditionResponse retVal = ((GalreDorSoap)(this)).SearchBasePriceByCondition(inValue);
            return retVal.SearchBasePriceByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPriceDetailByConditionResponse GalreDorSoap.GetPriceDetailByCondition(GetPriceDetailByConditionRequest request) {
            return base.Channel.GetPriceDetailByCondition(request);
        }
        
        /// <summary>
        /// Sends a BasePriceDetail as the query filter and returns the response DataSet.
        /// </summary>
        public System.Data.DataSet GetPriceDetailByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, BasePriceDetail basePriceDetailed) {
            GetPriceDetailByConditionRequest inValue = new GetPriceDetailByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.basePriceDetailed = basePriceDetailed;
            GetPriceDetailByConditionResponse retVal = ((GalreDorSoap)(this)).GetPriceDetailByCondition(inValue);
            return retVal.GetPriceDetailByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePriceDetailByConditionResponse GalreDorSoap.CreatePriceDetailByCondition(CreatePriceDetailByConditionRequest request) {
            return base.Channel.CreatePriceDetailByCondition(request);
        }
        
        /// <summary>
        /// Has the same signature and body shape as GetPriceDetailByCondition, but sends a
        /// CreatePriceDetailByConditionRequest. Mixing the two up compiles fine but invokes the
        /// other contract operation.
        /// </summary>
        public System.Data.DataSet CreatePriceDetailByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, BasePriceDetail basePriceDetailed) {
            CreatePriceDetailByConditionRequest inValue = new CreatePriceDetailByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.basePriceDetailed = basePriceDetailed;
            CreatePriceDetailByConditionResponse retVal = ((GalreDorSoap)(this)).CreatePriceDetailByCondition(inValue);
            return retVal.CreatePriceDetailByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBasePricesDetailResponse GalreDorSoap.AddBasePricesDetail(AddBasePricesDetailRequest request) {
            // Forwards to the channel unchanged. The strMsg field travels inside this request and
            // response pair, and the public overload below copies it in and out.
            return base.Channel.AddBasePricesDetail(request);
        }
        
        /// <summary>
        /// Follows the same ref strMsg round trip as SaveProcurementPriceDetail. Here the payload
        /// is a BasePrice rather than a ProcurementPrice.
        /// </summary>
        public int AddBasePricesDetail(QUATEREXSoapHeader QUATEREXSoapHeader, BasePrice basePrice, ref string strMsg) {
            AddBasePricesDetailRequest inValue = new AddBasePricesDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.basePrice = basePrice;
            // The caller's strMsg must be set before the call, because the request takes its
            // current value. After a successful call it holds the response's value instead.
            inValue.strMsg = strMsg;
            AddBasePricesDetailResponse retVal = ((GalreDorSoap)(this)).AddBasePricesDetail(inValue);
            // This assignment runs even when the response's strMsg is null. A caller that passed
            // "ok" can therefore get null back, and should check strMsg before using it.
            strMsg = retVal.strMsg;
            return retVal.AddBasePricesDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBasePriceDetailsResponse GalreDorSoap.UpdateBasePriceDetails(UpdateBasePriceDetailsRequest request) {
            return base.Channel.UpdateBasePriceDetails(request);
        }
        
        /// <summary>
        /// Passes a DataTable of detail rows as a single request field. The table object the caller
        /// built is placed in the request, and this method neither copies it nor validates its
        /// columns.
        /// </summary>
        public int UpdateBasePriceDetails(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable detailedData) {
            UpdateBasePriceDetailsRequest inValue = new UpdateBasePriceDetailsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.detailedData = detailedData;
            UpdateBasePriceDetailsResponse retVal = ((GalreDorSoap)(this)).UpdateBasePriceDetails(inValue);
            // The int result is returned directly, and the caller gets no message text back from
            // this operation.
            return retVal.UpdateBasePriceDetailsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetChannelPriceByConditionResponse GalreDorSoap.GetChannelPriceByCondition(GetChannelPriceByConditionRequest request) {
            return base.Channel.GetChannelPriceByCondition(request);
        }
        
        /// <summary>
        /// Uses a ChannelPrice object as the query condition and returns the response DataSet
        /// unchanged.
        /// </summary>
        public System.Data.DataSet GetChannelPriceByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, ChannelPrice channelPrice) {
            GetChannelPriceByConditionRequest inValue = new GetChannelPriceByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.channelPrice = channelPrice;
            GetChannelPriceByConditionResponse retVal = ((GalreDorSoap)(this)).GetChannelPriceByCondition(inValue);
            return retVal.GetChannelPriceByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveChannelPriceDataResponse GalreDorSoap.SaveChannelPriceData(SaveChannelPriceDataRequest request) {
            return base.Channel.SaveChannelPriceData(request);
        }
        
        /// <summary>
        /// Sends the ChannelPrice in a SaveChannelPriceDataRequest and returns the int result
        /// field.
        /// </summary>
        public int SaveChannelPriceData(QUATEREXSoapHeader QUATEREXSoapHeader, ChannelPrice channelPrice) {
            SaveChannelPriceDataRequest inValue = new SaveChannelPriceDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.channelPrice = channelPrice;
            SaveChannelPriceDataResponse retVal = ((GalreDorSoap)(this)).SaveChannelPriceData(inValue);
            return retVal.SaveChannelPriceDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrganizationCodeResponse GalreDorSoap.GetOrganizationCode(GetOrganizationCodeRequest request) {
            return base.Channel.GetOrganizationCode(request);
        }
        
        /// <summary>
        /// organizationID goes out with no checks. The returned DataSet comes from the response as
        /// is.
        /// </summary>
        public System.Data.DataSet GetOrganizationCode(QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID) {
            GetOrganizationCodeRequest inValue = new GetOrganizationCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organizationID = organizationID;
            GetOrganizationCodeResponse retVal = ((GalreDorSoap)(this)).GetOrganizationCode(inValue);
            return retVal.GetOrganizationCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BindChannelsResponse GalreDorSoap.BindChannels(BindChannelsRequest request) {
            return base.Channel.BindChannels(request);
        }
        
        /// <summary>
        /// Takes the same ChannelPrice type that SaveChannelPriceData and
        /// GetChannelPriceByCondition use. Only the request type chosen here decides that this call
        /// goes to the BindChannels operation.
        /// </summary>
        public int BindChannels(QUATEREXSoapHeader QUATEREXSoapHeader, ChannelPrice channelPrice) {
            BindChannelsRequest inValue = new BindChannelsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.channelPrice = channelPrice;
            BindChannelsResponse retVal = ((GalreDorSoap)(this)).BindChannels(inValue);
            // Returns the raw int result. Any meaning given to particular values, such as zero, is
            // left to the caller.
            return retVal.BindChannelsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetChannelPriceDetailDataResponse GalreDorSoap.GetChannelPriceDetailData(GetChannelPriceDetailDataRequest request) {
            return base.Channel.GetChannelPriceDetailData(request);
        }
        
        /// <summary>
        /// Sends a ChannelPriceDetail as the filter and returns the DataSet that the response
        /// holds.
        /// </summary>
        public System.Data.DataSet GetChannelPriceDetailData(QUATEREXSoapHeader QUATEREXSoapHeader, ChannelPriceDetail channelPriceDetail) {
            GetChannelPriceDetailDataRequest inValue = new GetChannelPriceDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.channelPriceDetail = channelPriceDetail;
            GetChannelPriceDetailDataResponse retVal = ((GalreDorSoap)(this)).GetChannelPriceDetailData(inValue);
            return retVal.GetChannelPriceDetailDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSaveChannelPriceDetailResponse GalreDorSoap.AddSaveChannelPriceDetail(AddSaveChannelPriceDetailRequest request) {
            return base.Channel.AddSaveChannelPriceDetail(request);
        }
        
        /// <summary>
        /// Keeps the same ref strMsg pattern as the other Add overloads. The text goes out in the
        /// request and is replaced from the response once the call returns normally.
        /// </summary>
        public int AddSaveChannelPriceDetail(QUATEREXSoapHeader QUATEREXSoapHeader, ChannelPrice channelPrice, ref string strMsg) {
            AddSaveChannelPriceDetailRequest inValue = new AddSaveChannelPriceDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.channelPrice = channelPrice;
            inValue.strMsg = strMsg;
            AddSaveChannelPriceDetailResponse retVal = ((GalreDorSoap)(this)).AddSaveChannelPriceDetail(inValue);
            // If the call throws, control never reaches this line, so strMsg is left unchanged
            // rather than cleared.
            strMsg = retVal.strMsg;
            return retVal.AddSaveChannelPriceDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateChannelPriceDetailDataResponse GalreDorSoap.CreateChannelPriceDetailData(CreateChannelPriceDetailDataRequest request) {
            return base.Channel.CreateChannelPriceDetailData(request);
        }
        
        /// <summary>
        /// Built like GetChannelPriceDetailData, with the same ChannelPriceDetail argument and a
        /// DataSet result, but it targets the CreateChannelPriceDetailData operation.
        /// </summary>
        public System.Data.DataSet CreateChannelPriceDetailData(QUATEREXSoapHeader QUATEREXSoapHeader, ChannelPriceDetail channelPriceDetail) {
            CreateChannelPriceDetailDataRequest inValue = new CreateChannelPriceDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.channelPriceDetail = channelPriceDetail;
            CreateChannelPriceDetailDataResponse retVal = ((GalreDorSoap)(this)).CreateChannelPriceDetailData(inValue);
            return retVal.CreateChannelPriceDetailDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EditSaveChannelPriceDataResponse GalreDorSoap.EditSaveChannelPriceData(EditSaveChannelPriceDataRequest request) {
            return base.Channel.EditSaveChannelPriceData(request);
        }
        
        /// <summary>
        /// Despite the parameter name, channelPriceDetail here is a DataTable, not the
        /// ChannelPriceDetail class used by the two methods above. Edited rows are sent as a table.
        /// </summary>
        public int EditSaveChannelPriceData(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable channelPriceDetail) {
            EditSaveChannelPriceDataRequest inValue = new EditSaveChannelPriceDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.channelPriceDetail = channelPriceDetail;
            EditSaveChannelPriceDataResponse retVal = ((GalreDorSoap)(this)).EditSaveChannelPriceData(inValue);
            // Returns the response's int result without interpreting it. The table passed in is
            // not changed by this method.
            return retVal.EditSaveChannelPriceDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalerLimitPriceByConditionResponse GalreDorSoap.GetSalerLimitPriceByCondition(GetSalerLimitPriceByConditionRequest request) {
            return base.Channel.GetSalerLimitPriceByCondition(request);
        }
        
        /// <summary>
        /// A SalerLimitPrice object serves as the query condition. This overload returns the
        /// DataSet from the response.
        /// </summary>
        public System.Data.DataSet GetSalerLimitPriceByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, SalerLimitPrice salerLimitPriceData) {
            GetSalerLimitPriceByConditionRequest inValue = new GetSalerLimitPriceByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salerLimitPriceData = salerLimitPriceData;
            GetSalerLimitPriceByConditionResponse retVal = ((GalreDorSoap)(this)).GetSalerLimitPriceByCondition(inValue);
            return retVal.GetSalerLimitPriceByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalerLimitPriceBySalerLimitIDResponse GalreDorSoap.GetSalerLimitPriceBySalerLimitID(GetSalerLimitPriceBySalerLimitIDRequest request) {
            return base.Channel.GetSalerLimitPriceBySalerLimitID(request);
        }
        
        /// <summary>
        /// salerLimitID is sent as is. Like the other ID lookups in this class, it does no local
        /// validation and returns the response DataSet.
        /// </summary>
        public System.Data.DataSet GetSalerLimitPriceBySalerLimitID(QUATEREXSoapHeader QUATEREXSoapHeader, int salerLimitID) {
            GetSalerLimitPriceBySalerLimitIDRequest inValue = new GetSalerLimitPriceBySalerLimitIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salerLimitID = salerLimitID;
            GetSalerLimitPriceBySalerLimitIDResponse retVal = ((GalreDorSoap)(this)).GetSalerLimitPriceBySalerLimitID(inValue);
            return retVal.GetSalerLimitPriceBySalerLimitIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsExistSalerLimitPriceResponse GalreDorSoap.IsExistSalerLimitPrice(IsExistSalerLimitPriceRequest request) {
            return base.Channel.IsExistSalerLimitPrice(request);
        }
        
        /// <summary>
        /// Returns the bool result for the given salerLimitName. The name goes into the request
        /// unmodified.
        /// </summary>
        public bool IsExistSalerLimitPrice(QUATEREXSoapHeader QUATEREXSoapHeader, string salerLimitName) {
            IsExistSalerLimitPriceRequest inValue = new IsExistSalerLimitPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salerLimitName = salerLimitName;
            IsExistSalerLimitPriceResponse retVal = ((GalreDorSoap)(this)).IsExistSalerLimitPrice(inValue);
            // An exception from the channel surfaces here as an exception, not as false. Callers
            // that treat false as "does not exist" do not need to handle failure through this
            // value.
            return retVal.IsExistSalerLimitPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSalerLimitPriceResponse GalreDorSoap.SaveSalerLimitPrice(SaveSalerLimitPriceRequest request) {
            return base.Channel.SaveSalerLimitPrice(request);
        }
        
        /// <summary>
        /// Sends one SalerLimitPrice in a save request and returns the int result field.
        /// </summary>
        public int SaveSalerLimitPrice(QUATEREXSoapHeader QUATEREXSoapHeader, SalerLimitPrice salerLimitPrice) {
            SaveSalerLimitPriceRequest inValue = new SaveSalerLimitPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salerLimitPrice = salerLimitPrice;
            SaveSalerLimitPriceResponse retVal = ((GalreDorSoap)(this)).SaveSalerLimitPrice(inValue);
            return retVal.SaveSalerLimitPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BindStaffsResponse GalreDorSoap.BindStaffs(BindStaffsRequest request) {
            return base.Channel.BindStaffs(request);
        }
        
        /// <summary>
        /// Like BindChannels, this reuses the same object type as the matching save operation, here
        /// SalerLimitPrice. The BindStaffsRequest type is what selects the remote operation.
        /// </summary>
        public int BindStaffs(QUATEREXSoapHeader QUATEREXSoapHeader, SalerLimitPrice salerLimitPrice) {
            BindStaffsRequest inValue = new BindStaffsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salerLimitPrice = salerLimitPrice;
            BindStaffsResponse retVal = ((GalreDorSoap)(this)).BindStaffs(inValue);
            return retVal.BindStaffsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalerLimitPriceDetailedByConditionResponse GalreDorSoap.GetSalerLimitPriceDetailedByCondition(GetSalerLimitPriceDetailedByConditionRequest request) {
            return base.Channel.GetSalerLimitPriceDetailedByCondition(request);
        }
        
        /// <summary>
        /// Sends a SalerLimitPriceDetail filter and returns the DataSet the service supplies.
        /// </summary>
        public System.Data.DataSet GetSalerLimitPriceDetailedByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, SalerLimitPriceDetail salerLimitPriceDetailData) {
            GetSalerLimitPriceDetailedByConditionRequest inValue = new GetSalerLimitPriceDetailedByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salerLimitPriceDetailData = salerLimitPriceDetailData;
            GetSalerLimitPriceDetailedByConditionResponse retVal = ((GalreDorSoap)(this)).GetSalerLimitPriceDetailedByCondition(inValue);
            return retVal.GetSalerLimitPriceDetailedByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalerLimitPriceAuditByConditionResponse GalreDorSoap.GetSalerLimitPriceAuditByCondition(GetSalerLimitPriceAuditByConditionRequest request) {
            return base.Channel.GetSalerLimitPriceAuditByCondition(request);
        }
        
        /// <summary>
        /// Shares its parameter type and name with GetSalerLimitPriceDetailedByCondition. The only
        /// difference is the request type, which routes the call to the audit query operation.
        /// </summary>
        public System.Data.DataSet GetSalerLimitPriceAuditByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, SalerLimitPriceDetail salerLimitPriceDetailData) {
            GetSalerLimitPriceAuditByConditionRequest inValue = new GetSalerLimitPriceAuditByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salerLimitPriceDetailData = salerLimitPriceDetailData;
            GetSalerLimitPriceAuditByConditionResponse retVal = ((GalreDorSoap)(this)).GetSalerLimitPriceAuditByCondition(inValue);
            return retVal.GetSalerLimitPriceAuditByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateSalerLimitPriceDetailedResponse GalreDorSoap.CreateSalerLimitPriceDetailed(CreateSalerLimitPriceDetailedRequest request) {
            return base.Channel.CreateSalerLimitPriceDetailed(request);
        }
        
        /// <summary>
        /// Built like the two queries above and returning a DataSet, but sent as
        /// CreateSalerLimitPriceDetailedRequest to a different operation.
        /// </summary>
        public System.Data.DataSet CreateSalerLimitPriceDetailed(QUATEREXSoapHeader QUATEREXSoapHeader, SalerLimitPriceDetail salerLimitPriceDetailData) {
            CreateSalerLimitPriceDetailedRequest inValue = new CreateSalerLimitPriceDetailedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salerLimitPriceDetailData = salerLimitPriceDetailData;
            CreateSalerLimitPriceDetailedResponse retVal = ((GalreDorSoap)(this)).CreateSalerLimitPriceDetailed(inValue);
            return retVal.CreateSalerLimitPriceDetailedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSalerLimitPriceDetailResponse GalreDorSoap.AddSalerLimitPriceDetail(AddSalerLimitPriceDetailRequest request) {
            return base.Channel.AddSalerLimitPriceDetail(request);
        }
        
        /// <summary>
        /// Applies the ref strMsg round trip to a SalerLimitPrice payload. The int result comes
        /// back, and strMsg is replaced from the response.
        /// </summary>
        public int AddSalerLimitPriceDetail(QUATEREXSoapHeader QUATEREXSoapHeader, SalerLimitPrice salerLimitPrice, ref string strMsg) {
            AddSalerLimitPriceDetailRequest inValue = new AddSalerLimitPriceDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salerLimitPrice = salerLimitPrice;
            inValue.strMsg = strMsg;
            AddSalerLimitPriceDetailResponse retVal = ((GalreDorSoap)(this)).AddSalerLimitPriceDetail(inValue);
            // The order matters here. The message is read from retVal before the return, so even
            // when the result is returned the caller's strMsg already reflects the response.
            strMsg = retVal.strMsg;
            return retVal.AddSalerLimitPriceDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveEditSalerLimitPriceDetailedResponse GalreDorSoap.SaveEditSalerLimitPriceDetailed(SaveEditSalerLimitPriceDetailedRequest request) {
            return base.Channel.SaveEditSalerLimitPriceDetailed(request);
        }
        
        /// <summary>
        /// Sends edited saler limit detail rows as a DataTable and returns the int result.
        /// </summary>
        public int SaveEditSalerLimitPriceDetailed(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable salerLimitPriceDetail) {
            SaveEditSalerLimitPriceDetailedRequest inValue = new SaveEditSalerLimitPriceDetailedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salerLimitPriceDetail = salerLimitPriceDetail;
            SaveEditSalerLimitPriceDetailedResponse retVal = ((GalreDorSoap)(this)).SaveEditSalerLimitPriceDetailed(inValue);
            return retVal.SaveEditSalerLimitPriceDetailedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSecondSettlementByIDResponse GalreDorSoap.GetSecondSettlementByID(GetSecondSettlementByIDRequest request) {
            return base.Channel.GetSecondSettlementByID(request);
        }
        
        /// <summary>
        /// Looks up by secondSettlementID with no checks on the value and returns the DataSet from
        /// the response.
        /// </summary>
        public System.Data.DataSet GetSecondSettlementByID(QUATEREXSoapHeader QUATEREXSoapHeader, int secondSettlementID) {
            GetSecondSettlementByIDRequest inValue = new GetSecondSettlementByIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.secondSettlementID = secondSettlementID;
            GetSecondSettlementByIDResponse retVal = ((GalreDorSoap)(this)).GetSecondSettlementByID(inValue);
            return retVal.GetSecondSettlementByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSecondSettlementByConditionResponse GalreDorSoap.GetSecondSettlementByCondition(GetSecondSettlementByConditionRequest request) {
            return base.Channel.GetSecondSettlementByCondition(request);
        }
        
        /// <summary>
        /// A SecondSettlement object serves as the filter, the same type that SaveSecondSettlement
        /// sends for saving.
        /// </summary>
        public System.Data.DataSet GetSecondSettlementByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, SecondSettlement secondSettlement) {
            GetSecondSettlementByConditionRequest inValue = new GetSecondSettlementByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.secondSettlement = secondSettlement;
            GetSecondSettlementByConditionResponse retVal = ((GalreDorSoap)(this)).GetSecondSettlementByCondition(inValue);
            return retVal.GetSecondSettlementByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSecondSettlementResponse GalreDorSoap.SaveSecondSettlement(SaveSecondSettlementRequest request) {
            return base.Channel.SaveSecondSettlement(request);
        }
        
        /// <summary>
        /// Packs the SecondSettlement into a save request and returns the int result field
        /// unchanged.
        /// </summary>
        public int SaveSecondSettlement(QUATEREXSoapHeader QUATEREXSoapHeader, SecondSettlement secondSettlement) {
            SaveSecondSettlementRequest inValue = new SaveSecondSettlementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.secondSettlement = secondSettlement;
            SaveSecondSettlementResponse retVal = ((GalreDorSoap)(this)).SaveSecondSettlement(inValue);
            return retVal.SaveSecondSettlementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSecondSettlementDetailBySecondSettlementIDResponse GalreDorSoap.GetSecondSettlementDetailBySecondSettlementID(GetSecondSettlementDetailBySecondSettlementIDRequest request) {
            return base.Channel.GetSecondSettlementDetailBySecondSettlementID(request);
        }
        
        /// <summary>
        /// Takes the same int ID as GetSecondSettlementByID but sends a different request type, so
        /// it reaches the detail operation rather than the header lookup.
        /// </summary>
        public System.Data.DataSet GetSecondSettlementDetailBySecondSettlementID(QUATEREXSoapHeader QUATEREXSoapHeader, int secondSettlementID) {
            GetSecondSettlementDetailBySecondSettlementIDRequest inValue = new GetSecondSettlementDetailBySecondSettlementIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.secondSettlementID = secondSettlementID;
            GetSecondSettlementDetailBySecondSettlementIDResponse retVal = ((GalreDorSoap)(this)).GetSecondSettlementDetailBySecondSettlementID(inValue);
            return retVal.GetSecondSettlementDetailBySecondSettlementIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSecondSettlementDetailByConditionResponse GalreDorSoap.GetSecondSettlementDetailByCondition(GetSecondSettlementDetailByConditionRequest request) {
            return base.Channel.GetSecondSettlementDetailByCondition(request);
        }
        
        /// <summary>
        /// This is the only overload here that sends both a detail object and a separate ID. Both
        /// go into one request before the call, so a caller must supply both values.
        /// </summary>
        public System.Data.DataSet GetSecondSettlementDetailByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, SecondSettlementDetail secondSettlementDetail, int secondSettlementID) {
            GetSecondSettlementDetailByConditionRequest inValue = new GetSecondSettlementDetailByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.secondSettlementDetail = secondSettlementDetail;
            // Nothing here checks that secondSettlementID agrees with any ID inside
            // secondSettlementDetail. The two values travel independently.
            inValue.secondSettlementID = secondSettlementID;
            GetSecondSettlementDetailByConditionResponse retVal = ((GalreDorSoap)(this)).GetSecondSettlementDetailByCondition(inValue);
            return retVal.GetSecondSettlementDetailByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSecondSettlementDetailByDetailConditionResponse GalreDorSoap.GetSecondSettlementDetailByDetailCondition(GetSecondSettlementDetailByDetailConditionRequest request) {
            return base.Channel.GetSecondSettlementDetailByDetailCondition(request);
        }
        
        /// <summary>
        /// Unlike GetSecondSettlementDetailByCondition, this sends only the SecondSettlementDetail
        /// and no separate ID.
        /// </summary>
        public System.Data.DataSet GetSecondSettlementDetailByDetailCondition(QUATEREXSoapHeader QUATEREXSoapHeader, SecondSettlementDetail secondSettlementDetail) {
            GetSecondSettlementDetailByDetailConditionRequest inValue = new GetSecondSettlementDetailByDetailConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.secondSettlementDetail = secondSettlementDetail;
            GetSecondSettlementDetailByDetailConditionResponse retVal = ((GalreDorSoap)(this)).GetSecondSettlementDetailByDetailCondition(inValue);
            return retVal.GetSecondSettlementDetailByDetailConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSecondSettlementDetailResponse GalreDorSoap.AddSecondSettlementDetail(AddSecondSettlementDetailRequest request) {
            return base.Channel.AddSecondSettlementDetail(request);
        }
        
        /// <summary>
        /// Adds detail rows given as a DataTable. The table reference is placed in the request as
        /// is, and the int result is returned.
        /// </summary>
        public int AddSecondSettlementDetail(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable secondSettlementDetail) {
            AddSecondSettlementDetailRequest inValue = new AddSecondSettlementDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.secondSettlementDetail = secondSettlementDetail;
            AddSecondSettlementDetailResponse retVal = ((GalreDorSoap)(this)).AddSecondSettlementDetail(inValue);
            return retVal.AddSecondSettlementDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateSecondSettlementDetailResponse GalreDorSoap.CreateSecondSettlementDetail(CreateSecondSettlementDetailRequest request) {
            return base.Channel.CreateSecondSettlementDetail(request);
        }
        
        /// <summary>
        /// Sends a SecondSettlementDetail and returns a DataSet, following the same shape as the
        /// other Create operations in this class.
        /// </summary>
        public System.Data.DataSet CreateSecondSettlementDetail(QUATEREXSoapHeader QUATEREXSoapHeader, SecondSettlementDetail secondSettlementDetail) {
            CreateSecondSettlementDetailRequest inValue = new CreateSecondSettlementDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.secondSettlementDetail = secondSettlementDetail;
            CreateSecondSettlementDetailResponse retVal = ((GalreDorSoap)(this)).CreateSecondSettlementDetail(inValue);
            return retVal.CreateSecondSettlementDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EditSecondSettlementDetailResponse GalreDorSoap.EditSecondSettlementDetail(EditSecondSettlementDetailRequest request) {
            return base.Channel.EditSecondSettlementDetail(request);
        }
        
        /// <summary>
        /// Same request shape as AddSecondSettlementDetail, a header plus a DataTable, but built as
        /// EditSecondSettlementDetailRequest, so it reaches the edit operation.
        /// </summary>
        public int EditSecondSettlementDetail(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable secondSettlementDetail) {
            EditSecondSettlementDetailRequest inValue = new EditSecondSettlementDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.secondSettlementDetail = secondSettlementDetail;
            EditSecondSettlementDetailResponse retVal = ((GalreDorSoap)(this)).EditSecondSettlementDetail(inValue);
            return retVal.EditSecondSettlementDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSecondSettlementGoodsCodeAndPriceResponse GalreDorSoap.GetSecondSettlementGoodsCodeAndPrice(GetSecondSettlementGoodsCodeAndPriceRequest request) {
            return base.Channel.GetSecondSettlementGoodsCodeAndPrice(request);
        }
        
        /// <summary>
        /// Only the header goes into this request, so the call carries no filter of its own. The
        /// DataSet comes straight from the response.
        /// </summary>
        public System.Data.DataSet GetSecondSettlementGoodsCodeAndPrice(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetSecondSettlementGoodsCodeAndPriceRequest inValue = new GetSecondSettlementGoodsCodeAndPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetSecondSettlementGoodsCodeAndPriceResponse retVal = ((GalreDorSoap)(this)).GetSecondSettlementGoodsCodeAndPrice(inValue);
            // As with every DataSet returned here, a null or empty result is passed to the caller
            // without substitution.
            return retVal.GetSecondSettlementGoodsCodeAndPriceResult;
        }
    }
}
