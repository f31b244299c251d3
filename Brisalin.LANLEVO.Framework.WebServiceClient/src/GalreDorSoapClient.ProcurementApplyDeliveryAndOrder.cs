/*
 * Wraps one SOAP service contract in a WCF client that covers procurement applications,
 * deliveries, orders, settlement types and warehouse lookups. Each operation appears as a pair: a
 * hidden explicit implementation of the GalreDorSoap interface that hands a request message to
 * ClientBase's Channel, and a public method with plain parameters. The public method fills a new
 * request object from its arguments, calls the explicit member through an interface cast, and
 * unpacks the response into a DataSet, an int, or ref parameters. No state is kept between calls
 * beyond what ClientBase holds for the channel. Any call order is up to the service; nothing here
 * enforces one.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap>, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap {
        
        #region Auto-generated method clarification
        /// <summary>
        /// Sends the five integer keys and both prices to the service and returns the DataSet from
        /// the response. The two ref decimals travel both ways: their incoming values are placed in
        /// the request, and after the call they are overwritten with the response's values. For
        /// example, a caller passing procurementPrice = 12.5m sends 12.5, and after return the
        /// variable holds whatever the service put in the response, which need not be 12.5.
        /// </summary>
        public System.Data.DataSet GetProcurementPriceAndStandardProcurementPrice(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int bomID, int codeID, int gradeID, int procurementCategory, int supplierID, ref decimal procurementPrice, ref decimal standardProcurementPrice) {
            // A fresh request object is built for each call, so nothing from an earlier call leaks
            // into this one.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPriceAndStandardProcurementPriceRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPriceAndStandardProcurementPriceRequest();
            // Every request built in this class carries the QUATEREXSoapHeader the caller
            // supplies. It is assigned with no null check, so whatever is passed goes into the
            // request.
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The five integer keys are copied into the request unchanged. Zero or negative values
            // are not checked here and go to the service as given.
            inValue.bomID = bomID;
            inValue.codeID = codeID;
            inValue.gradeID = gradeID;
            inValue.procurementCategory = procurementCategory;
            inValue.supplierID = supplierID;
            // The incoming ref values are sent as well as received, so a caller that leaves them
            // uninitialised still sends something: as C# ref arguments they must be definitely
            // assigned, e.g. 0m.
            inValue.procurementPrice = procurementPrice;
            inValue.standardProcurementPrice = standardProcurementPrice;
            // The cast to the interface type is what reaches the explicit interface member;
            // without it the class type exposes only the public overload, so the request-taking
            // member cannot be named directly.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPriceAndStandardProcurementPriceResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementPriceAndStandardProcurementPrice(inValue);
            // Write-back happens only after the call returns. If the call throws, both ref
            // variables keep the values the caller passed in.
            procurementPrice = retVal.procurementPrice;
            standardProcurementPrice = retVal.standardProcurementPrice;
            // The DataSet comes straight from the response object without any check or
            // transformation.
            return retVal.GetProcurementPriceAndStandardProcurementPriceResult;
        }
        #endregion
        /// <summary>
        /// EditorBrowsableState.Advanced asks editors to hide this member from normal completion
        /// lists. It is the message-level entry point that the public overload below relies on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementApply(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyRequest request) {
            // The request is forwarded to the channel that ClientBase creates for the GalreDorSoap
            // contract. Exceptions raised by the channel are not caught here and reach the public
            // wrapper's caller.
            return base.Channel.GetProcurementApply(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Sends the Apply object as given and returns the service's DataSet. The Apply reference
        /// is placed in the request as is, so the caller's object is what gets serialised for the
        /// call.
        /// </summary>
        public System.Data.DataSet GetProcurementApply(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Apply apply) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            // Routed through the explicit interface member above, so every call for this operation
            // passes through the single place where the channel is used.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementApply(inValue);
            // Only the result field is read from the response; the request-response pair carries
            // no other outputs for this operation.
            return retVal.GetProcurementApplyResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards a search request for applications to the channel with no local handling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplySearchResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementApplySearch(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplySearchRequest request) {
            return base.Channel.GetProcurementApplySearch(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Takes an Apply object, presumably used as filter criteria given the operation name, and
        /// returns the DataSet the service sends back. Whatever fields of apply are set are
        /// serialised; the filter semantics live on the service side.
        /// </summary>
        public System.Data.DataSet GetProcurementApplySearch(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Apply apply) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplySearchRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplySearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplySearchResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementApplySearch(inValue);
            return retVal.GetProcurementApplySearchResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards a detail request, keyed by one application ID, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyDetailResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementApplyDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyDetailRequest request) {
            return base.Channel.GetProcurementApplyDetail(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Looks up details for one application ID. The ID goes out unchecked, so 0 or a negative
        /// ID reaches the service as given.
        /// </summary>
        public System.Data.DataSet GetProcurementApplyDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int applyID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyDetailRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.applyID = applyID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyDetailResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementApplyDetail(inValue);
            return retVal.GetProcurementApplyDetailResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the detail-search request carrying both an application ID and a supplier ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyDetailSearchResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementApplyDetailSearch(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyDetailSearchRequest request) {
            return base.Channel.GetProcurementApplyDetailSearch(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Sends applyID and supplierID together; the pair narrows the query on the service side.
        /// Neither is validated locally.
        /// </summary>
        public System.Data.DataSet GetProcurementApplyDetailSearch(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int applyID, int supplierID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyDetailSearchRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyDetailSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.applyID = applyID;
            inValue.supplierID = supplierID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyDetailSearchResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementApplyDetailSearch(inValue);
            return retVal.GetProcurementApplyDetailSearchResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the combined application-and-detail request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyAndDetailResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementApplyAndDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyAndDetailRequest request) {
            return base.Channel.GetProcurementApplyAndDetail(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Same single-key shape as GetProcurementApplyDetail, but it calls a different service
        /// operation, so the returned DataSet may hold the header data as well as details; its
        /// shape is defined by the service.
        /// </summary>
        public System.Data.DataSet GetProcurementApplyAndDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int applyID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyAndDetailRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyAndDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.applyID = applyID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyAndDetailResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementApplyAndDetail(inValue);
            return retVal.GetProcurementApplyAndDetailResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the save request, which carries both the Apply object and a DataTable of detail
        /// rows, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementApplyResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveProcurementApply(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementApplyRequest request) {
            return base.Channel.SaveProcurementApply(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Saves an application together with its detail rows in one service call and returns the
        /// service's integer result. The meaning of that integer is set by the service; no code
        /// here interprets it.
        /// </summary>
        public int SaveProcurementApply(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Apply apply, System.Data.DataTable applyDetail) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementApplyRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementApplyRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            // The DataTable reference is placed in the request, so the rows present at the moment
            // of the channel call are what get serialised. A table with zero rows is sent as an
            // empty table.
            inValue.applyDetail = applyDetail;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementApplyResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveProcurementApply(inValue);
            // The integer result is returned without being compared or mapped to an exception, so
            // the caller must interpret it.
            return retVal.SaveProcurementApplyResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the reverse request for an application to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReverseApplyResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.ReverseApply(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReverseApplyRequest request) {
            return base.Channel.ReverseApply(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Sends the Apply object for reversal and returns the service's integer result unchanged.
        /// </summary>
        public int ReverseApply(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Apply apply) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReverseApplyRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReverseApplyRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReverseApplyResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).ReverseApply(inValue);
            return retVal.ReverseApplyResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the audit-submission request for an application to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SendProcurementApplyAuditResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SendProcurementApplyAudit(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SendProcurementApplyAuditRequest request) {
            return base.Channel.SendProcurementApplyAudit(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Submits an application for audit and returns the integer the service reports. No local
        /// state changes, so calling it twice sends two separate requests.
        /// </summary>
        public int SendProcurementApplyAudit(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Apply apply) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SendProcurementApplyAuditRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SendProcurementApplyAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SendProcurementApplyAuditResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SendProcurementApplyAudit(inValue);
            return retVal.SendProcurementApplyAuditResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the verification request carrying detail IDs, an operation code, an application
        /// ID and a status code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.VerificationResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.Verification(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.VerificationRequest request) {
            return base.Channel.Verification(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Sends a batch of detail IDs plus three integer codes and returns the service's integer
        /// result. The codes for operation and status are passed through as plain integers with no
        /// local range check.
        /// </summary>
        public int Verification(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int[] detailIDs, int operation, int applyID, int status) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.VerificationRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.VerificationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The array reference goes into the request as is. A null array and an empty array are
            // different values and both reach serialisation unchanged; how the service treats each
            // is outside this code.
            inValue.detailIDs = detailIDs;
            inValue.operation = operation;
            inValue.applyID = applyID;
            inValue.status = status;
            // One call covers the whole detailIDs batch, so verifying n details costs a single
            // round trip rather than n.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.VerificationResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).Verification(inValue);
            return retVal.VerificationResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the application report request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementApplyReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyReportRequest request) {
            return base.Channel.GetProcurementApplyReport(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Returns the report DataSet built by the service from the Apply criteria.
        /// </summary>
        public System.Data.DataSet GetProcurementApplyReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Apply apply) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyReportRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementApplyReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementApplyReport(inValue);
            return retVal.GetProcurementApplyReportResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the delivery query request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliveryResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementDelivery(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliveryRequest request) {
            return base.Channel.GetProcurementDelivery(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Queries deliveries using a Delivery object as the request payload and returns the
        /// DataSet from the response.
        /// </summary>
        public System.Data.DataSet GetProcurementDelivery(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Delivery delivery) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliveryRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliveryRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.delivery = delivery;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliveryResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementDelivery(inValue);
            return retVal.GetProcurementDeliveryResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the delivery-detail request keyed by one delivery ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliveryDetailResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementDeliveryDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliveryDetailRequest request) {
            return base.Channel.GetProcurementDeliveryDetail(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Looks up the rows for one delivery ID; the ID is sent unchecked.
        /// </summary>
        public System.Data.DataSet GetProcurementDeliveryDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliveryDetailRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliveryDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryID = deliveryID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliveryDetailResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementDeliveryDetail(inValue);
            return retVal.GetProcurementDeliveryDetailResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the request that locates deliveries from a delivery-detail object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliveryByDetailIDResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementDeliveryByDetailID(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliveryByDetailIDRequest request) {
            return base.Channel.GetProcurementDeliveryByDetailID(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Sends a DeliveryDetail object rather than a bare ID, so whichever of its fields are set
        /// become part of the request.
        /// </summary>
        public System.Data.DataSet GetProcurementDeliveryByDetailID(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryDetail detail) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliveryByDetailIDRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliveryByDetailIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.detail = detail;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliveryByDetailIDResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementDeliveryByDetailID(inValue);
            return retVal.GetProcurementDeliveryByDetailIDResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the account-date request for a batch of order IDs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrderAccountDateResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetOrderAccountDate(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrderAccountDateRequest request) {
            return base.Channel.GetOrderAccountDate(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Fetches data for several orders in one call. The int array reference is placed in the
        /// request without a null or duplicate check; repeated IDs are sent as repeated.
        /// </summary>
        public System.Data.DataSet GetOrderAccountDate(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int[] orderIDs) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrderAccountDateRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrderAccountDateRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderIDs = orderIDs;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrderAccountDateResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetOrderAccountDate(inValue);
            return retVal.GetOrderAccountDateResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the delivery save request with its header object, two tables and two in-out
        /// fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDeliveryResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveDelivery(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDeliveryRequest request) {
            return base.Channel.SaveDelivery(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Saves a delivery with its detail rows and fee rows and returns the service's integer
        /// result. deliveryID and infos are in-out: their current values are sent, and after the
        /// call both are replaced with the response's values.
        /// </summary>
        public int SaveDelivery(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Delivery deliveryData, System.Data.DataTable deliveryDetailData, System.Data.DataTable deliveryFee, ref int deliveryID, ref string infos) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDeliveryRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDeliveryRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryData = deliveryData;
            inValue.deliveryDetailData = deliveryDetailData;
            inValue.deliveryFee = deliveryFee;
            // Sending the caller's deliveryID lets the service see an existing ID; a caller that
            // starts from 0 still sends 0, e.g. deliveryID = 0 goes out as 0 and comes back as
            // whatever the response holds.
            inValue.deliveryID = deliveryID;
            inValue.infos = infos;
            // The ref parameters are written only after this call completes, so a thrown exception
            // leaves deliveryID and infos exactly as the caller passed them.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDeliveryResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveDelivery(inValue);
            // The returned deliveryID overwrites the caller's variable even if the service sends
            // back the same value or 0; nothing here compares old and new.
            deliveryID = retVal.deliveryID;
            infos = retVal.infos;
            // Returned after both ref fields are copied, so the caller can read deliveryID and
            // infos together with the result.
            return retVal.SaveDeliveryResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the delivery reversal request carrying a DataTable to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReversedProcurementDeliveryResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.ReversedProcurementDelivery(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReversedProcurementDeliveryRequest request) {
            return base.Channel.ReversedProcurementDelivery(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Reversal is driven by a DataTable rather than a Delivery object, so several rows can go
        /// in one call; the integer result is returned unchanged.
        /// </summary>
        public int ReversedProcurementDelivery(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable deliveryData) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReversedProcurementDeliveryRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReversedProcurementDeliveryRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryData = deliveryData;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReversedProcurementDeliveryResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).ReversedProcurementDelivery(inValue);
            return retVal.ReversedProcurementDeliveryResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the delivery report request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliveryReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementDeliveryReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliveryReportRequest request) {
            return base.Channel.GetProcurementDeliveryReport(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Returns the report DataSet the service builds from the Delivery criteria.
        /// </summary>
        public System.Data.DataSet GetProcurementDeliveryReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Delivery delivery) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliveryReportRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliveryReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.delivery = delivery;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliveryReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementDeliveryReport(inValue);
            return retVal.GetProcurementDeliveryReportResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the delivery search request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliverySearchResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementDeliverySearch(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliverySearchRequest request) {
            return base.Channel.GetProcurementDeliverySearch(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Searches deliveries with a Delivery object as criteria; this is a separate service
        /// operation from GetProcurementDelivery even though the parameters match.
        /// </summary>
        public System.Data.DataSet GetProcurementDeliverySearch(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Delivery delivery) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliverySearchRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliverySearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.delivery = delivery;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementDeliverySearchResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementDeliverySearch(inValue);
            return retVal.GetProcurementDeliverySearchResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the delivery data-detail request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementDeliveryDataDetailResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.ProcurementDeliveryDataDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementDeliveryDataDetailRequest request) {
            return base.Channel.ProcurementDeliveryDataDetail(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Third operation taking a single Delivery object and returning a DataSet; which one to
        /// call depends on the data shape the service returns, not on the parameters.
        /// </summary>
        public System.Data.DataSet ProcurementDeliveryDataDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Delivery delivery) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementDeliveryDataDetailRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementDeliveryDataDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.delivery = delivery;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementDeliveryDataDetailResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).ProcurementDeliveryDataDetail(inValue);
            return retVal.ProcurementDeliveryDataDetailResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the parameterless subject-data request; only the header travels.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSubjectDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetSubjectData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSubjectDataRequest request) {
            return base.Channel.GetSubjectData(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// The only operation in this group with no business parameters. The request carries just
        /// the header, so the returned DataSet depends only on the service side and that header.
        /// </summary>
        public System.Data.DataSet GetSubjectData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSubjectDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSubjectDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSubjectDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSubjectData(inValue);
            return retVal.GetSubjectDataResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the settlement-type query to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSettlementTypeDataByConditionResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetSettlementTypeDataByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSettlementTypeDataByConditionRequest request) {
            return base.Channel.GetSettlementTypeDataByCondition(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Queries settlement types using a SettlementType object as the condition and returns the
        /// service's DataSet.
        /// </summary>
        public System.Data.DataSet GetSettlementTypeDataByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SettlementType settlementTypeDataEntity) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSettlementTypeDataByConditionRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSettlementTypeDataByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementTypeDataEntity = settlementTypeDataEntity;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSettlementTypeDataByConditionResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSettlementTypeDataByCondition(inValue);
            return retVal.GetSettlementTypeDataByConditionResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the settlement-type save request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveSettlementTypeDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveSettlementTypeData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveSettlementTypeDataRequest request) {
            return base.Channel.SaveSettlementTypeData(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Saves one SettlementType and returns the integer result; the same type serves as query
        /// condition in the method above and as payload here.
        /// </summary>
        public int SaveSettlementTypeData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SettlementType settlementTypeData) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveSettlementTypeDataRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveSettlementTypeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementTypeData = settlementTypeData;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveSettlementTypeDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveSettlementTypeData(inValue);
            return retVal.SaveSettlementTypeDataResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the request that sends a batch of order IDs onward on the service side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SendOrderDataToFactoryResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SendOrderDataToFactory(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SendOrderDataToFactoryRequest request) {
            return base.Channel.SendOrderDataToFactory(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Sends a batch of order IDs in one call and returns the service's integer result. An
        /// empty array is still sent as a request.
        /// </summary>
        public int SendOrderDataToFactory(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int[] orderIDs) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SendOrderDataToFactoryRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SendOrderDataToFactoryRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderIDs = orderIDs;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SendOrderDataToFactoryResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SendOrderDataToFactory(inValue);
            return retVal.SendOrderDataToFactoryResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the procurement order save request with its three in-out fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementOrderResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveProcurementOrder(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementOrderRequest request) {
            return base.Channel.SaveProcurementOrder(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Saves one order and returns the service's integer result. orderID, orderNo and errorMsg
        /// are all in-out: sent with their current values and overwritten from the response, so a
        /// caller can read a new number and any message after one call.
        /// </summary>
        public int SaveProcurementOrder(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementOrder order, ref int orderID, ref string orderNo, ref string errorMsg) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementOrderRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementOrderRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            // Because the incoming values are sent too, a caller that passes leftover values from
            // a previous save sends those values again; reset them first if the service should see
            // empty inputs.
            inValue.orderID = orderID;
            inValue.orderNo = orderNo;
            inValue.errorMsg = errorMsg;
            // All three ref outputs are copied only after this returns; an exception leaves
            // orderID, orderNo and errorMsg untouched.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementOrderResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveProcurementOrder(inValue);
            // Assignment order of the three ref fields does not matter here because each is copied
            // from its own response field.
            orderID = retVal.orderID;
            orderNo = retVal.orderNo;
            errorMsg = retVal.errorMsg;
            // The integer result and errorMsg are separate outputs; nothing here ties a particular
            // result value to a non-empty message.
            return retVal.SaveProcurementOrderResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the order detail request with its two loading flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderDetailResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementOrderDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderDetailRequest request) {
            return base.Channel.GetProcurementOrderDetail(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Fetches details for several orders; the two flags are passed through to ask the service
        /// whether to include order and fee data. Their effect is decided on the service side.
        /// </summary>
        public System.Data.DataSet GetProcurementOrderDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int[] orderIDs, bool isLoadOrder, bool isLoadOrderFee) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderDetailRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderIDs = orderIDs;
            // Both flags go out as given; false for either is a valid value and is sent, not
            // omitted.
            inValue.isLoadOrder = isLoadOrder;
            inValue.isLoadOrderFee = isLoadOrderFee;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderDetailResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementOrderDetail(inValue);
            return retVal.GetProcurementOrderDetailResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the order query request with three loading flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementOrder(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderRequest request) {
            return base.Channel.GetProcurementOrder(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Queries orders with a ProcurementOrder object as criteria plus three flags controlling
        /// what the service loads, and returns its DataSet.
        /// </summary>
        public System.Data.DataSet GetProcurementOrder(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementOrder order, bool isLoadByAdd, bool isLoadDetail, bool isLoadFee) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            // The three booleans are independent fields of the request; for example true, false,
            // true sends exactly that combination.
            inValue.isLoadByAdd = isLoadByAdd;
            inValue.isLoadDetail = isLoadDetail;
            inValue.isLoadFee = isLoadFee;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementOrder(inValue);
            return retVal.GetProcurementOrderResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the order reversal request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReversedProcurementOrderResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.ReversedProcurementOrder(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReversedProcurementOrderRequest request) {
            return base.Channel.ReversedProcurementOrder(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Reverses one order and returns the service's integer result unchanged.
        /// </summary>
        public int ReversedProcurementOrder(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementOrder order) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReversedProcurementOrderRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReversedProcurementOrderRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReversedProcurementOrderResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).ReversedProcurementOrder(inValue);
            return retVal.ReversedProcurementOrderResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the submit-for-approval request for an order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ToApprovalProcurementOrderResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.ToApprovalProcurementOrder(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ToApprovalProcurementOrderRequest request) {
            return base.Channel.ToApprovalProcurementOrder(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Submits one order for approval and returns the integer result; the order object is sent
        /// as given.
        /// </summary>
        public int ToApprovalProcurementOrder(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementOrder order) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ToApprovalProcurementOrderRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ToApprovalProcurementOrderRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ToApprovalProcurementOrderResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).ToApprovalProcurementOrder(inValue);
            return retVal.ToApprovalProcurementOrderResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the detail request keyed by a batch of order IDs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderDetailByOrderIDResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementOrderDetailByOrderID(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderDetailByOrderIDRequest request) {
            return base.Channel.GetProcurementOrderDetailByOrderID(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Same parameter shape as GetOrderAccountDate but a different service operation; it
        /// returns order details for the IDs in the array.
        /// </summary>
        public System.Data.DataSet GetProcurementOrderDetailByOrderID(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int[] orderIDs) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderDetailByOrderIDRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderDetailByOrderIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderIDs = orderIDs;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderDetailByOrderIDResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementOrderDetailByOrderID(inValue);
            return retVal.GetProcurementOrderDetailByOrderIDResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the status-follow request for a single order ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFollowOrderStatusResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetFollowOrderStatus(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFollowOrderStatusRequest request) {
            return base.Channel.GetFollowOrderStatus(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Looks up status data for one order ID and returns the DataSet; the ID is not checked
        /// locally.
        /// </summary>
        public System.Data.DataSet GetFollowOrderStatus(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int orderID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFollowOrderStatusRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFollowOrderStatusRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderID = orderID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFollowOrderStatusResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetFollowOrderStatus(inValue);
            return retVal.GetFollowOrderStatusResult;
        }
        #endregion

        /// <summary>
        /// Forwards the order report request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementOrderReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderReportRequest request) {
            return base.Channel.GetProcurementOrderReport(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Returns the report DataSet built by the service from the ProcurementOrder criteria.
        /// </summary>
        public System.Data.DataSet GetProcurementOrderReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementOrder procurementOrder) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderReportRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementOrder = procurementOrder;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementOrderReport(inValue);
            return retVal.GetProcurementOrderReportResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the order search request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderSearchResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementOrderSearch(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderSearchRequest request) {
            return base.Channel.GetProcurementOrderSearch(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Searches orders with a ProcurementOrder object as criteria and returns the service's
        /// DataSet.
        /// </summary>
        public System.Data.DataSet GetProcurementOrderSearch(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementOrder order) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderSearchRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderSearchResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementOrderSearch(inValue);
            return retVal.GetProcurementOrderSearchResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the order detail-table request with ID and number. The member name is kept
        /// exactly as the contract declares it, since it must match the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcuermentOrderDetailTableResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcuermentOrderDetailTable(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcuermentOrderDetailTableRequest request) {
            return base.Channel.GetProcuermentOrderDetailTable(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Sends both an order ID and an order number, so either key can identify the order on the
        /// service side; both go out even if one is 0 or null.
        /// </summary>
        public System.Data.DataSet GetProcuermentOrderDetailTable(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int orderID, string orderNo) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcuermentOrderDetailTableRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcuermentOrderDetailTableRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderID = orderID;
            // A null orderNo is placed in the request as null rather than replaced with an empty
            // string.
            inValue.orderNo = orderNo;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcuermentOrderDetailTableResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcuermentOrderDetailTable(inValue);
            return retVal.GetProcuermentOrderDetailTableResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the order-detail verification request with its in-out message field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.VerificationOrderDetailResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.VerificationOrderDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.VerificationOrderDetailRequest request) {
            return base.Channel.VerificationOrderDetail(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Verifies an order's details and returns the integer result, with errorMsg as an in-out
        /// field carrying any message back from the service.
        /// </summary>
        public int VerificationOrderDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementOrder order, ref string errorMsg) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.VerificationOrderDetailRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.VerificationOrderDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            // The caller's current errorMsg is sent too, so clearing it before the call keeps an
            // old message from going out in the request.
            inValue.errorMsg = errorMsg;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.VerificationOrderDetailResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).VerificationOrderDetail(inValue);
            // errorMsg is overwritten from the response even when the result signals success, so
            // the caller sees exactly what the service returned.
            errorMsg = retVal.errorMsg;
            return retVal.VerificationOrderDetailResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the request that revokes an order-detail verification.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.RevocateVerificationOrderDetailResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.RevocateVerificationOrderDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.RevocateVerificationOrderDetailRequest request) {
            return base.Channel.RevocateVerificationOrderDetail(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Undoes a verification for one order and returns the service's integer result unchanged.
        /// </summary>
        public int RevocateVerificationOrderDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementOrder order) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.RevocateVerificationOrderDetailRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.RevocateVerificationOrderDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.RevocateVerificationOrderDetailResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).RevocateVerificationOrderDetail(inValue);
            return retVal.RevocateVerificationOrderDetailResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the order-detail request used for rebates to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderDetailForRebatesResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementOrderDetailForRebates(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderDetailForRebatesRequest request) {
            return base.Channel.GetProcurementOrderDetailForRebates(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Returns the rebate-related detail DataSet built by the service from the ProcurementOrder
        /// criteria.
        /// </summary>
        public System.Data.DataSet GetProcurementOrderDetailForRebates(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementOrder order) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderDetailForRebatesRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderDetailForRebatesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.order = order;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementOrderDetailForRebatesResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementOrderDetailForRebates(inValue);
            return retVal.GetProcurementOrderDetailForRebatesResult;
        }
        #endregion
        
        /// <summary>
        /// Forwards the warehouse query request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetWareHouseDataByConditionResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetWareHouseDataByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetWareHouseDataByConditionRequest request) {
            return base.Channel.GetWareHouseDataByCondition(request);
        }
        
        #region Auto-generated method clarification
        /// <summary>
        /// Queries warehouses with a WareHouse object as the condition and returns the DataSet from
        /// the response.
        /// </summary>
        public System.Data.DataSet GetWareHouseDataByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.WareHouse wareHouseData) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetWareHouseDataByConditionRequest inValue = 
                new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetWareHouseDataByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.wareHouseData = wareHouseData;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetWareHouseDataByConditionResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetWareHouseDataByCondition(inValue);
            // Like the other wrappers, the response object itself is discarded once the result
            // field is read.
            return retVal.GetWareHouseDataByConditionResult;
        }
        #endregion
    }
}
