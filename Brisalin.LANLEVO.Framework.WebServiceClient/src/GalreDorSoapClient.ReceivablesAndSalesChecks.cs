/*
 * Each operation of the GalreDor SOAP contract is exposed here through a WCF client built on
 * ClientBase<GalreDorSoap>, and nearly every operation appears in two forms. The first form is an
 * explicit GalreDorSoap implementation that passes a request message object to base.Channel and
 * returns the response message. The second is a public overload that takes flat arguments, packs
 * them with the caller's QUATEREXSoapHeader into a new request object, calls the explicit member
 * through an interface cast, and unwraps one result field. This code keeps no state of its own
 * between calls, so the header must be supplied on every call. Exceptions raised by the channel
 * are not caught anywhere here and reach the caller unchanged.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;


    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {

        #region DataSet GetUserPurview(QUATEREXSoapHeader QUATEREXSoapHeader, byte purviewType)
        /// <summary>
        /// EditorBrowsable Advanced hides this message-contract form from default IntelliSense
        /// listings, which points callers to the flat overload below. It has no effect at run time,
        /// and the member stays reachable through a GalreDorSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserPurviewResponse GalreDorSoap.GetUserPurview(GetUserPurviewRequest request) {
            // base.Channel is the proxy that ClientBase creates for the GalreDorSoap contract.
            // This call serializes the request, sends it, and deserializes the reply into the
            // response type. Communication errors and SOAP faults come out of this line as
            // exceptions, and this method does not handle them.
            return base.Channel.GetUserPurview(request);
        }
        
        /// <summary>
        /// The caller supplies the header and a byte selector and gets back the DataSet that the
        /// service put in the response. Because purviewType is a byte, the compiler limits it to
        /// 0–255. The client does no range or meaning check beyond that.
        /// </summary>
        public DataSet GetUserPurview(QUATEREXSoapHeader QUATEREXSoapHeader, byte purviewType) {
            // A new request object is built on every call, so nothing from an earlier call carries
            // over into this one, even when one client instance is reused for many calls.
            GetUserPurviewRequest inValue = new GetUserPurviewRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.purviewType = purviewType;
            // The cast to the interface is needed because the explicit implementation above has
            // the same name. Without the cast, the call would not compile: explicit interface
            // members are not visible on the class itself.
            GetUserPurviewResponse retVal = ((GalreDorSoap)(this)).GetUserPurview(inValue);
            // Only the result member of the response is handed back. Anything else the response
            // message carries is dropped here, and the DataSet is returned exactly as
            // deserialized, with no copy or validation.
            return retVal.GetUserPurviewResult;
        }
        #endregion

        #region DataSet CreateReceivablesPayData(QUATEREXSoapHeader QUATEREXSoapHeader, ReceivablesPayEntity receivablesPay)
        /// <summary>
        /// The explicit form exists so the contract interface is satisfied with request and
        /// response message types. Code that holds a GalreDorSoap reference calls this member
        /// directly and skips the flat overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateReceivablesPayDataResponse GalreDorSoap.CreateReceivablesPayData(CreateReceivablesPayDataRequest request) {
            return base.Channel.CreateReceivablesPayData(request);
        }
        
        /// <summary>
        /// This follows the same build, call and unwrap steps as GetUserPurview, but carries a
        /// ReceivablesPayEntity and returns a DataSet. The entity is not checked for null. The
        /// reference goes into the request as passed, and serialization and the service decide what
        /// happens with it.
        /// </summary>
        public DataSet CreateReceivablesPayData(QUATEREXSoapHeader QUATEREXSoapHeader, ReceivablesPayEntity receivablesPay) {
            CreateReceivablesPayDataRequest inValue = new CreateReceivablesPayDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receivablesPay = receivablesPay;
            CreateReceivablesPayDataResponse retVal = ((GalreDorSoap)(this)).CreateReceivablesPayData(inValue);
            return retVal.CreateReceivablesPayDataResult;
        }
        #endregion

        #region DataSet CetReceivablesPayData(QUATEREXSoapHeader QUATEREXSoapHeader, ReceivablesPayEntity receivablesPay)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CetReceivablesPayDataResponse GalreDorSoap.CetReceivablesPayData(CetReceivablesPayDataRequest request) {
            return base.Channel.CetReceivablesPayData(request);
        }
        
        /// <summary>
        /// This takes the same entity type and returns the same DataSet type as
        /// CreateReceivablesPayData, but it uses its own request and response classes. A change to
        /// one operation's message shape therefore does not affect the other.
        /// </summary>
        public DataSet CetReceivablesPayData(QUATEREXSoapHeader QUATEREXSoapHeader, ReceivablesPayEntity receivablesPay) {
            CetReceivablesPayDataRequest inValue = new CetReceivablesPayDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receivablesPay = receivablesPay;
            CetReceivablesPayDataResponse retVal = ((GalreDorSoap)(this)).CetReceivablesPayData(inValue);
            return retVal.CetReceivablesPayDataResult;
        }
        #endregion

        #region int SaveReceivablesPay(QUATEREXSoapHeader QUATEREXSoapHeader, ReceivablesPayEntity receivablesPay)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveReceivablesPayResponse GalreDorSoap.SaveReceivablesPay(SaveReceivablesPayRequest request) {
            return base.Channel.SaveReceivablesPay(request);
        }
        
        /// <summary>
        /// The int result is passed through without interpretation. The client gives no meaning to
        /// zero, negative or positive values, so any success test or count check belongs to the
        /// caller and must follow the service's own convention.
        /// </summary>
        public int SaveReceivablesPay(QUATEREXSoapHeader QUATEREXSoapHeader, ReceivablesPayEntity receivablesPay) {
            SaveReceivablesPayRequest inValue = new SaveReceivablesPayRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receivablesPay = receivablesPay;
            SaveReceivablesPayResponse retVal = ((GalreDorSoap)(this)).SaveReceivablesPay(inValue);
            return retVal.SaveReceivablesPayResult;
        }
        #endregion

        #region int ReverseReceivablesPay(QUATEREXSoapHeader QUATEREXSoapHeader, ReceivablesPayEntity receivablesPay)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseReceivablesPayResponse GalreDorSoap.ReverseReceivablesPay(ReverseReceivablesPayRequest request) {
            return base.Channel.ReverseReceivablesPay(request);
        }
        
        /// <summary>
        /// The whole ReceivablesPayEntity is sent, not only an identifier. Which of its members the
        /// service reads is decided on the server, so callers should fill the entity as that
        /// operation expects.
        /// </summary>
        public int ReverseReceivablesPay(QUATEREXSoapHeader QUATEREXSoapHeader, ReceivablesPayEntity receivablesPay) {
            ReverseReceivablesPayRequest inValue = new ReverseReceivablesPayRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receivablesPay = receivablesPay;
            ReverseReceivablesPayResponse retVal = ((GalreDorSoap)(this)).ReverseReceivablesPay(inValue);
            return retVal.ReverseReceivablesPayResult;
        }
        #endregion

        #region int CreateReceivablesPayDataCounts(QUATEREXSoapHeader QUATEREXSoapHeader, ReceivablesPayEntity receivablesPay)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateReceivablesPayDataCountsResponse GalreDorSoap.CreateReceivablesPayDataCounts(CreateReceivablesPayDataCountsRequest request) {
            return base.Channel.CreateReceivablesPayDataCounts(request);
        }
        
        /// <summary>
        /// This operation takes the same entity as CreateReceivablesPayData but returns an int
        /// instead of a DataSet. A caller that wants both the rows and the int must make two
        /// separate round trips with two separate requests.
        /// </summary>
        public int CreateReceivablesPayDataCounts(QUATEREXSoapHeader QUATEREXSoapHeader, ReceivablesPayEntity receivablesPay) {
            CreateReceivablesPayDataCountsRequest inValue = new CreateReceivablesPayDataCountsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receivablesPay = receivablesPay;
            CreateReceivablesPayDataCountsResponse retVal = ((GalreDorSoap)(this)).CreateReceivablesPayDataCounts(inValue);
            return retVal.CreateReceivablesPayDataCountsResult;
        }
        #endregion

        #region void UpdateSendMessageTimes(QUATEREXSoapHeader QUATEREXSoapHeader, int payID)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSendMessageTimesResponse GalreDorSoap.UpdateSendMessageTimes(UpdateSendMessageTimesRequest request) {
            return base.Channel.UpdateSendMessageTimes(request);
        }
        
        /// <summary>
        /// This wrapper returns void, so the response object from the interface call is ignored.
        /// The method returns normally only when the channel call returns without an exception, and
        /// that is the only sign the caller gets that the call went through.
        /// </summary>
        public void UpdateSendMessageTimes(QUATEREXSoapHeader QUATEREXSoapHeader, int payID) {
            UpdateSendMessageTimesRequest inValue = new UpdateSendMessageTimesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // payID is copied by value into the request. A zero or negative value is sent as is,
            // because the client does not check it.
            inValue.payID = payID;
            ((GalreDorSoap)(this)).UpdateSendMessageTimes(inValue);
        }
        #endregion

        #region DataSet GetInventoryReport(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryReportResponse GalreDorSoap.GetInventoryReport(GetInventoryReportRequest request) {
            return base.Channel.GetInventoryReport(request);
        }
        
        /// <summary>
        /// This is the first of several wrappers that take an InventoryReportEntity as their only
        /// argument besides the header. Each one puts the entity reference into its own new request
        /// and returns the response's result unchanged.
        /// </summary>
        public DataSet GetInventoryReport(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            GetInventoryReportRequest inValue = new GetInventoryReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            GetInventoryReportResponse retVal = ((GalreDorSoap)(this)).GetInventoryReport(inValue);
            return retVal.GetInventoryReportResult;
        }
        #endregion

        #region DataSet GetOweInventoryAmountReport(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOweInventoryAmountReportResponse GalreDorSoap.GetOweInventoryAmountReport(GetOweInventoryAmountReportRequest request) {
            return base.Channel.GetOweInventoryAmountReport(request);
        }
        
        /// <summary>
        /// This wrapper only stores the entity reference in the request and never writes to it. The
        /// same InventoryReportEntity instance can therefore be passed to this call and to the
        /// other inventory report calls one after another.
        /// </summary>
        public DataSet GetOweInventoryAmountReport(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            GetOweInventoryAmountReportRequest inValue = new GetOweInventoryAmountReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            GetOweInventoryAmountReportResponse retVal = ((GalreDorSoap)(this)).GetOweInventoryAmountReport(inValue);
            return retVal.GetOweInventoryAmountReportResult;
        }
        #endregion

        #region DataSet GetInventoryAuxiliaryReport(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryAuxiliaryReportResponse GalreDorSoap.GetInventoryAuxiliaryReport(GetInventoryAuxiliaryReportRequest request) {
            return base.Channel.GetInventoryAuxiliaryReport(request);
        }
        
        /// <summary>
        /// This uses the same entity type and DataSet return as GetInventoryReport, but through a
        /// distinct operation and distinct message classes. Only the service decides how the two
        /// results differ.
        /// </summary>
        public DataSet GetInventoryAuxiliaryReport(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            GetInventoryAuxiliaryReportRequest inValue = new GetInventoryAuxiliaryReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            GetInventoryAuxiliaryReportResponse retVal = ((GalreDorSoap)(this)).GetInventoryAuxiliaryReport(inValue);
            return retVal.GetInventoryAuxiliaryReportResult;
        }
        #endregion

        #region int GetInventoryWarningCounts(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryWarningCountsResponse GalreDorSoap.GetInventoryWarningCounts(GetInventoryWarningCountsRequest request) {
            return base.Channel.GetInventoryWarningCounts(request);
        }
        
        /// <summary>
        /// This returns an int taken straight from the response. A caller that needs both this int
        /// and a report must make another call, because each operation here is a single round trip.
        /// </summary>
        public int GetInventoryWarningCounts(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            GetInventoryWarningCountsRequest inValue = new GetInventoryWarningCountsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            GetInventoryWarningCountsResponse retVal = ((GalreDorSoap)(this)).GetInventoryWarningCounts(inValue);
            return retVal.GetInventoryWarningCountsResult;
        }
        #endregion

        #region DataSet GetInventoryFollowingReport(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryFollowingReportResponse GalreDorSoap.GetInventoryFollowingReport(GetInventoryFollowingReportRequest request) {
            return base.Channel.GetInventoryFollowingReport(request);
        }
        
        /// <summary>
        /// This has the same shape as the other InventoryReportEntity report wrappers. The argument
        /// travels in the request field inventoryReportEntity, and the DataSet comes back from
        /// GetInventoryFollowingReportResult.
        /// </summary>
        public DataSet GetInventoryFollowingReport(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            GetInventoryFollowingReportRequest inValue = new GetInventoryFollowingReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            GetInventoryFollowingReportResponse retVal = ((GalreDorSoap)(this)).GetInventoryFollowingReport(inValue);
            return retVal.GetInventoryFollowingReportResult;
        }
        #endregion

        #region DataSet GetProcurementSummaryReport(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementTotalReport procurement)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementSummaryReportResponse GalreDorSoap.GetProcurementSummaryReport(GetProcurementSummaryReportRequest request) {
            return base.Channel.GetProcurementSummaryReport(request);
        }
        
        /// <summary>
        /// This breaks the pattern of its neighbours. Its argument is a ProcurementTotalReport
        /// stored in the request field procurement, not an InventoryReportEntity, so code that
        /// reuses an inventory entity cannot call this operation.
        /// </summary>
        public DataSet GetProcurementSummaryReport(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementTotalReport procurement) {
            GetProcurementSummaryReportRequest inValue = new GetProcurementSummaryReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurement = procurement;
            GetProcurementSummaryReportResponse retVal = ((GalreDorSoap)(this)).GetProcurementSummaryReport(inValue);
            return retVal.GetProcurementSummaryReportResult;
        }
        #endregion

        #region DataSet GetInventoryAssetsLossReport(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryAssetsLossReportResponse GalreDorSoap.GetInventoryAssetsLossReport(GetInventoryAssetsLossReportRequest request) {
            return base.Channel.GetInventoryAssetsLossReport(request);
        }
        
        /// <summary>
        /// This wrapper sends InventoryReportEntity and returns a DataSet, in the same way as
        /// GetInventoryReport. It uses its own request and response pair, so its message contract
        /// can change independently.
        /// </summary>
        public DataSet GetInventoryAssetsLossReport(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            GetInventoryAssetsLossReportRequest inValue = new GetInventoryAssetsLossReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            GetInventoryAssetsLossReportResponse retVal = ((GalreDorSoap)(this)).GetInventoryAssetsLossReport(inValue);
            return retVal.GetInventoryAssetsLossReportResult;
        }
        #endregion

        #region DataSet GetSalesCustomersAccountData(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity _customersEntity)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesCustomersAccountDataResponse GalreDorSoap.GetSalesCustomersAccountData(GetSalesCustomersAccountDataRequest request) {
            return base.Channel.GetSalesCustomersAccountData(request);
        }
        
        /// <summary>
        /// The parameter name _customersEntity matches the request field it fills. Renaming the
        /// parameter is harmless, but the request field name is set by the request class and must
        /// stay as it is.
        /// </summary>
        public DataSet GetSalesCustomersAccountData(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity _customersEntity) {
            GetSalesCustomersAccountDataRequest inValue = new GetSalesCustomersAccountDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue._customersEntity = _customersEntity;
            GetSalesCustomersAccountDataResponse retVal = ((GalreDorSoap)(this)).GetSalesCustomersAccountData(inValue);
            return retVal.GetSalesCustomersAccountDataResult;
        }
        #endregion

        #region byte[] GetSalesReport_C(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesReport_CResponse GalreDorSoap.GetSalesReport_C(GetSalesReport_CRequest request) {
            return base.Channel.GetSalesReport_C(request);
        }
        
        /// <summary>
        /// The byte array in the response is returned as is. The client does not decode, copy or
        /// check it, so its format and any null or empty result must be handled by the caller.
        /// </summary>
        public byte[] GetSalesReport_C(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            GetSalesReport_CRequest inValue = new GetSalesReport_CRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            GetSalesReport_CResponse retVal = ((GalreDorSoap)(this)).GetSalesReport_C(inValue);
            return retVal.GetSalesReport_CResult;
        }
        #endregion

        #region int ImportSalesReport_C(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable dataTable, bool detailFlag, bool isCheckFlag)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportSalesReport_CResponse GalreDorSoap.ImportSalesReport_C(ImportSalesReport_CRequest request) {
            return base.Channel.ImportSalesReport_C(request);
        }
        
        /// <summary>
        /// The DataTable and both flags are placed in the request unchanged, and the int result is
        /// returned without interpretation. To be serialized, a DataTable needs a non-empty
        /// TableName. An unnamed table fails when the channel serializes the request, before the
        /// service sees it.
        /// </summary>
        public int ImportSalesReport_C(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable dataTable, bool detailFlag, bool isCheckFlag) {
            ImportSalesReport_CRequest inValue = new ImportSalesReport_CRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The DataTable is stored by reference, so changes the caller makes to it before the
            // channel serializes the request would be included. Once this method returns, the
            // request is no longer referenced.
            inValue.dataTable = dataTable;
            inValue.detailFlag = detailFlag;
            inValue.isCheckFlag = isCheckFlag;
            ImportSalesReport_CResponse retVal = ((GalreDorSoap)(this)).ImportSalesReport_C(inValue);
            return retVal.ImportSalesReport_CResult;
        }
        #endregion

        #region DataSet GetOrderSalesReport(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderSalesReportResponse GalreDorSoap.GetOrderSalesReport(GetOrderSalesReportRequest request) {
            return base.Channel.GetOrderSalesReport(request);
        }
        
        /// <summary>
        /// This takes a Sales object and returns a DataSet, like several methods that follow. Every
        /// Sales-based wrapper stores the argument in a request field named sales.
        /// </summary>
        public DataSet GetOrderSalesReport(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            GetOrderSalesReportRequest inValue = new GetOrderSalesReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            GetOrderSalesReportResponse retVal = ((GalreDorSoap)(this)).GetOrderSalesReport(inValue);
            return retVal.GetOrderSalesReportResult;
        }
        #endregion

        #region int SaveReturnAccount(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveReturnAccountResponse GalreDorSoap.SaveReturnAccount(SaveReturnAccountRequest request) {
            return base.Channel.SaveReturnAccount(request);
        }
        
        /// <summary>
        /// This is an int-returning Sales operation. The result is returned without any check, so a
        /// caller that needs to tell success from failure must compare it against the service's
        /// values.
        /// </summary>
        public int SaveReturnAccount(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            SaveReturnAccountRequest inValue = new SaveReturnAccountRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            SaveReturnAccountResponse retVal = ((GalreDorSoap)(this)).SaveReturnAccount(inValue);
            return retVal.SaveReturnAccountResult;
        }
        #endregion

        #region DataSet GetRoastedCheckData(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRoastedCheckDataResponse GalreDorSoap.GetRoastedCheckData(GetRoastedCheckDataRequest request) {
            return base.Channel.GetRoastedCheckData(request);
        }
        
        /// <summary>
        /// This is a read operation that returns a DataSet built from the Sales argument. No
        /// caching is done, so each call is a new round trip to the service.
        /// </summary>
        public DataSet GetRoastedCheckData(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            GetRoastedCheckDataRequest inValue = new GetRoastedCheckDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            GetRoastedCheckDataResponse retVal = ((GalreDorSoap)(this)).GetRoastedCheckData(inValue);
            return retVal.GetRoastedCheckDataResult;
        }
        #endregion

        #region int SaveRoasteCheck(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable tempTable, ref int checkID)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRoasteCheckResponse GalreDorSoap.SaveRoasteCheck(SaveRoasteCheckRequest request) {
            return base.Channel.SaveRoasteCheck(request);
        }
        
        /// <summary>
        /// checkID is in-out. Its current value is sent in the request, and after the call it is
        /// replaced by the checkID that the response carries. For example, if the caller passes 0
        /// and the response holds 57, the caller's variable holds 57 afterwards, while the int
        /// return value is a separate result.
        /// </summary>
        public int SaveRoasteCheck(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable tempTable, ref int checkID) {
            SaveRoasteCheckRequest inValue = new SaveRoasteCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.tempTable = tempTable;
            inValue.checkID = checkID;
            SaveRoasteCheckResponse retVal = ((GalreDorSoap)(this)).SaveRoasteCheck(inValue);
            // The copy back must happen before the return so the caller sees the service's value.
            // If the channel call throws, this line never runs, and the caller's variable keeps
            // the value it had before the call.
            checkID = retVal.checkID;
            return retVal.SaveRoasteCheckResult;
        }
        #endregion

        #region int ReversedRoasteCheck(QUATEREXSoapHeader QUATEREXSoapHeader, int checkID)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedRoasteCheckResponse GalreDorSoap.ReversedRoasteCheck(ReversedRoasteCheckRequest request) {
            return base.Channel.ReversedRoasteCheck(request);
        }
        
        /// <summary>
        /// Only an int identifier is sent here, not a table. The int result is passed back without
        /// interpretation.
        /// </summary>
        public int ReversedRoasteCheck(QUATEREXSoapHeader QUATEREXSoapHeader, int checkID) {
            ReversedRoasteCheckRequest inValue = new ReversedRoasteCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.checkID = checkID;
            ReversedRoasteCheckResponse retVal = ((GalreDorSoap)(this)).ReversedRoasteCheck(inValue);
            return retVal.ReversedRoasteCheckResult;
        }
        #endregion

        #region int CheckIntermediateCustomers(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckIntermediateCustomersResponse GalreDorSoap.CheckIntermediateCustomers(CheckIntermediateCustomersRequest request) {
            return base.Channel.CheckIntermediateCustomers(request);
        }
        
        /// <summary>
        /// This validation-style operation returns an int computed by the service from the Sales
        /// argument. The client does not turn that value into a bool or an exception.
        /// </summary>
        public int CheckIntermediateCustomers(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            CheckIntermediateCustomersRequest inValue = new CheckIntermediateCustomersRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            CheckIntermediateCustomersResponse retVal = ((GalreDorSoap)(this)).CheckIntermediateCustomers(inValue);
            return retVal.CheckIntermediateCustomersResult;
        }
        #endregion

        #region int CheckCustomersGuarantor(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckCustomersGuarantorResponse GalreDorSoap.CheckCustomersGuarantor(CheckCustomersGuarantorRequest request) {
            return base.Channel.CheckCustomersGuarantor(request);
        }
        
        /// <summary>
        /// This has the same shape as CheckIntermediateCustomers, with its own request and response
        /// classes. Both calls send the Sales object as given.
        /// </summary>
        public int CheckCustomersGuarantor(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            CheckCustomersGuarantorRequest inValue = new CheckCustomersGuarantorRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            CheckCustomersGuarantorResponse retVal = ((GalreDorSoap)(this)).CheckCustomersGuarantor(inValue);
            return retVal.CheckCustomersGuarantorResult;
        }
        #endregion

        #region DataSet GetCheckIntermediateStaff(QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceType, int invoiceID, int anasysisType)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCheckIntermediateStaffResponse GalreDorSoap.GetCheckIntermediateStaff(GetCheckIntermediateStaffRequest request) {
            return base.Channel.GetCheckIntermediateStaff(request);
        }
        
        /// <summary>
        /// The three ints are copied into the request in the same order as the parameters. The
        /// parameter anasysisType keeps its spelling because the request field it fills uses the
        /// same name.
        /// </summary>
        public DataSet GetCheckIntermediateStaff(QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceType, int invoiceID, int anasysisType) {
            GetCheckIntermediateStaffRequest inValue = new GetCheckIntermediateStaffRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceType = invoiceType;
            inValue.invoiceID = invoiceID;
            inValue.anasysisType = anasysisType;
            GetCheckIntermediateStaffResponse retVal = ((GalreDorSoap)(this)).GetCheckIntermediateStaff(inValue);
            return retVal.GetCheckIntermediateStaffResult;
        }
        #endregion

        #region DataSet GetSalesDetail(QUATEREXSoapHeader QUATEREXSoapHeader, int salesID, string salesNo)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesDetailResponse GalreDorSoap.GetSalesDetail(GetSalesDetailRequest request) {
            return base.Channel.GetSalesDetail(request);
        }
        
        /// <summary>
        /// Both salesID and salesNo are sent on every call, and the client does not pick one over
        /// the other. A null salesNo is placed in the request unchanged.
        /// </summary>
        public DataSet GetSalesDetail(QUATEREXSoapHeader QUATEREXSoapHeader, int salesID, string salesNo) {
            GetSalesDetailRequest inValue = new GetSalesDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salesID = salesID;
            inValue.salesNo = salesNo;
            GetSalesDetailResponse retVal = ((GalreDorSoap)(this)).GetSalesDetail(inValue);
            return retVal.GetSalesDetailResult;
        }
        #endregion

        #region int SaveSetInvoiceFlag(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSetInvoiceFlagResponse GalreDorSoap.SaveSetInvoiceFlag(SaveSetInvoiceFlagRequest request) {
            return base.Channel.SaveSetInvoiceFlag(request);
        }
        
        /// <summary>
        /// This is a write operation that takes a Sales object and returns an int. The client
        /// passes the int back and does not check it.
        /// </summary>
        public int SaveSetInvoiceFlag(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            SaveSetInvoiceFlagRequest inValue = new SaveSetInvoiceFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            SaveSetInvoiceFlagResponse retVal = ((GalreDorSoap)(this)).SaveSetInvoiceFlag(inValue);
            return retVal.SaveSetInvoiceFlagResult;
        }
        #endregion

        #region int SaveDocumentOnAccount(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveDocumentOnAccountResponse GalreDorSoap.SaveDocumentOnAccount(SaveDocumentOnAccountRequest request) {
            return base.Channel.SaveDocumentOnAccount(request);
        }
        
        /// <summary>
        /// This has the same shape as SaveSetInvoiceFlag but goes to a different service operation.
        /// The Sales argument and the int result pass through unchanged.
        /// </summary>
        public int SaveDocumentOnAccount(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            SaveDocumentOnAccountRequest inValue = new SaveDocumentOnAccountRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            SaveDocumentOnAccountResponse retVal = ((GalreDorSoap)(this)).SaveDocumentOnAccount(inValue);
            return retVal.SaveDocumentOnAccountResult;
        }
        #endregion

        #region int CheckNegotiatedPrice(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckNegotiatedPriceResponse GalreDorSoap.CheckNegotiatedPrice(CheckNegotiatedPriceRequest request) {
            return base.Channel.CheckNegotiatedPrice(request);
        }
        
        /// <summary>
        /// This check operation sends the whole Sales object and returns the service's int verdict
        /// as is.
        /// </summary>
        public int CheckNegotiatedPrice(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            CheckNegotiatedPriceRequest inValue = new CheckNegotiatedPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            CheckNegotiatedPriceResponse retVal = ((GalreDorSoap)(this)).CheckNegotiatedPrice(inValue);
            return retVal.CheckNegotiatedPriceResult;
        }
        #endregion

        #region DataSet GetCreateUser(QUATEREXSoapHeader QUATEREXSoapHeader, int sales)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCreateUserResponse GalreDorSoap.GetCreateUser(GetCreateUserRequest request) {
            return base.Channel.GetCreateUser(request);
        }
        
        /// <summary>
        /// The int parameter here is named sales, unlike the Sales objects used elsewhere. It fills
        /// an int request field of the same name, so passing a Sales object will not compile.
        /// </summary>
        public DataSet GetCreateUser(QUATEREXSoapHeader QUATEREXSoapHeader, int sales) {
            GetCreateUserRequest inValue = new GetCreateUserRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            GetCreateUserResponse retVal = ((GalreDorSoap)(this)).GetCreateUser(inValue);
            return retVal.GetCreateUserResult;
        }
        #endregion

        #region void UpdateSALSendMessageTimes(QUATEREXSoapHeader QUATEREXSoapHeader, int salesID)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSALSendMessageTimesResponse GalreDorSoap.UpdateSALSendMessageTimes(UpdateSALSendMessageTimesRequest request) {
            return base.Channel.UpdateSALSendMessageTimes(request);
        }
        
        /// <summary>
        /// This is the second void wrapper, and it has the same shape as UpdateSendMessageTimes but
        /// is keyed by salesID. The response is thrown away, and an exception from the channel is
        /// the only failure signal.
        /// </summary>
        public void UpdateSALSendMessageTimes(QUATEREXSoapHeader QUATEREXSoapHeader, int salesID) {
            UpdateSALSendMessageTimesRequest inValue = new UpdateSALSendMessageTimesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salesID = salesID;
            ((GalreDorSoap)(this)).UpdateSALSendMessageTimes(inValue);
        }
        #endregion

        #region int UpdateSalesContractNumber(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSalesContractNumberResponse GalreDorSoap.UpdateSalesContractNumber(UpdateSalesContractNumberRequest request) {
            return base.Channel.UpdateSalesContractNumber(request);
        }
        
        /// <summary>
        /// This Sales-based update returns an int from the response without further handling.
        /// </summary>
        public int UpdateSalesContractNumber(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            UpdateSalesContractNumberRequest inValue = new UpdateSalesContractNumberRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            UpdateSalesContractNumberResponse retVal = ((GalreDorSoap)(this)).UpdateSalesContractNumber(inValue);
            return retVal.UpdateSalesContractNumberResult;
        }
        #endregion

        #region DataSet GetRecoverData(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryRecover recover)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecoverDataResponse GalreDorSoap.GetRecoverData(GetRecoverDataRequest request) {
            return base.Channel.GetRecoverData(request);
        }
        
        /// <summary>
        /// This is the first of the wrappers that take an InventoryRecover argument, which is
        /// stored in the request field recover. The DataSet result is returned unchanged.
        /// </summary>
        public DataSet GetRecoverData(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryRecover recover) {
            GetRecoverDataRequest inValue = new GetRecoverDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.recover = recover;
            GetRecoverDataResponse retVal = ((GalreDorSoap)(this)).GetRecoverData(inValue);
            return retVal.GetRecoverDataResult;
        }
        #endregion

        #region int SaveRecoverData(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryRecover recover, ref int newRecoverID)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRecoverDataResponse GalreDorSoap.SaveRecoverData(SaveRecoverDataRequest request) {
            return base.Channel.SaveRecoverData(request);
        }
        
        /// <summary>
        /// newRecoverID works like checkID in SaveRoasteCheck. Its incoming value is sent, and it
        /// is then overwritten with the response's newRecoverID, while the method's int return
        /// value is a separate result.
        /// </summary>
        public int SaveRecoverData(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryRecover recover, ref int newRecoverID) {
            SaveRecoverDataRequest inValue = new SaveRecoverDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.recover = recover;
            inValue.newRecoverID = newRecoverID;
            SaveRecoverDataResponse retVal = ((GalreDorSoap)(this)).SaveRecoverData(inValue);
            // The ref value is copied back before the return. If the channel call throws, the
            // caller's newRecoverID is left as it was before the call.
            newRecoverID = retVal.newRecoverID;
            return retVal.SaveRecoverDataResult;
        }
        #endregion

        #region int ToReversedRecover(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryRecover recover)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ToReversedRecoverResponse GalreDorSoap.ToReversedRecover(ToReversedRecoverRequest request) {
            return base.Channel.ToReversedRecover(request);
        }
        
        /// <summary>
        /// This sends the whole InventoryRecover object, not only its identifier, and returns the
        /// service's int unchanged.
        /// </summary>
        public int ToReversedRecover(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryRecover recover) {
            ToReversedRecoverRequest inValue = new ToReversedRecoverRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.recover = recover;
            ToReversedRecoverResponse retVal = ((GalreDorSoap)(this)).ToReversedRecover(inValue);
            return retVal.ToReversedRecoverResult;
        }
        #endregion

        #region DataSet GetRecoverDataReport(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryRecover recover)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecoverDataReportResponse GalreDorSoap.GetRecoverDataReport(GetRecoverDataReportRequest request) {
            return base.Channel.GetRecoverDataReport(request);
        }
        
        /// <summary>
        /// This takes the same InventoryRecover argument as GetRecoverData but is a distinct
        /// operation with its own message classes and DataSet result.
        /// </summary>
        public DataSet GetRecoverDataReport(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryRecover recover) {
            GetRecoverDataReportRequest inValue = new GetRecoverDataReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.recover = recover;
            GetRecoverDataReportResponse retVal = ((GalreDorSoap)(this)).GetRecoverDataReport(inValue);
            return retVal.GetRecoverDataReportResult;
        }
        #endregion

        #region DataSet GetRecoverDetail(QUATEREXSoapHeader QUATEREXSoapHeader, int recoverID, string recoverNo)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecoverDetailResponse GalreDorSoap.GetRecoverDetail(GetRecoverDetailRequest request) {
            return base.Channel.GetRecoverDetail(request);
        }
        
        /// <summary>
        /// Like GetSalesDetail, this sends both an int identifier and a string number on every call
        /// and leaves the choice between them to the service.
        /// </summary>
        public DataSet GetRecoverDetail(QUATEREXSoapHeader QUATEREXSoapHeader, int recoverID, string recoverNo) {
            GetRecoverDetailRequest inValue = new GetRecoverDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.recoverID = recoverID;
            inValue.recoverNo = recoverNo;
            GetRecoverDetailResponse retVal = ((GalreDorSoap)(this)).GetRecoverDetail(inValue);
            return retVal.GetRecoverDetailResult;
        }
        #endregion

        #region DataSet GetColorData(QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceDetailID)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetColorDataResponse GalreDorSoap.GetColorData(GetColorDataRequest request) {
            return base.Channel.GetColorData(request);
        }
        
        /// <summary>
        /// A single int goes into invoiceDetailID. The client does not check that value, so zero or
        /// negative values are sent as they are.
        /// </summary>
        public DataSet GetColorData(QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceDetailID) {
            GetColorDataRequest inValue = new GetColorDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceDetailID = invoiceDetailID;
            GetColorDataResponse retVal = ((GalreDorSoap)(this)).GetColorData(inValue);
            return retVal.GetColorDataResult;
        }
        #endregion

        #region DataSet GetPreSaleData(QUATEREXSoapHeader QUATEREXSoapHeader, PreSale preSale)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPreSaleDataResponse GalreDorSoap.GetPreSaleData(GetPreSaleDataRequest request) {
            return base.Channel.GetPreSaleData(request);
        }
        
        /// <summary>
        /// This is the first of the wrappers that take a PreSale argument, which is stored in the
        /// request field preSale. The DataSet is returned as deserialized.
        /// </summary>
        public DataSet GetPreSaleData(QUATEREXSoapHeader QUATEREXSoapHeader, PreSale preSale) {
            GetPreSaleDataRequest inValue = new GetPreSaleDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSale = preSale;
            GetPreSaleDataResponse retVal = ((GalreDorSoap)(this)).GetPreSaleData(inValue);
            return retVal.GetPreSaleDataResult;
        }
        #endregion

        #region DataSet GetPreSaleDetail(QUATEREXSoapHeader QUATEREXSoapHeader, PreSale preSale)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPreSaleDetailResponse GalreDorSoap.GetPreSaleDetail(GetPreSaleDetailRequest request) {
            return base.Channel.GetPreSaleDetail(request);
        }
        
        /// <summary>
        /// This has the same argument and return type as GetPreSaleData but calls a separate
        /// service operation.
        /// </summary>
        public DataSet GetPreSaleDetail(QUATEREXSoapHeader QUATEREXSoapHeader, PreSale preSale) {
            GetPreSaleDetailRequest inValue = new GetPreSaleDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSale = preSale;
            GetPreSaleDetailResponse retVal = ((GalreDorSoap)(this)).GetPreSaleDetail(inValue);
            return retVal.GetPreSaleDetailResult;
        }
        #endregion

        #region int SavePreSaleData(QUATEREXSoapHeader QUATEREXSoapHeader, PreSale preSale)
        /// <summary>
        /// In this region only the message-contract form of SavePreSaleData is defined. Callers
        /// here must build a SavePreSaleDataRequest, call through a GalreDorSoap reference, and
        /// read the result out of the response themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePreSaleDataResponse GalreDorSoap.SavePreSaleData(SavePreSaleDataRequest request) {
            // As in every explicit member, the request goes to the channel unchanged, and the full
            // response message is returned to the caller without being unwrapped.
            return base.Channel.SavePreSaleData(request);
        }
        #endregion
    }
}
