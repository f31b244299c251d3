#pragma warning disable 1591

namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
        /// <summary>
        /// The Advanced setting hides this member from default IntelliSense lists. As an explicit
        /// interface member it can only be reached through a GalreDorSoap reference. It hands the
        /// whole request message to the channel and returns the response message as the service
        /// built it, with no checks between.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckSupplierBrandIDResponse GalreDorSoap.CheckSupplierBrandID(CheckSupplierBrandIDRequest request) {
            // base.Channel is the channel object that ClientBase keeps for this client. Nothing
            // here catches exceptions, so communication errors, timeouts and service faults thrown
            // by the channel reach the caller unchanged.
            return base.Channel.CheckSupplierBrandID(request);
        }
        
        /// <summary>
        /// The header and the analysis argument are assigned to the request as they are, including
        /// null. What a null then means is decided by serialization and by the service, not by this
        /// method.
        /// </summary>
        public System.Data.DataSet CheckSupplierBrandID(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementInventoryAnalysis inventoryAnalysis) {
            // A new request object is built on every call. Two concurrent calls never share one
            // request, even though they share the channel.
            CheckSupplierBrandIDRequest inValue = new CheckSupplierBrandIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryAnalysis = inventoryAnalysis;
            // The cast is required. The request-taking overload is an explicit interface member,
            // so without the cast this name would resolve only to the public overload with its
            // different parameters.
            CheckSupplierBrandIDResponse retVal = ((GalreDorSoap)(this)).CheckSupplierBrandID(inValue);
            // Only the result field is returned. If the service sends no DataSet, the caller
            // receives null and must check for it.
            return retVal.CheckSupplierBrandIDResult;
        }
        
        /// <summary>
        /// Forwards the audit request over the shared channel and returns the service's response
        /// message as it came.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProcurementAuditResponse GalreDorSoap.SaveProcurementAudit(SaveProcurementAuditRequest request) {
            return base.Channel.SaveProcurementAudit(request);
        }
        
        /// <summary>
        /// Sends the audit table and a second DataSet together in one request, so the service gets
        /// both in a single call rather than as two separate saves. The int returned is the
        /// service's figure; this method does not interpret or check it.
        /// </summary>
        public int SaveProcurementAudit(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable procurementAuditDT, System.Data.DataSet needUpdateDataSet) {
            SaveProcurementAuditRequest inValue = new SaveProcurementAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementAuditDT = procurementAuditDT;
            inValue.needUpdateDataSet = needUpdateDataSet;
            // Goes through the explicit member above, where the channel is actually used. Any
            // exception from the channel leaves here before a result is read.
            SaveProcurementAuditResponse retVal = ((GalreDorSoap)(this)).SaveProcurementAudit(inValue);
            return retVal.SaveProcurementAuditResult;
        }
        
        /// <summary>
        /// Passes the apply request straight to the channel and returns whatever response message
        /// comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementApplyResponse GalreDorSoap.GetProcurementApply(GetProcurementApplyRequest request) {
            return base.Channel.GetProcurementApply(request);
        }
        
        /// <summary>
        /// Sends the Apply object by reference, without copying it or checking its fields. The
        /// DataSet returned is the one the response carries.
        /// </summary>
        public System.Data.DataSet GetProcurementApply(QUATEREXSoapHeader QUATEREXSoapHeader, Apply apply) {
            GetProcurementApplyRequest inValue = new GetProcurementApplyRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            GetProcurementApplyResponse retVal = ((GalreDorSoap)(this)).GetProcurementApply(inValue);
            return retVal.GetProcurementApplyResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementApplySearchResponse GalreDorSoap.GetProcurementApplySearch(GetProcurementApplySearchRequest request) {
            return base.Channel.GetProcurementApplySearch(request);
        }
        
        /// <summary>
        /// Takes the same Apply type as GetProcurementApply but calls a different operation. Any
        /// difference in the rows returned comes from the service, not from this method.
        /// </summary>
        public System.Data.DataSet GetProcurementApplySearch(QUATEREXSoapHeader QUATEREXSoapHeader, Apply apply) {
            GetProcurementApplySearchRequest inValue = new GetProcurementApplySearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            GetProcurementApplySearchResponse retVal = ((GalreDorSoap)(this)).GetProcurementApplySearch(inValue);
            return retVal.GetProcurementApplySearchResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementApplyDetailResponse GalreDorSoap.GetProcurementApplyDetail(GetProcurementApplyDetailRequest request) {
            return base.Channel.GetProcurementApplyDetail(request);
        }
        
        /// <summary>
        /// applyID is a plain int, so zero or negative values are sent as they are. The client does
        /// no range check.
        /// </summary>
        public System.Data.DataSet GetProcurementApplyDetail(QUATEREXSoapHeader QUATEREXSoapHeader, int applyID) {
            GetProcurementApplyDetailRequest inValue = new GetProcurementApplyDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.applyID = applyID;
            GetProcurementApplyDetailResponse retVal = ((GalreDorSoap)(this)).GetProcurementApplyDetail(inValue);
            return retVal.GetProcurementApplyDetailResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementApplyDetailSearchResponse GalreDorSoap.GetProcurementApplyDetailSearch(GetProcurementApplyDetailSearchRequest request) {
            return base.Channel.GetProcurementApplyDetailSearch(request);
        }
        
        /// <summary>
        /// Both IDs go into one request. The order of the two assignments does not matter, because
        /// nothing is sent until the interface call below.
        /// </summary>
        public System.Data.DataSet GetProcurementApplyDetailSearch(QUATEREXSoapHeader QUATEREXSoapHeader, int applyID, int supplierID) {
            GetProcurementApplyDetailSearchRequest inValue = new GetProcurementApplyDetailSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.applyID = applyID;
            inValue.supplierID = supplierID;
            GetProcurementApplyDetailSearchResponse retVal = ((GalreDorSoap)(this)).GetProcurementApplyDetailSearch(inValue);
            return retVal.GetProcurementApplyDetailSearchResult;
        }
        
        /// <summary>
        /// Sends the goods code request through the channel and returns its response message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveGoodsCodeSettingResponse GalreDorSoap.SaveGoodsCodeSetting(SaveGoodsCodeSettingRequest request) {
            return base.Channel.SaveGoodsCodeSetting(request);
        }
        
        /// <summary>
        /// The DataTable is assigned to the request by reference. This method makes no copy and
        /// does not check its rows or columns before the call.
        /// </summary>
        public int SaveGoodsCodeSetting(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable dataTable) {
            SaveGoodsCodeSettingRequest inValue = new SaveGoodsCodeSettingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.dataTable = dataTable;
            SaveGoodsCodeSettingResponse retVal = ((GalreDorSoap)(this)).SaveGoodsCodeSetting(inValue);
            // The int result is returned unchanged. A caller that needs to know about success must
            // read it, because no exception is raised for any particular value.
            return retVal.SaveGoodsCodeSettingResult;
        }
        
        /// <summary>
        /// Forwards the request, which holds only the header, and returns the service's response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGoodsKindResponse GalreDorSoap.GetGoodsKind(GetGoodsKindRequest request) {
            return base.Channel.GetGoodsKind(request);
        }
        
        /// <summary>
        /// Takes no argument besides the header, so the request message carries nothing else.
        /// </summary>
        public System.Data.DataSet GetGoodsKind(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetGoodsKindRequest inValue = new GetGoodsKindRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetGoodsKindResponse retVal = ((GalreDorSoap)(this)).GetGoodsKind(inValue);
            return retVal.GetGoodsKindResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGoodsKindByKindCodeResponse GalreDorSoap.GetGoodsKindByKindCode(GetGoodsKindByKindCodeRequest request) {
            return base.Channel.GetGoodsKindByKindCode(request);
        }
        
        /// <summary>
        /// kindCode may be null or empty and is still sent. valueFlag is a byte, so any value from
        /// 0 to 255 can be passed, and nothing here narrows that range.
        /// </summary>
        public System.Data.DataSet GetGoodsKindByKindCode(QUATEREXSoapHeader QUATEREXSoapHeader, string kindCode, byte valueFlag) {
            GetGoodsKindByKindCodeRequest inValue = new GetGoodsKindByKindCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.kindCode = kindCode;
            inValue.valueFlag = valueFlag;
            GetGoodsKindByKindCodeResponse retVal = ((GalreDorSoap)(this)).GetGoodsKindByKindCode(inValue);
            return retVal.GetGoodsKindByKindCodeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveGoodsKindDataResponse GalreDorSoap.SaveGoodsKindData(SaveGoodsKindDataRequest request) {
            return base.Channel.SaveGoodsKindData(request);
        }
        
        /// <summary>
        /// kindTable is placed on the request as the caller's own table. Changes the caller makes
        /// to it before this call returns are not guarded against here.
        /// </summary>
        public int SaveGoodsKindData(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable kindTable) {
            SaveGoodsKindDataRequest inValue = new SaveGoodsKindDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.kindTable = kindTable;
            SaveGoodsKindDataResponse retVal = ((GalreDorSoap)(this)).SaveGoodsKindData(inValue);
            return retVal.SaveGoodsKindDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKindDataResponse GalreDorSoap.GetKindData(GetKindDataRequest request) {
            return base.Channel.GetKindData(request);
        }
        
        /// <summary>
        /// Like GetGoodsKind, this sends only the header but calls a separate operation. The two
        /// can return different DataSets.
        /// </summary>
        public System.Data.DataSet GetKindData(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetKindDataRequest inValue = new GetKindDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetKindDataResponse retVal = ((GalreDorSoap)(this)).GetKindData(inValue);
            return retVal.GetKindDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMeasurementUnitDataResponse GalreDorSoap.GetMeasurementUnitData(GetMeasurementUnitDataRequest request) {
            return base.Channel.GetMeasurementUnitData(request);
        }
        
        /// <summary>
        /// The byte flag is the only argument besides the header. It is sent unchecked, and its
        /// meaning is set by the service.
        /// </summary>
        public System.Data.DataSet GetMeasurementUnitData(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            GetMeasurementUnitDataRequest inValue = new GetMeasurementUnitDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlag = valueFlag;
            GetMeasurementUnitDataResponse retVal = ((GalreDorSoap)(this)).GetMeasurementUnitData(inValue);
            return retVal.GetMeasurementUnitDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveMeasurementUnitDataResponse GalreDorSoap.SaveMeasurementUnitData(SaveMeasurementUnitDataRequest request) {
            return base.Channel.SaveMeasurementUnitData(request);
        }
        
        /// <summary>
        /// Sends the unit table as given and returns the service's int. An empty or null table is
        /// not rejected on the client.
        /// </summary>
        public int SaveMeasurementUnitData(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable unitTable) {
            SaveMeasurementUnitDataRequest inValue = new SaveMeasurementUnitDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.unitTable = unitTable;
            SaveMeasurementUnitDataResponse retVal = ((GalreDorSoap)(this)).SaveMeasurementUnitData(inValue);
            return retVal.SaveMeasurementUnitDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSeriesDataByValueFlagResponse GalreDorSoap.GetSeriesDataByValueFlag(GetSeriesDataByValueFlagRequest request) {
            return base.Channel.GetSeriesDataByValueFlag(request);
        }
        
        /// <summary>
        /// Follows the same pattern as GetMeasurementUnitData: a header plus one byte flag, with
        /// the DataSet from the response returned as it is.
        /// </summary>
        public System.Data.DataSet GetSeriesDataByValueFlag(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            GetSeriesDataByValueFlagRequest inValue = new GetSeriesDataByValueFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlag = valueFlag;
            GetSeriesDataByValueFlagResponse retVal = ((GalreDorSoap)(this)).GetSeriesDataByValueFlag(inValue);
            return retVal.GetSeriesDataByValueFlagResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSeriesDataResponse GalreDorSoap.SaveSeriesData(SaveSeriesDataRequest request) {
            return base.Channel.SaveSeriesData(request);
        }
        
        /// <summary>
        /// SeriesTable keeps its capitalised name as the request field. The table goes by
        /// reference, and the int reply is returned unchanged.
        /// </summary>
        public int SaveSeriesData(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable SeriesTable) {
            SaveSeriesDataRequest inValue = new SaveSeriesDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.SeriesTable = SeriesTable;
            SaveSeriesDataResponse retVal = ((GalreDorSoap)(this)).SaveSeriesData(inValue);
            return retVal.SaveSeriesDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetChannelDataResponse GalreDorSoap.GetChannelData(GetChannelDataRequest request) {
            return base.Channel.GetChannelData(request);
        }
        
        /// <summary>
        /// A header plus one byte flag. The flag is passed unchecked, and the result DataSet is
        /// returned as the response holds it.
        /// </summary>
        public System.Data.DataSet GetChannelData(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            GetChannelDataRequest inValue = new GetChannelDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlag = valueFlag;
            GetChannelDataResponse retVal = ((GalreDorSoap)(this)).GetChannelData(inValue);
            return retVal.GetChannelDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveChannelDataResponse GalreDorSoap.SaveChannelData(SaveChannelDataRequest request) {
            return base.Channel.SaveChannelData(request);
        }
        
        /// <summary>
        /// channelData is sent by reference, and the int reply comes back unread by this method.
        /// </summary>
        public int SaveChannelData(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable channelData) {
            SaveChannelDataRequest inValue = new SaveChannelDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.channelData = channelData;
            SaveChannelDataResponse retVal = ((GalreDorSoap)(this)).SaveChannelData(inValue);
            return retVal.SaveChannelDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSuppliersResponse GalreDorSoap.GetSuppliers(GetSuppliersRequest request) {
            return base.Channel.GetSuppliers(request);
        }
        
        /// <summary>
        /// The supplierID is sent as given. Zero or negative IDs are not filtered here, so any
        /// special meaning they have lies with the service.
        /// </summary>
        public System.Data.DataSet GetSuppliers(QUATEREXSoapHeader QUATEREXSoapHeader, int supplierID) {
            GetSuppliersRequest inValue = new GetSuppliersRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.supplierID = supplierID;
            GetSuppliersResponse retVal = ((GalreDorSoap)(this)).GetSuppliers(inValue);
            return retVal.GetSuppliersResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSupplierBrandResponse GalreDorSoap.GetSupplierBrand(GetSupplierBrandRequest request) {
            return base.Channel.GetSupplierBrand(request);
        }
        
        /// <summary>
        /// Takes the same supplierID argument as GetSuppliers but calls a separate operation, so
        /// the DataSet it returns can hold different data.
        /// </summary>
        public System.Data.DataSet GetSupplierBrand(QUATEREXSoapHeader QUATEREXSoapHeader, int supplierID) {
            GetSupplierBrandRequest inValue = new GetSupplierBrandRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.supplierID = supplierID;
            GetSupplierBrandResponse retVal = ((GalreDorSoap)(this)).GetSupplierBrand(inValue);
            return retVal.GetSupplierBrandResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckSupplierByBrandResponse GalreDorSoap.CheckSupplierByBrand(CheckSupplierByBrandRequest request) {
            return base.Channel.CheckSupplierByBrand(request);
        }
        
        /// <summary>
        /// BrandIDs travels as an array reference. A null or empty array is not rejected here, and
        /// the bool result is the service's answer, returned unchanged.
        /// </summary>
        public bool CheckSupplierByBrand(QUATEREXSoapHeader QUATEREXSoapHeader, int[] BrandIDs, int supplierID) {
            CheckSupplierByBrandRequest inValue = new CheckSupplierByBrandRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.BrandIDs = BrandIDs;
            inValue.supplierID = supplierID;
            CheckSupplierByBrandResponse retVal = ((GalreDorSoap)(this)).CheckSupplierByBrand(inValue);
            return retVal.CheckSupplierByBrandResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSuppliersBySupplierCodeResponse GalreDorSoap.GetSuppliersBySupplierCode(GetSuppliersBySupplierCodeRequest request) {
            return base.Channel.GetSuppliersBySupplierCode(request);
        }
        
        /// <summary>
        /// Sends a code string and an ID together in one request. Neither is checked for null,
        /// empty or range on the client.
        /// </summary>
        public System.Data.DataSet GetSuppliersBySupplierCode(QUATEREXSoapHeader QUATEREXSoapHeader, string supplierCode, int supplierID) {
            GetSuppliersBySupplierCodeRequest inValue = new GetSuppliersBySupplierCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.supplierCode = supplierCode;
            inValue.supplierID = supplierID;
            GetSuppliersBySupplierCodeResponse retVal = ((GalreDorSoap)(this)).GetSuppliersBySupplierCode(inValue);
            return retVal.GetSuppliersBySupplierCodeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSuppliersBySuppliersEntityResponse GalreDorSoap.GetSuppliersBySuppliersEntity(GetSuppliersBySuppliersEntityRequest request) {
            return base.Channel.GetSuppliersBySuppliersEntity(request);
        }
        
        /// <summary>
        /// Returns raw bytes rather than a DataSet. The service sets their format, and this method
        /// neither decodes them nor checks them for null.
        /// </summary>
        public byte[] GetSuppliersBySuppliersEntity(QUATEREXSoapHeader QUATEREXSoapHeader, SuppliersEntity suppliersEntity) {
            GetSuppliersBySuppliersEntityRequest inValue = new GetSuppliersBySuppliersEntityRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.suppliersEntity = suppliersEntity;
            GetSuppliersBySuppliersEntityResponse retVal = ((GalreDorSoap)(this)).GetSuppliersBySuppliersEntity(inValue);
            return retVal.GetSuppliersBySuppliersEntityResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSuppliersForLevelCodeResponse GalreDorSoap.GetSuppliersForLevelCode(GetSuppliersForLevelCodeRequest request) {
            return base.Channel.GetSuppliersForLevelCode(request);
        }
        
        /// <summary>
        /// Uses the same SuppliersEntity argument type and byte[] result as
        /// GetSuppliersBySuppliersEntity but calls a different operation. The two can return
        /// different bytes for the same entity.
        /// </summary>
        public byte[] GetSuppliersForLevelCode(QUATEREXSoapHeader QUATEREXSoapHeader, SuppliersEntity suppliersEntity) {
            GetSuppliersForLevelCodeRequest inValue = new GetSuppliersForLevelCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.suppliersEntity = suppliersEntity;
            GetSuppliersForLevelCodeResponse retVal = ((GalreDorSoap)(this)).GetSuppliersForLevelCode(inValue);
            return retVal.GetSuppliersForLevelCodeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSuppliersDataResponse GalreDorSoap.SaveSuppliersData(SaveSuppliersDataRequest request) {
            return base.Channel.SaveSuppliersData(request);
        }
        
        /// <summary>
        /// Four values go out in one message: header, supplier entity, brand table and the
        /// isChanged flag. The service receives them together in a single call, and its int reply
        /// is returned unread.
        /// </summary>
        public int SaveSuppliersData(QUATEREXSoapHeader QUATEREXSoapHeader, SuppliersEntity suppliersEntity, System.Data.DataTable dtsupplierBrand, bool isChanged) {
            SaveSuppliersDataRequest inValue = new SaveSuppliersDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.suppliersEntity = suppliersEntity;
            inValue.dtsupplierBrand = dtsupplierBrand;
            inValue.isChanged = isChanged;
            SaveSuppliersDataResponse retVal = ((GalreDorSoap)(this)).SaveSuppliersData(inValue);
            return retVal.SaveSuppliersDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementKindDataResponse GalreDorSoap.GetProcurementKindData(GetProcurementKindDataRequest request) {
            return base.Channel.GetProcurementKindData(request);
        }
        
        /// <summary>
        /// The ProcurementKindEntity is sent by reference as the query argument. The DataSet reply
        /// is returned without inspection.
        /// </summary>
        public System.Data.DataSet GetProcurementKindData(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementKindEntity procurementKind) {
            GetProcurementKindDataRequest inValue = new GetProcurementKindDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementKind = procurementKind;
            GetProcurementKindDataResponse retVal = ((GalreDorSoap)(this)).GetProcurementKindData(inValue);
            return retVal.GetProcurementKindDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProcurementKindResponse GalreDorSoap.SaveProcurementKind(SaveProcurementKindRequest request) {
            return base.Channel.SaveProcurementKind(request);
        }
        
        /// <summary>
        /// Uses the same entity type as GetProcurementKindData, but this operation stores rather
        /// than reads. The int reply passes through untouched.
        /// </summary>
        public int SaveProcurementKind(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementKindEntity procurementKind) {
            SaveProcurementKindRequest inValue = new SaveProcurementKindRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementKind = procurementKind;
            SaveProcurementKindResponse retVal = ((GalreDorSoap)(this)).SaveProcurementKind(inValue);
            return retVal.SaveProcurementKindResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTruckDataByConditionResponse GalreDorSoap.GetTruckDataByCondition(GetTruckDataByConditionRequest request) {
            return base.Channel.GetTruckDataByCondition(request);
        }
        
        /// <summary>
        /// The Truck object carries the query conditions to the service. This method reads none of
        /// its fields.
        /// </summary>
        public System.Data.DataSet GetTruckDataByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, Truck truck) {
            GetTruckDataByConditionRequest inValue = new GetTruckDataByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.truck = truck;
            GetTruckDataByConditionResponse retVal = ((GalreDorSoap)(this)).GetTruckDataByCondition(inValue);
            return retVal.GetTruckDataByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IsRepeatResponse GalreDorSoap.IsRepeat(IsRepeatRequest request) {
            return base.Channel.IsRepeat(request);
        }
        
        /// <summary>
        /// Returns the service's bool as it is. Checking with this and then calling SaveTruckData
        /// takes two separate requests, and nothing here links them, so other changes can land in
        /// between.
        /// </summary>
        public bool IsRepeat(QUATEREXSoapHeader QUATEREXSoapHeader, Truck truck) {
            IsRepeatRequest inValue = new IsRepeatRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.truck = truck;
            IsRepeatResponse retVal = ((GalreDorSoap)(this)).IsRepeat(inValue);
            return retVal.IsRepeatResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveTruckDataResponse GalreDorSoap.SaveTruckData(SaveTruckDataRequest request) {
            return base.Channel.SaveTruckData(request);
        }
        
        /// <summary>
        /// The Truck goes out under the field name truckData. The int reply is returned without
        /// interpretation.
        /// </summary>
        public int SaveTruckData(QUATEREXSoapHeader QUATEREXSoapHeader, Truck truckData) {
            SaveTruckDataRequest inValue = new SaveTruckDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.truckData = truckData;
            SaveTruckDataResponse retVal = ((GalreDorSoap)(this)).SaveTruckData(inValue);
            return retVal.SaveTruckDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IsExistCompanyCodeResponse GalreDorSoap.IsExistCompanyCode(IsExistCompanyCodeRequest request) {
            return base.Channel.IsExistCompanyCode(request);
        }
        
        /// <summary>
        /// The single string argument is named companyType and is sent in the request field of that
        /// name. Null or empty strings are not blocked here.
        /// </summary>
        public bool IsExistCompanyCode(QUATEREXSoapHeader QUATEREXSoapHeader, string companyType) {
            IsExistCompanyCodeRequest inValue = new IsExistCompanyCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.companyType = companyType;
            IsExistCompanyCodeResponse retVal = ((GalreDorSoap)(this)).IsExistCompanyCode(inValue);
            return retVal.IsExistCompanyCodeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchOutsourceCompanyByConditionResponse GalreDorSoap.SearchOutsourceCompanyByCondition(SearchOutsourceCompanyByConditionRequest request) {
            return base.Channel.SearchOutsourceCompanyByCondition(request);
        }
        
        /// <summary>
        /// The OutsourceCompany object serves as the search condition. The DataSet the service
        /// returns is handed back as it is.
        /// </summary>
        public System.Data.DataSet SearchOutsourceCompanyByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, OutsourceCompany outsourceCompany) {
            SearchOutsourceCompanyByConditionRequest inValue = new SearchOutsourceCompanyByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.outsourceCompany = outsourceCompany;
            SearchOutsourceCompanyByConditionResponse retVal = ((GalreDorSoap)(this)).SearchOutsourceCompanyByCondition(inValue);
            return retVal.SearchOutsourceCompanyByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOutsourceCompanysResponse GalreDorSoap.SaveOutsourceCompanys(SaveOutsourceCompanysRequest request) {
            return base.Channel.SaveOutsourceCompanys(request);
        }
        
        /// <summary>
        /// Sends the same OutsourceCompany type used by the search above, this time to store it,
        /// and returns the service's int unchanged.
        /// </summary>
        public int SaveOutsourceCompanys(QUATEREXSoapHeader QUATEREXSoapHeader, OutsourceCompany outsourceCompany) {
            SaveOutsourceCompanysRequest inValue = new SaveOutsourceCompanysRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.outsourceCompany = outsourceCompany;
            SaveOutsourceCompanysResponse retVal = ((GalreDorSoap)(this)).SaveOutsourceCompanys(inValue);
            return retVal.SaveOutsourceCompanysResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomersResponse GalreDorSoap.GetCustomers(GetCustomersRequest request) {
            return base.Channel.GetCustomers(request);
        }
        
        /// <summary>
        /// Returns bytes, not a DataSet, even though GetCustomersByCode takes the same entity type.
        /// The caller must decode the bytes in whatever format the service uses.
        /// </summary>
        public byte[] GetCustomers(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity customersEntity) {
            GetCustomersRequest inValue = new GetCustomersRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersEntity = customersEntity;
            GetCustomersResponse retVal = ((GalreDorSoap)(this)).GetCustomers(inValue);
            return retVal.GetCustomersResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomersByCodeResponse GalreDorSoap.GetCustomersByCode(GetCustomersByCodeRequest request) {
            return base.Channel.GetCustomersByCode(request);
        }
        
        /// <summary>
        /// Uses the same CustomersEntity argument as GetCustomers but returns a DataSet from a
        /// different operation.
        /// </summary>
        public System.Data.DataSet GetCustomersByCode(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity customersEntity) {
            GetCustomersByCodeRequest inValue = new GetCustomersByCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersEntity = customersEntity;
            GetCustomersByCodeResponse retVal = ((GalreDorSoap)(this)).GetCustomersByCode(inValue);
            return retVal.GetCustomersByCodeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCustomersResponse GalreDorSoap.SaveCustomers(SaveCustomersRequest request) {
            return base.Channel.SaveCustomers(request);
        }
        
        /// <summary>
        /// The CustomersEntity goes by reference, and the int reply is returned unchanged. No check
        /// is made on the client before sending.
        /// </summary>
        public int SaveCustomers(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity customersEntity) {
            SaveCustomersRequest inValue = new SaveCustomersRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersEntity = customersEntity;
            SaveCustomersResponse retVal = ((GalreDorSoap)(this)).SaveCustomers(inValue);
            return retVal.SaveCustomersResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOutsourceStaffDataResponse GalreDorSoap.GetOutsourceStaffData(GetOutsourceStaffDataRequest request) {
            return base.Channel.GetOutsourceStaffData(request);
        }
        
        /// <summary>
        /// The staff entity acts as the query argument. The DataSet reply is passed back without
        /// inspection.
        /// </summary>
        public System.Data.DataSet GetOutsourceStaffData(QUATEREXSoapHeader QUATEREXSoapHeader, OutsourceStaffEntity outsourceStaff) {
            GetOutsourceStaffDataRequest inValue = new GetOutsourceStaffDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.outsourceStaff = outsourceStaff;
            GetOutsourceStaffDataResponse retVal = ((GalreDorSoap)(this)).GetOutsourceStaffData(inValue);
            return retVal.GetOutsourceStaffDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOutsourceStaffResponse GalreDorSoap.SaveOutsourceStaff(SaveOutsourceStaffRequest request) {
            return base.Channel.SaveOutsourceStaff(request);
        }
        
        /// <summary>
        /// Sends the same OutsourceStaffEntity type used by the query, this time to save it, and
        /// returns the service's int as it is.
        /// </summary>
        public int SaveOutsourceStaff(QUATEREXSoapHeader QUATEREXSoapHeader, OutsourceStaffEntity outsourceStaff) {
            SaveOutsourceStaffRequest inValue = new SaveOutsourceStaffRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.outsourceStaff = outsourceStaff;
            SaveOutsourceStaffResponse retVal = ((GalreDorSoap)(this)).SaveOutsourceStaff(inValue);
            return retVal.SaveOutsourceStaffResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntermediateCustomersDataResponse GalreDorSoap.GetIntermediateCustomersData(GetIntermediateCustomersDataRequest request) {
            return base.Channel.GetIntermediateCustomersData(request);
        }
        
        /// <summary>
        /// Sends nothing but the header and returns raw bytes. The service sets their format.
        /// </summary>
        public byte[] GetIntermediateCustomersData(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetIntermediateCustomersDataRequest inValue = new GetIntermediateCustomersDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetIntermediateCustomersDataResponse retVal = ((GalreDorSoap)(this)).GetIntermediateCustomersData(inValue);
            return retVal.GetIntermediateCustomersDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntermediateCustomersDataByConditionResponse GalreDorSoap.GetIntermediateCustomersDataByCondition(GetIntermediateCustomersDataByConditionRequest request) {
            return base.Channel.GetIntermediateCustomersDataByCondition(request);
        }
        
        /// <summary>
        /// Sends an IntermediateCustomers object as the condition and returns bytes in the same
        /// form as the header-only query above.
        /// </summary>
        public byte[] GetIntermediateCustomersDataByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, IntermediateCustomers intermediateCustomersData) {
            GetIntermediateCustomersDataByConditionRequest inValue = new GetIntermediateCustomersDataByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.intermediateCustomersData = intermediateCustomersData;
            GetIntermediateCustomersDataByConditionResponse retVal = ((GalreDorSoap)(this)).GetIntermediateCustomersDataByCondition(inValue);
            return retVal.GetIntermediateCustomersDataByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntermediateCustomersDataBycustomerIDResponse GalreDorSoap.GetIntermediateCustomersDataBycustomerID(GetIntermediateCustomersDataBycustomerIDRequest request) {
            return base.Channel.GetIntermediateCustomersDataBycustomerID(request);
        }
        
        /// <summary>
        /// Unlike the two methods above, this returns a DataSet, looked up by a plain int
        /// customerID that is sent without a range check.
        /// </summary>
        public System.Data.DataSet GetIntermediateCustomersDataBycustomerID(QUATEREXSoapHeader QUATEREXSoapHeader, int customerID) {
            GetIntermediateCustomersDataBycustomerIDRequest inValue = new GetIntermediateCustomersDataBycustomerIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customerID = customerID;
            GetIntermediateCustomersDataBycustomerIDResponse retVal = ((GalreDorSoap)(this)).GetIntermediateCustomersDataBycustomerID(inValue);
            return retVal.GetIntermediateCustomersDataBycustomerIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntermediateCustomersDataBycustomerCodeResponse GalreDorSoap.GetIntermediateCustomersDataBycustomerCode(GetIntermediateCustomersDataBycustomerCodeRequest request) {
            return base.Channel.GetIntermediateCustomersDataBycustomerCode(request);
        }
    }
}
#pragma warning restore 1591
