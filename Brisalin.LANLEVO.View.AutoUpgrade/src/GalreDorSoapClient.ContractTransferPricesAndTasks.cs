/*
 * Forwards a set of remote service operations through the WCF channel kept by ClientBase, using
 * two layers per operation. A public method takes the QUATEREXSoapHeader and plain arguments and
 * puts them into a new request object. It then casts this to GalreDorSoap to call the explicit
 * interface implementation and returns the single result member of the response, which is a
 * DataSet, an int or a bool. Each explicit implementation hands the request to base.Channel and
 * returns the response object unchanged. Methods with ref parameters send the caller's current
 * value and overwrite it from the response after the call. The only state involved is the channel
 * owned by the base class, and no exception is caught, so service and communication errors reach
 * the caller.
 */
namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap>, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap {
        /// <summary>
        /// Fetches data for one customer code. The code and the header go into a new request, the
        /// request passes through the explicit interface member to the channel, and the DataSet in
        /// the response's result member is returned. customerCode is not checked here, so a null or
        /// empty code is sent as given and the service decides what comes back.
        /// </summary>
        public System.Data.DataSet GetIntermediateCustomersDataBycustomerCode(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, string customerCode) {
            // A new request object is built on every call rather than reused, so values set for
            // one call cannot carry over into the next one made on the same client.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetIntermediateCustomersDataBycustomerCodeRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetIntermediateCustomersDataBycustomerCodeRequest();
            // The parameter has the same name as its type. On the right of this assignment the
            // name binds to the argument, so the caller's header reference is what gets stored on
            // the request. Every method below repeats this pattern.
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customerCode = customerCode;
            // The cast to GalreDorSoap is needed because the overload that takes a request is an
            // explicit interface implementation. Through the class type only the public overloads
            // are visible, and none of them accepts a request object, so a call without the cast
            // would not compile.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetIntermediateCustomersDataBycustomerCodeResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetIntermediateCustomersDataBycustomerCode(inValue);
            // The response wrapper is used only to read this result member and is then dropped;
            // nothing from it is kept on the client.
            return retVal.GetIntermediateCustomersDataBycustomerCodeResult;
        }
        
        /// <summary>
        /// Explicit interface implementation that hands the request to the channel supplied by
        /// ClientBase and returns its response object untouched. The Advanced editor-browsable
        /// setting keeps it out of default member listings. Because it is explicit, it can be
        /// called only through a GalreDorSoap reference, which is how the public overload below
        /// reaches it. The call runs synchronously, and errors from the channel are not caught
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveIntermediateCustomersDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveIntermediateCustomersData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveIntermediateCustomersDataRequest request) {
            return base.Channel.SaveIntermediateCustomersData(request);
        }
        
        /// <summary>
        /// Saves one IntermediateCustomers object and returns the int from
        /// SaveIntermediateCustomersDataResult. This method does not interpret or test that number,
        /// so callers that branch on it depend entirely on what the service returns.
        /// </summary>
        public int SaveIntermediateCustomersData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IntermediateCustomers intermediateCustomers) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveIntermediateCustomersDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveIntermediateCustomersDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The entity reference is stored on the request as given; a null entity is not
            // rejected at this point.
            inValue.intermediateCustomers = intermediateCustomers;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveIntermediateCustomersDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveIntermediateCustomersData(inValue);
            return retVal.SaveIntermediateCustomersDataResult;
        }
        
        /// <summary>
        /// Forwards the staff-loading request to the channel unchanged. Anything added here runs
        /// both for callers holding a GalreDorSoap reference with a prepared request and for the
        /// public overload below, since that overload routes through this member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInterLoadStaffDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetInterLoadStaffData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInterLoadStaffDataRequest request) {
            return base.Channel.GetInterLoadStaffData(request);
        }
        
        /// <summary>
        /// Takes only the header, so requests from different calls differ only in the header
        /// reference they carry. The DataSet returned is whatever the service sends back for that
        /// header.
        /// </summary>
        public System.Data.DataSet GetInterLoadStaffData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInterLoadStaffDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInterLoadStaffDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInterLoadStaffDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetInterLoadStaffData(inValue);
            return retVal.GetInterLoadStaffDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for the intermediate staff query; the response object goes back to
        /// the caller without its result being read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetIntermediateStaffResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetIntermediateStaff(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetIntermediateStaffRequest request) {
            return base.Channel.GetIntermediateStaff(request);
        }
        
        /// <summary>
        /// A header-only query like GetInterLoadStaffData. It builds its own request type and reads
        /// GetIntermediateStaffResult, so the two methods cannot share a request object even though
        /// both carry only the header.
        /// </summary>
        public System.Data.DataSet GetIntermediateStaff(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetIntermediateStaffRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetIntermediateStaffRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetIntermediateStaffResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetIntermediateStaff(inValue);
            return retVal.GetIntermediateStaffResult;
        }
        
        /// <summary>
        /// Explicit forwarder for the staff query by condition; it returns the whole response
        /// object, and the public overload below reads GetInterDataByConditionResult from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInterDataByConditionResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetInterDataByCondition(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInterDataByConditionRequest request) {
            return base.Channel.GetInterDataByCondition(request);
        }
        
        /// <summary>
        /// Queries staff using an IntermediateStaff instance as the condition and returns a
        /// DataSet. SaveIntermediateStaff sends this same entity type to be stored, so one type
        /// serves both as a search filter and as a record. Which of its members take part in the
        /// filtering is decided by the service, not here.
        /// </summary>
        public System.Data.DataSet GetInterDataByCondition(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IntermediateStaff interStaffCondition) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInterDataByConditionRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInterDataByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The condition is stored under interStaffCondition, a request member name that
            // differs from the intermediateStaff member used by the save operation.
            inValue.interStaffCondition = interStaffCondition;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInterDataByConditionResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetInterDataByCondition(inValue);
            return retVal.GetInterDataByConditionResult;
        }
        
        /// <summary>
        /// Explicit forwarder for saving one staff record; it adds nothing to the request it is
        /// given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveIntermediateStaffResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveIntermediateStaff(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveIntermediateStaffRequest request) {
            return base.Channel.SaveIntermediateStaff(request);
        }
        
        /// <summary>
        /// Saves an IntermediateStaff record and returns the service's int result unchanged. No
        /// exception is raised here for zero or negative values, so the caller has to read the
        /// number itself.
        /// </summary>
        public int SaveIntermediateStaff(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IntermediateStaff intermediateStaff) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveIntermediateStaffRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveIntermediateStaffRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.intermediateStaff = intermediateStaff;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveIntermediateStaffResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveIntermediateStaff(inValue);
            return retVal.SaveIntermediateStaffResult;
        }

        /// <summary>
        /// Explicit forwarder for the contract price query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetContractPriceDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetContractPriceData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetContractPriceDataRequest request) {
            return base.Channel.GetContractPriceData(request);
        }
        
        /// <summary>
        /// Queries contract prices using a ContractPriceEntity as the filter and returns a DataSet.
        /// SaveContractPriceData, GetContractPriceDetailData, CreateContractPriceDetailData and
        /// BindCustomers take this same entity type, so one instance can be passed to each of these
        /// calls.
        /// </summary>
        public System.Data.DataSet GetContractPriceData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ContractPriceEntity contractPrice) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetContractPriceDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetContractPriceDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.contractPrice = contractPrice;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetContractPriceDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetContractPriceData(inValue);
            return retVal.GetContractPriceDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for saving a contract price entity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveContractPriceDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveContractPriceData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveContractPriceDataRequest request) {
            return base.Channel.SaveContractPriceData(request);
        }
        
        /// <summary>
        /// Sends one ContractPriceEntity to be saved and returns the int result. It works on a
        /// single entity, whereas the detail saves further down take a whole DataTable of rows.
        /// </summary>
        public int SaveContractPriceData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ContractPriceEntity contractPrice) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveContractPriceDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveContractPriceDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.contractPrice = contractPrice;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveContractPriceDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveContractPriceData(inValue);
            return retVal.SaveContractPriceDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for the contract price detail query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetContractPriceDetailDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetContractPriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetContractPriceDetailDataRequest request) {
            return base.Channel.GetContractPriceDetailData(request);
        }
        
        /// <summary>
        /// Returns the detail DataSet for the given ContractPriceEntity. The parameter is named
        /// contractPriceDetail to match the request member it is stored in, but its type is the
        /// same entity used for the non-detail query.
        /// </summary>
        public System.Data.DataSet GetContractPriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ContractPriceEntity contractPriceDetail) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetContractPriceDetailDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetContractPriceDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.contractPriceDetail = contractPriceDetail;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetContractPriceDetailDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetContractPriceDetailData(inValue);
            return retVal.GetContractPriceDetailDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for the create-detail call; it returns the response whose result is a
        /// DataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateContractPriceDetailDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.CreateContractPriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateContractPriceDetailDataRequest request) {
            return base.Channel.CreateContractPriceDetailData(request);
        }
        
        /// <summary>
        /// Despite its Create name, this returns a DataSet like the query methods rather than an
        /// int like the save methods. The entity is sent as contractPriceDetail. A DataTable taken
        /// from the returned DataSet has the type that SaveCreateContractPriceDetail expects.
        /// </summary>
        public System.Data.DataSet CreateContractPriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ContractPriceEntity contractPriceDetail) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateContractPriceDetailDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateContractPriceDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.contractPriceDetail = contractPriceDetail;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateContractPriceDetailDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).CreateContractPriceDetailData(inValue);
            return retVal.CreateContractPriceDetailDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder. The response it returns carries both the int result and the
        /// outstrMsg value, and the public overload below splits the two apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCreateContractPriceDetailResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveCreateContractPriceDetail(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCreateContractPriceDetailRequest request) {
            return base.Channel.SaveCreateContractPriceDetail(request);
        }
        
        /// <summary>
        /// Saves a DataTable of contract price detail rows and returns the int result, while
        /// outstrMsg carries a message in both directions. The table reference is placed on the
        /// request, and the message is sent during this synchronous call, so edits made to the
        /// table after the method returns do not reach the service.
        /// </summary>
        public int SaveCreateContractPriceDetail(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable contractPriceDetail, ref string outstrMsg) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCreateContractPriceDetailRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCreateContractPriceDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.contractPriceDetail = contractPriceDetail;
            // The caller's current message is sent as well. C# requires a ref argument to be
            // assigned before the call, so a caller that only wants the output still has to pass
            // some value, null included.
            inValue.outstrMsg = outstrMsg;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCreateContractPriceDetailResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveCreateContractPriceDetail(inValue);
            // The message is overwritten only after the channel call returns. If the call throws,
            // this line never runs and the caller's variable keeps its earlier value. For example,
            // a caller holding "a" afterwards holds whatever the response's outstrMsg holds, even
            // null.
            outstrMsg = retVal.outstrMsg;
            return retVal.SaveCreateContractPriceDetailResult;
        }
        
        /// <summary>
        /// Explicit forwarder for saving edited contract detail rows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveEditContractPriceDetailDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveEditContractPriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveEditContractPriceDetailDataRequest request) {
            return base.Channel.SaveEditContractPriceDetailData(request);
        }
        
        /// <summary>
        /// Sends a DataTable of edited detail rows and returns the int result. Unlike
        /// SaveCreateContractPriceDetail it has no ref message parameter, so the int is the only
        /// thing it hands back.
        /// </summary>
        public int SaveEditContractPriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable contractPriceDetail) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveEditContractPriceDetailDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveEditContractPriceDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.contractPriceDetail = contractPriceDetail;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveEditContractPriceDetailDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveEditContractPriceDetailData(inValue);
            return retVal.SaveEditContractPriceDetailDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for the goods-code lookup of contract prices.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetContractPriceGoodsCodeResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetContractPriceGoodsCode(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetContractPriceGoodsCodeRequest request) {
            return base.Channel.GetContractPriceGoodsCode(request);
        }
        
        /// <summary>
        /// Looks up contract price data by a GoodsCode object and returns a DataSet.
        /// GetTransferPriceGoodsCode takes the same GoodsCode type, so one instance can be passed
        /// to both methods.
        /// </summary>
        public System.Data.DataSet GetContractPriceGoodsCode(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GoodsCode goodsCode) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetContractPriceGoodsCodeRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetContractPriceGoodsCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.goodsCode = goodsCode;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetContractPriceGoodsCodeResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetContractPriceGoodsCode(inValue);
            return retVal.GetContractPriceGoodsCodeResult;
        }
        
        /// <summary>
        /// Explicit forwarder for the customer binding call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.BindCustomersResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.BindCustomers(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.BindCustomersRequest request) {
            return base.Channel.BindCustomers(request);
        }
        
        /// <summary>
        /// Sends a ContractPriceEntity to the bind operation and returns its int result. The entity
        /// is the only input besides the header, so everything the operation needs must already be
        /// set on it before the call.
        /// </summary>
        public int BindCustomers(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ContractPriceEntity contractPriceEntity) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.BindCustomersRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.BindCustomersRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.contractPriceEntity = contractPriceEntity;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.BindCustomersResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).BindCustomers(inValue);
            return retVal.BindCustomersResult;
        }
        
        /// <summary>
        /// Explicit forwarder for the transfer price query. The transfer price methods from here on
        /// mirror the contract price group, each with its own request and response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetTransferPriceDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetTransferPriceData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetTransferPriceDataRequest request) {
            return base.Channel.GetTransferPriceData(request);
        }
        
        /// <summary>
        /// Queries transfer prices using a TransferPriceEntity filter and returns the DataSet. The
        /// save, detail and create-detail transfer methods take this same entity type.
        /// </summary>
        public System.Data.DataSet GetTransferPriceData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.TransferPriceEntity transferPrice) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetTransferPriceDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetTransferPriceDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.transferPrice = transferPrice;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetTransferPriceDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetTransferPriceData(inValue);
            return retVal.GetTransferPriceDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for saving a transfer price entity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveTransferPriceDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveTransferPriceData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveTransferPriceDataRequest request) {
            return base.Channel.SaveTransferPriceData(request);
        }
        
        /// <summary>
        /// Saves one TransferPriceEntity and returns the int result without examining it.
        /// </summary>
        public int SaveTransferPriceData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.TransferPriceEntity transferPrice) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveTransferPriceDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveTransferPriceDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.transferPrice = transferPrice;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveTransferPriceDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveTransferPriceData(inValue);
            return retVal.SaveTransferPriceDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for the transfer detail query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetTransferPriceDetailDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetTransferPriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetTransferPriceDetailDataRequest request) {
            return base.Channel.GetTransferPriceDetailData(request);
        }
        
        /// <summary>
        /// Returns the transfer detail DataSet for the entity, which is stored on the request as
        /// transferPriceDetail.
        /// </summary>
        public System.Data.DataSet GetTransferPriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.TransferPriceEntity transferPriceDetail) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetTransferPriceDetailDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetTransferPriceDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.transferPriceDetail = transferPriceDetail;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetTransferPriceDetailDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetTransferPriceDetailData(inValue);
            return retVal.GetTransferPriceDetailDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for the transfer create-detail call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateTransferPriceDetailDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.CreateTransferPriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateTransferPriceDetailDataRequest request) {
            return base.Channel.CreateTransferPriceDetailData(request);
        }
        
        /// <summary>
        /// Returns a DataSet rather than an int for the create-detail call. A DataTable taken from
        /// it has the type that SaveCreateTransferPriceDetailData expects.
        /// </summary>
        public System.Data.DataSet CreateTransferPriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.TransferPriceEntity transferPriceDetail) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateTransferPriceDetailDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateTransferPriceDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.transferPriceDetail = transferPriceDetail;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateTransferPriceDetailDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).CreateTransferPriceDetailData(inValue);
            return retVal.CreateTransferPriceDetailDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder. Its response holds both the int result and outstrMsg, which the
        /// overload below reads separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCreateTransferPriceDetailDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveCreateTransferPriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCreateTransferPriceDetailDataRequest request) {
            return base.Channel.SaveCreateTransferPriceDetailData(request);
        }
        
        /// <summary>
        /// Handles the message in both directions, the same way as SaveCreateContractPriceDetail.
        /// The caller's outstrMsg goes out with the DataTable and is replaced by the response's
        /// value after the call.
        /// </summary>
        public int SaveCreateTransferPriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable transferPriceDetail, ref string outstrMsg) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCreateTransferPriceDetailDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCreateTransferPriceDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.transferPriceDetail = transferPriceDetail;
            inValue.outstrMsg = outstrMsg;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCreateTransferPriceDetailDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveCreateTransferPriceDetailData(inValue);
            // This assignment comes after the channel call, so an exception from the call leaves
            // the caller's message untouched. A normal return replaces the message even when the
            // response holds null.
            outstrMsg = retVal.outstrMsg;
            return retVal.SaveCreateTransferPriceDetailDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for saving edited transfer detail rows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveEditTransferPriceDetailDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveEditTransferPriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveEditTransferPriceDetailDataRequest request) {
            return base.Channel.SaveEditTransferPriceDetailData(request);
        }
        
        /// <summary>
        /// Saves edited transfer detail rows from a DataTable and returns the int result; no
        /// message comes back.
        /// </summary>
        public int SaveEditTransferPriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable transferPriceDetail) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveEditTransferPriceDetailDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveEditTransferPriceDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.transferPriceDetail = transferPriceDetail;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveEditTransferPriceDetailDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveEditTransferPriceDetailData(inValue);
            return retVal.SaveEditTransferPriceDetailDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for the goods-code lookup of transfer prices.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetTransferPriceGoodsCodeResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetTransferPriceGoodsCode(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetTransferPriceGoodsCodeRequest request) {
            return base.Channel.GetTransferPriceGoodsCode(request);
        }
        
        /// <summary>
        /// Transfer-price counterpart of GetContractPriceGoodsCode. It takes the same GoodsCode
        /// type but reads GetTransferPriceGoodsCodeResult.
        /// </summary>
        public System.Data.DataSet GetTransferPriceGoodsCode(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GoodsCode goodsCode) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetTransferPriceGoodsCodeRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetTransferPriceGoodsCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.goodsCode = goodsCode;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetTransferPriceGoodsCodeResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetTransferPriceGoodsCode(inValue);
            return retVal.GetTransferPriceGoodsCodeResult;
        }

        /// <summary>
        /// Explicit forwarder. The manufacture price methods from here on follow the same layout as
        /// the contract and transfer groups.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetManufacturePriceDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetManufacturePriceData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetManufacturePriceDataRequest request) {
            return base.Channel.GetManufacturePriceData(request);
        }
        
        /// <summary>
        /// Queries manufacture prices using a ManufacturePriceEntity filter and returns a DataSet.
        /// </summary>
        public System.Data.DataSet GetManufacturePriceData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ManufacturePriceEntity manufacturePrice) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetManufacturePriceDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetManufacturePriceDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufacturePrice = manufacturePrice;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetManufacturePriceDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetManufacturePriceData(inValue);
            return retVal.GetManufacturePriceDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for saving a manufacture price entity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveManufacturePriceDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveManufacturePriceData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveManufacturePriceDataRequest request) {
            return base.Channel.SaveManufacturePriceData(request);
        }
        
        /// <summary>
        /// Saves one ManufacturePriceEntity and returns the int result exactly as the service
        /// reports it.
        /// </summary>
        public int SaveManufacturePriceData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ManufacturePriceEntity manufacturePrice) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveManufacturePriceDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveManufacturePriceDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufacturePrice = manufacturePrice;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveManufacturePriceDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveManufacturePriceData(inValue);
            return retVal.SaveManufacturePriceDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for the manufacture detail query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetManufacturePriceDetailDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetManufacturePriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetManufacturePriceDetailDataRequest request) {
            return base.Channel.GetManufacturePriceDetailData(request);
        }
        
        /// <summary>
        /// Returns the manufacture detail DataSet for the entity, which is passed as
        /// manufacturePriceDetail.
        /// </summary>
        public System.Data.DataSet GetManufacturePriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ManufacturePriceEntity manufacturePriceDetail) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetManufacturePriceDetailDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetManufacturePriceDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufacturePriceDetail = manufacturePriceDetail;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetManufacturePriceDetailDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetManufacturePriceDetailData(inValue);
            return retVal.GetManufacturePriceDetailDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for the manufacture create-detail call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateManufacturePriceDetailDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.CreateManufacturePriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateManufacturePriceDetailDataRequest request) {
            return base.Channel.CreateManufacturePriceDetailData(request);
        }
        
        /// <summary>
        /// Create-detail call that returns a DataSet, the same shape as its contract and transfer
        /// counterparts.
        /// </summary>
        public System.Data.DataSet CreateManufacturePriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ManufacturePriceEntity manufacturePriceDetail) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateManufacturePriceDetailDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateManufacturePriceDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufacturePriceDetail = manufacturePriceDetail;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateManufacturePriceDetailDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).CreateManufacturePriceDetailData(inValue);
            return retVal.CreateManufacturePriceDetailDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder; its response carries only the int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCreateManufacturePriceDetailDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveCreateManufacturePriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCreateManufacturePriceDetailDataRequest request) {
            return base.Channel.SaveCreateManufacturePriceDetailData(request);
        }
        
        /// <summary>
        /// Saves new manufacture detail rows from a DataTable. Unlike the contract and transfer
        /// create-saves, it has no ref message parameter, so the int result is the only thing the
        /// caller gets back.
        /// </summary>
        public int SaveCreateManufacturePriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable manufacturePriceDetail) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCreateManufacturePriceDetailDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCreateManufacturePriceDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufacturePriceDetail = manufacturePriceDetail;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCreateManufacturePriceDetailDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveCreateManufacturePriceDetailData(inValue);
            return retVal.SaveCreateManufacturePriceDetailDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for saving edited manufacture detail rows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveEditManufacturePriceDetailDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveEditManufacturePriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveEditManufacturePriceDetailDataRequest request) {
            return base.Channel.SaveEditManufacturePriceDetailData(request);
        }
        
        /// <summary>
        /// Saves edited manufacture detail rows and returns the int result.
        /// </summary>
        public int SaveEditManufacturePriceDetailData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable manufacturePriceDetail) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveEditManufacturePriceDetailDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveEditManufacturePriceDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufacturePriceDetail = manufacturePriceDetail;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveEditManufacturePriceDetailDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveEditManufacturePriceDetailData(inValue);
            return retVal.SaveEditManufacturePriceDetailDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for the call that takes two IDs and two date strings and returns a
        /// bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CompanyDatatimeIsExistedResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.CompanyDatatimeIsExisted(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CompanyDatatimeIsExistedRequest request) {
            return base.Channel.CompanyDatatimeIsExisted(request);
        }
        
        /// <summary>
        /// Sends a manufacture price ID, a company ID and two date strings, and returns the bool
        /// result. The dates go out exactly as passed, with no parsing, no format check and no
        /// check that the start comes before the end. The IDs are sent even when they are zero or
        /// negative. Callers must supply the date format the service reads.
        /// </summary>
        public bool CompanyDatatimeIsExisted(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int manufacturePriceID, int companyID, string startDate, string endDate) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CompanyDatatimeIsExistedRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CompanyDatatimeIsExistedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.manufacturePriceID = manufacturePriceID;
            inValue.companyID = companyID;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CompanyDatatimeIsExistedResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).CompanyDatatimeIsExisted(inValue);
            return retVal.CompanyDatatimeIsExistedResult;
        }
        
        /// <summary>
        /// Explicit forwarder for the earnest tactics query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOrderEarnestTacticsDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetOrderEarnestTacticsData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOrderEarnestTacticsDataRequest request) {
            return base.Channel.GetOrderEarnestTacticsData(request);
        }
        
        /// <summary>
        /// Queries earnest tactics using an OrderEarnestTacticsEntity and returns a DataSet. The
        /// entity is stored on the request member orderEarnestTactics.
        /// </summary>
        public System.Data.DataSet GetOrderEarnestTacticsData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.OrderEarnestTacticsEntity orderEarnestTactics) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOrderEarnestTacticsDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOrderEarnestTacticsDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderEarnestTactics = orderEarnestTactics;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOrderEarnestTacticsDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetOrderEarnestTacticsData(inValue);
            return retVal.GetOrderEarnestTacticsDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for saving earnest tactics.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveOrderEarnestTacticsDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveOrderEarnestTacticsData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveOrderEarnestTacticsDataRequest request) {
            return base.Channel.SaveOrderEarnestTacticsData(request);
        }
        
        /// <summary>
        /// Saves an OrderEarnestTacticsEntity and returns the int result. Here the parameter and
        /// the request member are named orderEarnest, not orderEarnestTactics as in the query, so
        /// code moved between the two methods must use the matching member name.
        /// </summary>
        public int SaveOrderEarnestTacticsData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.OrderEarnestTacticsEntity orderEarnest) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveOrderEarnestTacticsDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveOrderEarnestTacticsDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderEarnest = orderEarnest;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveOrderEarnestTacticsDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveOrderEarnestTacticsData(inValue);
            return retVal.SaveOrderEarnestTacticsDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for the seller task create call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateSalerTaskDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.CreateSalerTaskData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateSalerTaskDataRequest request) {
            return base.Channel.CreateSalerTaskData(request);
        }
        
        /// <summary>
        /// Create call for a seller task that returns the DataSet the service sends back for the
        /// given SalerTaskEntity.
        /// </summary>
        public System.Data.DataSet CreateSalerTaskData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalerTaskEntity salerTask) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateSalerTaskDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateSalerTaskDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salerTask = salerTask;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateSalerTaskDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).CreateSalerTaskData(inValue);
            return retVal.CreateSalerTaskDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder. Its response carries both the int result and outSalerTask.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSalerTaskDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveSalerTaskData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSalerTaskDataRequest request) {
            return base.Channel.SaveSalerTaskData(request);
        }
        
        /// <summary>
        /// Saves a SalerTaskEntity and returns the int result. outSalerTask works in both
        /// directions: the caller's current entity is sent, and after the call the variable is set
        /// to the entity reference in the response. If the same object is passed as both salerTask
        /// and outSalerTask, it goes out under both request members.
        /// </summary>
        public int SaveSalerTaskData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalerTaskEntity salerTask, ref Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalerTaskEntity outSalerTask) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSalerTaskDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSalerTaskDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salerTask = salerTask;
            // The caller's outSalerTask goes into the request too, so it must be assigned before
            // the call, as C# requires for ref arguments; null is allowed.
            inValue.outSalerTask = outSalerTask;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSalerTaskDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveSalerTaskData(inValue);
            // The entity is replaced only after the channel call returns; an exception leaves the
            // caller's reference as it was.
            outSalerTask = retVal.outSalerTask;
            return retVal.SaveSalerTaskDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for the seller task query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalerTaskDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetSalerTaskData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalerTaskDataRequest request) {
            return base.Channel.GetSalerTaskData(request);
        }
        
        /// <summary>
        /// Queries seller tasks using a SalerTaskEntity filter, the same type that
        /// CreateSalerTaskData and SaveSalerTaskData take.
        /// </summary>
        public System.Data.DataSet GetSalerTaskData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalerTaskEntity salerTask) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalerTaskDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalerTaskDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salerTask = salerTask;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalerTaskDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetSalerTaskData(inValue);
            return retVal.GetSalerTaskDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for the organization task create call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateOrganizationTaskDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.CreateOrganizationTaskData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateOrganizationTaskDataRequest request) {
            return base.Channel.CreateOrganizationTaskData(request);
        }
        
        /// <summary>
        /// Create call for an organization task that returns a DataSet for the given
        /// OrganizationTaskEntity.
        /// </summary>
        public System.Data.DataSet CreateOrganizationTaskData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.OrganizationTaskEntity organizationTask) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateOrganizationTaskDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateOrganizationTaskDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organizationTask = organizationTask;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateOrganizationTaskDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).CreateOrganizationTaskData(inValue);
            return retVal.CreateOrganizationTaskDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder. Its response carries both the int result and outOrganizationTask.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveOrganizationTaskDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveOrganizationTaskData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveOrganizationTaskDataRequest request) {
            return base.Channel.SaveOrganizationTaskData(request);
        }
        
        /// <summary>
        /// Organization counterpart of SaveSalerTaskData. It sends organizationTask together with
        /// the caller's outOrganizationTask, returns the int result, and replaces
        /// outOrganizationTask with the entity in the response.
        /// </summary>
        public int SaveOrganizationTaskData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.OrganizationTaskEntity organizationTask, ref Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.OrganizationTaskEntity outOrganizationTask) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveOrganizationTaskDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveOrganizationTaskDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organizationTask = organizationTask;
            inValue.outOrganizationTask = outOrganizationTask;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveOrganizationTaskDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveOrganizationTaskData(inValue);
            // This runs only if the channel call returned; after an exception the caller's
            // reference is unchanged.
            outOrganizationTask = retVal.outOrganizationTask;
            return retVal.SaveOrganizationTaskDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for the organization task query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOrganizationTaskDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetOrganizationTaskData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOrganizationTaskDataRequest request) {
            return base.Channel.GetOrganizationTaskData(request);
        }
        
        /// <summary>
        /// Queries organization tasks using an OrganizationTaskEntity filter and returns a DataSet.
        /// </summary>
        public System.Data.DataSet GetOrganizationTaskData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.OrganizationTaskEntity organizationTask) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOrganizationTaskDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOrganizationTaskDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organizationTask = organizationTask;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOrganizationTaskDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetOrganizationTaskData(inValue);
            return retVal.GetOrganizationTaskDataResult;
        }
        
        /// <summary>
        /// Explicit forwarder for saving a settlement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSettlementResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveSettlement(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSettlementRequest request) {
            return base.Channel.SaveSettlement(request);
        }
        
        /// <summary>
        /// Saves a SettlementEntity and returns the int result. The entity is the only input
        /// besides the header.
        /// </summary>
        public int SaveSettlement(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SettlementEntity settlementEntity) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSettlementRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSettlementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementEntity = settlementEntity;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSettlementResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveSettlement(inValue);
            return retVal.SaveSettlementResult;
        }
        
        /// <summary>
        /// Explicit forwarder for the settlement lookup by ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSettlementBySettlementIDResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetSettlementBySettlementID(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSettlementBySettlementIDRequest request) {
            return base.Channel.GetSettlementBySettlementID(request);
        }
        
        /// <summary>
        /// Fetches settlement data for a single int ID and returns the DataSet. The ID is not
        /// range-checked, so zero or a negative value is sent as given and the service decides what
        /// comes back for it.
        /// </summary>
        public System.Data.DataSet GetSettlementBySettlementID(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int settlementID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSettlementBySettlementIDRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSettlementBySettlementIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementID = settlementID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSettlementBySettlementIDResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetSettlementBySettlementID(inValue);
            return retVal.GetSettlementBySettlementIDResult;
        }
    }
}
