/*
 * Turns plain argument lists into request objects for a WCF SOAP contract and turns the replies
 * back into plain values. For most operations there is a pair of members. One is a hidden,
 * explicitly implemented contract member that hands its request object to base.Channel and returns
 * the response object unchanged. The other is a public overload that builds a fresh request,
 * always copying the QUATEREXSoapHeader in first, and calls the hidden member through a cast to
 * GalreDorSoap. It then copies any ref values out of the response and returns the response's
 * Result field. The members shown keep no state of their own; the only thing they share is the
 * channel that ClientBase holds.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap>, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap {

        /// <summary>
        /// Calls the SaveProcurementReturn operation with one ProcurementReturn, two DataTables
        /// (details and fees) and an audit flag, all in a single request. The tables go into the
        /// request by reference rather than as copies, so the instances the caller holds are the
        /// ones serialized. message is in/out: it is sent as input, then replaced by the message
        /// the response carries. Nothing is validated here, so null tables or a null returnData are
        /// sent as they are.
        /// </summary>
        public int SaveProcurementReturn(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementReturn returnData, System.Data.DataTable returnDetailData, System.Data.DataTable returnFee, bool auditFlag, ref string message) {
            // A new request per call means nothing from an earlier call can leak into this one;
            // every field is filled below before the request is sent.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementReturnRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementReturnRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData = returnData;
            inValue.returnDetailData = returnDetailData;
            inValue.returnFee = returnFee;
            inValue.auditFlag = auditFlag;
            // The caller's current message, null included, goes out as the request's input value
            // before the call, not after it.
            inValue.message = message;
            // The cast is required because the contract member is implemented explicitly. It can
            // only be reached through an interface-typed reference, so a plain
            // this.SaveProcurementReturn(inValue) would not bind to it. Any fault or communication
            // exception from the channel propagates from here, because nothing in this method
            // catches it.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementReturnResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveProcurementReturn(inValue);
            // This copy-back runs only once a response has arrived. If the call throws, message
            // keeps exactly what the caller passed in. Example: the caller passes null and the
            // response carries a text, so message holds that text afterwards.
            message = retVal.message;
            // The int comes back exactly as the service sent it; this layer gives its values no
            // meaning and does no range check.
            return retVal.SaveProcurementReturnResult;
        }

        /// <summary>
        /// Hidden contract member for SaveProcurementReturnReversed. EditorBrowsable Advanced keeps
        /// it out of ordinary IntelliSense lists, so callers normally use the public overload
        /// below. The body only relays the request to base.Channel. In WCF, the first operation
        /// through Channel opens a client still in the Created state, and the call blocks until the
        /// reply or a timeout.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementReturnReversedResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveProcurementReturnReversed(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementReturnReversedRequest request) {
            // The response object is passed back unchanged; unpacking it is left to the public
            // overload.
            return base.Channel.SaveProcurementReturnReversed(request);
        }

        /// <summary>
        /// Sends one DataTable plus the isAuditFlag for the SaveProcurementReturnReversed
        /// operation. No ref parameters exist, so the caller learns only the int result. The table
        /// reference is placed in the request without copying.
        /// </summary>
        public int SaveProcurementReturnReversed(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable dataTable, bool isAuditFlag) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementReturnReversedRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementReturnReversedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.dataTable = dataTable;
            inValue.isAuditFlag = isAuditFlag;
            // Goes through the interface cast for the same reason as the other wrappers: the
            // member above is explicit and unreachable from a class-typed reference.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementReturnReversedResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveProcurementReturnReversed(inValue);
            return retVal.SaveProcurementReturnReversedResult;
        }

        /// <summary>
        /// Relays the report request for procurement returns to the channel without inspecting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementReturnReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementReturnReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementReturnReportRequest request) {
            return base.Channel.GetProcurementReturnReport(request);
        }

        /// <summary>
        /// Fetches a DataSet for GetProcurementReturnReport using the same ProcurementReturn type
        /// the save operation sends. Which tables the DataSet holds is decided entirely by the
        /// service; this method neither checks nor reshapes it. A null response field is returned
        /// to the caller as null.
        /// </summary>
        public System.Data.DataSet GetProcurementReturnReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementReturn returnData) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementReturnReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementReturnReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData = returnData;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementReturnReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementReturnReport(inValue);
            // Returns the response's DataSet as deserialized; no tables are added, renamed or
            // checked here.
            return retVal.GetProcurementReturnReportResult;
        }

        /// <summary>
        /// Channel relay for GetEnterPrintData; the explicit form keeps this overload, which takes
        /// a request object, separate from the one that takes an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEnterPrintDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetEnterPrintData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEnterPrintDataRequest request) {
            return base.Channel.GetEnterPrintData(request);
        }

        /// <summary>
        /// Requests print data for one enter record, identified only by an int. The id is sent
        /// without validation, so 0 or a negative value reaches the service unchanged and any
        /// rejection comes back from it.
        /// </summary>
        public System.Data.DataSet GetEnterPrintData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int enterID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEnterPrintDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEnterPrintDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.enterID = enterID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEnterPrintDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetEnterPrintData(inValue);
            return retVal.GetEnterPrintDataResult;
        }

        /// <summary>
        /// Channel relay for GetEnterData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEnterDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetEnterData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEnterDataRequest request) {
            return base.Channel.GetEnterData(request);
        }

        /// <summary>
        /// Queries enter data by passing a whole Enter object as the filter rather than an id.
        /// Which of its fields the service reads cannot be seen here, so every field set on
        /// enterData is serialized and sent.
        /// </summary>
        public System.Data.DataSet GetEnterData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Enter enterData) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEnterDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEnterDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.enterData = enterData;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEnterDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetEnterData(inValue);
            return retVal.GetEnterDataResult;
        }

        /// <summary>
        /// Channel relay for SaveEnterData; the request carries both the Enter object and an in/out
        /// id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveEnterDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveEnterData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveEnterDataRequest request) {
            return base.Channel.SaveEnterData(request);
        }

        /// <summary>
        /// Saves an Enter object and round-trips enterID. The value the caller holds is sent as
        /// input, and after the call it is overwritten with the id the response carries. Example:
        /// the caller passes 0 and the response holds 57, so enterID is 57 on return. If the call
        /// throws, enterID is left untouched.
        /// </summary>
        public int SaveEnterData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Enter enterData, ref int enterID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveEnterDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveEnterDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.enterData = enterData;
            inValue.enterID = enterID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveEnterDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveEnterData(inValue);
            // Assigned after the call and before the return, so the caller sees the response's id
            // only when a response actually arrives.
            enterID = retVal.enterID;
            return retVal.SaveEnterDataResult;
        }

        /// <summary>
        /// Channel relay for GetNoEnterNum.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetNoEnterNumResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetNoEnterNum(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetNoEnterNumRequest request) {
            return base.Channel.GetNoEnterNum(request);
        }

        /// <summary>
        /// Looks up a DataSet by a single sourceDetailID int. It is the only query here keyed on
        /// that id; the int is passed through with no bounds check.
        /// </summary>
        public System.Data.DataSet GetNoEnterNum(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int sourceDetailID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetNoEnterNumRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetNoEnterNumRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sourceDetailID = sourceDetailID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetNoEnterNumResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetNoEnterNum(inValue);
            return retVal.GetNoEnterNumResult;
        }

        /// <summary>
        /// Channel relay for SaveProcurementEnterReversed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementEnterReversedResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveProcurementEnterReversed(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementEnterReversedRequest request) {
            return base.Channel.SaveProcurementEnterReversed(request);
        }

        /// <summary>
        /// Submits an Enter object, named enterEntity in the request, to the reversal operation and
        /// returns its int result. Nothing is copied back into enterEntity, so any change the
        /// service makes to it is not reflected in the caller's instance.
        /// </summary>
        public int SaveProcurementEnterReversed(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Enter enterEntity) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementEnterReversedRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementEnterReversedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.enterEntity = enterEntity;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementEnterReversedResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveProcurementEnterReversed(inValue);
            return retVal.SaveProcurementEnterReversedResult;
        }

        /// <summary>
        /// Channel relay for GetEnterReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEnterReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetEnterReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEnterReportRequest request) {
            return base.Channel.GetEnterReport(request);
        }

        /// <summary>
        /// Same argument shape as GetEnterData: an Enter object used as the criteria. It targets
        /// the report operation, so the two can return differently shaped DataSets for the same
        /// input.
        /// </summary>
        public System.Data.DataSet GetEnterReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Enter enterData) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEnterReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEnterReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.enterData = enterData;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEnterReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetEnterReport(inValue);
            return retVal.GetEnterReportResult;
        }

        /// <summary>
        /// Channel relay for GetAllocateEnterData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAllocateEnterDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetAllocateEnterData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAllocateEnterDataRequest request) {
            return base.Channel.GetAllocateEnterData(request);
        }

        /// <summary>
        /// Queries the allocation data for enters, again with an Enter object as the filter; only
        /// the operation name separates it from the other Enter-based queries.
        /// </summary>
        public System.Data.DataSet GetAllocateEnterData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Enter enterData) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAllocateEnterDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAllocateEnterDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.enterData = enterData;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAllocateEnterDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetAllocateEnterData(inValue);
            return retVal.GetAllocateEnterDataResult;
        }

        /// <summary>
        /// Channel relay for GetEnterDataForCostCheck.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEnterDataForCostCheckResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetEnterDataForCostCheck(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEnterDataForCostCheckRequest request) {
            return base.Channel.GetEnterDataForCostCheck(request);
        }

        /// <summary>
        /// Fourth query that takes an Enter object. This one is routed to the cost-check operation,
        /// and its DataSet is returned unmodified.
        /// </summary>
        public System.Data.DataSet GetEnterDataForCostCheck(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Enter enterData) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEnterDataForCostCheckRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEnterDataForCostCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.enterData = enterData;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetEnterDataForCostCheckResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetEnterDataForCostCheck(inValue);
            return retVal.GetEnterDataForCostCheckResult;
        }

        /// <summary>
        /// Channel relay for GetExchangeColorData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExchangeColorDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetExchangeColorData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExchangeColorDataRequest request) {
            return base.Channel.GetExchangeColorData(request);
        }

        /// <summary>
        /// Reads exchange color data, using an ExchangeColor object as the query input. The same
        /// type is used below for add, edit and report, so one instance can be reused across those
        /// calls.
        /// </summary>
        public System.Data.DataSet GetExchangeColorData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ExchangeColor exchangeColor) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExchangeColorDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExchangeColorDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exchangeColor = exchangeColor;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExchangeColorDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetExchangeColorData(inValue);
            return retVal.GetExchangeColorDataResult;
        }

        /// <summary>
        /// Channel relay for SaveEditExchangeColorData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveEditExchangeColorDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveEditExchangeColorData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveEditExchangeColorDataRequest request) {
            return base.Channel.SaveEditExchangeColorData(request);
        }

        /// <summary>
        /// Sends an edited ExchangeColor. Unlike the add operation, it has no ref id, so the
        /// record's identity must already be carried inside exchangeColor; nothing here sets or
        /// checks it.
        /// </summary>
        public int SaveEditExchangeColorData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ExchangeColor exchangeColor) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveEditExchangeColorDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveEditExchangeColorDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exchangeColor = exchangeColor;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveEditExchangeColorDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveEditExchangeColorData(inValue);
            return retVal.SaveEditExchangeColorDataResult;
        }

        /// <summary>
        /// Channel relay for SaveAddExchangeColorData; its response carries an exChangeID alongside
        /// the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAddExchangeColorDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveAddExchangeColorData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAddExchangeColorDataRequest request) {
            return base.Channel.SaveAddExchangeColorData(request);
        }

        /// <summary>
        /// Adds an ExchangeColor and hands the response's exChangeID back through the ref
        /// parameter. Example: the caller passes 0 and the response holds 12, so exChangeID is 12
        /// afterwards. Because the copy happens after the call, a thrown exception leaves the
        /// caller's value as it was.
        /// </summary>
        public int SaveAddExchangeColorData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ExchangeColor exchangeColor, ref int exChangeID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAddExchangeColorDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAddExchangeColorDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exchangeColor = exchangeColor;
            inValue.exChangeID = exChangeID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAddExchangeColorDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveAddExchangeColorData(inValue);
            // Overwrites the caller's id with whatever the response carries, even if that equals
            // the value sent.
            exChangeID = retVal.exChangeID;
            return retVal.SaveAddExchangeColorDataResult;
        }

        /// <summary>
        /// Channel relay for UpdateExchangeColorStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateExchangeColorStatusResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.UpdateExchangeColorStatus(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateExchangeColorStatusRequest request) {
            return base.Channel.UpdateExchangeColorStatus(request);
        }

        /// <summary>
        /// Updates status using an exchangeID plus a colorDetail DataTable. The table travels by
        /// reference inside the request, and the int result is returned without interpretation. No
        /// ref values exist, so the table's contents are the only input and nothing is handed back
        /// except the result.
        /// </summary>
        public int UpdateExchangeColorStatus(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int exchangeID, System.Data.DataTable colorDetail) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateExchangeColorStatusRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateExchangeColorStatusRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exchangeID = exchangeID;
            inValue.colorDetail = colorDetail;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateExchangeColorStatusResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).UpdateExchangeColorStatus(inValue);
            return retVal.UpdateExchangeColorStatusResult;
        }

        /// <summary>
        /// Channel relay for GetExchangeColorReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExchangeColorReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetExchangeColorReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExchangeColorReportRequest request) {
            return base.Channel.GetExchangeColorReport(request);
        }

        /// <summary>
        /// Report counterpart of GetExchangeColorData: same ExchangeColor input type, different
        /// operation, DataSet returned as received.
        /// </summary>
        public System.Data.DataSet GetExchangeColorReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ExchangeColor exchangeColor) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExchangeColorReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExchangeColorReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exchangeColor = exchangeColor;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExchangeColorReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetExchangeColorReport(inValue);
            return retVal.GetExchangeColorReportResult;
        }

        /// <summary>
        /// Channel relay for GetExChangeWareHouseData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExChangeWareHouseDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetExChangeWareHouseData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExChangeWareHouseDataRequest request) {
            return base.Channel.GetExChangeWareHouseData(request);
        }

        /// <summary>
        /// Queries warehouse exchange data with an ExchangeWarehouse object. The parameter and
        /// request field are named exWareHouseData, unlike the exChangeWareHouse used by the save
        /// and update calls, so a reused object must be assigned to the field each operation
        /// expects.
        /// </summary>
        public System.Data.DataSet GetExChangeWareHouseData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ExchangeWarehouse exWareHouseData) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExChangeWareHouseDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExChangeWareHouseDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exWareHouseData = exWareHouseData;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExChangeWareHouseDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetExChangeWareHouseData(inValue);
            return retVal.GetExChangeWareHouseDataResult;
        }

        /// <summary>
        /// Channel relay for SaveExChangeWareHouse; the response carries an exChangeID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveExChangeWareHouseResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveExChangeWareHouse(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveExChangeWareHouseRequest request) {
            return base.Channel.SaveExChangeWareHouse(request);
        }

        /// <summary>
        /// Saves an ExchangeWarehouse and round-trips exChangeID in the same way as
        /// SaveAddExchangeColorData. The value sent is the caller's current one, and on success it
        /// is replaced by the response's value. On an exception it stays as passed.
        /// </summary>
        public int SaveExChangeWareHouse(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ExchangeWarehouse exChangeWareHouse, ref int exChangeID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveExChangeWareHouseRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveExChangeWareHouseRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exChangeWareHouse = exChangeWareHouse;
            inValue.exChangeID = exChangeID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveExChangeWareHouseResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveExChangeWareHouse(inValue);
            // The id is refreshed only on a normal return, after the response has been
            // deserialized.
            exChangeID = retVal.exChangeID;
            return retVal.SaveExChangeWareHouseResult;
        }

        /// <summary>
        /// Channel relay for UpdateExChangeWareHouseData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateExChangeWareHouseDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.UpdateExChangeWareHouseData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateExChangeWareHouseDataRequest request) {
            return base.Channel.UpdateExChangeWareHouseData(request);
        }

        /// <summary>
        /// Updates an ExchangeWarehouse with no ref id. Unlike SaveExChangeWareHouse, the caller
        /// gets back only the int result, and any id must already sit inside the object.
        /// </summary>
        public int UpdateExChangeWareHouseData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ExchangeWarehouse exChangeWareHouse) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateExChangeWareHouseDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateExChangeWareHouseDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exChangeWareHouse = exChangeWareHouse;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateExChangeWareHouseDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).UpdateExChangeWareHouseData(inValue);
            return retVal.UpdateExChangeWareHouseDataResult;
        }

        /// <summary>
        /// Channel relay for GetExchangeWareHouseReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExchangeWareHouseReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetExchangeWareHouseReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExchangeWareHouseReportRequest request) {
            return base.Channel.GetExchangeWareHouseReport(request);
        }

        /// <summary>
        /// Report query for warehouse exchanges. It reuses the exWareHouseData field name of the
        /// data query, and the returned DataSet is not post-processed.
        /// </summary>
        public System.Data.DataSet GetExchangeWareHouseReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ExchangeWarehouse exWareHouseData) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExchangeWareHouseReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExchangeWareHouseReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exWareHouseData = exWareHouseData;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExchangeWareHouseReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetExchangeWareHouseReport(inValue);
            return retVal.GetExchangeWareHouseReportResult;
        }

        /// <summary>
        /// Channel relay for GetInventoryData; its response holds a byte array rather than a
        /// DataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetInventoryData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryDataRequest request) {
            return base.Channel.GetInventoryData(request);
        }

        /// <summary>
        /// The only wrapper here that returns byte[] instead of a DataSet. The bytes are handed to
        /// the caller as received, so decoding them is left to the caller. The GoodsCode argument
        /// is sent as the sole query input.
        /// </summary>
        public byte[] GetInventoryData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode goodsCode) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.goodsCode = goodsCode;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetInventoryData(inValue);
            // Returns the raw array from the response; a null or empty array passes through
            // unchanged.
            return retVal.GetInventoryDataResult;
        }

        /// <summary>
        /// Channel relay for GetInventoryDataSpecial.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryDataSpecialResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetInventoryDataSpecial(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryDataSpecialRequest request) {
            return base.Channel.GetInventoryDataSpecial(request);
        }

        /// <summary>
        /// Same GoodsCode input as GetInventoryData but routed to a different operation, and it
        /// returns a DataSet rather than bytes.
        /// </summary>
        public System.Data.DataSet GetInventoryDataSpecial(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode goodsCode) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryDataSpecialRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryDataSpecialRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.goodsCode = goodsCode;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryDataSpecialResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetInventoryDataSpecial(inValue);
            return retVal.GetInventoryDataSpecialResult;
        }

        /// <summary>
        /// Channel relay for GetInventoryDataByPackage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryDataByPackageResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetInventoryDataByPackage(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryDataByPackageRequest request) {
            return base.Channel.GetInventoryDataByPackage(request);
        }

        /// <summary>
        /// Inventory query keyed on the same GoodsCode type. Only the operation name separates it
        /// from the other three inventory calls, so switching between them changes only which
        /// service operation answers.
        /// </summary>
        public System.Data.DataSet GetInventoryDataByPackage(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode goodsCode) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryDataByPackageRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryDataByPackageRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.goodsCode = goodsCode;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryDataByPackageResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetInventoryDataByPackage(inValue);
            return retVal.GetInventoryDataByPackageResult;
        }

        /// <summary>
        /// Channel relay for GetInventoryDataBySupplierID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryDataBySupplierIDResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetInventoryDataBySupplierID(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryDataBySupplierIDRequest request) {
            return base.Channel.GetInventoryDataBySupplierID(request);
        }

        /// <summary>
        /// Despite the supplier wording, the argument is a GoodsCode object, just as in the other
        /// inventory queries. Any supplier id must therefore travel inside it.
        /// </summary>
        public System.Data.DataSet GetInventoryDataBySupplierID(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode goodsCode) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryDataBySupplierIDRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryDataBySupplierIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.goodsCode = goodsCode;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryDataBySupplierIDResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetInventoryDataBySupplierID(inValue);
            return retVal.GetInventoryDataBySupplierIDResult;
        }

        /// <summary>
        /// Channel relay for GetSpecificationData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSpecificationDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetSpecificationData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSpecificationDataRequest request) {
            return base.Channel.GetSpecificationData(request);
        }

        /// <summary>
        /// Queries specifications using an ExchangeSpecification object as the criteria and returns
        /// the service's DataSet untouched.
        /// </summary>
        public System.Data.DataSet GetSpecificationData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ExchangeSpecification specification) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSpecificationDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSpecificationDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.specification = specification;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSpecificationDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSpecificationData(inValue);
            return retVal.GetSpecificationDataResult;
        }

        /// <summary>
        /// Channel relay for GetSpecificationDetailandFee.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSpecificationDetailandFeeResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetSpecificationDetailandFee(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSpecificationDetailandFeeRequest request) {
            return base.Channel.GetSpecificationDetailandFee(request);
        }

        /// <summary>
        /// Fetches one specification's detail and fee data by an int id. It pairs with
        /// SaveExchangeSpecification, whose ref specificationID can feed this call.
        /// </summary>
        public System.Data.DataSet GetSpecificationDetailandFee(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int specificationID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSpecificationDetailandFeeRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSpecificationDetailandFeeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.specificationID = specificationID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSpecificationDetailandFeeResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSpecificationDetailandFee(inValue);
            return retVal.GetSpecificationDetailandFeeResult;
        }

        /// <summary>
        /// Channel relay for SaveExchangeSpecification. Its response carries two extra values
        /// besides the int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveExchangeSpecificationResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveExchangeSpecification(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveExchangeSpecificationRequest request) {
            return base.Channel.SaveExchangeSpecification(request);
        }

        /// <summary>
        /// Saves an ExchangeSpecification with two in/out values: the IsworkFlowEnabled flag and
        /// specificationID. Both are sent as the caller holds them and both are replaced from the
        /// response, in that order, before the result is returned. The resulting id can be passed
        /// to ToApprovalSpecification or GetSpecificationDetailandFee.
        /// </summary>
        public int SaveExchangeSpecification(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ExchangeSpecification specification, ref bool IsworkFlowEnabled, ref int specificationID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveExchangeSpecificationRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveExchangeSpecificationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.specification = specification;
            inValue.IsworkFlowEnabled = IsworkFlowEnabled;
            inValue.specificationID = specificationID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveExchangeSpecificationResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveExchangeSpecification(inValue);
            // If the call throws, neither ref value is touched. A normal return sets both, so the
            // caller never sees one updated without the other.
            IsworkFlowEnabled = retVal.IsworkFlowEnabled;
            specificationID = retVal.specificationID;
            return retVal.SaveExchangeSpecificationResult;
        }

        /// <summary>
        /// Channel relay for ToApprovalSpecification.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ToApprovalSpecificationResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.ToApprovalSpecification(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ToApprovalSpecificationRequest request) {
            return base.Channel.ToApprovalSpecification(request);
        }

        /// <summary>
        /// Submits a specification by id to the approval operation and returns the int result. The
        /// id is commonly the one SaveExchangeSpecification filled in, though nothing here enforces
        /// that order.
        /// </summary>
        public int ToApprovalSpecification(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int specificationID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ToApprovalSpecificationRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ToApprovalSpecificationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.specificationID = specificationID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ToApprovalSpecificationResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).ToApprovalSpecification(inValue);
            return retVal.ToApprovalSpecificationResult;
        }

        /// <summary>
        /// Channel relay for GetSpecificationDataReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSpecificationDataReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetSpecificationDataReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSpecificationDataReportRequest request) {
            return base.Channel.GetSpecificationDataReport(request);
        }

        /// <summary>
        /// Report form of GetSpecificationData with the same ExchangeSpecification input; the
        /// result is returned without reshaping.
        /// </summary>
        public System.Data.DataSet GetSpecificationDataReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ExchangeSpecification specification) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSpecificationDataReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSpecificationDataReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.specification = specification;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSpecificationDataReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSpecificationDataReport(inValue);
            return retVal.GetSpecificationDataReportResult;
        }

        /// <summary>
        /// Channel relay for GetDeliveryData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetDeliveryData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryDataRequest request) {
            return base.Channel.GetDeliveryData(request);
        }

        /// <summary>
        /// Queries delivery data with a DeliveryEntity as criteria. The same entity type drives
        /// every delivery operation below, so one instance can be passed to query, save, reverse
        /// and report.
        /// </summary>
        public System.Data.DataSet GetDeliveryData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryEntity deliveryEntity) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryEntity = deliveryEntity;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetDeliveryData(inValue);
            return retVal.GetDeliveryDataResult;
        }

        /// <summary>
        /// Channel relay for SaveDeliveryData; the response carries a deliveryID and an errorMsg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDeliveryDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveDeliveryData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDeliveryDataRequest request) {
            return base.Channel.SaveDeliveryData(request);
        }

        /// <summary>
        /// Saves a DeliveryEntity and round-trips both deliveryID and errorMsg. After a normal
        /// return, errorMsg holds whatever the response carried, which may be null. Any previous
        /// text the caller put there is sent as input and then replaced.
        /// </summary>
        public int SaveDeliveryData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryEntity deliveryEntity, ref int deliveryID, ref string errorMsg) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDeliveryDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDeliveryDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryEntity = deliveryEntity;
            inValue.deliveryID = deliveryID;
            inValue.errorMsg = errorMsg;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDeliveryDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveDeliveryData(inValue);
            // Both ref values are copied only after the response is in hand. An exception leaves
            // deliveryID and errorMsg exactly as the caller passed them.
            deliveryID = retVal.deliveryID;
            errorMsg = retVal.errorMsg;
            return retVal.SaveDeliveryDataResult;
        }

        /// <summary>
        /// Channel relay for SaveDeliveryDateByDocker.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDeliveryDateByDockerResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveDeliveryDateByDocker(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDeliveryDateByDockerRequest request) {
            return base.Channel.SaveDeliveryDateByDocker(request);
        }

        /// <summary>
        /// Sends a DeliveryEntity to a second save operation. It returns only the int result, with
        /// no id or message copied back, unlike SaveDeliveryData.
        /// </summary>
        public int SaveDeliveryDateByDocker(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryEntity deliveryEntity) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDeliveryDateByDockerRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDeliveryDateByDockerRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryEntity = deliveryEntity;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDeliveryDateByDockerResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveDeliveryDateByDocker(inValue);
            return retVal.SaveDeliveryDateByDockerResult;
        }

        /// <summary>
        /// Channel relay for ToReversedDelivery.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ToReversedDeliveryResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.ToReversedDelivery(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ToReversedDeliveryRequest request) {
            return base.Channel.ToReversedDelivery(request);
        }

        /// <summary>
        /// Passes a DeliveryEntity to the reversal operation; the caller's entity is not updated
        /// from the reply.
        /// </summary>
        public int ToReversedDelivery(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryEntity deliveryEntity) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ToReversedDeliveryRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ToReversedDeliveryRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryEntity = deliveryEntity;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ToReversedDeliveryResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).ToReversedDelivery(inValue);
            return retVal.ToReversedDeliveryResult;
        }

        /// <summary>
        /// Channel relay for GetDeliveryReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetDeliveryReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryReportRequest request) {
            return base.Channel.GetDeliveryReport(request);
        }

        /// <summary>
        /// Report query over deliveries. It has the same input as GetDeliveryData and returns its
        /// DataSet unmodified.
        /// </summary>
        public System.Data.DataSet GetDeliveryReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryEntity deliveryEntity) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryEntity = deliveryEntity;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetDeliveryReport(inValue);
            return retVal.GetDeliveryReportResult;
        }

        /// <summary>
        /// Channel relay for GetDeliveryDataByID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryDataByIDResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetDeliveryDataByID(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryDataByIDRequest request) {
            return base.Channel.GetDeliveryDataByID(request);
        }

        /// <summary>
        /// Despite the ById name, the whole DeliveryEntity is sent, not a bare int. Any id must be
        /// set on the entity before calling.
        /// </summary>
        public System.Data.DataSet GetDeliveryDataByID(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryEntity deliveryEntity) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryDataByIDRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryDataByIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryEntity = deliveryEntity;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryDataByIDResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetDeliveryDataByID(inValue);
            return retVal.GetDeliveryDataByIDResult;
        }

        /// <summary>
        /// Channel relay for GetAllocateDeliveryData; its request field is named delivery, not
        /// deliveryEntity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAllocateDeliveryDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetAllocateDeliveryData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAllocateDeliveryDataRequest request) {
            return base.Channel.GetAllocateDeliveryData(request);
        }

        /// <summary>
        /// Allocation query for deliveries. The DeliveryEntity is stored under the request field
        /// delivery, which is the one difference from the other delivery wrappers.
        /// </summary>
        public System.Data.DataSet GetAllocateDeliveryData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryEntity delivery) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAllocateDeliveryDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAllocateDeliveryDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.delivery = delivery;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAllocateDeliveryDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetAllocateDeliveryData(inValue);
            return retVal.GetAllocateDeliveryDataResult;
        }

        /// <summary>
        /// Channel relay for GetExchangeGradeData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExchangeGradeDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetExchangeGradeData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExchangeGradeDataRequest request) {
            return base.Channel.GetExchangeGradeData(request);
        }

        /// <summary>
        /// Queries grade exchanges with an ExchangeGrade object and returns the DataSet as
        /// received.
        /// </summary>
        public System.Data.DataSet GetExchangeGradeData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ExchangeGrade exchangeGrade) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExchangeGradeDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExchangeGradeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exchangeGrade = exchangeGrade;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetExchangeGradeDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetExchangeGradeData(inValue);
            return retVal.GetExchangeGradeDataResult;
        }

        /// <summary>
        /// Channel relay for UpdateExchangeGrade.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateExchangeGradeResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.UpdateExchangeGrade(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateExchangeGradeRequest request) {
            return base.Channel.UpdateExchangeGrade(request);
        }

        /// <summary>
        /// Sends exchangeID, exchangeNo and a detail DataTable together. None of them is validated
        /// here, so a null exchangeNo or table reaches the service as is. Both identifiers are sent
        /// side by side, and whether they must agree is decided by the service.
        /// </summary>
        public int UpdateExchangeGrade(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int exchangeID, string exchangeNo, System.Data.DataTable exchangeDetailTable) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateExchangeGradeRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateExchangeGradeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exchangeID = exchangeID;
            inValue.exchangeNo = exchangeNo;
            inValue.exchangeDetailTable = exchangeDetailTable;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateExchangeGradeResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).UpdateExchangeGrade(inValue);
            return retVal.UpdateExchangeGradeResult;
        }

        /// <summary>
        /// Channel relay for SaveAddEditExchangeGradeData. Like the others, it passes the request
        /// object to base.Channel unchanged and returns the response without reading it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAddEditExchangeGradeDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveAddEditExchangeGradeData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAddEditExchangeGradeDataRequest request) {
            return base.Channel.SaveAddEditExchangeGradeData(request);
        }
    }
}
