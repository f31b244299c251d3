namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
using System.Diagnostics;

    [GeneratedCode("System.ServiceModel", "3.0.0.0"), DebuggerStepThrough]
    public partial class GalreDorSoapClient : ClientBase<GalreDorSoap>, GalreDorSoap
    {
        public GalreDorSoapClient()
        {
        }

        public GalreDorSoapClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public GalreDorSoapClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public GalreDorSoapClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public GalreDorSoapClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SaveCBStoreManagerSettlementDataResponse GalreDorSoap.SaveCBStoreManagerSettlementData(SaveCBStoreManagerSettlementDataRequest request)
        {
            return base.Channel.SaveCBStoreManagerSettlementData(request);
        }

        public int SaveCBStoreManagerSettlementData(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport)
        {
            SaveCBStoreManagerSettlementDataRequest request = new SaveCBStoreManagerSettlementDataRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.bonusReport = bonusReport;
            SaveCBStoreManagerSettlementDataResponse response = ((GalreDorSoap) this).SaveCBStoreManagerSettlementData(request);
            return response.SaveCBStoreManagerSettlementDataResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SaveCBStoreAssisantSettlementDataResponse GalreDorSoap.SaveCBStoreAssisantSettlementData(SaveCBStoreAssisantSettlementDataRequest request)
        {
            return base.Channel.SaveCBStoreAssisantSettlementData(request);
        }

        public int SaveCBStoreAssisantSettlementData(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport)
        {
            SaveCBStoreAssisantSettlementDataRequest request = new SaveCBStoreAssisantSettlementDataRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.bonusReport = bonusReport;
            SaveCBStoreAssisantSettlementDataResponse response = ((GalreDorSoap) this).SaveCBStoreAssisantSettlementData(request);
            return response.SaveCBStoreAssisantSettlementDataResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SaveCBAfterMarketSettlementDataResponse GalreDorSoap.SaveCBAfterMarketSettlementData(SaveCBAfterMarketSettlementDataRequest request)
        {
            return base.Channel.SaveCBAfterMarketSettlementData(request);
        }

        public int SaveCBAfterMarketSettlementData(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport)
        {
            SaveCBAfterMarketSettlementDataRequest request = new SaveCBAfterMarketSettlementDataRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.bonusReport = bonusReport;
            SaveCBAfterMarketSettlementDataResponse response = ((GalreDorSoap) this).SaveCBAfterMarketSettlementData(request);
            return response.SaveCBAfterMarketSettlementDataResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SaveCBChargeStaffSettlementDataResponse GalreDorSoap.SaveCBChargeStaffSettlementData(SaveCBChargeStaffSettlementDataRequest request)
        {
            return base.Channel.SaveCBChargeStaffSettlementData(request);
        }

        public int SaveCBChargeStaffSettlementData(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport)
        {
            SaveCBChargeStaffSettlementDataRequest request = new SaveCBChargeStaffSettlementDataRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.bonusReport = bonusReport;
            SaveCBChargeStaffSettlementDataResponse response = ((GalreDorSoap) this).SaveCBChargeStaffSettlementData(request);
            return response.SaveCBChargeStaffSettlementDataResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetBonusReportStaffResponse GalreDorSoap.GetBonusReportStaff(GetBonusReportStaffRequest request)
        {
            return base.Channel.GetBonusReportStaff(request);
        }

        public System.Data.DataSet GetBonusReportStaff(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport)
        {
            GetBonusReportStaffRequest request = new GetBonusReportStaffRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.bonusReport = bonusReport;
            GetBonusReportStaffResponse response = ((GalreDorSoap) this).GetBonusReportStaff(request);
            return response.GetBonusReportStaffResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        CreateCBPerformanceSettlementResponse GalreDorSoap.CreateCBPerformanceSettlement(CreateCBPerformanceSettlementRequest request)
        {
            return base.Channel.CreateCBPerformanceSettlement(request);
        }

        public System.Data.DataSet CreateCBPerformanceSettlement(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport)
        {
            CreateCBPerformanceSettlementRequest request = new CreateCBPerformanceSettlementRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.bonusReport = bonusReport;
            CreateCBPerformanceSettlementResponse response = ((GalreDorSoap) this).CreateCBPerformanceSettlement(request);
            return response.CreateCBPerformanceSettlementResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetBonusReportByConditionResponse GalreDorSoap.GetBonusReportByCondition(GetBonusReportByConditionRequest request)
        {
            return base.Channel.GetBonusReportByCondition(request);
        }

        public System.Data.DataSet GetBonusReportByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport)
        {
            GetBonusReportByConditionRequest request = new GetBonusReportByConditionRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.bonusReport = bonusReport;
            GetBonusReportByConditionResponse response = ((GalreDorSoap) this).GetBonusReportByCondition(request);
            return response.GetBonusReportByConditionResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetBonusReportDetailByConditionResponse GalreDorSoap.GetBonusReportDetailByCondition(GetBonusReportDetailByConditionRequest request)
        {
            return base.Channel.GetBonusReportDetailByCondition(request);
        }

        public System.Data.DataSet GetBonusReportDetailByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport)
        {
            GetBonusReportDetailByConditionRequest request = new GetBonusReportDetailByConditionRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.bonusReport = bonusReport;
            GetBonusReportDetailByConditionResponse response = ((GalreDorSoap) this).GetBonusReportDetailByCondition(request);
            return response.GetBonusReportDetailByConditionResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ReverseBonusReportResponse GalreDorSoap.ReverseBonusReport(ReverseBonusReportRequest request)
        {
            return base.Channel.ReverseBonusReport(request);
        }

        public int ReverseBonusReport(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport)
        {
            ReverseBonusReportRequest request = new ReverseBonusReportRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.bonusReport = bonusReport;
            ReverseBonusReportResponse response = ((GalreDorSoap) this).ReverseBonusReport(request);
            return response.ReverseBonusReportResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetPrestoreManagerResponse GalreDorSoap.GetPrestoreManager(GetPrestoreManagerRequest request)
        {
            return base.Channel.GetPrestoreManager(request);
        }

        public System.Data.DataSet GetPrestoreManager(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount)
        {
            GetPrestoreManagerRequest request = new GetPrestoreManagerRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.nonBusinessAccount = nonBusinessAccount;
            GetPrestoreManagerResponse response = ((GalreDorSoap) this).GetPrestoreManager(request);
            return response.GetPrestoreManagerResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SavePrestoreManagerDataResponse GalreDorSoap.SavePrestoreManagerData(SavePrestoreManagerDataRequest request)
        {
            return base.Channel.SavePrestoreManagerData(request);
        }

        public int SavePrestoreManagerData(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount, ref int finacialID)
        {
            SavePrestoreManagerDataRequest request = new SavePrestoreManagerDataRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.nonBusinessAccount = nonBusinessAccount;
            request.finacialID = finacialID;
            SavePrestoreManagerDataResponse response = ((GalreDorSoap) this).SavePrestoreManagerData(request);
            finacialID = response.finacialID;
            return response.SavePrestoreManagerDataResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SavePrestoreFreezeDataResponse GalreDorSoap.SavePrestoreFreezeData(SavePrestoreFreezeDataRequest request)
        {
            return base.Channel.SavePrestoreFreezeData(request);
        }

        public int SavePrestoreFreezeData(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount, ref int finacialID)
        {
            SavePrestoreFreezeDataRequest request = new SavePrestoreFreezeDataRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.nonBusinessAccount = nonBusinessAccount;
            request.finacialID = finacialID;
            SavePrestoreFreezeDataResponse response = ((GalreDorSoap) this).SavePrestoreFreezeData(request);
            finacialID = response.finacialID;
            return response.SavePrestoreFreezeDataResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetPrepaidDataResponse GalreDorSoap.GetPrepaidData(GetPrepaidDataRequest request)
        {
            return base.Channel.GetPrepaidData(request);
        }

        public System.Data.DataSet GetPrepaidData(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount)
        {
            GetPrepaidDataRequest request = new GetPrepaidDataRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.nonBusinessAccount = nonBusinessAccount;
            GetPrepaidDataResponse response = ((GalreDorSoap) this).GetPrepaidData(request);
            return response.GetPrepaidDataResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SavePrepaidManagerDataResponse GalreDorSoap.SavePrepaidManagerData(SavePrepaidManagerDataRequest request)
        {
            return base.Channel.SavePrepaidManagerData(request);
        }

        public int SavePrepaidManagerData(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount, ref int finacialID)
        {
            SavePrepaidManagerDataRequest request = new SavePrepaidManagerDataRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.nonBusinessAccount = nonBusinessAccount;
            request.finacialID = finacialID;
            SavePrepaidManagerDataResponse response = ((GalreDorSoap) this).SavePrepaidManagerData(request);
            finacialID = response.finacialID;
            return response.SavePrepaidManagerDataResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetAccountDataResponse GalreDorSoap.GetAccountData(GetAccountDataRequest request)
        {
            return base.Channel.GetAccountData(request);
        }

        public System.Data.DataSet GetAccountData(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount)
        {
            GetAccountDataRequest request = new GetAccountDataRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.nonBusinessAccount = nonBusinessAccount;
            GetAccountDataResponse response = ((GalreDorSoap) this).GetAccountData(request);
            return response.GetAccountDataResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetObjectDepositReceivedPrestoreResponse GalreDorSoap.GetObjectDepositReceivedPrestore(GetObjectDepositReceivedPrestoreRequest request)
        {
            return base.Channel.GetObjectDepositReceivedPrestore(request);
        }

        public System.Data.DataSet GetObjectDepositReceivedPrestore(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount)
        {
            GetObjectDepositReceivedPrestoreRequest request = new GetObjectDepositReceivedPrestoreRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.nonBusinessAccount = nonBusinessAccount;
            GetObjectDepositReceivedPrestoreResponse response = ((GalreDorSoap) this).GetObjectDepositReceivedPrestore(request);
            return response.GetObjectDepositReceivedPrestoreResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetReceivedPrestoreResponse GalreDorSoap.GetReceivedPrestore(GetReceivedPrestoreRequest request)
        {
            return base.Channel.GetReceivedPrestore(request);
        }

        public System.Data.DataSet GetReceivedPrestore(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount)
        {
            GetReceivedPrestoreRequest request = new GetReceivedPrestoreRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.nonBusinessAccount = nonBusinessAccount;
            GetReceivedPrestoreResponse response = ((GalreDorSoap) this).GetReceivedPrestore(request);
            return response.GetReceivedPrestoreResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetAdvancedPaymentResponse GalreDorSoap.GetAdvancedPayment(GetAdvancedPaymentRequest request)
        {
            return base.Channel.GetAdvancedPayment(request);
        }

        public System.Data.DataSet GetAdvancedPayment(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount)
        {
            GetAdvancedPaymentRequest request = new GetAdvancedPaymentRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.nonBusinessAccount = nonBusinessAccount;
            GetAdvancedPaymentResponse response = ((GalreDorSoap) this).GetAdvancedPayment(request);
            return response.GetAdvancedPaymentResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetAccountOrganizationMessageResponse GalreDorSoap.GetAccountOrganizationMessage(GetAccountOrganizationMessageRequest request)
        {
            return base.Channel.GetAccountOrganizationMessage(request);
        }

        public System.Data.DataSet GetAccountOrganizationMessage(QUATEREXSoapHeader QUATEREXSoapHeader)
        {
            GetAccountOrganizationMessageRequest request = new GetAccountOrganizationMessageRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetAccountOrganizationMessageResponse response = ((GalreDorSoap) this).GetAccountOrganizationMessage(request);
            return response.GetAccountOrganizationMessageResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetSalesExecutionAnalysisMonthResponse GalreDorSoap.GetSalesExecutionAnalysisMonth(GetSalesExecutionAnalysisMonthRequest request)
        {
            return base.Channel.GetSalesExecutionAnalysisMonth(request);
        }

        public System.Data.DataSet GetSalesExecutionAnalysisMonth(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales)
        {
            GetSalesExecutionAnalysisMonthRequest request = new GetSalesExecutionAnalysisMonthRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.sales = sales;
            GetSalesExecutionAnalysisMonthResponse response = ((GalreDorSoap) this).GetSalesExecutionAnalysisMonth(request);
            return response.GetSalesExecutionAnalysisMonthResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetSalesExecutionAnalysisWeekResponse GalreDorSoap.GetSalesExecutionAnalysisWeek(GetSalesExecutionAnalysisWeekRequest request)
        {
            return base.Channel.GetSalesExecutionAnalysisWeek(request);
        }

        public System.Data.DataSet GetSalesExecutionAnalysisWeek(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales)
        {
            GetSalesExecutionAnalysisWeekRequest request = new GetSalesExecutionAnalysisWeekRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.sales = sales;
            GetSalesExecutionAnalysisWeekResponse response = ((GalreDorSoap) this).GetSalesExecutionAnalysisWeek(request);
            return response.GetSalesExecutionAnalysisWeekResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetTopSalesAnalysisResponse GalreDorSoap.GetTopSalesAnalysis(GetTopSalesAnalysisRequest request)
        {
            return base.Channel.GetTopSalesAnalysis(request);
        }

        public System.Data.DataSet GetTopSalesAnalysis(QUATEREXSoapHeader QUATEREXSoapHeader, SalesPerformanceRanking salesPerform)
        {
            GetTopSalesAnalysisRequest request = new GetTopSalesAnalysisRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.salesPerform = salesPerform;
            GetTopSalesAnalysisResponse response = ((GalreDorSoap) this).GetTopSalesAnalysis(request);
            return response.GetTopSalesAnalysisResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetBestsellersAnalysisResponse GalreDorSoap.GetBestsellersAnalysis(GetBestsellersAnalysisRequest request)
        {
            return base.Channel.GetBestsellersAnalysis(request);
        }

        public System.Data.DataSet GetBestsellersAnalysis(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales)
        {
            GetBestsellersAnalysisRequest request = new GetBestsellersAnalysisRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.sales = sales;
            GetBestsellersAnalysisResponse response = ((GalreDorSoap) this).GetBestsellersAnalysis(request);
            return response.GetBestsellersAnalysisResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetBestsellersAnalysisByMonthsResponse GalreDorSoap.GetBestsellersAnalysisByMonths(GetBestsellersAnalysisByMonthsRequest request)
        {
            return base.Channel.GetBestsellersAnalysisByMonths(request);
        }

        public System.Data.DataSet GetBestsellersAnalysisByMonths(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales)
        {
            GetBestsellersAnalysisByMonthsRequest request = new GetBestsellersAnalysisByMonthsRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.sales = sales;
            GetBestsellersAnalysisByMonthsResponse response = ((GalreDorSoap) this).GetBestsellersAnalysisByMonths(request);
            return response.GetBestsellersAnalysisByMonthsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetOrganizationTaskAnalysisResponse GalreDorSoap.GetOrganizationTaskAnalysis(GetOrganizationTaskAnalysisRequest request)
        {
            return base.Channel.GetOrganizationTaskAnalysis(request);
        }

        public System.Data.DataSet GetOrganizationTaskAnalysis(QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID, string year)
        {
            GetOrganizationTaskAnalysisRequest request = new GetOrganizationTaskAnalysisRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.organizationID = organizationID;
            request.year = year;
            GetOrganizationTaskAnalysisResponse response = ((GalreDorSoap) this).GetOrganizationTaskAnalysis(request);
            return response.GetOrganizationTaskAnalysisResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetInventoryVarietyAnalysisResponse GalreDorSoap.GetInventoryVarietyAnalysis(GetInventoryVarietyAnalysisRequest request)
        {
            return base.Channel.GetInventoryVarietyAnalysis(request);
        }

        public System.Data.DataSet GetInventoryVarietyAnalysis(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity)
        {
            GetInventoryVarietyAnalysisRequest request = new GetInventoryVarietyAnalysisRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.inventoryReportEntity = inventoryReportEntity;
            GetInventoryVarietyAnalysisResponse response = ((GalreDorSoap) this).GetInventoryVarietyAnalysis(request);
            return response.GetInventoryVarietyAnalysisResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetInventoryDetailResponse GalreDorSoap.GetInventoryDetail(GetInventoryDetailRequest request)
        {
            return base.Channel.GetInventoryDetail(request);
        }

        public System.Data.DataSet GetInventoryDetail(QUATEREXSoapHeader QUATEREXSoapHeader, GoodsCode goodCode)
        {
            GetInventoryDetailRequest request = new GetInventoryDetailRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.goodCode = goodCode;
            GetInventoryDetailResponse response = ((GalreDorSoap) this).GetInventoryDetail(request);
            return response.GetInventoryDetailResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UpdateInvoentoryDetailResponse GalreDorSoap.UpdateInvoentoryDetail(UpdateInvoentoryDetailRequest request)
        {
            return base.Channel.UpdateInvoentoryDetail(request);
        }

        public int UpdateInvoentoryDetail(QUATEREXSoapHeader QUATEREXSoapHeader, string remarks, int[] invoentoryIDs, int valueFlag)
        {
            UpdateInvoentoryDetailRequest request = new UpdateInvoentoryDetailRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.remarks = remarks;
            request.invoentoryIDs = invoentoryIDs;
            request.valueFlag = valueFlag;
            UpdateInvoentoryDetailResponse response = ((GalreDorSoap) this).UpdateInvoentoryDetail(request);
            return response.UpdateInvoentoryDetailResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetInventoryTimelyResponse GalreDorSoap.GetInventoryTimely(GetInventoryTimelyRequest request)
        {
            return base.Channel.GetInventoryTimely(request);
        }

        public System.Data.DataSet GetInventoryTimely(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity)
        {
            GetInventoryTimelyRequest request = new GetInventoryTimelyRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.inventoryReportEntity = inventoryReportEntity;
            GetInventoryTimelyResponse response = ((GalreDorSoap) this).GetInventoryTimely(request);
            return response.GetInventoryTimelyResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetOrgiazitionAndStaffResponse GalreDorSoap.GetOrgiazitionAndStaff(GetOrgiazitionAndStaffRequest request)
        {
            return base.Channel.GetOrgiazitionAndStaff(request);
        }

        public System.Data.DataSet GetOrgiazitionAndStaff(QUATEREXSoapHeader QUATEREXSoapHeader, int anasysis)
        {
            GetOrgiazitionAndStaffRequest request = new GetOrgiazitionAndStaffRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.anasysis = anasysis;
            GetOrgiazitionAndStaffResponse response = ((GalreDorSoap) this).GetOrgiazitionAndStaff(request);
            return response.GetOrgiazitionAndStaffResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetProcurementFollowingReportResponse GalreDorSoap.GetProcurementFollowingReport(GetProcurementFollowingReportRequest request)
        {
            return base.Channel.GetProcurementFollowingReport(request);
        }

        public System.Data.DataSet GetProcurementFollowingReport(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementFollowing followingEntity)
        {
            GetProcurementFollowingReportRequest request = new GetProcurementFollowingReportRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.followingEntity = followingEntity;
            GetProcurementFollowingReportResponse response = ((GalreDorSoap) this).GetProcurementFollowingReport(request);
            return response.GetProcurementFollowingReportResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetProcurementApplyFollowingReportResponse GalreDorSoap.GetProcurementApplyFollowingReport(GetProcurementApplyFollowingReportRequest request)
        {
            return base.Channel.GetProcurementApplyFollowingReport(request);
        }

        public System.Data.DataSet GetProcurementApplyFollowingReport(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementFollowing followingEntity)
        {
            GetProcurementApplyFollowingReportRequest request = new GetProcurementApplyFollowingReportRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.followingEntity = followingEntity;
            GetProcurementApplyFollowingReportResponse response = ((GalreDorSoap) this).GetProcurementApplyFollowingReport(request);
            return response.GetProcurementApplyFollowingReportResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetInvoiceAttachmentByConditionResponse GalreDorSoap.GetInvoiceAttachmentByCondition(GetInvoiceAttachmentByConditionRequest request)
        {
            return base.Channel.GetInvoiceAttachmentByCondition(request);
        }

        public System.Data.DataSet GetInvoiceAttachmentByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, InvoiceAttachment attachment)
        {
            GetInvoiceAttachmentByConditionRequest request = new GetInvoiceAttachmentByConditionRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.attachment = attachment;
            GetInvoiceAttachmentByConditionResponse response = ((GalreDorSoap) this).GetInvoiceAttachmentByCondition(request);
            return response.GetInvoiceAttachmentByConditionResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SaveInvoiceAttachmentResponse GalreDorSoap.SaveInvoiceAttachment(SaveInvoiceAttachmentRequest request)
        {
            return base.Channel.SaveInvoiceAttachment(request);
        }

        public int SaveInvoiceAttachment(QUATEREXSoapHeader QUATEREXSoapHeader, InvoiceAttachment attachment)
        {
            SaveInvoiceAttachmentRequest request = new SaveInvoiceAttachmentRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.attachment = attachment;
            SaveInvoiceAttachmentResponse response = ((GalreDorSoap) this).SaveInvoiceAttachment(request);
            return response.SaveInvoiceAttachmentResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetFixReceiptAttachmentResponse GalreDorSoap.GetFixReceiptAttachment(GetFixReceiptAttachmentRequest request)
        {
            return base.Channel.GetFixReceiptAttachment(request);
        }

        public System.Data.DataSet GetFixReceiptAttachment(QUATEREXSoapHeader QUATEREXSoapHeader, InvoiceAttachment attachment)
        {
            GetFixReceiptAttachmentRequest request = new GetFixReceiptAttachmentRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.attachment = attachment;
            GetFixReceiptAttachmentResponse response = ((GalreDorSoap) this).GetFixReceiptAttachment(request);
            return response.GetFixReceiptAttachmentResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetCustomerVisitsItemResponse GalreDorSoap.GetCustomerVisitsItem(GetCustomerVisitsItemRequest request)
        {
            return base.Channel.GetCustomerVisitsItem(request);
        }

        public System.Data.DataSet GetCustomerVisitsItem(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerVisitsItem customerVisitsItem)
        {
            GetCustomerVisitsItemRequest request = new GetCustomerVisitsItemRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.customerVisitsItem = customerVisitsItem;
            GetCustomerVisitsItemResponse response = ((GalreDorSoap) this).GetCustomerVisitsItem(request);
            return response.GetCustomerVisitsItemResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SaveCustomerVisitsItemResponse GalreDorSoap.SaveCustomerVisitsItem(SaveCustomerVisitsItemRequest request)
        {
            return base.Channel.SaveCustomerVisitsItem(request);
        }

        public int SaveCustomerVisitsItem(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerVisitsItem customerVisitsItem)
        {
            SaveCustomerVisitsItemRequest request = new SaveCustomerVisitsItemRequest();
            request.QUATEREXSoapHeader = QUATEREXSoapHeader;
            request.customerVisitsItem = customerVisitsItem;
            SaveCustomerVisitsItemResponse response = ((GalreDorSoap) this).SaveCustomerVisitsItem(request);
            return response.SaveCustomerVisitsItemResult;
        }
    }
}
