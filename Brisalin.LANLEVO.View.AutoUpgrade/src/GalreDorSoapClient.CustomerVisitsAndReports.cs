/*
 * Gives callers of the GalreDorSoap service typed methods for customer visits, SMS templates and
 * messages, settlement flags, audits and a series of reports. Most operations appear twice: an
 * explicit GalreDorSoap implementation that hands a request message object unchanged to
 * base.Channel, and a public overload that takes the header plus plain arguments, builds that
 * request object, calls the explicit member through a cast of this, and unwraps the response.
 * Every public overload copies the QUATEREXSoapHeader into the request, so the header goes out
 * with each call. All calls on one instance share the channel held by ClientBase. No method
 * catches exceptions, so channel faults and communication errors reach the caller.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Dispatcher;

namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra
{
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap
    {
        
        /// <summary>
        /// Explicit implementation of the contract member. It can be reached only through a
        /// GalreDorSoap-typed reference, and the EditorBrowsable Advanced attribute lets editors
        /// hide it from ordinary member lists, so callers are steered to the flattened overload
        /// below. Each explicit member in this class has this same shape.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        DeleteCustomerVisitsItemResponse GalreDorSoap.DeleteCustomerVisitsItem(DeleteCustomerVisitsItemRequest request)
        {
            // ClientBase creates the channel on first use and keeps it for this client instance,
            // so this line is where the request is serialized and the synchronous round trip to
            // the service happens.
            return base.Channel.DeleteCustomerVisitsItem(request);
        }
        
        /// <summary>
        /// Flattened entry point: the caller passes the header and the item id, and gets back the
        /// integer result field instead of the whole response message.
        /// </summary>
        public int DeleteCustomerVisitsItem(QUATEREXSoapHeader QUATEREXSoapHeader, int VisitiItemID)
        {
            // The request object is built fresh on every call and is not reused, so concurrent
            // calls on the same client do not share request state in this method.
            DeleteCustomerVisitsItemRequest inValue = new DeleteCustomerVisitsItemRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.VisitiItemID = VisitiItemID;
            // The cast is required because the request-taking member is an explicit interface
            // implementation; without it, overload resolution would see only the public overloads,
            // none of which accepts a request object, and the call would not compile.
            DeleteCustomerVisitsItemResponse retVal = ((GalreDorSoap)(this)).DeleteCustomerVisitsItem(inValue);
            // Only the result field is returned. Whatever integer the service puts there reaches
            // the caller unchanged, and this client attaches no meaning to particular values.
            return retVal.DeleteCustomerVisitsItemResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetCustomerVisitsResponse GalreDorSoap.GetCustomerVisits(GetCustomerVisitsRequest request)
        {
            return base.Channel.GetCustomerVisits(request);
        }
        
        /// <summary>
        /// Returns the DataSet carried in the response; its tables and columns are whatever the
        /// service sends and are not checked here.
        /// </summary>
        public DataSet GetCustomerVisits(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerVisits CustomerVisits)
        {
            GetCustomerVisitsRequest inValue = new GetCustomerVisitsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The CustomerVisits argument goes into the request as given. It is not checked for
            // null and no default fields are filled, so any filter it carries is entirely the
            // caller's choice.
            inValue.CustomerVisits = CustomerVisits;
            GetCustomerVisitsResponse retVal = ((GalreDorSoap)(this)).GetCustomerVisits(inValue);
            return retVal.GetCustomerVisitsResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SaveCustomerVisitsResponse GalreDorSoap.SaveCustomerVisits(SaveCustomerVisitsRequest request)
        {
            return base.Channel.SaveCustomerVisits(request);
        }
        
        /// <summary>
        /// Same CustomerVisits type as the query above, but it goes to the save operation and
        /// yields an integer result instead of a DataSet.
        /// </summary>
        public int SaveCustomerVisits(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerVisits CustomerVisits)
        {
            SaveCustomerVisitsRequest inValue = new SaveCustomerVisitsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.CustomerVisits = CustomerVisits;
            SaveCustomerVisitsResponse retVal = ((GalreDorSoap)(this)).SaveCustomerVisits(inValue);
            return retVal.SaveCustomerVisitsResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetCustomerVisitsSearchResponse GalreDorSoap.GetCustomerVisitsSearch(GetCustomerVisitsSearchRequest request)
        {
            return base.Channel.GetCustomerVisitsSearch(request);
        }
        
        /// <summary>
        /// Unlike its neighbours, this parameter is named customerVisits with a lower-case c,
        /// matching the member of GetCustomerVisitsSearchRequest that it is copied into.
        /// </summary>
        public DataSet GetCustomerVisitsSearch(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerVisits customerVisits)
        {
            GetCustomerVisitsSearchRequest inValue = new GetCustomerVisitsSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The request member name must stay exactly as the request class declares it; renaming
            // only one side breaks compilation.
            inValue.customerVisits = customerVisits;
            GetCustomerVisitsSearchResponse retVal = ((GalreDorSoap)(this)).GetCustomerVisitsSearch(inValue);
            return retVal.GetCustomerVisitsSearchResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetCustomerVisitsReportResponse GalreDorSoap.GetCustomerVisitsReport(GetCustomerVisitsReportRequest request)
        {
            return base.Channel.GetCustomerVisitsReport(request);
        }
        
        /// <summary>
        /// Third DataSet query taking a CustomerVisits object; it differs from GetCustomerVisits
        /// and GetCustomerVisitsSearch only in which contract operation it calls.
        /// </summary>
        public DataSet GetCustomerVisitsReport(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerVisits CustomerVisits)
        {
            GetCustomerVisitsReportRequest inValue = new GetCustomerVisitsReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.CustomerVisits = CustomerVisits;
            GetCustomerVisitsReportResponse retVal = ((GalreDorSoap)(this)).GetCustomerVisitsReport(inValue);
            return retVal.GetCustomerVisitsReportResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetInvoiceFollowingReportResponse GalreDorSoap.GetInvoiceFollowingReport(GetInvoiceFollowingReportRequest request)
        {
            return base.Channel.GetInvoiceFollowingReport(request);
        }
        
        /// <summary>
        /// The InvoiceReportEntity is copied into the request field invoiceReport and the DataSet
        /// result is returned as is.
        /// </summary>
        public DataSet GetInvoiceFollowingReport(QUATEREXSoapHeader QUATEREXSoapHeader, InvoiceReportEntity invoiceReport)
        {
            GetInvoiceFollowingReportRequest inValue = new GetInvoiceFollowingReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceReport = invoiceReport;
            GetInvoiceFollowingReportResponse retVal = ((GalreDorSoap)(this)).GetInvoiceFollowingReport(inValue);
            return retVal.GetInvoiceFollowingReportResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetSystemAuditResponse GalreDorSoap.GetSystemAudit(GetSystemAuditRequest request)
        {
            return base.Channel.GetSystemAudit(request);
        }
        
        /// <summary>
        /// The only overload here that sends nothing but the header, so any selection of audit rows
        /// can only depend on what the header carries or on the service itself.
        /// </summary>
        public DataSet GetSystemAudit(QUATEREXSoapHeader QUATEREXSoapHeader)
        {
            GetSystemAuditRequest inValue = new GetSystemAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetSystemAuditResponse retVal = ((GalreDorSoap)(this)).GetSystemAudit(inValue);
            return retVal.GetSystemAuditResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetSMSFormatContentByConditionResponse GalreDorSoap.GetSMSFormatContentByCondition(GetSMSFormatContentByConditionRequest request)
        {
            return base.Channel.GetSMSFormatContentByCondition(request);
        }
        
        /// <summary>
        /// Looks up SMS format content using a SMSFormatContent object as the condition; the same
        /// type is used again by SaveSMSFormatContent below.
        /// </summary>
        public DataSet GetSMSFormatContentByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, SMSFormatContent content)
        {
            GetSMSFormatContentByConditionRequest inValue = new GetSMSFormatContentByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // The request field is named content in each SMS-related request, whatever the
            // parameter's type.
            inValue.content = content;
            GetSMSFormatContentByConditionResponse retVal = ((GalreDorSoap)(this)).GetSMSFormatContentByCondition(inValue);
            return retVal.GetSMSFormatContentByConditionResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SaveSMSFormatContentResponse GalreDorSoap.SaveSMSFormatContent(SaveSMSFormatContentRequest request)
        {
            return base.Channel.SaveSMSFormatContent(request);
        }
        
        /// <summary>
        /// Save counterpart of the lookup above; it sends the same kind of object and returns the
        /// integer result field.
        /// </summary>
        public int SaveSMSFormatContent(QUATEREXSoapHeader QUATEREXSoapHeader, SMSFormatContent content)
        {
            SaveSMSFormatContentRequest inValue = new SaveSMSFormatContentRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.content = content;
            SaveSMSFormatContentResponse retVal = ((GalreDorSoap)(this)).SaveSMSFormatContent(inValue);
            return retVal.SaveSMSFormatContentResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetSMSByConditionResponse GalreDorSoap.GetSMSByCondition(GetSMSByConditionRequest request)
        {
            return base.Channel.GetSMSByCondition(request);
        }
        
        /// <summary>
        /// Same pattern as the format-content lookup, but the condition is an SMS object.
        /// </summary>
        public DataSet GetSMSByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, SMS content)
        {
            GetSMSByConditionRequest inValue = new GetSMSByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.content = content;
            GetSMSByConditionResponse retVal = ((GalreDorSoap)(this)).GetSMSByCondition(inValue);
            return retVal.GetSMSByConditionResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SaveSMSResponse GalreDorSoap.SaveSMS(SaveSMSRequest request)
        {
            return base.Channel.SaveSMS(request);
        }
        
        /// <summary>
        /// Sends an SMS object to the save operation and returns its integer result.
        /// </summary>
        public int SaveSMS(QUATEREXSoapHeader QUATEREXSoapHeader, SMS content)
        {
            SaveSMSRequest inValue = new SaveSMSRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.content = content;
            SaveSMSResponse retVal = ((GalreDorSoap)(this)).SaveSMS(inValue);
            return retVal.SaveSMSResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetFundsSMSFormatContentByConditionResponse GalreDorSoap.GetFundsSMSFormatContentByCondition(GetFundsSMSFormatContentByConditionRequest request)
        {
            return base.Channel.GetFundsSMSFormatContentByCondition(request);
        }
        
        /// <summary>
        /// Funds variant of the SMS format-content lookup; it uses FundsSMSFormatContent rather
        /// than SMSFormatContent, so the two operations are not interchangeable.
        /// </summary>
        public DataSet GetFundsSMSFormatContentByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, FundsSMSFormatContent content)
        {
            GetFundsSMSFormatContentByConditionRequest inValue = new GetFundsSMSFormatContentByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.content = content;
            GetFundsSMSFormatContentByConditionResponse retVal = ((GalreDorSoap)(this)).GetFundsSMSFormatContentByCondition(inValue);
            return retVal.GetFundsSMSFormatContentByConditionResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SaveFundsSMSFormatContentResponse GalreDorSoap.SaveFundsSMSFormatContent(SaveFundsSMSFormatContentRequest request)
        {
            return base.Channel.SaveFundsSMSFormatContent(request);
        }
        
        /// <summary>
        /// Save counterpart for FundsSMSFormatContent, returning the integer result field.
        /// </summary>
        public int SaveFundsSMSFormatContent(QUATEREXSoapHeader QUATEREXSoapHeader, FundsSMSFormatContent content)
        {
            SaveFundsSMSFormatContentRequest inValue = new SaveFundsSMSFormatContentRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.content = content;
            SaveFundsSMSFormatContentResponse retVal = ((GalreDorSoap)(this)).SaveFundsSMSFormatContent(inValue);
            return retVal.SaveFundsSMSFormatContentResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetOrderFundFollowingReportDataResponse GalreDorSoap.GetOrderFundFollowingReportData(GetOrderFundFollowingReportDataRequest request)
        {
            return base.Channel.GetOrderFundFollowingReportData(request);
        }
        
        /// <summary>
        /// An Order object acts as the filter for this report query; the DataSet comes back
        /// unchanged.
        /// </summary>
        public DataSet GetOrderFundFollowingReportData(QUATEREXSoapHeader QUATEREXSoapHeader, Order orderEntity)
        {
            GetOrderFundFollowingReportDataRequest inValue = new GetOrderFundFollowingReportDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.orderEntity = orderEntity;
            GetOrderFundFollowingReportDataResponse retVal = ((GalreDorSoap)(this)).GetOrderFundFollowingReportData(inValue);
            return retVal.GetOrderFundFollowingReportDataResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetCustomerAccountCombineReportResponse GalreDorSoap.GetCustomerAccountCombineReport(GetCustomerAccountCombineReportRequest request)
        {
            return base.Channel.GetCustomerAccountCombineReport(request);
        }
        
        /// <summary>
        /// The parameter and request field are both spelled customersEntiyt; the two must keep the
        /// same spelling, since the value is assigned by name below.
        /// </summary>
        public DataSet GetCustomerAccountCombineReport(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersEntity customersEntiyt)
        {
            GetCustomerAccountCombineReportRequest inValue = new GetCustomerAccountCombineReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersEntiyt = customersEntiyt;
            GetCustomerAccountCombineReportResponse retVal = ((GalreDorSoap)(this)).GetCustomerAccountCombineReport(inValue);
            return retVal.GetCustomerAccountCombineReportResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetDeliveryProfitReportResponse GalreDorSoap.GetDeliveryProfitReport(GetDeliveryProfitReportRequest request)
        {
            return base.Channel.GetDeliveryProfitReport(request);
        }
        
        /// <summary>
        /// DeliveryEntity is passed through as the report condition and the resulting DataSet is
        /// returned.
        /// </summary>
        public DataSet GetDeliveryProfitReport(QUATEREXSoapHeader QUATEREXSoapHeader, DeliveryEntity deliveryEntity)
        {
            GetDeliveryProfitReportRequest inValue = new GetDeliveryProfitReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.deliveryEntity = deliveryEntity;
            GetDeliveryProfitReportResponse retVal = ((GalreDorSoap)(this)).GetDeliveryProfitReport(inValue);
            return retVal.GetDeliveryProfitReportResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetRoastedGoodsProfitReportResponse GalreDorSoap.GetRoastedGoodsProfitReport(GetRoastedGoodsProfitReportRequest request)
        {
            return base.Channel.GetRoastedGoodsProfitReport(request);
        }
        
        /// <summary>
        /// RoastedGoodsEntity is copied into the request field roastedGoods before the call.
        /// </summary>
        public DataSet GetRoastedGoodsProfitReport(QUATEREXSoapHeader QUATEREXSoapHeader, RoastedGoodsEntity roastedGoods)
        {
            GetRoastedGoodsProfitReportRequest inValue = new GetRoastedGoodsProfitReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.roastedGoods = roastedGoods;
            GetRoastedGoodsProfitReportResponse retVal = ((GalreDorSoap)(this)).GetRoastedGoodsProfitReport(inValue);
            return retVal.GetRoastedGoodsProfitReportResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetSettlementDetailReportResponse GalreDorSoap.GetSettlementDetailReport(GetSettlementDetailReportRequest request)
        {
            return base.Channel.GetSettlementDetailReport(request);
        }
        
        /// <summary>
        /// Sends a SettlementEntityDetail object and returns the DataSet from the response's result
        /// field.
        /// </summary>
        public DataSet GetSettlementDetailReport(QUATEREXSoapHeader QUATEREXSoapHeader, SettlementEntityDetail settlementEntityDetail)
        {
            GetSettlementDetailReportRequest inValue = new GetSettlementDetailReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementEntityDetail = settlementEntityDetail;
            GetSettlementDetailReportResponse retVal = ((GalreDorSoap)(this)).GetSettlementDetailReport(inValue);
            return retVal.GetSettlementDetailReportResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetSalesSettlementCheckResponse GalreDorSoap.GetSalesSettlementCheck(GetSalesSettlementCheckRequest request)
        {
            return base.Channel.GetSalesSettlementCheck(request);
        }
        
        /// <summary>
        /// Takes a Sales object; the same type also feeds GetSalesMoMAnalysisReport further down,
        /// which calls a different operation.
        /// </summary>
        public DataSet GetSalesSettlementCheck(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales)
        {
            GetSalesSettlementCheckRequest inValue = new GetSalesSettlementCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            GetSalesSettlementCheckResponse retVal = ((GalreDorSoap)(this)).GetSalesSettlementCheck(inValue);
            return retVal.GetSalesSettlementCheckResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        CheckSaleSettlementFlagResponse GalreDorSoap.CheckSaleSettlementFlag(CheckSaleSettlementFlagRequest request)
        {
            return base.Channel.CheckSaleSettlementFlag(request);
        }
        
        /// <summary>
        /// One of four settlement-flag calls with the same shape: an integer isCheck, a DataTable
        /// of rows and an integer result. This client does not interpret isCheck; it is sent as the
        /// caller gives it.
        /// </summary>
        public int CheckSaleSettlementFlag(QUATEREXSoapHeader QUATEREXSoapHeader, int isCheck, System.Data.DataTable saleTable)
        {
            CheckSaleSettlementFlagRequest inValue = new CheckSaleSettlementFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.isCheck = isCheck;
            // The DataTable goes into the request by reference and is serialized when the channel
            // sends it; an empty table is sent like any other.
            inValue.saleTable = saleTable;
            CheckSaleSettlementFlagResponse retVal = ((GalreDorSoap)(this)).CheckSaleSettlementFlag(inValue);
            return retVal.CheckSaleSettlementFlagResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetPurviewDataByUserResponse GalreDorSoap.GetPurviewDataByUser(GetPurviewDataByUserRequest request)
        {
            return base.Channel.GetPurviewDataByUser(request);
        }
        
        /// <summary>
        /// Returns a plain string rather than a DataSet. columnName and purviewType are forwarded
        /// unchanged; purviewType is a byte, so callers must stay within 0 to 255.
        /// </summary>
        public string GetPurviewDataByUser(QUATEREXSoapHeader QUATEREXSoapHeader, string columnName, byte purviewType)
        {
            GetPurviewDataByUserRequest inValue = new GetPurviewDataByUserRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.columnName = columnName;
            inValue.purviewType = purviewType;
            GetPurviewDataByUserResponse retVal = ((GalreDorSoap)(this)).GetPurviewDataByUser(inValue);
            return retVal.GetPurviewDataByUserResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetOrderForDeliveryResponse GalreDorSoap.GetOrderForDelivery(GetOrderForDeliveryRequest request)
        {
            return base.Channel.GetOrderForDelivery(request);
        }
        
        /// <summary>
        /// Returns a byte array, the only binary result in this class; its content is decided by
        /// the service and is not decoded here.
        /// </summary>
        public byte[] GetOrderForDelivery(QUATEREXSoapHeader QUATEREXSoapHeader, int dateSetting, int arrangeDateSetting, bool isLoadOverdue, int overdueFrom, int overdueTo)
        {
            // Each of the five plain arguments is copied into a request field of the same name, so
            // adding a parameter means adding both the field and its assignment.
            GetOrderForDeliveryRequest inValue = new GetOrderForDeliveryRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.dateSetting = dateSetting;
            inValue.arrangeDateSetting = arrangeDateSetting;
            inValue.isLoadOverdue = isLoadOverdue;
            inValue.overdueFrom = overdueFrom;
            inValue.overdueTo = overdueTo;
            GetOrderForDeliveryResponse retVal = ((GalreDorSoap)(this)).GetOrderForDelivery(inValue);
            // The byte array is returned without copying or checking, exactly as the response
            // holds it.
            return retVal.GetOrderForDeliveryResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        CheckFeeSettlementFlagResponse GalreDorSoap.CheckFeeSettlementFlag(CheckFeeSettlementFlagRequest request)
        {
            return base.Channel.CheckFeeSettlementFlag(request);
        }
        
        /// <summary>
        /// Same shape as CheckSaleSettlementFlag, but the DataTable goes into a request field named
        /// settlementTable and a different operation is called.
        /// </summary>
        public int CheckFeeSettlementFlag(QUATEREXSoapHeader QUATEREXSoapHeader, int isCheck, System.Data.DataTable settlementTable)
        {
            CheckFeeSettlementFlagRequest inValue = new CheckFeeSettlementFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.isCheck = isCheck;
            inValue.settlementTable = settlementTable;
            CheckFeeSettlementFlagResponse retVal = ((GalreDorSoap)(this)).CheckFeeSettlementFlag(inValue);
            return retVal.CheckFeeSettlementFlagResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        CheckSupplierSettlementFlagResponse GalreDorSoap.CheckSupplierSettlementFlag(CheckSupplierSettlementFlagRequest request)
        {
            return base.Channel.CheckSupplierSettlementFlag(request);
        }
        
        /// <summary>
        /// Supplier variant of the settlement-flag call; its arguments and result are handled the
        /// same way as the fee variant above.
        /// </summary>
        public int CheckSupplierSettlementFlag(QUATEREXSoapHeader QUATEREXSoapHeader, int isCheck, System.Data.DataTable settlementTable)
        {
            CheckSupplierSettlementFlagRequest inValue = new CheckSupplierSettlementFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.isCheck = isCheck;
            inValue.settlementTable = settlementTable;
            CheckSupplierSettlementFlagResponse retVal = ((GalreDorSoap)(this)).CheckSupplierSettlementFlag(inValue);
            return retVal.CheckSupplierSettlementFlagResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        CheckPerformanceSettlementFlagResponse GalreDorSoap.CheckPerformanceSettlementFlag(CheckPerformanceSettlementFlagRequest request)
        {
            return base.Channel.CheckPerformanceSettlementFlag(request);
        }
        
        /// <summary>
        /// Performance variant; it differs from the other flag calls only in which contract
        /// operation it calls and which response it reads.
        /// </summary>
        public int CheckPerformanceSettlementFlag(QUATEREXSoapHeader QUATEREXSoapHeader, int isCheck, System.Data.DataTable settlementTable)
        {
            CheckPerformanceSettlementFlagRequest inValue = new CheckPerformanceSettlementFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.isCheck = isCheck;
            inValue.settlementTable = settlementTable;
            CheckPerformanceSettlementFlagResponse retVal = ((GalreDorSoap)(this)).CheckPerformanceSettlementFlag(inValue);
            return retVal.CheckPerformanceSettlementFlagResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        CheckRebatesSettlementFlagResponse GalreDorSoap.CheckRebatesSettlementFlag(CheckRebatesSettlementFlagRequest request)
        {
            return base.Channel.CheckRebatesSettlementFlag(request);
        }
        
        /// <summary>
        /// Rebates variant, the last of the four settlement-flag calls sharing this shape.
        /// </summary>
        public int CheckRebatesSettlementFlag(QUATEREXSoapHeader QUATEREXSoapHeader, int isCheck, System.Data.DataTable settlementTable)
        {
            CheckRebatesSettlementFlagRequest inValue = new CheckRebatesSettlementFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.isCheck = isCheck;
            inValue.settlementTable = settlementTable;
            CheckRebatesSettlementFlagResponse retVal = ((GalreDorSoap)(this)).CheckRebatesSettlementFlag(inValue);
            return retVal.CheckRebatesSettlementFlagResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetReviewerTelephoneAndInvoiceMessageResponse GalreDorSoap.GetReviewerTelephoneAndInvoiceMessage(GetReviewerTelephoneAndInvoiceMessageRequest request)
        {
            return base.Channel.GetReviewerTelephoneAndInvoiceMessage(request);
        }
        
        /// <summary>
        /// The invoice type and id are sent as integers, and the service's DataSet is returned
        /// without change.
        /// </summary>
        public DataSet GetReviewerTelephoneAndInvoiceMessage(QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceType, int invoiceID)
        {
            GetReviewerTelephoneAndInvoiceMessageRequest inValue = new GetReviewerTelephoneAndInvoiceMessageRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.invoiceType = invoiceType;
            inValue.invoiceID = invoiceID;
            GetReviewerTelephoneAndInvoiceMessageResponse retVal = ((GalreDorSoap)(this)).GetReviewerTelephoneAndInvoiceMessage(inValue);
            return retVal.GetReviewerTelephoneAndInvoiceMessageResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetSalesDataOrOrderDataResponse GalreDorSoap.GetSalesDataOrOrderData(GetSalesDataOrOrderDataRequest request)
        {
            return base.Channel.GetSalesDataOrOrderData(request);
        }
        
        /// <summary>
        /// Both DataTables are ref parameters: their current values are sent in the request, and
        /// after the call the caller's variables are replaced by whatever the response carries. The
        /// bool result is returned separately.
        /// </summary>
        public bool GetSalesDataOrOrderData(QUATEREXSoapHeader QUATEREXSoapHeader, ref System.Data.DataTable returnData1, ref System.Data.DataTable returnData2, bool isOrder)
        {
            GetSalesDataOrOrderDataRequest inValue = new GetSalesDataOrOrderDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            // Sending the incoming tables lets the service see them as input; passing null simply
            // sends null for that field.
            inValue.returnData1 = returnData1;
            inValue.returnData2 = returnData2;
            inValue.isOrder = isOrder;
            GetSalesDataOrOrderDataResponse retVal = ((GalreDorSoap)(this)).GetSalesDataOrOrderData(inValue);
            // The assignments back to the ref parameters run only after the call has returned
            // successfully; if the call throws, the caller's variables keep the tables they held
            // before.
            returnData1 = retVal.returnData1;
            returnData2 = retVal.returnData2;
            // The bool result is independent of the two tables, so callers should read it together
            // with the updated returnData1 and returnData2.
            return retVal.GetSalesDataOrOrderDataResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetInventoryAuditReportResponse GalreDorSoap.GetInventoryAuditReport(GetInventoryAuditReportRequest request)
        {
            return base.Channel.GetInventoryAuditReport(request);
        }
        
        /// <summary>
        /// Sends an InventoryAudit object and returns the report DataSet.
        /// </summary>
        public DataSet GetInventoryAuditReport(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryAudit inventoryAudit)
        {
            GetInventoryAuditReportRequest inValue = new GetInventoryAuditReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryAudit = inventoryAudit;
            GetInventoryAuditReportResponse retVal = ((GalreDorSoap)(this)).GetInventoryAuditReport(inValue);
            return retVal.GetInventoryAuditReportResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetOrderSalesAuditReportResponse GalreDorSoap.GetOrderSalesAuditReport(GetOrderSalesAuditReportRequest request)
        {
            return base.Channel.GetOrderSalesAuditReport(request);
        }
        
        /// <summary>
        /// Sends an OrderAudit object as the request field audit and returns the DataSet.
        /// </summary>
        public DataSet GetOrderSalesAuditReport(QUATEREXSoapHeader QUATEREXSoapHeader, OrderAudit audit)
        {
            GetOrderSalesAuditReportRequest inValue = new GetOrderSalesAuditReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.audit = audit;
            GetOrderSalesAuditReportResponse retVal = ((GalreDorSoap)(this)).GetOrderSalesAuditReport(inValue);
            return retVal.GetOrderSalesAuditReportResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetProcurementAuditReportResponse GalreDorSoap.GetProcurementAuditReport(GetProcurementAuditReportRequest request)
        {
            return base.Channel.GetProcurementAuditReport(request);
        }
        
        /// <summary>
        /// Procurement audit query; the ProcurementAudit argument goes into the request field named
        /// procurement.
        /// </summary>
        public DataSet GetProcurementAuditReport(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementAudit procurement)
        {
            GetProcurementAuditReportRequest inValue = new GetProcurementAuditReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurement = procurement;
            GetProcurementAuditReportResponse retVal = ((GalreDorSoap)(this)).GetProcurementAuditReport(inValue);
            return retVal.GetProcurementAuditReportResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetSalesMoMAnalysisReportResponse GalreDorSoap.GetSalesMoMAnalysisReport(GetSalesMoMAnalysisReportRequest request)
        {
            return base.Channel.GetSalesMoMAnalysisReport(request);
        }
        
        /// <summary>
        /// Same Sales argument type as GetSalesSettlementCheck, but a different operation and
        /// response are used.
        /// </summary>
        public DataSet GetSalesMoMAnalysisReport(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales)
        {
            GetSalesMoMAnalysisReportRequest inValue = new GetSalesMoMAnalysisReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            GetSalesMoMAnalysisReportResponse retVal = ((GalreDorSoap)(this)).GetSalesMoMAnalysisReport(inValue);
            return retVal.GetSalesMoMAnalysisReportResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SaveProcurementOrderSpreadsResponse GalreDorSoap.SaveProcurementOrderSpreads(SaveProcurementOrderSpreadsRequest request)
        {
            return base.Channel.SaveProcurementOrderSpreads(request);
        }
        
        /// <summary>
        /// Sends a ProcurementOrder to the save operation and returns the integer result.
        /// </summary>
        public int SaveProcurementOrderSpreads(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementOrder procurementOrder)
        {
            SaveProcurementOrderSpreadsRequest inValue = new SaveProcurementOrderSpreadsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementOrder = procurementOrder;
            SaveProcurementOrderSpreadsResponse retVal = ((GalreDorSoap)(this)).SaveProcurementOrderSpreads(inValue);
            return retVal.SaveProcurementOrderSpreadsResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SaveProcurementDeliverySpreadsResponse GalreDorSoap.SaveProcurementDeliverySpreads(SaveProcurementDeliverySpreadsRequest request)
        {
            return base.Channel.SaveProcurementDeliverySpreads(request);
        }
        
        /// <summary>
        /// Takes a Delivery object, placed into the request field delivery.
        /// </summary>
        public int SaveProcurementDeliverySpreads(QUATEREXSoapHeader QUATEREXSoapHeader, Delivery delivery)
        {
            SaveProcurementDeliverySpreadsRequest inValue = new SaveProcurementDeliverySpreadsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.delivery = delivery;
            SaveProcurementDeliverySpreadsResponse retVal = ((GalreDorSoap)(this)).SaveProcurementDeliverySpreads(inValue);
            return retVal.SaveProcurementDeliverySpreadsResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SaveProcurementEnterSpreadsResponse GalreDorSoap.SaveProcurementEnterSpreads(SaveProcurementEnterSpreadsRequest request)
        {
            return base.Channel.SaveProcurementEnterSpreads(request);
        }
        
        /// <summary>
        /// The Enter argument is copied into the request field procurementEnter before the call.
        /// </summary>
        public int SaveProcurementEnterSpreads(QUATEREXSoapHeader QUATEREXSoapHeader, Enter procurementEnter)
        {
            SaveProcurementEnterSpreadsRequest inValue = new SaveProcurementEnterSpreadsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementEnter = procurementEnter;
            SaveProcurementEnterSpreadsResponse retVal = ((GalreDorSoap)(this)).SaveProcurementEnterSpreads(inValue);
            return retVal.SaveProcurementEnterSpreadsResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetFactoryRebatesStatisticsDataResponse GalreDorSoap.GetFactoryRebatesStatisticsData(GetFactoryRebatesStatisticsDataRequest request)
        {
            return base.Channel.GetFactoryRebatesStatisticsData(request);
        }
        
        /// <summary>
        /// Uses the same ProcurementOrder type as SaveProcurementOrderSpreads, but here it drives a
        /// DataSet query instead of a save.
        /// </summary>
        public DataSet GetFactoryRebatesStatisticsData(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementOrder procurementOrder)
        {
            GetFactoryRebatesStatisticsDataRequest inValue = new GetFactoryRebatesStatisticsDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementOrder = procurementOrder;
            GetFactoryRebatesStatisticsDataResponse retVal = ((GalreDorSoap)(this)).GetFactoryRebatesStatisticsData(inValue);
            return retVal.GetFactoryRebatesStatisticsDataResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetInventoryTurnoverReportDataResponse GalreDorSoap.GetInventoryTurnoverReportData(GetInventoryTurnoverReportDataRequest request)
        {
            return base.Channel.GetInventoryTurnoverReportData(request);
        }
        
        /// <summary>
        /// index is a ref parameter: its value is sent with the request and then overwritten by the
        /// index the response returns. For example, a caller passing 0 may find it changed to
        /// whatever number the service sends back.
        /// </summary>
        public DataSet GetInventoryTurnoverReportData(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventory, ref int index)
        {
            GetInventoryTurnoverReportDataRequest inValue = new GetInventoryTurnoverReportDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventory = inventory;
            inValue.index = index;
            GetInventoryTurnoverReportDataResponse retVal = ((GalreDorSoap)(this)).GetInventoryTurnoverReportData(inValue);
            // The write-back happens only after a successful call; if the channel throws, the
            // caller's index keeps its previous value.
            index = retVal.index;
            return retVal.GetInventoryTurnoverReportDataResult;
        }
        
        /// <summary>
        /// Explicit contract member that forwards the account-income request to the channel; like
        /// the others, it can be called only through a GalreDorSoap-typed reference to this client.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetAccountIncomeReportResponse GalreDorSoap.GetAccountIncomeReport(GetAccountIncomeReportRequest request)
        {
            return base.Channel.GetAccountIncomeReport(request);
        }
    }

}
