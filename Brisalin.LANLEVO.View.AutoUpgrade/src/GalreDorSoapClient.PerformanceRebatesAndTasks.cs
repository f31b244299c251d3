/*
 * Lets callers reach a SOAP service contract with plain arguments instead of request messages. The
 * operations cover account and carryover saving, performance and rebate settlements and payments,
 * customer and supplier tasks, receivables payments, user permissions and inventory and
 * procurement reports. Most operations come as a pair. An explicit interface method passes a
 * request message unchanged to the WCF channel that ClientBase supplies. A public overload packs
 * the header and arguments into that request, calls the explicit method through an interface cast,
 * and returns one field of the response. Arguments passed by ref are sent in the request and then
 * overwritten from the response, and the only state any member touches is the channel held by the
 * ClientBase base.
 */
using System.ComponentModel;
using System.Data;
using System.ServiceModel;
using System.Xml.Serialization;

namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
        
        /// <summary>
        /// Marking the member Advanced keeps it out of ordinary code-completion lists, which steers
        /// callers toward the typed overload that follows. It changes nothing at run time, and the
        /// method is still callable through a GalreDorSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveInventoryReversedCarryoverResponse GalreDorSoap.SaveInventoryReversedCarryover(SaveInventoryReversedCarryoverRequest request) {
            // Hands the whole request message to the channel, which serialises it, sends it and
            // blocks until the response arrives. A SOAP fault or transport failure comes out of
            // this call as an exception, so the overload that called it never reads a response.
            return base.Channel.SaveInventoryReversedCarryover(request);
        }
        
        /// <summary>
        /// Builds a request from the header and the account month and returns the integer result
        /// field of the response untouched. The month string is not parsed or checked on the
        /// client, so a malformed value is only rejected, if at all, by the service.
        /// </summary>
        public int SaveInventoryReversedCarryover(QUATEREXSoapHeader QUATEREXSoapHeader, string accountMonth) {
            SaveInventoryReversedCarryoverRequest inValue = new SaveInventoryReversedCarryoverRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountMonth = accountMonth;
            // The cast to the interface is what reaches the explicit implementation above.
            // Explicit implementations are not visible by name on the class, so without the cast
            // the request-taking form cannot be called from here.
            SaveInventoryReversedCarryoverResponse retVal = ((GalreDorSoap)(this)).SaveInventoryReversedCarryover(inValue);
            // Only the result field is read from the response; any other data it carries is
            // dropped at this point.
            return retVal.SaveInventoryReversedCarryoverResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountObjectTransferDataResponse GalreDorSoap.GetAccountObjectTransferData(GetAccountObjectTransferDataRequest request) {
            // Same forwarding step as the other explicit members: no checks, no retries, and
            // whatever the channel returns or throws goes straight back to the public overload.
            return base.Channel.GetAccountObjectTransferData(request);
        }
        
        /// <summary>
        /// Sends three query values, a date string, an integer object type and an object string,
        /// and returns the DataSet the service sent back. Nothing here assumes any table or column
        /// layout, so callers must check the contents themselves.
        /// </summary>
        public DataSet GetAccountObjectTransferData(QUATEREXSoapHeader QUATEREXSoapHeader, string accountDate, int accountObjectType, string accountObject) {
            GetAccountObjectTransferDataRequest inValue = new GetAccountObjectTransferDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountDate = accountDate;
            inValue.accountObjectType = accountObjectType;
            inValue.accountObject = accountObject;
            // If the service returns no data set, the result field may be null, and callers should
            // test for that before reading tables.
            GetAccountObjectTransferDataResponse retVal = ((GalreDorSoap)(this)).GetAccountObjectTransferData(inValue);
            return retVal.GetAccountObjectTransferDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAccountObjectTransferResponse GalreDorSoap.SaveAccountObjectTransfer(SaveAccountObjectTransferRequest request) {
            return base.Channel.SaveAccountObjectTransfer(request);
        }
        
        /// <summary>
        /// Follows the same request-and-unwrap pattern as the inventory carryover save, with a
        /// carryoverType integer added. The integer is sent as given, and the client places no
        /// range on it.
        /// </summary>
        public int SaveAccountObjectTransfer(QUATEREXSoapHeader QUATEREXSoapHeader, string accountMonth, int carryoverType) {
            SaveAccountObjectTransferRequest inValue = new SaveAccountObjectTransferRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountMonth = accountMonth;
            inValue.carryoverType = carryoverType;
            SaveAccountObjectTransferResponse retVal = ((GalreDorSoap)(this)).SaveAccountObjectTransfer(inValue);
            // The meaning of the returned integer is decided by the service; this wrapper neither
            // interprets it nor turns it into an exception.
            return retVal.SaveAccountObjectTransferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSMPAccountCarryoverDataResponse GalreDorSoap.GetSMPAccountCarryoverData(GetSMPAccountCarryoverDataRequest request) {
            return base.Channel.GetSMPAccountCarryoverData(request);
        }
        
        /// <summary>
        /// Both the billing month and the account capital string travel as given in the request,
        /// and the reply is returned as a DataSet with no post-processing.
        /// </summary>
        public DataSet GetSMPAccountCarryoverData(QUATEREXSoapHeader QUATEREXSoapHeader, string billingMonth, string accountCapital) {
            GetSMPAccountCarryoverDataRequest inValue = new GetSMPAccountCarryoverDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.billingMonth = billingMonth;
            inValue.accountCapital = accountCapital;
            // Request fields are set one by one before the call, so a field left unassigned goes
            // out with its default value, for example null for a string.
            GetSMPAccountCarryoverDataResponse retVal = ((GalreDorSoap)(this)).GetSMPAccountCarryoverData(inValue);
            return retVal.GetSMPAccountCarryoverDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSMPAccountCarryoverResponse GalreDorSoap.SaveSMPAccountCarryover(SaveSMPAccountCarryoverRequest request) {
            return base.Channel.SaveSMPAccountCarryover(request);
        }
        
        /// <summary>
        /// Sends the billing month together with a carryover type code and returns the service's
        /// integer result. It mirrors SaveAccountObjectTransfer but keys on a billing month rather
        /// than an account month.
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
        FeeDataFinanceCheckResponse GalreDorSoap.FeeDataFinanceCheck(FeeDataFinanceCheckRequest request) {
            return base.Channel.FeeDataFinanceCheck(request);
        }
        
        /// <summary>
        /// The DataTable object is placed in the request and serialised while the call runs. Rows
        /// added to feeTable after this method returns are therefore not part of what the service
        /// received.
        /// </summary>
        public int FeeDataFinanceCheck(QUATEREXSoapHeader QUATEREXSoapHeader, DataTable feeTable, bool isEnterType) {
            FeeDataFinanceCheckRequest inValue = new FeeDataFinanceCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.feeTable = feeTable;
            // The boolean is copied into the request as is; its effect on the check is decided
            // entirely by the service.
            inValue.isEnterType = isEnterType;
            FeeDataFinanceCheckResponse retVal = ((GalreDorSoap)(this)).FeeDataFinanceCheck(inValue);
            return retVal.FeeDataFinanceCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePerformanceSettlementResponse GalreDorSoap.CreatePerformanceSettlement(CreatePerformanceSettlementRequest request) {
            return base.Channel.CreatePerformanceSettlement(request);
        }
        
        /// <summary>
        /// Passes a PerformanceSettlement entity as the single argument and returns the DataSet
        /// produced for it. No identifier comes back separately, so any new keys have to be read
        /// from that data set.
        /// </summary>
        public DataSet CreatePerformanceSettlement(QUATEREXSoapHeader QUATEREXSoapHeader, PerformanceSettlement performanceSettlement) {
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
        /// The settlementID parameter is both input and output: its current value is sent with the
        /// request, and on return it holds whatever the response carried.
        /// </summary>
        public int SavePerformanceSettlementData(QUATEREXSoapHeader QUATEREXSoapHeader, PerformanceSettlement performanceSettlement, ref int settlementID) {
            SavePerformanceSettlementDataRequest inValue = new SavePerformanceSettlementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.performanceSettlement = performanceSettlement;
            // Copying the caller's value into the request lets the service receive an existing
            // identifier as well as send one back.
            inValue.settlementID = settlementID;
            SavePerformanceSettlementDataResponse retVal = ((GalreDorSoap)(this)).SavePerformanceSettlementData(inValue);
            // Overwrites the caller's variable from the response. For example, if the caller
            // passes 0 and the response carries 57, the variable holds 57 after the call. If the
            // channel call throws, this line never runs and the variable keeps its input value.
            settlementID = retVal.settlementID;
            return retVal.SavePerformanceSettlementDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPerformanceSettlementDataResponse GalreDorSoap.GetPerformanceSettlementData(GetPerformanceSettlementDataRequest request) {
            return base.Channel.GetPerformanceSettlementData(request);
        }
        
        /// <summary>
        /// Reads settlement data by sending the whole PerformanceSettlement entity as the filter
        /// argument and returning the DataSet from the reply unchanged.
        /// </summary>
        public DataSet GetPerformanceSettlementData(QUATEREXSoapHeader QUATEREXSoapHeader, PerformanceSettlement performanceSettlement) {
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
        /// Needs only the settlement identifier, usually one obtained through the ref argument of
        /// SavePerformanceSettlementData. It returns the service's integer result without
        /// interpretation.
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
        /// Works like SavePerformanceSettlementData but for a PerformancePay entity, with payID
        /// playing the in-and-out role that settlementID plays there.
        /// </summary>
        public int SavePerformancePay(QUATEREXSoapHeader QUATEREXSoapHeader, PerformancePay performancePay, ref int payID) {
            SavePerformancePayRequest inValue = new SavePerformancePayRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.performancePay = performancePay;
            inValue.payID = payID;
            SavePerformancePayResponse retVal = ((GalreDorSoap)(this)).SavePerformancePay(inValue);
            // The value from the response replaces the caller's payID. This is the only way the
            // wrapper passes an identifier back beside the integer result.
            payID = retVal.payID;
            return retVal.SavePerformancePayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPerformancePayResponse GalreDorSoap.GetPerformancePay(GetPerformancePayRequest request) {
            return base.Channel.GetPerformancePay(request);
        }
        
        /// <summary>
        /// Sends the PerformancePay entity and returns the reply's DataSet. The entity is sent as
        /// data, so changes made to it by the service do not reach the caller's instance.
        /// </summary>
        public DataSet GetPerformancePay(QUATEREXSoapHeader QUATEREXSoapHeader, PerformancePay performancePay) {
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
        /// Takes the pay identifier alone and returns the integer result of the reversal request
        /// from the service.
        /// </summary>
        public int SavePerformancePayReversed(QUATEREXSoapHeader QUATEREXSoapHeader, int payID) {
            SavePerformancePayReversedRequest inValue = new SavePerformancePayReversedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.payID = payID;
            SavePerformancePayReversedResponse retVal = ((GalreDorSoap)(this)).SavePerformancePayReversed(inValue);
            return retVal.SavePerformancePayReversedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateRebatesSettlementResponse GalreDorSoap.CreateRebatesSettlement(CreateRebatesSettlementRequest request) {
            return base.Channel.CreateRebatesSettlement(request);
        }
        
        /// <summary>
        /// Rebate counterpart of CreatePerformanceSettlement: a RebatesSettlement entity goes out
        /// and a DataSet comes back.
        /// </summary>
        public DataSet CreateRebatesSettlement(QUATEREXSoapHeader QUATEREXSoapHeader, RebatesSettlement rebatesSettlement) {
            CreateRebatesSettlementRequest inValue = new CreateRebatesSettlementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.rebatesSettlement = rebatesSettlement;
            CreateRebatesSettlementResponse retVal = ((GalreDorSoap)(this)).CreateRebatesSettlement(inValue);
            return retVal.CreateRebatesSettlementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRebatesSettlementDataResponse GalreDorSoap.SaveRebatesSettlementData(SaveRebatesSettlementDataRequest request) {
            return base.Channel.SaveRebatesSettlementData(request);
        }
        
        /// <summary>
        /// Same in-and-out handling of settlementID as the performance settlement save, applied to
        /// a RebatesSettlement entity.
        /// </summary>
        public int SaveRebatesSettlementData(QUATEREXSoapHeader QUATEREXSoapHeader, RebatesSettlement rebatesSettlement, ref int settlementID) {
            SaveRebatesSettlementDataRequest inValue = new SaveRebatesSettlementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.rebatesSettlement = rebatesSettlement;
            inValue.settlementID = settlementID;
            SaveRebatesSettlementDataResponse retVal = ((GalreDorSoap)(this)).SaveRebatesSettlementData(inValue);
            // Runs only when the channel call returned normally, so a failed save leaves the
            // caller's settlementID as it was passed in.
            settlementID = retVal.settlementID;
            return retVal.SaveRebatesSettlementDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRebatesSettlementResponse GalreDorSoap.GetRebatesSettlement(GetRebatesSettlementRequest request) {
            return base.Channel.GetRebatesSettlement(request);
        }
        
        /// <summary>
        /// Sends the RebatesSettlement entity and returns the DataSet result without further
        /// processing.
        /// </summary>
        public DataSet GetRebatesSettlement(QUATEREXSoapHeader QUATEREXSoapHeader, RebatesSettlement rebatesSettlement) {
            GetRebatesSettlementRequest inValue = new GetRebatesSettlementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.rebatesSettlement = rebatesSettlement;
            GetRebatesSettlementResponse retVal = ((GalreDorSoap)(this)).GetRebatesSettlement(inValue);
            return retVal.GetRebatesSettlementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRebatesSettlementDataReversedResponse GalreDorSoap.SaveRebatesSettlementDataReversed(SaveRebatesSettlementDataReversedRequest request) {
            return base.Channel.SaveRebatesSettlementDataReversed(request);
        }
        
        /// <summary>
        /// Takes a settlement identifier and returns the integer result of the reversal. It is
        /// independent of the performance reversal even though the parameter shape is the same.
        /// </summary>
        public int SaveRebatesSettlementDataReversed(QUATEREXSoapHeader QUATEREXSoapHeader, int settlementID) {
            SaveRebatesSettlementDataReversedRequest inValue = new SaveRebatesSettlementDataReversedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementID = settlementID;
            SaveRebatesSettlementDataReversedResponse retVal = ((GalreDorSoap)(this)).SaveRebatesSettlementDataReversed(inValue);
            return retVal.SaveRebatesSettlementDataReversedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerTaskDataResponse GalreDorSoap.GetCustomerTaskData(GetCustomerTaskDataRequest request) {
            return base.Channel.GetCustomerTaskData(request);
        }
        
        /// <summary>
        /// Sends a CustomerTask entity and returns the DataSet found in the response.
        /// </summary>
        public DataSet GetCustomerTaskData(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerTask customerTask) {
            GetCustomerTaskDataRequest inValue = new GetCustomerTaskDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customerTask = customerTask;
            GetCustomerTaskDataResponse retVal = ((GalreDorSoap)(this)).GetCustomerTaskData(inValue);
            return retVal.GetCustomerTaskDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCustomerTaskDataResponse GalreDorSoap.SaveCustomerTaskData(SaveCustomerTaskDataRequest request) {
            return base.Channel.SaveCustomerTaskData(request);
        }
        
        /// <summary>
        /// Returns only the integer result. Unlike the supplier task save, this call gives nothing
        /// back through a ref argument.
        /// </summary>
        public int SaveCustomerTaskData(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerTask customerTask) {
            SaveCustomerTaskDataRequest inValue = new SaveCustomerTaskDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customerTask = customerTask;
            SaveCustomerTaskDataResponse retVal = ((GalreDorSoap)(this)).SaveCustomerTaskData(inValue);
            return retVal.SaveCustomerTaskDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateCustomerTaskDataResponse GalreDorSoap.CreateCustomerTaskData(CreateCustomerTaskDataRequest request) {
            return base.Channel.CreateCustomerTaskData(request);
        }
        
        /// <summary>
        /// Produces a DataSet for the given CustomerTask. The call shape is the same as
        /// GetCustomerTaskData, but it goes to a separate service operation.
        /// </summary>
        public DataSet CreateCustomerTaskData(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerTask customerTask) {
            CreateCustomerTaskDataRequest inValue = new CreateCustomerTaskDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customerTask = customerTask;
            CreateCustomerTaskDataResponse retVal = ((GalreDorSoap)(this)).CreateCustomerTaskData(inValue);
            return retVal.CreateCustomerTaskDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSuppliersTaskDataResponse GalreDorSoap.GetSuppliersTaskData(GetSuppliersTaskDataRequest request) {
            return base.Channel.GetSuppliersTaskData(request);
        }
        
        /// <summary>
        /// Supplier-task read: the SuppliersTask entity goes out and the DataSet from the response
        /// comes back.
        /// </summary>
        public DataSet GetSuppliersTaskData(QUATEREXSoapHeader QUATEREXSoapHeader, SuppliersTask suppliersTask) {
            GetSuppliersTaskDataRequest inValue = new GetSuppliersTaskDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.suppliersTask = suppliersTask;
            GetSuppliersTaskDataResponse retVal = ((GalreDorSoap)(this)).GetSuppliersTaskData(inValue);
            return retVal.GetSuppliersTaskDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSuppliersTaskDataResponse GalreDorSoap.SaveSuppliersTaskData(SaveSuppliersTaskDataRequest request) {
            return base.Channel.SaveSuppliersTaskData(request);
        }
        
        /// <summary>
        /// Besides the integer result, this call returns a whole SuppliersTask through the ref
        /// argument. The caller's variable is replaced with the object deserialised from the
        /// response, not updated in place.
        /// </summary>
        public int SaveSuppliersTaskData(QUATEREXSoapHeader QUATEREXSoapHeader, SuppliersTask suppliersTask, ref SuppliersTask outSuppliersTask) {
            SaveSuppliersTaskDataRequest inValue = new SaveSuppliersTaskDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.suppliersTask = suppliersTask;
            // The caller's current outSuppliersTask, which may be null, is serialised into the
            // request before the call.
            inValue.outSuppliersTask = outSuppliersTask;
            SaveSuppliersTaskDataResponse retVal = ((GalreDorSoap)(this)).SaveSuppliersTaskData(inValue);
            // After a successful call the caller holds a new instance built from the response, so
            // other references to the old object keep seeing the old values.
            outSuppliersTask = retVal.outSuppliersTask;
            return retVal.SaveSuppliersTaskDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateSuppliersTaskDataResponse GalreDorSoap.CreateSuppliersTaskData(CreateSuppliersTaskDataRequest request) {
            return base.Channel.CreateSuppliersTaskData(request);
        }
        
        /// <summary>
        /// Sends a SuppliersTask entity and returns the DataSet produced by the matching create
        /// operation.
        /// </summary>
        public DataSet CreateSuppliersTaskData(QUATEREXSoapHeader QUATEREXSoapHeader, SuppliersTask suppliersTask) {
            CreateSuppliersTaskDataRequest inValue = new CreateSuppliersTaskDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.suppliersTask = suppliersTask;
            CreateSuppliersTaskDataResponse retVal = ((GalreDorSoap)(this)).CreateSuppliersTaskData(inValue);
            return retVal.CreateSuppliersTaskDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRebatePayResponse GalreDorSoap.SaveRebatePay(SaveRebatePayRequest request) {
            return base.Channel.SaveRebatePay(request);
        }
        
        /// <summary>
        /// Rebate payment save, with payID used in both directions as in SavePerformancePay, but
        /// carrying a RebatesPay entity.
        /// </summary>
        public int SaveRebatePay(QUATEREXSoapHeader QUATEREXSoapHeader, RebatesPay rebatesPay, ref int payID) {
            SaveRebatePayRequest inValue = new SaveRebatePayRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.rebatesPay = rebatesPay;
            inValue.payID = payID;
            SaveRebatePayResponse retVal = ((GalreDorSoap)(this)).SaveRebatePay(inValue);
            // Copies the identifier from the response back to the caller. This is skipped if the
            // call throws.
            payID = retVal.payID;
            return retVal.SaveRebatePayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRebatesPayDataResponse GalreDorSoap.GetRebatesPayData(GetRebatesPayDataRequest request) {
            return base.Channel.GetRebatesPayData(request);
        }
        
        /// <summary>
        /// Sends the RebatesPay entity and returns the reply's DataSet.
        /// </summary>
        public DataSet GetRebatesPayData(QUATEREXSoapHeader QUATEREXSoapHeader, RebatesPay rebatesPay) {
            GetRebatesPayDataRequest inValue = new GetRebatesPayDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.rebatesPay = rebatesPay;
            GetRebatesPayDataResponse retVal = ((GalreDorSoap)(this)).GetRebatesPayData(inValue);
            return retVal.GetRebatesPayDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRebatePayReversedResponse GalreDorSoap.SaveRebatePayReversed(SaveRebatePayReversedRequest request) {
            return base.Channel.SaveRebatePayReversed(request);
        }
        
        /// <summary>
        /// Reverses by pay identifier alone and returns the integer result from the service.
        /// </summary>
        public int SaveRebatePayReversed(QUATEREXSoapHeader QUATEREXSoapHeader, int payID) {
            SaveRebatePayReversedRequest inValue = new SaveRebatePayReversedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.payID = payID;
            SaveRebatePayReversedResponse retVal = ((GalreDorSoap)(this)).SaveRebatePayReversed(inValue);
            return retVal.SaveRebatePayReversedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserPurviewResponse GalreDorSoap.GetUserPurview(GetUserPurviewRequest request) {
            return base.Channel.GetUserPurview(request);
        }
        
        /// <summary>
        /// The permission type travels as a byte, so only values 0 to 255 can be expressed. The
        /// client does not check the value further before sending it.
        /// </summary>
        public DataSet GetUserPurview(QUATEREXSoapHeader QUATEREXSoapHeader, byte purviewType) {
            GetUserPurviewRequest inValue = new GetUserPurviewRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.purviewType = purviewType;
            GetUserPurviewResponse retVal = ((GalreDorSoap)(this)).GetUserPurview(inValue);
            return retVal.GetUserPurviewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateReceivablesPayDataResponse GalreDorSoap.CreateReceivablesPayData(CreateReceivablesPayDataRequest request) {
            return base.Channel.CreateReceivablesPayData(request);
        }
        
        /// <summary>
        /// Sends a ReceivablesPayEntity and returns the DataSet built by the service.
        /// </summary>
        public DataSet CreateReceivablesPayData(QUATEREXSoapHeader QUATEREXSoapHeader, ReceivablesPayEntity receivablesPay) {
            CreateReceivablesPayDataRequest inValue = new CreateReceivablesPayDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receivablesPay = receivablesPay;
            CreateReceivablesPayDataResponse retVal = ((GalreDorSoap)(this)).CreateReceivablesPayData(inValue);
            return retVal.CreateReceivablesPayDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CetReceivablesPayDataResponse GalreDorSoap.CetReceivablesPayData(CetReceivablesPayDataRequest request) {
            return base.Channel.CetReceivablesPayData(request);
        }
        
        /// <summary>
        /// Reads receivables payment data with the same entity type used by
        /// CreateReceivablesPayData and SaveReceivablesPay. The operation name is used exactly as
        /// the contract spells it.
        /// </summary>
        public DataSet CetReceivablesPayData(QUATEREXSoapHeader QUATEREXSoapHeader, ReceivablesPayEntity receivablesPay) {
            CetReceivablesPayDataRequest inValue = new CetReceivablesPayDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receivablesPay = receivablesPay;
            CetReceivablesPayDataResponse retVal = ((GalreDorSoap)(this)).CetReceivablesPayData(inValue);
            return retVal.CetReceivablesPayDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveReceivablesPayResponse GalreDorSoap.SaveReceivablesPay(SaveReceivablesPayRequest request) {
            return base.Channel.SaveReceivablesPay(request);
        }
        
        /// <summary>
        /// Saves a receivables payment described by the entity and returns the integer result. No
        /// identifier is passed back through a ref argument here.
        /// </summary>
        public int SaveReceivablesPay(QUATEREXSoapHeader QUATEREXSoapHeader, ReceivablesPayEntity receivablesPay) {
            SaveReceivablesPayRequest inValue = new SaveReceivablesPayRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receivablesPay = receivablesPay;
            SaveReceivablesPayResponse retVal = ((GalreDorSoap)(this)).SaveReceivablesPay(inValue);
            return retVal.SaveReceivablesPayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseReceivablesPayResponse GalreDorSoap.ReverseReceivablesPay(ReverseReceivablesPayRequest request) {
            return base.Channel.ReverseReceivablesPay(request);
        }
        
        /// <summary>
        /// Unlike the settlement and pay reversals, this one sends the full ReceivablesPayEntity
        /// instead of a numeric identifier.
        /// </summary>
        public int ReverseReceivablesPay(QUATEREXSoapHeader QUATEREXSoapHeader, ReceivablesPayEntity receivablesPay) {
            ReverseReceivablesPayRequest inValue = new ReverseReceivablesPayRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receivablesPay = receivablesPay;
            ReverseReceivablesPayResponse retVal = ((GalreDorSoap)(this)).ReverseReceivablesPay(inValue);
            return retVal.ReverseReceivablesPayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryReportResponse GalreDorSoap.GetInventoryReport(GetInventoryReportRequest request) {
            return base.Channel.GetInventoryReport(request);
        }
        
        /// <summary>
        /// Each inventory report wrapper in this group takes the same InventoryReportEntity and
        /// differs only in the service operation it calls and the DataSet it returns.
        /// </summary>
        public DataSet GetInventoryReport(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            GetInventoryReportRequest inValue = new GetInventoryReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            GetInventoryReportResponse retVal = ((GalreDorSoap)(this)).GetInventoryReport(inValue);
            return retVal.GetInventoryReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOweInventoryAmountReportResponse GalreDorSoap.GetOweInventoryAmountReport(GetOweInventoryAmountReportRequest request) {
            return base.Channel.GetOweInventoryAmountReport(request);
        }
        
        /// <summary>
        /// Same argument and return shape as GetInventoryReport, sent to the operation for amounts
        /// owed on inventory.
        /// </summary>
        public DataSet GetOweInventoryAmountReport(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            GetOweInventoryAmountReportRequest inValue = new GetOweInventoryAmountReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            GetOweInventoryAmountReportResponse retVal = ((GalreDorSoap)(this)).GetOweInventoryAmountReport(inValue);
            return retVal.GetOweInventoryAmountReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryAuxiliaryReportResponse GalreDorSoap.GetInventoryAuxiliaryReport(GetInventoryAuxiliaryReportRequest request) {
            return base.Channel.GetInventoryAuxiliaryReport(request);
        }
        
        /// <summary>
        /// Sends the inventory report entity to the auxiliary report operation and returns the
        /// resulting DataSet.
        /// </summary>
        public DataSet GetInventoryAuxiliaryReport(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            GetInventoryAuxiliaryReportRequest inValue = new GetInventoryAuxiliaryReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            GetInventoryAuxiliaryReportResponse retVal = ((GalreDorSoap)(this)).GetInventoryAuxiliaryReport(inValue);
            return retVal.GetInventoryAuxiliaryReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryFollowingReportResponse GalreDorSoap.GetInventoryFollowingReport(GetInventoryFollowingReportRequest request) {
            return base.Channel.GetInventoryFollowingReport(request);
        }
        
        /// <summary>
        /// Sends the inventory report entity to the following-report operation and returns the
        /// DataSet from the reply.
        /// </summary>
        public DataSet GetInventoryFollowingReport(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            GetInventoryFollowingReportRequest inValue = new GetInventoryFollowingReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            GetInventoryFollowingReportResponse retVal = ((GalreDorSoap)(this)).GetInventoryFollowingReport(inValue);
            return retVal.GetInventoryFollowingReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementSummaryReportResponse GalreDorSoap.GetProcurementSummaryReport(GetProcurementSummaryReportRequest request) {
            return base.Channel.GetProcurementSummaryReport(request);
        }
        
        /// <summary>
        /// The one report call in this group that takes a ProcurementTotalReport instead of an
        /// InventoryReportEntity. The result is still a DataSet.
        /// </summary>
        public DataSet GetProcurementSummaryReport(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementTotalReport procurement) {
            GetProcurementSummaryReportRequest inValue = new GetProcurementSummaryReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurement = procurement;
            GetProcurementSummaryReportResponse retVal = ((GalreDorSoap)(this)).GetProcurementSummaryReport(inValue);
            return retVal.GetProcurementSummaryReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryAssetsLossReportResponse GalreDorSoap.GetInventoryAssetsLossReport(GetInventoryAssetsLossReportRequest request) {
            return base.Channel.GetInventoryAssetsLossReport(request);
        }
        
        /// <summary>
        /// Sends the inventory report entity to the assets-loss report operation and returns the
        /// DataSet unchanged.
        /// </summary>
        public DataSet GetInventoryAssetsLossReport(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            GetInventoryAssetsLossReportRequest inValue = new GetInventoryAssetsLossReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            GetInventoryAssetsLossReportResponse retVal = ((GalreDorSoap)(this)).GetInventoryAssetsLossReport(inValue);
            return retVal.GetInventoryAssetsLossReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesCustomersAccountDataResponse GalreDorSoap.GetSalesCustomersAccountData(GetSalesCustomersAccountDataRequest request) {
            return base.Channel.GetSalesCustomersAccountData(request);
        }
        
        /// <summary>
        /// The parameter name, underscore included, is used as it stands and matches the request
        /// field it fills. It returns the customer account DataSet from the reply.
        /// </summary>
        public DataSet GetSalesCustomersAccountData(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity _customersEntity) {
            GetSalesCustomersAccountDataRequest inValue = new GetSalesCustomersAccountDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue._customersEntity = _customersEntity;
            GetSalesCustomersAccountDataResponse retVal = ((GalreDorSoap)(this)).GetSalesCustomersAccountData(inValue);
            return retVal.GetSalesCustomersAccountDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSuppliersCurrentAccountDataResponse GalreDorSoap.GetSuppliersCurrentAccountData(GetSuppliersCurrentAccountDataRequest request) {
            // This explicit implementation can be called only through a GalreDorSoap reference.
            // Callers must build a GetSuppliersCurrentAccountDataRequest themselves and read the
            // result from the response object.
            return base.Channel.GetSuppliersCurrentAccountData(request);
        }
    }
}
