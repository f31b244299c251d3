/*
 * Provides a flat, argument-based way to call a set of remote SOAP operations covering entries,
 * exchange colours, exchange warehouses, transfers, inventory, fees, specifications, allocations
 * and procurement prices. Most operations have two members here. One is a request-form interface
 * member that hands a generated request message to the channel held by ClientBase. The other is a
 * public overload that copies its arguments and a QUATEREXSoapHeader into a new request,
 * dispatches it through the interface, and returns one field of the response. Overloads with ref
 * parameters send the caller's current value and then overwrite it with the value the response
 * carries. The only state involved is the channel inherited from ClientBase, and this code imposes
 * no order between calls.
 */
namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    
    
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
        
        /// <summary>
        /// Builds a GetEnterDataRequest from the header and the Enter filter and returns the
        /// DataSet from the response. Neither argument is checked for null, so a null header or
        /// entity goes into the message as given, and the remote side decides what happens.
        /// </summary>
        public DataSet GetEnterData(QUATEREXSoapHeader QUATEREXSoapHeader, Enter enterData) {
            GetEnterDataRequest inValue = new GetEnterDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.enterData = enterData;
            // Nothing here catches exceptions, so a fault or communication error from the
            // dispatched call reaches the caller directly, and no result is returned.
            GetEnterDataResponse retVal = ((GalreDorSoap)(this)).GetEnterData(inValue);
            return retVal.GetEnterDataResult;
        }
        
        /// <summary>
        /// The attribute only hides this member from the default IntelliSense listing, which steers
        /// callers to the flat overload below. It has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveEnterDataResponse GalreDorSoap.SaveEnterData(SaveEnterDataRequest request) {
            // base.Channel is the proxy that ClientBase builds from the configured endpoint. The
            // request object is passed on untouched, and the response object comes back to the
            // overload that built the request.
            return base.Channel.SaveEnterData(request);
        }
        
        /// <summary>
        /// Sends the Enter record and returns the service's int result. It also replaces the
        /// caller's enterID with the value the service sends back, as traced below.
        /// </summary>
        public int SaveEnterData(QUATEREXSoapHeader QUATEREXSoapHeader, Enter enterData, ref int enterID) {
            SaveEnterDataRequest inValue = new SaveEnterDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.enterData = enterData;
            // The caller's current enterID is sent to the service with the record, so whatever
            // value the caller holds is part of the request.
            inValue.enterID = enterID;
            // The cast is needed because the request-form SaveEnterData is an explicit interface
            // implementation. It is reachable only through the GalreDorSoap type, and without the
            // cast the call would resolve to this overload, whose signature does not match.
            SaveEnterDataResponse retVal = ((GalreDorSoap)(this)).SaveEnterData(inValue);
            // The ref value is written back only after the call returns. If the caller passes 0
            // and the response carries 57, enterID becomes 57. If the call throws, this line is
            // skipped and the caller's variable keeps its old value.
            enterID = retVal.enterID;
            // The int is returned exactly as received. Its meaning, such as a row count or a
            // status code, is set by the remote operation and not interpreted here.
            return retVal.SaveEnterDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNoEnterNumResponse GalreDorSoap.GetNoEnterNum(GetNoEnterNumRequest request) {
            // Forwards the request unchanged to the channel, like every other request-form member
            // in this class.
            return base.Channel.GetNoEnterNum(request);
        }
        
        /// <summary>
        /// Queries by a single sourceDetailID. There is no range check, so 0 or a negative id is
        /// sent as is, and any validation happens remotely.
        /// </summary>
        public DataSet GetNoEnterNum(QUATEREXSoapHeader QUATEREXSoapHeader, int sourceDetailID) {
            GetNoEnterNumRequest inValue = new GetNoEnterNumRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sourceDetailID = sourceDetailID;
            GetNoEnterNumResponse retVal = ((GalreDorSoap)(this)).GetNoEnterNum(inValue);
            return retVal.GetNoEnterNumResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProcurementEnterReversedResponse GalreDorSoap.SaveProcurementEnterReversed(SaveProcurementEnterReversedRequest request) {
            // Hands the reversal request to the channel and returns its response object without
            // inspecting it.
            return base.Channel.SaveProcurementEnterReversed(request);
        }
        
        /// <summary>
        /// Unlike the other Enter operations, the request field here is named enterEntity rather
        /// than enterData, so a change to this call must use that field name.
        /// </summary>
        public int SaveProcurementEnterReversed(QUATEREXSoapHeader QUATEREXSoapHeader, Enter enterEntity) {
            SaveProcurementEnterReversedRequest inValue = new SaveProcurementEnterReversedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.enterEntity = enterEntity;
            SaveProcurementEnterReversedResponse retVal = ((GalreDorSoap)(this)).SaveProcurementEnterReversed(inValue);
            return retVal.SaveProcurementEnterReversedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEnterReportResponse GalreDorSoap.GetEnterReport(GetEnterReportRequest request) {
            // Forwards the report request to the channel unchanged.
            return base.Channel.GetEnterReport(request);
        }
        
        /// <summary>
        /// Takes the same kind of Enter filter as GetEnterData but dispatches a separate report
        /// operation. The two DataSets may differ in shape even for the same filter.
        /// </summary>
        public DataSet GetEnterReport(QUATEREXSoapHeader QUATEREXSoapHeader, Enter enterData) {
            GetEnterReportRequest inValue = new GetEnterReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.enterData = enterData;
            GetEnterReportResponse retVal = ((GalreDorSoap)(this)).GetEnterReport(inValue);
            return retVal.GetEnterReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllocateEnterDataResponse GalreDorSoap.GetAllocateEnterData(GetAllocateEnterDataRequest request) {
            // Forwards the request to the channel unchanged.
            return base.Channel.GetAllocateEnterData(request);
        }
        
        /// <summary>
        /// Another Enter-filtered query, returning the service's DataSet without changes. The same
        /// Enter object can be reused across these query calls because it is only read into the
        /// request.
        /// </summary>
        public DataSet GetAllocateEnterData(QUATEREXSoapHeader QUATEREXSoapHeader, Enter enterData) {
            GetAllocateEnterDataRequest inValue = new GetAllocateEnterDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.enterData = enterData;
            GetAllocateEnterDataResponse retVal = ((GalreDorSoap)(this)).GetAllocateEnterData(inValue);
            return retVal.GetAllocateEnterDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveInventoryAuditDataResponse GalreDorSoap.SaveInventoryAuditData(SaveInventoryAuditDataRequest request) {
            // Forwards the audit request to the channel and returns the response object unchanged.
            return base.Channel.SaveInventoryAuditData(request);
        }
        
        /// <summary>
        /// Sends a DataTable and a DataSet together with an int enterType. The caller's table and
        /// set are assigned into the request by reference and serialized when the call is made, so
        /// changing them after the call returns does not affect what was sent.
        /// </summary>
        public int SaveInventoryAuditData(QUATEREXSoapHeader QUATEREXSoapHeader, DataTable enterAuditDT, DataSet needUpdateDataSet, int enterType) {
            SaveInventoryAuditDataRequest inValue = new SaveInventoryAuditDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.enterAuditDT = enterAuditDT;
            inValue.needUpdateDataSet = needUpdateDataSet;
            inValue.enterType = enterType;
            // Like every overload here, this call blocks until the response arrives or the channel
            // raises an error.
            SaveInventoryAuditDataResponse retVal = ((GalreDorSoap)(this)).SaveInventoryAuditData(inValue);
            return retVal.SaveInventoryAuditDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExchangeColorDataResponse GalreDorSoap.GetExchangeColorData(GetExchangeColorDataRequest request) {
            // Forwards the request to the channel unchanged.
            return base.Channel.GetExchangeColorData(request);
        }
        
        /// <summary>
        /// Looks up exchange colour records using an ExchangeColor object as the filter. The
        /// returned DataSet comes straight from the response.
        /// </summary>
        public DataSet GetExchangeColorData(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeColor exchangeColor) {
            GetExchangeColorDataRequest inValue = new GetExchangeColorDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exchangeColor = exchangeColor;
            GetExchangeColorDataResponse retVal = ((GalreDorSoap)(this)).GetExchangeColorData(inValue);
            return retVal.GetExchangeColorDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveEditExchangeColorDataResponse GalreDorSoap.SaveEditExchangeColorData(SaveEditExchangeColorDataRequest request) {
            // Forwards the edit request to the channel unchanged.
            return base.Channel.SaveEditExchangeColorData(request);
        }
        
        /// <summary>
        /// Edits an existing exchange colour record. Unlike SaveAddExchangeColorData, it takes no
        /// ref id, so only the int result comes back.
        /// </summary>
        public int SaveEditExchangeColorData(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeColor exchangeColor) {
            SaveEditExchangeColorDataRequest inValue = new SaveEditExchangeColorDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exchangeColor = exchangeColor;
            SaveEditExchangeColorDataResponse retVal = ((GalreDorSoap)(this)).SaveEditExchangeColorData(inValue);
            return retVal.SaveEditExchangeColorDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAddExchangeColorDataResponse GalreDorSoap.SaveAddExchangeColorData(SaveAddExchangeColorDataRequest request) {
            // Forwards the add request to the channel unchanged.
            return base.Channel.SaveAddExchangeColorData(request);
        }
        
        /// <summary>
        /// Adds an exchange colour record. The ref parameter is spelled exChangeID here, while
        /// other colour methods use exchangeID, so the request and response fields must keep this
        /// exact casing.
        /// </summary>
        public int SaveAddExchangeColorData(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeColor exchangeColor, ref int exChangeID) {
            SaveAddExchangeColorDataRequest inValue = new SaveAddExchangeColorDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exchangeColor = exchangeColor;
            // The caller's current id is sent with the new record.
            inValue.exChangeID = exChangeID;
            SaveAddExchangeColorDataResponse retVal = ((GalreDorSoap)(this)).SaveAddExchangeColorData(inValue);
            // Copied back only after a successful call. If 0 is passed and the response holds 12,
            // exChangeID becomes 12. If the call fails, the old value stays.
            exChangeID = retVal.exChangeID;
            return retVal.SaveAddExchangeColorDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateExchangeColorStatusResponse GalreDorSoap.UpdateExchangeColorStatus(UpdateExchangeColorStatusRequest request) {
            // Forwards the status request to the channel unchanged.
            return base.Channel.UpdateExchangeColorStatus(request);
        }
        
        /// <summary>
        /// Takes an exchangeID plus a DataTable of colour detail rows. The table is sent as given,
        /// with no check that its rows belong to that id.
        /// </summary>
        public int UpdateExchangeColorStatus(QUATEREXSoapHeader QUATEREXSoapHeader, int exchangeID, DataTable colorDetail) {
            UpdateExchangeColorStatusRequest inValue = new UpdateExchangeColorStatusRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exchangeID = exchangeID;
            inValue.colorDetail = colorDetail;
            UpdateExchangeColorStatusResponse retVal = ((GalreDorSoap)(this)).UpdateExchangeColorStatus(inValue);
            return retVal.UpdateExchangeColorStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExchangeColorReportResponse GalreDorSoap.GetExchangeColorReport(GetExchangeColorReportRequest request) {
            // Forwards the report request to the channel unchanged.
            return base.Channel.GetExchangeColorReport(request);
        }
        
        /// <summary>
        /// Report query taking the same ExchangeColor filter type as GetExchangeColorData, but
        /// dispatched to its own remote operation.
        /// </summary>
        public DataSet GetExchangeColorReport(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeColor exchangeColor) {
            GetExchangeColorReportRequest inValue = new GetExchangeColorReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exchangeColor = exchangeColor;
            GetExchangeColorReportResponse retVal = ((GalreDorSoap)(this)).GetExchangeColorReport(inValue);
            return retVal.GetExchangeColorReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExChangeWareHouseDataResponse GalreDorSoap.GetExChangeWareHouseData(GetExChangeWareHouseDataRequest request) {
            // Forwards the warehouse query to the channel unchanged.
            return base.Channel.GetExChangeWareHouseData(request);
        }
        
        /// <summary>
        /// Queries exchange warehouse data with an ExchangeWarehouse filter, which the request
        /// stores under the field name exWareHouseData.
        /// </summary>
        public DataSet GetExChangeWareHouseData(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeWarehouse exWareHouseData) {
            GetExChangeWareHouseDataRequest inValue = new GetExChangeWareHouseDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exWareHouseData = exWareHouseData;
            GetExChangeWareHouseDataResponse retVal = ((GalreDorSoap)(this)).GetExChangeWareHouseData(inValue);
            return retVal.GetExChangeWareHouseDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveExChangeWareHouseResponse GalreDorSoap.SaveExChangeWareHouse(SaveExChangeWareHouseRequest request) {
            // Forwards the save request to the channel unchanged.
            return base.Channel.SaveExChangeWareHouse(request);
        }
        
        /// <summary>
        /// Saves an exchange warehouse record, sending the caller's exChangeID and then replacing
        /// it with the id from the response.
        /// </summary>
        public int SaveExChangeWareHouse(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeWarehouse exChangeWareHouse, ref int exChangeID) {
            SaveExChangeWareHouseRequest inValue = new SaveExChangeWareHouseRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exChangeWareHouse = exChangeWareHouse;
            inValue.exChangeID = exChangeID;
            SaveExChangeWareHouseResponse retVal = ((GalreDorSoap)(this)).SaveExChangeWareHouse(inValue);
            // Runs only when the call returns normally, so a failed save leaves the caller's id
            // unchanged.
            exChangeID = retVal.exChangeID;
            return retVal.SaveExChangeWareHouseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateExChangeWareHouseDataResponse GalreDorSoap.UpdateExChangeWareHouseData(UpdateExChangeWareHouseDataRequest request) {
            // Forwards the update request to the channel unchanged.
            return base.Channel.UpdateExChangeWareHouseData(request);
        }
        
        /// <summary>
        /// Updates an existing warehouse record using the same entity type as the save. No id is
        /// returned through a ref parameter.
        /// </summary>
        public int UpdateExChangeWareHouseData(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeWarehouse exChangeWareHouse) {
            UpdateExChangeWareHouseDataRequest inValue = new UpdateExChangeWareHouseDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exChangeWareHouse = exChangeWareHouse;
            UpdateExChangeWareHouseDataResponse retVal = ((GalreDorSoap)(this)).UpdateExChangeWareHouseData(inValue);
            return retVal.UpdateExChangeWareHouseDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExchangeWareHouseReportResponse GalreDorSoap.GetExchangeWareHouseReport(GetExchangeWareHouseReportRequest request) {
            // Forwards the report request to the channel unchanged.
            return base.Channel.GetExchangeWareHouseReport(request);
        }
        
        /// <summary>
        /// Report counterpart of GetExChangeWareHouseData, taking the same ExchangeWarehouse
        /// filter.
        /// </summary>
        public DataSet GetExchangeWareHouseReport(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeWarehouse exWareHouseData) {
            GetExchangeWareHouseReportRequest inValue = new GetExchangeWareHouseReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exWareHouseData = exWareHouseData;
            GetExchangeWareHouseReportResponse retVal = ((GalreDorSoap)(this)).GetExchangeWareHouseReport(inValue);
            return retVal.GetExchangeWareHouseReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTransferWarehouseByConditionResponse GalreDorSoap.GetTransferWarehouseByCondition(GetTransferWarehouseByConditionRequest request) {
            // Forwards the conditional query to the channel unchanged.
            return base.Channel.GetTransferWarehouseByCondition(request);
        }
        
        /// <summary>
        /// Queries transfers using a TransferWarehouse object as the condition. It shares its
        /// argument type with GetTransferWarehouseSearch, but each calls a separate remote
        /// operation.
        /// </summary>
        public DataSet GetTransferWarehouseByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, TransferWarehouse transfer) {
            GetTransferWarehouseByConditionRequest inValue = new GetTransferWarehouseByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.transfer = transfer;
            GetTransferWarehouseByConditionResponse retVal = ((GalreDorSoap)(this)).GetTransferWarehouseByCondition(inValue);
            return retVal.GetTransferWarehouseByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTransferWarehouseSearchResponse GalreDorSoap.GetTransferWarehouseSearch(GetTransferWarehouseSearchRequest request) {
            // Forwards the search request to the channel unchanged.
            return base.Channel.GetTransferWarehouseSearch(request);
        }
        
        /// <summary>
        /// Search variant that takes the same TransferWarehouse argument as the conditional query
        /// above.
        /// </summary>
        public DataSet GetTransferWarehouseSearch(QUATEREXSoapHeader QUATEREXSoapHeader, TransferWarehouse transfer) {
            GetTransferWarehouseSearchRequest inValue = new GetTransferWarehouseSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.transfer = transfer;
            GetTransferWarehouseSearchResponse retVal = ((GalreDorSoap)(this)).GetTransferWarehouseSearch(inValue);
            return retVal.GetTransferWarehouseSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveTransferWarehouseResponse GalreDorSoap.SaveTransferWarehouse(SaveTransferWarehouseRequest request) {
            // Forwards the save request to the channel unchanged.
            return base.Channel.SaveTransferWarehouse(request);
        }
        
        /// <summary>
        /// Saves a transfer and returns only an int. No generated id is passed back through a ref
        /// parameter, unlike SaveAllocateData.
        /// </summary>
        public int SaveTransferWarehouse(QUATEREXSoapHeader QUATEREXSoapHeader, TransferWarehouse transfer) {
            SaveTransferWarehouseRequest inValue = new SaveTransferWarehouseRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.transfer = transfer;
            SaveTransferWarehouseResponse retVal = ((GalreDorSoap)(this)).SaveTransferWarehouse(inValue);
            return retVal.SaveTransferWarehouseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendTransferWarehouseAuditResponse GalreDorSoap.SendTransferWarehouseAudit(SendTransferWarehouseAuditRequest request) {
            // Forwards the audit submission to the channel unchanged.
            return base.Channel.SendTransferWarehouseAudit(request);
        }
        
        /// <summary>
        /// Submits a transfer for audit using the full TransferWarehouse object rather than an id.
        /// </summary>
        public int SendTransferWarehouseAudit(QUATEREXSoapHeader QUATEREXSoapHeader, TransferWarehouse transfer) {
            SendTransferWarehouseAuditRequest inValue = new SendTransferWarehouseAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.transfer = transfer;
            SendTransferWarehouseAuditResponse retVal = ((GalreDorSoap)(this)).SendTransferWarehouseAudit(inValue);
            return retVal.SendTransferWarehouseAuditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedTransferWarehouseResponse GalreDorSoap.ReversedTransferWarehouse(ReversedTransferWarehouseRequest request) {
            // Forwards the reversal request to the channel unchanged.
            return base.Channel.ReversedTransferWarehouse(request);
        }
        
        /// <summary>
        /// Reverses a transfer, again identified by the whole TransferWarehouse object that is sent
        /// in the request.
        /// </summary>
        public int ReversedTransferWarehouse(QUATEREXSoapHeader QUATEREXSoapHeader, TransferWarehouse transfer) {
            ReversedTransferWarehouseRequest inValue = new ReversedTransferWarehouseRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.transfer = transfer;
            ReversedTransferWarehouseResponse retVal = ((GalreDorSoap)(this)).ReversedTransferWarehouse(inValue);
            return retVal.ReversedTransferWarehouseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTransferWarehouseReportResponse GalreDorSoap.GetTransferWarehouseReport(GetTransferWarehouseReportRequest request) {
            // Forwards the report request to the channel unchanged.
            return base.Channel.GetTransferWarehouseReport(request);
        }
        
        /// <summary>
        /// The request field here is transferWarehouse, not transfer as in the other transfer
        /// calls.
        /// </summary>
        public DataSet GetTransferWarehouseReport(QUATEREXSoapHeader QUATEREXSoapHeader, TransferWarehouse transferWarehouse) {
            GetTransferWarehouseReportRequest inValue = new GetTransferWarehouseReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.transferWarehouse = transferWarehouse;
            GetTransferWarehouseReportResponse retVal = ((GalreDorSoap)(this)).GetTransferWarehouseReport(inValue);
            return retVal.GetTransferWarehouseReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryDataResponse GalreDorSoap.GetInventoryData(GetInventoryDataRequest request) {
            // Forwards the inventory request to the channel unchanged.
            return base.Channel.GetInventoryData(request);
        }
        
        /// <summary>
        /// The only overload here that returns a byte array instead of a DataSet or int. The bytes
        /// are returned exactly as received, with no decoding.
        /// </summary>
        public byte[] GetInventoryData(QUATEREXSoapHeader QUATEREXSoapHeader, GoodsCode goodsCode) {
            GetInventoryDataRequest inValue = new GetInventoryDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.goodsCode = goodsCode;
            GetInventoryDataResponse retVal = ((GalreDorSoap)(this)).GetInventoryData(inValue);
            return retVal.GetInventoryDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryDataSpecialResponse GalreDorSoap.GetInventoryDataSpecial(GetInventoryDataSpecialRequest request) {
            // Forwards the request to the channel unchanged.
            return base.Channel.GetInventoryDataSpecial(request);
        }
        
        /// <summary>
        /// One of three inventory queries that take the same GoodsCode argument and return a
        /// DataSet, each dispatched to its own operation.
        /// </summary>
        public DataSet GetInventoryDataSpecial(QUATEREXSoapHeader QUATEREXSoapHeader, GoodsCode goodsCode) {
            GetInventoryDataSpecialRequest inValue = new GetInventoryDataSpecialRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.goodsCode = goodsCode;
            GetInventoryDataSpecialResponse retVal = ((GalreDorSoap)(this)).GetInventoryDataSpecial(inValue);
            return retVal.GetInventoryDataSpecialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryDataByPackageResponse GalreDorSoap.GetInventoryDataByPackage(GetInventoryDataByPackageRequest request) {
            // Forwards the request to the channel unchanged.
            return base.Channel.GetInventoryDataByPackage(request);
        }
        
        /// <summary>
        /// Inventory query keyed by the GoodsCode object, handled by a separate remote operation
        /// from the two queries next to it.
        /// </summary>
        public DataSet GetInventoryDataByPackage(QUATEREXSoapHeader QUATEREXSoapHeader, GoodsCode goodsCode) {
            GetInventoryDataByPackageRequest inValue = new GetInventoryDataByPackageRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.goodsCode = goodsCode;
            GetInventoryDataByPackageResponse retVal = ((GalreDorSoap)(this)).GetInventoryDataByPackage(inValue);
            return retVal.GetInventoryDataByPackageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryDataBySupplierIDResponse GalreDorSoap.GetInventoryDataBySupplierID(GetInventoryDataBySupplierIDRequest request) {
            // Forwards the request to the channel unchanged.
            return base.Channel.GetInventoryDataBySupplierID(request);
        }
        
        /// <summary>
        /// Despite its name, this method takes no supplier id argument. Only the GoodsCode object
        /// is sent, so any supplier value has to travel inside it.
        /// </summary>
        public DataSet GetInventoryDataBySupplierID(QUATEREXSoapHeader QUATEREXSoapHeader, GoodsCode goodsCode) {
            GetInventoryDataBySupplierIDRequest inValue = new GetInventoryDataBySupplierIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.goodsCode = goodsCode;
            GetInventoryDataBySupplierIDResponse retVal = ((GalreDorSoap)(this)).GetInventoryDataBySupplierID(inValue);
            return retVal.GetInventoryDataBySupplierIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFeeDataResponse GalreDorSoap.GetFeeData(GetFeeDataRequest request) {
            // Forwards the fee request to the channel unchanged.
            return base.Channel.GetFeeData(request);
        }
        
        /// <summary>
        /// Fetches fee rows for one exchangeID. The int is sent without validation.
        /// </summary>
        public DataSet GetFeeData(QUATEREXSoapHeader QUATEREXSoapHeader, int exchangeID) {
            GetFeeDataRequest inValue = new GetFeeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exchangeID = exchangeID;
            GetFeeDataResponse retVal = ((GalreDorSoap)(this)).GetFeeData(inValue);
            return retVal.GetFeeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSpecificationDataResponse GalreDorSoap.GetSpecificationData(GetSpecificationDataRequest request) {
            // Forwards the request to the channel unchanged.
            return base.Channel.GetSpecificationData(request);
        }
        
        /// <summary>
        /// Queries specifications using an ExchangeSpecification filter and returns the response
        /// DataSet.
        /// </summary>
        public DataSet GetSpecificationData(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeSpecification specification) {
            GetSpecificationDataRequest inValue = new GetSpecificationDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.specification = specification;
            GetSpecificationDataResponse retVal = ((GalreDorSoap)(this)).GetSpecificationData(inValue);
            return retVal.GetSpecificationDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSpecificationDetailandFeeResponse GalreDorSoap.GetSpecificationDetailandFee(GetSpecificationDetailandFeeRequest request) {
            // Forwards the request to the channel unchanged.
            return base.Channel.GetSpecificationDetailandFee(request);
        }
        
        /// <summary>
        /// Fetches specification detail and fee data by specificationID in a single call.
        /// </summary>
        public DataSet GetSpecificationDetailandFee(QUATEREXSoapHeader QUATEREXSoapHeader, int specificationID) {
            GetSpecificationDetailandFeeRequest inValue = new GetSpecificationDetailandFeeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.specificationID = specificationID;
            GetSpecificationDetailandFeeResponse retVal = ((GalreDorSoap)(this)).GetSpecificationDetailandFee(inValue);
            return retVal.GetSpecificationDetailandFeeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveExchangeSpecificationResponse GalreDorSoap.SaveExchangeSpecification(SaveExchangeSpecificationRequest request) {
            // Forwards the save request to the channel unchanged.
            return base.Channel.SaveExchangeSpecification(request);
        }
        
        /// <summary>
        /// Sends a specification with two ref values and returns an int. Both the workflow flag and
        /// the specification id are replaced from the response.
        /// </summary>
        public int SaveExchangeSpecification(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeSpecification specification, ref bool IsworkFlowEnabled, ref int specificationID) {
            SaveExchangeSpecificationRequest inValue = new SaveExchangeSpecificationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.specification = specification;
            // Both ref values are sent in the request before the call is made.
            inValue.IsworkFlowEnabled = IsworkFlowEnabled;
            inValue.specificationID = specificationID;
            SaveExchangeSpecificationResponse retVal = ((GalreDorSoap)(this)).SaveExchangeSpecification(inValue);
            // Both values are written back only after the call returns, first the flag and then
            // the id. If the call throws, neither is changed.
            IsworkFlowEnabled = retVal.IsworkFlowEnabled;
            specificationID = retVal.specificationID;
            return retVal.SaveExchangeSpecificationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ToApprovalSpecificationResponse GalreDorSoap.ToApprovalSpecification(ToApprovalSpecificationRequest request) {
            // Forwards the approval request to the channel unchanged.
            return base.Channel.ToApprovalSpecification(request);
        }
        
        /// <summary>
        /// Takes only an int specificationID, of the same kind that SaveExchangeSpecification
        /// writes back. This code does not check that the id exists.
        /// </summary>
        public int ToApprovalSpecification(QUATEREXSoapHeader QUATEREXSoapHeader, int specificationID) {
            ToApprovalSpecificationRequest inValue = new ToApprovalSpecificationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.specificationID = specificationID;
            ToApprovalSpecificationResponse retVal = ((GalreDorSoap)(this)).ToApprovalSpecification(inValue);
            return retVal.ToApprovalSpecificationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSpecificationDataReportResponse GalreDorSoap.GetSpecificationDataReport(GetSpecificationDataReportRequest request) {
            // Forwards the report request to the channel unchanged.
            return base.Channel.GetSpecificationDataReport(request);
        }
        
        /// <summary>
        /// Report query taking the same ExchangeSpecification filter as GetSpecificationData.
        /// </summary>
        public DataSet GetSpecificationDataReport(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeSpecification specification) {
            GetSpecificationDataReportRequest inValue = new GetSpecificationDataReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.specification = specification;
            GetSpecificationDataReportResponse retVal = ((GalreDorSoap)(this)).GetSpecificationDataReport(inValue);
            return retVal.GetSpecificationDataReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllocateDatasResponse GalreDorSoap.GetAllocateDatas(GetAllocateDatasRequest request) {
            // Forwards the request to the channel unchanged.
            return base.Channel.GetAllocateDatas(request);
        }
        
        /// <summary>
        /// Queries allocations using an Allocate object. It shares its argument type with
        /// GetAllocateDataSearch but calls a separate remote operation.
        /// </summary>
        public DataSet GetAllocateDatas(QUATEREXSoapHeader QUATEREXSoapHeader, Allocate allocate) {
            GetAllocateDatasRequest inValue = new GetAllocateDatasRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.allocate = allocate;
            GetAllocateDatasResponse retVal = ((GalreDorSoap)(this)).GetAllocateDatas(inValue);
            return retVal.GetAllocateDatasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllocateDataSearchResponse GalreDorSoap.GetAllocateDataSearch(GetAllocateDataSearchRequest request) {
            // Forwards the search request to the channel unchanged.
            return base.Channel.GetAllocateDataSearch(request);
        }
        
        /// <summary>
        /// Search variant of the allocation query, taking the same Allocate argument.
        /// </summary>
        public DataSet GetAllocateDataSearch(QUATEREXSoapHeader QUATEREXSoapHeader, Allocate allocate) {
            GetAllocateDataSearchRequest inValue = new GetAllocateDataSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.allocate = allocate;
            GetAllocateDataSearchResponse retVal = ((GalreDorSoap)(this)).GetAllocateDataSearch(inValue);
            return retVal.GetAllocateDataSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllocatePriceResponse GalreDorSoap.GetAllocatePrice(GetAllocatePriceRequest request) {
            // Forwards the price request to the channel unchanged.
            return base.Channel.GetAllocatePrice(request);
        }
        
        /// <summary>
        /// Queries allocation prices using a TransferPriceEntity object rather than an Allocate.
        /// </summary>
        public DataSet GetAllocatePrice(QUATEREXSoapHeader QUATEREXSoapHeader, TransferPriceEntity transferPrice) {
            GetAllocatePriceRequest inValue = new GetAllocatePriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.transferPrice = transferPrice;
            GetAllocatePriceResponse retVal = ((GalreDorSoap)(this)).GetAllocatePrice(inValue);
            return retVal.GetAllocatePriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAllocateDataResponse GalreDorSoap.SaveAllocateData(SaveAllocateDataRequest request) {
            // Forwards the save request to the channel unchanged.
            return base.Channel.SaveAllocateData(request);
        }
        
        /// <summary>
        /// Saves an allocation and sends the caller's newAllocateID, which is then replaced with
        /// the value from the response.
        /// </summary>
        public int SaveAllocateData(QUATEREXSoapHeader QUATEREXSoapHeader, Allocate allocateData, ref int newAllocateID) {
            SaveAllocateDataRequest inValue = new SaveAllocateDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.allocateData = allocateData;
            inValue.newAllocateID = newAllocateID;
            SaveAllocateDataResponse retVal = ((GalreDorSoap)(this)).SaveAllocateData(inValue);
            // If 0 is passed and the response carries 8, newAllocateID becomes 8. A thrown call
            // leaves the variable as it was.
            newAllocateID = retVal.newAllocateID;
            return retVal.SaveAllocateDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateCodeDataResponse GalreDorSoap.CreateCodeData(CreateCodeDataRequest request) {
            // Forwards the request to the channel unchanged.
            return base.Channel.CreateCodeData(request);
        }
        
        /// <summary>
        /// Sends one ProcurementPriceDetail and returns the DataSet the service builds from it.
        /// </summary>
        public DataSet CreateCodeData(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPriceDetail detailedInfo) {
            CreateCodeDataRequest inValue = new CreateCodeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.detailedInfo = detailedInfo;
            CreateCodeDataResponse retVal = ((GalreDorSoap)(this)).CreateCodeData(inValue);
            return retVal.CreateCodeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementPriceResponse GalreDorSoap.GetProcurementPrice(GetProcurementPriceRequest request) {
            // Forwards the price query to the channel unchanged.
            return base.Channel.GetProcurementPrice(request);
        }
        
        /// <summary>
        /// Takes four separate ints, which are copied into the request in parameter order. Swapping
        /// two arguments at a call site will not cause a compile error, because all four have the
        /// same type.
        /// </summary>
        public DataSet GetProcurementPrice(QUATEREXSoapHeader QUATEREXSoapHeader, int codeID, int gradeID, int procurementCategory, int supplierID) {
            GetProcurementPriceRequest inValue = new GetProcurementPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.codeID = codeID;
            inValue.gradeID = gradeID;
            inValue.procurementCategory = procurementCategory;
            inValue.supplierID = supplierID;
            GetProcurementPriceResponse retVal = ((GalreDorSoap)(this)).GetProcurementPrice(inValue);
            return retVal.GetProcurementPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStandardProcurementGoodsCodeAndPriceResponse GalreDorSoap.GetStandardProcurementGoodsCodeAndPrice(GetStandardProcurementGoodsCodeAndPriceRequest request) {
            // Forwards the request to the channel unchanged.
            return base.Channel.GetStandardProcurementGoodsCodeAndPrice(request);
        }
        
        /// <summary>
        /// The only operation here whose request carries nothing but the header.
        /// </summary>
        public DataSet GetStandardProcurementGoodsCodeAndPrice(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetStandardProcurementGoodsCodeAndPriceRequest inValue = new GetStandardProcurementGoodsCodeAndPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetStandardProcurementGoodsCodeAndPriceResponse retVal = ((GalreDorSoap)(this)).GetStandardProcurementGoodsCodeAndPrice(inValue);
            return retVal.GetStandardProcurementGoodsCodeAndPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProcurementPriceResponse GalreDorSoap.SaveProcurementPrice(SaveProcurementPriceRequest request) {
            // Forwards the save request to the channel unchanged.
            return base.Channel.SaveProcurementPrice(request);
        }
        
        /// <summary>
        /// Saves a ProcurementPrice object and returns the service's int result as received.
        /// </summary>
        public int SaveProcurementPrice(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPrice procurementPrice) {
            SaveProcurementPriceRequest inValue = new SaveProcurementPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementPrice = procurementPrice;
            SaveProcurementPriceResponse retVal = ((GalreDorSoap)(this)).SaveProcurementPrice(inValue);
            return retVal.SaveProcurementPriceResult;
        }
    }
}
