/*
 * Exposes each finance operation of the GalreDor service contract on the partial WCF client in two
 * layers. One layer is an explicit interface member that hands a request message to the channel;
 * the other is a public method that takes plain arguments. Each public method builds a new request
 * object, copies the header and its arguments into it, calls the explicit member through a cast of
 * this, and returns one field of the response. Methods with a ref parameter also send that
 * parameter's current value, then overwrite the caller's variable with the value the response
 * carries. No method here keeps state of its own: the only thing they share is the channel
 * inherited from ClientBase, and no exception from it is caught here.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
        
        /// <summary>
        /// Returns the DataSet the service sends back for the given purchase check. The header is
        /// not set on the channel; it travels as a member of the request object, as in every
        /// wrapper in this class.
        /// </summary>
        public System.Data.DataSet GetPurchaseCheckData(QUATEREXSoapHeader QUATEREXSoapHeader, PurchaseCheck purchaseCheck) {
            // A new request object is made on every call, so no request state carries over from
            // one call to the next.
            GetPurchaseCheckDataRequest inValue = new GetPurchaseCheckDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.purchaseCheck = purchaseCheck;
            // Casting to the contract interface is what routes this call to the explicit
            // implementation. A plain call by this name would not compile: explicit interface
            // members are not visible on the class itself. The same cast appears in every wrapper below.
            GetPurchaseCheckDataResponse retVal = ((GalreDorSoap)(this)).GetPurchaseCheckData(inValue);
            // The DataSet is handed back exactly as the response holds it, with no copy and no
            // null check, so a null result field reaches the caller as null.
            return retVal.GetPurchaseCheckDataResult;
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this message-level member from IntelliSense where
        /// advanced members are filtered out, which steers callers to the public overload that
        /// takes plain arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedProcurementOrderFinanceCheckResponse GalreDorSoap.ReversedProcurementOrderFinanceCheck(ReversedProcurementOrderFinanceCheckRequest request) {
            // Hands the request to the inner channel from ClientBase, which sends it and returns
            // only when the reply has arrived. This is the only step in each pair that talks to
            // the service; the public wrapper around it does no I/O of its own.
            return base.Channel.ReversedProcurementOrderFinanceCheck(request);
        }
        
        /// <summary>
        /// The checkID is copied into the request unchanged, and the int result is returned without
        /// being read or checked, so any meaning of its values is defined by the service, not here.
        /// </summary>
        public int ReversedProcurementOrderFinanceCheck(QUATEREXSoapHeader QUATEREXSoapHeader, int checkID) {
            ReversedProcurementOrderFinanceCheckRequest inValue = new ReversedProcurementOrderFinanceCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.checkID = checkID;
            // Nothing is caught around the call, so a communication error or a SOAP fault from the
            // channel propagates straight to the caller of this method.
            ReversedProcurementOrderFinanceCheckResponse retVal = ((GalreDorSoap)(this)).ReversedProcurementOrderFinanceCheck(inValue);
            return retVal.ReversedProcurementOrderFinanceCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedProcurementDeliveryFinanceCheckResponse GalreDorSoap.ReversedProcurementDeliveryFinanceCheck(ReversedProcurementDeliveryFinanceCheckRequest request) {
            return base.Channel.ReversedProcurementDeliveryFinanceCheck(request);
        }
        
        /// <summary>
        /// Takes the same single checkID as the order reversal. Passing the ID to the wrong one of
        /// these similar methods compiles and runs, because nothing here ties a check ID to its
        /// document kind.
        /// </summary>
        public int ReversedProcurementDeliveryFinanceCheck(QUATEREXSoapHeader QUATEREXSoapHeader, int checkID) {
            ReversedProcurementDeliveryFinanceCheckRequest inValue = new ReversedProcurementDeliveryFinanceCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.checkID = checkID;
            ReversedProcurementDeliveryFinanceCheckResponse retVal = ((GalreDorSoap)(this)).ReversedProcurementDeliveryFinanceCheck(inValue);
            return retVal.ReversedProcurementDeliveryFinanceCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedProcurementEnterFinanceCheckResponse GalreDorSoap.ReversedProcurementEnterFinanceCheck(ReversedProcurementEnterFinanceCheckRequest request) {
            return base.Channel.ReversedProcurementEnterFinanceCheck(request);
        }
        
        /// <summary>
        /// A plain int ID in, a plain int result out; the wrapper adds no validation, so zero or
        /// negative IDs are sent as given.
        /// </summary>
        public int ReversedProcurementEnterFinanceCheck(QUATEREXSoapHeader QUATEREXSoapHeader, int checkID) {
            ReversedProcurementEnterFinanceCheckRequest inValue = new ReversedProcurementEnterFinanceCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.checkID = checkID;
            ReversedProcurementEnterFinanceCheckResponse retVal = ((GalreDorSoap)(this)).ReversedProcurementEnterFinanceCheck(inValue);
            return retVal.ReversedProcurementEnterFinanceCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedProcurementReturnFinanceCheckResponse GalreDorSoap.ReversedProcurementReturnFinanceCheck(ReversedProcurementReturnFinanceCheckRequest request) {
            return base.Channel.ReversedProcurementReturnFinanceCheck(request);
        }
        
        /// <summary>
        /// Completes the set of four reversal wrappers for procurement order, delivery, enter and
        /// return checks, all built the same way from a header and one checkID.
        /// </summary>
        public int ReversedProcurementReturnFinanceCheck(QUATEREXSoapHeader QUATEREXSoapHeader, int checkID) {
            ReversedProcurementReturnFinanceCheckRequest inValue = new ReversedProcurementReturnFinanceCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.checkID = checkID;
            // The response type carries the result under a field named after the operation, which
            // is why each wrapper reads a differently named property.
            ReversedProcurementReturnFinanceCheckResponse retVal = ((GalreDorSoap)(this)).ReversedProcurementReturnFinanceCheck(inValue);
            return retVal.ReversedProcurementReturnFinanceCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSecondSettlementFinanceCheckResponse GalreDorSoap.SaveSecondSettlementFinanceCheck(SaveSecondSettlementFinanceCheckRequest request) {
            return base.Channel.SaveSecondSettlementFinanceCheck(request);
        }
        
        /// <summary>
        /// Unlike the reversal wrappers above, this takes an array of settlement IDs, so a single
        /// call covers many settlements and returns one int for the whole batch.
        /// </summary>
        public int SaveSecondSettlementFinanceCheck(QUATEREXSoapHeader QUATEREXSoapHeader, int[] settlementIDs) {
            SaveSecondSettlementFinanceCheckRequest inValue = new SaveSecondSettlementFinanceCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The array reference goes into the request as is, with no null or empty check, so
            // what an empty or null list does depends on serialization and the service.
            inValue.settlementIDs = settlementIDs;
            SaveSecondSettlementFinanceCheckResponse retVal = ((GalreDorSoap)(this)).SaveSecondSettlementFinanceCheck(inValue);
            return retVal.SaveSecondSettlementFinanceCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedSecondSettlementFinanceCheckResponse GalreDorSoap.ReversedSecondSettlementFinanceCheck(ReversedSecondSettlementFinanceCheckRequest request) {
            return base.Channel.ReversedSecondSettlementFinanceCheck(request);
        }
        
        /// <summary>
        /// Mirrors SaveSecondSettlementFinanceCheck with the same kind of ID array, so a caller can
        /// reverse the same batch it saved by passing the same IDs.
        /// </summary>
        public int ReversedSecondSettlementFinanceCheck(QUATEREXSoapHeader QUATEREXSoapHeader, int[] settlementIDs) {
            ReversedSecondSettlementFinanceCheckRequest inValue = new ReversedSecondSettlementFinanceCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementIDs = settlementIDs;
            // The array is not copied before the call, so a caller that changes it from another
            // thread while the call runs can change what gets serialized.
            ReversedSecondSettlementFinanceCheckResponse retVal = ((GalreDorSoap)(this)).ReversedSecondSettlementFinanceCheck(inValue);
            return retVal.ReversedSecondSettlementFinanceCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSecondFinanceCheckResponse GalreDorSoap.SaveSecondFinanceCheck(SaveSecondFinanceCheckRequest request) {
            return base.Channel.SaveSecondFinanceCheck(request);
        }
        
        /// <summary>
        /// Sends a whole Sales object rather than an ID; the wrapper does not read any of its
        /// members and returns only the int result.
        /// </summary>
        public int SaveSecondFinanceCheck(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            SaveSecondFinanceCheckRequest inValue = new SaveSecondFinanceCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The object reference is placed in the request as given, so a null Sales goes to the
            // channel as null.
            inValue.sales = sales;
            SaveSecondFinanceCheckResponse retVal = ((GalreDorSoap)(this)).SaveSecondFinanceCheck(inValue);
            return retVal.SaveSecondFinanceCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProcurementRebatesFinanceCheckResponse GalreDorSoap.SaveProcurementRebatesFinanceCheck(SaveProcurementRebatesFinanceCheckRequest request) {
            return base.Channel.SaveProcurementRebatesFinanceCheck(request);
        }
        
        /// <summary>
        /// Same pattern with a ProcurementOrder: the object is passed through whole, and the int
        /// result comes straight from the response field.
        /// </summary>
        public int SaveProcurementRebatesFinanceCheck(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementOrder order) {
            SaveProcurementRebatesFinanceCheckRequest inValue = new SaveProcurementRebatesFinanceCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            SaveProcurementRebatesFinanceCheckResponse retVal = ((GalreDorSoap)(this)).SaveProcurementRebatesFinanceCheck(inValue);
            return retVal.SaveProcurementRebatesFinanceCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveInitialPayableResponse GalreDorSoap.SaveInitialPayable(SaveInitialPayableRequest request) {
            return base.Channel.SaveInitialPayable(request);
        }
        
        /// <summary>
        /// Besides the int result, this reports back an ID through the ref parameter. The caller's
        /// current value is sent with the request and then replaced by the value in the response.
        /// </summary>
        public int SaveInitialPayable(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData, ref int finacialID) {
            SaveInitialPayableRequest inValue = new SaveInitialPayableRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            // The incoming value is sent as well, so the service sees whatever the caller held
            // before the call, whether that is a previous ID or a default such as zero.
            inValue.finacialID = finacialID;
            SaveInitialPayableResponse retVal = ((GalreDorSoap)(this)).SaveInitialPayable(inValue);
            // Assigned only after the call returns, so if the channel throws, the caller's
            // variable keeps its old value. For example, a variable that held 0 and a response
            // carrying 57 leave the variable at 57.
            finacialID = retVal.finacialID;
            // The int result and the returned ID are separate response fields, and a caller that
            // needs both must read the return value and the ref variable.
            return retVal.SaveInitialPayableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseInitialPayableResponse GalreDorSoap.ReverseInitialPayable(ReverseInitialPayableRequest request) {
            return base.Channel.ReverseInitialPayable(request);
        }
        
        /// <summary>
        /// Unlike the save, there is no ref ID: reversal takes the whole InitialData object, and
        /// nothing besides the int result comes back.
        /// </summary>
        public int ReverseInitialPayable(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            ReverseInitialPayableRequest inValue = new ReverseInitialPayableRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            ReverseInitialPayableResponse retVal = ((GalreDorSoap)(this)).ReverseInitialPayable(inValue);
            return retVal.ReverseInitialPayableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInitialPayableResponse GalreDorSoap.GetInitialPayable(GetInitialPayableRequest request) {
            return base.Channel.GetInitialPayable(request);
        }
        
        /// <summary>
        /// Returns the stored initial payable data as a DataSet, selected by whatever the given
        /// InitialData carries; the wrapper itself applies no filter.
        /// </summary>
        public System.Data.DataSet GetInitialPayable(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            GetInitialPayableRequest inValue = new GetInitialPayableRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            GetInitialPayableResponse retVal = ((GalreDorSoap)(this)).GetInitialPayable(inValue);
            return retVal.GetInitialPayableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveInitialReceivableResponse GalreDorSoap.SaveInitialReceivable(SaveInitialReceivableRequest request) {
            return base.Channel.SaveInitialReceivable(request);
        }
        
        /// <summary>
        /// Same ref round trip as SaveInitialPayable: the caller's finacialID is sent, then
        /// overwritten from the response once the call has succeeded.
        /// </summary>
        public int SaveInitialReceivable(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData, ref int finacialID) {
            SaveInitialReceivableRequest inValue = new SaveInitialReceivableRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            inValue.finacialID = finacialID;
            SaveInitialReceivableResponse retVal = ((GalreDorSoap)(this)).SaveInitialReceivable(inValue);
            // If the response does not carry a value for this field, the caller gets the field's
            // default, since the assignment is unconditional.
            finacialID = retVal.finacialID;
            return retVal.SaveInitialReceivableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseInitialReceivableResponse GalreDorSoap.ReverseInitialReceivable(ReverseInitialReceivableRequest request) {
            return base.Channel.ReverseInitialReceivable(request);
        }
        
        /// <summary>
        /// Reverses with the InitialData object and returns only the int result, matching the
        /// payable reversal.
        /// </summary>
        public int ReverseInitialReceivable(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            ReverseInitialReceivableRequest inValue = new ReverseInitialReceivableRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            ReverseInitialReceivableResponse retVal = ((GalreDorSoap)(this)).ReverseInitialReceivable(inValue);
            return retVal.ReverseInitialReceivableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInitialReceivableResponse GalreDorSoap.GetInitialReceivable(GetInitialReceivableRequest request) {
            return base.Channel.GetInitialReceivable(request);
        }
        
        /// <summary>
        /// Read counterpart of the receivable save; the DataSet is returned unchanged.
        /// </summary>
        public System.Data.DataSet GetInitialReceivable(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            GetInitialReceivableRequest inValue = new GetInitialReceivableRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            GetInitialReceivableResponse retVal = ((GalreDorSoap)(this)).GetInitialReceivable(inValue);
            return retVal.GetInitialReceivableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveInitialPreStoreResponse GalreDorSoap.SaveInitialPreStore(SaveInitialPreStoreRequest request) {
            return base.Channel.SaveInitialPreStore(request);
        }
        
        /// <summary>
        /// Pre-store save with the same ref finacialID handling as the payable and receivable
        /// saves.
        /// </summary>
        public int SaveInitialPreStore(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData, ref int finacialID) {
            SaveInitialPreStoreRequest inValue = new SaveInitialPreStoreRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            inValue.finacialID = finacialID;
            SaveInitialPreStoreResponse retVal = ((GalreDorSoap)(this)).SaveInitialPreStore(inValue);
            // Written back after the call, so code that reads finacialID during the call still
            // sees the old value.
            finacialID = retVal.finacialID;
            return retVal.SaveInitialPreStoreResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseInitialPreStoreResponse GalreDorSoap.ReverseInitialPreStore(ReverseInitialPreStoreRequest request) {
            return base.Channel.ReverseInitialPreStore(request);
        }
        
        /// <summary>
        /// Reversal for pre-store data; the int result is passed back untouched.
        /// </summary>
        public int ReverseInitialPreStore(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            ReverseInitialPreStoreRequest inValue = new ReverseInitialPreStoreRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            ReverseInitialPreStoreResponse retVal = ((GalreDorSoap)(this)).ReverseInitialPreStore(inValue);
            return retVal.ReverseInitialPreStoreResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInitialPreStoreResponse GalreDorSoap.GetInitialPreStore(GetInitialPreStoreRequest request) {
            return base.Channel.GetInitialPreStore(request);
        }
        
        /// <summary>
        /// Returns the pre-store data the service selects for this InitialData as a DataSet.
        /// </summary>
        public System.Data.DataSet GetInitialPreStore(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            GetInitialPreStoreRequest inValue = new GetInitialPreStoreRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            GetInitialPreStoreResponse retVal = ((GalreDorSoap)(this)).GetInitialPreStore(inValue);
            return retVal.GetInitialPreStoreResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveInitialPrePaidResponse GalreDorSoap.SaveInitialPrePaid(SaveInitialPrePaidRequest request) {
            return base.Channel.SaveInitialPrePaid(request);
        }
        
        /// <summary>
        /// Last of the four Initial save wrappers, and the same ref round trip again: the value is
        /// sent, then replaced by the response's value.
        /// </summary>
        public int SaveInitialPrePaid(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData, ref int finacialID) {
            SaveInitialPrePaidRequest inValue = new SaveInitialPrePaidRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            inValue.finacialID = finacialID;
            SaveInitialPrePaidResponse retVal = ((GalreDorSoap)(this)).SaveInitialPrePaid(inValue);
            // Like the other saves, this overwrites the caller's variable even when the response
            // carries the same value that was sent.
            finacialID = retVal.finacialID;
            return retVal.SaveInitialPrePaidResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseInitialPrePaidResponse GalreDorSoap.ReverseInitialPrePaid(ReverseInitialPrePaidRequest request) {
            return base.Channel.ReverseInitialPrePaid(request);
        }
        
        /// <summary>
        /// Pre-paid reversal; it takes InitialData and returns an int, like the other three
        /// reversals in the Initial groups.
        /// </summary>
        public int ReverseInitialPrePaid(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            ReverseInitialPrePaidRequest inValue = new ReverseInitialPrePaidRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            ReverseInitialPrePaidResponse retVal = ((GalreDorSoap)(this)).ReverseInitialPrePaid(inValue);
            return retVal.ReverseInitialPrePaidResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInitialPrePaidResponse GalreDorSoap.GetInitialPrePaid(GetInitialPrePaidRequest request) {
            return base.Channel.GetInitialPrePaid(request);
        }
        
        /// <summary>
        /// Closes the Initial groups with the read for pre-paid data, returned as a DataSet.
        /// </summary>
        public System.Data.DataSet GetInitialPrePaid(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            GetInitialPrePaidRequest inValue = new GetInitialPrePaidRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            GetInitialPrePaidResponse retVal = ((GalreDorSoap)(this)).GetInitialPrePaid(inValue);
            return retVal.GetInitialPrePaidResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveEnterFinanceCheckResponse GalreDorSoap.SaveEnterFinanceCheck(SaveEnterFinanceCheckRequest request) {
            return base.Channel.SaveEnterFinanceCheck(request);
        }
        
        /// <summary>
        /// Sends an Enter object for the enter finance check and returns the int result unchanged.
        /// </summary>
        public int SaveEnterFinanceCheck(QUATEREXSoapHeader QUATEREXSoapHeader, Enter enter) {
            SaveEnterFinanceCheckRequest inValue = new SaveEnterFinanceCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.enter = enter;
            SaveEnterFinanceCheckResponse retVal = ((GalreDorSoap)(this)).SaveEnterFinanceCheck(inValue);
            return retVal.SaveEnterFinanceCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryCarryoverResponse GalreDorSoap.GetInventoryCarryover(GetInventoryCarryoverRequest request) {
            return base.Channel.GetInventoryCarryover(request);
        }
        
        /// <summary>
        /// Returns the carryover data as a DataSet. The InventoryCarryover object is the only input
        /// besides the header, and its members are not read here.
        /// </summary>
        public System.Data.DataSet GetInventoryCarryover(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryCarryover carryover) {
            GetInventoryCarryoverRequest inValue = new GetInventoryCarryoverRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.carryover = carryover;
            GetInventoryCarryoverResponse retVal = ((GalreDorSoap)(this)).GetInventoryCarryover(inValue);
            return retVal.GetInventoryCarryoverResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLastInventoryCarryoverDateResponse GalreDorSoap.GetLastInventoryCarryoverDate(GetLastInventoryCarryoverDateRequest request) {
            return base.Channel.GetLastInventoryCarryoverDate(request);
        }
        
        /// <summary>
        /// Takes only the header. The result is a DataSet, not a date value, so the caller has to
        /// read the date out of its tables.
        /// </summary>
        public System.Data.DataSet GetLastInventoryCarryoverDate(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetLastInventoryCarryoverDateRequest inValue = new GetLastInventoryCarryoverDateRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetLastInventoryCarryoverDateResponse retVal = ((GalreDorSoap)(this)).GetLastInventoryCarryoverDate(inValue);
            return retVal.GetLastInventoryCarryoverDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveInventoryCarryoverResponse GalreDorSoap.SaveInventoryCarryover(SaveInventoryCarryoverRequest request) {
            return base.Channel.SaveInventoryCarryover(request);
        }
        
        /// <summary>
        /// The accountMonth string is sent without any format or null check; whatever format the
        /// service expects must be produced by the caller.
        /// </summary>
        public int SaveInventoryCarryover(QUATEREXSoapHeader QUATEREXSoapHeader, string accountMonth) {
            SaveInventoryCarryoverRequest inValue = new SaveInventoryCarryoverRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountMonth = accountMonth;
            SaveInventoryCarryoverResponse retVal = ((GalreDorSoap)(this)).SaveInventoryCarryover(inValue);
            return retVal.SaveInventoryCarryoverResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveInventoryReversedCarryoverResponse GalreDorSoap.SaveInventoryReversedCarryover(SaveInventoryReversedCarryoverRequest request) {
            return base.Channel.SaveInventoryReversedCarryover(request);
        }
        
        /// <summary>
        /// Reversal counterpart that takes the same accountMonth string, so the month passed here
        /// should be written the same way as the month passed to the save.
        /// </summary>
        public int SaveInventoryReversedCarryover(QUATEREXSoapHeader QUATEREXSoapHeader, string accountMonth) {
            SaveInventoryReversedCarryoverRequest inValue = new SaveInventoryReversedCarryoverRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountMonth = accountMonth;
            SaveInventoryReversedCarryoverResponse retVal = ((GalreDorSoap)(this)).SaveInventoryReversedCarryover(inValue);
            return retVal.SaveInventoryReversedCarryoverResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountObjectTransferDataResponse GalreDorSoap.GetAccountObjectTransferData(GetAccountObjectTransferDataRequest request) {
            return base.Channel.GetAccountObjectTransferData(request);
        }
        
        /// <summary>
        /// Copies the three filter arguments into the request in order; accountObjectType is an int
        /// passed without any range check.
        /// </summary>
        public System.Data.DataSet GetAccountObjectTransferData(QUATEREXSoapHeader QUATEREXSoapHeader, string accountDate, int accountObjectType, string accountObject) {
            GetAccountObjectTransferDataRequest inValue = new GetAccountObjectTransferDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountDate = accountDate;
            inValue.accountObjectType = accountObjectType;
            inValue.accountObject = accountObject;
            GetAccountObjectTransferDataResponse retVal = ((GalreDorSoap)(this)).GetAccountObjectTransferData(inValue);
            return retVal.GetAccountObjectTransferDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAccountObjectTransferResponse GalreDorSoap.SaveAccountObjectTransfer(SaveAccountObjectTransferRequest request) {
            return base.Channel.SaveAccountObjectTransfer(request);
        }
        
        /// <summary>
        /// carryoverType is an int sent as given, with no check here on which values are allowed.
        /// </summary>
        public int SaveAccountObjectTransfer(QUATEREXSoapHeader QUATEREXSoapHeader, string accountMonth, int carryoverType) {
            SaveAccountObjectTransferRequest inValue = new SaveAccountObjectTransferRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountMonth = accountMonth;
            inValue.carryoverType = carryoverType;
            SaveAccountObjectTransferResponse retVal = ((GalreDorSoap)(this)).SaveAccountObjectTransfer(inValue);
            return retVal.SaveAccountObjectTransferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLastAccountTransferDateResponse GalreDorSoap.GetLastAccountTransferDate(GetLastAccountTransferDateRequest request) {
            return base.Channel.GetLastAccountTransferDate(request);
        }
        
        /// <summary>
        /// Header-only call that returns a DataSet, like GetLastInventoryCarryoverDate, so the
        /// caller extracts the date from the result.
        /// </summary>
        public System.Data.DataSet GetLastAccountTransferDate(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetLastAccountTransferDateRequest inValue = new GetLastAccountTransferDateRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetLastAccountTransferDateResponse retVal = ((GalreDorSoap)(this)).GetLastAccountTransferDate(inValue);
            return retVal.GetLastAccountTransferDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSMPAccountCarryoverDataResponse GalreDorSoap.GetSMPAccountCarryoverData(GetSMPAccountCarryoverDataRequest request) {
            return base.Channel.GetSMPAccountCarryoverData(request);
        }
        
        /// <summary>
        /// Both strings go into the request unchanged; neither billingMonth nor accountCapital is
        /// trimmed or checked.
        /// </summary>
        public System.Data.DataSet GetSMPAccountCarryoverData(QUATEREXSoapHeader QUATEREXSoapHeader, string billingMonth, string accountCapital) {
            GetSMPAccountCarryoverDataRequest inValue = new GetSMPAccountCarryoverDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.billingMonth = billingMonth;
            inValue.accountCapital = accountCapital;
            GetSMPAccountCarryoverDataResponse retVal = ((GalreDorSoap)(this)).GetSMPAccountCarryoverData(inValue);
            return retVal.GetSMPAccountCarryoverDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSMPAccountCarryoverResponse GalreDorSoap.SaveSMPAccountCarryover(SaveSMPAccountCarryoverRequest request) {
            return base.Channel.SaveSMPAccountCarryover(request);
        }
        
        /// <summary>
        /// Save counterpart keyed by billingMonth with an int carryoverType, both sent exactly as
        /// passed.
        /// </summary>
        public int SaveSMPAccountCarryover(QUATEREXSoapHeader QUATEREXSoapHeader, string billingMonth, int carryoverType) {
            SaveSMPAccountCarryoverRequest inValue = new SaveSMPAccountCarryoverRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.billingMonth = billingMonth;
            inValue.carryoverType = carryoverType;
            SaveSMPAccountCarryoverResponse retVal = ((GalreDorSoap)(this)).SaveSMPAccountCarryover(inValue);
            return retVal.SaveSMPAccountCarryoverResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidAccountTransferResponse GalreDorSoap.ValidAccountTransfer(ValidAccountTransferRequest request) {
            return base.Channel.ValidAccountTransfer(request);
        }
        
        /// <summary>
        /// The only wrapper here that returns a bool; it takes just the header, and the value comes
        /// straight from the response field.
        /// </summary>
        public bool ValidAccountTransfer(QUATEREXSoapHeader QUATEREXSoapHeader) {
            ValidAccountTransferRequest inValue = new ValidAccountTransferRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            ValidAccountTransferResponse retVal = ((GalreDorSoap)(this)).ValidAccountTransfer(inValue);
            return retVal.ValidAccountTransferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePerformanceSettlementResponse GalreDorSoap.CreatePerformanceSettlement(CreatePerformanceSettlementRequest request) {
            return base.Channel.CreatePerformanceSettlement(request);
        }
        
        /// <summary>
        /// Although named as a create operation, this returns a DataSet rather than an int status,
        /// so the caller receives whatever rows the service builds for the given settlement.
        /// </summary>
        public System.Data.DataSet CreatePerformanceSettlement(QUATEREXSoapHeader QUATEREXSoapHeader, PerformanceSettlement performanceSettlement) {
            CreatePerformanceSettlementRequest inValue = new CreatePerformanceSettlementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.performanceSettlement = performanceSettlement;
            CreatePerformanceSettlementResponse retVal = ((GalreDorSoap)(this)).CreatePerformanceSettlement(inValue);
            return retVal.CreatePerformanceSettlementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePerformanceSettlementDataResponse GalreDorSoap.SavePerformanceSettlementData(SavePerformanceSettlementDataRequest request) {
            return base.Channel.SavePerformanceSettlementData(request);
        }
        
        /// <summary>
        /// Saves settlement data and reports an ID back through settlementID, which is sent first
        /// and then overwritten from the response once the call returns.
        /// </summary>
        public int SavePerformanceSettlementData(QUATEREXSoapHeader QUATEREXSoapHeader, PerformanceSettlement performanceSettlement, ref int settlementID) {
            SavePerformanceSettlementDataRequest inValue = new SavePerformanceSettlementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.performanceSettlement = performanceSettlement;
            inValue.settlementID = settlementID;
            SavePerformanceSettlementDataResponse retVal = ((GalreDorSoap)(this)).SavePerformanceSettlementData(inValue);
            // Assigned only on success. If the call throws, the caller's settlementID keeps the
            // value it had before.
            settlementID = retVal.settlementID;
            return retVal.SavePerformanceSettlementDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPerformanceSettlementDataResponse GalreDorSoap.GetPerformanceSettlementData(GetPerformanceSettlementDataRequest request) {
            return base.Channel.GetPerformanceSettlementData(request);
        }
        
        /// <summary>
        /// Reads settlement data for the given PerformanceSettlement; the same object type used for
        /// the create and save calls drives the lookup.
        /// </summary>
        public System.Data.DataSet GetPerformanceSettlementData(QUATEREXSoapHeader QUATEREXSoapHeader, PerformanceSettlement performanceSettlement) {
            GetPerformanceSettlementDataRequest inValue = new GetPerformanceSettlementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.performanceSettlement = performanceSettlement;
            GetPerformanceSettlementDataResponse retVal = ((GalreDorSoap)(this)).GetPerformanceSettlementData(inValue);
            return retVal.GetPerformanceSettlementDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePerformanceSettlementDataReversedResponse GalreDorSoap.SavePerformanceSettlementDataReversed(SavePerformanceSettlementDataReversedRequest request) {
            return base.Channel.SavePerformanceSettlementDataReversed(request);
        }
        
        /// <summary>
        /// Reversal takes just the int settlementID, not the settlement object, so a caller can
        /// pass the ID obtained from SavePerformanceSettlementData.
        /// </summary>
        public int SavePerformanceSettlementDataReversed(QUATEREXSoapHeader QUATEREXSoapHeader, int settlementID) {
            SavePerformanceSettlementDataReversedRequest inValue = new SavePerformanceSettlementDataReversedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementID = settlementID;
            SavePerformanceSettlementDataReversedResponse retVal = ((GalreDorSoap)(this)).SavePerformanceSettlementDataReversed(inValue);
            return retVal.SavePerformanceSettlementDataReversedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePerformancePayResponse GalreDorSoap.SavePerformancePay(SavePerformancePayRequest request) {
            return base.Channel.SavePerformancePay(request);
        }
        
        /// <summary>
        /// Same ref round trip for payID: the current value goes out with the request, and the
        /// value in the response replaces it after the call returns.
        /// </summary>
        public int SavePerformancePay(QUATEREXSoapHeader QUATEREXSoapHeader, PerformancePay performancePay, ref int payID) {
            SavePerformancePayRequest inValue = new SavePerformancePayRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.performancePay = performancePay;
            inValue.payID = payID;
            SavePerformancePayResponse retVal = ((GalreDorSoap)(this)).SavePerformancePay(inValue);
            payID = retVal.payID;
            return retVal.SavePerformancePayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPerformancePayResponse GalreDorSoap.GetPerformancePay(GetPerformancePayRequest request) {
            return base.Channel.GetPerformancePay(request);
        }
        
        /// <summary>
        /// Returns the pay data for the given PerformancePay as a DataSet, unchanged.
        /// </summary>
        public System.Data.DataSet GetPerformancePay(QUATEREXSoapHeader QUATEREXSoapHeader, PerformancePay performancePay) {
            GetPerformancePayRequest inValue = new GetPerformancePayRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.performancePay = performancePay;
            GetPerformancePayResponse retVal = ((GalreDorSoap)(this)).GetPerformancePay(inValue);
            return retVal.GetPerformancePayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePerformancePayReversedResponse GalreDorSoap.SavePerformancePayReversed(SavePerformancePayReversedRequest request) {
            return base.Channel.SavePerformancePayReversed(request);
        }
        
        /// <summary>
        /// Reverses a pay by its int payID alone, which pairs with the ID returned through the ref
        /// parameter of SavePerformancePay.
        /// </summary>
        public int SavePerformancePayReversed(QUATEREXSoapHeader QUATEREXSoapHeader, int payID) {
            SavePerformancePayReversedRequest inValue = new SavePerformancePayReversedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.payID = payID;
            SavePerformancePayReversedResponse retVal = ((GalreDorSoap)(this)).SavePerformancePayReversed(inValue);
            return retVal.SavePerformancePayReversedResult;
        }
    }
}
