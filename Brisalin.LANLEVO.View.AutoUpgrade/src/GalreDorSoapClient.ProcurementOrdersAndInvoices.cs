/*
 * Turns the operations of the GalreDorSoap contract into ordinary method calls on a WCF ClientBase
 * channel. Most operations have two members. One is an explicit interface implementation that
 * passes a request message object straight to base.Channel. The other is a public overload that
 * packs loose arguments and the QUATEREXSoapHeader into that request, calls the explicit member
 * through a cast of this to the interface, and returns the result field of the response. Ref
 * parameters make a round trip: their incoming value is sent, and the value in the response is
 * written back after the call. No state is held beyond what ClientBase keeps.
 */
#pragma warning disable 1591

namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System;
    
    
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap>, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap {
        
        /// <remarks/>
        public int SaveDelivery(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Delivery deliveryData, System.Data.DataTable deliveryDetailData, System.Data.DataTable deliveryFee, ref int deliveryID) {
            // Builds the request message for the delivery save. The header, the Delivery entity,
            // the detail and fee DataTables and the current deliveryID all travel in one object.
            // No argument is checked here, so a null entity or table is forwarded to the channel
            // unchanged rather than rejected.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveDeliveryRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveDeliveryRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryData = deliveryData;
            inValue.deliveryDetailData = deliveryDetailData;
            inValue.deliveryFee = deliveryFee;
            // deliveryID is a ref parameter, so the value the caller holds now goes into the
            // request before the call, and it is replaced from the response after the call.
            inValue.deliveryID = deliveryID;
            // The cast to the interface is needed because the message-based SaveDelivery is
            // implemented explicitly and cannot be reached through this directly. The call waits
            // for the reply message. Nothing here catches exceptions, so a fault or communication
            // error from the channel reaches the caller.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveDeliveryResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveDelivery(inValue);
            // The ref value is written back only after the call returns, so if the channel throws,
            // the caller's deliveryID keeps its old value. Example: the caller passes 0 and the
            // response carries 57, so afterwards deliveryID reads 57.
            deliveryID = retVal.deliveryID;
            // The int result is returned as received. This client gives it no meaning and compares
            // it with no success code.
            return retVal.SaveDeliveryResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedProcurementDeliveryResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.ReversedProcurementDelivery(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedProcurementDeliveryRequest request) {
            // This explicit contract member hands the request message unchanged to the channel
            // proxy that ClientBase supplies and returns the response message whole. The interface
            // cast in the public overload below lands here.
            return base.Channel.ReversedProcurementDelivery(request);
        }
        
        /// <remarks/>
        public int ReversedProcurementDelivery(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable deliveryData) {
            // Builds the reversal request from the header and the deliveryData table. The table
            // reference goes into the message as passed, with no null or row check, so an empty
            // table is sent as empty.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedProcurementDeliveryRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedProcurementDeliveryRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryData = deliveryData;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedProcurementDeliveryResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).ReversedProcurementDelivery(inValue);
            // Only the int result field is read back. This operation has no ref data, so nothing
            // else in the response message is used.
            return retVal.ReversedProcurementDeliveryResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementDeliveryReportResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetProcurementDeliveryReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementDeliveryReportRequest request) {
            // Forwards the report request to the channel. Any communication or fault exception
            // from the channel reaches the caller, because nothing here catches it.
            return base.Channel.GetProcurementDeliveryReport(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetProcurementDeliveryReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Delivery delivery) {
            // The Delivery entity is the only filter sent with the header. Which of its fields
            // narrow the report is decided by the service, not by this client.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementDeliveryReportRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementDeliveryReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.delivery = delivery;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementDeliveryReportResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetProcurementDeliveryReport(inValue);
            // Returns the DataSet field of the response without looking at its tables, so a null
            // or empty result reaches the caller as is.
            return retVal.GetProcurementDeliveryReportResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementDeliverySearchResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetProcurementDeliverySearch(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementDeliverySearchRequest request) {
            // Channel pass-through for the delivery search. Its request and response types are
            // separate from the report ones, so each public overload must call its own explicit
            // member.
            return base.Channel.GetProcurementDeliverySearch(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetProcurementDeliverySearch(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Delivery delivery) {
            // Packs the header and the Delivery entity the same way the report call does. No
            // defaults are filled in for fields the caller left unset.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementDeliverySearchRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementDeliverySearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.delivery = delivery;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementDeliverySearchResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetProcurementDeliverySearch(inValue);
            // The search result DataSet is returned unchanged, with no row count check.
            return retVal.GetProcurementDeliverySearchResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementDeliveryDataDetailResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.ProcurementDeliveryDataDetail(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementDeliveryDataDetailRequest request) {
            // Pass-through for the delivery detail operation. The response message goes back whole
            // to the public overload, which picks out the result field.
            return base.Channel.ProcurementDeliveryDataDetail(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet ProcurementDeliveryDataDetail(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Delivery delivery) {
            // Detail lookup keyed by a Delivery entity. The entity reference is placed in the
            // request as passed, so a null entity is forwarded rather than rejected here.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementDeliveryDataDetailRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementDeliveryDataDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.delivery = delivery;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementDeliveryDataDetailResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).ProcurementDeliveryDataDetail(inValue);
            return retVal.ProcurementDeliveryDataDetailResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSubjectDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetSubjectData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSubjectDataRequest request) {
            // Pass-through for the subject lookup. The channel call returns once the reply message
            // has arrived.
            return base.Channel.GetSubjectData(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetSubjectData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader) {
            // The request for this operation carries only the header. No filter is sent, so any
            // selection of rows is made by the service.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSubjectDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSubjectDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSubjectDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetSubjectData(inValue);
            return retVal.GetSubjectDataResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSettlementTypeDataByConditionResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetSettlementTypeDataByCondition(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSettlementTypeDataByConditionRequest request) {
            // Pass-through for the settlement type lookup by condition. It hands the request
            // message over unchanged.
            return base.Channel.GetSettlementTypeDataByCondition(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetSettlementTypeDataByCondition(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SettlementType settlementTypeDataEntity) {
            // The SettlementType entity serves as the condition. It is placed in the request
            // unchanged, next to the header.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSettlementTypeDataByConditionRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSettlementTypeDataByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementTypeDataEntity = settlementTypeDataEntity;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSettlementTypeDataByConditionResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetSettlementTypeDataByCondition(inValue);
            // Returns the DataSet field. The client does not check whether any rows matched the
            // condition.
            return retVal.GetSettlementTypeDataByConditionResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSettlementTypeDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveSettlementTypeData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSettlementTypeDataRequest request) {
            // Pass-through for the settlement type save. Any channel exception propagates to the
            // public overload and on to its caller.
            return base.Channel.SaveSettlementTypeData(request);
        }
        
        /// <remarks/>
        public int SaveSettlementTypeData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SettlementType settlementTypeData) {
            // Unlike the lookup above, the save sends one settlementTypeData entity and gets an
            // int back. Both calls take the SettlementType type, so the same kind of object feeds
            // either operation.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSettlementTypeDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSettlementTypeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementTypeData = settlementTypeData;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSettlementTypeDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveSettlementTypeData(inValue);
            // The int result is passed back as received. No success value is compared here.
            return retVal.SaveSettlementTypeDataResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProcurementOrderResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveProcurementOrder(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProcurementOrderRequest request) {
            // Pass-through for the order save. Its response carries the int result and the two ref
            // values that the public overload reads back.
            return base.Channel.SaveProcurementOrder(request);
        }
        
        /// <remarks/>
        public int SaveProcurementOrder(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder order, ref int orderID, ref string orderNo) {
            // Packs the order entity with orderID and orderNo. All three reach the service in one
            // request message.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProcurementOrderRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProcurementOrderRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            // Both ref values are sent before the call, so the service sees whatever the caller
            // held, for example 0 and null if the caller never set them.
            inValue.orderID = orderID;
            inValue.orderNo = orderNo;
            // The call runs before either ref variable is touched. A failure here therefore leaves
            // both caller values as they were.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProcurementOrderResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveProcurementOrder(inValue);
            // orderID is overwritten from the response only after a successful call. Example: the
            // caller sends 0, the response carries 1204, and afterwards orderID reads 1204.
            orderID = retVal.orderID;
            // orderNo is replaced by whatever the response holds, null included. A caller that
            // held a string before the call keeps it only if the service sends it back.
            orderNo = retVal.orderNo;
            // The int result comes back apart from the two ref values and is not checked here.
            return retVal.SaveProcurementOrderResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderDetailResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetProcurementOrderDetail(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderDetailRequest request) {
            // Pass-through for the order detail lookup. The request message goes to the channel
            // unchanged.
            return base.Channel.GetProcurementOrderDetail(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetProcurementOrderDetail(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int[] orderIDs, bool isLoadOrder, bool isLoadOrderFee) {
            // Sends an array of order IDs with two load flags. The array reference is forwarded as
            // passed, with no check for null, empty or repeated IDs.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderDetailRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderIDs = orderIDs;
            // isLoadOrder and isLoadOrderFee are copied into the request as given. Which tables
            // they add to the returned DataSet is up to the service.
            inValue.isLoadOrder = isLoadOrder;
            inValue.isLoadOrderFee = isLoadOrderFee;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderDetailResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetProcurementOrderDetail(inValue);
            return retVal.GetProcurementOrderDetailResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetProcurementOrder(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderRequest request) {
            // Pass-through for the order lookup. The response message is returned whole.
            return base.Channel.GetProcurementOrder(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetProcurementOrder(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder order, bool isLoadByAdd, bool isLoadDetail, bool isLoadFee) {
            // Order lookup by a ProcurementOrder entity plus three bool switches, each copied into
            // the request one to one.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            // isLoadByAdd, isLoadDetail and isLoadFee are independent flags. This client sets no
            // default for them and checks no combination.
            inValue.isLoadByAdd = isLoadByAdd;
            inValue.isLoadDetail = isLoadDetail;
            inValue.isLoadFee = isLoadFee;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetProcurementOrder(inValue);
            return retVal.GetProcurementOrderResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedProcurementOrderResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.ReversedProcurementOrder(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedProcurementOrderRequest request) {
            // Pass-through for the order reversal. The response message is returned whole.
            return base.Channel.ReversedProcurementOrder(request);
        }
        
        /// <remarks/>
        public int ReversedProcurementOrder(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder order) {
            // The reversal sends only the header and the order entity. The int result is returned
            // without interpretation.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedProcurementOrderRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedProcurementOrderRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedProcurementOrderResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).ReversedProcurementOrder(inValue);
            return retVal.ReversedProcurementOrderResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ToApprovalProcurementOrderResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.ToApprovalProcurementOrder(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ToApprovalProcurementOrderRequest request) {
            // Pass-through for the approval submission. The request message goes to the channel
            // unchanged.
            return base.Channel.ToApprovalProcurementOrder(request);
        }
        
        /// <remarks/>
        public int ToApprovalProcurementOrder(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder order) {
            // Has the same request shape as the reversal, header plus order, but uses its own
            // operation and message type. The int result is returned as received.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ToApprovalProcurementOrderRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ToApprovalProcurementOrderRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ToApprovalProcurementOrderResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).ToApprovalProcurementOrder(inValue);
            return retVal.ToApprovalProcurementOrderResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderDetailByOrderIDResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetProcurementOrderDetailByOrderID(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderDetailByOrderIDRequest request) {
            // Pass-through for the detail lookup by order IDs.
            return base.Channel.GetProcurementOrderDetailByOrderID(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetProcurementOrderDetailByOrderID(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int[] orderIDs) {
            // Looks up details by an array of order IDs only, without the load flags of
            // GetProcurementOrderDetail. The array goes out as passed, null or empty included.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderDetailByOrderIDRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderDetailByOrderIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderIDs = orderIDs;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderDetailByOrderIDResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetProcurementOrderDetailByOrderID(inValue);
            return retVal.GetProcurementOrderDetailByOrderIDResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFollowOrderStatusResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetFollowOrderStatus(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFollowOrderStatusRequest request) {
            // Pass-through for the follow status lookup.
            return base.Channel.GetFollowOrderStatus(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetFollowOrderStatus(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int orderID) {
            // Status lookup for one order, keyed by a single int orderID. No range check is made,
            // so 0 or a negative ID is sent as is.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFollowOrderStatusRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFollowOrderStatusRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderID = orderID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFollowOrderStatusResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetFollowOrderStatus(inValue);
            return retVal.GetFollowOrderStatusResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderReportResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetProcurementOrderReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderReportRequest request) {
            // Pass-through for the order report.
            return base.Channel.GetProcurementOrderReport(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetProcurementOrderReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder procurementOrder) {
            // Report request keyed by a ProcurementOrder entity. Here the request field is named
            // procurementOrder, not order as in the calls around it, so the two request types
            // cannot be swapped.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderReportRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementOrder = procurementOrder;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderReportResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetProcurementOrderReport(inValue);
            return retVal.GetProcurementOrderReportResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderSearchResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetProcurementOrderSearch(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderSearchRequest request) {
            // Pass-through for the order search.
            return base.Channel.GetProcurementOrderSearch(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetProcurementOrderSearch(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder order) {
            // Search by a ProcurementOrder entity. Returns the DataSet field of the response
            // unchanged.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderSearchRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementOrderSearchResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetProcurementOrderSearch(inValue);
            return retVal.GetProcurementOrderSearchResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcuermentOrderDetailTableResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetProcuermentOrderDetailTable(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcuermentOrderDetailTableRequest request) {
            // Pass-through for the order detail table lookup.
            return base.Channel.GetProcuermentOrderDetailTable(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetProcuermentOrderDetailTable(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int orderID, string orderNo) {
            // Sends orderID and orderNo together. This client does not check that the two refer to
            // the same order before sending.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcuermentOrderDetailTableRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcuermentOrderDetailTableRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderID = orderID;
            inValue.orderNo = orderNo;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcuermentOrderDetailTableResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetProcuermentOrderDetailTable(inValue);
            return retVal.GetProcuermentOrderDetailTableResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoiceInfoResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetInvoiceInfo(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoiceInfoRequest request) {
            // Pass-through for the invoice info lookup.
            return base.Channel.GetInvoiceInfo(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetInvoiceInfo(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, string invoiceLayoutName, string organizationCode, string invoiceType, string remarks) {
            // Invoice lookup by four strings: layout name, organization code, invoice type and
            // remarks. Each is copied into the request as given, nulls included.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoiceInfoRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoiceInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceLayoutName = invoiceLayoutName;
            inValue.organizationCode = organizationCode;
            inValue.invoiceType = invoiceType;
            inValue.remarks = remarks;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoiceInfoResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetInvoiceInfo(inValue);
            return retVal.GetInvoiceInfoResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoiceInfoByIDsResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetInvoiceInfoByIDs(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoiceInfoByIDsRequest request) {
            // Pass-through for the invoice lookup by layout IDs.
            return base.Channel.GetInvoiceInfoByIDs(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetInvoiceInfoByIDs(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int[] invoiceLayoutIDs) {
            // Looks up invoice layouts by an array of IDs. The array is not checked for null,
            // empty or repeated entries before it is sent.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoiceInfoByIDsRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoiceInfoByIDsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceLayoutIDs = invoiceLayoutIDs;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoiceInfoByIDsResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetInvoiceInfoByIDs(inValue);
            return retVal.GetInvoiceInfoByIDsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeleteLayoutDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.DeleteLayoutData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeleteLayoutDataRequest request) {
            // Pass-through for the layout delete.
            return base.Channel.DeleteLayoutData(request);
        }
        
        /// <remarks/>
        public int DeleteLayoutData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceLayoutID) {
            // Deletes by a single invoiceLayoutID and returns the int result field as received,
            // with no check of its value.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeleteLayoutDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeleteLayoutDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceLayoutID = invoiceLayoutID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeleteLayoutDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).DeleteLayoutData(inValue);
            return retVal.DeleteLayoutDataResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IsExistInvoiceResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.IsExistInvoice(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IsExistInvoiceRequest request) {
            // Pass-through for the invoice existence check.
            return base.Channel.IsExistInvoice(request);
        }
        
        /// <remarks/>
        public bool IsExistInvoice(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, string invoiceType, int organizationID, string invoiceName) {
            // Existence check keyed by invoiceType, organizationID and invoiceName. The bool comes
            // straight from the response with no caching, so each call goes to the service.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IsExistInvoiceRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IsExistInvoiceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceType = invoiceType;
            inValue.organizationID = organizationID;
            inValue.invoiceName = invoiceName;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IsExistInvoiceResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).IsExistInvoice(inValue);
            return retVal.IsExistInvoiceResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoiceDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetInvoiceData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoiceDataRequest request) {
            // Pass-through for the invoice data lookup.
            return base.Channel.GetInvoiceData(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetInvoiceData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceLayoutID) {
            // Loads invoice data for one invoiceLayoutID. The DataSet result is returned without
            // inspection.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoiceDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoiceDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceLayoutID = invoiceLayoutID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoiceDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetInvoiceData(inValue);
            return retVal.GetInvoiceDataResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoicePrintDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetInvoicePrintData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoicePrintDataRequest request) {
            // Pass-through for the invoice print data lookup.
            return base.Channel.GetInvoicePrintData(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetInvoicePrintData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceID, string businessType) {
            // Print data lookup keyed by invoiceID and a businessType string. Both go into the
            // request unchanged.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoicePrintDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoicePrintDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceID = invoiceID;
            inValue.businessType = businessType;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoicePrintDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetInvoicePrintData(inValue);
            return retVal.GetInvoicePrintDataResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UpdatePrintTimesResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.UpdatePrintTimes(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UpdatePrintTimesRequest request) {
            // Pass-through for the print count update.
            return base.Channel.UpdatePrintTimes(request);
        }
        
        /// <remarks/>
        public int UpdatePrintTimes(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceID, string businessType, int invoiceLayoutID) {
            // Sends invoiceID and businessType, the same keys as the print data lookup, plus
            // invoiceLayoutID. The int result is returned as received.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UpdatePrintTimesRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UpdatePrintTimesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceID = invoiceID;
            inValue.businessType = businessType;
            inValue.invoiceLayoutID = invoiceLayoutID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UpdatePrintTimesResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).UpdatePrintTimes(inValue);
            return retVal.UpdatePrintTimesResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAddLayoutDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveAddLayoutData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAddLayoutDataRequest request) {
            // Pass-through for the save of a new layout.
            return base.Channel.SaveAddLayoutData(request);
        }
        
        /// <remarks/>
        public int SaveAddLayoutData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataSet layoutData) {
            // Sends a whole DataSet for a new layout. The edit save below takes the same DataSet
            // type, so the method the caller picks decides which operation runs.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAddLayoutDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAddLayoutDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.layoutData = layoutData;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAddLayoutDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveAddLayoutData(inValue);
            return retVal.SaveAddLayoutDataResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveEditLayoutDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveEditLayoutData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveEditLayoutDataRequest request) {
            // Pass-through for the save of an edited layout.
            return base.Channel.SaveEditLayoutData(request);
        }
        
        /// <remarks/>
        public int SaveEditLayoutData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataSet layoutData) {
            // Has the same argument shape as the add save, but uses its own request type and
            // operation. The int result is returned unchanged.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveEditLayoutDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveEditLayoutDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.layoutData = layoutData;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveEditLayoutDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveEditLayoutData(inValue);
            return retVal.SaveEditLayoutDataResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoiceLayoutResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetInvoiceLayout(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoiceLayoutRequest request) {
            // Pass-through for the layout lookup.
            return base.Channel.GetInvoiceLayout(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetInvoiceLayout(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID, string beginLetterCode) {
            // Layout lookup by organizationID and beginLetterCode. The string is forwarded as
            // given, null included.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoiceLayoutRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoiceLayoutRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organizationID = organizationID;
            inValue.beginLetterCode = beginLetterCode;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInvoiceLayoutResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetInvoiceLayout(inValue);
            return retVal.GetInvoiceLayoutResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetServerDateResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetServerDate(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetServerDateRequest request) {
            // Pass-through for the server date request.
            return base.Channel.GetServerDate(request);
        }
        
        /// <remarks/>
        public System.DateTime GetServerDate(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader) {
            // The request carries only the header. The DateTime is whatever the service returns in
            // the response, not a value read from the local clock.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetServerDateRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetServerDateRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetServerDateResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetServerDate(inValue);
            return retVal.GetServerDateResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountDateResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetAccountDate(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountDateRequest request) {
            // Pass-through for the account date request.
            return base.Channel.GetAccountDate(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetAccountDate(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader) {
            // Also takes only the header, like GetServerDate, but returns a DataSet rather than a
            // DateTime.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountDateRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountDateRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountDateResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetAccountDate(inValue);
            return retVal.GetAccountDateResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFundsDailyPrintDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetFundsDailyPrintData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFundsDailyPrintDataRequest request) {
            // Pass-through for the funds daily print data lookup.
            return base.Channel.GetFundsDailyPrintData(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetFundsDailyPrintData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CustomersEntity customersEntity) {
            // Print data lookup keyed by a CustomersEntity object. It is the only call here that
            // takes that entity type.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFundsDailyPrintDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFundsDailyPrintDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersEntity = customersEntity;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFundsDailyPrintDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetFundsDailyPrintData(inValue);
            return retVal.GetFundsDailyPrintDataResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReturnDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetReturnData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReturnDataRequest request) {
            // Pass-through for the return lookup.
            return base.Channel.GetReturnData(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetReturnData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementReturn returnData) {
            // Return lookup by a ProcurementReturn entity. The same entity type drives the search
            // and report calls below.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReturnDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReturnDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData = returnData;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReturnDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetReturnData(inValue);
            return retVal.GetReturnDataResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReturnDataSearchResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetReturnDataSearch(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReturnDataSearchRequest request) {
            // Pass-through for the return search.
            return base.Channel.GetReturnDataSearch(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetReturnDataSearch(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementReturn returnData) {
            // Search variant that takes the same argument as GetReturnData but uses its own
            // request type and operation.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReturnDataSearchRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReturnDataSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData = returnData;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReturnDataSearchResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetReturnDataSearch(inValue);
            return retVal.GetReturnDataSearchResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReturnDetailDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetReturnDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReturnDetailDataRequest request) {
            // Pass-through for the return detail lookup.
            return base.Channel.GetReturnDetailData(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetReturnDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int returnID, bool isLoadReturnFee) {
            // Detail lookup for one returnID. isLoadReturnFee is copied into the request as given.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReturnDetailDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReturnDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnID = returnID;
            inValue.isLoadReturnFee = isLoadReturnFee;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReturnDetailDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetReturnDetailData(inValue);
            return retVal.GetReturnDetailDataResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReturnDetailDataSearchResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetReturnDetailDataSearch(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReturnDetailDataSearchRequest request) {
            // Pass-through for the return detail search.
            return base.Channel.GetReturnDetailDataSearch(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetReturnDetailDataSearch(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int returnID) {
            // Search variant of the detail lookup, keyed by returnID only and without the fee
            // flag.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReturnDetailDataSearchRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReturnDetailDataSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnID = returnID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReturnDetailDataSearchResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetReturnDetailDataSearch(inValue);
            return retVal.GetReturnDetailDataSearchResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProcurementReturnResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveProcurementReturn(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProcurementReturnRequest request) {
            // Pass-through for the return save.
            return base.Channel.SaveProcurementReturn(request);
        }
        
        /// <remarks/>
        public int SaveProcurementReturn(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementReturn returnData, System.Data.DataTable returnDetailData, System.Data.DataTable returnFee, bool auditFlag) {
            // The return save sends the entity, two DataTables for details and fees, and
            // auditFlag. Unlike the delivery save it has no ref ID, so this overload hands no ID
            // back to the caller.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProcurementReturnRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProcurementReturnRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData = returnData;
            inValue.returnDetailData = returnDetailData;
            inValue.returnFee = returnFee;
            // auditFlag is copied as given. What it changes is decided by the service.
            inValue.auditFlag = auditFlag;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProcurementReturnResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveProcurementReturn(inValue);
            return retVal.SaveProcurementReturnResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProcurementReturnReversedResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveProcurementReturnReversed(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProcurementReturnReversedRequest request) {
            // Pass-through for the return reversal.
            return base.Channel.SaveProcurementReturnReversed(request);
        }
        
        /// <remarks/>
        public int SaveProcurementReturnReversed(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable dataTable, bool isAuditFlag) {
            // The reversal takes a plain DataTable and isAuditFlag. The table is forwarded as
            // passed, with no check for null or for rows.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProcurementReturnReversedRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProcurementReturnReversedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.dataTable = dataTable;
            inValue.isAuditFlag = isAuditFlag;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProcurementReturnReversedResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveProcurementReturnReversed(inValue);
            return retVal.SaveProcurementReturnReversedResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementReturnReportResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetProcurementReturnReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementReturnReportRequest request) {
            // Pass-through for the return report.
            return base.Channel.GetProcurementReturnReport(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetProcurementReturnReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementReturn returnData) {
            // Report keyed by a ProcurementReturn entity. The DataSet result field is returned
            // unchanged.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementReturnReportRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementReturnReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData = returnData;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProcurementReturnReportResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetProcurementReturnReport(inValue);
            return retVal.GetProcurementReturnReportResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetEnterPrintDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetEnterPrintData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetEnterPrintDataRequest request) {
            // Pass-through for the enter print data lookup.
            return base.Channel.GetEnterPrintData(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetEnterPrintData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int enterID) {
            // Print data lookup by a single enterID. No range check is made before sending.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetEnterPrintDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetEnterPrintDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.enterID = enterID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetEnterPrintDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetEnterPrintData(inValue);
            return retVal.GetEnterPrintDataResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetEnterDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetEnterData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetEnterDataRequest request) {
            // Pass-through for the enter data operation. The request message goes to the channel
            // unchanged, and its response is returned as received.
            return base.Channel.GetEnterData(request);
        }
    }
}
#pragma warning restore 1591
