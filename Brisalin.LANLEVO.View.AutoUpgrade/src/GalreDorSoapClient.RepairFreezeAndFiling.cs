/*
 * Exposes a SOAP service contract through a WCF ClientBase proxy, with one pair of members per
 * operation covering repairs, repair arrangements and receipts, bills of material, freeze and
 * unfreeze records, messages, customer filings, follow channels and projects. Each pair works the
 * same way: a public wrapper takes the QUATEREXSoapHeader plus plain arguments, packs them into
 * that operation's request message object, and calls the matching explicit interface member. That
 * member hands the message to ClientBase's Channel and returns the response message. The wrapper
 * then reads the operation's Result field from the response, and for operations with ref
 * parameters copies the returned values back into the caller's variables. No member keeps state of
 * its own; the only shared state is the channel held by the ClientBase base, so endpoint and
 * binding setup happen outside these members.
 */
namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.ServiceModel;
    using System.CodeDom.Compiler;



    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap>, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap {
        
        /// <summary>
        /// Explicit implementation of the contract operation. It passes the request message
        /// straight to the base channel and adds no handling, so any fault or communication
        /// exception from the call reaches the caller unchanged. EditorBrowsable Advanced keeps
        /// this message-level overload out of default IntelliSense listings, which points callers
        /// to the wrapper below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairDetailByRepairIDSearchResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetRepairDetailByRepairIDSearch(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairDetailByRepairIDSearchRequest request) {
            // base.Channel is the GalreDorSoap proxy held by ClientBase, and every operation in
            // this class goes through that one channel instance.
            return base.Channel.GetRepairDetailByRepairIDSearch(request);
        }
        
        /// <summary>
        /// Looks up repair detail by ID. The header and repairID are copied onto a new request
        /// object and sent through the explicit member, and the DataSet from the response's result
        /// field is returned. repairID gets no range check, so 0 or a negative number is sent
        /// exactly as given.
        /// </summary>
        public System.Data.DataSet GetRepairDetailByRepairIDSearch(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int repairID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairDetailByRepairIDSearchRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairDetailByRepairIDSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.repairID = repairID;
            // Casting this to the contract interface is what makes the explicit member reachable.
            // Without the cast the class exposes no accessible member that takes a request object,
            // and this line would not compile.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairDetailByRepairIDSearchResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetRepairDetailByRepairIDSearch(inValue);
            return retVal.GetRepairDetailByRepairIDSearchResult;
        }
        
        /// <summary>
        /// Message-level save of a repair. It forwards the SaveRepairRequest unchanged and returns
        /// the raw response message, so the wrapper below can read the result field from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRepairResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveRepair(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRepairRequest request) {
            return base.Channel.SaveRepair(request);
        }
        
        /// <summary>
        /// Sends a Repair entity to be saved and returns the int that the service places in
        /// SaveRepairResult. The meaning of that int is set by the service, not by this code. The
        /// repair reference goes into the request as given, and nothing here checks it for null.
        /// </summary>
        public int SaveRepair(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Repair repair) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRepairRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRepairRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.repair = repair;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRepairResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveRepair(inValue);
            return retVal.SaveRepairResult;
        }
        
        /// <summary>
        /// Forwards a ReverseRepairRequest to the channel. The response message comes back as is
        /// for the wrapper below to unpack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReverseRepairResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.ReverseRepair(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReverseRepairRequest request) {
            return base.Channel.ReverseRepair(request);
        }
        
        /// <summary>
        /// Reverses a repair identified only by its integer ID. Unlike SaveRepair, no entity is
        /// sent, only the header and the key. The int from ReverseRepairResult is returned
        /// untouched, so any success or failure coding is the caller's to interpret.
        /// </summary>
        public int ReverseRepair(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int repairID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReverseRepairRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReverseRepairRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.repairID = repairID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReverseRepairResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).ReverseRepair(inValue);
            return retVal.ReverseRepairResult;
        }
        
        /// <summary>
        /// Channel pass-through for the repair report operation. The request goes out unchanged and
        /// the response message comes back unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairReportResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetRepairReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairReportRequest request) {
            return base.Channel.GetRepairReport(request);
        }
        
        /// <summary>
        /// Requests report data for a Repair entity and returns the DataSet from
        /// GetRepairReportResult. It takes the same inputs as SaveRepair, a header plus a Repair,
        /// but uses a separate request type bound to a different operation, so swapping one call
        /// for the other changes which operation runs.
        /// </summary>
        public System.Data.DataSet GetRepairReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Repair repair) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairReportRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.repair = repair;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairReportResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetRepairReport(inValue);
            return retVal.GetRepairReportResult;
        }
        
        /// <summary>
        /// Forwards the repair-detail request message to the channel and returns the response
        /// message unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairDetailResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetRepairDetail(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairDetailRequest request) {
            return base.Channel.GetRepairDetail(request);
        }
        
        /// <summary>
        /// Copies both repairID and repairNo into the request. This wrapper does not choose between
        /// them or check that they agree, so the service decides which one controls the lookup.
        /// </summary>
        public System.Data.DataSet GetRepairDetail(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int repairID, string repairNo) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairDetailRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.repairID = repairID;
            inValue.repairNo = repairNo;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairDetailResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetRepairDetail(inValue);
            // Only the DataSet result field is taken from the response; this operation returns no
            // other values.
            return retVal.GetRepairDetailResult;
        }
        
        /// <summary>
        /// Message-level member for fetching repair arrangement data. It forwards to the shared
        /// channel without any added handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairArrangementResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetRepairArrangement(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairArrangementRequest request) {
            return base.Channel.GetRepairArrangement(request);
        }
        
        /// <summary>
        /// Fetches arrangement data by sending a whole RepairArrangement object with the header,
        /// and returns the DataSet from the response. Whatever fields the caller has set on the
        /// arrangement travel with it; nothing is cleared or defaulted here.
        /// </summary>
        public System.Data.DataSet GetRepairArrangement(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairArrangement arrangement) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairArrangementRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairArrangementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairArrangementResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetRepairArrangement(inValue);
            return retVal.GetRepairArrangementResult;
        }
        
        /// <summary>
        /// Forwards the arrangement search request to the channel. The response message is returned
        /// as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairArrangementSearchResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetRepairArrangementSearch(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairArrangementSearchRequest request) {
            return base.Channel.GetRepairArrangementSearch(request);
        }
        
        /// <summary>
        /// Has the same inputs as GetRepairArrangement, a header plus a RepairArrangement, but is
        /// bound to the separate search operation through its own request type. Keep the two
        /// distinct when editing call sites, because each request class maps to one operation.
        /// </summary>
        public System.Data.DataSet GetRepairArrangementSearch(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairArrangement arrangement) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairArrangementSearchRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairArrangementSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairArrangementSearchResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetRepairArrangementSearch(inValue);
            return retVal.GetRepairArrangementSearchResult;
        }
        
        /// <summary>
        /// Pass-through for saving an arrangement. The request message is handed to the channel and
        /// the reply is returned unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRepairArrangementResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveRepairArrangement(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRepairArrangementRequest request) {
            return base.Channel.SaveRepairArrangement(request);
        }
        
        /// <summary>
        /// Saves a RepairArrangement and returns the int from SaveRepairArrangementResult. Unlike
        /// SaveBom or SaveProjectData there is no ref parameter, so any new key the service assigns
        /// is not passed back through this wrapper.
        /// </summary>
        public int SaveRepairArrangement(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairArrangement arrangement) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRepairArrangementRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRepairArrangementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRepairArrangementResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveRepairArrangement(inValue);
            return retVal.SaveRepairArrangementResult;
        }
        
        /// <summary>
        /// Forwards the arrangement reversal message to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReverseRepairArrangementResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.ReverseRepairArrangement(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReverseRepairArrangementRequest request) {
            return base.Channel.ReverseRepairArrangement(request);
        }
        
        /// <summary>
        /// Reverses an arrangement by arrangementID alone and returns the service's int result. It
        /// mirrors ReverseRepair but targets arrangements, with its own request type and result
        /// field.
        /// </summary>
        public int ReverseRepairArrangement(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReverseRepairArrangementRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReverseRepairArrangementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangementID = arrangementID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReverseRepairArrangementResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).ReverseRepairArrangement(inValue);
            return retVal.ReverseRepairArrangementResult;
        }
        
        /// <summary>
        /// Channel pass-through for the arrangement report operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairArrangementReportResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetRepairArrangementReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairArrangementReportRequest request) {
            return base.Channel.GetRepairArrangementReport(request);
        }
        
        /// <summary>
        /// Asks for arrangement report data with a RepairArrangement as input and returns the
        /// DataSet from GetRepairArrangementReportResult.
        /// </summary>
        public System.Data.DataSet GetRepairArrangementReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairArrangement arrangement) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairArrangementReportRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairArrangementReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.arrangement = arrangement;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairArrangementReportResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetRepairArrangementReport(inValue);
            return retVal.GetRepairArrangementReportResult;
        }
        
        /// <summary>
        /// Forwards the receipt query message to the channel. Faults from the service are not
        /// caught here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairReceiptByConditionResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetRepairReceiptByCondition(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairReceiptByConditionRequest request) {
            return base.Channel.GetRepairReceiptByCondition(request);
        }
        
        /// <summary>
        /// Queries repair receipts by sending a RepairReceipt object and returns the resulting
        /// DataSet. The receipt object is sent as given, and nothing in this wrapper reads or
        /// checks its fields.
        /// </summary>
        public System.Data.DataSet GetRepairReceiptByCondition(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairReceipt receipt) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairReceiptByConditionRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairReceiptByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receipt = receipt;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairReceiptByConditionResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetRepairReceiptByCondition(inValue);
            return retVal.GetRepairReceiptByConditionResult;
        }
        
        /// <summary>
        /// Message-level member for the receipt report operation. It returns the channel's response
        /// message as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairReceiptReportResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetRepairReceiptReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairReceiptReportRequest request) {
            return base.Channel.GetRepairReceiptReport(request);
        }
        
        /// <summary>
        /// Gets receipt report data for a RepairReceipt and returns the DataSet from
        /// GetRepairReceiptReportResult. It takes the same inputs as GetRepairReceiptByCondition
        /// but calls a different operation.
        /// </summary>
        public System.Data.DataSet GetRepairReceiptReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairReceipt receipt) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairReceiptReportRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairReceiptReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receipt = receipt;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRepairReceiptReportResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetRepairReceiptReport(inValue);
            return retVal.GetRepairReceiptReportResult;
        }
        
        /// <summary>
        /// Forwards the receipt save message unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRepairReceiptResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveRepairReceipt(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRepairReceiptRequest request) {
            return base.Channel.SaveRepairReceipt(request);
        }
        
        /// <summary>
        /// Saves a RepairReceipt and returns the service's int result. There is no ref output, so
        /// any new receipt key the service assigns is not returned through this wrapper.
        /// </summary>
        public int SaveRepairReceipt(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairReceipt receipt) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRepairReceiptRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRepairReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receipt = receipt;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRepairReceiptResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveRepairReceipt(inValue);
            return retVal.SaveRepairReceiptResult;
        }
        
        /// <summary>
        /// Pass-through for receipt cancellation; the request reaches the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CancelRepairReceiptResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.CancelRepairReceipt(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CancelRepairReceiptRequest request) {
            return base.Channel.CancelRepairReceipt(request);
        }
        
        /// <summary>
        /// Cancels a receipt identified by receiptID and returns the int from
        /// CancelRepairReceiptResult. Only the header and the key are sent.
        /// </summary>
        public int CancelRepairReceipt(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int receiptID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CancelRepairReceiptRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CancelRepairReceiptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.receiptID = receiptID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CancelRepairReceiptResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).CancelRepairReceipt(inValue);
            return retVal.CancelRepairReceiptResult;
        }
        
        /// <summary>
        /// Forwards the bill-of-material query to the channel and returns the raw response message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetBomDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetBomData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetBomDataRequest request) {
            return base.Channel.GetBomData(request);
        }
        
        /// <summary>
        /// Fetches data for a Bom object sent with the header, and returns the DataSet from
        /// GetBomDataResult.
        /// </summary>
        public System.Data.DataSet GetBomData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Bom bom) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetBomDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetBomDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.bom = bom;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetBomDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetBomData(inValue);
            return retVal.GetBomDataResult;
        }
        
        /// <summary>
        /// Channel pass-through for the operation named GetBomInventroyData. Renaming it here would
        /// break the match with the contract interface member it implements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetBomInventroyDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetBomInventroyData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetBomInventroyDataRequest request) {
            return base.Channel.GetBomInventroyData(request);
        }
        
        /// <summary>
        /// Takes the same inputs as GetBomData, a header plus a Bom, but goes to the inventory
        /// operation and returns the DataSet from its result field.
        /// </summary>
        public System.Data.DataSet GetBomInventroyData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Bom bom) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetBomInventroyDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetBomInventroyDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.bom = bom;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetBomInventroyDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetBomInventroyData(inValue);
            return retVal.GetBomInventroyDataResult;
        }
        
        /// <summary>
        /// Forwards the BOM save message, including its bomID field, to the channel. The response
        /// message carries both the result and an updated bomID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveBomResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveBom(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveBomRequest request) {
            return base.Channel.SaveBom(request);
        }
        
        /// <summary>
        /// Saves a Bom and uses the ref bomID as a two-way value. It is sent in the request and
        /// then replaced with the value returned in the response. The method's int return comes
        /// from SaveBomResult and is separate from the ID.
        /// </summary>
        public int SaveBom(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Bom bom, ref int bomID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveBomRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveBomRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.bom = bom;
            // The caller's current bomID goes out with the request, so the service sees whatever
            // value the variable held before the call.
            inValue.bomID = bomID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveBomResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveBom(inValue);
            // The ref value is overwritten only after the channel call returns. If the call
            // throws, this line never runs and the caller's bomID keeps its old value. Example:
            // passing 0 and getting a response whose bomID is 42 leaves the caller's variable at
            // 42.
            bomID = retVal.bomID;
            return retVal.SaveBomResult;
        }
        
        /// <summary>
        /// Pass-through for reading unfreeze data. The request goes to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetUnFreezeDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetUnFreezeData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetUnFreezeDataRequest request) {
            return base.Channel.GetUnFreezeData(request);
        }
        
        /// <summary>
        /// Queries unfreeze data by sending an UnFreeze object with the header, and returns the
        /// DataSet from GetUnFreezeDataResult.
        /// </summary>
        public System.Data.DataSet GetUnFreezeData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UnFreeze unFreeze) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetUnFreezeDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetUnFreezeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.unFreeze = unFreeze;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetUnFreezeDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetUnFreezeData(inValue);
            return retVal.GetUnFreezeDataResult;
        }
        
        /// <summary>
        /// Forwards the unfreeze save message, whose newUnFreezeID and strCode fields travel both
        /// ways, to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveUnFreezeDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveUnFreezeData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveUnFreezeDataRequest request) {
            return base.Channel.SaveUnFreezeData(request);
        }
        
        /// <summary>
        /// Saves an UnFreeze entity and has two ref parameters, newUnFreezeID and strCode. Both are
        /// sent in the request and both are replaced from the response. The int return value is
        /// SaveUnFreezeDataResult, which is separate from the returned ID.
        /// </summary>
        public int SaveUnFreezeData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UnFreeze unFreezeEntity, ref int newUnFreezeID, ref string strCode) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveUnFreezeDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveUnFreezeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.unFreezeEntity = unFreezeEntity;
            // Both ref inputs are packed before the call, so the service receives the caller's
            // starting values for the ID and the code string.
            inValue.newUnFreezeID = newUnFreezeID;
            inValue.strCode = strCode;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveUnFreezeDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveUnFreezeData(inValue);
            // The two outputs are written back only after a successful return, ID first and then
            // code. An exception from the call leaves both caller variables as they were. Example:
            // sending 0 and receiving 15 in newUnFreezeID sets the caller's variable to 15.
            newUnFreezeID = retVal.newUnFreezeID;
            strCode = retVal.strCode;
            return retVal.SaveUnFreezeDataResult;
        }
        
        /// <summary>
        /// Message-level member for submitting an unfreeze record for approval. It forwards the
        /// request without change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ToApprovalUnFreezeResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.ToApprovalUnFreeze(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ToApprovalUnFreezeRequest request) {
            return base.Channel.ToApprovalUnFreeze(request);
        }
        
        /// <summary>
        /// Submits the unfreeze record with the given unFreezeID and returns the int from
        /// ToApprovalUnFreezeResult. Only the header and the ID are sent.
        /// </summary>
        public int ToApprovalUnFreeze(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int unFreezeID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ToApprovalUnFreezeRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ToApprovalUnFreezeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.unFreezeID = unFreezeID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ToApprovalUnFreezeResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).ToApprovalUnFreeze(inValue);
            return retVal.ToApprovalUnFreezeResult;
        }
        
        /// <summary>
        /// Forwards the unfreeze report request to the channel and returns the reply message
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetUnFreezeDataReportResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetUnFreezeDataReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetUnFreezeDataReportRequest request) {
            return base.Channel.GetUnFreezeDataReport(request);
        }
        
        /// <summary>
        /// Gets unfreeze report data for an UnFreeze object and returns the DataSet. It takes the
        /// same inputs as GetUnFreezeData but calls a separate operation.
        /// </summary>
        public System.Data.DataSet GetUnFreezeDataReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UnFreeze unFreeze) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetUnFreezeDataReportRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetUnFreezeDataReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.unFreeze = unFreeze;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetUnFreezeDataReportResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetUnFreezeDataReport(inValue);
            return retVal.GetUnFreezeDataReportResult;
        }
        
        /// <summary>
        /// Channel pass-through for reading freeze data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFreezeDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetFreezeData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFreezeDataRequest request) {
            return base.Channel.GetFreezeData(request);
        }
        
        /// <summary>
        /// Queries freeze data with a Freeze object as input and returns the DataSet from
        /// GetFreezeDataResult.
        /// </summary>
        public System.Data.DataSet GetFreezeData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Freeze freeze) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFreezeDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFreezeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.freeze = freeze;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFreezeDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetFreezeData(inValue);
            return retVal.GetFreezeDataResult;
        }
        
        /// <summary>
        /// Forwards the freeze update message, which includes a DataTable, to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UpdateFreezeResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.UpdateFreeze(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UpdateFreezeRequest request) {
            return base.Channel.UpdateFreeze(request);
        }
        
        /// <summary>
        /// Sends the freezeID, the freezeNo and a DataTable of detail rows in a single request, and
        /// returns the int from UpdateFreezeResult. Nothing here checks the table's columns, its
        /// row count or whether it is null; the service decides what it accepts.
        /// </summary>
        public int UpdateFreeze(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int freezeID, string freezeNo, System.Data.DataTable freezeDetailTable) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UpdateFreezeRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UpdateFreezeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.freezeID = freezeID;
            inValue.freezeNo = freezeNo;
            inValue.freezeDetailTable = freezeDetailTable;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UpdateFreezeResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).UpdateFreeze(inValue);
            return retVal.UpdateFreezeResult;
        }
        
        /// <summary>
        /// Forwards the freeze add-or-edit message, whose newFreezeID field travels both ways, to
        /// the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAddEditFreezeDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveAddEditFreezeData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAddEditFreezeDataRequest request) {
            return base.Channel.SaveAddEditFreezeData(request);
        }
        
        /// <summary>
        /// Saves a Freeze entity through one operation and hands the ID from the response back
        /// through the ref newFreezeID. The int return comes from SaveAddEditFreezeDataResult and
        /// is separate from the ID.
        /// </summary>
        public int SaveAddEditFreezeData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Freeze freeze, ref int newFreezeID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAddEditFreezeDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAddEditFreezeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.freeze = freeze;
            inValue.newFreezeID = newFreezeID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAddEditFreezeDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveAddEditFreezeData(inValue);
            // The write-back happens only after the call returns normally. Example: sending 0 and
            // getting a response whose newFreezeID is 7 leaves the caller holding 7, while a
            // thrown exception leaves the caller's variable untouched.
            newFreezeID = retVal.newFreezeID;
            return retVal.SaveAddEditFreezeDataResult;
        }
        
        /// <summary>
        /// Pass-through for the freeze report operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFreezeReportResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetFreezeReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFreezeReportRequest request) {
            return base.Channel.GetFreezeReport(request);
        }
        
        /// <summary>
        /// Requests freeze report data for a Freeze object and returns the DataSet from
        /// GetFreezeReportResult.
        /// </summary>
        public System.Data.DataSet GetFreezeReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Freeze freeze) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFreezeReportRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFreezeReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.freeze = freeze;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFreezeReportResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetFreezeReport(inValue);
            return retVal.GetFreezeReportResult;
        }
        
        /// <summary>
        /// Forwards the freeze search request message to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFreezeDataSearchResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetFreezeDataSearch(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFreezeDataSearchRequest request) {
            return base.Channel.GetFreezeDataSearch(request);
        }
        
        /// <summary>
        /// Has the same inputs as GetFreezeData and GetFreezeReport, a header plus a Freeze, but
        /// calls the search operation. Each of these three request types maps to its own operation,
        /// so they cannot replace one another.
        /// </summary>
        public System.Data.DataSet GetFreezeDataSearch(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Freeze freeze) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFreezeDataSearchRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFreezeDataSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.freeze = freeze;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFreezeDataSearchResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetFreezeDataSearch(inValue);
            return retVal.GetFreezeDataSearchResult;
        }
        
        /// <summary>
        /// Message-level member for the organization and user query. It forwards to the channel
        /// without any added handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOrganizationAndUserResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetOrganizationAndUser(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOrganizationAndUserRequest request) {
            return base.Channel.GetOrganizationAndUser(request);
        }
        
        /// <summary>
        /// The only operation in this class that takes no argument besides the header. The request
        /// carries just the QUATEREXSoapHeader, and the DataSet from GetOrganizationAndUserResult
        /// is returned.
        /// </summary>
        public System.Data.DataSet GetOrganizationAndUser(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOrganizationAndUserRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOrganizationAndUserRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOrganizationAndUserResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetOrganizationAndUser(inValue);
            return retVal.GetOrganizationAndUserResult;
        }
        
        /// <summary>
        /// Forwards the message save request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveMessageResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveMessage(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveMessageRequest request) {
            return base.Channel.SaveMessage(request);
        }
        
        /// <summary>
        /// Saves an IMMessage passed as content and returns the int from SaveMessageResult.
        /// </summary>
        public int SaveMessage(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IMMessage content) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveMessageRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveMessageRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.content = content;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveMessageResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveMessage(inValue);
            return retVal.SaveMessageResult;
        }
        
        /// <summary>
        /// Channel pass-through for reading message data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetMessageDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetMessageData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetMessageDataRequest request) {
            return base.Channel.GetMessageData(request);
        }
        
        /// <summary>
        /// Queries message data by sending an IMMessage object and returns the DataSet from
        /// GetMessageDataResult.
        /// </summary>
        public System.Data.DataSet GetMessageData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IMMessage message) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetMessageDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetMessageDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.message = message;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetMessageDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetMessageData(inValue);
            return retVal.GetMessageDataResult;
        }
        
        /// <summary>
        /// Forwards the read-flag update message to the channel and returns the reply message
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UpDateMessageReadFlagResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.UpDateMessageReadFlag(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UpDateMessageReadFlagRequest request) {
            return base.Channel.UpDateMessageReadFlag(request);
        }
        
        /// <summary>
        /// Takes the same inputs as SaveMessage, a header plus an IMMessage named content, but
        /// calls the read-flag update operation. It returns the int from
        /// UpDateMessageReadFlagResult.
        /// </summary>
        public int UpDateMessageReadFlag(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IMMessage content) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UpDateMessageReadFlagRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UpDateMessageReadFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.content = content;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.UpDateMessageReadFlagResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).UpDateMessageReadFlag(inValue);
            return retVal.UpDateMessageReadFlagResult;
        }
        
        /// <summary>
        /// Pass-through for the customer filing query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCustomersFilingByConditionResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetCustomersFilingByCondition(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCustomersFilingByConditionRequest request) {
            return base.Channel.GetCustomersFilingByCondition(request);
        }
        
        /// <summary>
        /// Queries customer filings with a CustomersFiling object as input and returns the
        /// resulting DataSet.
        /// </summary>
        public System.Data.DataSet GetCustomersFilingByCondition(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CustomersFiling customersFiling) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCustomersFilingByConditionRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCustomersFilingByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersFiling = customersFiling;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCustomersFilingByConditionResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetCustomersFilingByCondition(inValue);
            return retVal.GetCustomersFilingByConditionResult;
        }
        
        /// <summary>
        /// Forwards the filing save message unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCustomersFilingResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveCustomersFiling(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCustomersFilingRequest request) {
            return base.Channel.SaveCustomersFiling(request);
        }
        
        /// <summary>
        /// Saves one CustomersFiling and returns the service's int result.
        /// </summary>
        public int SaveCustomersFiling(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CustomersFiling filing) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCustomersFilingRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCustomersFilingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.filing = filing;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCustomersFilingResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveCustomersFiling(inValue);
            return retVal.SaveCustomersFilingResult;
        }
        
        /// <summary>
        /// Message-level member for saving multiple filings. It forwards the request as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveMultipleFilingResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveMultipleFiling(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveMultipleFilingRequest request) {
            return base.Channel.SaveMultipleFiling(request);
        }
        
        /// <summary>
        /// Takes the same inputs as SaveCustomersFiling, a single CustomersFiling object, but calls
        /// the multiple-filing operation. Nothing in this wrapper splits or repeats the object, so
        /// any handling of several records comes from the service or from the object's own
        /// contents.
        /// </summary>
        public int SaveMultipleFiling(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CustomersFiling filing) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveMultipleFilingRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveMultipleFilingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.filing = filing;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveMultipleFilingResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveMultipleFiling(inValue);
            return retVal.SaveMultipleFilingResult;
        }
        
        /// <summary>
        /// Forwards the filing follow save message to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveFilingFollowResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveFilingFollow(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveFilingFollowRequest request) {
            return base.Channel.SaveFilingFollow(request);
        }
        
        /// <summary>
        /// Saves a FilingFollow record and returns the int from SaveFilingFollowResult.
        /// </summary>
        public int SaveFilingFollow(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.FilingFollow follow) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveFilingFollowRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveFilingFollowRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.follow = follow;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveFilingFollowResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveFilingFollow(inValue);
            return retVal.SaveFilingFollowResult;
        }
        
        /// <summary>
        /// Pass-through for deleting a filing follow record.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeleteFilingFollowResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.DeleteFilingFollow(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeleteFilingFollowRequest request) {
            return base.Channel.DeleteFilingFollow(request);
        }
        
        /// <summary>
        /// Deletes the filing follow record identified by followID and returns the service's int
        /// result. Only the header and the key are sent.
        /// </summary>
        public int DeleteFilingFollow(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int followID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeleteFilingFollowRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeleteFilingFollowRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.followID = followID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeleteFilingFollowResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).DeleteFilingFollow(inValue);
            return retVal.DeleteFilingFollowResult;
        }
        
        /// <summary>
        /// Forwards the follow channels save message, whose channelID field travels both ways, to
        /// the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveFollowChannelsDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveFollowChannelsData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveFollowChannelsDataRequest request) {
            return base.Channel.SaveFollowChannelsData(request);
        }
        
        /// <summary>
        /// Saves a FollowChannels object and returns the ID from the response through the ref
        /// channelID. The int return comes from SaveFollowChannelsDataResult and is separate from
        /// the ID.
        /// </summary>
        public int SaveFollowChannelsData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.FollowChannels followChannels, ref int channelID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveFollowChannelsDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveFollowChannelsDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.followChannels = followChannels;
            inValue.channelID = channelID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveFollowChannelsDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveFollowChannelsData(inValue);
            // channelID is replaced only after the call returns. Example: sending 0 and receiving
            // 3 sets the caller's variable to 3, and a thrown exception skips this assignment.
            channelID = retVal.channelID;
            return retVal.SaveFollowChannelsDataResult;
        }
        
        /// <summary>
        /// Channel pass-through for the project-by-follow-channels query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProjectDataByfollowChannelsResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetProjectDataByfollowChannels(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProjectDataByfollowChannelsRequest request) {
            return base.Channel.GetProjectDataByfollowChannels(request);
        }
        
        /// <summary>
        /// Fetches project data keyed by a FollowChannels object and returns the DataSet from
        /// GetProjectDataByfollowChannelsResult.
        /// </summary>
        public System.Data.DataSet GetProjectDataByfollowChannels(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.FollowChannels followChannels) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProjectDataByfollowChannelsRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProjectDataByfollowChannelsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.followChannels = followChannels;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProjectDataByfollowChannelsResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetProjectDataByfollowChannels(inValue);
            return retVal.GetProjectDataByfollowChannelsResult;
        }
        
        /// <summary>
        /// Forwards the follow channels query to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFollowChannelsDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetFollowChannelsData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFollowChannelsDataRequest request) {
            return base.Channel.GetFollowChannelsData(request);
        }
        
        /// <summary>
        /// Takes the same inputs as GetProjectDataByfollowChannels but calls the follow-channels
        /// data operation, returning its DataSet.
        /// </summary>
        public System.Data.DataSet GetFollowChannelsData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.FollowChannels followChannels) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFollowChannelsDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFollowChannelsDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.followChannels = followChannels;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetFollowChannelsDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetFollowChannelsData(inValue);
            return retVal.GetFollowChannelsDataResult;
        }
        
        /// <summary>
        /// Message-level member for reading project follow data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProjectFollowDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetProjectFollowData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProjectFollowDataRequest request) {
            return base.Channel.GetProjectFollowData(request);
        }
        
        /// <summary>
        /// Queries project follow data with a Follow object, which is a different type from
        /// FilingFollow, and returns the resulting DataSet.
        /// </summary>
        public System.Data.DataSet GetProjectFollowData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Follow follow) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProjectFollowDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProjectFollowDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.follow = follow;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProjectFollowDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetProjectFollowData(inValue);
            return retVal.GetProjectFollowDataResult;
        }
        
        /// <summary>
        /// Forwards the project follow save request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProjectFollowDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveProjectFollowData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProjectFollowDataRequest request) {
            return base.Channel.SaveProjectFollowData(request);
        }
        
        /// <summary>
        /// Saves a Follow object and returns the int from SaveProjectFollowDataResult. There is no
        /// ref output here.
        /// </summary>
        public int SaveProjectFollowData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Follow follow) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProjectFollowDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProjectFollowDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.follow = follow;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProjectFollowDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveProjectFollowData(inValue);
            return retVal.SaveProjectFollowDataResult;
        }
        
        /// <summary>
        /// Forwards the project save message, which carries a project, a contract and a projectID
        /// that travels both ways.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProjectDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveProjectData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProjectDataRequest request) {
            return base.Channel.SaveProjectData(request);
        }
        
        /// <summary>
        /// Saves a Project together with a Contract in a single request, so both objects go to the
        /// service in one call. The ref projectID is sent and then replaced from the response, and
        /// the int return comes from SaveProjectDataResult.
        /// </summary>
        public int SaveProjectData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Project project, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Contract contract, ref int projectID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProjectDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProjectDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.project = project;
            inValue.contract = contract;
            inValue.projectID = projectID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveProjectDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveProjectData(inValue);
            // The write-back runs only after the call returns normally. Example: sending 0 and
            // receiving 120 leaves the caller's projectID at 120, while an exception leaves it
            // unchanged.
            projectID = retVal.projectID;
            return retVal.SaveProjectDataResult;
        }
        
        /// <summary>
        /// Pass-through for the project data query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProjectDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetProjectData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProjectDataRequest request) {
            return base.Channel.GetProjectData(request);
        }
        
        /// <summary>
        /// Queries project data with a Project object and returns the DataSet from
        /// GetProjectDataResult.
        /// </summary>
        public System.Data.DataSet GetProjectData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Project project) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProjectDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProjectDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.project = project;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetProjectDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetProjectData(inValue);
            return retVal.GetProjectDataResult;
        }
        
        /// <summary>
        /// Explicit implementation of the marked-price operation. Like the other explicit members,
        /// it forwards the request message to the shared channel and returns the response message
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetMarkedPriceResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetMarkedPrice(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetMarkedPriceRequest request) {
            return base.Channel.GetMarkedPrice(request);
        }
    }
}
