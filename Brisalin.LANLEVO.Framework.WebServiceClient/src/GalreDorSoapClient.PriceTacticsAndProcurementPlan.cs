/*
 * Lets callers of a SOAP service for prices, channel prices, fee items and procurement plans call
 * it with plain arguments instead of message objects. Each public method puts a QUATEREXSoapHeader
 * and its arguments into a new request wrapper. It then sends the wrapper through the matching
 * explicit implementation of the GalreDorSoap interface and returns a single result member of the
 * response. Each explicit implementation is marked EditorBrowsableState.Advanced and passes the
 * wrapper unchanged to the channel that ClientBase keeps, so all calls on one client instance
 * share that channel and its open, closed or faulted state. Methods with a ref string strMsg send
 * the caller's text and overwrite it with the response's text only after the call returns. Nothing
 * here checks, caches or retries anything.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;


    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap>, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap {
        /// <remarks/>
        public System.Data.DataSet CreateCodeData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPriceDetail detailedInfo) {
            // A new request wrapper is built on every call, so nothing from an earlier call on
            // this client leaks into this one. Neither the header nor the detail entity is checked
            // for null here; whatever is passed goes into the request as given.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CreateCodeDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CreateCodeDataRequest();
            // The header goes into the request wrapper itself, so each call has to be given it
            // again. A client instance does not remember a header from an earlier call.
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // detailedInfo is a ProcurementPriceDetail entity. Which of its members the service
            // reads to produce the code data cannot be seen from this client, so callers should
            // fill it the way the service contract expects.
            inValue.detailedInfo = detailedInfo;
            // Casting to the service interface routes the call through the interface
            // implementation. Without the cast the call would not compile: explicit interface
            // members are not visible on the class itself.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CreateCodeDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).CreateCodeData(inValue);
            // Only the DataSet in CreateCodeDataResult reaches the caller. It is returned without
            // a null check or copy, so callers must handle whatever the deserialized response
            // holds.
            return retVal.CreateCodeDataResult;
        }
        
        /// <summary>
        /// Explicit interface implementation reached only through the cast in the public
        /// GetProcurementPrice overload below, or by code holding the client as GalreDorSoap. The
        /// Advanced browsable state keeps it out of default IntelliSense lists so callers see the
        /// flat overload first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPriceResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementPrice(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPriceRequest request) {
            // ClientBase.Channel opens the client automatically on first use if Open was not
            // called, so the first call on a new client also pays for opening the channel. If the
            // client has faulted, this line throws instead of sending.
            return base.Channel.GetProcurementPrice(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetProcurementPrice(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int codeID, int gradeID, int procurementCategory, int supplierID) {
            // Builds the request for a price lookup keyed by four integers. All four are int, so
            // swapping arguments at a call site still compiles. For example, (header, 12, 3, 1,
            // 40) stores codeID 12, gradeID 3, procurementCategory 1 and supplierID 40, while
            // (header, 40, 3, 1, 12) silently swaps the code and supplier keys.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPriceRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPriceRequest();
            // The header is attached to this request only, so it has to be passed on every call.
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.codeID = codeID;
            inValue.gradeID = gradeID;
            inValue.procurementCategory = procurementCategory;
            // supplierID is the last field set. The order of these assignments does not matter,
            // because nothing is sent until the interface call on the next line.
            inValue.supplierID = supplierID;
            // The cast sends the request through the explicit implementation above, which hands it
            // to the channel. Any communication or fault exception comes up through here
            // unchanged, because no try block surrounds the call.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPriceResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementPrice(inValue);
            // Returns the DataSet held in GetProcurementPriceResult exactly as deserialized.
            return retVal.GetProcurementPriceResult;
        }
        
        /// <summary>
        /// Explicit interface member for the standard goods code and price lookup. Its only job is
        /// to forward the request wrapper to the shared channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStandardProcurementGoodsCodeAndPriceResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetStandardProcurementGoodsCodeAndPrice(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStandardProcurementGoodsCodeAndPriceRequest request) {
            // The request is sent on the same channel as every other operation in this client, so
            // a fault from an earlier call on this instance makes this one fail too.
            return base.Channel.GetStandardProcurementGoodsCodeAndPrice(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetStandardProcurementGoodsCodeAndPrice(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int _procurementPriceID) {
            // The request carries one key whose name begins with an underscore,
            // _procurementPriceID. That name is used unchanged both in the parameter and in the
            // request member it is copied into.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStandardProcurementGoodsCodeAndPriceRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStandardProcurementGoodsCodeAndPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // Whatever integer is passed, including zero or a negative value, is sent as it is.
            // This client has no range check.
            inValue._procurementPriceID = _procurementPriceID;
            // Calls through the interface cast, so control goes to the explicit member above and
            // then to the channel.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStandardProcurementGoodsCodeAndPriceResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetStandardProcurementGoodsCodeAndPrice(inValue);
            // The caller receives the DataSet from GetStandardProcurementGoodsCodeAndPriceResult.
            // No other member of the response is read.
            return retVal.GetStandardProcurementGoodsCodeAndPriceResult;
        }
        
        /// <summary>
        /// Explicit implementation used by SaveProcurementPrice. It passes the request to the
        /// channel and returns the whole response wrapper, which the public overload then unpacks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementPriceResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveProcurementPrice(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementPriceRequest request) {
            // Forwarding is synchronous: the thread blocks until the service replies, the call
            // times out or the channel throws.
            return base.Channel.SaveProcurementPrice(request);
        }
        
        /// <remarks/>
        public int SaveProcurementPrice(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPrice procurementPrice) {
            // Starts the save request for a single ProcurementPrice entity. The entity is placed
            // in the request without any validation, so its contents decide what the service
            // stores.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementPriceRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // procurementPrice is the same entity type that SaveProcurementPriceDetail sends. The
            // two saves differ only in which operation is called and in the message text that the
            // detail save returns.
            inValue.procurementPrice = procurementPrice;
            // The integer result comes back from the explicit member above. This client gives no
            // meaning to its value, so callers read it the way the service defines it.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementPriceResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveProcurementPrice(inValue);
            // Returns SaveProcurementPriceResult unchanged. There is no check here for success or
            // failure codes.
            return retVal.SaveProcurementPriceResult;
        }
        
        /// <summary>
        /// Explicit member for the detail save. Its response type carries both an int result and a
        /// strMsg text, which the public overload below splits between the return value and the ref
        /// parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementPriceDetailResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveProcurementPriceDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementPriceDetailRequest request) {
            // Hands the request to the channel. Because the ref text travels inside the request
            // wrapper, the channel needs no separate parameter for it.
            return base.Channel.SaveProcurementPriceDetail(request);
        }
        
        /// <remarks/>
        public int SaveProcurementPriceDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPrice procurementPrice, ref string strMsg) {
            // SaveProcurementPriceDetail is one of the overloads that take ref string strMsg. The
            // text is sent to the service and the service's text replaces it when the call
            // returns.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementPriceDetailRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementPriceDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementPrice = procurementPrice;
            // Copies the caller's current strMsg into the request before sending. For example, a
            // caller holding "draft" sends "draft", and the service may send back different text.
            inValue.strMsg = strMsg;
            // If this call throws, control never reaches the write-back on the next line, so the
            // caller's strMsg keeps the value it had before the call.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementPriceDetailResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveProcurementPriceDetail(inValue);
            // The response's strMsg overwrites the caller's variable even when the service sent
            // back the same text or a null. The caller's old value is gone after a successful
            // call.
            strMsg = retVal.strMsg;
            // The int result is read after strMsg has been written back. Callers therefore see
            // both outputs together, once the call has returned normally.
            return retVal.SaveProcurementPriceDetailResult;
        }
        
        /// <summary>
        /// Explicit member for the lookup by basePriceID, forwarding straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBasePriceBybasePriceIDResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetBasePriceBybasePriceID(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBasePriceBybasePriceIDRequest request) {
            // The response wrapper is returned whole. Unwrapping to a DataSet happens only in the
            // public overload.
            return base.Channel.GetBasePriceBybasePriceID(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetBasePriceBybasePriceID(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int basePriceID) {
            // The request carries a single integer key, basePriceID, plus the header. Any integer
            // value is accepted here.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBasePriceBybasePriceIDRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBasePriceBybasePriceIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.basePriceID = basePriceID;
            // Goes through the explicit member, so the call shares the client's channel and its
            // state with every other operation.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetBasePriceBybasePriceIDResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetBasePriceBybasePriceID(inValue);
            // Returns the DataSet in GetBasePriceBybasePriceIDResult as it came from the service.
            return retVal.GetBasePriceBybasePriceIDResult;
        }
        
        /// <summary>
        /// Explicit member for saving a BasePrice. It only forwards the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveBasePriceResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveBasePrice(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveBasePriceRequest request) {
            // A timeout or fault from the service surfaces here as the channel's exception and is
            // passed up through the public SaveBasePrice without being handled.
            return base.Channel.SaveBasePrice(request);
        }
        
        /// <remarks/>
        public int SaveBasePrice(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.BasePrice basePrice) {
            // The save request takes one BasePrice entity. SearchBasePriceByCondition and
            // AddBasePricesDetail send the same entity type to other operations.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveBasePriceRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveBasePriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The entity goes into the request unchanged. Whatever members it has set are what the
            // service receives.
            inValue.basePrice = basePrice;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveBasePriceResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveBasePrice(inValue);
            // Returns the integer from SaveBasePriceResult. This client reads no further meaning
            // into it.
            return retVal.SaveBasePriceResult;
        }
        
        /// <summary>
        /// Explicit member for the name lookup. Its response carries a bool result, the only bool
        /// returned by this part of the class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SelectBasePriceNameResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SelectBasePriceName(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SelectBasePriceNameRequest request) {
            // Forwards the name request to the channel unchanged.
            return base.Channel.SelectBasePriceName(request);
        }
        
        /// <remarks/>
        public bool SelectBasePriceName(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, string basePriceName) {
            // SelectBasePriceName sends one string, basePriceName. No trimming, case change or
            // null check happens here, so "Spring " and "Spring" arrive at the service as two
            // different names.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SelectBasePriceNameRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SelectBasePriceNameRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The name goes into the request exactly as passed.
            inValue.basePriceName = basePriceName;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SelectBasePriceNameResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SelectBasePriceName(inValue);
            // Returns SelectBasePriceNameResult as the service set it. What true and false mean is
            // defined by the service, not by this client.
            return retVal.SelectBasePriceNameResult;
        }
        
        /// <summary>
        /// Explicit member for the condition search over base prices.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SearchBasePriceByConditionResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SearchBasePriceByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SearchBasePriceByConditionRequest request) {
            // Forwards the search request through ClientBase's channel.
            return base.Channel.SearchBasePriceByCondition(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet SearchBasePriceByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.BasePrice basePrice) {
            // The search uses a BasePrice entity as its filter. The same type is used for saving,
            // so the caller decides which members act as conditions by which ones it fills in.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SearchBasePriceByConditionRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SearchBasePriceByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The filter entity goes into the request unchanged. An entity with nothing set is
            // still sent.
            inValue.basePrice = basePrice;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SearchBasePriceByConditionResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SearchBasePriceByCondition(inValue);
            // The caller receives the DataSet from SearchBasePriceByConditionResult, without a
            // null check.
            return retVal.SearchBasePriceByConditionResult;
        }
        
        /// <summary>
        /// Explicit member for reading price details by condition. It takes the same request shape
        /// as CreatePriceDetailByCondition, but calls a different operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPriceDetailByConditionResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetPriceDetailByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPriceDetailByConditionRequest request) {
            // Forwards to the channel and returns the response wrapper unopened.
            return base.Channel.GetPriceDetailByCondition(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetPriceDetailByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.BasePriceDetail basePriceDetailed) {
            // GetPriceDetailByCondition sends a BasePriceDetail entity named basePriceDetailed as
            // its condition. CreatePriceDetailByCondition builds the same request members for a
            // different operation, so callers must choose the method by operation and not by
            // argument type.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPriceDetailByConditionRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPriceDetailByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The detail entity goes into the request as given.
            inValue.basePriceDetailed = basePriceDetailed;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPriceDetailByConditionResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetPriceDetailByCondition(inValue);
            // Returns GetPriceDetailByConditionResult.
            return retVal.GetPriceDetailByConditionResult;
        }
        
        /// <summary>
        /// Explicit member for the create-by-condition operation. Despite the name it returns a
        /// DataSet and not a count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CreatePriceDetailByConditionResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.CreatePriceDetailByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CreatePriceDetailByConditionRequest request) {
            // Sends the request through the shared channel.
            return base.Channel.CreatePriceDetailByCondition(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet CreatePriceDetailByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.BasePriceDetail basePriceDetailed) {
            // Builds the same request members as GetPriceDetailByCondition, a header and a
            // BasePriceDetail, but for the create operation. The result is a DataSet returned by
            // the service.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CreatePriceDetailByConditionRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CreatePriceDetailByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The entity goes into the request as given, with no check that it differs from the
            // one sent to the read operation.
            inValue.basePriceDetailed = basePriceDetailed;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CreatePriceDetailByConditionResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).CreatePriceDetailByCondition(inValue);
            // The DataSet in CreatePriceDetailByConditionResult goes back to the caller unchanged.
            return retVal.CreatePriceDetailByConditionResult;
        }
        
        /// <summary>
        /// Explicit member for adding base price details. Its response carries both an int result
        /// and a strMsg text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AddBasePricesDetailResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.AddBasePricesDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AddBasePricesDetailRequest request) {
            // Forwards the request, including the caller's strMsg text, to the channel.
            return base.Channel.AddBasePricesDetail(request);
        }
        
        /// <remarks/>
        public int AddBasePricesDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.BasePrice basePrice, ref string strMsg) {
            // AddBasePricesDetail sends a BasePrice entity together with ref strMsg. The message
            // handling matches SaveProcurementPriceDetail: the text is sent, then overwritten
            // after a successful reply.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AddBasePricesDetailRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AddBasePricesDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.basePrice = basePrice;
            // The caller's strMsg is placed in the request before sending, so the service receives
            // the caller's current text as well as the entity.
            inValue.strMsg = strMsg;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AddBasePricesDetailResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).AddBasePricesDetail(inValue);
            // strMsg is only reached when the call returns normally. After an exception the
            // caller's variable is left as it was.
            strMsg = retVal.strMsg;
            // Returns AddBasePricesDetailResult after strMsg has been updated.
            return retVal.AddBasePricesDetailResult;
        }
        
        /// <summary>
        /// Explicit member for the bulk detail update taking a DataTable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateBasePriceDetailsResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.UpdateBasePriceDetails(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateBasePriceDetailsRequest request) {
            // Forwards the request holding the DataTable to the channel.
            return base.Channel.UpdateBasePriceDetails(request);
        }
        
        /// <remarks/>
        public int UpdateBasePriceDetails(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable detailedData) {
            // UpdateBasePriceDetails sends a whole DataTable of rows in one request instead of one
            // entity per call. The table must be one .NET can serialize; one without a TableName
            // cannot be, and the call then fails before anything is sent.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateBasePriceDetailsRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateBasePriceDetailsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The DataTable passed by the caller is the one placed in the request. This method
            // does not look at its schema, row count or row states.
            inValue.detailedData = detailedData;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpdateBasePriceDetailsResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).UpdateBasePriceDetails(inValue);
            // Returns UpdateBasePriceDetailsResult. Whether this integer is a row count or a
            // status is defined by the service.
            return retVal.UpdateBasePriceDetailsResult;
        }
        
        /// <summary>
        /// Explicit member for channel price lookups by condition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetChannelPriceByConditionResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetChannelPriceByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetChannelPriceByConditionRequest request) {
            // Sends through the client's single channel.
            return base.Channel.GetChannelPriceByCondition(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetChannelPriceByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ChannelPrice channelPrice) {
            // GetChannelPriceByCondition filters by a ChannelPrice entity. SaveChannelPriceData,
            // BindChannels and AddSaveChannelPriceDetail send the same type to other operations.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetChannelPriceByConditionRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetChannelPriceByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The filter entity goes into the request as given.
            inValue.channelPrice = channelPrice;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetChannelPriceByConditionResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetChannelPriceByCondition(inValue);
            // Returns the DataSet from GetChannelPriceByConditionResult.
            return retVal.GetChannelPriceByConditionResult;
        }
        
        /// <summary>
        /// Explicit member for saving channel price data from an entity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveChannelPriceDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveChannelPriceData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveChannelPriceDataRequest request) {
            // Forwards the save request to the channel.
            return base.Channel.SaveChannelPriceData(request);
        }
        
        /// <remarks/>
        public int SaveChannelPriceData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ChannelPrice channelPrice) {
            // Saves one ChannelPrice entity. For a table of detail rows, EditSaveChannelPriceData
            // is the method that takes a DataTable.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveChannelPriceDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveChannelPriceDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The entity goes into the request unchanged.
            inValue.channelPrice = channelPrice;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveChannelPriceDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveChannelPriceData(inValue);
            // Returns the integer from SaveChannelPriceDataResult.
            return retVal.SaveChannelPriceDataResult;
        }
        
        /// <summary>
        /// Explicit member for the organization code lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationCodeResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetOrganizationCode(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationCodeRequest request) {
            // Hands the request to the channel.
            return base.Channel.GetOrganizationCode(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetOrganizationCode(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID) {
            // The only key sent is organizationID. Any integer is forwarded without a range check.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationCodeRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The ID is copied into the request.
            inValue.organizationID = organizationID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationCodeResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetOrganizationCode(inValue);
            // Returns the DataSet from GetOrganizationCodeResult.
            return retVal.GetOrganizationCodeResult;
        }
        
        /// <summary>
        /// Explicit member for BindChannels, forwarding a ChannelPrice-based request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.BindChannelsResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.BindChannels(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.BindChannelsRequest request) {
            // Passes the request to the channel and returns the wrapper.
            return base.Channel.BindChannels(request);
        }
        
        /// <remarks/>
        public int BindChannels(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ChannelPrice channelPrice) {
            // BindChannels sends a ChannelPrice entity and returns an integer. Which members of
            // the entity describe the binding is decided by the service.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.BindChannelsRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.BindChannelsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The entity goes into the request as given.
            inValue.channelPrice = channelPrice;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.BindChannelsResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).BindChannels(inValue);
            // Returns BindChannelsResult without checking it.
            return retVal.BindChannelsResult;
        }
        
        /// <summary>
        /// Explicit member for reading channel price detail data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetChannelPriceDetailDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetChannelPriceDetailData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetChannelPriceDetailDataRequest request) {
            // Forwards to the channel.
            return base.Channel.GetChannelPriceDetailData(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetChannelPriceDetailData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ChannelPriceDetail channelPriceDetail) {
            // The condition here is a ChannelPriceDetail entity, not a ChannelPrice.
            // CreateChannelPriceDetailData takes the same type for its create operation.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetChannelPriceDetailDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetChannelPriceDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The detail entity goes into the request unchanged.
            inValue.channelPriceDetail = channelPriceDetail;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetChannelPriceDetailDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetChannelPriceDetailData(inValue);
            // Returns GetChannelPriceDetailDataResult.
            return retVal.GetChannelPriceDetailDataResult;
        }
        
        /// <summary>
        /// Explicit member for the add-and-save of channel price details. Its response carries an
        /// int and a strMsg text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AddSaveChannelPriceDetailResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.AddSaveChannelPriceDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AddSaveChannelPriceDetailRequest request) {
            // Forwards the request, including the message text, to the channel.
            return base.Channel.AddSaveChannelPriceDetail(request);
        }
        
        /// <remarks/>
        public int AddSaveChannelPriceDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ChannelPrice channelPrice, ref string strMsg) {
            // AddSaveChannelPriceDetail follows the ref strMsg pattern. The entity and the
            // caller's text are sent together, and the text is replaced by the service's after a
            // normal return.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AddSaveChannelPriceDetailRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AddSaveChannelPriceDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.channelPrice = channelPrice;
            // The caller's text is copied into the request before the call.
            inValue.strMsg = strMsg;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AddSaveChannelPriceDetailResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).AddSaveChannelPriceDetail(inValue);
            // Overwrites the caller's strMsg with the service's text. If the call above threw,
            // this line is skipped.
            strMsg = retVal.strMsg;
            // Returns AddSaveChannelPriceDetailResult after the message has been written back.
            return retVal.AddSaveChannelPriceDetailResult;
        }
        
        /// <summary>
        /// Explicit member for creating channel price detail data. It returns a DataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CreateChannelPriceDetailDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.CreateChannelPriceDetailData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CreateChannelPriceDetailDataRequest request) {
            // Sends through the shared channel.
            return base.Channel.CreateChannelPriceDetailData(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet CreateChannelPriceDetailData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ChannelPriceDetail channelPriceDetail) {
            // Builds a create request from a ChannelPriceDetail entity, the same type that
            // GetChannelPriceDetailData uses as its condition.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CreateChannelPriceDetailDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CreateChannelPriceDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The entity goes into the request unchanged.
            inValue.channelPriceDetail = channelPriceDetail;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CreateChannelPriceDetailDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).CreateChannelPriceDetailData(inValue);
            // Returns CreateChannelPriceDetailDataResult to the caller.
            return retVal.CreateChannelPriceDetailDataResult;
        }
        
        /// <summary>
        /// Explicit member for saving edited channel price rows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.EditSaveChannelPriceDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.EditSaveChannelPriceData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.EditSaveChannelPriceDataRequest request) {
            // Forwards the DataTable request to the channel.
            return base.Channel.EditSaveChannelPriceData(request);
        }
        
        /// <remarks/>
        public int EditSaveChannelPriceData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable channelPriceDetail) {
            // EditSaveChannelPriceData takes its channelPriceDetail as a DataTable, unlike the
            // other channel detail methods, which take a ChannelPriceDetail entity under the same
            // parameter name.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.EditSaveChannelPriceDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.EditSaveChannelPriceDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The caller's DataTable is placed in the request as given.
            inValue.channelPriceDetail = channelPriceDetail;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.EditSaveChannelPriceDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).EditSaveChannelPriceData(inValue);
            // Returns the integer from EditSaveChannelPriceDataResult.
            return retVal.EditSaveChannelPriceDataResult;
        }
        
        /// <summary>
        /// Explicit member for the audit status lookup, whose request holds only the header.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetTacticsAuditStatusResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetTacticsAuditStatus(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetTacticsAuditStatusRequest request) {
            // Forwards the header-only request.
            return base.Channel.GetTacticsAuditStatus(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetTacticsAuditStatus(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader) {
            // GetTacticsAuditStatus takes no arguments besides the header. The request wrapper
            // therefore carries nothing else, and every call sends the same content for the same
            // header.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetTacticsAuditStatusRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetTacticsAuditStatusRequest();
            // The header is the only request content.
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetTacticsAuditStatusResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetTacticsAuditStatus(inValue);
            // Returns the DataSet from GetTacticsAuditStatusResult.
            return retVal.GetTacticsAuditStatusResult;
        }
        
        /// <summary>
        /// Explicit member for searching standard procurement prices by condition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStandardProcurementPriceByConditionResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetStandardProcurementPriceByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStandardProcurementPriceByConditionRequest request) {
            // Passes the request to the channel.
            return base.Channel.GetStandardProcurementPriceByCondition(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetStandardProcurementPriceByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.StandardProcurementPriceEntity standardProcurementPrice) {
            // The condition is a StandardProcurementPriceEntity. CreateStandardProcurementPrice
            // takes the same type, while AddStandardProcurementPrice and
            // EditStandardProcurementPrice take a DataTable under the same parameter name.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStandardProcurementPriceByConditionRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStandardProcurementPriceByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The entity goes into the request unchanged.
            inValue.standardProcurementPrice = standardProcurementPrice;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStandardProcurementPriceByConditionResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetStandardProcurementPriceByCondition(inValue);
            // Returns GetStandardProcurementPriceByConditionResult.
            return retVal.GetStandardProcurementPriceByConditionResult;
        }
        
        /// <summary>
        /// Explicit member for adding standard procurement prices. Its response carries an int
        /// result and strMsg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AddStandardProcurementPriceResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.AddStandardProcurementPrice(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AddStandardProcurementPriceRequest request) {
            // Forwards the request, with the table and the message text, to the channel.
            return base.Channel.AddStandardProcurementPrice(request);
        }
        
        /// <remarks/>
        public int AddStandardProcurementPrice(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable standardProcurementPrice, ref string strMsg) {
            // AddStandardProcurementPrice sends a DataTable of standard prices together with ref
            // strMsg, combining a bulk table payload with the message write-back used elsewhere in
            // this class.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AddStandardProcurementPriceRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AddStandardProcurementPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.standardProcurementPrice = standardProcurementPrice;
            // The caller's strMsg goes into the request alongside the table.
            inValue.strMsg = strMsg;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AddStandardProcurementPriceResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).AddStandardProcurementPrice(inValue);
            // The caller's strMsg is replaced only after a normal return, so a thrown exception
            // leaves the old text in place.
            strMsg = retVal.strMsg;
            // Returns AddStandardProcurementPriceResult after the message has been updated.
            return retVal.AddStandardProcurementPriceResult;
        }
        
        /// <summary>
        /// Explicit member for creating standard procurement price data from an entity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CreateStandardProcurementPriceResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.CreateStandardProcurementPrice(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CreateStandardProcurementPriceRequest request) {
            // Forwards to the channel.
            return base.Channel.CreateStandardProcurementPrice(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet CreateStandardProcurementPrice(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.StandardProcurementPriceEntity standardProcurementPrice) {
            // Builds a create request from a StandardProcurementPriceEntity and returns a DataSet,
            // not a count.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CreateStandardProcurementPriceRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CreateStandardProcurementPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The entity goes into the request as given.
            inValue.standardProcurementPrice = standardProcurementPrice;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CreateStandardProcurementPriceResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).CreateStandardProcurementPrice(inValue);
            // Returns CreateStandardProcurementPriceResult.
            return retVal.CreateStandardProcurementPriceResult;
        }
        
        /// <summary>
        /// Explicit member for editing standard procurement prices sent as a DataTable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.EditStandardProcurementPriceResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.EditStandardProcurementPrice(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.EditStandardProcurementPriceRequest request) {
            // Sends the request through the shared channel.
            return base.Channel.EditStandardProcurementPrice(request);
        }
        
        /// <remarks/>
        public int EditStandardProcurementPrice(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable standardProcurementPrice) {
            // EditStandardProcurementPrice sends the edited rows as one DataTable. Unlike the add
            // method, it has no strMsg, so the int result is the only feedback.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.EditStandardProcurementPriceRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.EditStandardProcurementPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The caller's table goes into the request without any look at its rows.
            inValue.standardProcurementPrice = standardProcurementPrice;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.EditStandardProcurementPriceResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).EditStandardProcurementPrice(inValue);
            // Returns EditStandardProcurementPriceResult.
            return retVal.EditStandardProcurementPriceResult;
        }
        
        /// <summary>
        /// Explicit member for saving audit rows from a DataTable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveTacticsAuditResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveTacticsAudit(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveTacticsAuditRequest request) {
            // Forwards the audit request to the channel.
            return base.Channel.SaveTacticsAudit(request);
        }
        
        /// <remarks/>
        public int SaveTacticsAudit(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable tacticsAuditDT) {
            // SaveTacticsAudit sends all audit rows in tacticsAuditDT in one request, so the
            // service receives them together in a single call.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveTacticsAuditRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveTacticsAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The table is placed in the request unchanged.
            inValue.tacticsAuditDT = tacticsAuditDT;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveTacticsAuditResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveTacticsAudit(inValue);
            // Returns SaveTacticsAuditResult.
            return retVal.SaveTacticsAuditResult;
        }
        
        /// <summary>
        /// Explicit member for the fee item condition search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFeeItemDataByConditionResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetFeeItemDataByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFeeItemDataByConditionRequest request) {
            // Passes the request to the channel.
            return base.Channel.GetFeeItemDataByCondition(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetFeeItemDataByCondition(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FeeItem feeItemDataEntity) {
            // The condition is a FeeItem entity named feeItemDataEntity. SaveFeeItemData sends the
            // same type to store a fee item.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFeeItemDataByConditionRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFeeItemDataByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The entity goes into the request as given.
            inValue.feeItemDataEntity = feeItemDataEntity;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFeeItemDataByConditionResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetFeeItemDataByCondition(inValue);
            // Returns the DataSet from GetFeeItemDataByConditionResult.
            return retVal.GetFeeItemDataByConditionResult;
        }
        
        /// <summary>
        /// Explicit member for the fee item lookup by ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFeeItemDataByIDResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetFeeItemDataByID(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFeeItemDataByIDRequest request) {
            // Forwards the request.
            return base.Channel.GetFeeItemDataByID(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetFeeItemDataByID(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int feeItemID) {
            // Sends a single feeItemID. No range check is made, so zero or negative IDs reach the
            // service as they are.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFeeItemDataByIDRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFeeItemDataByIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The ID is copied into the request.
            inValue.feeItemID = feeItemID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFeeItemDataByIDResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetFeeItemDataByID(inValue);
            // Returns GetFeeItemDataByIDResult.
            return retVal.GetFeeItemDataByIDResult;
        }
        
        /// <summary>
        /// Explicit member for saving a fee item.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveFeeItemDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveFeeItemData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveFeeItemDataRequest request) {
            // Sends the save request on the shared channel.
            return base.Channel.SaveFeeItemData(request);
        }
        
        /// <remarks/>
        public int SaveFeeItemData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FeeItem feeItemData) {
            // SaveFeeItemData stores one FeeItem entity and returns an integer from the service.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveFeeItemDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveFeeItemDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The entity goes into the request unchanged.
            inValue.feeItemData = feeItemData;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveFeeItemDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveFeeItemData(inValue);
            // Returns SaveFeeItemDataResult.
            return retVal.SaveFeeItemDataResult;
        }
        
        /// <summary>
        /// Explicit member for reading procurement plan data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPlanDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementPlanData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPlanDataRequest request) {
            // Forwards the request to the channel.
            return base.Channel.GetProcurementPlanData(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetProcurementPlanData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPlanEntity plan) {
            // GetProcurementPlanData, GetProcurementPlanDataSearch and GetProcurementPlanReport
            // each send a ProcurementPlanEntity named plan. They differ only in the operation
            // called, so the same entity can drive all three.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPlanDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPlanDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The plan entity goes into the request as given.
            inValue.plan = plan;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPlanDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementPlanData(inValue);
            // Returns GetProcurementPlanDataResult.
            return retVal.GetProcurementPlanDataResult;
        }
        
        /// <summary>
        /// Explicit member for the plan search operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPlanDataSearchResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementPlanDataSearch(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPlanDataSearchRequest request) {
            // Passes the search request to the channel.
            return base.Channel.GetProcurementPlanDataSearch(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetProcurementPlanDataSearch(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPlanEntity plan) {
            // Builds the same request members as GetProcurementPlanData, a header and a plan
            // entity, but calls the search operation.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPlanDataSearchRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPlanDataSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The plan entity goes into the request unchanged.
            inValue.plan = plan;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPlanDataSearchResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementPlanDataSearch(inValue);
            // Returns GetProcurementPlanDataSearchResult.
            return retVal.GetProcurementPlanDataSearchResult;
        }
        
        /// <summary>
        /// Explicit member for saving a plan together with its detail rows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementPlanDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveProcurementPlanData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementPlanDataRequest request) {
            // Forwards the combined request to the channel.
            return base.Channel.SaveProcurementPlanData(request);
        }
        
        /// <remarks/>
        public int SaveProcurementPlanData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPlanEntity procurementPlan, System.Data.DataTable procurementPlanDetail) {
            // SaveProcurementPlanData sends the plan entity and its detail DataTable in one
            // request, so the service receives header and rows in a single round trip and not in
            // two separate calls.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementPlanDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementPlanDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The plan header entity is set first, then the detail table. Both go out together on
            // the next call, so the order of these two lines does not matter.
            inValue.procurementPlan = procurementPlan;
            // The detail DataTable is placed in the request without checking its rows against the
            // plan entity.
            inValue.procurementPlanDetail = procurementPlanDetail;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveProcurementPlanDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveProcurementPlanData(inValue);
            // Returns SaveProcurementPlanDataResult.
            return retVal.SaveProcurementPlanDataResult;
        }
        
        /// <summary>
        /// Explicit member for submitting a plan for audit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SendProcurementAuditResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SendProcurementAudit(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SendProcurementAuditRequest request) {
            // Forwards to the channel.
            return base.Channel.SendProcurementAudit(request);
        }
        
        /// <remarks/>
        public int SendProcurementAudit(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPlanEntity procurementPlan) {
            // SendProcurementAudit, ReverseProcurementPlan, VerificationPlanDetail and
            // RevocateVerificationPlanDetail each send only a ProcurementPlanEntity named
            // procurementPlan and return an int. Which operation runs depends only on the method
            // called.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SendProcurementAuditRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SendProcurementAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The plan entity goes into the request unchanged.
            inValue.procurementPlan = procurementPlan;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SendProcurementAuditResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SendProcurementAudit(inValue);
            // Returns SendProcurementAuditResult.
            return retVal.SendProcurementAuditResult;
        }
        
        /// <summary>
        /// Explicit member for reversing a procurement plan.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReverseProcurementPlanResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.ReverseProcurementPlan(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReverseProcurementPlanRequest request) {
            // Sends the reverse request through the shared channel.
            return base.Channel.ReverseProcurementPlan(request);
        }
        
        /// <remarks/>
        public int ReverseProcurementPlan(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPlanEntity procurementPlan) {
            // Builds the reverse request from the plan entity alone. This client does not check
            // the plan's state before sending, so any such rule lives in the service.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReverseProcurementPlanRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReverseProcurementPlanRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The plan entity goes into the request as given.
            inValue.procurementPlan = procurementPlan;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReverseProcurementPlanResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).ReverseProcurementPlan(inValue);
            // Returns ReverseProcurementPlanResult.
            return retVal.ReverseProcurementPlanResult;
        }
        
        /// <summary>
        /// Explicit member for verifying plan details.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.VerificationPlanDetailResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.VerificationPlanDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.VerificationPlanDetailRequest request) {
            // Forwards the verification request.
            return base.Channel.VerificationPlanDetail(request);
        }
        
        /// <remarks/>
        public int VerificationPlanDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPlanEntity procurementPlan) {
            // VerificationPlanDetail has the same shape as the other plan operations: header plus
            // plan entity in, one integer out.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.VerificationPlanDetailRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.VerificationPlanDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The plan entity goes into the request unchanged.
            inValue.procurementPlan = procurementPlan;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.VerificationPlanDetailResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).VerificationPlanDetail(inValue);
            // Returns VerificationPlanDetailResult.
            return retVal.VerificationPlanDetailResult;
        }
        
        /// <summary>
        /// Explicit member for revoking a plan detail verification, paired by name with
        /// VerificationPlanDetail.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.RevocateVerificationPlanDetailResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.RevocateVerificationPlanDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.RevocateVerificationPlanDetailRequest request) {
            // Passes the request to the channel.
            return base.Channel.RevocateVerificationPlanDetail(request);
        }
        
        /// <remarks/>
        public int RevocateVerificationPlanDetail(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPlanEntity procurementPlan) {
            // Builds the revoke request from the plan entity. Nothing here checks that a
            // verification was done first.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.RevocateVerificationPlanDetailRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.RevocateVerificationPlanDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The plan entity goes into the request as given.
            inValue.procurementPlan = procurementPlan;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.RevocateVerificationPlanDetailResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).RevocateVerificationPlanDetail(inValue);
            // Returns RevocateVerificationPlanDetailResult.
            return retVal.RevocateVerificationPlanDetailResult;
        }
        
        /// <summary>
        /// Explicit member for the plan report operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPlanReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementPlanReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPlanReportRequest request) {
            // Forwards the report request to the channel.
            return base.Channel.GetProcurementPlanReport(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetProcurementPlanReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPlanEntity plan) {
            // The report request takes the same plan entity as the plan data and search methods.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPlanReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPlanReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The plan entity goes into the request unchanged.
            inValue.plan = plan;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPlanReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetProcurementPlanReport(inValue);
            // Returns the report DataSet from GetProcurementPlanReportResult.
            return retVal.GetProcurementPlanReportResult;
        }
        
        /// <summary>
        /// Explicit member for the combined procurement price and standard procurement price
        /// lookup. It can be called by holding the client as GalreDorSoap and passing a request
        /// wrapper directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPriceAndStandardProcurementPriceResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetProcurementPriceAndStandardProcurementPrice(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetProcurementPriceAndStandardProcurementPriceRequest request) {
            // Forwards the request to the channel and returns the response wrapper unchanged, so a
            // caller reaching it through the interface reads the result member itself.
            return base.Channel.GetProcurementPriceAndStandardProcurementPrice(request);
        }
        
    }
}
