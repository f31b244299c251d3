/*
 * Defines wrapped SOAP message contracts for a service client. Each Request class holds a
 * QUATEREXSoapHeader, which goes in the SOAP header, and one body argument. Each Response class
 * holds one result, either a DataSet or an int. A caller fills a request through its two-argument
 * constructor or its public fields, and WCF writes the body argument inside an element named by
 * WrapperName, in the namespace given in the attributes; the reply body is read back into the
 * matching Response. The classes share no state, and since no header or body member sets a Name,
 * every field name is also its XML element name on the wire.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using global::System.Data;
    using global::System.ServiceModel;
    using global::System.Diagnostics;

    /// <summary>
    /// Reply for GetInvoiceAttachmentByCondition. The GetInvoiceAttachmentByConditionResponse
    /// wrapper holds a single part, the result DataSet. No header member is declared, so nothing
    /// from the SOAP header is read into this object.
    /// </summary>
    [MessageContract(WrapperName="GetInvoiceAttachmentByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetInvoiceAttachmentByConditionResponse {
        
        /// <summary>
        /// Order=0 makes this the first and only child of the wrapper. Its element name is the
        /// field name, GetInvoiceAttachmentByConditionResult, and that name has to match the
        /// element the reply carries.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInvoiceAttachmentByConditionResult;
        
        /// <summary>
        /// The empty constructor leaves the field null, so it can be filled afterwards, as happens
        /// when a reply is read.
        /// </summary>
        public GetInvoiceAttachmentByConditionResponse() {
        }
        
        /// <summary>
        /// Stores the given DataSet reference as is; it makes no copy and does no null check.
        /// </summary>
        public GetInvoiceAttachmentByConditionResponse(System.Data.DataSet GetInvoiceAttachmentByConditionResult) {
            this.GetInvoiceAttachmentByConditionResult = GetInvoiceAttachmentByConditionResult;
        }
    }

    /// <summary>
    /// Request for SaveInvoiceAttachment. The wrapper takes the operation name without the Request
    /// suffix, so renaming the class leaves the wire format alone, but changing WrapperName changes
    /// the element the service receives.
    /// </summary>
    [MessageContract(WrapperName="SaveInvoiceAttachment", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveInvoiceAttachmentRequest {
        
        /// <summary>
        /// MessageHeader sends this object as a SOAP header element named QUATEREXSoapHeader,
        /// outside the body wrapper. Every request class here carries its header the same way.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <summary>
        /// Written as the element named attachment inside the SaveInvoiceAttachment wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public InvoiceAttachment attachment;
        
        /// <summary>
        /// Leaves both the header and the attachment null, so both must be assigned afterwards if
        /// they are to go into the message.
        /// </summary>
        public SaveInvoiceAttachmentRequest() {
        }

        /// <summary>
        /// Assigns header and attachment independently; neither value is checked or copied, so
        /// passing null simply leaves that field null.
        /// </summary>
        public SaveInvoiceAttachmentRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InvoiceAttachment attachment) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.attachment = attachment;
        }
    }

    /// <summary>
    /// Reply to SaveInvoiceAttachment. The query replies in this file carry a DataSet, but every
    /// save and delete reply here carries a single int instead.
    /// </summary>
    [MessageContract(WrapperName="SaveInvoiceAttachmentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveInvoiceAttachmentResponse {
        
        /// <summary>
        /// An int field defaults to 0 when the empty constructor is used, so a value of 0 cannot by
        /// itself show that a result was received.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveInvoiceAttachmentResult;
        
        public SaveInvoiceAttachmentResponse() {
        }
        
        /// <summary>
        /// DebuggerStepThrough on the class makes the debugger step over this constructor rather
        /// than into it, as it does for every class in this file.
        /// </summary>
        public SaveInvoiceAttachmentResponse(int SaveInvoiceAttachmentResult) {
            this.SaveInvoiceAttachmentResult = SaveInvoiceAttachmentResult;
        }
    }

    /// <summary>
    /// Request for GetFixReceiptAttachment. It reuses InvoiceAttachment as its body type, under the
    /// same element name as SaveInvoiceAttachmentRequest, attachment. On the wire the two messages
    /// differ only in the wrapper element name.
    /// </summary>
    [MessageContract(WrapperName="GetFixReceiptAttachment", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetFixReceiptAttachmentRequest {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public InvoiceAttachment attachment;
        
        public GetFixReceiptAttachmentRequest() {
        }

        public GetFixReceiptAttachmentRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InvoiceAttachment attachment) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.attachment = attachment;
        }
    }

    /// <summary>
    /// Reply for GetFixReceiptAttachment, holding one DataSet part named
    /// GetFixReceiptAttachmentResult.
    /// </summary>
    [MessageContract(WrapperName="GetFixReceiptAttachmentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetFixReceiptAttachmentResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFixReceiptAttachmentResult;
        
        public GetFixReceiptAttachmentResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's DataSet reference, so later changes to that DataSet are visible
        /// through this field.
        /// </summary>
        public GetFixReceiptAttachmentResponse(System.Data.DataSet GetFixReceiptAttachmentResult) {
            this.GetFixReceiptAttachmentResult = GetFixReceiptAttachmentResult;
        }
    }

    /// <summary>
    /// Request for GetCustomerVisitsItem. Its body element is customerVisitsItem in lower camel
    /// case, the same name used by SaveCustomerVisitsItemRequest and
    /// GetCustomerVisitsItemsReportRequest.
    /// </summary>
    [MessageContract(WrapperName="GetCustomerVisitsItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetCustomerVisitsItemRequest {
        
        /// <summary>
        /// Like every header field here, this is not part of the body wrapper, so it is not counted
        /// in the body Order sequence.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public CustomerVisitsItem customerVisitsItem;
        
        public GetCustomerVisitsItemRequest() {
        }

        public GetCustomerVisitsItemRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerVisitsItem customerVisitsItem) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customerVisitsItem = customerVisitsItem;
        }
    }

    /// <summary>
    /// Reply carrying the DataSet returned for a GetCustomerVisitsItem call.
    /// </summary>
    [MessageContract(WrapperName="GetCustomerVisitsItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetCustomerVisitsItemResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomerVisitsItemResult;
        
        public GetCustomerVisitsItemResponse() {
        }
        
        public GetCustomerVisitsItemResponse(System.Data.DataSet GetCustomerVisitsItemResult) {
            this.GetCustomerVisitsItemResult = GetCustomerVisitsItemResult;
        }
    }

    /// <summary>
    /// Request for SaveCustomerVisitsItem. It has the same shape as GetCustomerVisitsItemRequest,
    /// so only WrapperName tells the two messages apart.
    /// </summary>
    [MessageContract(WrapperName="SaveCustomerVisitsItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveCustomerVisitsItemRequest {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public CustomerVisitsItem customerVisitsItem;
        
        public SaveCustomerVisitsItemRequest() {
        }

        public SaveCustomerVisitsItemRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerVisitsItem customerVisitsItem) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customerVisitsItem = customerVisitsItem;
        }
    }

    /// <summary>
    /// Reply to SaveCustomerVisitsItem, carrying an int result.
    /// </summary>
    [MessageContract(WrapperName="SaveCustomerVisitsItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveCustomerVisitsItemResponse {
        
        /// <summary>
        /// Like the other int results, this field holds 0 until it is set by the constructor or
        /// when a reply is read.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCustomerVisitsItemResult;
        
        public SaveCustomerVisitsItemResponse() {
        }
        
        public SaveCustomerVisitsItemResponse(int SaveCustomerVisitsItemResult) {
            this.SaveCustomerVisitsItemResult = SaveCustomerVisitsItemResult;
        }
    }

    /// <summary>
    /// Request for DeleteCustomerVisitsItem. It is the only request here whose body is a plain int
    /// rather than an entity object.
    /// </summary>
    [MessageContract(WrapperName="DeleteCustomerVisitsItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class DeleteCustomerVisitsItemRequest {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <summary>
        /// The element is named VisitiItemID, spelled exactly as the field, so renaming the field
        /// changes the element sent. The int defaults to 0 when the empty constructor is used, so a
        /// request built that way sends 0 unless this field is set.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int VisitiItemID;
        
        public DeleteCustomerVisitsItemRequest() {
        }

        public DeleteCustomerVisitsItemRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int VisitiItemID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.VisitiItemID = VisitiItemID;
        }
    }

    /// <summary>
    /// Reply to DeleteCustomerVisitsItem with one int result.
    /// </summary>
    [MessageContract(WrapperName="DeleteCustomerVisitsItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class DeleteCustomerVisitsItemResponse {
        
        /// <summary>
        /// The result element is named DeleteCustomerVisitsItemResult, after this field.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int DeleteCustomerVisitsItemResult;
        
        public DeleteCustomerVisitsItemResponse() {
        }
        
        public DeleteCustomerVisitsItemResponse(int DeleteCustomerVisitsItemResult) {
            this.DeleteCustomerVisitsItemResult = DeleteCustomerVisitsItemResult;
        }
    }

    /// <summary>
    /// Request for GetCustomerVisits. Its body field is named CustomerVisits, the same as its type,
    /// and that capitalised form is the element name sent.
    /// </summary>
    [MessageContract(WrapperName="GetCustomerVisits", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetCustomerVisitsRequest {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public CustomerVisits CustomerVisits;
        
        public GetCustomerVisitsRequest() {
        }

        public GetCustomerVisitsRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerVisits CustomerVisits) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.CustomerVisits = CustomerVisits;
        }
    }

    /// <summary>
    /// Reply holding the DataSet for GetCustomerVisits.
    /// </summary>
    [MessageContract(WrapperName="GetCustomerVisitsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetCustomerVisitsResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomerVisitsResult;
        
        public GetCustomerVisitsResponse() {
        }
        
        public GetCustomerVisitsResponse(System.Data.DataSet GetCustomerVisitsResult) {
            this.GetCustomerVisitsResult = GetCustomerVisitsResult;
        }
    }

    /// <summary>
    /// Request for SaveCustomerVisits, with the same header and body shape as
    /// GetCustomerVisitsRequest, including the capitalised CustomerVisits element.
    /// </summary>
    [MessageContract(WrapperName="SaveCustomerVisits", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveCustomerVisitsRequest {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public CustomerVisits CustomerVisits;
        
        public SaveCustomerVisitsRequest() {
        }

        public SaveCustomerVisitsRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerVisits CustomerVisits) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.CustomerVisits = CustomerVisits;
        }
    }

    /// <summary>
    /// Reply to SaveCustomerVisits with one int result.
    /// </summary>
    [MessageContract(WrapperName="SaveCustomerVisitsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveCustomerVisitsResponse {
        
        /// <summary>
        /// Holds 0 until it is assigned, like the other int results.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCustomerVisitsResult;
        
        public SaveCustomerVisitsResponse() {
        }
        
        public SaveCustomerVisitsResponse(int SaveCustomerVisitsResult) {
            this.SaveCustomerVisitsResult = SaveCustomerVisitsResult;
        }
    }

    /// <summary>
    /// Request for GetCustomerVisitsSearch. Unlike the other CustomerVisits requests, its body
    /// field is customerVisits in lower camel case. XML names are case sensitive, so the two
    /// spellings are different elements.
    /// </summary>
    [MessageContract(WrapperName="GetCustomerVisitsSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetCustomerVisitsSearchRequest {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <summary>
        /// Keep this lowercase spelling; changing it to CustomerVisits would produce a different
        /// element name.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public CustomerVisits customerVisits;
        
        public GetCustomerVisitsSearchRequest() {
        }

        public GetCustomerVisitsSearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerVisits customerVisits) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customerVisits = customerVisits;
        }
    }

    /// <summary>
    /// Reply holding the DataSet for GetCustomerVisitsSearch.
    /// </summary>
    [MessageContract(WrapperName="GetCustomerVisitsSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetCustomerVisitsSearchResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomerVisitsSearchResult;
        
        public GetCustomerVisitsSearchResponse() {
        }
        
        public GetCustomerVisitsSearchResponse(System.Data.DataSet GetCustomerVisitsSearchResult) {
            this.GetCustomerVisitsSearchResult = GetCustomerVisitsSearchResult;
        }
    }

    /// <summary>
    /// Request for GetCustomerVisitsReport. It uses the capitalised CustomerVisits element, as
    /// GetCustomerVisits and SaveCustomerVisits do.
    /// </summary>
    [MessageContract(WrapperName="GetCustomerVisitsReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetCustomerVisitsReportRequest {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public CustomerVisits CustomerVisits;
        
        public GetCustomerVisitsReportRequest() {
        }

        public GetCustomerVisitsReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerVisits CustomerVisits) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.CustomerVisits = CustomerVisits;
        }
    }

    /// <summary>
    /// Reply holding the report DataSet for GetCustomerVisitsReport.
    /// </summary>
    [MessageContract(WrapperName="GetCustomerVisitsReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetCustomerVisitsReportResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomerVisitsReportResult;
        
        public GetCustomerVisitsReportResponse() {
        }
        
        public GetCustomerVisitsReportResponse(System.Data.DataSet GetCustomerVisitsReportResult) {
            this.GetCustomerVisitsReportResult = GetCustomerVisitsReportResult;
        }
    }

    /// <summary>
    /// Request for GetCustomerVisitsItemsReport. The plural Items in the wrapper sets it apart from
    /// GetCustomerVisitsItem, while the body is the same customerVisitsItem element.
    /// </summary>
    [MessageContract(WrapperName="GetCustomerVisitsItemsReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetCustomerVisitsItemsReportRequest {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public CustomerVisitsItem customerVisitsItem;
        
        public GetCustomerVisitsItemsReportRequest() {
        }

        public GetCustomerVisitsItemsReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerVisitsItem customerVisitsItem) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customerVisitsItem = customerVisitsItem;
        }
    }

    /// <summary>
    /// Reply holding the DataSet for GetCustomerVisitsItemsReport.
    /// </summary>
    [MessageContract(WrapperName="GetCustomerVisitsItemsReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetCustomerVisitsItemsReportResponse {
        
        /// <summary>
        /// The element name GetCustomerVisitsItemsReportResult comes from this field and has to
        /// match the reply element.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomerVisitsItemsReportResult;
        
        public GetCustomerVisitsItemsReportResponse() {
        }
        
        public GetCustomerVisitsItemsReportResponse(System.Data.DataSet GetCustomerVisitsItemsReportResult) {
            this.GetCustomerVisitsItemsReportResult = GetCustomerVisitsItemsReportResult;
        }
    }

    /// <summary>
    /// Request for GetInvoiceFollowingReport. Its body is an InvoiceReportEntity sent as the
    /// element invoiceReport.
    /// </summary>
    [MessageContract(WrapperName="GetInvoiceFollowingReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetInvoiceFollowingReportRequest {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public InvoiceReportEntity invoiceReport;
        
        public GetInvoiceFollowingReportRequest() {
        }

        public GetInvoiceFollowingReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InvoiceReportEntity invoiceReport) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.invoiceReport = invoiceReport;
        }
    }

    /// <summary>
    /// Reply holding the DataSet for GetInvoiceFollowingReport.
    /// </summary>
    [MessageContract(WrapperName="GetInvoiceFollowingReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetInvoiceFollowingReportResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInvoiceFollowingReportResult;
        
        public GetInvoiceFollowingReportResponse() {
        }
        
        public GetInvoiceFollowingReportResponse(System.Data.DataSet GetInvoiceFollowingReportResult) {
            this.GetInvoiceFollowingReportResult = GetInvoiceFollowingReportResult;
        }
    }

    /// <summary>
    /// Request for GetWaitAuditType, sending a WaitAudits object as the element waitAudits.
    /// </summary>
    [MessageContract(WrapperName="GetWaitAuditType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetWaitAuditTypeRequest {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public WaitAudits waitAudits;
        
        public GetWaitAuditTypeRequest() {
        }

        public GetWaitAuditTypeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, WaitAudits waitAudits) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.waitAudits = waitAudits;
        }
    }

    /// <summary>
    /// Reply holding the DataSet for GetWaitAuditType.
    /// </summary>
    [MessageContract(WrapperName="GetWaitAuditTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetWaitAuditTypeResponse {
        
        /// <summary>
        /// This result part is named GetWaitAuditTypeResult after the field.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWaitAuditTypeResult;
        
        public GetWaitAuditTypeResponse() {
        }
        
        public GetWaitAuditTypeResponse(System.Data.DataSet GetWaitAuditTypeResult) {
            this.GetWaitAuditTypeResult = GetWaitAuditTypeResult;
        }
    }

    /// <summary>
    /// Request for GetSMSFormatContentByCondition. The SMSFormatContent body is sent as an element
    /// named content, a name every SMS-related request here shares even though their body types
    /// differ.
    /// </summary>
    [MessageContract(WrapperName="GetSMSFormatContentByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetSMSFormatContentByConditionRequest {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public SMSFormatContent content;
        
        public GetSMSFormatContentByConditionRequest() {
        }

        public GetSMSFormatContentByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SMSFormatContent content) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.content = content;
        }
    }

    /// <summary>
    /// Reply holding the DataSet for GetSMSFormatContentByCondition.
    /// </summary>
    [MessageContract(WrapperName="GetSMSFormatContentByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetSMSFormatContentByConditionResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSMSFormatContentByConditionResult;
        
        public GetSMSFormatContentByConditionResponse() {
        }
        
        public GetSMSFormatContentByConditionResponse(System.Data.DataSet GetSMSFormatContentByConditionResult) {
            this.GetSMSFormatContentByConditionResult = GetSMSFormatContentByConditionResult;
        }
    }

    /// <summary>
    /// Request for SaveSMSFormatContent. It has the same shape as
    /// GetSMSFormatContentByConditionRequest, with only WrapperName differing.
    /// </summary>
    [MessageContract(WrapperName="SaveSMSFormatContent", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveSMSFormatContentRequest {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public SMSFormatContent content;
        
        public SaveSMSFormatContentRequest() {
        }

        public SaveSMSFormatContentRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SMSFormatContent content) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.content = content;
        }
    }

    /// <summary>
    /// Reply to SaveSMSFormatContent with an int result.
    /// </summary>
    [MessageContract(WrapperName="SaveSMSFormatContentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveSMSFormatContentResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSMSFormatContentResult;
        
        public SaveSMSFormatContentResponse() {
        }
        
        public SaveSMSFormatContentResponse(int SaveSMSFormatContentResult) {
            this.SaveSMSFormatContentResult = SaveSMSFormatContentResult;
        }
    }

    /// <summary>
    /// Request for GetSMSByCondition. Its body type is SMS, but the element is still named content,
    /// so here the field name and the type name do not match.
    /// </summary>
    [MessageContract(WrapperName="GetSMSByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetSMSByConditionRequest {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <summary>
        /// Element name content, shared with SaveSMSRequest, which carries the same SMS type.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public SMS content;
        
        public GetSMSByConditionRequest() {
        }

        public GetSMSByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SMS content) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.content = content;
        }
    }

    /// <summary>
    /// Reply holding the DataSet for GetSMSByCondition.
    /// </summary>
    [MessageContract(WrapperName="GetSMSByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetSMSByConditionResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSMSByConditionResult;
        
        public GetSMSByConditionResponse() {
        }
        
        public GetSMSByConditionResponse(System.Data.DataSet GetSMSByConditionResult) {
            this.GetSMSByConditionResult = GetSMSByConditionResult;
        }
    }

    /// <summary>
    /// Request for SaveSMS, carrying an SMS object in the content element.
    /// </summary>
    [MessageContract(WrapperName="SaveSMS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveSMSRequest {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public SMS content;
        
        public SaveSMSRequest() {
        }

        public SaveSMSRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SMS content) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.content = content;
        }
    }

    /// <summary>
    /// Reply to SaveSMS with one int result.
    /// </summary>
    [MessageContract(WrapperName="SaveSMSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveSMSResponse {
        
        /// <summary>
        /// Holds 0 until it is assigned, so 0 alone does not show that a reply was read.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSMSResult;
        
        public SaveSMSResponse() {
        }
        
        public SaveSMSResponse(int SaveSMSResult) {
            this.SaveSMSResult = SaveSMSResult;
        }
    }

    /// <summary>
    /// Request for GetFundsSMSFormatContentByCondition, sending a FundsSMSFormatContent as the
    /// content element.
    /// </summary>
    [MessageContract(WrapperName="GetFundsSMSFormatContentByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetFundsSMSFormatContentByConditionRequest {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public FundsSMSFormatContent content;
        
        public GetFundsSMSFormatContentByConditionRequest() {
        }

        public GetFundsSMSFormatContentByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, FundsSMSFormatContent content) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.content = content;
        }
    }

    /// <summary>
    /// Reply holding the DataSet for GetFundsSMSFormatContentByCondition.
    /// </summary>
    [MessageContract(WrapperName="GetFundsSMSFormatContentByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetFundsSMSFormatContentByConditionResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFundsSMSFormatContentByConditionResult;
        
        public GetFundsSMSFormatContentByConditionResponse() {
        }
        
        public GetFundsSMSFormatContentByConditionResponse(System.Data.DataSet GetFundsSMSFormatContentByConditionResult) {
            this.GetFundsSMSFormatContentByConditionResult = GetFundsSMSFormatContentByConditionResult;
        }
    }

    /// <summary>
    /// Request for SaveFundsSMSFormatContent. It has the same shape as
    /// GetFundsSMSFormatContentByConditionRequest, with only WrapperName differing.
    /// </summary>
    [MessageContract(WrapperName="SaveFundsSMSFormatContent", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveFundsSMSFormatContentRequest {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <summary>
        /// Sent as the content element inside the SaveFundsSMSFormatContent wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public FundsSMSFormatContent content;
        
        public SaveFundsSMSFormatContentRequest() {
        }

        public SaveFundsSMSFormatContentRequest(QUATEREXSoapHeader QUATEREXSoapHeader, FundsSMSFormatContent content) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.content = content;
        }
    }
}
