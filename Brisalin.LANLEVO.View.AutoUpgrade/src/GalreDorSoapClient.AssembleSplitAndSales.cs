/*
 * Wraps the remote GalreDorSoap service in a WCF ClientBase proxy, so that its inventory return,
 * assemble/split, sales, roasted-check, recover, receivable and pre-sale operations can be called
 * like ordinary methods. Most operations appear as a pair. One member is an explicit interface
 * implementation that hands a request message to base.Channel and returns the response message.
 * The other is a public method that takes loose arguments, packs them with the caller's
 * QUATEREXSoapHeader into that request, calls the explicit member through an interface cast, and
 * unwraps one result field. Nothing is stored between calls except what ClientBase holds for its
 * channel, so the header must be passed on every call.
 */
namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Data;
    
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap>, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap {
        
        /// <summary>
        /// The Advanced EditorBrowsable setting hides this message-level overload from default
        /// IntelliSense lists. The body passes the ReturnApprovalRequest to base.Channel unchanged,
        /// so serialization, transport and any WCF exception for a fault, timeout or broken
        /// connection all come from the channel. Nothing is caught here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReturnApprovalResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.ReturnApproval(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReturnApprovalRequest request) {
            return base.Channel.ReturnApproval(request);
        }
        
        /// <summary>
        /// Builds a ReturnApprovalRequest from the header and returnData, sends it through the
        /// explicit member above and returns only ReturnApprovalResult. The int is handed back
        /// exactly as the service set it, and nothing here checks or interprets it.
        /// </summary>
        public int ReturnApproval(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.InventoryReturn returnData) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReturnApprovalRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReturnApprovalRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData = returnData;
            // The cast to GalreDorSoap is required because the one-argument ReturnApproval is an
            // explicit interface member. Without the cast, the call would bind to the class's own
            // two-argument overload and fail to compile. The same cast pattern recurs in every
            // wrapper below.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReturnApprovalResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).ReturnApproval(inValue);
            return retVal.ReturnApprovalResult;
        }
        
        /// <summary>
        /// Message-level GetInventoryReturnReport, hidden from default IntelliSense. It forwards
        /// the request object straight to the channel and returns the whole response message, so
        /// callers using it directly must read GetInventoryReturnReportResult themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInventoryReturnReportResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetInventoryReturnReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInventoryReturnReportRequest request) {
            return base.Channel.GetInventoryReturnReport(request);
        }
        
        /// <summary>
        /// Takes the same header and InventoryReturn shape as ReturnApproval, but the response
        /// carries a DataSet rather than an int. The DataSet is returned as deserialized from the
        /// response, and whatever tables it holds are defined by the service.
        /// </summary>
        public System.Data.DataSet GetInventoryReturnReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.InventoryReturn returnData) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInventoryReturnReportRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInventoryReturnReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.returnData = returnData;
			// Runs through the explicit member, so an exception thrown by the channel propagates
			// out of this wrapper before the result field is read.
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetInventoryReturnReportResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetInventoryReturnReport(inValue);
            return retVal.GetInventoryReturnReportResult;
        }
        
        /// <summary>
        /// Message-level GetAssembleSplitData. It forwards the request to base.Channel with no
        /// changes and returns the raw response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAssembleSplitDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetAssembleSplitData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAssembleSplitDataRequest request) {
            return base.Channel.GetAssembleSplitData(request);
        }
        
        /// <summary>
        /// Sends the AssembleSplit object as the query input and returns GetAssembleSplitDataResult
        /// as a DataSet. The same AssembleSplit type also drives SendAssembleSplitToApproval,
        /// SaveAddEditAssembleSplitData and GetAssembleSplitDataReport, so one object can be reused
        /// across these calls.
        /// </summary>
        public System.Data.DataSet GetAssembleSplitData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.AssembleSplit assembleSplit) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAssembleSplitDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAssembleSplitDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.assembleSplit = assembleSplit;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAssembleSplitDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetAssembleSplitData(inValue);
            return retVal.GetAssembleSplitDataResult;
        }
        
        /// <summary>
        /// Message-level GetPackageData, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPackageDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetPackageData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPackageDataRequest request) {
            return base.Channel.GetPackageData(request);
        }
        
        /// <summary>
        /// Unlike GetAssembleSplitData, this lookup takes an assembleSplitID value plus a
        /// businessFunction string instead of the whole AssembleSplit object. Both values are
        /// copied into the request as given; a null or empty businessFunction is not checked here.
        /// </summary>
        public System.Data.DataSet GetPackageData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int assembleSplitID, string businessFunction) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPackageDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPackageDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.assembleSplitID = assembleSplitID;
            inValue.businessFunction = businessFunction;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPackageDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetPackageData(inValue);
            return retVal.GetPackageDataResult;
        }
        
        /// <summary>
        /// Message-level GetComponentData, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetComponentDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetComponentData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetComponentDataRequest request) {
            return base.Channel.GetComponentData(request);
        }
        
        /// <summary>
        /// Looks up by a single packageDetailID and returns the service's DataSet. The
        /// packageDetailID parameter also appears in the two CodeID variants that follow.
        /// </summary>
        public System.Data.DataSet GetComponentData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int packageDetailID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetComponentDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetComponentDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.packageDetailID = packageDetailID;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetComponentDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetComponentData(inValue);
            return retVal.GetComponentDataResult;
        }
        
        /// <summary>
        /// Message-level GetComponentDataByCodeID, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetComponentDataByCodeIDResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetComponentDataByCodeID(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetComponentDataByCodeIDRequest request) {
            return base.Channel.GetComponentDataByCodeID(request);
        }
        
        /// <summary>
        /// Sends both codeID and packageDetailID. Because both are plain ints with no defaults, a
        /// caller that means "not set" has to pass whatever value the service expects for that,
        /// typically 0 as C# would default it.
        /// </summary>
        public System.Data.DataSet GetComponentDataByCodeID(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int codeID, int packageDetailID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetComponentDataByCodeIDRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetComponentDataByCodeIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.codeID = codeID;
            inValue.packageDetailID = packageDetailID;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetComponentDataByCodeIDResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetComponentDataByCodeID(inValue);
            return retVal.GetComponentDataByCodeIDResult;
        }
        
        /// <summary>
        /// Message-level GetComponentDataByCodeIDSplit, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetComponentDataByCodeIDSplitResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetComponentDataByCodeIDSplit(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetComponentDataByCodeIDSplitRequest request) {
            return base.Channel.GetComponentDataByCodeIDSplit(request);
        }
        
        /// <summary>
        /// Has the same signature and request layout as GetComponentDataByCodeID, but it targets a
        /// separate service operation. Swapping the two calls would still compile and return a
        /// DataSet, so the compiler will not catch a mix-up.
        /// </summary>
        public System.Data.DataSet GetComponentDataByCodeIDSplit(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int codeID, int packageDetailID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetComponentDataByCodeIDSplitRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetComponentDataByCodeIDSplitRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.codeID = codeID;
            inValue.packageDetailID = packageDetailID;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetComponentDataByCodeIDSplitResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetComponentDataByCodeIDSplit(inValue);
            return retVal.GetComponentDataByCodeIDSplitResult;
        }
        
        /// <summary>
        /// Message-level SendAssembleSplitToApproval, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SendAssembleSplitToApprovalResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SendAssembleSplitToApproval(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SendAssembleSplitToApprovalRequest request) {
            return base.Channel.SendAssembleSplitToApproval(request);
        }
        
        /// <summary>
        /// Submits the AssembleSplit object and returns the int result from the service as is.
        /// </summary>
        public int SendAssembleSplitToApproval(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.AssembleSplit assembleSplit) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SendAssembleSplitToApprovalRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SendAssembleSplitToApprovalRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.assembleSplit = assembleSplit;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SendAssembleSplitToApprovalResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SendAssembleSplitToApproval(inValue);
            return retVal.SendAssembleSplitToApprovalResult;
        }
        
        /// <summary>
        /// Message-level SaveAddEditAssembleSplitData. Its response carries both the int result and
        /// the newAssembleSplitID value that the wrapper below copies back to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAddEditAssembleSplitDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveAddEditAssembleSplitData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAddEditAssembleSplitDataRequest request) {
            return base.Channel.SaveAddEditAssembleSplitData(request);
        }
        
        /// <summary>
        /// The ref newAssembleSplitID travels in both directions. Its current value goes out in the
        /// request, and the caller's variable is then overwritten with the response's copy. For
        /// example, if the caller passes 0 and the response holds 57, the variable reads 57 when
        /// the method returns.
        /// </summary>
        public int SaveAddEditAssembleSplitData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.AssembleSplit assembleSplit, ref int newAssembleSplitID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAddEditAssembleSplitDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAddEditAssembleSplitDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.assembleSplit = assembleSplit;
            // The incoming ref value is placed in the request before the call, so the service
            // receives whatever the caller's variable held at that moment.
            inValue.newAssembleSplitID = newAssembleSplitID;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAddEditAssembleSplitDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveAddEditAssembleSplitData(inValue);
            // Written back only after the channel call returns. If that call throws, this line
            // never runs and the caller's variable keeps the value it had before.
            newAssembleSplitID = retVal.newAssembleSplitID;
            return retVal.SaveAddEditAssembleSplitDataResult;
        }
        
        /// <summary>
        /// Message-level GetAssembleSplitDataReport, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAssembleSplitDataReportResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetAssembleSplitDataReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAssembleSplitDataReportRequest request) {
            return base.Channel.GetAssembleSplitDataReport(request);
        }
        
        /// <summary>
        /// Takes the same AssembleSplit input as GetAssembleSplitData but calls a separate report
        /// operation. It returns that operation's DataSet.
        /// </summary>
        public System.Data.DataSet GetAssembleSplitDataReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.AssembleSplit assembleSplit) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAssembleSplitDataReportRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAssembleSplitDataReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.assembleSplit = assembleSplit;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAssembleSplitDataReportResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetAssembleSplitDataReport(inValue);
            return retVal.GetAssembleSplitDataReportResult;
        }
        
        /// <summary>
        /// Message-level GetSalesData, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetSalesData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesDataRequest request) {
            return base.Channel.GetSalesData(request);
        }
        
        /// <summary>
        /// Returns a byte array rather than a DataSet. The wrapper hands back the bytes exactly as
        /// received, so any decoding into usable data is left to the caller.
        /// </summary>
        public byte[] GetSalesData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetSalesData(inValue);
            return retVal.GetSalesDataResult;
        }
        
        /// <summary>
        /// Message-level GetSalesInitData, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesInitDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetSalesInitData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesInitDataRequest request) {
            return base.Channel.GetSalesInitData(request);
        }
        
        /// <summary>
        /// The only input besides the header is the loadSupplierFlag bool, which is copied into the
        /// request as passed. The result is again raw bytes returned untouched.
        /// </summary>
        public byte[] GetSalesInitData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, bool loadSupplierFlag) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesInitDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesInitDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.loadSupplierFlag = loadSupplierFlag;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesInitDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetSalesInitData(inValue);
            return retVal.GetSalesInitDataResult;
        }
        
        /// <summary>
        /// Message-level GetSalesDataSearch, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesDataSearchResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetSalesDataSearch(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesDataSearchRequest request) {
            return base.Channel.GetSalesDataSearch(request);
        }
        
        /// <summary>
        /// Has the same Sales input and byte-array result shape as GetSalesData, but it calls the
        /// separate search operation.
        /// </summary>
        public byte[] GetSalesDataSearch(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesDataSearchRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesDataSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesDataSearchResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetSalesDataSearch(inValue);
            return retVal.GetSalesDataSearchResult;
        }
        
        /// <summary>
        /// Message-level SaveSales. Its response carries the int result plus four values that the
        /// wrapper below writes back to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSalesResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveSales(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSalesRequest request) {
            return base.Channel.SaveSales(request);
        }
        
        /// <summary>
        /// Four ref parameters (newSaleID, errorMsg, salesNo, remarks) are each sent in the request
        /// and replaced from the response after the call. Callers must pass initialized variables,
        /// because C# ref requires definite assignment. A null string passed in is sent as null.
        /// </summary>
        public int SaveSales(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales, ref int newSaleID, ref string errorMsg, ref string salesNo, ref string remarks) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSalesRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSalesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            // The four assignments copy the caller's current ref values into the request, in the
            // same order the parameters are declared.
            inValue.newSaleID = newSaleID;
            inValue.errorMsg = errorMsg;
            inValue.salesNo = salesNo;
            inValue.remarks = remarks;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSalesResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveSales(inValue);
            // All four write-backs happen after a successful return. If the channel call throws,
            // every ref variable keeps its original value.
            newSaleID = retVal.newSaleID;
            // errorMsg is replaced unconditionally, even when the response's copy is null. A
            // caller that pre-fills it loses the old text once the call succeeds.
            errorMsg = retVal.errorMsg;
            salesNo = retVal.salesNo;
            remarks = retVal.remarks;
            // Returned after the ref fields are copied, so the caller sees the result together
            // with the updated newSaleID, errorMsg, salesNo and remarks.
            return retVal.SaveSalesResult;
        }
        
        /// <summary>
        /// Message-level ConfirmSales, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ConfirmSalesResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.ConfirmSales(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ConfirmSalesRequest request) {
            return base.Channel.ConfirmSales(request);
        }
        
        /// <summary>
        /// Sends a Sales object and returns the service's int as is. The Sales object itself is not
        /// updated from the response.
        /// </summary>
        public int ConfirmSales(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ConfirmSalesRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ConfirmSalesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ConfirmSalesResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).ConfirmSales(inValue);
            return retVal.ConfirmSalesResult;
        }
        
        /// <summary>
        /// Message-level SendSalesAudit, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SendSalesAuditResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SendSalesAudit(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SendSalesAuditRequest request) {
            return base.Channel.SendSalesAudit(request);
        }
        
        /// <summary>
        /// Follows the ConfirmSales shape: a Sales object goes in and a single int comes back with
        /// no interpretation.
        /// </summary>
        public int SendSalesAudit(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SendSalesAuditRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SendSalesAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SendSalesAuditResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SendSalesAudit(inValue);
            return retVal.SendSalesAuditResult;
        }
        
        /// <summary>
        /// Message-level ReserveSales, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReserveSalesResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.ReserveSales(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReserveSalesRequest request) {
            return base.Channel.ReserveSales(request);
        }
        
        /// <summary>
        /// Sends a Sales object and returns the int result. No ref output is exchanged, so any
        /// identifier the service assigns is not surfaced through this method.
        /// </summary>
        public int ReserveSales(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReserveSalesRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReserveSalesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReserveSalesResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).ReserveSales(inValue);
            return retVal.ReserveSalesResult;
        }
        
        /// <summary>
        /// Message-level GetAccPrestore, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccPrestoreResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetAccPrestore(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccPrestoreRequest request) {
            return base.Channel.GetAccPrestore(request);
        }
        
        /// <summary>
        /// The query is keyed by customerID and organizationID ints plus an associatedOrganization
        /// string, all copied into the request as given. The result is the service's DataSet.
        /// </summary>
        public System.Data.DataSet GetAccPrestore(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int customerID, string associatedOrganization, int organizationID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccPrestoreRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccPrestoreRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customerID = customerID;
            inValue.associatedOrganization = associatedOrganization;
            inValue.organizationID = organizationID;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccPrestoreResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetAccPrestore(inValue);
            return retVal.GetAccPrestoreResult;
        }
        
        /// <summary>
        /// Message-level GetSalesReport, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesReportResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetSalesReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesReportRequest request) {
            return base.Channel.GetSalesReport(request);
        }
        
        /// <summary>
        /// Sends a Sales object and returns the report DataSet.
        /// </summary>
        public System.Data.DataSet GetSalesReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesReportRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesReportResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetSalesReport(inValue);
            return retVal.GetSalesReportResult;
        }
        
        /// <summary>
        /// Message-level GetOrderSalesReport, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOrderSalesReportResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetOrderSalesReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOrderSalesReportRequest request) {
            return base.Channel.GetOrderSalesReport(request);
        }
        
        /// <summary>
        /// Has the same signature as GetSalesReport but targets a separate operation, so the two
        /// are easy to swap by mistake without a compile error.
        /// </summary>
        public System.Data.DataSet GetOrderSalesReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOrderSalesReportRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOrderSalesReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOrderSalesReportResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetOrderSalesReport(inValue);
            return retVal.GetOrderSalesReportResult;
        }
        
        /// <summary>
        /// Message-level SaveReturnAccount, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveReturnAccountResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveReturnAccount(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveReturnAccountRequest request) {
            return base.Channel.SaveReturnAccount(request);
        }
        
        /// <summary>
        /// Sends a Sales object and returns the int result unchanged.
        /// </summary>
        public int SaveReturnAccount(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveReturnAccountRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveReturnAccountRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveReturnAccountResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveReturnAccount(inValue);
            return retVal.SaveReturnAccountResult;
        }
        
        /// <summary>
        /// Message-level GetRoastedCheckData, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRoastedCheckDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetRoastedCheckData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRoastedCheckDataRequest request) {
            return base.Channel.GetRoastedCheckData(request);
        }
        
        /// <summary>
        /// Takes a Sales object as the filter and returns a DataSet. Its rows are the kind of data
        /// that SaveRoasteCheck below accepts back as a DataTable.
        /// </summary>
        public System.Data.DataSet GetRoastedCheckData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRoastedCheckDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRoastedCheckDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRoastedCheckDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetRoastedCheckData(inValue);
            return retVal.GetRoastedCheckDataResult;
        }
        
        /// <summary>
        /// Message-level SaveRoasteCheck. Its response carries the int result and the checkID
        /// copied back by the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRoasteCheckResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveRoasteCheck(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRoasteCheckRequest request) {
            return base.Channel.SaveRoasteCheck(request);
        }
        
        /// <summary>
        /// Takes a DataTable rather than a typed object, so its columns must match what the service
        /// expects. Nothing here checks them. The ref checkID is sent out and then replaced from
        /// the response, in the same way as newAssembleSplitID above.
        /// </summary>
        public int SaveRoasteCheck(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable tempTable, ref int checkID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRoasteCheckRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRoasteCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.tempTable = tempTable;
            inValue.checkID = checkID;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRoasteCheckResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveRoasteCheck(inValue);
            // Assigned only when the call returns without throwing. A checkID obtained here is the
            // value ReversedRoasteCheck takes as input.
            checkID = retVal.checkID;
            return retVal.SaveRoasteCheckResult;
        }
        
        /// <summary>
        /// Message-level ReversedRoasteCheck, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedRoasteCheckResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.ReversedRoasteCheck(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedRoasteCheckRequest request) {
            return base.Channel.ReversedRoasteCheck(request);
        }
        
        /// <summary>
        /// Identifies the target only by the int checkID and returns the service's int result.
        /// </summary>
        public int ReversedRoasteCheck(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int checkID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedRoasteCheckRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedRoasteCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.checkID = checkID;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedRoasteCheckResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).ReversedRoasteCheck(inValue);
            return retVal.ReversedRoasteCheckResult;
        }
        
        /// <summary>
        /// Message-level CheckIntermediateCustomers, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CheckIntermediateCustomersResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.CheckIntermediateCustomers(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CheckIntermediateCustomersRequest request) {
            return base.Channel.CheckIntermediateCustomers(request);
        }
        
        /// <summary>
        /// Sends a Sales object and returns an int. The wrapper attaches no meaning to particular
        /// values, so callers must know the service's result convention.
        /// </summary>
        public int CheckIntermediateCustomers(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CheckIntermediateCustomersRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CheckIntermediateCustomersRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CheckIntermediateCustomersResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).CheckIntermediateCustomers(inValue);
            return retVal.CheckIntermediateCustomersResult;
        }
        
        /// <summary>
        /// Message-level CheckCustomersGuarantor, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CheckCustomersGuarantorResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.CheckCustomersGuarantor(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CheckCustomersGuarantorRequest request) {
            return base.Channel.CheckCustomersGuarantor(request);
        }
        
        /// <summary>
        /// Has the same Sales-in, int-out shape as CheckIntermediateCustomers, but calls its own
        /// operation.
        /// </summary>
        public int CheckCustomersGuarantor(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CheckCustomersGuarantorRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CheckCustomersGuarantorRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CheckCustomersGuarantorResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).CheckCustomersGuarantor(inValue);
            return retVal.CheckCustomersGuarantorResult;
        }
        
        /// <summary>
        /// Message-level GetCheckIntermediateStaff, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCheckIntermediateStaffResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetCheckIntermediateStaff(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCheckIntermediateStaffRequest request) {
            return base.Channel.GetCheckIntermediateStaff(request);
        }
        
        /// <summary>
        /// Takes three ints (invoiceType, invoiceID and the parameter spelled anasysisType), each
        /// copied verbatim into the request field of the same name. It returns the service's
        /// DataSet.
        /// </summary>
        public System.Data.DataSet GetCheckIntermediateStaff(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceType, int invoiceID, int anasysisType) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCheckIntermediateStaffRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCheckIntermediateStaffRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceType = invoiceType;
            inValue.invoiceID = invoiceID;
            inValue.anasysisType = anasysisType;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCheckIntermediateStaffResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetCheckIntermediateStaff(inValue);
            return retVal.GetCheckIntermediateStaffResult;
        }
        
        /// <summary>
        /// Message-level GetSalesDetail, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesDetailResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetSalesDetail(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesDetailRequest request) {
            return base.Channel.GetSalesDetail(request);
        }
        
        /// <summary>
        /// Sends both salesID and salesNo. The wrapper does not choose between them or check that
        /// either is set; both go to the service as passed.
        /// </summary>
        public System.Data.DataSet GetSalesDetail(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int salesID, string salesNo) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesDetailRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salesID = salesID;
            inValue.salesNo = salesNo;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSalesDetailResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetSalesDetail(inValue);
            return retVal.GetSalesDetailResult;
        }
        
        /// <summary>
        /// Message-level SaveSetInvoiceFlag, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSetInvoiceFlagResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveSetInvoiceFlag(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSetInvoiceFlagRequest request) {
            return base.Channel.SaveSetInvoiceFlag(request);
        }
        
        /// <summary>
        /// Sends a Sales object and returns the int result.
        /// </summary>
        public int SaveSetInvoiceFlag(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSetInvoiceFlagRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSetInvoiceFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSetInvoiceFlagResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveSetInvoiceFlag(inValue);
            return retVal.SaveSetInvoiceFlagResult;
        }
        
        /// <summary>
        /// Message-level SaveDocumentOnAccount, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveDocumentOnAccountResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveDocumentOnAccount(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveDocumentOnAccountRequest request) {
            return base.Channel.SaveDocumentOnAccount(request);
        }
        
        /// <summary>
        /// Sends a Sales object and returns the int result, with nothing written back to the
        /// caller.
        /// </summary>
        public int SaveDocumentOnAccount(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveDocumentOnAccountRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveDocumentOnAccountRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveDocumentOnAccountResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveDocumentOnAccount(inValue);
            return retVal.SaveDocumentOnAccountResult;
        }
        
        /// <summary>
        /// Message-level CheckNegotiatedPrice, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CheckNegotiatedPriceResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.CheckNegotiatedPrice(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CheckNegotiatedPriceRequest request) {
            return base.Channel.CheckNegotiatedPrice(request);
        }
        
        /// <summary>
        /// Sends a Sales object and returns the service's int unchanged.
        /// </summary>
        public int CheckNegotiatedPrice(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CheckNegotiatedPriceRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CheckNegotiatedPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CheckNegotiatedPriceResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).CheckNegotiatedPrice(inValue);
            return retVal.CheckNegotiatedPriceResult;
        }
        
        /// <summary>
        /// Message-level GetRecoverData, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRecoverDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetRecoverData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRecoverDataRequest request) {
            return base.Channel.GetRecoverData(request);
        }
        
        /// <summary>
        /// Starts the group of calls built on InventoryRecover. This one sends the recover object
        /// as a query and returns a DataSet.
        /// </summary>
        public System.Data.DataSet GetRecoverData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.InventoryRecover recover) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRecoverDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRecoverDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.recover = recover;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRecoverDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetRecoverData(inValue);
            return retVal.GetRecoverDataResult;
        }
        
        /// <summary>
        /// Message-level SaveRecoverData. Its response carries the int result and the newRecoverID
        /// copied back by the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRecoverDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveRecoverData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRecoverDataRequest request) {
            return base.Channel.SaveRecoverData(request);
        }
        
        /// <summary>
        /// The ref newRecoverID goes out with the recover object and comes back replaced by the
        /// response's value. For example, passing 0 and receiving 12 leaves the caller's variable
        /// at 12 after a successful call.
        /// </summary>
        public int SaveRecoverData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.InventoryRecover recover, ref int newRecoverID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRecoverDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRecoverDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.recover = recover;
            inValue.newRecoverID = newRecoverID;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveRecoverDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveRecoverData(inValue);
            // Skipped if the channel call throws, so the caller's newRecoverID then still holds
            // the value it passed in.
            newRecoverID = retVal.newRecoverID;
            return retVal.SaveRecoverDataResult;
        }
        
        /// <summary>
        /// Message-level ToReversedRecover, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ToReversedRecoverResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.ToReversedRecover(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ToReversedRecoverRequest request) {
            return base.Channel.ToReversedRecover(request);
        }
        
        /// <summary>
        /// Takes the full InventoryRecover object, not just an ID as ReversedRoasteCheck and
        /// PreSaleReverse do. It returns the int result.
        /// </summary>
        public int ToReversedRecover(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.InventoryRecover recover) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ToReversedRecoverRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ToReversedRecoverRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.recover = recover;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ToReversedRecoverResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).ToReversedRecover(inValue);
            return retVal.ToReversedRecoverResult;
        }
        
        /// <summary>
        /// Message-level GetRecoverDataReport, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRecoverDataReportResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetRecoverDataReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRecoverDataReportRequest request) {
            return base.Channel.GetRecoverDataReport(request);
        }
        
        /// <summary>
        /// Takes the same InventoryRecover input as GetRecoverData but calls the report operation.
        /// It returns its DataSet.
        /// </summary>
        public System.Data.DataSet GetRecoverDataReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.InventoryRecover recover) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRecoverDataReportRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRecoverDataReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.recover = recover;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRecoverDataReportResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetRecoverDataReport(inValue);
            return retVal.GetRecoverDataReportResult;
        }
        
        /// <summary>
        /// Message-level GetRecoverDetail, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRecoverDetailResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetRecoverDetail(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRecoverDetailRequest request) {
            return base.Channel.GetRecoverDetail(request);
        }
        
        /// <summary>
        /// Mirrors GetSalesDetail: recoverID and recoverNo are both sent as given, with no check
        /// that either one is filled in.
        /// </summary>
        public System.Data.DataSet GetRecoverDetail(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int recoverID, string recoverNo) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRecoverDetailRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRecoverDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.recoverID = recoverID;
            inValue.recoverNo = recoverNo;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetRecoverDetailResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetRecoverDetail(inValue);
            return retVal.GetRecoverDetailResult;
        }
        
        /// <summary>
        /// Message-level GetPreSaleData, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetPreSaleData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleDataRequest request) {
            return base.Channel.GetPreSaleData(request);
        }
        
        /// <summary>
        /// Starts the PreSale group. This one sends the preSale object and returns a DataSet.
        /// </summary>
        public System.Data.DataSet GetPreSaleData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PreSale preSale) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSale = preSale;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetPreSaleData(inValue);
            return retVal.GetPreSaleDataResult;
        }
        
        /// <summary>
        /// Message-level GetPreSaleDetail, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleDetailResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetPreSaleDetail(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleDetailRequest request) {
            return base.Channel.GetPreSaleDetail(request);
        }
        
        /// <summary>
        /// Has the same PreSale-in, DataSet-out shape as GetPreSaleData, but calls the detail
        /// operation.
        /// </summary>
        public System.Data.DataSet GetPreSaleDetail(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PreSale preSale) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleDetailRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSale = preSale;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleDetailResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetPreSaleDetail(inValue);
            return retVal.GetPreSaleDetailResult;
        }
        
        /// <summary>
        /// Message-level SavePreSaleData. Its response carries the int result and the
        /// returnPreSaleID copied back by the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SavePreSaleDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SavePreSaleData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SavePreSaleDataRequest request) {
            return base.Channel.SavePreSaleData(request);
        }
        
        /// <summary>
        /// The ref returnPreSaleID follows the same round trip as the other save methods. The
        /// caller's value is sent, then overwritten from the response once the call returns.
        /// </summary>
        public int SavePreSaleData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PreSale preSale, ref int returnPreSaleID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SavePreSaleDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SavePreSaleDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSale = preSale;
            inValue.returnPreSaleID = returnPreSaleID;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SavePreSaleDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SavePreSaleData(inValue);
            // Not reached if the call throws, so returnPreSaleID is left untouched on failure. The
            // ID obtained here fits the int preSaleID that PreSaleReverse takes.
            returnPreSaleID = retVal.returnPreSaleID;
            return retVal.SavePreSaleDataResult;
        }
        
        /// <summary>
        /// Message-level PreSaleReverse, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PreSaleReverseResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.PreSaleReverse(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PreSaleReverseRequest request) {
            return base.Channel.PreSaleReverse(request);
        }
        
        /// <summary>
        /// Identifies the pre-sale only by its int ID and returns the service's int result.
        /// </summary>
        public int PreSaleReverse(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int preSaleID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PreSaleReverseRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PreSaleReverseRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSaleID = preSaleID;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PreSaleReverseResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).PreSaleReverse(inValue);
            return retVal.PreSaleReverseResult;
        }
        
        /// <summary>
        /// Message-level GetReceivableData, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReceivableDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetReceivableData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReceivableDataRequest request) {
            return base.Channel.GetReceivableData(request);
        }
        
        /// <summary>
        /// Sends the invoiceID together with a receivableType string, both as passed, and returns
        /// the DataSet. A null receivableType is sent as null.
        /// </summary>
        public System.Data.DataSet GetReceivableData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceID, string receivableType) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReceivableDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReceivableDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceID = invoiceID;
            inValue.receivableType = receivableType;
			Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetReceivableDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetReceivableData(inValue);
            return retVal.GetReceivableDataResult;
        }
        
        /// <summary>
        /// Message-level GetPreSaleDataSearch. It hands the request to base.Channel and returns the
        /// raw response message, so a caller of this member builds the GetPreSaleDataSearchRequest
        /// and reads the result field from the response itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleDataSearchResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetPreSaleDataSearch(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetPreSaleDataSearchRequest request) {
            return base.Channel.GetPreSaleDataSearch(request);
        }
    }
}
