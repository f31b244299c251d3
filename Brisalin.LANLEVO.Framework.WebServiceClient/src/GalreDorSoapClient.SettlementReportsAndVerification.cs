/*
 * Gives typed access to remote GalreDor SOAP operations through a WCF ClientBase proxy. These
 * cover account, settlement, sales, inventory, district, verification, funds-check and SMS work.
 * Each operation appears twice: an explicit GalreDorSoap member that passes a request object to
 * the base channel, and a public overload that takes plain arguments. The overload builds the
 * request and copies the QUATEREXSoapHeader and its arguments into it. It then calls the explicit
 * member through an interface cast, copies back any ref values and returns the response's result
 * field. The only state these members share is the proxy's channel, and no call here needs another
 * to have run first.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;




    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap>, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap {




        /// <summary>
        /// This explicit member is how every public overload for this operation reaches the wire.
        /// It hands the same request object to base.Channel, the GalreDorSoap proxy kept by
        /// ClientBase, and returns whatever response the channel yields. EditorBrowsable Advanced
        /// keeps it out of default IntelliSense lists; callers normally use the overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetIntermediateCustomersAccountDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetIntermediateCustomersAccountData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetIntermediateCustomersAccountDataRequest request) {
            // The request is neither inspected nor changed here, so anything the service needs
            // must already be set by the caller or by the overload.
            return base.Channel.GetIntermediateCustomersAccountData(request);
        }

        /// <summary>
        /// Packs the header and the IntermediateCustomers argument into a new request, then returns
        /// the DataSet carried by the response. Neither argument is checked, so a null value goes
        /// into the request as it is.
        /// </summary>
        public DataSet GetIntermediateCustomersAccountData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.IntermediateCustomers _intermediateCustomers) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetIntermediateCustomersAccountDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetIntermediateCustomersAccountDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue._intermediateCustomers = _intermediateCustomers;
            // The cast to GalreDorSoap is needed because an explicitly implemented member can't be
            // reached through the class type. Without the cast this line would not bind to the
            // forwarding method above. Nothing here catches exceptions, so a fault or
            // communication error from the channel surfaces to the caller unchanged.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetIntermediateCustomersAccountDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetIntermediateCustomersAccountData(inValue);
            // Only the result field is used; the rest of the response object is dropped once this
            // value is read.
            return retVal.GetIntermediateCustomersAccountDataResult;
        }

        /// <summary>
        /// Forwards the organization current-account request to the channel with no extra steps, so
        /// the service sees the request exactly as the overload filled it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationCurrentAccountDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetOrganizationCurrentAccountData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationCurrentAccountDataRequest request) {
            return base.Channel.GetOrganizationCurrentAccountData(request);
        }

        /// <summary>
        /// Takes one Organization value as the query input and returns the DataSet the service
        /// placed in GetOrganizationCurrentAccountDataResult. The header is set on every request
        /// built here, in the same way as for the other operations.
        /// </summary>
        public DataSet GetOrganizationCurrentAccountData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Organization organization) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationCurrentAccountDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationCurrentAccountDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organization = organization;
            // Routing through the explicit member rather than base.Channel directly keeps a single
            // place where this operation meets the channel.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationCurrentAccountDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetOrganizationCurrentAccountData(inValue);
            return retVal.GetOrganizationCurrentAccountDataResult;
        }

        /// <summary>
        /// Channel forwarder for the outsource-company account request, returning the response
        /// object unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOutsourceCompanyAccountDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetOutsourceCompanyAccountData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOutsourceCompanyAccountDataRequest request) {
            return base.Channel.GetOutsourceCompanyAccountData(request);
        }

        /// <summary>
        /// Same build, call and unwrap sequence, with an OutsourceCompany value as the only input
        /// besides the header.
        /// </summary>
        public DataSet GetOutsourceCompanyAccountData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.OutsourceCompany outsourceCompany) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOutsourceCompanyAccountDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOutsourceCompanyAccountDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.outsourceCompany = outsourceCompany;
            // If the channel call throws, no result is read and the caller receives the exception,
            // not an empty DataSet.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOutsourceCompanyAccountDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetOutsourceCompanyAccountData(inValue);
            return retVal.GetOutsourceCompanyAccountDataResult;
        }

        /// <summary>
        /// Passes the staff account request straight to the channel proxy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStaffAccountDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetStaffAccountData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStaffAccountDataRequest request) {
            return base.Channel.GetStaffAccountData(request);
        }

        /// <summary>
        /// Sends a Staff value with the header and returns the resulting DataSet. The argument is
        /// stored in the request field named staff, which is the only body value this request
        /// carries.
        /// </summary>
        public DataSet GetStaffAccountData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Staff staff) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStaffAccountDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStaffAccountDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staff = staff;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStaffAccountDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetStaffAccountData(inValue);
            return retVal.GetStaffAccountDataResult;
        }

        /// <summary>
        /// Forwarder for the inventory settlement operation. Its request type differs from the
        /// auxiliary and summary operations further down, even though all three overloads take the
        /// same argument type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventorySettlementResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetInventorySettlement(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventorySettlementRequest request) {
            return base.Channel.GetInventorySettlement(request);
        }

        /// <summary>
        /// Queries inventory settlement data with an InventoryReportEntity. The same entity type
        /// also drives GetInventoryAuxiliarySettlement, GetInventorySummary and
        /// GetInventoryAgeReportData. Each of those builds its own request type and calls its own
        /// remote operation, so one entity can be reused across all four calls.
        /// </summary>
        public DataSet GetInventorySettlement(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventorySettlementRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventorySettlementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            // The response type is specific to this operation, so its result field name must match
            // the GetInventorySettlementResult member exactly.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventorySettlementResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetInventorySettlement(inValue);
            return retVal.GetInventorySettlementResult;
        }

        /// <summary>
        /// Forwards the auxiliary settlement request; the remote operation is separate from
        /// GetInventorySettlement even though the overload's argument type is the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryAuxiliarySettlementResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetInventoryAuxiliarySettlement(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryAuxiliarySettlementRequest request) {
            return base.Channel.GetInventoryAuxiliarySettlement(request);
        }

        /// <summary>
        /// Builds a GetInventoryAuxiliarySettlementRequest from the header and entity and returns
        /// the DataSet in the matching response.
        /// </summary>
        public DataSet GetInventoryAuxiliarySettlement(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryAuxiliarySettlementRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryAuxiliarySettlementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryAuxiliarySettlementResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetInventoryAuxiliarySettlement(inValue);
            return retVal.GetInventoryAuxiliarySettlementResult;
        }

        /// <summary>
        /// Passes the second-settlement report request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSecondSettlementRptResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetSecondSettlementRpt(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSecondSettlementRptRequest request) {
            return base.Channel.GetSecondSettlementRpt(request);
        }

        /// <summary>
        /// Wraps a SecondSettlement value into the request and returns the report DataSet.
        /// GetSecondSourceData below takes only a user id rather than this entity.
        /// </summary>
        public DataSet GetSecondSettlementRpt(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SecondSettlement secondSettlement) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSecondSettlementRptRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSecondSettlementRptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.secondSettlement = secondSettlement;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSecondSettlementRptResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSecondSettlementRpt(inValue);
            return retVal.GetSecondSettlementRptResult;
        }

        /// <summary>
        /// Forwarder for the second-settlement source-data operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSecondSourceDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetSecondSourceData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSecondSourceDataRequest request) {
            return base.Channel.GetSecondSourceData(request);
        }

        /// <summary>
        /// One of three overloads here whose only body value is an int userID; the others are
        /// GetUserOrgData and GetOrganizationSettlementSourceData. The id is copied as is, so zero
        /// or negative values reach the service without any range check.
        /// </summary>
        public DataSet GetSecondSourceData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSecondSourceDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSecondSourceDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userID = userID;
            // Calls through the interface so the request goes out via the explicit forwarder
            // above.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSecondSourceDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSecondSourceData(inValue);
            return retVal.GetSecondSourceDataResult;
        }

        /// <summary>
        /// Passes the user-organization request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetUserOrgDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetUserOrgData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetUserOrgDataRequest request) {
            return base.Channel.GetUserOrgData(request);
        }

        /// <summary>
        /// Looks up organization data for a user id and returns it as a DataSet. The header and id
        /// are the whole request.
        /// </summary>
        public DataSet GetUserOrgData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetUserOrgDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetUserOrgDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userID = userID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetUserOrgDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetUserOrgData(inValue);
            return retVal.GetUserOrgDataResult;
        }

        /// <summary>
        /// Forwarder for the organization settlement report operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationSettlementRptResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetOrganizationSettlementRpt(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationSettlementRptRequest request) {
            return base.Channel.GetOrganizationSettlementRpt(request);
        }

        /// <summary>
        /// Sends an OrganizationSettlement filter with the header and returns the report DataSet.
        /// The matching source-data call below takes a user id instead of this entity.
        /// </summary>
        public DataSet GetOrganizationSettlementRpt(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.OrganizationSettlement organizationSettlement) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationSettlementRptRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationSettlementRptRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organizationSettlement = organizationSettlement;
            // The response is read only for GetOrganizationSettlementRptResult; nothing else from
            // it reaches the caller.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationSettlementRptResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetOrganizationSettlementRpt(inValue);
            return retVal.GetOrganizationSettlementRptResult;
        }

        /// <summary>
        /// Forwards the organization settlement source-data request to the channel proxy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationSettlementSourceDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetOrganizationSettlementSourceData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationSettlementSourceDataRequest request) {
            return base.Channel.GetOrganizationSettlementSourceData(request);
        }

        /// <summary>
        /// Requests source data for organization settlement keyed by a user id. It follows the same
        /// pattern as GetSecondSourceData but calls a different remote operation.
        /// </summary>
        public DataSet GetOrganizationSettlementSourceData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationSettlementSourceDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationSettlementSourceDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userID = userID;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetOrganizationSettlementSourceDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetOrganizationSettlementSourceData(inValue);
            return retVal.GetOrganizationSettlementSourceDataResult;
        }

        /// <summary>
        /// Forwarder for the top-sales ranking operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetTopSalesResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetTopSales(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetTopSalesRequest request) {
            return base.Channel.GetTopSales(request);
        }

        /// <summary>
        /// Passes a SalesPerformanceRanking value as the sole body argument and returns the ranking
        /// DataSet.
        /// </summary>
        public DataSet GetTopSales(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesPerformanceRanking salesPerformanceRanking) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetTopSalesRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetTopSalesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salesPerformanceRanking = salesPerformanceRanking;
            // Like every overload in this class, the wrapper adds no timeout, retry or caching of
            // its own; each call makes one trip through the channel.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetTopSalesResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetTopSales(inValue);
            return retVal.GetTopSalesResult;
        }

        /// <summary>
        /// Forwards the bestseller request unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetTopBestsellersResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetTopBestsellers(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetTopBestsellersRequest request) {
            return base.Channel.GetTopBestsellers(request);
        }

        /// <summary>
        /// The first of four overloads that take a Sales value, along with GetSalesProfit,
        /// GetStoreSalesData and GetSalesDeliveryProfit. Each one builds a different request type,
        /// so the same Sales instance can be passed to any of them.
        /// </summary>
        public DataSet GetTopBestsellers(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetTopBestsellersRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetTopBestsellersRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetTopBestsellersResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetTopBestsellers(inValue);
            return retVal.GetTopBestsellersResult;
        }

        /// <summary>
        /// Passes the sales profit request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesProfitResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetSalesProfit(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesProfitRequest request) {
            return base.Channel.GetSalesProfit(request);
        }

        /// <summary>
        /// Returns the sales profit DataSet for the given Sales filter. The argument goes into the
        /// request field named sales, just as in GetTopBestsellers.
        /// </summary>
        public DataSet GetSalesProfit(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesProfitRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesProfitRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesProfitResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSalesProfit(inValue);
            return retVal.GetSalesProfitResult;
        }

        /// <summary>
        /// Forwarder for the sales-delivery following report operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDeliveryFollowingReportDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetSalesDeliveryFollowingReportData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDeliveryFollowingReportDataRequest request) {
            return base.Channel.GetSalesDeliveryFollowingReportData(request);
        }

        /// <summary>
        /// Sends a SalesDeliveryEntity, not a Sales value, and returns the report DataSet from
        /// GetSalesDeliveryFollowingReportDataResult.
        /// </summary>
        public DataSet GetSalesDeliveryFollowingReportData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesDeliveryEntity salesDeliveryEntity) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDeliveryFollowingReportDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDeliveryFollowingReportDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salesDeliveryEntity = salesDeliveryEntity;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDeliveryFollowingReportDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSalesDeliveryFollowingReportData(inValue);
            return retVal.GetSalesDeliveryFollowingReportDataResult;
        }

        /// <summary>
        /// Forwards the store sales request to the channel proxy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStoreSalesDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetStoreSalesData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStoreSalesDataRequest request) {
            return base.Channel.GetStoreSalesData(request);
        }

        /// <summary>
        /// Returns store sales data as a DataSet for the given Sales filter.
        /// </summary>
        public DataSet GetStoreSalesData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStoreSalesDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStoreSalesDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetStoreSalesDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetStoreSalesData(inValue);
            return retVal.GetStoreSalesDataResult;
        }

        /// <summary>
        /// Passes the sales-delivery profit request through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDeliveryProfitResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetSalesDeliveryProfit(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDeliveryProfitRequest request) {
            return base.Channel.GetSalesDeliveryProfit(request);
        }

        /// <summary>
        /// Uses the Sales type rather than SalesDeliveryEntity even though the operation concerns
        /// deliveries. The argument is simply stored in the request's sales field.
        /// </summary>
        public DataSet GetSalesDeliveryProfit(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDeliveryProfitRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDeliveryProfitRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetSalesDeliveryProfitResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetSalesDeliveryProfit(inValue);
            return retVal.GetSalesDeliveryProfitResult;
        }

        /// <summary>
        /// Forwarder for the inventory summary operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventorySummaryResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetInventorySummary(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventorySummaryRequest request) {
            return base.Channel.GetInventorySummary(request);
        }

        /// <summary>
        /// Builds a summary request from the header and an InventoryReportEntity and returns the
        /// DataSet from the response.
        /// </summary>
        public DataSet GetInventorySummary(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventorySummaryRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventorySummaryRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventorySummaryResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetInventorySummary(inValue);
            return retVal.GetInventorySummaryResult;
        }

        /// <summary>
        /// Passes the manufacture request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetManufactureResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetManufacture(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetManufactureRequest request) {
            return base.Channel.GetManufacture(request);
        }

        /// <summary>
        /// The parameter is named ProcessingOrder after its type and is copied into the request
        /// field of the same name. The call returns the DataSet in GetManufactureResult.
        /// </summary>
        public DataSet GetManufacture(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcessingOrder ProcessingOrder) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetManufactureRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetManufactureRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.ProcessingOrder = ProcessingOrder;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetManufactureResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetManufacture(inValue);
            return retVal.GetManufactureResult;
        }

        /// <summary>
        /// Forwarder for the salesman task completion statistics operation; the method name has no
        /// Get prefix, but the shape is the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesmanTaskCompleteStatisticsResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SalesmanTaskCompleteStatistics(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesmanTaskCompleteStatisticsRequest request) {
            return base.Channel.SalesmanTaskCompleteStatistics(request);
        }

        /// <summary>
        /// Sends a SalerTaskEntity in the request field SalerTask and returns the statistics
        /// DataSet.
        /// </summary>
        public DataSet SalesmanTaskCompleteStatistics(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalerTaskEntity SalerTask) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesmanTaskCompleteStatisticsRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesmanTaskCompleteStatisticsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.SalerTask = SalerTask;
            // The response type is SalesmanTaskCompleteStatisticsResponse, and its result field is
            // the only value handed back.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesmanTaskCompleteStatisticsResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SalesmanTaskCompleteStatistics(inValue);
            return retVal.SalesmanTaskCompleteStatisticsResult;
        }

        /// <summary>
        /// Forwards the inventory age report request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryAgeReportDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetInventoryAgeReportData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryAgeReportDataRequest request) {
            return base.Channel.GetInventoryAgeReportData(request);
        }

        /// <summary>
        /// Fourth overload driven by InventoryReportEntity. It returns the age report DataSet from
        /// its own response type.
        /// </summary>
        public DataSet GetInventoryAgeReportData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryAgeReportDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryAgeReportDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetInventoryAgeReportDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetInventoryAgeReportData(inValue);
            return retVal.GetInventoryAgeReportDataResult;
        }

        /// <summary>
        /// Forwarder for the pre-sale report operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPreSaleReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetPreSaleReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPreSaleReportRequest request) {
            return base.Channel.GetPreSaleReport(request);
        }

        /// <summary>
        /// Wraps a PreSale value into the request's preSale field and returns the report DataSet.
        /// </summary>
        public DataSet GetPreSaleReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSale preSale) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPreSaleReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPreSaleReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSale = preSale;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPreSaleReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetPreSaleReport(inValue);
            return retVal.GetPreSaleReportResult;
        }

        /// <summary>
        /// Passes the pre-sale receipt report request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPreSaleReceiptReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetPreSaleReceiptReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPreSaleReceiptReportRequest request) {
            return base.Channel.GetPreSaleReceiptReport(request);
        }

        /// <summary>
        /// Returns the receipt report DataSet for a PreSaleReceipt argument carried in the
        /// preSaleReceipt field.
        /// </summary>
        public DataSet GetPreSaleReceiptReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSaleReceipt preSaleReceipt) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPreSaleReceiptReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPreSaleReceiptReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSaleReceipt = preSaleReceipt;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPreSaleReceiptReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetPreSaleReceiptReport(inValue);
            return retVal.GetPreSaleReceiptReportResult;
        }

        /// <summary>
        /// Forwarder for the pre-sale arrangement report operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPreSaleArrangementReportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetPreSaleArrangementReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPreSaleArrangementReportRequest request) {
            return base.Channel.GetPreSaleArrangementReport(request);
        }

        /// <summary>
        /// The parameter and the request field are both spelled preSaleArragement. The argument
        /// must be assigned to that exact member, because the request type declares it under this
        /// spelling.
        /// </summary>
        public DataSet GetPreSaleArrangementReport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSaleArrangement preSaleArragement) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPreSaleArrangementReportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPreSaleArrangementReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.preSaleArragement = preSaleArragement;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPreSaleArrangementReportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetPreSaleArrangementReport(inValue);
            return retVal.GetPreSaleArrangementReportResult;
        }

        /// <summary>
        /// Forwards the customer district request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerDistrictResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetCustomerDistrict(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerDistrictRequest request) {
            return base.Channel.GetCustomerDistrict(request);
        }

        /// <summary>
        /// Sends a District value and returns customer district data as a DataSet.
        /// </summary>
        public DataSet GetCustomerDistrict(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.District district) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerDistrictRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerDistrictRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.district = district;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetCustomerDistrictResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetCustomerDistrict(inValue);
            return retVal.GetCustomerDistrictResult;
        }

        /// <summary>
        /// Passes the district save request through to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDistrictDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveDistrictData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDistrictDataRequest request) {
            return base.Channel.SaveDistrictData(request);
        }

        /// <summary>
        /// Unlike the queries above, this sends a whole DataTable of district rows and returns an
        /// int, not a DataSet. The int comes straight from SaveDistrictDataResult without being
        /// interpreted here.
        /// </summary>
        public int SaveDistrictData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable districtTable) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDistrictDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDistrictDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.districtTable = districtTable;
            // A failed save surfaces as an exception from this call; the int is only returned when
            // the service sends a response.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveDistrictDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveDistrictData(inValue);
            return retVal.SaveDistrictDataResult;
        }

        /// <summary>
        /// Forwarder for the district lookup by code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDistrictByCodeResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetDistrictByCode(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDistrictByCodeRequest request) {
            return base.Channel.GetDistrictByCode(request);
        }

        /// <summary>
        /// Carries two body values besides the header: a district code string and a valueFlag byte.
        /// Because of its type, the flag is always in the range 0 to 255. Both are copied into the
        /// request without any checks, and the DataSet from the response is returned.
        /// </summary>
        public DataSet GetDistrictByCode(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, string districtCode, byte valueFlag) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDistrictByCodeRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDistrictByCodeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.districtCode = districtCode;
            inValue.valueFlag = valueFlag;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDistrictByCodeResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetDistrictByCode(inValue);
            return retVal.GetDistrictByCodeResult;
        }

        /// <summary>
        /// Forwards the initial-data import request; the response object carries the result and the
        /// updated errorMsg and accountNos values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveInitialDataByImportResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveInitialDataByImport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveInitialDataByImportRequest request) {
            return base.Channel.SaveInitialDataByImport(request);
        }

        /// <summary>
        /// Sends an array of InitialData together with the caller's current errorMsg and
        /// accountNos. It returns an int result and replaces both ref arguments with the values
        /// from the response.
        /// </summary>
        public int SaveInitialDataByImport(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData[] initialDatas, ref string errorMsg, ref int[] accountNos) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveInitialDataByImportRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveInitialDataByImportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialDatas = initialDatas;
            // The ref values are sent out as well as read back, so whatever the caller holds in
            // them before the call is part of the request.
            inValue.errorMsg = errorMsg;
            inValue.accountNos = accountNos;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveInitialDataByImportResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveInitialDataByImport(inValue);
            // These copy-backs run only after a successful call. If the channel throws, errorMsg
            // and accountNos keep the values the caller passed in.
            errorMsg = retVal.errorMsg;
            // The caller's variable is pointed at the array from the response rather than filled
            // element by element. For example, if a 3-element array was passed and the response
            // holds 5 entries, accountNos afterwards refers to a new 5-element array. The original
            // 3-element array is left unchanged.
            accountNos = retVal.accountNos;
            // The int result is returned last, after both ref arguments have been updated.
            return retVal.SaveInitialDataByImportResult;
        }

        /// <summary>
        /// Forwarder for reading account detail verification data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAccountDetailVerificationDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetAccountDetailVerificationData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAccountDetailVerificationDataRequest request) {
            return base.Channel.GetAccountDetailVerificationData(request);
        }

        /// <summary>
        /// Queries verification data with an AccountDetailVerification value and returns a DataSet.
        /// GetPrestoreVerificationData further down takes the same argument type but calls a
        /// different operation.
        /// </summary>
        public DataSet GetAccountDetailVerificationData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AccountDetailVerification accountDetail) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAccountDetailVerificationDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAccountDetailVerificationDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountDetail = accountDetail;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetAccountDetailVerificationDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetAccountDetailVerificationData(inValue);
            return retVal.GetAccountDetailVerificationDataResult;
        }

        /// <summary>
        /// Passes the account detail verification save request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAccountDetailVerificationResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SaveAccountDetailVerification(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAccountDetailVerificationRequest request) {
            return base.Channel.SaveAccountDetailVerification(request);
        }

        /// <summary>
        /// Sends a DataTable of account detail rows and the caller's verificationIDs array. It
        /// returns an int and replaces verificationIDs with the array carried back in the response.
        /// </summary>
        public int SaveAccountDetailVerification(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable accountDetail, ref int[] verificationIDs) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAccountDetailVerificationRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAccountDetailVerificationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountDetail = accountDetail;
            // The incoming array is sent along with the table, so its contents travel with the
            // request.
            inValue.verificationIDs = verificationIDs;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SaveAccountDetailVerificationResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SaveAccountDetailVerification(inValue);
            // Runs only when the call returns normally, and then rebinds the caller's variable to
            // the response's array. After an exception, the array passed in is still what the
            // caller holds.
            verificationIDs = retVal.verificationIDs;
            return retVal.SaveAccountDetailVerificationResult;
        }

        /// <summary>
        /// Forwarder for the reverse-verification operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReverseVerificationResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.ReverseVerification(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReverseVerificationRequest request) {
            return base.Channel.ReverseVerification(request);
        }

        /// <summary>
        /// Takes a DataTable named accountDetail, the same as SaveAccountDetailVerification, but
        /// has no ref ids. It returns the int from ReverseVerificationResult.
        /// </summary>
        public int ReverseVerification(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable accountDetail) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReverseVerificationRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReverseVerificationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountDetail = accountDetail;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReverseVerificationResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).ReverseVerification(inValue);
            return retVal.ReverseVerificationResult;
        }

        /// <summary>
        /// Passes the prestore verification data request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPrestoreVerificationDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetPrestoreVerificationData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPrestoreVerificationDataRequest request) {
            return base.Channel.GetPrestoreVerificationData(request);
        }

        /// <summary>
        /// Returns prestore verification data for an AccountDetailVerification argument, mirroring
        /// GetAccountDetailVerificationData with a different remote operation.
        /// </summary>
        public DataSet GetPrestoreVerificationData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AccountDetailVerification accountDetail) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPrestoreVerificationDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPrestoreVerificationDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountDetail = accountDetail;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetPrestoreVerificationDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetPrestoreVerificationData(inValue);
            return retVal.GetPrestoreVerificationDataResult;
        }

        /// <summary>
        /// Forwarder for saving prestore verifications.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SavePrestoreVerificationResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SavePrestoreVerification(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SavePrestoreVerificationRequest request) {
            return base.Channel.SavePrestoreVerification(request);
        }

        /// <summary>
        /// Has the same shape as SaveAccountDetailVerification: a DataTable and a ref int array go
        /// out, and an int comes back. verificationIDs is replaced by the response's array.
        /// </summary>
        public int SavePrestoreVerification(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable accountDetail, ref int[] verificationIDs) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SavePrestoreVerificationRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SavePrestoreVerificationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountDetail = accountDetail;
            inValue.verificationIDs = verificationIDs;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SavePrestoreVerificationResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SavePrestoreVerification(inValue);
            // As in the other save, this assignment happens only after a response arrives, and it
            // swaps in the response's array reference.
            verificationIDs = retVal.verificationIDs;
            return retVal.SavePrestoreVerificationResult;
        }

        /// <summary>
        /// Passes the reverse prestore verification request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReversePrestoreVerificationResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.ReversePrestoreVerification(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReversePrestoreVerificationRequest request) {
            return base.Channel.ReversePrestoreVerification(request);
        }

        /// <summary>
        /// Sends a DataTable of account detail rows and returns the int from the response. No ids
        /// are passed in or copied back.
        /// </summary>
        public int ReversePrestoreVerification(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable accountDetail) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReversePrestoreVerificationRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReversePrestoreVerificationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountDetail = accountDetail;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ReversePrestoreVerificationResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).ReversePrestoreVerification(inValue);
            return retVal.ReversePrestoreVerificationResult;
        }

        /// <summary>
        /// Forwarder for the role hidden-columns lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetRoleHiddenColumnsResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetRoleHiddenColumns(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetRoleHiddenColumnsRequest request) {
            return base.Channel.GetRoleHiddenColumns(request);
        }

        /// <summary>
        /// Sends a role id and an item code and returns a string, the only string-valued result in
        /// this class. The string is passed back exactly as the response holds it, with no
        /// splitting or parsing here.
        /// </summary>
        public string GetRoleHiddenColumns(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int roleID, string itemCode) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetRoleHiddenColumnsRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetRoleHiddenColumnsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.roleID = roleID;
            inValue.itemCode = itemCode;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetRoleHiddenColumnsResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetRoleHiddenColumns(inValue);
            return retVal.GetRoleHiddenColumnsResult;
        }

        /// <summary>
        /// Forwards the daily account statement request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDailyAccountStatementResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetDailyAccountStatement(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDailyAccountStatementRequest request) {
            return base.Channel.GetDailyAccountStatement(request);
        }

        /// <summary>
        /// Uses a CustomersEntity as the query input and returns the statement DataSet. The same
        /// entity type feeds GetFundsCheckData and CheckFundsData.
        /// </summary>
        public DataSet GetDailyAccountStatement(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomersEntity customersEntity) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDailyAccountStatementRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDailyAccountStatementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersEntity = customersEntity;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetDailyAccountStatementResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetDailyAccountStatement(inValue);
            return retVal.GetDailyAccountStatementResult;
        }

        /// <summary>
        /// Forwarder for reading funds-check data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFundsCheckDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.GetFundsCheckData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFundsCheckDataRequest request) {
            return base.Channel.GetFundsCheckData(request);
        }

        /// <summary>
        /// Returns funds-check data as a DataSet for the given CustomersEntity. CheckFundsData
        /// below sends the same argument type to a different operation that returns an int.
        /// </summary>
        public DataSet GetFundsCheckData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomersEntity customersEntity) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFundsCheckDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFundsCheckDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersEntity = customersEntity;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GetFundsCheckDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).GetFundsCheckData(inValue);
            return retVal.GetFundsCheckDataResult;
        }

        /// <summary>
        /// Passes the funds check request through to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckFundsDataResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.CheckFundsData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckFundsDataRequest request) {
            return base.Channel.CheckFundsData(request);
        }

        /// <summary>
        /// Same input as GetFundsCheckData, but the response's int result is returned instead of a
        /// DataSet. The wrapper passes that value on without interpreting it.
        /// </summary>
        public int CheckFundsData(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomersEntity customersEntity) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckFundsDataRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckFundsDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersEntity = customersEntity;
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CheckFundsDataResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).CheckFundsData(inValue);
            return retVal.CheckFundsDataResult;
        }

        /// <summary>
        /// Forwarder for the SMS send operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SendSmsMsgResponse Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap.SendSmsMsg(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SendSmsMsgRequest request) {
            return base.Channel.SendSmsMsg(request);
        }

        /// <summary>
        /// Sends a telephone number, message content and SMSPort string to the service and returns
        /// the bool in SendSmsMsgResult. All three strings are placed in the request unchanged;
        /// none is trimmed, validated or length-checked here.
        /// </summary>
        public bool SendSmsMsg(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, string telephone, string content, string SMSPort) {
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SendSmsMsgRequest inValue = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SendSmsMsgRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.telephone = telephone;
            inValue.content = content;
            inValue.SMSPort = SMSPort;
            // A false result and a thrown exception are different outcomes. The bool comes back
            // only when the service responds, while a channel failure throws before any result is
            // read.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SendSmsMsgResponse retVal = ((Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GalreDorSoap)(this)).SendSmsMsg(inValue);
            return retVal.SendSmsMsgResult;
        }
    }
}
