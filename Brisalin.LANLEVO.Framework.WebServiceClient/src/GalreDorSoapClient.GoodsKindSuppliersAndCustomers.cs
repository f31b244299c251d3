/*
 * Turns plain parameter lists into request message objects, sends them over the WCF channel held
 * by ClientBase, and hands back the single result the service put in the response: a DataSet, an
 * int, a bool or a byte array. Most operations come as a pair. One half is an explicit
 * GalreDorSoap member that passes a request object unchanged to base.Channel. The other is a
 * public overload that builds that request, calls the explicit member through a cast of this to
 * GalreDorSoap, and reads the result field off the response. The pairs share no state other than
 * the client's channel, so they need no particular call order, though the channel follows
 * ClientBase's own rules for opening, faulting and closing. The QUATEREXSoapHeader argument is
 * assigned to every request object alongside the operation's own arguments.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {

    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {

        /// <summary>
        /// Wraps the header and the DataTable into one request and returns the int the service
        /// reports. Nothing here computes, checks or interprets that number.
        /// </summary>
        public int SaveGoodsCodeSetting(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable dataTable) {
            // A fresh request object is built on every call, so separate calls never share or
            // reuse request state.
            SaveGoodsCodeSettingRequest inValue = new SaveGoodsCodeSettingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.dataTable = dataTable;
            // The cast is required because the overload that takes a request object is an explicit
            // interface implementation. Written as this.SaveGoodsCodeSetting(inValue) without the
            // cast, the call would not compile, since only the public overload is visible on the
            // class type.
            SaveGoodsCodeSettingResponse retVal = ((GalreDorSoap)(this)).SaveGoodsCodeSetting(inValue);
            // Only the result field is read. Any other member the response object might carry is
            // discarded by this overload.
            return retVal.SaveGoodsCodeSettingResult;
        }

        /// <summary>
        /// EditorBrowsableState.Advanced marks the member as advanced, which lets editors hide it
        /// from completion lists depending on their settings. It has no effect at run time and does
        /// not change who can call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGoodsKindResponse GalreDorSoap.GetGoodsKind(GetGoodsKindRequest request) {
            // Forwards the request untouched to the channel proxy that ClientBase supplies.
            // Nothing catches exceptions here, so communication errors, timeouts and SOAP faults
            // raised by the channel reach the caller of either overload unchanged.
            return base.Channel.GetGoodsKind(request);
        }

        /// <summary>
        /// The request carries only the header, so any selection of rows happens on the service
        /// side. The caller receives the DataSet exactly as it comes back, including a null one if
        /// the response holds none.
        /// </summary>
        public System.Data.DataSet GetGoodsKind(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetGoodsKindRequest inValue = new GetGoodsKindRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetGoodsKindResponse retVal = ((GalreDorSoap)(this)).GetGoodsKind(inValue);
            return retVal.GetGoodsKindResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGoodsKindByKindCodeResponse GalreDorSoap.GetGoodsKindByKindCode(GetGoodsKindByKindCodeRequest request) {
            return base.Channel.GetGoodsKindByKindCode(request);
        }

        /// <summary>
        /// kindCode and valueFlag are copied onto the request as given. There is no check for a
        /// null or empty code, and no range check on the flag beyond what the byte type itself
        /// allows, which is 0 to 255.
        /// </summary>
        public System.Data.DataSet GetGoodsKindByKindCode(QUATEREXSoapHeader QUATEREXSoapHeader, string kindCode, byte valueFlag) {
            GetGoodsKindByKindCodeRequest inValue = new GetGoodsKindByKindCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.kindCode = kindCode;
            inValue.valueFlag = valueFlag;
            // The same cast-to-interface step as the other wrappers routes this call through the
            // explicit member, which is the only place base.Channel is touched.
            GetGoodsKindByKindCodeResponse retVal = ((GalreDorSoap)(this)).GetGoodsKindByKindCode(inValue);
            return retVal.GetGoodsKindByKindCodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveGoodsKindDataResponse GalreDorSoap.SaveGoodsKindData(SaveGoodsKindDataRequest request) {
            return base.Channel.SaveGoodsKindData(request);
        }

        /// <summary>
        /// kindTable is a reference type assigned straight to the request, not copied. The table is
        /// read when the message is written, so it should stay unmodified until this call returns.
        /// </summary>
        public int SaveGoodsKindData(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable kindTable) {
            SaveGoodsKindDataRequest inValue = new SaveGoodsKindDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.kindTable = kindTable;
            SaveGoodsKindDataResponse retVal = ((GalreDorSoap)(this)).SaveGoodsKindData(inValue);
            // The int is passed back untouched. Its meaning, such as a row count or a status code,
            // is defined by the service and not by this client.
            return retVal.SaveGoodsKindDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKindDataResponse GalreDorSoap.GetKindData(GetKindDataRequest request) {
            return base.Channel.GetKindData(request);
        }

        /// <summary>
        /// Sends only the header, like GetAllKindData below. The two differ solely in which service
        /// operation the request object names.
        /// </summary>
        public System.Data.DataSet GetKindData(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetKindDataRequest inValue = new GetKindDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetKindDataResponse retVal = ((GalreDorSoap)(this)).GetKindData(inValue);
            return retVal.GetKindDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllKindDataResponse GalreDorSoap.GetAllKindData(GetAllKindDataRequest request) {
            return base.Channel.GetAllKindData(request);
        }

        /// <summary>
        /// A header-only request as well. The distinction from GetKindData lives entirely in the
        /// service operation invoked, not in anything this method adds.
        /// </summary>
        public System.Data.DataSet GetAllKindData(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetAllKindDataRequest inValue = new GetAllKindDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetAllKindDataResponse retVal = ((GalreDorSoap)(this)).GetAllKindData(inValue);
            return retVal.GetAllKindDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMeasurementUnitDataResponse GalreDorSoap.GetMeasurementUnitData(GetMeasurementUnitDataRequest request) {
            return base.Channel.GetMeasurementUnitData(request);
        }

        /// <summary>
        /// valueFlag is the only argument besides the header, and it is passed through unchanged.
        /// GetSeriesDataByValueFlag and GetChannelData follow the same shape.
        /// </summary>
        public System.Data.DataSet GetMeasurementUnitData(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            GetMeasurementUnitDataRequest inValue = new GetMeasurementUnitDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlag = valueFlag;
            GetMeasurementUnitDataResponse retVal = ((GalreDorSoap)(this)).GetMeasurementUnitData(inValue);
            return retVal.GetMeasurementUnitDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveMeasurementUnitDataResponse GalreDorSoap.SaveMeasurementUnitData(SaveMeasurementUnitDataRequest request) {
            return base.Channel.SaveMeasurementUnitData(request);
        }

        /// <summary>
        /// unitTable is handed over by reference, following the same rule as the other DataTable
        /// save calls: leave it unchanged until the call returns.
        /// </summary>
        public int SaveMeasurementUnitData(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable unitTable) {
            SaveMeasurementUnitDataRequest inValue = new SaveMeasurementUnitDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.unitTable = unitTable;
            SaveMeasurementUnitDataResponse retVal = ((GalreDorSoap)(this)).SaveMeasurementUnitData(inValue);
            return retVal.SaveMeasurementUnitDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSeriesDataByValueFlagResponse GalreDorSoap.GetSeriesDataByValueFlag(GetSeriesDataByValueFlagRequest request) {
            return base.Channel.GetSeriesDataByValueFlag(request);
        }

        /// <summary>
        /// A byte-flag query with the same structure as GetMeasurementUnitData. Only the request
        /// and response types differ.
        /// </summary>
        public System.Data.DataSet GetSeriesDataByValueFlag(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            GetSeriesDataByValueFlagRequest inValue = new GetSeriesDataByValueFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlag = valueFlag;
            GetSeriesDataByValueFlagResponse retVal = ((GalreDorSoap)(this)).GetSeriesDataByValueFlag(inValue);
            return retVal.GetSeriesDataByValueFlagResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSeriesDataResponse GalreDorSoap.SaveSeriesData(SaveSeriesDataRequest request) {
            return base.Channel.SaveSeriesData(request);
        }

        /// <summary>
        /// The parameter name SeriesTable is capitalized, unlike its siblings, and that name is
        /// used as it stands for the request member.
        /// </summary>
        public int SaveSeriesData(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable SeriesTable) {
            SaveSeriesDataRequest inValue = new SaveSeriesDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.SeriesTable = SeriesTable;
            SaveSeriesDataResponse retVal = ((GalreDorSoap)(this)).SaveSeriesData(inValue);
            return retVal.SaveSeriesDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetChannelDataResponse GalreDorSoap.GetChannelData(GetChannelDataRequest request) {
            return base.Channel.GetChannelData(request);
        }

        /// <summary>
        /// Sends the header and valueFlag, and returns the DataSet from the response without
        /// looking at it or copying it.
        /// </summary>
        public System.Data.DataSet GetChannelData(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            GetChannelDataRequest inValue = new GetChannelDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlag = valueFlag;
            GetChannelDataResponse retVal = ((GalreDorSoap)(this)).GetChannelData(inValue);
            return retVal.GetChannelDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveChannelDataResponse GalreDorSoap.SaveChannelData(SaveChannelDataRequest request) {
            return base.Channel.SaveChannelData(request);
        }

        /// <summary>
        /// channelData goes to the service as a whole table in a single call. Nothing here splits
        /// it into separate rows or requests.
        /// </summary>
        public int SaveChannelData(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable channelData) {
            SaveChannelDataRequest inValue = new SaveChannelDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.channelData = channelData;
            SaveChannelDataResponse retVal = ((GalreDorSoap)(this)).SaveChannelData(inValue);
            return retVal.SaveChannelDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSuppliersResponse GalreDorSoap.GetSuppliers(GetSuppliersRequest request) {
            return base.Channel.GetSuppliers(request);
        }

        /// <summary>
        /// supplierID is an int sent as given. Zero and negative values are not filtered here, so
        /// how they are treated is up to the service.
        /// </summary>
        public System.Data.DataSet GetSuppliers(QUATEREXSoapHeader QUATEREXSoapHeader, int supplierID) {
            GetSuppliersRequest inValue = new GetSuppliersRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.supplierID = supplierID;
            GetSuppliersResponse retVal = ((GalreDorSoap)(this)).GetSuppliers(inValue);
            return retVal.GetSuppliersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSupplierBrandResponse GalreDorSoap.GetSupplierBrand(GetSupplierBrandRequest request) {
            return base.Channel.GetSupplierBrand(request);
        }

        /// <summary>
        /// Takes the same single supplierID argument as GetSuppliers but names a different
        /// operation, so the two return whatever their separate service operations produce.
        /// </summary>
        public System.Data.DataSet GetSupplierBrand(QUATEREXSoapHeader QUATEREXSoapHeader, int supplierID) {
            GetSupplierBrandRequest inValue = new GetSupplierBrandRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.supplierID = supplierID;
            GetSupplierBrandResponse retVal = ((GalreDorSoap)(this)).GetSupplierBrand(inValue);
            return retVal.GetSupplierBrandResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckSupplierByBrandResponse GalreDorSoap.CheckSupplierByBrand(CheckSupplierByBrandRequest request) {
            return base.Channel.CheckSupplierByBrand(request);
        }

        /// <summary>
        /// The BrandIDs array is assigned by reference together with supplierID. A null or empty
        /// array is not rejected here. The bool result comes straight from the response.
        /// </summary>
        public bool CheckSupplierByBrand(QUATEREXSoapHeader QUATEREXSoapHeader, int[] BrandIDs, int supplierID) {
            CheckSupplierByBrandRequest inValue = new CheckSupplierByBrandRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.BrandIDs = BrandIDs;
            inValue.supplierID = supplierID;
            CheckSupplierByBrandResponse retVal = ((GalreDorSoap)(this)).CheckSupplierByBrand(inValue);
            return retVal.CheckSupplierByBrandResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSuppliersBySupplierCodeResponse GalreDorSoap.GetSuppliersBySupplierCode(GetSuppliersBySupplierCodeRequest request) {
            return base.Channel.GetSuppliersBySupplierCode(request);
        }

        /// <summary>
        /// supplierCode and supplierID travel together in one request. Neither is validated, and
        /// both are sent even when only one of them is filled in.
        /// </summary>
        public System.Data.DataSet GetSuppliersBySupplierCode(QUATEREXSoapHeader QUATEREXSoapHeader, string supplierCode, int supplierID) {
            GetSuppliersBySupplierCodeRequest inValue = new GetSuppliersBySupplierCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.supplierCode = supplierCode;
            inValue.supplierID = supplierID;
            GetSuppliersBySupplierCodeResponse retVal = ((GalreDorSoap)(this)).GetSuppliersBySupplierCode(inValue);
            return retVal.GetSuppliersBySupplierCodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSuppliersBySuppliersEntityResponse GalreDorSoap.GetSuppliersBySuppliersEntity(GetSuppliersBySuppliersEntityRequest request) {
            return base.Channel.GetSuppliersBySuppliersEntity(request);
        }

        /// <summary>
        /// Returns the response's byte array untouched. Any decoding of those bytes is left to the
        /// caller, because this method does not interpret them.
        /// </summary>
        public byte[] GetSuppliersBySuppliersEntity(QUATEREXSoapHeader QUATEREXSoapHeader, SuppliersEntity suppliersEntity) {
            GetSuppliersBySuppliersEntityRequest inValue = new GetSuppliersBySuppliersEntityRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.suppliersEntity = suppliersEntity;
            GetSuppliersBySuppliersEntityResponse retVal = ((GalreDorSoap)(this)).GetSuppliersBySuppliersEntity(inValue);
            return retVal.GetSuppliersBySuppliersEntityResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSuppliersForLevelCodeResponse GalreDorSoap.GetSuppliersForLevelCode(GetSuppliersForLevelCodeRequest request) {
            return base.Channel.GetSuppliersForLevelCode(request);
        }

        /// <summary>
        /// Uses the same SuppliersEntity argument and byte-array result as
        /// GetSuppliersBySuppliersEntity, but sends a different request type and so calls a
        /// different operation.
        /// </summary>
        public byte[] GetSuppliersForLevelCode(QUATEREXSoapHeader QUATEREXSoapHeader, SuppliersEntity suppliersEntity) {
            GetSuppliersForLevelCodeRequest inValue = new GetSuppliersForLevelCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.suppliersEntity = suppliersEntity;
            GetSuppliersForLevelCodeResponse retVal = ((GalreDorSoap)(this)).GetSuppliersForLevelCode(inValue);
            return retVal.GetSuppliersForLevelCodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSuppliersDataResponse GalreDorSoap.SaveSuppliersData(SaveSuppliersDataRequest request) {
            return base.Channel.SaveSuppliersData(request);
        }

        /// <summary>
        /// The supplier entity, the brand DataTable and the isChanged flag are placed on one
        /// request. They therefore reach the service in a single round trip, not in separate calls.
        /// </summary>
        public int SaveSuppliersData(QUATEREXSoapHeader QUATEREXSoapHeader, SuppliersEntity suppliersEntity, System.Data.DataTable dtsupplierBrand, bool isChanged) {
            SaveSuppliersDataRequest inValue = new SaveSuppliersDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.suppliersEntity = suppliersEntity;
            inValue.dtsupplierBrand = dtsupplierBrand;
            inValue.isChanged = isChanged;
            SaveSuppliersDataResponse retVal = ((GalreDorSoap)(this)).SaveSuppliersData(inValue);
            // The int result is returned as reported. A failed call throws out of the channel
            // before this line runs, so it never yields a value here.
            return retVal.SaveSuppliersDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementKindDataResponse GalreDorSoap.GetProcurementKindData(GetProcurementKindDataRequest request) {
            return base.Channel.GetProcurementKindData(request);
        }

        /// <summary>
        /// The ProcurementKindEntity is the request's only argument besides the header, and the
        /// service answers with a DataSet.
        /// </summary>
        public System.Data.DataSet GetProcurementKindData(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementKindEntity procurementKind) {
            GetProcurementKindDataRequest inValue = new GetProcurementKindDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementKind = procurementKind;
            GetProcurementKindDataResponse retVal = ((GalreDorSoap)(this)).GetProcurementKindData(inValue);
            return retVal.GetProcurementKindDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProcurementKindResponse GalreDorSoap.SaveProcurementKind(SaveProcurementKindRequest request) {
            return base.Channel.SaveProcurementKind(request);
        }

        /// <summary>
        /// Takes the same entity type as GetProcurementKindData but calls the save operation and
        /// returns an int rather than a DataSet.
        /// </summary>
        public int SaveProcurementKind(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementKindEntity procurementKind) {
            SaveProcurementKindRequest inValue = new SaveProcurementKindRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementKind = procurementKind;
            SaveProcurementKindResponse retVal = ((GalreDorSoap)(this)).SaveProcurementKind(inValue);
            return retVal.SaveProcurementKindResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTruckDataByConditionResponse GalreDorSoap.GetTruckDataByCondition(GetTruckDataByConditionRequest request) {
            return base.Channel.GetTruckDataByCondition(request);
        }

        /// <summary>
        /// The Truck object is sent as the sole argument, and the returned DataSet is whatever the
        /// service selects for it.
        /// </summary>
        public System.Data.DataSet GetTruckDataByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, Truck truck) {
            GetTruckDataByConditionRequest inValue = new GetTruckDataByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.truck = truck;
            GetTruckDataByConditionResponse retVal = ((GalreDorSoap)(this)).GetTruckDataByCondition(inValue);
            return retVal.GetTruckDataByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsRepeatResponse GalreDorSoap.IsRepeat(IsRepeatRequest request) {
            return base.Channel.IsRepeat(request);
        }

        /// <summary>
        /// Asks the service for a yes-or-no answer about the given Truck. IsRepeat and
        /// SaveTruckData are two separate round trips with nothing linking them, so data on the
        /// service can change between a check and a later save.
        /// </summary>
        public bool IsRepeat(QUATEREXSoapHeader QUATEREXSoapHeader, Truck truck) {
            IsRepeatRequest inValue = new IsRepeatRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.truck = truck;
            IsRepeatResponse retVal = ((GalreDorSoap)(this)).IsRepeat(inValue);
            return retVal.IsRepeatResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveTruckDataResponse GalreDorSoap.SaveTruckData(SaveTruckDataRequest request) {
            return base.Channel.SaveTruckData(request);
        }

        /// <summary>
        /// The Truck is placed on the request under the member name truckData, unlike the query
        /// methods above, which use truck.
        /// </summary>
        public int SaveTruckData(QUATEREXSoapHeader QUATEREXSoapHeader, Truck truckData) {
            SaveTruckDataRequest inValue = new SaveTruckDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.truckData = truckData;
            SaveTruckDataResponse retVal = ((GalreDorSoap)(this)).SaveTruckData(inValue);
            return retVal.SaveTruckDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomersResponse GalreDorSoap.GetCustomers(GetCustomersRequest request) {
            return base.Channel.GetCustomers(request);
        }

        /// <summary>
        /// Returns raw bytes from the service for the given CustomersEntity. This method leaves the
        /// bytes unparsed.
        /// </summary>
        public byte[] GetCustomers(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity customersEntity) {
            GetCustomersRequest inValue = new GetCustomersRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersEntity = customersEntity;
            GetCustomersResponse retVal = ((GalreDorSoap)(this)).GetCustomers(inValue);
            return retVal.GetCustomersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomersAddInitResponse GalreDorSoap.GetCustomersAddInit(GetCustomersAddInitRequest request) {
            return base.Channel.GetCustomersAddInit(request);
        }

        /// <summary>
        /// A header-only request whose DataSet result is passed back without changes.
        /// </summary>
        public System.Data.DataSet GetCustomersAddInit(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetCustomersAddInitRequest inValue = new GetCustomersAddInitRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetCustomersAddInitResponse retVal = ((GalreDorSoap)(this)).GetCustomersAddInit(inValue);
            return retVal.GetCustomersAddInitResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomersByCodeResponse GalreDorSoap.GetCustomersByCode(GetCustomersByCodeRequest request) {
            return base.Channel.GetCustomersByCode(request);
        }

        /// <summary>
        /// Takes the same CustomersEntity type as GetCustomers but returns a DataSet instead of a
        /// byte array, because it calls a different operation.
        /// </summary>
        public System.Data.DataSet GetCustomersByCode(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity customersEntity) {
            GetCustomersByCodeRequest inValue = new GetCustomersByCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersEntity = customersEntity;
            GetCustomersByCodeResponse retVal = ((GalreDorSoap)(this)).GetCustomersByCode(inValue);
            return retVal.GetCustomersByCodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Tongbu_GetCustomersResponse GalreDorSoap.Tongbu_GetCustomers(Tongbu_GetCustomersRequest request) {
            return base.Channel.Tongbu_GetCustomers(request);
        }

        /// <summary>
        /// Same signature as GetCustomers, but it builds a Tongbu_GetCustomersRequest, so the
        /// service runs a separate operation.
        /// </summary>
        public byte[] Tongbu_GetCustomers(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity customersEntity) {
            Tongbu_GetCustomersRequest inValue = new Tongbu_GetCustomersRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersEntity = customersEntity;
            Tongbu_GetCustomersResponse retVal = ((GalreDorSoap)(this)).Tongbu_GetCustomers(inValue);
            return retVal.Tongbu_GetCustomersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCustomersResponse GalreDorSoap.SaveCustomers(SaveCustomersRequest request) {
            return base.Channel.SaveCustomers(request);
        }

        /// <summary>
        /// Sends the CustomersEntity and returns the service's int.
        /// </summary>
        public int SaveCustomers(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity customersEntity) {
            SaveCustomersRequest inValue = new SaveCustomersRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersEntity = customersEntity;
            SaveCustomersResponse retVal = ((GalreDorSoap)(this)).SaveCustomers(inValue);
            return retVal.SaveCustomersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Tongbu_CustomersResponse GalreDorSoap.Tongbu_Customers(Tongbu_CustomersRequest request) {
            return base.Channel.Tongbu_Customers(request);
        }

        /// <summary>
        /// Shares SaveCustomers' parameters and int result but targets the Tongbu_Customers
        /// operation, so the same entity can trigger different server behaviour depending on which
        /// method is called.
        /// </summary>
        public int Tongbu_Customers(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity customersEntity) {
            Tongbu_CustomersRequest inValue = new Tongbu_CustomersRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersEntity = customersEntity;
            Tongbu_CustomersResponse retVal = ((GalreDorSoap)(this)).Tongbu_Customers(inValue);
            return retVal.Tongbu_CustomersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveImportCustomersResponse GalreDorSoap.SaveImportCustomers(SaveImportCustomersRequest request) {
            return base.Channel.SaveImportCustomers(request);
        }

        /// <summary>
        /// The only wrapper here with a ref parameter. outstrMsg is sent to the service and then
        /// replaced by the value the response returns, so the caller's variable doubles as input
        /// and output.
        /// </summary>
        public int SaveImportCustomers(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable customersTable, ref string outstrMsg) {
            SaveImportCustomersRequest inValue = new SaveImportCustomersRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersTable = customersTable;
            // The caller's current message is copied onto the request before the call, so whatever
            // value the caller passes in goes to the service as well.
            inValue.outstrMsg = outstrMsg;
            SaveImportCustomersResponse retVal = ((GalreDorSoap)(this)).SaveImportCustomers(inValue);
            // This assignment runs only after a successful call. If the channel throws, the
            // caller's variable keeps its original value. For example, passing null and getting
            // back a response whose outstrMsg holds text leaves that text in the caller's
            // variable.
            outstrMsg = retVal.outstrMsg;
            return retVal.SaveImportCustomersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntermediateCustomersDataResponse GalreDorSoap.GetIntermediateCustomersData(GetIntermediateCustomersDataRequest request) {
            return base.Channel.GetIntermediateCustomersData(request);
        }

        /// <summary>
        /// A header-only request that returns bytes, which are passed on without being interpreted.
        /// </summary>
        public byte[] GetIntermediateCustomersData(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetIntermediateCustomersDataRequest inValue = new GetIntermediateCustomersDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetIntermediateCustomersDataResponse retVal = ((GalreDorSoap)(this)).GetIntermediateCustomersData(inValue);
            return retVal.GetIntermediateCustomersDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntermediateCustomersDataByConditionResponse GalreDorSoap.GetIntermediateCustomersDataByCondition(GetIntermediateCustomersDataByConditionRequest request) {
            return base.Channel.GetIntermediateCustomersDataByCondition(request);
        }

        /// <summary>
        /// The IntermediateCustomers object is sent under the member name
        /// intermediateCustomersData, and the byte-array result is returned unchanged.
        /// </summary>
        public byte[] GetIntermediateCustomersDataByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, IntermediateCustomers intermediateCustomersData) {
            GetIntermediateCustomersDataByConditionRequest inValue = new GetIntermediateCustomersDataByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.intermediateCustomersData = intermediateCustomersData;
            GetIntermediateCustomersDataByConditionResponse retVal = ((GalreDorSoap)(this)).GetIntermediateCustomersDataByCondition(inValue);
            return retVal.GetIntermediateCustomersDataByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntermediateCustomersDataBycustomerIDResponse GalreDorSoap.GetIntermediateCustomersDataBycustomerID(GetIntermediateCustomersDataBycustomerIDRequest request) {
            return base.Channel.GetIntermediateCustomersDataBycustomerID(request);
        }

        /// <summary>
        /// Looks up by an int customerID, sent as given with no range check.
        /// </summary>
        public System.Data.DataSet GetIntermediateCustomersDataBycustomerID(QUATEREXSoapHeader QUATEREXSoapHeader, int customerID) {
            GetIntermediateCustomersDataBycustomerIDRequest inValue = new GetIntermediateCustomersDataBycustomerIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customerID = customerID;
            GetIntermediateCustomersDataBycustomerIDResponse retVal = ((GalreDorSoap)(this)).GetIntermediateCustomersDataBycustomerID(inValue);
            return retVal.GetIntermediateCustomersDataBycustomerIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntermediateCustomersDataBycustomerCodeResponse GalreDorSoap.GetIntermediateCustomersDataBycustomerCode(GetIntermediateCustomersDataBycustomerCodeRequest request) {
            return base.Channel.GetIntermediateCustomersDataBycustomerCode(request);
        }

        /// <summary>
        /// The string key goes out unchanged. Null and empty values are not filtered before the
        /// request is sent.
        /// </summary>
        public System.Data.DataSet GetIntermediateCustomersDataBycustomerCode(QUATEREXSoapHeader QUATEREXSoapHeader, string customerCode) {
            GetIntermediateCustomersDataBycustomerCodeRequest inValue = new GetIntermediateCustomersDataBycustomerCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customerCode = customerCode;
            GetIntermediateCustomersDataBycustomerCodeResponse retVal = ((GalreDorSoap)(this)).GetIntermediateCustomersDataBycustomerCode(inValue);
            return retVal.GetIntermediateCustomersDataBycustomerCodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveIntermediateCustomersDataResponse GalreDorSoap.SaveIntermediateCustomersData(SaveIntermediateCustomersDataRequest request) {
            return base.Channel.SaveIntermediateCustomersData(request);
        }

        /// <summary>
        /// Sends the IntermediateCustomers object to the save operation and returns the reported
        /// int.
        /// </summary>
        public int SaveIntermediateCustomersData(QUATEREXSoapHeader QUATEREXSoapHeader, IntermediateCustomers intermediateCustomers) {
            SaveIntermediateCustomersDataRequest inValue = new SaveIntermediateCustomersDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.intermediateCustomers = intermediateCustomers;
            SaveIntermediateCustomersDataResponse retVal = ((GalreDorSoap)(this)).SaveIntermediateCustomersData(inValue);
            return retVal.SaveIntermediateCustomersDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInterLoadStaffDataResponse GalreDorSoap.GetInterLoadStaffData(GetInterLoadStaffDataRequest request) {
            return base.Channel.GetInterLoadStaffData(request);
        }

        /// <summary>
        /// Header-only, like GetIntermediateStaff below. Each one calls its own service operation.
        /// </summary>
        public System.Data.DataSet GetInterLoadStaffData(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetInterLoadStaffDataRequest inValue = new GetInterLoadStaffDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetInterLoadStaffDataResponse retVal = ((GalreDorSoap)(this)).GetInterLoadStaffData(inValue);
            return retVal.GetInterLoadStaffDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntermediateStaffResponse GalreDorSoap.GetIntermediateStaff(GetIntermediateStaffRequest request) {
            return base.Channel.GetIntermediateStaff(request);
        }

        /// <summary>
        /// Returns the service's DataSet for a request that carries nothing but the header.
        /// </summary>
        public System.Data.DataSet GetIntermediateStaff(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetIntermediateStaffRequest inValue = new GetIntermediateStaffRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetIntermediateStaffResponse retVal = ((GalreDorSoap)(this)).GetIntermediateStaff(inValue);
            return retVal.GetIntermediateStaffResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInterDataByConditionResponse GalreDorSoap.GetInterDataByCondition(GetInterDataByConditionRequest request) {
            return base.Channel.GetInterDataByCondition(request);
        }

        /// <summary>
        /// The IntermediateStaff object is sent as interStaffCondition. This is the same type that
        /// SaveIntermediateStaff sends, but here it goes to a query operation.
        /// </summary>
        public System.Data.DataSet GetInterDataByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, IntermediateStaff interStaffCondition) {
            GetInterDataByConditionRequest inValue = new GetInterDataByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.interStaffCondition = interStaffCondition;
            GetInterDataByConditionResponse retVal = ((GalreDorSoap)(this)).GetInterDataByCondition(inValue);
            return retVal.GetInterDataByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveIntermediateStaffResponse GalreDorSoap.SaveIntermediateStaff(SaveIntermediateStaffRequest request) {
            return base.Channel.SaveIntermediateStaff(request);
        }

        /// <summary>
        /// Passes the IntermediateStaff object to the save operation and returns the int from the
        /// response.
        /// </summary>
        public int SaveIntermediateStaff(QUATEREXSoapHeader QUATEREXSoapHeader, IntermediateStaff intermediateStaff) {
            SaveIntermediateStaffRequest inValue = new SaveIntermediateStaffRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.intermediateStaff = intermediateStaff;
            SaveIntermediateStaffResponse retVal = ((GalreDorSoap)(this)).SaveIntermediateStaff(inValue);
            return retVal.SaveIntermediateStaffResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateStandardPriceResponse GalreDorSoap.CreateStandardPrice(CreateStandardPriceRequest request) {
            return base.Channel.CreateStandardPrice(request);
        }

        /// <summary>
        /// Unlike the save methods, this operation returns a DataSet for the StandardPriceEntity it
        /// is given, not an int.
        /// </summary>
        public System.Data.DataSet CreateStandardPrice(QUATEREXSoapHeader QUATEREXSoapHeader, StandardPriceEntity standardPrice) {
            CreateStandardPriceRequest inValue = new CreateStandardPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.standardPrice = standardPrice;
            CreateStandardPriceResponse retVal = ((GalreDorSoap)(this)).CreateStandardPrice(inValue);
            return retVal.CreateStandardPriceResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStandardPriceResponse GalreDorSoap.GetStandardPrice(GetStandardPriceRequest request) {
            // Forwards the request object unchanged. Because it is an explicit member, callers
            // reach it only through a GalreDorSoap reference, and they must build the
            // GetStandardPriceRequest themselves.
            return base.Channel.GetStandardPrice(request);
        }
    }
}
