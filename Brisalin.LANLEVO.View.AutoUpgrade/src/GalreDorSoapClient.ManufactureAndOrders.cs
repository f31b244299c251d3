#pragma warning disable 1591

namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    
    
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap>, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap {
        /// <summary>
        /// Sends one manufacture record and both of its detail tables in a single request, and
        /// returns the service's int result untouched. Nothing here checks the arguments, so a null
        /// table or a null header goes into the message as given.
        /// </summary>
        public int SaveManufacture(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Manufacture manufacture, DataTable manufactureBeforeDetail, DataTable manufactureAfterDetail) {
            // A fresh request object is built on each call, so values from an earlier call cannot
            // carry over into this one.
            SaveManufactureRequest inValue = new SaveManufactureRequest();
            // This class stores no header of its own, so the caller must supply the header object
            // on every call.
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufacture = manufacture;
            // The before and after tables are separate message members. The order of these
            // assignments does not matter, because nothing is sent until the contract call below.
            inValue.manufactureBeforeDetail = manufactureBeforeDetail;
            inValue.manufactureAfterDetail = manufactureAfterDetail;
            // The cast is required because the contract members are implemented explicitly and are
            // reachable only through a GalreDorSoap reference. Without it the name would resolve
            // only to the public overloads, none of which takes a single request object.
            // Communication failures, timeouts and SOAP faults surface here as exceptions and are
            // not caught.
            SaveManufactureResponse retVal = ((GalreDorSoap)(this)).SaveManufacture(inValue);
            // The int is passed through without interpretation; whatever its values mean is
            // settled between the service and the caller.
            return retVal.SaveManufactureResult;
        }
        
        /// <summary>
        /// Explicit contract member for the after-detail lookup. The Advanced browsable state hides
        /// it from IntelliSense under default editor settings. This is the one point where the
        /// operation touches the network.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetManufactureAfterDetailByBeforeDetailIDResponse GalreDorSoap.GetManufactureAfterDetailByBeforeDetailID(GetManufactureAfterDetailByBeforeDetailIDRequest request) {
            // Channel comes from ClientBase, so this call uses whatever binding and endpoint the
            // client was constructed with. Once that channel has faulted, further calls through
            // the same client fail too.
            return base.Channel.GetManufactureAfterDetailByBeforeDetailID(request);
        }
        
        /// <summary>
        /// Sends one before-detail ID and returns the DataSet the service builds for it. The
        /// sibling lookups below send a manufacture ID or an order ID instead, and all of them
        /// return an untyped DataSet rather than typed objects.
        /// </summary>
        public DataSet GetManufactureAfterDetailByBeforeDetailID(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int beforeDetailID) {
            GetManufactureAfterDetailByBeforeDetailIDRequest inValue = new GetManufactureAfterDetailByBeforeDetailIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The ID is copied as is; zero or negative values are not rejected on this side.
            inValue.beforeDetailID = beforeDetailID;
            GetManufactureAfterDetailByBeforeDetailIDResponse retVal = ((GalreDorSoap)(this)).GetManufactureAfterDetailByBeforeDetailID(inValue);
            // The DataSet is returned exactly as deserialized, with no null or empty-table check,
            // so callers must inspect Tables themselves.
            return retVal.GetManufactureAfterDetailByBeforeDetailIDResult;
        }
        
        /// <summary>
        /// Forwards the before-detail request to the channel, in the same one-line shape as every
        /// explicit member in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetManufactureBeforeDetailByManufactureIDResponse GalreDorSoap.GetManufactureBeforeDetailByManufactureID(GetManufactureBeforeDetailByManufactureIDRequest request) {
            return base.Channel.GetManufactureBeforeDetailByManufactureID(request);
        }
        
        /// <summary>
        /// Returns the before-detail DataSet for a manufacture ID. The after-detail overload below
        /// takes the same ID, so reading both sides of one manufacture costs two separate round
        /// trips; nothing here batches them.
        /// </summary>
        public DataSet GetManufactureBeforeDetailByManufactureID(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int manufactureID) {
            GetManufactureBeforeDetailByManufactureIDRequest inValue = new GetManufactureBeforeDetailByManufactureIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufactureID = manufactureID;
            GetManufactureBeforeDetailByManufactureIDResponse retVal = ((GalreDorSoap)(this)).GetManufactureBeforeDetailByManufactureID(inValue);
            return retVal.GetManufactureBeforeDetailByManufactureIDResult;
        }
        
        /// <summary>
        /// Forwarding member for the after-detail-by-manufacture operation, hidden from
        /// IntelliSense like the others.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetManufactureAfterDetailByManufactureIDResponse GalreDorSoap.GetManufactureAfterDetailByManufactureID(GetManufactureAfterDetailByManufactureIDRequest request) {
            return base.Channel.GetManufactureAfterDetailByManufactureID(request);
        }
        
        /// <summary>
        /// Uses the same key as the before-detail overload above but selects the after-detail side.
        /// The two results are independent DataSets, and nothing here joins them.
        /// </summary>
        public DataSet GetManufactureAfterDetailByManufactureID(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int manufactureID) {
            GetManufactureAfterDetailByManufactureIDRequest inValue = new GetManufactureAfterDetailByManufactureIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufactureID = manufactureID;
            GetManufactureAfterDetailByManufactureIDResponse retVal = ((GalreDorSoap)(this)).GetManufactureAfterDetailByManufactureID(inValue);
            return retVal.GetManufactureAfterDetailByManufactureIDResult;
        }
        
        /// <summary>
        /// Forwarding member for the condition search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetManufactureByConditionResponse GalreDorSoap.GetManufactureByCondition(GetManufactureByConditionRequest request) {
            return base.Channel.GetManufactureByCondition(request);
        }
        
        /// <summary>
        /// Passes a Manufacture object as the search criteria. The service decides which of its
        /// members act as conditions; this method forwards the object without reading any of it.
        /// </summary>
        public DataSet GetManufactureByCondition(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Manufacture manufacture) {
            GetManufactureByConditionRequest inValue = new GetManufactureByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufacture = manufacture;
            GetManufactureByConditionResponse retVal = ((GalreDorSoap)(this)).GetManufactureByCondition(inValue);
            return retVal.GetManufactureByConditionResult;
        }
        
        /// <summary>
        /// Forwarding member for the reversal operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedManufactureResponse GalreDorSoap.ReversedManufacture(ReversedManufactureRequest request) {
            return base.Channel.ReversedManufacture(request);
        }
        
        /// <summary>
        /// Sends the manufacture to be reversed and returns the int result. The client does not
        /// inspect the manufacture first, so calling this twice sends two identical requests; any
        /// guard against repeats must come from the service or the caller.
        /// </summary>
        public int ReversedManufacture(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Manufacture manufacture) {
            ReversedManufactureRequest inValue = new ReversedManufactureRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufacture = manufacture;
            ReversedManufactureResponse retVal = ((GalreDorSoap)(this)).ReversedManufacture(inValue);
            return retVal.ReversedManufactureResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetManufactureAfterDetailByOrderIDResponse GalreDorSoap.GetManufactureAfterDetailByOrderID(GetManufactureAfterDetailByOrderIDRequest request) {
            return base.Channel.GetManufactureAfterDetailByOrderID(request);
        }
        
        /// <summary>
        /// Looks up after-detail rows by order ID rather than by manufacture or before-detail ID,
        /// so a caller can start from an order.
        /// </summary>
        public DataSet GetManufactureAfterDetailByOrderID(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int orderID) {
            GetManufactureAfterDetailByOrderIDRequest inValue = new GetManufactureAfterDetailByOrderIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderID = orderID;
            GetManufactureAfterDetailByOrderIDResponse retVal = ((GalreDorSoap)(this)).GetManufactureAfterDetailByOrderID(inValue);
            return retVal.GetManufactureAfterDetailByOrderIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveManufactureStatusResponse GalreDorSoap.SaveManufactureStatus(SaveManufactureStatusRequest request) {
            return base.Channel.SaveManufactureStatus(request);
        }
        
        /// <summary>
        /// The manufacture object and the header are the only things sent, so whatever status the
        /// service is to save must already be on that object.
        /// </summary>
        public int SaveManufactureStatus(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Manufacture manufacture) {
            SaveManufactureStatusRequest inValue = new SaveManufactureStatusRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufacture = manufacture;
            SaveManufactureStatusResponse retVal = ((GalreDorSoap)(this)).SaveManufactureStatus(inValue);
            return retVal.SaveManufactureStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendManufactureAuditResponse GalreDorSoap.SendManufactureAudit(SendManufactureAuditRequest request) {
            return base.Channel.SendManufactureAudit(request);
        }
        
        /// <summary>
        /// Has the same request shape as the status save and the reversal above: header plus
        /// manufacture, with an int back. The three differ only in which contract operation
        /// receives the message.
        /// </summary>
        public int SendManufactureAudit(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Manufacture manufacture) {
            SendManufactureAuditRequest inValue = new SendManufactureAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufacture = manufacture;
            SendManufactureAuditResponse retVal = ((GalreDorSoap)(this)).SendManufactureAudit(inValue);
            return retVal.SendManufactureAuditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetManufactureReportResponse GalreDorSoap.GetManufactureReport(GetManufactureReportRequest request) {
            return base.Channel.GetManufactureReport(request);
        }
        
        /// <summary>
        /// The report comes back as a DataSet that the service builds from the manufacture
        /// criteria; its column layout is defined by the service, not here.
        /// </summary>
        public DataSet GetManufactureReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Manufacture manufacture) {
            GetManufactureReportRequest inValue = new GetManufactureReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufacture = manufacture;
            GetManufactureReportResponse retVal = ((GalreDorSoap)(this)).GetManufactureReport(inValue);
            return retVal.GetManufactureReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderDataResponse GalreDorSoap.GetOrderData(GetOrderDataRequest request) {
            return base.Channel.GetOrderData(request);
        }
        
        /// <summary>
        /// Returns raw bytes rather than a DataSet. This client does not decode them, so the caller
        /// must know the format the service uses for this payload.
        /// </summary>
        public byte[] GetOrderData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            GetOrderDataRequest inValue = new GetOrderDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderDataResponse retVal = ((GalreDorSoap)(this)).GetOrderData(inValue);
            // A null array from the service is returned as null; no empty array is substituted.
            return retVal.GetOrderDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderInitDataResponse GalreDorSoap.GetOrderInitData(GetOrderInitDataRequest request) {
            return base.Channel.GetOrderInitData(request);
        }
        
        /// <summary>
        /// The flag is the only input besides the header. Both true and false are sent, and only
        /// the service decides what the flag changes in the returned bytes.
        /// </summary>
        public byte[] GetOrderInitData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, bool loadSupplierFlag) {
            GetOrderInitDataRequest inValue = new GetOrderInitDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.loadSupplierFlag = loadSupplierFlag;
            GetOrderInitDataResponse retVal = ((GalreDorSoap)(this)).GetOrderInitData(inValue);
            return retVal.GetOrderInitDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOrderResponse GalreDorSoap.SaveOrder(SaveOrderRequest request) {
            return base.Channel.SaveOrder(request);
        }
        
        /// <summary>
        /// Saves an order and returns four more values through ref parameters. The incoming ref
        /// values are also sent, so whatever the caller leaves in them becomes part of the request.
        /// </summary>
        public int SaveOrder(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order, ref int newOrderID, ref string errorMsg, ref string orderNo, ref string remarks) {
            SaveOrderRequest inValue = new SaveOrderRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            // The ref inputs are copied into the request before the call, so their starting values
            // reach the service.
            inValue.newOrderID = newOrderID;
            inValue.errorMsg = errorMsg;
            inValue.orderNo = orderNo;
            inValue.remarks = remarks;
            SaveOrderResponse retVal = ((GalreDorSoap)(this)).SaveOrder(inValue);
            // Each ref variable is overwritten from the response, even when the response holds
            // null or zero. For example, a caller that passes newOrderID 0 and gets a response
            // carrying 57 holds 57 afterwards, and a non-null errorMsg can come back null. If the
            // call throws, these lines never run and the caller's variables keep their original
            // values.
            newOrderID = retVal.newOrderID;
            errorMsg = retVal.errorMsg;
            orderNo = retVal.orderNo;
            remarks = retVal.remarks;
            // The int result is returned only after all four ref values have been written back.
            return retVal.SaveOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderGoodsMarkedPriceResponse GalreDorSoap.GetOrderGoodsMarkedPrice(GetOrderGoodsMarkedPriceRequest request) {
            return base.Channel.GetOrderGoodsMarkedPrice(request);
        }
        
        /// <summary>
        /// The marked-price lookup and the order-price lookup below send the same Order argument to
        /// different operations, and each returns its own DataSet.
        /// </summary>
        public System.Data.DataSet GetOrderGoodsMarkedPrice(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            GetOrderGoodsMarkedPriceRequest inValue = new GetOrderGoodsMarkedPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderGoodsMarkedPriceResponse retVal = ((GalreDorSoap)(this)).GetOrderGoodsMarkedPrice(inValue);
            return retVal.GetOrderGoodsMarkedPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderGoodsOrderPriceResponse GalreDorSoap.GetOrderGoodsOrderPrice(GetOrderGoodsOrderPriceRequest request) {
            return base.Channel.GetOrderGoodsOrderPrice(request);
        }
        
        public System.Data.DataSet GetOrderGoodsOrderPrice(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            GetOrderGoodsOrderPriceRequest inValue = new GetOrderGoodsOrderPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderGoodsOrderPriceResponse retVal = ((GalreDorSoap)(this)).GetOrderGoodsOrderPrice(inValue);
            return retVal.GetOrderGoodsOrderPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementPriceAndStandardProcurementPricesResponse GalreDorSoap.GetProcurementPriceAndStandardProcurementPrices(GetProcurementPriceAndStandardProcurementPricesRequest request) {
            return base.Channel.GetProcurementPriceAndStandardProcurementPrices(request);
        }
        
        /// <summary>
        /// Takes a ProcurementOrder instead of an Order, unlike its neighbours, so an order object
        /// cannot be passed to it directly.
        /// </summary>
        public System.Data.DataSet GetProcurementPriceAndStandardProcurementPrices(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder procurementOrder) {
            GetProcurementPriceAndStandardProcurementPricesRequest inValue = new GetProcurementPriceAndStandardProcurementPricesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementOrder = procurementOrder;
            GetProcurementPriceAndStandardProcurementPricesResponse retVal = ((GalreDorSoap)(this)).GetProcurementPriceAndStandardProcurementPrices(inValue);
            return retVal.GetProcurementPriceAndStandardProcurementPricesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendOrderAuditResponse GalreDorSoap.SendOrderAudit(SendOrderAuditRequest request) {
            return base.Channel.SendOrderAudit(request);
        }
        
        /// <summary>
        /// Two audit submissions share this shape. Because both accept the same Order type, calling
        /// the wrong one sends the order to a different operation without any client-side error.
        /// </summary>
        public int SendOrderAudit(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            SendOrderAuditRequest inValue = new SendOrderAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            SendOrderAuditResponse retVal = ((GalreDorSoap)(this)).SendOrderAudit(inValue);
            return retVal.SendOrderAuditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendOrderOccupyAuditResponse GalreDorSoap.SendOrderOccupyAudit(SendOrderOccupyAuditRequest request) {
            return base.Channel.SendOrderOccupyAudit(request);
        }
        
        public int SendOrderOccupyAudit(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            SendOrderOccupyAuditRequest inValue = new SendOrderOccupyAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            SendOrderOccupyAuditResponse retVal = ((GalreDorSoap)(this)).SendOrderOccupyAudit(inValue);
            return retVal.SendOrderOccupyAuditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfirmOrderResponse GalreDorSoap.ConfirmOrder(ConfirmOrderRequest request) {
            return base.Channel.ConfirmOrder(request);
        }
        
        /// <summary>
        /// Confirm and reverse are separate operations with identical signatures. The client keeps
        /// no record of an order's state, so it will send either one at any time and leaves state
        /// checks to the service.
        /// </summary>
        public int ConfirmOrder(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            ConfirmOrderRequest inValue = new ConfirmOrderRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            ConfirmOrderResponse retVal = ((GalreDorSoap)(this)).ConfirmOrder(inValue);
            return retVal.ConfirmOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseOrderResponse GalreDorSoap.ReverseOrder(ReverseOrderRequest request) {
            return base.Channel.ReverseOrder(request);
        }
        
        public int ReverseOrder(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            ReverseOrderRequest inValue = new ReverseOrderRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            ReverseOrderResponse retVal = ((GalreDorSoap)(this)).ReverseOrder(inValue);
            return retVal.ReverseOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateColorNumberResponse GalreDorSoap.UpdateColorNumber(UpdateColorNumberRequest request) {
            return base.Channel.UpdateColorNumber(request);
        }
        
        /// <summary>
        /// Sends a DataTable of inventory rows together with one detail ID. The single int result
        /// is the only feedback, so this method gives the caller no per-row outcome.
        /// </summary>
        public int UpdateColorNumber(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable inventoryTable, int detailID) {
            UpdateColorNumberRequest inValue = new UpdateColorNumberRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryTable = inventoryTable;
            inValue.detailID = detailID;
            UpdateColorNumberResponse retVal = ((GalreDorSoap)(this)).UpdateColorNumber(inValue);
            return retVal.UpdateColorNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderReportResponse GalreDorSoap.GetOrderReport(GetOrderReportRequest request) {
            return base.Channel.GetOrderReport(request);
        }
        
        /// <summary>
        /// GetOrderReport, GetOrderNoToSaleReport, GetOrderMergeReport, GetOrderSalesFollowing and
        /// GetOrderCustomerFellowingReport all take one Order and return a DataSet. They differ
        /// only in the contract operation they call.
        /// </summary>
        public System.Data.DataSet GetOrderReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            GetOrderReportRequest inValue = new GetOrderReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderReportResponse retVal = ((GalreDorSoap)(this)).GetOrderReport(inValue);
            return retVal.GetOrderReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderNoToSaleReportResponse GalreDorSoap.GetOrderNoToSaleReport(GetOrderNoToSaleReportRequest request) {
            return base.Channel.GetOrderNoToSaleReport(request);
        }
        
        public System.Data.DataSet GetOrderNoToSaleReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            GetOrderNoToSaleReportRequest inValue = new GetOrderNoToSaleReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderNoToSaleReportResponse retVal = ((GalreDorSoap)(this)).GetOrderNoToSaleReport(inValue);
            return retVal.GetOrderNoToSaleReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderMergeReportResponse GalreDorSoap.GetOrderMergeReport(GetOrderMergeReportRequest request) {
            return base.Channel.GetOrderMergeReport(request);
        }
        
        public System.Data.DataSet GetOrderMergeReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            GetOrderMergeReportRequest inValue = new GetOrderMergeReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderMergeReportResponse retVal = ((GalreDorSoap)(this)).GetOrderMergeReport(inValue);
            return retVal.GetOrderMergeReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderSalesFollowingResponse GalreDorSoap.GetOrderSalesFollowing(GetOrderSalesFollowingRequest request) {
            return base.Channel.GetOrderSalesFollowing(request);
        }
        
        public System.Data.DataSet GetOrderSalesFollowing(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            GetOrderSalesFollowingRequest inValue = new GetOrderSalesFollowingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderSalesFollowingResponse retVal = ((GalreDorSoap)(this)).GetOrderSalesFollowing(inValue);
            return retVal.GetOrderSalesFollowingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderDataSearchResponse GalreDorSoap.GetOrderDataSearch(GetOrderDataSearchRequest request) {
            return base.Channel.GetOrderDataSearch(request);
        }
        
        /// <summary>
        /// Returns bytes like GetOrderData. GetIOrderDataSeach below takes an IOrder and returns a
        /// DataSet, so the two cannot be swapped for each other.
        /// </summary>
        public byte[] GetOrderDataSearch(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            GetOrderDataSearchRequest inValue = new GetOrderDataSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderDataSearchResponse retVal = ((GalreDorSoap)(this)).GetOrderDataSearch(inValue);
            return retVal.GetOrderDataSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIOrderDataSeachResponse GalreDorSoap.GetIOrderDataSeach(GetIOrderDataSeachRequest request) {
            return base.Channel.GetIOrderDataSeach(request);
        }
        
        /// <summary>
        /// The parameter is named order but typed IOrder, and it fills the request member of the
        /// same name.
        /// </summary>
        public System.Data.DataSet GetIOrderDataSeach(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IOrder order) {
            GetIOrderDataSeachRequest inValue = new GetIOrderDataSeachRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetIOrderDataSeachResponse retVal = ((GalreDorSoap)(this)).GetIOrderDataSeach(inValue);
            return retVal.GetIOrderDataSeachResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetApplyAndManufactureDataByDetailIDResponse GalreDorSoap.GetApplyAndManufactureDataByDetailID(GetApplyAndManufactureDataByDetailIDRequest request) {
            return base.Channel.GetApplyAndManufactureDataByDetailID(request);
        }
        
        /// <summary>
        /// Both IDs are sent together and neither is optional here, so the caller must supply an
        /// int for each.
        /// </summary>
        public System.Data.DataSet GetApplyAndManufactureDataByDetailID(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int detailID, int brandID) {
            GetApplyAndManufactureDataByDetailIDRequest inValue = new GetApplyAndManufactureDataByDetailIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.detailID = detailID;
            inValue.brandID = brandID;
            GetApplyAndManufactureDataByDetailIDResponse retVal = ((GalreDorSoap)(this)).GetApplyAndManufactureDataByDetailID(inValue);
            return retVal.GetApplyAndManufactureDataByDetailIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderDetailResponse GalreDorSoap.GetOrderDetail(GetOrderDetailRequest request) {
            return base.Channel.GetOrderDetail(request);
        }
        
        /// <summary>
        /// Sends both an order ID and an order number. This method neither requires either one to
        /// be set nor checks that they agree, so the service decides which one it uses.
        /// </summary>
        public System.Data.DataSet GetOrderDetail(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int orderID, string orderNo) {
            GetOrderDetailRequest inValue = new GetOrderDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderID = orderID;
            inValue.orderNo = orderNo;
            GetOrderDetailResponse retVal = ((GalreDorSoap)(this)).GetOrderDetail(inValue);
            return retVal.GetOrderDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderHisDataResponse GalreDorSoap.GetOrderHisData(GetOrderHisDataRequest request) {
            return base.Channel.GetOrderHisData(request);
        }
        
        /// <summary>
        /// Returns the DataSet for a single order ID; unlike GetOrderDetail, it sends no order
        /// number.
        /// </summary>
        public System.Data.DataSet GetOrderHisData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int orderID) {
            GetOrderHisDataRequest inValue = new GetOrderHisDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderID = orderID;
            GetOrderHisDataResponse retVal = ((GalreDorSoap)(this)).GetOrderHisData(inValue);
            return retVal.GetOrderHisDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetArrivalDateByCodeResponse GalreDorSoap.GetArrivalDateByCode(GetArrivalDateByCodeRequest request) {
            return base.Channel.GetArrivalDateByCode(request);
        }
        
        /// <summary>
        /// The code string is forwarded unchanged, and a null code goes into the request as null.
        /// </summary>
        public System.Data.DataSet GetArrivalDateByCode(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, string code) {
            GetArrivalDateByCodeRequest inValue = new GetArrivalDateByCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.code = code;
            GetArrivalDateByCodeResponse retVal = ((GalreDorSoap)(this)).GetArrivalDateByCode(inValue);
            return retVal.GetArrivalDateByCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOrderCheckResponse GalreDorSoap.SaveOrderCheck(SaveOrderCheckRequest request) {
            return base.Channel.SaveOrderCheck(request);
        }
        
        /// <summary>
        /// SaveOrderCheck sends an Order and SaveSalesCheck below sends a Sales object. Both return
        /// the service's int without interpretation.
        /// </summary>
        public int SaveOrderCheck(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            SaveOrderCheckRequest inValue = new SaveOrderCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            SaveOrderCheckResponse retVal = ((GalreDorSoap)(this)).SaveOrderCheck(inValue);
            return retVal.SaveOrderCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSalesCheckResponse GalreDorSoap.SaveSalesCheck(SaveSalesCheckRequest request) {
            return base.Channel.SaveSalesCheck(request);
        }
        
        public int SaveSalesCheck(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            SaveSalesCheckRequest inValue = new SaveSalesCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            SaveSalesCheckResponse retVal = ((GalreDorSoap)(this)).SaveSalesCheck(inValue);
            return retVal.SaveSalesCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderCustomerFellowingReportResponse GalreDorSoap.GetOrderCustomerFellowingReport(GetOrderCustomerFellowingReportRequest request) {
            return base.Channel.GetOrderCustomerFellowingReport(request);
        }
        
        public System.Data.DataSet GetOrderCustomerFellowingReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            GetOrderCustomerFellowingReportRequest inValue = new GetOrderCustomerFellowingReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderCustomerFellowingReportResponse retVal = ((GalreDorSoap)(this)).GetOrderCustomerFellowingReport(inValue);
            return retVal.GetOrderCustomerFellowingReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckOrderIntermediateCustomersResponse GalreDorSoap.CheckOrderIntermediateCustomers(CheckOrderIntermediateCustomersRequest request) {
            return base.Channel.CheckOrderIntermediateCustomers(request);
        }
        
        /// <summary>
        /// Returns a plain int like the save methods. The client neither turns it into a bool nor
        /// throws on any value.
        /// </summary>
        public int CheckOrderIntermediateCustomers(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            CheckOrderIntermediateCustomersRequest inValue = new CheckOrderIntermediateCustomersRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            CheckOrderIntermediateCustomersResponse retVal = ((GalreDorSoap)(this)).CheckOrderIntermediateCustomers(inValue);
            return retVal.CheckOrderIntermediateCustomersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDeliveryDateResponse GalreDorSoap.UpdateDeliveryDate(UpdateDeliveryDateRequest request) {
            return base.Channel.UpdateDeliveryDate(request);
        }
        
        /// <summary>
        /// The header and the Order object are the only things sent, so the delivery date to apply
        /// must travel inside that object.
        /// </summary>
        public int UpdateDeliveryDate(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            UpdateDeliveryDateRequest inValue = new UpdateDeliveryDateRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            UpdateDeliveryDateResponse retVal = ((GalreDorSoap)(this)).UpdateDeliveryDate(inValue);
            return retVal.UpdateDeliveryDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderEarnestResponse GalreDorSoap.GetOrderEarnest(GetOrderEarnestRequest request) {
            return base.Channel.GetOrderEarnest(request);
        }
        
        /// <summary>
        /// Returns the earnest data for an order as a DataSet, with the same pass-through handling
        /// as the other lookups.
        /// </summary>
        public System.Data.DataSet GetOrderEarnest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            GetOrderEarnestRequest inValue = new GetOrderEarnestRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            GetOrderEarnestResponse retVal = ((GalreDorSoap)(this)).GetOrderEarnest(inValue);
            return retVal.GetOrderEarnestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOrderEarnestResponse GalreDorSoap.SaveOrderEarnest(SaveOrderEarnestRequest request) {
            return base.Channel.SaveOrderEarnest(request);
        }
        
        /// <summary>
        /// Takes the earnest to save plus a ref Order that is both sent and replaced. After the
        /// call the variable refers to the object deserialized from the response, so other
        /// references the caller holds to the old object no longer match it.
        /// </summary>
        public int SaveOrderEarnest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order orderEarnest, ref Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order outOrderEarnest) {
            SaveOrderEarnestRequest inValue = new SaveOrderEarnestRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderEarnest = orderEarnest;
            inValue.outOrderEarnest = outOrderEarnest;
            SaveOrderEarnestResponse retVal = ((GalreDorSoap)(this)).SaveOrderEarnest(inValue);
            // Overwritten even when the response holds null. If the call throws, this line is
            // skipped and the variable keeps its old reference.
            outOrderEarnest = retVal.outOrderEarnest;
            return retVal.SaveOrderEarnestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOrderOccupyResponse GalreDorSoap.SaveOrderOccupy(SaveOrderOccupyRequest request) {
            return base.Channel.SaveOrderOccupy(request);
        }
        
        /// <summary>
        /// The client does not track which orders it has occupied. Nothing here stops a second
        /// occupy of the same order, or a release through SaveReleaseOccupy below without an
        /// earlier occupy.
        /// </summary>
        public int SaveOrderOccupy(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            SaveOrderOccupyRequest inValue = new SaveOrderOccupyRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            SaveOrderOccupyResponse retVal = ((GalreDorSoap)(this)).SaveOrderOccupy(inValue);
            return retVal.SaveOrderOccupyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveReleaseOccupyResponse GalreDorSoap.SaveReleaseOccupy(SaveReleaseOccupyRequest request) {
            return base.Channel.SaveReleaseOccupy(request);
        }
        
        /// <summary>
        /// Sends the order whose occupation is to be released and returns the service's int
        /// unchanged.
        /// </summary>
        public int SaveReleaseOccupy(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            SaveReleaseOccupyRequest inValue = new SaveReleaseOccupyRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            SaveReleaseOccupyResponse retVal = ((GalreDorSoap)(this)).SaveReleaseOccupy(inValue);
            return retVal.SaveReleaseOccupyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeliveryOrderDataResponse GalreDorSoap.GetDeliveryOrderData(GetDeliveryOrderDataRequest request) {
            return base.Channel.GetDeliveryOrderData(request);
        }
        
        /// <summary>
        /// Takes a DeliveryOrder rather than an Order and returns the DataSet the service builds
        /// for it; the client does not inspect the result.
        /// </summary>
        public System.Data.DataSet GetDeliveryOrderData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeliveryOrder deliveryOrder) {
            GetDeliveryOrderDataRequest inValue = new GetDeliveryOrderDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryOrder = deliveryOrder;
            GetDeliveryOrderDataResponse retVal = ((GalreDorSoap)(this)).GetDeliveryOrderData(inValue);
            return retVal.GetDeliveryOrderDataResult;
        }
    }
}

#pragma warning restore 1591
