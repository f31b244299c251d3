/*
 * Adds typed call wrappers to the partial SOAP client class for warehouse, grade, brand,
 * dictionary, system setting, staff, variety, tonnage, account and goods code operations. Each
 * operation comes as a pair of members. The first is an explicit GalreDorSoap implementation that
 * passes a request message to the WCF channel provided by ClientBase. The second is a public
 * method that builds that request from plain arguments, routes it through the explicit member by
 * casting this to the interface, and returns the single result field of the response. Every public
 * wrapper copies the caller's QUATEREXSoapHeader onto the request unchanged, so each call carries
 * whatever header the caller passes in.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor
{
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap
    {

        /// <summary>
        /// Explicit interface member, so it can only be reached through a GalreDorSoap reference.
        /// The EditorBrowsable Advanced attribute lets editors hide it from default member lists.
        /// It passes the request message to the channel proxy created by ClientBase and returns the
        /// response message as received. Communication errors, timeouts and SOAP faults raised by
        /// the channel go straight to the caller, because nothing here catches them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetUserWarehousePurviewDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetUserWarehousePurviewData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetUserWarehousePurviewDataRequest request)
        {
            // This is a synchronous channel call, so it blocks until the reply arrives or the
            // binding's send timeout runs out.
            return base.Channel.GetUserWarehousePurviewData(request);
        }

        /// <summary>
        /// Public form of the call that takes only the header. It wraps the header in a request
        /// message, sends it through the explicit member above and returns the DataSet carried in
        /// the response.
        /// </summary>
        public System.Data.DataSet GetUserWarehousePurviewData(QUATEREXSoapHeader QUATEREXSoapHeader)
        {
            // Each call builds a new request object, so values from an earlier call never carry
            // over into this one.
            GetUserWarehousePurviewDataRequest inValue = new GetUserWarehousePurviewDataRequest();
            // The header is assigned exactly as passed. The wrapper does not check it for null, so
            // any header rules are applied by the serializer or the service, not here.
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The cast to GalreDorSoap is required. The overload that takes a request message is
            // an explicit interface member, so it cannot be named through this directly. Without
            // the cast, the name resolves only to the public overloads, whose parameter lists do
            // not accept a request object.
            GetUserWarehousePurviewDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetUserWarehousePurviewData(inValue);
            // Only the result field reaches the caller; every other part of the response message
            // is dropped here.
            return retVal.GetUserWarehousePurviewDataResult;
        }

        /// <summary>
        /// Forwards the warehouse-position request message unchanged and returns the response
        /// message as the channel produced it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetWarehousePositionResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetWarehousePosition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetWarehousePositionRequest request)
        {
            return base.Channel.GetWarehousePosition(request);
        }

        /// <summary>
        /// Sends the header together with warehouseID and returns the DataSet from the reply. The
        /// id is not range-checked on the client, so zero or negative values reach the service as
        /// given.
        /// </summary>
        public System.Data.DataSet GetWarehousePosition(QUATEREXSoapHeader QUATEREXSoapHeader, int warehouseID)
        {
            GetWarehousePositionRequest inValue = new GetWarehousePositionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The id is copied by value into the request, so changing the caller's variable after
            // this line has no effect on what is sent.
            inValue.warehouseID = warehouseID;
            GetWarehousePositionResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetWarehousePosition(inValue);
            return retVal.GetWarehousePositionResult;
        }

        /// <summary>
        /// Explicit forwarder for the warehouse save message. Like the other forwarders, it adds
        /// nothing to the request and returns the reply untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveEditWareHouseDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveEditWareHouseData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveEditWareHouseDataRequest request)
        {
            return base.Channel.SaveEditWareHouseData(request);
        }

        /// <summary>
        /// Sends a DataTable and a WareHouse object together in one request and returns the int
        /// result field. The wrapper does not interpret that number, so callers must read it
        /// according to the service's own convention.
        /// </summary>
        public int SaveEditWareHouseData(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable wareHouseTable, WareHouse wareHouseData)
        {
            SaveEditWareHouseDataRequest inValue = new SaveEditWareHouseDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // Both payloads are set on the same request, so they travel in one message and one
            // round trip instead of two separate calls.
            inValue.wareHouseTable = wareHouseTable;
            inValue.wareHouseData = wareHouseData;
            SaveEditWareHouseDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveEditWareHouseData(inValue);
            // The int comes straight from the response message; the wrapper does not map it to an
            // exception, so any failure code must be checked by the caller.
            return retVal.SaveEditWareHouseDataResult;
        }

        /// <summary>
        /// Forwards the warehouse listing request message to the channel without changing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetWareHouseDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetWareHouseData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetWareHouseDataRequest request)
        {
            return base.Channel.GetWareHouseData(request);
        }

        /// <summary>
        /// Header-only query that returns the DataSet from the reply. It takes no filter argument,
        /// so any narrowing of the rows happens on the service side.
        /// </summary>
        public System.Data.DataSet GetWareHouseData(QUATEREXSoapHeader QUATEREXSoapHeader)
        {
            GetWareHouseDataRequest inValue = new GetWareHouseDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetWareHouseDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetWareHouseData(inValue);
            return retVal.GetWareHouseDataResult;
        }

        /// <summary>
        /// Explicit forwarder for the per-warehouse inventory check; it returns the whole response
        /// message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckInventoryByWareHouseResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.CheckInventoryByWareHouse(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckInventoryByWareHouseRequest request)
        {
            return base.Channel.CheckInventoryByWareHouse(request);
        }

        /// <summary>
        /// Sends one warehouse id and returns the bool result field. The parameter is spelled
        /// wareHouseID here, while GetWarehousePosition uses warehouseID, and each name must match
        /// the matching request member it is copied to.
        /// </summary>
        public bool CheckInventoryByWareHouse(QUATEREXSoapHeader QUATEREXSoapHeader, int wareHouseID)
        {
            CheckInventoryByWareHouseRequest inValue = new CheckInventoryByWareHouseRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.wareHouseID = wareHouseID;
            CheckInventoryByWareHouseResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).CheckInventoryByWareHouse(inValue);
            return retVal.CheckInventoryByWareHouseResult;
        }

        /// <summary>
        /// Forwards the grade query message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetGradeDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetGradeData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetGradeDataRequest request)
        {
            return base.Channel.GetGradeData(request);
        }

        /// <summary>
        /// valueFlag is a byte, so callers can only pass values from 0 to 255. The wrapper forwards
        /// it without checking which values the service accepts.
        /// </summary>
        public System.Data.DataSet GetGradeData(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag)
        {
            GetGradeDataRequest inValue = new GetGradeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlag = valueFlag;
            GetGradeDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetGradeData(inValue);
            return retVal.GetGradeDataResult;
        }

        /// <summary>
        /// Explicit forwarder for the grade-name check message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.IsUniqueGradeNameResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.IsUniqueGradeName(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.IsUniqueGradeNameRequest request)
        {
            return base.Channel.IsUniqueGradeName(request);
        }

        /// <summary>
        /// Returns an int rather than a bool. The service's number is passed through as it arrives,
        /// so callers must read it by the service's own convention, not as a true or false answer.
        /// </summary>
        public int IsUniqueGradeName(QUATEREXSoapHeader QUATEREXSoapHeader, string gradeName, int gradeID)
        {
            IsUniqueGradeNameRequest inValue = new IsUniqueGradeNameRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.gradeName = gradeName;
            // gradeID is sent together with gradeName, which lets the service tell the record
            // being checked apart from the others. The wrapper sends both values exactly as given,
            // including an empty or null name.
            inValue.gradeID = gradeID;
            IsUniqueGradeNameResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).IsUniqueGradeName(inValue);
            return retVal.IsUniqueGradeNameResult;
        }

        /// <summary>
        /// Forwards the grade save message and returns the reply message whole.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveGradeDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveGradeData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveGradeDataRequest request)
        {
            return base.Channel.SaveGradeData(request);
        }

        /// <summary>
        /// Sends a whole DataTable of grade rows in one request and returns the int result. The
        /// table is placed on the request by reference, so changing it before the call is
        /// serialized would change what is sent.
        /// </summary>
        public int SaveGradeData(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable gradeData)
        {
            SaveGradeDataRequest inValue = new SaveGradeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.gradeData = gradeData;
            SaveGradeDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveGradeData(inValue);
            return retVal.SaveGradeDataResult;
        }

        /// <summary>
        /// Forwards the brand query message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBrandDataByvalueFlagResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetBrandDataByvalueFlag(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBrandDataByvalueFlagRequest request)
        {
            return base.Channel.GetBrandDataByvalueFlag(request);
        }

        /// <summary>
        /// Same shape as GetGradeData: a byte valueFlag goes out with the header and a DataSet
        /// comes back, with no client-side checking of the flag.
        /// </summary>
        public System.Data.DataSet GetBrandDataByvalueFlag(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag)
        {
            GetBrandDataByvalueFlagRequest inValue = new GetBrandDataByvalueFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlag = valueFlag;
            GetBrandDataByvalueFlagResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetBrandDataByvalueFlag(inValue);
            return retVal.GetBrandDataByvalueFlagResult;
        }

        /// <summary>
        /// Explicit forwarder for the brand save message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveBrandInfoResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveBrandInfo(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveBrandInfoRequest request)
        {
            return base.Channel.SaveBrandInfo(request);
        }

        /// <summary>
        /// Sends the brand DataTable in a single request and returns the service's int result
        /// without interpreting it.
        /// </summary>
        public int SaveBrandInfo(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable brandTable)
        {
            SaveBrandInfoRequest inValue = new SaveBrandInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.brandTable = brandTable;
            SaveBrandInfoResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveBrandInfo(inValue);
            return retVal.SaveBrandInfoResult;
        }

        /// <summary>
        /// Forwards the multi-brand inventory check message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckInventoryByBrandResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.CheckInventoryByBrand(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckInventoryByBrandRequest request)
        {
            return base.Channel.CheckInventoryByBrand(request);
        }

        /// <summary>
        /// The whole id array goes in one message and one bool comes back for the set as a whole.
        /// An empty or null array is forwarded without a client-side check.
        /// </summary>
        public bool CheckInventoryByBrand(QUATEREXSoapHeader QUATEREXSoapHeader, int[] brandIDs)
        {
            CheckInventoryByBrandRequest inValue = new CheckInventoryByBrandRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.brandIDs = brandIDs;
            CheckInventoryByBrandResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).CheckInventoryByBrand(inValue);
            return retVal.CheckInventoryByBrandResult;
        }

        /// <summary>
        /// Explicit forwarder for the dictionary query message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDictionaryDateResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetDictionaryDate(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDictionaryDateRequest request)
        {
            return base.Channel.GetDictionaryDate(request);
        }
        

        /// <summary>
        /// Sends a dictionaryType string together with a byte valueFlag and returns the DataSet.
        /// Both values are forwarded without validation, so an unknown type string is handled only
        /// by the service.
        /// </summary>
        public System.Data.DataSet GetDictionaryDate(QUATEREXSoapHeader QUATEREXSoapHeader, string dictionaryType, byte valueFlag)
        {
            GetDictionaryDateRequest inValue = new GetDictionaryDateRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.dictionaryType = dictionaryType;
            inValue.valueFlag = valueFlag;
            GetDictionaryDateResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetDictionaryDate(inValue);
            return retVal.GetDictionaryDateResult;
        }

        /// <summary>
        /// Forwards the dictionary save message and returns the reply as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDictionaryDateResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveDictionaryDate(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDictionaryDateRequest request)
        {
            return base.Channel.SaveDictionaryDate(request);
        }

        /// <summary>
        /// Sends the dictTable rows and returns the int result field. The table reference is shared
        /// with the caller until the message is serialized.
        /// </summary>
        public int SaveDictionaryDate(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable dictTable)
        {
            SaveDictionaryDateRequest inValue = new SaveDictionaryDateRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.dictTable = dictTable;
            SaveDictionaryDateResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveDictionaryDate(inValue);
            return retVal.SaveDictionaryDateResult;
        }

        /// <summary>
        /// Explicit forwarder for the system data query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSystemDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetSystemData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSystemDataRequest request)
        {
            return base.Channel.GetSystemData(request);
        }
        

        /// <summary>
        /// Header-only query, following the same pattern as GetWareHouseData, that returns the
        /// DataSet from the reply.
        /// </summary>
        public System.Data.DataSet GetSystemData(QUATEREXSoapHeader QUATEREXSoapHeader)
        {
            GetSystemDataRequest inValue = new GetSystemDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetSystemDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSystemData(inValue);
            return retVal.GetSystemDataResult;
        }

        /// <summary>
        /// Forwards the system setting query message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSystemSettingDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetSystemSettingData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSystemSettingDataRequest request)
        {
            return base.Channel.GetSystemSettingData(request);
        }

        /// <summary>
        /// typeFlag is a byte like valueFlag elsewhere and is forwarded without any range or
        /// meaning check.
        /// </summary>
        public System.Data.DataSet GetSystemSettingData(QUATEREXSoapHeader QUATEREXSoapHeader, byte typeFlag)
        {
            GetSystemSettingDataRequest inValue = new GetSystemSettingDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.typeFlag = typeFlag;
            GetSystemSettingDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSystemSettingData(inValue);
            return retVal.GetSystemSettingDataResult;
        }

        /// <summary>
        /// Explicit forwarder for the system data save message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveSystemDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveSystemData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveSystemDataRequest request)
        {
            return base.Channel.SaveSystemData(request);
        }

        /// <summary>
        /// Sends the systemData table and returns the service's int result.
        /// </summary>
        public int SaveSystemData(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable systemData)
        {
            SaveSystemDataRequest inValue = new SaveSystemDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.systemData = systemData;
            SaveSystemDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveSystemData(inValue);
            return retVal.SaveSystemDataResult;
        }

        /// <summary>
        /// Forwards the setting save message; the reply message is returned whole.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveSystemSettingDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveSystemSettingData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveSystemSettingDataRequest request)
        {
            return base.Channel.SaveSystemSettingData(request);
        }
        
        /// <summary>
        /// Takes the settings as two plain strings instead of a table. The wrapper forwards both
        /// untouched, with no parsing or validation, so their format must be agreed between the
        /// caller and the service.
        /// </summary>
        public int SaveSystemSettingData(QUATEREXSoapHeader QUATEREXSoapHeader, string settingValues, string settingType)
        {
            SaveSystemSettingDataRequest inValue = new SaveSystemSettingDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settingValues = settingValues;
            inValue.settingType = settingType;
            SaveSystemSettingDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveSystemSettingData(inValue);
            return retVal.SaveSystemSettingDataResult;
        }

        /// <summary>
        /// Explicit forwarder for the settings initialisation message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitSystemSettingDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.InitSystemSettingData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitSystemSettingDataRequest request)
        {
            return base.Channel.InitSystemSettingData(request);
        }
        
        /// <summary>
        /// Sends only the header and a byte typeFlag and returns an int. It reuses the same
        /// typeFlag parameter name as GetSystemSettingData.
        /// </summary>
        public int InitSystemSettingData(QUATEREXSoapHeader QUATEREXSoapHeader, byte typeFlag)
        {
            InitSystemSettingDataRequest inValue = new InitSystemSettingDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.typeFlag = typeFlag;
            InitSystemSettingDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).InitSystemSettingData(inValue);
            return retVal.InitSystemSettingDataResult;
        }

        /// <summary>
        /// Forwards the education listing request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEducationResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetEducation(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEducationRequest request)
        {
            return base.Channel.GetEducation(request);
        }

        /// <summary>
        /// Header-only query that returns the DataSet from the reply.
        /// </summary>
        public System.Data.DataSet GetEducation(QUATEREXSoapHeader QUATEREXSoapHeader)
        {
            GetEducationRequest inValue = new GetEducationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetEducationResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetEducation(inValue);
            return retVal.GetEducationResult;
        }

        /// <summary>
        /// Explicit forwarder for the valid-data query message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetValidDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetValidData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetValidDataRequest request)
        {
            return base.Channel.GetValidData(request);
        }

        /// <summary>
        /// Header-only query, following the same build, send and unwrap steps as the other
        /// parameterless reads.
        /// </summary>
        public System.Data.DataSet GetValidData(QUATEREXSoapHeader QUATEREXSoapHeader)
        {
            GetValidDataRequest inValue = new GetValidDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetValidDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetValidData(inValue);
            return retVal.GetValidDataResult;
        }

        /// <summary>
        /// Forwards the staff-by-id request message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStaffByStaffIDResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetStaffByStaffID(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStaffByStaffIDRequest request)
        {
            return base.Channel.GetStaffByStaffID(request);
        }

        /// <summary>
        /// Looks up staff by numeric id and returns a DataSet. The id is not checked on the client,
        /// so the caller gets whatever the service returns for an unknown id.
        /// </summary>
        public System.Data.DataSet GetStaffByStaffID(QUATEREXSoapHeader QUATEREXSoapHeader, int staffID)
        {
            GetStaffByStaffIDRequest inValue = new GetStaffByStaffIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staffID = staffID;
            GetStaffByStaffIDResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetStaffByStaffID(inValue);
            return retVal.GetStaffByStaffIDResult;
        }

        /// <summary>
        /// Explicit forwarder for the staff-by-code lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStaffByStaffCodeResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetStaffByStaffCode(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStaffByStaffCodeRequest request)
        {
            return base.Channel.GetStaffByStaffCode(request);
        }

        /// <summary>
        /// Same lookup as GetStaffByStaffID but keyed by a string code. The code is sent as given,
        /// including null or empty.
        /// </summary>
        public System.Data.DataSet GetStaffByStaffCode(QUATEREXSoapHeader QUATEREXSoapHeader, string staffCode)
        {
            GetStaffByStaffCodeRequest inValue = new GetStaffByStaffCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staffCode = staffCode;
            GetStaffByStaffCodeResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetStaffByStaffCode(inValue);
            return retVal.GetStaffByStaffCodeResult;
        }

        /// <summary>
        /// Forwards the staff data query message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStaffDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetStaffData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStaffDataRequest request)
        {
            return base.Channel.GetStaffData(request);
        }
        
        /// <summary>
        /// Filters by a Staff object rather than a single key. The object is placed on the request
        /// by reference and serialized as a whole.
        /// </summary>
        public System.Data.DataSet GetStaffData(QUATEREXSoapHeader QUATEREXSoapHeader, Staff staff)
        {
            GetStaffDataRequest inValue = new GetStaffDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staff = staff;
            GetStaffDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetStaffData(inValue);
            return retVal.GetStaffDataResult;
        }

        /// <summary>
        /// Explicit forwarder for the conditional staff search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStaffByConditionResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetStaffByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStaffByConditionRequest request)
        {
            return base.Channel.GetStaffByCondition(request);
        }

        /// <summary>
        /// Unlike most queries here, this one returns a byte array instead of a DataSet. The bytes
        /// are handed back unopened, so any decoding is left to the caller. The Page array travels
        /// beside the Staff filter in the same request.
        /// </summary>
        public byte[] GetStaffByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, Staff staff, Page[] page)
        {
            GetStaffByConditionRequest inValue = new GetStaffByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staff = staff;
            // page is an array and is forwarded as is; the wrapper neither checks its length nor
            // fills in a default when it is null or empty.
            inValue.page = page;
            GetStaffByConditionResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetStaffByCondition(inValue);
            return retVal.GetStaffByConditionResult;
        }

        /// <summary>
        /// Forwards the staff save message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveStaffDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveStaffData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveStaffDataRequest request)
        {
            return base.Channel.SaveStaffData(request);
        }

        /// <summary>
        /// Saves a Staff object and an attachment DataTable in one request, so both reach the
        /// service in the same call, and returns the int result.
        /// </summary>
        public int SaveStaffData(QUATEREXSoapHeader QUATEREXSoapHeader, Staff staff, System.Data.DataTable attachment)
        {
            SaveStaffDataRequest inValue = new SaveStaffDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staff = staff;
            inValue.attachment = attachment;
            SaveStaffDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveStaffData(inValue);
            return retVal.SaveStaffDataResult;
        }

        /// <summary>
        /// Explicit forwarder for the staff attachment read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAttachmentByStaffIDResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetAttachmentByStaffID(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAttachmentByStaffIDRequest request)
        {
            return base.Channel.GetAttachmentByStaffID(request);
        }

        /// <summary>
        /// Reads the attachment DataSet for one staff id. It takes the same staffID parameter as
        /// GetStaffByStaffID.
        /// </summary>
        public System.Data.DataSet GetAttachmentByStaffID(QUATEREXSoapHeader QUATEREXSoapHeader, int staffID)
        {
            GetAttachmentByStaffIDRequest inValue = new GetAttachmentByStaffIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staffID = staffID;
            GetAttachmentByStaffIDResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetAttachmentByStaffID(inValue);
            return retVal.GetAttachmentByStaffIDResult;
        }

        /// <summary>
        /// Forwards the variety query message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetVarietyDataByValueFlagResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetVarietyDataByValueFlag(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetVarietyDataByValueFlagRequest request)
        {
            return base.Channel.GetVarietyDataByValueFlag(request);
        }

        /// <summary>
        /// Same byte valueFlag pattern as the grade and brand reads, returning a DataSet.
        /// </summary>
        public System.Data.DataSet GetVarietyDataByValueFlag(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag)
        {
            GetVarietyDataByValueFlagRequest inValue = new GetVarietyDataByValueFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlag = valueFlag;
            GetVarietyDataByValueFlagResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetVarietyDataByValueFlag(inValue);
            return retVal.GetVarietyDataByValueFlagResult;
        }

        /// <summary>
        /// Explicit forwarder for the variety save message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveVarietyDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveVarietyData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveVarietyDataRequest request)
        {
            return base.Channel.SaveVarietyData(request);
        }

        /// <summary>
        /// Sends the variety table and returns the int result as received.
        /// </summary>
        public int SaveVarietyData(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable varietyTable)
        {
            SaveVarietyDataRequest inValue = new SaveVarietyDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.varietyTable = varietyTable;
            SaveVarietyDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveVarietyData(inValue);
            return retVal.SaveVarietyDataResult;
        }

        /// <summary>
        /// Forwards the tonnage query message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetTonnageDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetTonnageData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetTonnageDataRequest request)
        {
            return base.Channel.GetTonnageData(request);
        }

        /// <summary>
        /// Byte valueFlag query for tonnage rows, returning the DataSet from the reply.
        /// </summary>
        public System.Data.DataSet GetTonnageData(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag)
        {
            GetTonnageDataRequest inValue = new GetTonnageDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlag = valueFlag;
            GetTonnageDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetTonnageData(inValue);
            return retVal.GetTonnageDataResult;
        }

        /// <summary>
        /// Explicit forwarder for the tonnage save message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveTonnageDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveTonnageData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveTonnageDataRequest request)
        {
            return base.Channel.SaveTonnageData(request);
        }

        /// <summary>
        /// Sends the tonnageData table in one request and returns the service's int.
        /// </summary>
        public int SaveTonnageData(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable tonnageData)
        {
            SaveTonnageDataRequest inValue = new SaveTonnageDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.tonnageData = tonnageData;
            SaveTonnageDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveTonnageData(inValue);
            return retVal.SaveTonnageDataResult;
        }

        /// <summary>
        /// Forwards the account query message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAccountResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetAccount(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAccountRequest request)
        {
            return base.Channel.GetAccount(request);
        }

        /// <summary>
        /// Account listing filtered only by a byte valueFlag, returned as a DataSet.
        /// </summary>
        public System.Data.DataSet GetAccount(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag)
        {
            GetAccountRequest inValue = new GetAccountRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlag = valueFlag;
            GetAccountResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetAccount(inValue);
            return retVal.GetAccountResult;
        }

        /// <summary>
        /// Explicit forwarder for the entity-based account query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAccountByEntityResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetAccountByEntity(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAccountByEntityRequest request)
        {
            return base.Channel.GetAccountByEntity(request);
        }

        /// <summary>
        /// Filters accounts by an AccountEntity object, which is sent whole alongside the header.
        /// </summary>
        public System.Data.DataSet GetAccountByEntity(QUATEREXSoapHeader QUATEREXSoapHeader, AccountEntity account)
        {
            GetAccountByEntityRequest inValue = new GetAccountByEntityRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.account = account;
            GetAccountByEntityResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetAccountByEntity(inValue);
            return retVal.GetAccountByEntityResult;
        }

        /// <summary>
        /// Forwards the account report request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAccountReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetAccountReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAccountReportRequest request)
        {
            return base.Channel.GetAccountReport(request);
        }

        /// <summary>
        /// Requests the report for a single accountID and returns the DataSet. The id is sent
        /// without a range check.
        /// </summary>
        public System.Data.DataSet GetAccountReport(QUATEREXSoapHeader QUATEREXSoapHeader, int accountID)
        {
            GetAccountReportRequest inValue = new GetAccountReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountID = accountID;
            GetAccountReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetAccountReport(inValue);
            return retVal.GetAccountReportResult;
        }

        /// <summary>
        /// Explicit forwarder for the bulk account save message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAccountDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveAccountData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAccountDataRequest request)
        {
            return base.Channel.SaveAccountData(request);
        }

        /// <summary>
        /// Bulk save that returns an int array rather than a single int. The array is handed back
        /// exactly as the service sent it, and the wrapper does not compare its length with the
        /// number of rows in accountData.
        /// </summary>
        public int[] SaveAccountData(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable accountData, string defaultPassword)
        {
            SaveAccountDataRequest inValue = new SaveAccountDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountData = accountData;
            // defaultPassword is placed on the request as a plain string. The wrapper does not
            // check or transform it, so it is sent as whatever the caller supplied.
            inValue.defaultPassword = defaultPassword;
            SaveAccountDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveAccountData(inValue);
            return retVal.SaveAccountDataResult;
        }

        /// <summary>
        /// Forwards the single-account save message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAccountResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveAccount(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAccountRequest request)
        {
            return base.Channel.SaveAccount(request);
        }

        /// <summary>
        /// Single-record counterpart of SaveAccountData. It takes one AccountEntity plus
        /// defaultPassword and returns a single int.
        /// </summary>
        public int SaveAccount(QUATEREXSoapHeader QUATEREXSoapHeader, AccountEntity account, string defaultPassword)
        {
            SaveAccountRequest inValue = new SaveAccountRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.account = account;
            inValue.defaultPassword = defaultPassword;
            SaveAccountResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveAccount(inValue);
            return retVal.SaveAccountResult;
        }

        /// <summary>
        /// Explicit forwarder for the goods code lookup by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetGoodsCodeByCodeIDResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetGoodsCodeByCodeID(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetGoodsCodeByCodeIDRequest request)
        {
            return base.Channel.GetGoodsCodeByCodeID(request);
        }

        /// <summary>
        /// Reads one goods code by its numeric codeID and returns a DataSet.
        /// </summary>
        public System.Data.DataSet GetGoodsCodeByCodeID(QUATEREXSoapHeader QUATEREXSoapHeader, int codeID)
        {
            GetGoodsCodeByCodeIDRequest inValue = new GetGoodsCodeByCodeIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.codeID = codeID;
            GetGoodsCodeByCodeIDResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetGoodsCodeByCodeID(inValue);
            return retVal.GetGoodsCodeByCodeIDResult;
        }

        /// <summary>
        /// Forwards the conditional goods code search unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetGoodsCodeByConditionResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetGoodsCodeByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetGoodsCodeByConditionRequest request)
        {
            return base.Channel.GetGoodsCodeByCondition(request);
        }

        /// <summary>
        /// Mirrors GetStaffByCondition: a filter object and a Page array go out, and an undecoded
        /// byte array comes back for the caller to interpret.
        /// </summary>
        public byte[] GetGoodsCodeByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, GoodsCode goodsCode, Page[] page)
        {
            GetGoodsCodeByConditionRequest inValue = new GetGoodsCodeByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.goodsCode = goodsCode;
            inValue.page = page;
            GetGoodsCodeByConditionResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetGoodsCodeByCondition(inValue);
            return retVal.GetGoodsCodeByConditionResult;
        }

        /// <summary>
        /// Explicit forwarder for the goods code save message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveGoodsCodeResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveGoodsCode(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveGoodsCodeRequest request)
        {
            return base.Channel.SaveGoodsCode(request);
        }

        /// <summary>
        /// Saves one GoodsCode object and returns the service's int result without interpreting it.
        /// </summary>
        public int SaveGoodsCode(QUATEREXSoapHeader QUATEREXSoapHeader, GoodsCode goodsCode)
        {
            SaveGoodsCodeRequest inValue = new SaveGoodsCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.goodsCode = goodsCode;
            SaveGoodsCodeResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveGoodsCode(inValue);
            return retVal.SaveGoodsCodeResult;
        }

        /// <summary>
        /// Forwards the component save message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveGoodsComponentsResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveGoodsComponents(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveGoodsComponentsRequest request)
        {
            return base.Channel.SaveGoodsComponents(request);
        }

        /// <summary>
        /// Sends a DataTable of component rows together with packagesID and returns an int. It
        /// takes the same packagesID parameter as GetGoodsComponentsByPackagesID, which reads
        /// components back.
        /// </summary>
        public int SaveGoodsComponents(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable dataTable, int packagesID)
        {
            SaveGoodsComponentsRequest inValue = new SaveGoodsComponentsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.dataTable = dataTable;
            // packagesID goes in the same message as the rows, so the service receives the table
            // and the id together.
            inValue.packagesID = packagesID;
            SaveGoodsComponentsResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveGoodsComponents(inValue);
            return retVal.SaveGoodsComponentsResult;
        }

        /// <summary>
        /// Explicit forwarder for the component read by package id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetGoodsComponentsByPackagesIDResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetGoodsComponentsByPackagesID(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetGoodsComponentsByPackagesIDRequest request)
        {
            return base.Channel.GetGoodsComponentsByPackagesID(request);
        }

        /// <summary>
        /// Returns the component DataSet for one packagesID, using the same build, send and unwrap
        /// steps as the other reads.
        /// </summary>
        public System.Data.DataSet GetGoodsComponentsByPackagesID(QUATEREXSoapHeader QUATEREXSoapHeader, int packagesID)
        {
            GetGoodsComponentsByPackagesIDRequest inValue = new GetGoodsComponentsByPackagesIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.packagesID = packagesID;
            GetGoodsComponentsByPackagesIDResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetGoodsComponentsByPackagesID(inValue);
            return retVal.GetGoodsComponentsByPackagesIDResult;
        }

        /// <summary>
        /// Forwards the goods package query message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetGoodsPackageDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetGoodsPackageData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetGoodsPackageDataRequest request)
        {
            return base.Channel.GetGoodsPackageData(request);
        }

        /// <summary>
        /// Filters package data by a GoodsCode object, which is sent whole, and returns a DataSet.
        /// </summary>
        public System.Data.DataSet GetGoodsPackageData(QUATEREXSoapHeader QUATEREXSoapHeader, GoodsCode goodsCode)
        {
            GetGoodsPackageDataRequest inValue = new GetGoodsPackageDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.goodsCode = goodsCode;
            GetGoodsPackageDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetGoodsPackageData(inValue);
            return retVal.GetGoodsPackageDataResult;
        }

        /// <summary>
        /// Explicit forwarder for the component usage check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.IsGoodsComponentsUsedResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.IsGoodsComponentsUsed(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.IsGoodsComponentsUsedRequest request)
        {
            return base.Channel.IsGoodsComponentsUsed(request);
        }

        /// <summary>
        /// Sends one codeId and returns the bool result field. Note the lower-case d in codeId,
        /// which differs from codeID in GetGoodsCodeByCodeID and must match its own request member.
        /// </summary>
        public bool IsGoodsComponentsUsed(QUATEREXSoapHeader QUATEREXSoapHeader, int codeId)
        {
            IsGoodsComponentsUsedRequest inValue = new IsGoodsComponentsUsedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.codeId = codeId;
            IsGoodsComponentsUsedResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).IsGoodsComponentsUsed(inValue);
            return retVal.IsGoodsComponentsUsedResult;
        }

        /// <summary>
        /// Explicit forwarder for the goods code setting save. To call it, cast the client to
        /// GalreDorSoap and pass a SaveGoodsCodeSettingRequest; the response message comes back
        /// whole, so the caller reads the result field itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveGoodsCodeSettingResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveGoodsCodeSetting(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveGoodsCodeSettingRequest request)
        {
            // Like every forwarder here, this hands the request straight to the ClientBase channel
            // and lets any fault or timeout propagate.
            return base.Channel.SaveGoodsCodeSetting(request);
        }
    }
}
