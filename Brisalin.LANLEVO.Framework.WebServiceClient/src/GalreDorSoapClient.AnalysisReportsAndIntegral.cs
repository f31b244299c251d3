/*
 * Wraps a group of report, analysis, custom report template, member level and integral service
 * operations of a WCF SOAP client as plain method calls. Most operations come as a pair. A public
 * method copies its arguments and the QUATEREXSoapHeader into a new request message object. An
 * explicit GalreDorSoap member hands that message to the channel inherited from ClientBase and
 * returns the response message. The public method reaches the explicit member by casting this to
 * GalreDorSoap, then reads the one result field, which is a DataSet, an int or a byte array. The
 * only state the methods use is the inherited channel; no exception is caught, so channel errors
 * and SOAP faults reach the caller.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
        
        /// <summary>
        /// Builds a new request object on each call, so no message object is shared between calls.
        /// The header and entity are assigned without any null check, so a null for either is
        /// carried into the request unchanged. The cast to GalreDorSoap routes the call to the
        /// interface member that takes a single request message. Without the cast, overload
        /// resolution would only see the public two-argument methods and would not bind to that
        /// member.
        /// </summary>
        public System.Data.DataSet GetWarehouseCategoryData(QUATEREXSoapHeader QUATEREXSoapHeader, InventorySummarysEntity entity) {
            GetWarehouseCategoryDataRequest inValue = new GetWarehouseCategoryDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetWarehouseCategoryDataResponse retVal = ((GalreDorSoap)(this)).GetWarehouseCategoryData(inValue);
            return retVal.GetWarehouseCategoryDataResult;
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through a
        /// GalreDorSoap reference. The EditorBrowsable Advanced attribute hides it from default
        /// IntelliSense lists, which leaves the flattened overload below as the visible entry
        /// point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOutWarehouseAnalysisResponse GalreDorSoap.GetOutWarehouseAnalysis(GetOutWarehouseAnalysisRequest request) {
            // base.Channel is the typed proxy that ClientBase provides for GalreDorSoap. The
            // request is passed as it stands, and the response message comes back without its
            // result being read. Any communication error or fault is thrown from this call.
            return base.Channel.GetOutWarehouseAnalysis(request);
        }
        
        /// <summary>
        /// Uses the same InventorySummarysEntity type as the warehouse category call; only the
        /// message types differ. All request fields are filled before the call because the channel
        /// serializes the request as it is at that moment.
        /// </summary>
        public System.Data.DataSet GetOutWarehouseAnalysis(QUATEREXSoapHeader QUATEREXSoapHeader, InventorySummarysEntity entity) {
            GetOutWarehouseAnalysisRequest inValue = new GetOutWarehouseAnalysisRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetOutWarehouseAnalysisResponse retVal = ((GalreDorSoap)(this)).GetOutWarehouseAnalysis(inValue);
            return retVal.GetOutWarehouseAnalysisResult;
        }
        
        /// <summary>
        /// Like every explicit member in this class, this passes the request through to the channel
        /// without inspecting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeliveryWarehouseAnalysisDataResponse GalreDorSoap.GetDeliveryWarehouseAnalysisData(GetDeliveryWarehouseAnalysisDataRequest request) {
            return base.Channel.GetDeliveryWarehouseAnalysisData(request);
        }
        
        /// <summary>
        /// Takes the same inputs as the outbound warehouse analysis call. The DataSet comes from
        /// the response's result field and is not touched here, so whatever tables the service
        /// sends are what the caller receives.
        /// </summary>
        public System.Data.DataSet GetDeliveryWarehouseAnalysisData(QUATEREXSoapHeader QUATEREXSoapHeader, InventorySummarysEntity entity) {
            GetDeliveryWarehouseAnalysisDataRequest inValue = new GetDeliveryWarehouseAnalysisDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetDeliveryWarehouseAnalysisDataResponse retVal = ((GalreDorSoap)(this)).GetDeliveryWarehouseAnalysisData(inValue);
            return retVal.GetDeliveryWarehouseAnalysisDataResult;
        }
        
        /// <summary>
        /// This is the message-level entry point; callers holding a GalreDorSoap reference can
        /// build the request themselves and skip the overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeliveryWarehouseProfitAnalysisResponse GalreDorSoap.GetDeliveryWarehouseProfitAnalysis(GetDeliveryWarehouseProfitAnalysisRequest request) {
            return base.Channel.GetDeliveryWarehouseProfitAnalysis(request);
        }
        
        /// <summary>
        /// Follows the same build, cast and unwrap order as its neighbours and again takes an
        /// InventorySummarysEntity. The entity object is only assigned into the request and is
        /// never modified by this method.
        /// </summary>
        public System.Data.DataSet GetDeliveryWarehouseProfitAnalysis(QUATEREXSoapHeader QUATEREXSoapHeader, InventorySummarysEntity entity) {
            GetDeliveryWarehouseProfitAnalysisRequest inValue = new GetDeliveryWarehouseProfitAnalysisRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetDeliveryWarehouseProfitAnalysisResponse retVal = ((GalreDorSoap)(this)).GetDeliveryWarehouseProfitAnalysis(inValue);
            return retVal.GetDeliveryWarehouseProfitAnalysisResult;
        }
        
        /// <summary>
        /// Passes the sort request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeliveryWarehouseAnlysisSortResponse GalreDorSoap.GetDeliveryWarehouseAnlysisSort(GetDeliveryWarehouseAnlysisSortRequest request) {
            return base.Channel.GetDeliveryWarehouseAnlysisSort(request);
        }
        
        /// <summary>
        /// The name is used exactly as the service contract spells it. Inputs and result shape
        /// match the other delivery warehouse calls in this file.
        /// </summary>
        public System.Data.DataSet GetDeliveryWarehouseAnlysisSort(QUATEREXSoapHeader QUATEREXSoapHeader, InventorySummarysEntity entity) {
            GetDeliveryWarehouseAnlysisSortRequest inValue = new GetDeliveryWarehouseAnlysisSortRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetDeliveryWarehouseAnlysisSortResponse retVal = ((GalreDorSoap)(this)).GetDeliveryWarehouseAnlysisSort(inValue);
            return retVal.GetDeliveryWarehouseAnlysisSortResult;
        }
        
        /// <summary>
        /// Sends the request that carries the header alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetABCSetResponse GalreDorSoap.GetABCSet(GetABCSetRequest request) {
            return base.Channel.GetABCSet(request);
        }
        
        /// <summary>
        /// Takes only the header, so the request it sends carries no filter at all. The same call
        /// therefore yields whatever the service holds for the header's context.
        /// </summary>
        public System.Data.DataSet GetABCSet(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetABCSetRequest inValue = new GetABCSetRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetABCSetResponse retVal = ((GalreDorSoap)(this)).GetABCSet(inValue);
            return retVal.GetABCSetResult;
        }
        
        /// <summary>
        /// Hands the save request straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveABCSetResponse GalreDorSoap.SaveABCSet(SaveABCSetRequest request) {
            return base.Channel.SaveABCSet(request);
        }
        
        /// <summary>
        /// The request holds the caller's DataTable instance itself, not a copy, so it is
        /// serialized as it stands when the call runs. The int result is passed back unchanged;
        /// this method does not interpret it as success or a count.
        /// </summary>
        public int SaveABCSet(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable valueTable) {
            SaveABCSetRequest inValue = new SaveABCSetRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueTable = valueTable;
            SaveABCSetResponse retVal = ((GalreDorSoap)(this)).SaveABCSet(inValue);
            return retVal.SaveABCSetResult;
        }
        
        /// <summary>
        /// The request and response types here are specific to the ABC data call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWarehouseABCDataResponse GalreDorSoap.GetWarehouseABCData(GetWarehouseABCDataRequest request) {
            return base.Channel.GetWarehouseABCData(request);
        }
        
        /// <summary>
        /// Unlike the neighbouring warehouse calls, this takes an InventoryReportEntity rather than
        /// an InventorySummarysEntity. A caller switching between these calls has to build a
        /// different filter type.
        /// </summary>
        public System.Data.DataSet GetWarehouseABCData(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity entity) {
            GetWarehouseABCDataRequest inValue = new GetWarehouseABCDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetWarehouseABCDataResponse retVal = ((GalreDorSoap)(this)).GetWarehouseABCData(inValue);
            return retVal.GetWarehouseABCDataResult;
        }
        
        /// <summary>
        /// This explicit member relays the fee analysis message and returns the response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFeeAnalysisDataResponse GalreDorSoap.GetFeeAnalysisData(GetFeeAnalysisDataRequest request) {
            return base.Channel.GetFeeAnalysisData(request);
        }
        
        /// <summary>
        /// FeeAnalysisEntity is used by this operation only among those in this file. The returned
        /// DataSet is taken directly from the response.
        /// </summary>
        public System.Data.DataSet GetFeeAnalysisData(QUATEREXSoapHeader QUATEREXSoapHeader, FeeAnalysisEntity entity) {
            GetFeeAnalysisDataRequest inValue = new GetFeeAnalysisDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetFeeAnalysisDataResponse retVal = ((GalreDorSoap)(this)).GetFeeAnalysisData(inValue);
            return retVal.GetFeeAnalysisDataResult;
        }
        
        /// <summary>
        /// This is one of the four operations in this file whose public overload takes a
        /// SalesRankingEntity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrganizationProfitAnalysisResponse GalreDorSoap.GetOrganizationProfitAnalysis(GetOrganizationProfitAnalysisRequest request) {
            return base.Channel.GetOrganizationProfitAnalysis(request);
        }
        
        /// <summary>
        /// The other three SalesRankingEntity calls are organization analysis, invoice profit and
        /// sales price discount. The wrapper only assigns the entity, so one filter instance can be
        /// passed to each of them in turn without being altered by these methods.
        /// </summary>
        public System.Data.DataSet GetOrganizationProfitAnalysis(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
            GetOrganizationProfitAnalysisRequest inValue = new GetOrganizationProfitAnalysisRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetOrganizationProfitAnalysisResponse retVal = ((GalreDorSoap)(this)).GetOrganizationProfitAnalysis(inValue);
            return retVal.GetOrganizationProfitAnalysisResult;
        }
        
        /// <summary>
        /// Relays the organization analysis message with no extra handling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrganizationAnalysisResponse GalreDorSoap.GetOrganizationAnalysis(GetOrganizationAnalysisRequest request) {
            return base.Channel.GetOrganizationAnalysis(request);
        }
        
        /// <summary>
        /// Has the same shape as the organization profit call; only the request and response
        /// message types differ.
        /// </summary>
        public System.Data.DataSet GetOrganizationAnalysis(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
            GetOrganizationAnalysisRequest inValue = new GetOrganizationAnalysisRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetOrganizationAnalysisResponse retVal = ((GalreDorSoap)(this)).GetOrganizationAnalysis(inValue);
            return retVal.GetOrganizationAnalysisResult;
        }
        
        /// <summary>
        /// The request reaches the service exactly as built by the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceProfitAnalysisResponse GalreDorSoap.GetInvoiceProfitAnalysis(GetInvoiceProfitAnalysisRequest request) {
            return base.Channel.GetInvoiceProfitAnalysis(request);
        }
        
        /// <summary>
        /// Another SalesRankingEntity query; the DataSet is returned without any post-processing.
        /// </summary>
        public System.Data.DataSet GetInvoiceProfitAnalysis(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
            GetInvoiceProfitAnalysisRequest inValue = new GetInvoiceProfitAnalysisRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetInvoiceProfitAnalysisResponse retVal = ((GalreDorSoap)(this)).GetInvoiceProfitAnalysis(inValue);
            return retVal.GetInvoiceProfitAnalysisResult;
        }
        
        /// <summary>
        /// Passes the discount analysis message straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesPriceDiscountAnalysisDataResponse GalreDorSoap.GetSalesPriceDiscountAnalysisData(GetSalesPriceDiscountAnalysisDataRequest request) {
            return base.Channel.GetSalesPriceDiscountAnalysisData(request);
        }
        
        /// <summary>
        /// Completes the group of four SalesRankingEntity queries. It follows the same build, cast
        /// and unwrap order as the other three.
        /// </summary>
        public System.Data.DataSet GetSalesPriceDiscountAnalysisData(QUATEREXSoapHeader QUATEREXSoapHeader, SalesRankingEntity entity) {
            GetSalesPriceDiscountAnalysisDataRequest inValue = new GetSalesPriceDiscountAnalysisDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetSalesPriceDiscountAnalysisDataResponse retVal = ((GalreDorSoap)(this)).GetSalesPriceDiscountAnalysisData(inValue);
            return retVal.GetSalesPriceDiscountAnalysisDataResult;
        }
        
        /// <summary>
        /// The integer valueType is carried to the service inside the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesPriceSetupValueResponse GalreDorSoap.GetSalesPriceSetupValue(GetSalesPriceSetupValueRequest request) {
            return base.Channel.GetSalesPriceSetupValue(request);
        }
        
        /// <summary>
        /// valueType is copied with no range check. For example, a call with 3 sets
        /// request.valueType to 3, and a negative number would be sent just as it is. What each
        /// value selects is decided by the service.
        /// </summary>
        public System.Data.DataSet GetSalesPriceSetupValue(QUATEREXSoapHeader QUATEREXSoapHeader, int valueType) {
            GetSalesPriceSetupValueRequest inValue = new GetSalesPriceSetupValueRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueType = valueType;
            GetSalesPriceSetupValueResponse retVal = ((GalreDorSoap)(this)).GetSalesPriceSetupValue(inValue);
            return retVal.GetSalesPriceSetupValueResult;
        }
        
        /// <summary>
        /// Relays the sales price setup save message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSalesPriceSetupValueResponse GalreDorSoap.SaveSalesPriceSetupValue(SaveSalesPriceSetupValueRequest request) {
            return base.Channel.SaveSalesPriceSetupValue(request);
        }
        
        /// <summary>
        /// Copies four inputs into the request in declaration order. For example, arguments
        /// (header, true, 2, table) give isEdit = true, valueType = 2 and valueTable set to the
        /// caller's own table instance. The int returned by the service is passed back unchanged.
        /// </summary>
        public int SaveSalesPriceSetupValue(QUATEREXSoapHeader QUATEREXSoapHeader, bool isEdit, int valueType, System.Data.DataTable valueTable) {
            SaveSalesPriceSetupValueRequest inValue = new SaveSalesPriceSetupValueRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.isEdit = isEdit;
            inValue.valueType = valueType;
            inValue.valueTable = valueTable;
            SaveSalesPriceSetupValueResponse retVal = ((GalreDorSoap)(this)).SaveSalesPriceSetupValue(inValue);
            return retVal.SaveSalesPriceSetupValueResult;
        }
        
        /// <summary>
        /// This is the message-level form of the supplier task query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSupplierTaskAnalysisOverallResponse GalreDorSoap.GetSupplierTaskAnalysisOverall(GetSupplierTaskAnalysisOverallRequest request) {
            return base.Channel.GetSupplierTaskAnalysisOverall(request);
        }
        
        /// <summary>
        /// Takes a TaskAnalysisEntity, while the staff task call below takes a SalerTaskEntity.
        /// Despite the similar names, the two filters are separate types and cannot be swapped.
        /// </summary>
        public System.Data.DataSet GetSupplierTaskAnalysisOverall(QUATEREXSoapHeader QUATEREXSoapHeader, TaskAnalysisEntity entity) {
            GetSupplierTaskAnalysisOverallRequest inValue = new GetSupplierTaskAnalysisOverallRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetSupplierTaskAnalysisOverallResponse retVal = ((GalreDorSoap)(this)).GetSupplierTaskAnalysisOverall(inValue);
            return retVal.GetSupplierTaskAnalysisOverallResult;
        }
        
        /// <summary>
        /// Relays the staff task message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStaffTaskAnalysisOverallResponse GalreDorSoap.GetStaffTaskAnalysisOverall(GetStaffTaskAnalysisOverallRequest request) {
            return base.Channel.GetStaffTaskAnalysisOverall(request);
        }
        
        /// <summary>
        /// The shape matches the supplier task call apart from the entity type. The result DataSet
        /// comes straight from the response.
        /// </summary>
        public System.Data.DataSet GetStaffTaskAnalysisOverall(QUATEREXSoapHeader QUATEREXSoapHeader, SalerTaskEntity entity) {
            GetStaffTaskAnalysisOverallRequest inValue = new GetStaffTaskAnalysisOverallRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.entity = entity;
            GetStaffTaskAnalysisOverallResponse retVal = ((GalreDorSoap)(this)).GetStaffTaskAnalysisOverall(inValue);
            return retVal.GetStaffTaskAnalysisOverallResult;
        }
        
        /// <summary>
        /// Passes the procurement summary message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementSummarysDataResponse GalreDorSoap.GetProcurementSummarysData(GetProcurementSummarysDataRequest request) {
            return base.Channel.GetProcurementSummarysData(request);
        }
        
        /// <summary>
        /// The request field here is named ProcurementEntity rather than entity, and the assignment
        /// has to target that name.
        /// </summary>
        public System.Data.DataSet GetProcurementSummarysData(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementSummarysEntity ProcurementEntity) {
            GetProcurementSummarysDataRequest inValue = new GetProcurementSummarysDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.ProcurementEntity = ProcurementEntity;
            GetProcurementSummarysDataResponse retVal = ((GalreDorSoap)(this)).GetProcurementSummarysData(inValue);
            return retVal.GetProcurementSummarysDataResult;
        }
        
        /// <summary>
        /// The operation name is used exactly as the contract declares it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesSummarysataResponse GalreDorSoap.GetSalesSummarysata(GetSalesSummarysataRequest request) {
            return base.Channel.GetSalesSummarysata(request);
        }
        
        /// <summary>
        /// Returns a byte array instead of a DataSet. No decoding happens here, so the caller must
        /// know the payload format. A null or empty array from the service is returned as is.
        /// </summary>
        public byte[] GetSalesSummarysata(QUATEREXSoapHeader QUATEREXSoapHeader, SalesSummarysEntity SalesEntity) {
            GetSalesSummarysataRequest inValue = new GetSalesSummarysataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.SalesEntity = SalesEntity;
            GetSalesSummarysataResponse retVal = ((GalreDorSoap)(this)).GetSalesSummarysata(inValue);
            return retVal.GetSalesSummarysataResult;
        }
        
        /// <summary>
        /// This is the message-level form of the inventory summary query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventorySummaryDataResponse GalreDorSoap.GetInventorySummaryData(GetInventorySummaryDataRequest request) {
            return base.Channel.GetInventorySummaryData(request);
        }
        
        /// <summary>
        /// Writes to the request field InventoryEntity, not entity, even though the parameter type
        /// matches the warehouse analysis calls above.
        /// </summary>
        public System.Data.DataSet GetInventorySummaryData(QUATEREXSoapHeader QUATEREXSoapHeader, InventorySummarysEntity InventoryEntity) {
            GetInventorySummaryDataRequest inValue = new GetInventorySummaryDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.InventoryEntity = InventoryEntity;
            GetInventorySummaryDataResponse retVal = ((GalreDorSoap)(this)).GetInventorySummaryData(inValue);
            return retVal.GetInventorySummaryDataResult;
        }
        
        /// <summary>
        /// Relays the distribution summary message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDistributionSummarysDataResponse GalreDorSoap.GetDistributionSummarysData(GetDistributionSummarysDataRequest request) {
            return base.Channel.GetDistributionSummarysData(request);
        }
        
        /// <summary>
        /// The filter goes into a field named DistributionEntity. Apart from that, the build, cast
        /// and unwrap order is the same as its neighbours.
        /// </summary>
        public System.Data.DataSet GetDistributionSummarysData(QUATEREXSoapHeader QUATEREXSoapHeader, DistributionSummarysEntity DistributionEntity) {
            GetDistributionSummarysDataRequest inValue = new GetDistributionSummarysDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.DistributionEntity = DistributionEntity;
            GetDistributionSummarysDataResponse retVal = ((GalreDorSoap)(this)).GetDistributionSummarysData(inValue);
            return retVal.GetDistributionSummarysDataResult;
        }
        
        /// <summary>
        /// Passes the custom service summary message through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomServiceSummarysDataResponse GalreDorSoap.GetCustomServiceSummarysData(GetCustomServiceSummarysDataRequest request) {
            return base.Channel.GetCustomServiceSummarysData(request);
        }
        
        /// <summary>
        /// The request field for the filter is named ServiceEntity here.
        /// </summary>
        public System.Data.DataSet GetCustomServiceSummarysData(QUATEREXSoapHeader QUATEREXSoapHeader, CustomServiceSummarysEntity ServiceEntity) {
            GetCustomServiceSummarysDataRequest inValue = new GetCustomServiceSummarysDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.ServiceEntity = ServiceEntity;
            GetCustomServiceSummarysDataResponse retVal = ((GalreDorSoap)(this)).GetCustomServiceSummarysData(inValue);
            return retVal.GetCustomServiceSummarysDataResult;
        }
        
        /// <summary>
        /// This is the message-level form of the multi-staff performance report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMultiStaffPerformanceReportResponse GalreDorSoap.GetMultiStaffPerformanceReport(GetMultiStaffPerformanceReportRequest request) {
            return base.Channel.GetMultiStaffPerformanceReport(request);
        }
        
        /// <summary>
        /// The report input is a MultiStaffPerformance object assigned to a lower-camel request
        /// field. The DataSet result is returned untouched.
        /// </summary>
        public System.Data.DataSet GetMultiStaffPerformanceReport(QUATEREXSoapHeader QUATEREXSoapHeader, MultiStaffPerformance multiStaffPerformance) {
            GetMultiStaffPerformanceReportRequest inValue = new GetMultiStaffPerformanceReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.multiStaffPerformance = multiStaffPerformance;
            GetMultiStaffPerformanceReportResponse retVal = ((GalreDorSoap)(this)).GetMultiStaffPerformanceReport(inValue);
            return retVal.GetMultiStaffPerformanceReportResult;
        }
        
        /// <summary>
        /// Relays the performance data message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPerformanceDataResponse GalreDorSoap.GetPerformanceData(GetPerformanceDataRequest request) {
            return base.Channel.GetPerformanceData(request);
        }
        
        /// <summary>
        /// Accepts a PerformanceOrderSale as its filter. This is the only operation in this file
        /// that uses that type.
        /// </summary>
        public System.Data.DataSet GetPerformanceData(QUATEREXSoapHeader QUATEREXSoapHeader, PerformanceOrderSale performanceOrderSale) {
            GetPerformanceDataRequest inValue = new GetPerformanceDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.performanceOrderSale = performanceOrderSale;
            GetPerformanceDataResponse retVal = ((GalreDorSoap)(this)).GetPerformanceData(inValue);
            return retVal.GetPerformanceDataResult;
        }
        
        /// <summary>
        /// This starts the custom report group, where every explicit member forwards a message
        /// built around a CustomReportTemplates object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomReportTemplatesResponse GalreDorSoap.GetCustomReportTemplates(GetCustomReportTemplatesRequest request) {
            return base.Channel.GetCustomReportTemplates(request);
        }
        
        /// <summary>
        /// Six public operations in this file take a CustomReportTemplates argument: four queries
        /// and two saves. Each one just copies it into its own request type, so the same object can
        /// be passed to several of them.
        /// </summary>
        public System.Data.DataSet GetCustomReportTemplates(QUATEREXSoapHeader QUATEREXSoapHeader, CustomReportTemplates customReportTemplates) {
            GetCustomReportTemplatesRequest inValue = new GetCustomReportTemplatesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customReportTemplates = customReportTemplates;
            GetCustomReportTemplatesResponse retVal = ((GalreDorSoap)(this)).GetCustomReportTemplates(inValue);
            return retVal.GetCustomReportTemplatesResult;
        }
        
        /// <summary>
        /// Passes the custom report request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomReportResponse GalreDorSoap.GetCustomReport(GetCustomReportRequest request) {
            return base.Channel.GetCustomReport(request);
        }
        
        /// <summary>
        /// Same input as the template query, but a different operation, so the service may return
        /// different tables for the same argument.
        /// </summary>
        public System.Data.DataSet GetCustomReport(QUATEREXSoapHeader QUATEREXSoapHeader, CustomReportTemplates customReportTemplates) {
            GetCustomReportRequest inValue = new GetCustomReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customReportTemplates = customReportTemplates;
            GetCustomReportResponse retVal = ((GalreDorSoap)(this)).GetCustomReport(inValue);
            return retVal.GetCustomReportResult;
        }
        
        /// <summary>
        /// Relays the add report object message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAddReportObjectResponse GalreDorSoap.GetAddReportObject(GetAddReportObjectRequest request) {
            return base.Channel.GetAddReportObject(request);
        }
        
        /// <summary>
        /// Also takes a CustomReportTemplates and returns a DataSet. The wrapper adds no logic of
        /// its own.
        /// </summary>
        public System.Data.DataSet GetAddReportObject(QUATEREXSoapHeader QUATEREXSoapHeader, CustomReportTemplates customReportTemplates) {
            GetAddReportObjectRequest inValue = new GetAddReportObjectRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customReportTemplates = customReportTemplates;
            GetAddReportObjectResponse retVal = ((GalreDorSoap)(this)).GetAddReportObject(inValue);
            return retVal.GetAddReportObjectResult;
        }
        
        /// <summary>
        /// Relays the edit report object message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEditReportObjectResponse GalreDorSoap.GetEditReportObject(GetEditReportObjectRequest request) {
            return base.Channel.GetEditReportObject(request);
        }
        
        /// <summary>
        /// Mirrors the add report object call, with its own request and response types.
        /// </summary>
        public System.Data.DataSet GetEditReportObject(QUATEREXSoapHeader QUATEREXSoapHeader, CustomReportTemplates customReportTemplates) {
            GetEditReportObjectRequest inValue = new GetEditReportObjectRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customReportTemplates = customReportTemplates;
            GetEditReportObjectResponse retVal = ((GalreDorSoap)(this)).GetEditReportObject(inValue);
            return retVal.GetEditReportObjectResult;
        }
        
        /// <summary>
        /// This is the message-level form of the template save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCustomReportTemplatesResponse GalreDorSoap.SaveCustomReportTemplates(SaveCustomReportTemplatesRequest request) {
            return base.Channel.SaveCustomReportTemplates(request);
        }
        
        /// <summary>
        /// Returns the service's int result unchanged. This method adds no check for zero or
        /// negative values.
        /// </summary>
        public int SaveCustomReportTemplates(QUATEREXSoapHeader QUATEREXSoapHeader, CustomReportTemplates customReportTemplates) {
            SaveCustomReportTemplatesRequest inValue = new SaveCustomReportTemplatesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customReportTemplates = customReportTemplates;
            SaveCustomReportTemplatesResponse retVal = ((GalreDorSoap)(this)).SaveCustomReportTemplates(inValue);
            return retVal.SaveCustomReportTemplatesResult;
        }
        
        /// <summary>
        /// Passes the delete request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCustomReportTemplatesResponse GalreDorSoap.DeleteCustomReportTemplates(DeleteCustomReportTemplatesRequest request) {
            return base.Channel.DeleteCustomReportTemplates(request);
        }
        
        /// <summary>
        /// The template is identified only by templateID. For example, a call with 7 sets
        /// request.templateID to 7 and returns whatever int the service reports. No local check
        /// stops zero or negative ids.
        /// </summary>
        public int DeleteCustomReportTemplates(QUATEREXSoapHeader QUATEREXSoapHeader, int templateID) {
            DeleteCustomReportTemplatesRequest inValue = new DeleteCustomReportTemplatesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.templateID = templateID;
            DeleteCustomReportTemplatesResponse retVal = ((GalreDorSoap)(this)).DeleteCustomReportTemplates(inValue);
            return retVal.DeleteCustomReportTemplatesResult;
        }
        
        /// <summary>
        /// Relays the edit template save message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveEditReportTemplatesResponse GalreDorSoap.SaveEditReportTemplates(SaveEditReportTemplatesRequest request) {
            return base.Channel.SaveEditReportTemplates(request);
        }
        
        /// <summary>
        /// Shares its input type with SaveCustomReportTemplates, but calls a separate operation, so
        /// choosing between the two decides which one the service runs.
        /// </summary>
        public int SaveEditReportTemplates(QUATEREXSoapHeader QUATEREXSoapHeader, CustomReportTemplates customReportTemplates) {
            SaveEditReportTemplatesRequest inValue = new SaveEditReportTemplatesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customReportTemplates = customReportTemplates;
            SaveEditReportTemplatesResponse retVal = ((GalreDorSoap)(this)).SaveEditReportTemplates(inValue);
            return retVal.SaveEditReportTemplatesResult;
        }
        
        /// <summary>
        /// Passes the member level save message through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveMemberLevelDataResponse GalreDorSoap.SaveMemberLevelData(SaveMemberLevelDataRequest request) {
            return base.Channel.SaveMemberLevelData(request);
        }
        
        /// <summary>
        /// Like SaveABCSet, this places the caller's DataTable instance into the request rather
        /// than a copy.
        /// </summary>
        public int SaveMemberLevelData(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable levelTable) {
            SaveMemberLevelDataRequest inValue = new SaveMemberLevelDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.levelTable = levelTable;
            SaveMemberLevelDataResponse retVal = ((GalreDorSoap)(this)).SaveMemberLevelData(inValue);
            return retVal.SaveMemberLevelDataResult;
        }
        
        /// <summary>
        /// This is the message-level form of the member level query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMemberLevelDataResponse GalreDorSoap.GetMemberLevelData(GetMemberLevelDataRequest request) {
            return base.Channel.GetMemberLevelData(request);
        }
        
        /// <summary>
        /// valueFlage is a byte, so callers can only pass 0 to 255 without an explicit conversion.
        /// The result is raw bytes that are returned without decoding.
        /// </summary>
        public byte[] GetMemberLevelData(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlage) {
            GetMemberLevelDataRequest inValue = new GetMemberLevelDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlage = valueFlage;
            GetMemberLevelDataResponse retVal = ((GalreDorSoap)(this)).GetMemberLevelData(inValue);
            return retVal.GetMemberLevelDataResult;
        }
        
        /// <summary>
        /// Relays the integral upgrade save message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveIntegralUpgradeResponse GalreDorSoap.SaveIntegralUpgrade(SaveIntegralUpgradeRequest request) {
            return base.Channel.SaveIntegralUpgrade(request);
        }
        
        /// <summary>
        /// Uses the same IntegralUpgradeEntity type as the read below, and the same object can be
        /// passed to both methods.
        /// </summary>
        public int SaveIntegralUpgrade(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralUpgradeEntity integralUpgradeEntity) {
            SaveIntegralUpgradeRequest inValue = new SaveIntegralUpgradeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.integralUpgradeEntity = integralUpgradeEntity;
            SaveIntegralUpgradeResponse retVal = ((GalreDorSoap)(this)).SaveIntegralUpgrade(inValue);
            return retVal.SaveIntegralUpgradeResult;
        }
        
        /// <summary>
        /// Passes the integral upgrade query through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntegralUpgradeDataResponse GalreDorSoap.GetIntegralUpgradeData(GetIntegralUpgradeDataRequest request) {
            return base.Channel.GetIntegralUpgradeData(request);
        }
        
        /// <summary>
        /// Returns a byte array from the response unchanged. Any decoding is left to the caller.
        /// </summary>
        public byte[] GetIntegralUpgradeData(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralUpgradeEntity integralUpgradeEntity) {
            GetIntegralUpgradeDataRequest inValue = new GetIntegralUpgradeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.integralUpgradeEntity = integralUpgradeEntity;
            GetIntegralUpgradeDataResponse retVal = ((GalreDorSoap)(this)).GetIntegralUpgradeData(inValue);
            return retVal.GetIntegralUpgradeDataResult;
        }
        
        /// <summary>
        /// This is the message-level form of the integral save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveIntegralResponse GalreDorSoap.SaveIntegral(SaveIntegralRequest request) {
            return base.Channel.SaveIntegral(request);
        }
        
        /// <summary>
        /// Pairs with GetIntegralData; both take an IntegralEntity. The int result is passed back
        /// as received.
        /// </summary>
        public int SaveIntegral(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralEntity integralEntity) {
            SaveIntegralRequest inValue = new SaveIntegralRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.integralEntity = integralEntity;
            SaveIntegralResponse retVal = ((GalreDorSoap)(this)).SaveIntegral(inValue);
            return retVal.SaveIntegralResult;
        }
        
        /// <summary>
        /// Relays the integral data query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntegralDataResponse GalreDorSoap.GetIntegralData(GetIntegralDataRequest request) {
            return base.Channel.GetIntegralData(request);
        }
        
        /// <summary>
        /// Returns the raw byte array from the response as is.
        /// </summary>
        public byte[] GetIntegralData(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralEntity integralEntity) {
            GetIntegralDataRequest inValue = new GetIntegralDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.integralEntity = integralEntity;
            GetIntegralDataResponse retVal = ((GalreDorSoap)(this)).GetIntegralData(inValue);
            return retVal.GetIntegralDataResult;
        }
        
        /// <summary>
        /// Sends a request that carries only the header.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMemberTypeResponse GalreDorSoap.GetMemberType(GetMemberTypeRequest request) {
            return base.Channel.GetMemberType(request);
        }
        
        /// <summary>
        /// Takes no filter and returns a byte array, so the result depends only on the header and
        /// the service.
        /// </summary>
        public byte[] GetMemberType(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetMemberTypeRequest inValue = new GetMemberTypeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetMemberTypeResponse retVal = ((GalreDorSoap)(this)).GetMemberType(inValue);
            return retVal.GetMemberTypeResult;
        }
        
        /// <summary>
        /// Relays the operation type query message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntegralOpertionTypeResponse GalreDorSoap.GetIntegralOpertionType(GetIntegralOpertionTypeRequest request) {
            return base.Channel.GetIntegralOpertionType(request);
        }
        
        /// <summary>
        /// Like GetMemberType, this sends the header alone and returns undecoded bytes. The name is
        /// kept as the contract spells it.
        /// </summary>
        public byte[] GetIntegralOpertionType(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetIntegralOpertionTypeRequest inValue = new GetIntegralOpertionTypeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetIntegralOpertionTypeResponse retVal = ((GalreDorSoap)(this)).GetIntegralOpertionType(inValue);
            return retVal.GetIntegralOpertionTypeResult;
        }
        
        /// <summary>
        /// This explicit member has no flattened overload in this class, so it can only be called
        /// through a GalreDorSoap reference with a request the caller builds. The response message
        /// is returned whole.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntegralToPayDataResponse GalreDorSoap.GetIntegralToPayData(GetIntegralToPayDataRequest request) {
            return base.Channel.GetIntegralToPayData(request);
        }
    }
}
