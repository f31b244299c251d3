/*
 * Forwards the thirty-seven operations of a SOAP service contract through the WCF channel
 * inherited from ClientBase. Each operation has two members. One is a hidden explicit
 * implementation of GalreDorSoap that hands a request object straight to base.Channel and returns
 * its response object. The other is a public overload that takes the header plus plain arguments,
 * fills a new request, calls the hidden member through a cast of this, and returns a single field
 * of the response. The only state involved is the inherited channel, so every call needs the
 * client to be open and not faulted. Nothing here validates, copies or catches, so arguments reach
 * the service as given and channel exceptions reach the caller.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    
    
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap>, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap {
        
        /// <summary>
        /// Explicit interface member, marked Advanced so editors leave it out of ordinary member
        /// lists. Only code holding a GalreDorSoap reference can call it, which is why every public
        /// overload in this class casts this before calling its request-based twin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateInvoentoryDetailResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.UpdateInvoentoryDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateInvoentoryDetailRequest request) {
            // base.Channel is the proxy that ClientBase builds for the contract. The call blocks
            // until the reply is deserialised, and a communication, timeout or fault exception
            // raised by it passes straight up, because no try/catch appears here.
            return base.Channel.UpdateInvoentoryDetail(request);
        }
        
        /// <summary>
        /// Takes the header and three loose values and returns the service's int result. The
        /// invoentoryIDs array is stored by reference, not copied, so an empty or null array goes
        /// out exactly as given. valueFlag, for example 1 or 0, is forwarded with no range check.
        /// </summary>
        public int UpdateInvoentoryDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, string remarks, int[] invoentoryIDs, int valueFlag) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateInvoentoryDetailRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateInvoentoryDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.remarks = remarks;
            inValue.invoentoryIDs = invoentoryIDs;
            inValue.valueFlag = valueFlag;
            // The cast is required. An explicit interface member cannot be called on the class
            // type, and the public overload takes different parameters, so without the cast this
            // line would not compile.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateInvoentoryDetailResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).UpdateInvoentoryDetail(inValue);
            // The response wrapper is discarded once its result field is read; callers receive
            // only the int.
            return retVal.UpdateInvoentoryDetailResult;
        }
        
        /// <summary>
        /// Adds nothing to the channel call, so the message sent is exactly what the caller placed
        /// in the request object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryTimelyResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetInventoryTimely(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryTimelyRequest request) {
            return base.Channel.GetInventoryTimely(request);
        }
        
        /// <summary>
        /// Wraps the header and a report filter entity in a new request and returns the DataSet
        /// carried back in the response. The entity reference goes in uncopied, and a null entity
        /// is not rejected at this layer.
        /// </summary>
        public System.Data.DataSet GetInventoryTimely(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryTimelyRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryTimelyRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            // The request object is built fresh on each call and not kept, so concurrent calls on
            // one client do not share request state here.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryTimelyResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetInventoryTimely(inValue);
            return retVal.GetInventoryTimelyResult;
        }
        
        /// <summary>
        /// Same pass-through shape as the other hidden members: no transformation between the
        /// request given and the message sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrgiazitionAndStaffResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetOrgiazitionAndStaff(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrgiazitionAndStaffRequest request) {
            return base.Channel.GetOrgiazitionAndStaff(request);
        }
        
        /// <summary>
        /// anasysis is a plain int forwarded untouched. Zero, a negative number or int.MaxValue are
        /// all sent as they are, and any meaning the value has is decided by the service, not here.
        /// </summary>
        public System.Data.DataSet GetOrgiazitionAndStaff(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int anasysis) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrgiazitionAndStaffRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrgiazitionAndStaffRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.anasysis = anasysis;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrgiazitionAndStaffResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetOrgiazitionAndStaff(inValue);
            // The DataSet returned is the object deserialised from this response. No merging or
            // caching happens in the client.
            return retVal.GetOrgiazitionAndStaffResult;
        }
        
        /// <summary>
        /// The hidden member for the procurement following report. It differs from the apply
        /// variant below only in the contract operation it invokes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementFollowingReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementFollowingReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementFollowingReportRequest request) {
            return base.Channel.GetProcurementFollowingReport(request);
        }
        
        /// <summary>
        /// Takes a ProcurementFollowing filter and returns a DataSet. The wrapper only reads the
        /// entity reference, so the same instance can also be passed to
        /// GetProcurementApplyFollowingReport unchanged.
        /// </summary>
        public System.Data.DataSet GetProcurementFollowingReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementFollowing followingEntity) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementFollowingReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementFollowingReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.followingEntity = followingEntity;
            // The cast routes through the interface member above, keeping a single code path to
            // base.Channel for this operation.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementFollowingReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementFollowingReport(inValue);
            return retVal.GetProcurementFollowingReportResult;
        }
        
        /// <summary>
        /// Hidden twin of the apply-following report. Its request and response types are distinct
        /// from the previous pair even though the filter type is shared.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyFollowingReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementApplyFollowingReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyFollowingReportRequest request) {
            return base.Channel.GetProcurementApplyFollowingReport(request);
        }
        
        /// <summary>
        /// Same parameter list as GetProcurementFollowingReport but a different operation. Swapping
        /// the two calls compiles without complaint, so the method name is the only thing telling
        /// them apart.
        /// </summary>
        public System.Data.DataSet GetProcurementApplyFollowingReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementFollowing followingEntity) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyFollowingReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyFollowingReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.followingEntity = followingEntity;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyFollowingReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementApplyFollowingReport(inValue);
            // Returns the result field of the apply-following response, not the one from the
            // previous operation.
            return retVal.GetProcurementApplyFollowingReportResult;
        }
        
        /// <summary>
        /// Forwards the attachment query request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInvoiceAttachmentByConditionResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetInvoiceAttachmentByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInvoiceAttachmentByConditionRequest request) {
            return base.Channel.GetInvoiceAttachmentByCondition(request);
        }
        
        /// <summary>
        /// One of three operations in this class that take an InvoiceAttachment. This one sends it
        /// as a query condition and returns a DataSet. SaveInvoiceAttachment and
        /// GetFixReceiptAttachment take the same type.
        /// </summary>
        public System.Data.DataSet GetInvoiceAttachmentByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InvoiceAttachment attachment) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInvoiceAttachmentByConditionRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInvoiceAttachmentByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.attachment = attachment;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInvoiceAttachmentByConditionResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetInvoiceAttachmentByCondition(inValue);
            // If the reply carries no result, the null simply flows back to the caller, since the
            // value is returned without a check.
            return retVal.GetInvoiceAttachmentByConditionResult;
        }
        
        /// <summary>
        /// Hidden member for saving an attachment. Like the others, it adds no retry, so a failed
        /// send is not repeated automatically.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveInvoiceAttachmentResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveInvoiceAttachment(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveInvoiceAttachmentRequest request) {
            return base.Channel.SaveInvoiceAttachment(request);
        }
        
        /// <summary>
        /// Sends the attachment entity and returns the int the service puts in the result. The
        /// count or id meaning of that int is defined by the service, not by this code.
        /// </summary>
        public int SaveInvoiceAttachment(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InvoiceAttachment attachment) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveInvoiceAttachmentRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveInvoiceAttachmentRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.attachment = attachment;
            // A synchronous round trip: this line returns only after the save reply arrives or an
            // exception is thrown.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveInvoiceAttachmentResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveInvoiceAttachment(inValue);
            return retVal.SaveInvoiceAttachmentResult;
        }
        
        /// <summary>
        /// Channel pass-through for the fix receipt attachment lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFixReceiptAttachmentResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetFixReceiptAttachment(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFixReceiptAttachmentRequest request) {
            return base.Channel.GetFixReceiptAttachment(request);
        }
        
        /// <summary>
        /// Reuses the InvoiceAttachment type as its filter but calls a separate operation and
        /// returns a DataSet rather than an int.
        /// </summary>
        public System.Data.DataSet GetFixReceiptAttachment(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InvoiceAttachment attachment) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFixReceiptAttachmentRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFixReceiptAttachmentRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.attachment = attachment;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFixReceiptAttachmentResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetFixReceiptAttachment(inValue);
            // Only the DataSet result is surfaced to the caller.
            return retVal.GetFixReceiptAttachmentResult;
        }
        
        /// <summary>
        /// Forwards the visit item query request to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsItemResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetCustomerVisitsItem(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsItemRequest request) {
            return base.Channel.GetCustomerVisitsItem(request);
        }
        
        /// <summary>
        /// Queries with a CustomerVisitsItem entity and returns a DataSet. The same entity type is
        /// used by SaveCustomerVisitsItem and GetCustomerVisitsItemsReport, so one instance can be
        /// built and reused across these calls.
        /// </summary>
        public System.Data.DataSet GetCustomerVisitsItem(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomerVisitsItem customerVisitsItem) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsItemRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsItemRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customerVisitsItem = customerVisitsItem;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsItemResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetCustomerVisitsItem(inValue);
            // The response object is not kept past this return.
            return retVal.GetCustomerVisitsItemResult;
        }
        
        /// <summary>
        /// Hidden save member for visit items. It hands the request over untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveCustomerVisitsItemResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveCustomerVisitsItem(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveCustomerVisitsItemRequest request) {
            return base.Channel.SaveCustomerVisitsItem(request);
        }
        
        /// <summary>
        /// Sends a CustomerVisitsItem and returns an int result. Nothing here checks whether the
        /// entity is new or existing, so any such decision is made on the service side.
        /// </summary>
        public int SaveCustomerVisitsItem(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomerVisitsItem customerVisitsItem) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveCustomerVisitsItemRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveCustomerVisitsItemRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customerVisitsItem = customerVisitsItem;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveCustomerVisitsItemResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveCustomerVisitsItem(inValue);
            // The int comes straight from the response field. An exception from the channel call
            // means no value is returned at all.
            return retVal.SaveCustomerVisitsItemResult;
        }
        
        /// <summary>
        /// Hidden delete member. Like the save member, it forwards the request without inspecting
        /// the id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeleteCustomerVisitsItemResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.DeleteCustomerVisitsItem(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeleteCustomerVisitsItemRequest request) {
            return base.Channel.DeleteCustomerVisitsItem(request);
        }
        
        /// <summary>
        /// Deletes by a single int id rather than an entity. An id of 0 or a negative id is sent
        /// just like a valid one, because no range check exists here.
        /// </summary>
        public int DeleteCustomerVisitsItem(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int VisitiItemID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeleteCustomerVisitsItemRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeleteCustomerVisitsItemRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.VisitiItemID = VisitiItemID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeleteCustomerVisitsItemResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).DeleteCustomerVisitsItem(inValue);
            // Returns the service's int result for the delete. A caller that needs to know whether
            // a row was removed must interpret this value.
            return retVal.DeleteCustomerVisitsItemResult;
        }
        
        /// <summary>
        /// Pass-through for the visit list query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetCustomerVisits(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsRequest request) {
            return base.Channel.GetCustomerVisits(request);
        }
        
        /// <summary>
        /// The parameter and the request field are both named CustomerVisits, matching the type
        /// name. The assignment below sets the request property, not the type, because member
        /// lookup on inValue resolves to the property.
        /// </summary>
        public System.Data.DataSet GetCustomerVisits(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomerVisits CustomerVisits) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.CustomerVisits = CustomerVisits;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetCustomerVisits(inValue);
            // Unwraps the DataSet from the list query reply.
            return retVal.GetCustomerVisitsResult;
        }
        
        /// <summary>
        /// Forwards the visit save request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveCustomerVisitsResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveCustomerVisits(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveCustomerVisitsRequest request) {
            return base.Channel.SaveCustomerVisits(request);
        }
        
        /// <summary>
        /// Sends a CustomerVisits entity and returns an int. It shares the entity type with
        /// GetCustomerVisits, GetCustomerVisitsSearch and GetCustomerVisitsReport.
        /// </summary>
        public int SaveCustomerVisits(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomerVisits CustomerVisits) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveCustomerVisitsRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveCustomerVisitsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.CustomerVisits = CustomerVisits;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveCustomerVisitsResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveCustomerVisits(inValue);
            // The save result is returned as is; no follow-up query refreshes the entity passed
            // in.
            return retVal.SaveCustomerVisitsResult;
        }
        
        /// <summary>
        /// Channel pass-through for the visit search operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsSearchResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetCustomerVisitsSearch(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsSearchRequest request) {
            return base.Channel.GetCustomerVisitsSearch(request);
        }
        
        /// <summary>
        /// Same entity type as GetCustomerVisits, but the request field here is lower-case
        /// customerVisits. Each wrapper must use the exact field name its own request type
        /// declares, or it will not compile.
        /// </summary>
        public System.Data.DataSet GetCustomerVisitsSearch(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomerVisits customerVisits) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsSearchRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // Note the lower-case field name, which differs from the neighbouring visit requests.
            inValue.customerVisits = customerVisits;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsSearchResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetCustomerVisitsSearch(inValue);
            return retVal.GetCustomerVisitsSearchResult;
        }
        
        /// <summary>
        /// Forwards the visit report request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetCustomerVisitsReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsReportRequest request) {
            return base.Channel.GetCustomerVisitsReport(request);
        }
        
        /// <summary>
        /// Takes a CustomerVisits filter and returns the report as a DataSet. The filter object is
        /// not altered by this wrapper.
        /// </summary>
        public System.Data.DataSet GetCustomerVisitsReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomerVisits CustomerVisits) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.CustomerVisits = CustomerVisits;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetCustomerVisitsReport(inValue);
            // The report DataSet is returned without post-processing.
            return retVal.GetCustomerVisitsReportResult;
        }
        
        /// <summary>
        /// Hidden member for the visit item report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsItemsReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetCustomerVisitsItemsReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsItemsReportRequest request) {
            return base.Channel.GetCustomerVisitsItemsReport(request);
        }
        
        /// <summary>
        /// Report over CustomerVisitsItem filters. It uses the same entity type as the item query,
        /// so a filter built for GetCustomerVisitsItem can be passed here unchanged.
        /// </summary>
        public System.Data.DataSet GetCustomerVisitsItemsReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomerVisitsItem customerVisitsItem) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsItemsReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsItemsReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customerVisitsItem = customerVisitsItem;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerVisitsItemsReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetCustomerVisitsItemsReport(inValue);
            // Returns the item report DataSet from the response.
            return retVal.GetCustomerVisitsItemsReportResult;
        }
        
        /// <summary>
        /// Pass-through for the invoice following report request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInvoiceFollowingReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetInvoiceFollowingReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInvoiceFollowingReportRequest request) {
            return base.Channel.GetInvoiceFollowingReport(request);
        }
        
        /// <summary>
        /// Sends an InvoiceReportEntity filter under the field name invoiceReport and returns a
        /// DataSet.
        /// </summary>
        public System.Data.DataSet GetInvoiceFollowingReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InvoiceReportEntity invoiceReport) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInvoiceFollowingReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInvoiceFollowingReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceReport = invoiceReport;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInvoiceFollowingReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetInvoiceFollowingReport(inValue);
            // Only the DataSet is handed back; the wrapper response object is dropped.
            return retVal.GetInvoiceFollowingReportResult;
        }
        
        /// <summary>
        /// Forwards the waiting-audit query request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetWaitAuditTypeResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetWaitAuditType(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetWaitAuditTypeRequest request) {
            return base.Channel.GetWaitAuditType(request);
        }
        
        /// <summary>
        /// Sends a WaitAudits entity and returns a DataSet. The header is attached the same way as
        /// in every other overload, by storing it on the request.
        /// </summary>
        public System.Data.DataSet GetWaitAuditType(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.WaitAudits waitAudits) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetWaitAuditTypeRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetWaitAuditTypeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.waitAudits = waitAudits;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetWaitAuditTypeResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetWaitAuditType(inValue);
            // Unwraps the DataSet from the audit type reply.
            return retVal.GetWaitAuditTypeResult;
        }
        
        /// <summary>
        /// Hidden member for the SMS format content query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSMSFormatContentByConditionResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetSMSFormatContentByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSMSFormatContentByConditionRequest request) {
            return base.Channel.GetSMSFormatContentByCondition(request);
        }
        
        /// <summary>
        /// Queries with an SMSFormatContent filter and returns a DataSet. SaveSMSFormatContent
        /// takes the same type, so a row read back can be mapped into an entity and saved with that
        /// call.
        /// </summary>
        public System.Data.DataSet GetSMSFormatContentByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SMSFormatContent content) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSMSFormatContentByConditionRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSMSFormatContentByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.content = content;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSMSFormatContentByConditionResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSMSFormatContentByCondition(inValue);
            // The DataSet result is returned directly to the caller.
            return retVal.GetSMSFormatContentByConditionResult;
        }
        
        /// <summary>
        /// Forwards the save request for SMS format content.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveSMSFormatContentResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveSMSFormatContent(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveSMSFormatContentRequest request) {
            return base.Channel.SaveSMSFormatContent(request);
        }
        
        /// <summary>
        /// Saves an SMSFormatContent and returns an int. The field name content matches the query
        /// request above, and both are set from the caller's entity reference.
        /// </summary>
        public int SaveSMSFormatContent(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SMSFormatContent content) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveSMSFormatContentRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveSMSFormatContentRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.content = content;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveSMSFormatContentResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveSMSFormatContent(inValue);
            // The int result is taken as is from the save reply.
            return retVal.SaveSMSFormatContentResult;
        }
        
        /// <summary>
        /// Pass-through for the SMS query request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSMSByConditionResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetSMSByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSMSByConditionRequest request) {
            return base.Channel.GetSMSByCondition(request);
        }
        
        /// <summary>
        /// Uses the SMS type, not SMSFormatContent, even though the parameter is also named
        /// content. Passing a format entity here is a compile error, which keeps the two operations
        /// apart.
        /// </summary>
        public System.Data.DataSet GetSMSByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SMS content) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSMSByConditionRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSMSByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.content = content;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSMSByConditionResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSMSByCondition(inValue);
            // Returns the DataSet of matching SMS records from the reply.
            return retVal.GetSMSByConditionResult;
        }
        
        /// <summary>
        /// Hidden save member for SMS entities.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveSMSResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveSMS(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveSMSRequest request) {
            return base.Channel.SaveSMS(request);
        }
        
        /// <summary>
        /// Sends an SMS entity and returns an int. Calling it twice with the same entity sends two
        /// separate save requests, because the client does nothing to remove duplicates.
        /// </summary>
        public int SaveSMS(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SMS content) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveSMSRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveSMSRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.content = content;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveSMSResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveSMS(inValue);
            // Returns the save result field.
            return retVal.SaveSMSResult;
        }
        
        /// <summary>
        /// Forwards the funds SMS format query request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFundsSMSFormatContentByConditionResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetFundsSMSFormatContentByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFundsSMSFormatContentByConditionRequest request) {
            return base.Channel.GetFundsSMSFormatContentByCondition(request);
        }
        
        /// <summary>
        /// Queries with a FundsSMSFormatContent filter. This is a separate type and operation from
        /// the plain SMS format query, though the wrapper shape is identical.
        /// </summary>
        public System.Data.DataSet GetFundsSMSFormatContentByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FundsSMSFormatContent content) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFundsSMSFormatContentByConditionRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFundsSMSFormatContentByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.content = content;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFundsSMSFormatContentByConditionResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetFundsSMSFormatContentByCondition(inValue);
            // Returns the DataSet from the funds format reply.
            return retVal.GetFundsSMSFormatContentByConditionResult;
        }
        
        /// <summary>
        /// Pass-through for the funds SMS format save request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveFundsSMSFormatContentResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveFundsSMSFormatContent(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveFundsSMSFormatContentRequest request) {
            return base.Channel.SaveFundsSMSFormatContent(request);
        }
        
        /// <summary>
        /// Saves a FundsSMSFormatContent entity and returns the int result from the service.
        /// </summary>
        public int SaveFundsSMSFormatContent(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FundsSMSFormatContent content) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveFundsSMSFormatContentRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveFundsSMSFormatContentRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.content = content;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveFundsSMSFormatContentResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveFundsSMSFormatContent(inValue);
            // The int result is returned without interpretation.
            return retVal.SaveFundsSMSFormatContentResult;
        }
        
        /// <summary>
        /// Hidden member for the order fund following report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrderFundFollowingReportDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetOrderFundFollowingReportData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrderFundFollowingReportDataRequest request) {
            return base.Channel.GetOrderFundFollowingReportData(request);
        }
        
        /// <summary>
        /// Sends an Order entity as the report filter and returns a DataSet. The request field is
        /// orderEntity.
        /// </summary>
        public System.Data.DataSet GetOrderFundFollowingReportData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order orderEntity) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrderFundFollowingReportDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrderFundFollowingReportDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderEntity = orderEntity;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrderFundFollowingReportDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetOrderFundFollowingReportData(inValue);
            // Unwraps the report DataSet.
            return retVal.GetOrderFundFollowingReportDataResult;
        }
        
        /// <summary>
        /// Forwards the customer account combine report request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerAccountCombineReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetCustomerAccountCombineReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerAccountCombineReportRequest request) {
            return base.Channel.GetCustomerAccountCombineReport(request);
        }
        
        /// <summary>
        /// The parameter and request field are spelled customersEntiyt, and the assignment must
        /// keep that spelling to match the request type. The filter type is CustomersEntity.
        /// </summary>
        public System.Data.DataSet GetCustomerAccountCombineReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomersEntity customersEntiyt) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerAccountCombineReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerAccountCombineReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersEntiyt = customersEntiyt;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerAccountCombineReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetCustomerAccountCombineReport(inValue);
            // Returns the combined report DataSet.
            return retVal.GetCustomerAccountCombineReportResult;
        }
        
        /// <summary>
        /// Pass-through for the organisation account combine report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationAccountCombineReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetOrganizationAccountCombineReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationAccountCombineReportRequest request) {
            return base.Channel.GetOrganizationAccountCombineReport(request);
        }
        
        /// <summary>
        /// Uses a SecondSettlement entity as its filter, unlike the customer variant above, and
        /// returns a DataSet.
        /// </summary>
        public System.Data.DataSet GetOrganizationAccountCombineReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SecondSettlement secondSettlement) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationAccountCombineReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationAccountCombineReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.secondSettlement = secondSettlement;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationAccountCombineReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetOrganizationAccountCombineReport(inValue);
            // Only the result DataSet is passed back.
            return retVal.GetOrganizationAccountCombineReportResult;
        }
        
        /// <summary>
        /// Hidden member for the delivery profit report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryProfitReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetDeliveryProfitReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryProfitReportRequest request) {
            return base.Channel.GetDeliveryProfitReport(request);
        }
        
        /// <summary>
        /// Sends a DeliveryEntity filter and returns a DataSet report from the service.
        /// </summary>
        public System.Data.DataSet GetDeliveryProfitReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryEntity deliveryEntity) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryProfitReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryProfitReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryEntity = deliveryEntity;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDeliveryProfitReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetDeliveryProfitReport(inValue);
            // Returns the delivery profit DataSet.
            return retVal.GetDeliveryProfitReportResult;
        }
        
        /// <summary>
        /// Forwards the roasted goods profit report request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetRoastedGoodsProfitReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetRoastedGoodsProfitReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetRoastedGoodsProfitReportRequest request) {
            return base.Channel.GetRoastedGoodsProfitReport(request);
        }
        
        /// <summary>
        /// Takes a RoastedGoodsEntity filter and returns a DataSet, following the same pattern as
        /// the delivery profit report.
        /// </summary>
        public System.Data.DataSet GetRoastedGoodsProfitReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.RoastedGoodsEntity roastedGoods) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetRoastedGoodsProfitReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetRoastedGoodsProfitReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.roastedGoods = roastedGoods;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetRoastedGoodsProfitReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetRoastedGoodsProfitReport(inValue);
            // Returns the roasted goods report DataSet.
            return retVal.GetRoastedGoodsProfitReportResult;
        }
        
        /// <summary>
        /// Hidden member for the purview lookup. It is the only pair in this class whose result is
        /// a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPurviewDataByUserResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetPurviewDataByUser(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPurviewDataByUserRequest request) {
            return base.Channel.GetPurviewDataByUser(request);
        }
        
        /// <summary>
        /// Sends a column name and a purviewType and returns a string. purviewType is a byte, so
        /// the compiler limits it to 0 through 255, and any value in that range, for example 2, is
        /// sent unchecked. A null or empty columnName is also forwarded as given.
        /// </summary>
        public string GetPurviewDataByUser(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, string columnName, byte purviewType) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPurviewDataByUserRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPurviewDataByUserRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.columnName = columnName;
            inValue.purviewType = purviewType;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPurviewDataByUserResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetPurviewDataByUser(inValue);
            // The string result may be whatever the service put in the field, including null,
            // since no check is made.
            return retVal.GetPurviewDataByUserResult;
        }
        
        /// <summary>
        /// Forwards the delivery order request, whose reply carries raw bytes rather than a
        /// DataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrderForDeliveryResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetOrderForDelivery(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrderForDeliveryRequest request) {
            return base.Channel.GetOrderForDelivery(request);
        }
        
        /// <summary>
        /// Returns a byte array instead of a DataSet, so any decoding of it is left to the caller.
        /// The five numeric and boolean arguments are copied into the request one by one.
        /// </summary>
        public byte[] GetOrderForDelivery(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int dateSetting, int arrangeDateSetting, bool isLoadOverdue, int overdueFrom, int overdueTo) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrderForDeliveryRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrderForDeliveryRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // None of the five settings is validated or related to the others here. For example,
            // overdueFrom 3 and overdueTo 10 are sent as 3 and 10, and overdueFrom 10 with
            // overdueTo 3 is sent just as given, even if isLoadOverdue is false.
            inValue.dateSetting = dateSetting;
            inValue.arrangeDateSetting = arrangeDateSetting;
            inValue.isLoadOverdue = isLoadOverdue;
            inValue.overdueFrom = overdueFrom;
            inValue.overdueTo = overdueTo;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrderForDeliveryResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetOrderForDelivery(inValue);
            // The byte array from the response is returned by reference, so the caller gets the
            // deserialised array itself.
            return retVal.GetOrderForDeliveryResult;
        }
        
        /// <summary>
        /// Hidden member for the fee settlement flag check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckFeeSettlementFlagResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.CheckFeeSettlementFlag(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckFeeSettlementFlagRequest request) {
            return base.Channel.CheckFeeSettlementFlag(request);
        }
        
        /// <summary>
        /// Takes an int isCheck and a DataTable and returns an int. The table reference is placed
        /// in the request uncopied, so it should not be modified while the call is in progress.
        /// </summary>
        public int CheckFeeSettlementFlag(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int isCheck, System.Data.DataTable settlementTable) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckFeeSettlementFlagRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckFeeSettlementFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.isCheck = isCheck;
            inValue.settlementTable = settlementTable;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckFeeSettlementFlagResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).CheckFeeSettlementFlag(inValue);
            // Returns the fee check result field.
            return retVal.CheckFeeSettlementFlagResult;
        }
        
        /// <summary>
        /// Forwards the supplier settlement flag request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckSupplierSettlementFlagResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.CheckSupplierSettlementFlag(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckSupplierSettlementFlagRequest request) {
            return base.Channel.CheckSupplierSettlementFlag(request);
        }
        
        /// <summary>
        /// Same parameter shape as the fee check (isCheck plus a settlement table) but a separate
        /// operation. The four Check overloads differ only in which contract member they call.
        /// </summary>
        public int CheckSupplierSettlementFlag(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int isCheck, System.Data.DataTable settlementTable) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckSupplierSettlementFlagRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckSupplierSettlementFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.isCheck = isCheck;
            inValue.settlementTable = settlementTable;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckSupplierSettlementFlagResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).CheckSupplierSettlementFlag(inValue);
            // Returns the supplier check result.
            return retVal.CheckSupplierSettlementFlagResult;
        }
        
        /// <summary>
        /// Pass-through for the performance settlement flag check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckPerformanceSettlementFlagResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.CheckPerformanceSettlementFlag(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckPerformanceSettlementFlagRequest request) {
            return base.Channel.CheckPerformanceSettlementFlag(request);
        }
        
        /// <summary>
        /// Sends isCheck and the settlement table to the performance operation. An isCheck of 0, 1
        /// or any other int is forwarded unchanged.
        /// </summary>
        public int CheckPerformanceSettlementFlag(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int isCheck, System.Data.DataTable settlementTable) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckPerformanceSettlementFlagRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckPerformanceSettlementFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.isCheck = isCheck;
            inValue.settlementTable = settlementTable;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckPerformanceSettlementFlagResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).CheckPerformanceSettlementFlag(inValue);
            // Returns the int the service reports for the performance check.
            return retVal.CheckPerformanceSettlementFlagResult;
        }
        
        /// <summary>
        /// Hidden member for the rebates settlement flag check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckRebatesSettlementFlagResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.CheckRebatesSettlementFlag(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckRebatesSettlementFlagRequest request) {
            return base.Channel.CheckRebatesSettlementFlag(request);
        }
        
        /// <summary>
        /// The last of the four settlement checks. It builds its own request type, so its
        /// serialised shape can differ from the others even though the C# parameters match.
        /// </summary>
        public int CheckRebatesSettlementFlag(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int isCheck, System.Data.DataTable settlementTable) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckRebatesSettlementFlagRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckRebatesSettlementFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.isCheck = isCheck;
            inValue.settlementTable = settlementTable;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckRebatesSettlementFlagResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).CheckRebatesSettlementFlag(inValue);
            // Returns the rebates check result field.
            return retVal.CheckRebatesSettlementFlagResult;
        }
        
        /// <summary>
        /// Forwards a request whose response carries two tables as well as a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDataOrOrderDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetSalesDataOrOrderData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDataOrOrderDataRequest request) {
            return base.Channel.GetSalesDataOrOrderData(request);
        }
        
        /// <summary>
        /// The two tables are passed by ref. Their current values go out in the request, and after
        /// the reply both caller variables are overwritten with the response's tables. Passing null
        /// for either is allowed, and the caller may still receive a table back.
        /// </summary>
        public bool GetSalesDataOrOrderData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, ref System.Data.DataTable returnData1, ref System.Data.DataTable returnData2, bool isOrder) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDataOrOrderDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDataOrOrderDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData1 = returnData1;
            inValue.returnData2 = returnData2;
            inValue.isOrder = isOrder;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDataOrOrderDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSalesDataOrOrderData(inValue);
            // These assignments happen before the return, so the ref variables are replaced even
            // when the bool result is false. If the channel throws, they are left untouched
            // because these lines never run.
            returnData1 = retVal.returnData1;
            returnData2 = retVal.returnData2;
            // The bool is returned separately from the two tables. Its meaning is set by the
            // service, and this code does not use it to decide whether to copy the tables.
            return retVal.GetSalesDataOrOrderDataResult;
        }
        
        /// <summary>
        /// Hidden member for the order sales audit report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrderSalesAuditReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetOrderSalesAuditReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrderSalesAuditReportRequest request) {
            return base.Channel.GetOrderSalesAuditReport(request);
        }
        
        /// <summary>
        /// Sends an OrderAudit entity under the field name audit and returns the report as a
        /// DataSet, the same shape as the other report wrappers.
        /// </summary>
        public System.Data.DataSet GetOrderSalesAuditReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.OrderAudit audit) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrderSalesAuditReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrderSalesAuditReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.audit = audit;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrderSalesAuditReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetOrderSalesAuditReport(inValue);
            // Returns the audit report DataSet from the reply.
            return retVal.GetOrderSalesAuditReportResult;
        }
    }
}
