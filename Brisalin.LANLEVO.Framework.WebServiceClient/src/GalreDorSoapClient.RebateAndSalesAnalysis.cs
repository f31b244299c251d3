/*
 * Turns each remote operation of the GalreDor SOAP service into an ordinary synchronous method on
 * the client proxy. Most operations come as a pair: a public method that takes the
 * QUATEREXSoapHeader plus plain arguments, and a hidden explicit GalreDorSoap implementation that
 * takes the whole request message. The public method builds a new request object, copies the
 * header and arguments onto it, and calls the hidden member through an interface cast. The hidden
 * member hands the message to the channel that ClientBase<GalreDorSoap> manages, and the public
 * method returns the Result field of the response. The only state the methods share is that
 * inherited channel.
 */
using System.Data;
using System.ServiceModel;
using System.Xml.Serialization;

namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor
{
public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
    /// <summary>
    /// Sends a request that carries nothing but the header and returns the DataSet from the
    /// response unchanged. Its channel-forwarding counterpart is defined lower down, next to the
    /// other common-function operations.
    /// </summary>
    public DataSet GetCommonFunction(QUATEREXSoapHeader QUATEREXSoapHeader)
    {
        // Every call builds a fresh request message, so header or argument values from an earlier
        // call cannot carry over into this one.
        GetCommonFunctionRequest inValue = new GetCommonFunctionRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        // The cast is needed because the message-level overload is an explicit interface
        // implementation, which cannot be called through a reference typed as the class. Without
        // the cast, the compiler would only see the public overloads, and none of them accepts a
        // request object.
        GetCommonFunctionResponse retVal = ((GalreDorSoap)(this)).GetCommonFunction(inValue);
        return retVal.GetCommonFunctionResult;
    }

    /// <summary>
    /// Advanced browsability hides the message-level member from IntelliSense under default editor
    /// settings, so callers are steered to the flattened overload below. It has no effect on how
    /// the method runs.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetRebateCategoryDataByIDResponse GalreDorSoap.GetRebateCategoryDataByID(GetRebateCategoryDataByIDRequest request) {
        // All network work happens here. The channel serializes the request, sends it, and blocks
        // until the response arrives. No wrapper in this class catches anything, so transport
        // errors and SOAP faults reach the caller as exceptions.
        return base.Channel.GetRebateCategoryDataByID(request);
    }

    /// <summary>
    /// The result is a raw byte array passed back exactly as received. Nothing here decodes it, so
    /// the caller must know how to interpret its contents.
    /// </summary>
    public byte[] GetRebateCategoryDataByID(QUATEREXSoapHeader QUATEREXSoapHeader, int rebateCategoryID) {
        GetRebateCategoryDataByIDRequest inValue = new GetRebateCategoryDataByIDRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.rebateCategoryID = rebateCategoryID;
        GetRebateCategoryDataByIDResponse retVal = ((GalreDorSoap)(this)).GetRebateCategoryDataByID(inValue);
        return retVal.GetRebateCategoryDataByIDResult;
    }
	/// <summary>
	/// The whole RebateCategory object is placed on the request and is serialized only while the
	/// call runs. The service therefore sees whatever values the entity holds at the moment of the
	/// call.
	/// </summary>
	public byte[] GetRebateCategoryDataByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, RebateCategory rebateCategoryEntity) {
		GetRebateCategoryDataByConditionRequest inValue = new GetRebateCategoryDataByConditionRequest();
		inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
		inValue.rebateCategoryEntity = rebateCategoryEntity;
		GetRebateCategoryDataByConditionResponse retVal = ((GalreDorSoap)(this)).GetRebateCategoryDataByCondition(inValue);
		return retVal.GetRebateCategoryDataByConditionResult;
	}

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SaveRebateCategoryDataResponse GalreDorSoap.SaveRebateCategoryData(SaveRebateCategoryDataRequest request) {
        return base.Channel.SaveRebateCategoryData(request);
    }

    /// <summary>
    /// Returns the integer from the response without checking it. Any meaning of zero, negative or
    /// positive values lies with the service.
    /// </summary>
    public int SaveRebateCategoryData(QUATEREXSoapHeader QUATEREXSoapHeader, RebateCategory rebateCategoryEntity) {
        SaveRebateCategoryDataRequest inValue = new SaveRebateCategoryDataRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.rebateCategoryEntity = rebateCategoryEntity;
        SaveRebateCategoryDataResponse retVal = ((GalreDorSoap)(this)).SaveRebateCategoryData(inValue);
        return retVal.SaveRebateCategoryDataResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetRebateDataByObjectIDResponse GalreDorSoap.GetRebateDataByObjectID(GetRebateDataByObjectIDRequest request) {
        return base.Channel.GetRebateDataByObjectID(request);
    }

    /// <summary>
    /// The supplierID argument is stored in the request's supplierID field. The operation name
    /// refers to an object ID, but the field that is actually sent is supplierID.
    /// </summary>
    public byte[] GetRebateDataByObjectID(QUATEREXSoapHeader QUATEREXSoapHeader, int supplierID) {
        GetRebateDataByObjectIDRequest inValue = new GetRebateDataByObjectIDRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.supplierID = supplierID;
        GetRebateDataByObjectIDResponse retVal = ((GalreDorSoap)(this)).GetRebateDataByObjectID(inValue);
        return retVal.GetRebateDataByObjectIDResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetOrganizationPrestoreSumByIdResponse GalreDorSoap.GetOrganizationPrestoreSumById(GetOrganizationPrestoreSumByIdRequest request) {
        return base.Channel.GetOrganizationPrestoreSumById(request);
    }

    /// <summary>
    /// Returns the decimal exactly as deserialized from the response, with no rounding or scaling
    /// on the client.
    /// </summary>
    public decimal GetOrganizationPrestoreSumById(QUATEREXSoapHeader QUATEREXSoapHeader, int id) {
        GetOrganizationPrestoreSumByIdRequest inValue = new GetOrganizationPrestoreSumByIdRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.id = id;
        GetOrganizationPrestoreSumByIdResponse retVal = ((GalreDorSoap)(this)).GetOrganizationPrestoreSumById(inValue);
        return retVal.GetOrganizationPrestoreSumByIdResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetInitialPayablePayDataResponse GalreDorSoap.GetInitialPayablePayData(GetInitialPayablePayDataRequest request) {
        return base.Channel.GetInitialPayablePayData(request);
    }

    /// <summary>
    /// The InitialPay object acts as the whole query payload. The result comes back as an
    /// uninterpreted byte array, as with the other byte[] operations in this class.
    /// </summary>
    public byte[] GetInitialPayablePayData(QUATEREXSoapHeader QUATEREXSoapHeader, InitialPay pay) {
        GetInitialPayablePayDataRequest inValue = new GetInitialPayablePayDataRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.pay = pay;
        GetInitialPayablePayDataResponse retVal = ((GalreDorSoap)(this)).GetInitialPayablePayData(inValue);
        return retVal.GetInitialPayablePayDataResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SaveInitialPayablePayResponse GalreDorSoap.SaveInitialPayablePay(SaveInitialPayablePayRequest request) {
        return base.Channel.SaveInitialPayablePay(request);
    }

    /// <summary>
    /// payID works in both directions. Its current value goes out in the request, and after a
    /// successful call it is replaced by the value the response carries. For example, if the caller
    /// passes 0 and the response holds 42, the caller's variable is 42 afterwards.
    /// </summary>
    public int SaveInitialPayablePay(QUATEREXSoapHeader QUATEREXSoapHeader, InitialPay initialPay, ref int payID) {
        SaveInitialPayablePayRequest inValue = new SaveInitialPayablePayRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.initialPay = initialPay;
        // The incoming payID is copied into the request before sending. The service therefore
        // receives whatever the caller's variable held at the time of the call.
        inValue.payID = payID;
        SaveInitialPayablePayResponse retVal = ((GalreDorSoap)(this)).SaveInitialPayablePay(inValue);
        // Reached only after the channel call returns. If that call throws, the caller's payID is
        // left exactly as it was before.
        payID = retVal.payID;
        return retVal.SaveInitialPayablePayResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SaveInitialPayablePayReversedResponse GalreDorSoap.SaveInitialPayablePayReversed(SaveInitialPayablePayReversedRequest request) {
        return base.Channel.SaveInitialPayablePayReversed(request);
    }

    /// <summary>
    /// Only the header and the payID go into the request, so the target record is identified solely
    /// by that ID.
    /// </summary>
    public int SaveInitialPayablePayReversed(QUATEREXSoapHeader QUATEREXSoapHeader, int payID) {
        SaveInitialPayablePayReversedRequest inValue = new SaveInitialPayablePayReversedRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.payID = payID;
        SaveInitialPayablePayReversedResponse retVal = ((GalreDorSoap)(this)).SaveInitialPayablePayReversed(inValue);
        return retVal.SaveInitialPayablePayReversedResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetFacSaleSummaryResponse GalreDorSoap.GetFacSaleSummary(GetFacSaleSummaryRequest request) {
        return base.Channel.GetFacSaleSummary(request);
    }

    /// <summary>
    /// The Sales object goes out whole as the query argument. The returned DataSet's tables and
    /// columns are whatever the service sends back.
    /// </summary>
    public System.Data.DataSet GetFacSaleSummary(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
        GetFacSaleSummaryRequest inValue = new GetFacSaleSummaryRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.sales = sales;
        GetFacSaleSummaryResponse retVal = ((GalreDorSoap)(this)).GetFacSaleSummary(inValue);
        return retVal.GetFacSaleSummaryResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetProcurementOrderDetailTypeResponse GalreDorSoap.GetProcurementOrderDetailType(GetProcurementOrderDetailTypeRequest request) {
        return base.Channel.GetProcurementOrderDetailType(request);
    }

    /// <summary>
    /// Takes no arguments besides the header, so every call sends an identical payload apart from
    /// the header contents.
    /// </summary>
    public System.Data.DataSet GetProcurementOrderDetailType(QUATEREXSoapHeader QUATEREXSoapHeader) {
        GetProcurementOrderDetailTypeRequest inValue = new GetProcurementOrderDetailTypeRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        GetProcurementOrderDetailTypeResponse retVal = ((GalreDorSoap)(this)).GetProcurementOrderDetailType(inValue);
        return retVal.GetProcurementOrderDetailTypeResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    UpdateSalesNOReceiptFlagResponse GalreDorSoap.UpdateSalesNOReceiptFlag(UpdateSalesNOReceiptFlagRequest request) {
        return base.Channel.UpdateSalesNOReceiptFlag(request);
    }

    /// <summary>
    /// The sales number string goes into the request as given, with no trimming, empty-check or
    /// null-check on the client.
    /// </summary>
    public int UpdateSalesNOReceiptFlag(QUATEREXSoapHeader QUATEREXSoapHeader, string SalesNO) {
        UpdateSalesNOReceiptFlagRequest inValue = new UpdateSalesNOReceiptFlagRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.SalesNO = SalesNO;
        UpdateSalesNOReceiptFlagResponse retVal = ((GalreDorSoap)(this)).UpdateSalesNOReceiptFlag(inValue);
        return retVal.UpdateSalesNOReceiptFlagResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    UpdateSalesReceiptFlagResponse GalreDorSoap.UpdateSalesReceiptFlag(UpdateSalesReceiptFlagRequest request) {
        return base.Channel.UpdateSalesReceiptFlag(request);
    }

    /// <summary>
    /// Both ints are copied field by field. Swapping the detail ID and the flag at a call site
    /// still compiles but sends each value in the wrong field.
    /// </summary>
    public int UpdateSalesReceiptFlag(QUATEREXSoapHeader QUATEREXSoapHeader, int SalesDetailID, int receiptFlag) {
        UpdateSalesReceiptFlagRequest inValue = new UpdateSalesReceiptFlagRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.SalesDetailID = SalesDetailID;
        inValue.receiptFlag = receiptFlag;
        UpdateSalesReceiptFlagResponse retVal = ((GalreDorSoap)(this)).UpdateSalesReceiptFlag(inValue);
        return retVal.UpdateSalesReceiptFlagResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    UpdateSalesVisitsFlagResponse GalreDorSoap.UpdateSalesVisitsFlag(UpdateSalesVisitsFlagRequest request) {
        return base.Channel.UpdateSalesVisitsFlag(request);
    }

    /// <summary>
    /// Same shape as the receipt-flag update. Here the detail ID and the visits flag are the two
    /// int arguments whose order must match the parameter list.
    /// </summary>
    public int UpdateSalesVisitsFlag(QUATEREXSoapHeader QUATEREXSoapHeader, int detailID, int visitsFlag) {
        UpdateSalesVisitsFlagRequest inValue = new UpdateSalesVisitsFlagRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.detailID = detailID;
        inValue.visitsFlag = visitsFlag;
        UpdateSalesVisitsFlagResponse retVal = ((GalreDorSoap)(this)).UpdateSalesVisitsFlag(inValue);
        return retVal.UpdateSalesVisitsFlagResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetSalesDetailIDBYSalesVisitsFlagResponse GalreDorSoap.GetSalesDetailIDBYSalesVisitsFlag(GetSalesDetailIDBYSalesVisitsFlagRequest request) {
        return base.Channel.GetSalesDetailIDBYSalesVisitsFlag(request);
    }

    /// <summary>
    /// The returned int is passed back directly. Interpreting it, for example as a match count or
    /// an ID, is up to the caller and the service.
    /// </summary>
    public int GetSalesDetailIDBYSalesVisitsFlag(QUATEREXSoapHeader QUATEREXSoapHeader, int detailID) {
        GetSalesDetailIDBYSalesVisitsFlagRequest inValue = new GetSalesDetailIDBYSalesVisitsFlagRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.detailID = detailID;
        GetSalesDetailIDBYSalesVisitsFlagResponse retVal = ((GalreDorSoap)(this)).GetSalesDetailIDBYSalesVisitsFlag(inValue);
        return retVal.GetSalesDetailIDBYSalesVisitsFlagResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetSalesDetailIDBYInstallationDetailFlagResponse GalreDorSoap.GetSalesDetailIDBYInstallationDetailFlag(GetSalesDetailIDBYInstallationDetailFlagRequest request) {
        return base.Channel.GetSalesDetailIDBYInstallationDetailFlag(request);
    }

    /// <summary>
    /// Same pattern as the visits-flag lookup: one detailID goes out, and one int comes back
    /// untouched.
    /// </summary>
    public int GetSalesDetailIDBYInstallationDetailFlag(QUATEREXSoapHeader QUATEREXSoapHeader, int detailID) {
        GetSalesDetailIDBYInstallationDetailFlagRequest inValue = new GetSalesDetailIDBYInstallationDetailFlagRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.detailID = detailID;
        GetSalesDetailIDBYInstallationDetailFlagResponse retVal = ((GalreDorSoap)(this)).GetSalesDetailIDBYInstallationDetailFlag(inValue);
        return retVal.GetSalesDetailIDBYInstallationDetailFlagResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetSalesDetailIDBYSalesReceiptFlagResponse GalreDorSoap.GetSalesDetailIDBYSalesReceiptFlag(GetSalesDetailIDBYSalesReceiptFlagRequest request) {
        return base.Channel.GetSalesDetailIDBYSalesReceiptFlag(request);
    }

    /// <summary>
    /// Here the lookup key travels in the request's SalesDetailID field rather than a field named
    /// detailID.
    /// </summary>
    public int GetSalesDetailIDBYSalesReceiptFlag(QUATEREXSoapHeader QUATEREXSoapHeader, int SalesDetailID) {
        GetSalesDetailIDBYSalesReceiptFlagRequest inValue = new GetSalesDetailIDBYSalesReceiptFlagRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.SalesDetailID = SalesDetailID;
        GetSalesDetailIDBYSalesReceiptFlagResponse retVal = ((GalreDorSoap)(this)).GetSalesDetailIDBYSalesReceiptFlag(inValue);
        return retVal.GetSalesDetailIDBYSalesReceiptFlagResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SaveCommonFunctionResponse GalreDorSoap.SaveCommonFunction(SaveCommonFunctionRequest request) {
        return base.Channel.SaveCommonFunction(request);
    }

    /// <summary>
    /// The DataTable reference is attached to the request and serialized during the call. Rows, row
    /// states and schema as they stand at that moment are what gets sent.
    /// </summary>
    public int SaveCommonFunction(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable commonTable) {
        SaveCommonFunctionRequest inValue = new SaveCommonFunctionRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.commonTable = commonTable;
        SaveCommonFunctionResponse retVal = ((GalreDorSoap)(this)).SaveCommonFunction(inValue);
        return retVal.SaveCommonFunctionResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    DeleteCommonFunctionResponse GalreDorSoap.DeleteCommonFunction(DeleteCommonFunctionRequest request) {
        return base.Channel.DeleteCommonFunction(request);
    }

    /// <summary>
    /// The request carries only the header. On the client side, nothing but the header's contents
    /// can select which records this operation affects.
    /// </summary>
    public int DeleteCommonFunction(QUATEREXSoapHeader QUATEREXSoapHeader) {
        DeleteCommonFunctionRequest inValue = new DeleteCommonFunctionRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        DeleteCommonFunctionResponse retVal = ((GalreDorSoap)(this)).DeleteCommonFunction(inValue);
        return retVal.DeleteCommonFunctionResult;
    }

    /// <summary>
    /// Channel-level counterpart of the header-only GetCommonFunction wrapper at the top of the
    /// class. That wrapper reaches this member through the same interface cast used everywhere
    /// else.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetCommonFunctionResponse GalreDorSoap.GetCommonFunction(GetCommonFunctionRequest request) {
        return base.Channel.GetCommonFunction(request);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    UpdateSortNoResponse GalreDorSoap.UpdateSortNo(UpdateSortNoRequest request) {
        return base.Channel.UpdateSortNo(request);
    }

    /// <summary>
    /// Four values travel in one message: the header, the array of function keys, the DataTable and
    /// backgroundName. The service receives them together in a single round trip rather than in
    /// separate calls.
    /// </summary>
    public int UpdateSortNo(QUATEREXSoapHeader QUATEREXSoapHeader, string[] deleteFunctions, System.Data.DataTable dataTable, string backgroundName) {
        UpdateSortNoRequest inValue = new UpdateSortNoRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.deleteFunctions = deleteFunctions;
        inValue.dataTable = dataTable;
        inValue.backgroundName = backgroundName;
        UpdateSortNoResponse retVal = ((GalreDorSoap)(this)).UpdateSortNo(inValue);
        return retVal.UpdateSortNoResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetCustomerSupplierCurrentDetailResponse GalreDorSoap.GetCustomerSupplierCurrentDetail(GetCustomerSupplierCurrentDetailRequest request) {
        return base.Channel.GetCustomerSupplierCurrentDetail(request);
    }

    /// <summary>
    /// The CurrentAccountDetailEntity is the complete query argument. The client adds no defaults
    /// or filters of its own.
    /// </summary>
    public System.Data.DataSet GetCustomerSupplierCurrentDetail(QUATEREXSoapHeader QUATEREXSoapHeader, CurrentAccountDetailEntity entity) {
        GetCustomerSupplierCurrentDetailRequest inValue = new GetCustomerSupplierCurrentDetailRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.entity = entity;
        GetCustomerSupplierCurrentDetailResponse retVal = ((GalreDorSoap)(this)).GetCustomerSupplierCurrentDetail(inValue);
        return retVal.GetCustomerSupplierCurrentDetailResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetCustomerReportTemplateResponse GalreDorSoap.GetCustomerReportTemplate(GetCustomerReportTemplateRequest request) {
        return base.Channel.GetCustomerReportTemplate(request);
    }

    /// <summary>
    /// reportCode is sent verbatim as a string. Case, whitespace and null handling are left
    /// entirely to the service.
    /// </summary>
    public System.Data.DataSet GetCustomerReportTemplate(QUATEREXSoapHeader QUATEREXSoapHeader, string reportCode) {
        GetCustomerReportTemplateRequest inValue = new GetCustomerReportTemplateRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.reportCode = reportCode;
        GetCustomerReportTemplateResponse retVal = ((GalreDorSoap)(this)).GetCustomerReportTemplate(inValue);
        return retVal.GetCustomerReportTemplateResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetSalesResultsRankingResponse GalreDorSoap.GetSalesResultsRanking(GetSalesResultsRankingRequest request) {
        return base.Channel.GetSalesResultsRanking(request);
    }

    /// <summary>
    /// SalesRankingEntity is the shared argument type for this and most of the sales analysis calls
    /// below. The wrapper only reads the entity and never modifies it, so one instance can be
    /// reused across several calls.
    /// </summary>
    public System.Data.DataSet GetSalesResultsRanking(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
        GetSalesResultsRankingRequest inValue = new GetSalesResultsRankingRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.entity = entity;
        GetSalesResultsRankingResponse retVal = ((GalreDorSoap)(this)).GetSalesResultsRanking(inValue);
        return retVal.GetSalesResultsRankingResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetSalesAnalysisOverallResponse GalreDorSoap.GetSalesAnalysisOverall(GetSalesAnalysisOverallRequest request) {
        return base.Channel.GetSalesAnalysisOverall(request);
    }

    /// <summary>
    /// Sends the same entity type as the ranking call. Only the operation chosen differs, which
    /// decides which DataSet shape comes back.
    /// </summary>
    public System.Data.DataSet GetSalesAnalysisOverall(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
        GetSalesAnalysisOverallRequest inValue = new GetSalesAnalysisOverallRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.entity = entity;
        GetSalesAnalysisOverallResponse retVal = ((GalreDorSoap)(this)).GetSalesAnalysisOverall(inValue);
        return retVal.GetSalesAnalysisOverallResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetSalesBackAmountRankingResponse GalreDorSoap.GetSalesBackAmountRanking(GetSalesBackAmountRankingRequest request) {
        return base.Channel.GetSalesBackAmountRanking(request);
    }

    /// <summary>
    /// Follows the same message flow as the other SalesRankingEntity queries, returning the
    /// response DataSet untouched.
    /// </summary>
    public System.Data.DataSet GetSalesBackAmountRanking(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
        GetSalesBackAmountRankingRequest inValue = new GetSalesBackAmountRankingRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.entity = entity;
        GetSalesBackAmountRankingResponse retVal = ((GalreDorSoap)(this)).GetSalesBackAmountRanking(inValue);
        return retVal.GetSalesBackAmountRankingResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetSalesAnalysisSortResponse GalreDorSoap.GetSalesAnalysisSort(GetSalesAnalysisSortRequest request) {
        return base.Channel.GetSalesAnalysisSort(request);
    }

    /// <summary>
    /// Same entity argument. The sorted variant differs from the overall query only in the remote
    /// operation it targets.
    /// </summary>
    public System.Data.DataSet GetSalesAnalysisSort(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
        GetSalesAnalysisSortRequest inValue = new GetSalesAnalysisSortRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.entity = entity;
        GetSalesAnalysisSortResponse retVal = ((GalreDorSoap)(this)).GetSalesAnalysisSort(inValue);
        return retVal.GetSalesAnalysisSortResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetSalesProfitRankingResponse GalreDorSoap.GetSalesProfitRanking(GetSalesProfitRankingRequest request) {
        return base.Channel.GetSalesProfitRanking(request);
    }

    /// <summary>
    /// Sends the SalesRankingEntity as is and returns the service's DataSet with no post-processing
    /// on the client.
    /// </summary>
    public System.Data.DataSet GetSalesProfitRanking(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
        GetSalesProfitRankingRequest inValue = new GetSalesProfitRankingRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.entity = entity;
        GetSalesProfitRankingResponse retVal = ((GalreDorSoap)(this)).GetSalesProfitRanking(inValue);
        return retVal.GetSalesProfitRankingResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetOutWarehouseProfitRankingResponse GalreDorSoap.GetOutWarehouseProfitRanking(GetOutWarehouseProfitRankingRequest request) {
        return base.Channel.GetOutWarehouseProfitRanking(request);
    }

    /// <summary>
    /// Uses the same SalesRankingEntity filter type, even though the operation concerns
    /// out-warehouse figures rather than sales figures.
    /// </summary>
    public System.Data.DataSet GetOutWarehouseProfitRanking(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
        GetOutWarehouseProfitRankingRequest inValue = new GetOutWarehouseProfitRankingRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.entity = entity;
        GetOutWarehouseProfitRankingResponse retVal = ((GalreDorSoap)(this)).GetOutWarehouseProfitRanking(inValue);
        return retVal.GetOutWarehouseProfitRankingResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetSalesLinkAnalysisOverallResponse GalreDorSoap.GetSalesLinkAnalysisOverall(GetSalesLinkAnalysisOverallRequest request) {
        return base.Channel.GetSalesLinkAnalysisOverall(request);
    }

    /// <summary>
    /// Overall query for the link analysis. It shares its argument type and message flow with the
    /// plain sales analysis overall call.
    /// </summary>
    public System.Data.DataSet GetSalesLinkAnalysisOverall(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
        GetSalesLinkAnalysisOverallRequest inValue = new GetSalesLinkAnalysisOverallRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.entity = entity;
        GetSalesLinkAnalysisOverallResponse retVal = ((GalreDorSoap)(this)).GetSalesLinkAnalysisOverall(inValue);
        return retVal.GetSalesLinkAnalysisOverallResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetSalesLinkAnalysisSortResponse GalreDorSoap.GetSalesLinkAnalysisSort(GetSalesLinkAnalysisSortRequest request) {
        return base.Channel.GetSalesLinkAnalysisSort(request);
    }

    /// <summary>
    /// Sorted counterpart of the link-analysis overall call. Only the remote operation differs.
    /// </summary>
    public System.Data.DataSet GetSalesLinkAnalysisSort(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
        GetSalesLinkAnalysisSortRequest inValue = new GetSalesLinkAnalysisSortRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.entity = entity;
        GetSalesLinkAnalysisSortResponse retVal = ((GalreDorSoap)(this)).GetSalesLinkAnalysisSort(inValue);
        return retVal.GetSalesLinkAnalysisSortResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetCustomerReportTemplateObjectResponse GalreDorSoap.GetCustomerReportTemplateObject(GetCustomerReportTemplateObjectRequest request) {
        return base.Channel.GetCustomerReportTemplateObject(request);
    }

    /// <summary>
    /// The template is chosen by an integer ID here, whereas GetCustomerReportTemplate above looks
    /// templates up by a report code string.
    /// </summary>
    public System.Data.DataSet GetCustomerReportTemplateObject(QUATEREXSoapHeader QUATEREXSoapHeader, int templateID) {
        GetCustomerReportTemplateObjectRequest inValue = new GetCustomerReportTemplateObjectRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.templateID = templateID;
        GetCustomerReportTemplateObjectResponse retVal = ((GalreDorSoap)(this)).GetCustomerReportTemplateObject(inValue);
        return retVal.GetCustomerReportTemplateObjectResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetSupplierCategoryDataResponse GalreDorSoap.GetSupplierCategoryData(GetSupplierCategoryDataRequest request) {
        return base.Channel.GetSupplierCategoryData(request);
    }

    /// <summary>
    /// Takes a ProcurementSummarysEntity instead of a SalesRankingEntity, so procurement queries
    /// cannot be given the sales filter object by mistake.
    /// </summary>
    public System.Data.DataSet GetSupplierCategoryData(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementSummarysEntity entity) {
        GetSupplierCategoryDataRequest inValue = new GetSupplierCategoryDataRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.entity = entity;
        GetSupplierCategoryDataResponse retVal = ((GalreDorSoap)(this)).GetSupplierCategoryData(inValue);
        return retVal.GetSupplierCategoryDataResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetProcurementAnalysisSortResponse GalreDorSoap.GetProcurementAnalysisSort(GetProcurementAnalysisSortRequest request) {
        return base.Channel.GetProcurementAnalysisSort(request);
    }

    /// <summary>
    /// Same procurement entity type as the supplier category query. Only the targeted remote
    /// operation differs.
    /// </summary>
    public System.Data.DataSet GetProcurementAnalysisSort(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementSummarysEntity entity) {
        GetProcurementAnalysisSortRequest inValue = new GetProcurementAnalysisSortRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.entity = entity;
        GetProcurementAnalysisSortResponse retVal = ((GalreDorSoap)(this)).GetProcurementAnalysisSort(inValue);
        return retVal.GetProcurementAnalysisSortResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetSalesProfitAnalysisDataResponse GalreDorSoap.GetSalesProfitAnalysisData(GetSalesProfitAnalysisDataRequest request) {
        return base.Channel.GetSalesProfitAnalysisData(request);
    }

    /// <summary>
    /// Sales profit detail query. It uses the same SalesRankingEntity and the same
    /// unmodified-DataSet return path as the other analysis wrappers.
    /// </summary>
    public System.Data.DataSet GetSalesProfitAnalysisData(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
        GetSalesProfitAnalysisDataRequest inValue = new GetSalesProfitAnalysisDataRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.entity = entity;
        GetSalesProfitAnalysisDataResponse retVal = ((GalreDorSoap)(this)).GetSalesProfitAnalysisData(inValue);
        return retVal.GetSalesProfitAnalysisDataResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetSalesProfitAnalysisOverallResponse GalreDorSoap.GetSalesProfitAnalysisOverall(GetSalesProfitAnalysisOverallRequest request) {
        return base.Channel.GetSalesProfitAnalysisOverall(request);
    }

    /// <summary>
    /// Overall variant of the profit analysis. Its request and response handling are identical to
    /// the detail variant above.
    /// </summary>
    public System.Data.DataSet GetSalesProfitAnalysisOverall(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
        GetSalesProfitAnalysisOverallRequest inValue = new GetSalesProfitAnalysisOverallRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.entity = entity;
        GetSalesProfitAnalysisOverallResponse retVal = ((GalreDorSoap)(this)).GetSalesProfitAnalysisOverall(inValue);
        return retVal.GetSalesProfitAnalysisOverallResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetSalesCategoryAnalysisDataResponse GalreDorSoap.GetSalesCategoryAnalysisData(GetSalesCategoryAnalysisDataRequest request) {
        return base.Channel.GetSalesCategoryAnalysisData(request);
    }

    /// <summary>
    /// Category-level sales analysis. The entity is forwarded whole and the DataSet is returned as
    /// received.
    /// </summary>
    public System.Data.DataSet GetSalesCategoryAnalysisData(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
        GetSalesCategoryAnalysisDataRequest inValue = new GetSalesCategoryAnalysisDataRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.entity = entity;
        GetSalesCategoryAnalysisDataResponse retVal = ((GalreDorSoap)(this)).GetSalesCategoryAnalysisData(inValue);
        return retVal.GetSalesCategoryAnalysisDataResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetSalesProfitCategoryAnalysisDataResponse GalreDorSoap.GetSalesProfitCategoryAnalysisData(GetSalesProfitCategoryAnalysisDataRequest request) {
        return base.Channel.GetSalesProfitCategoryAnalysisData(request);
    }

    /// <summary>
    /// Combines the profit and category groupings in one remote call. The client code is identical
    /// to its siblings apart from the message types.
    /// </summary>
    public System.Data.DataSet GetSalesProfitCategoryAnalysisData(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
        GetSalesProfitCategoryAnalysisDataRequest inValue = new GetSalesProfitCategoryAnalysisDataRequest();
        inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
        inValue.entity = entity;
        GetSalesProfitCategoryAnalysisDataResponse retVal = ((GalreDorSoap)(this)).GetSalesProfitCategoryAnalysisData(inValue);
        return retVal.GetSalesProfitCategoryAnalysisDataResult;
    }

    /// <summary>
    /// Callers can reach this message-level operation by casting the client to GalreDorSoap, as the
    /// wrappers in this class do. The request they build is forwarded to the channel unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetWarehouseCategoryDataResponse GalreDorSoap.GetWarehouseCategoryData(GetWarehouseCategoryDataRequest request) {
        return base.Channel.GetWarehouseCategoryData(request);
    }
}
}
