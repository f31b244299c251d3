#pragma warning disable 1591

namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
        
        public GalreDorSoapClient() {
        }
        
        public GalreDorSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GalreDorSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GalreDorSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GalreDorSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMemberPromotionGoodsResponse GalreDorSoap.GetMemberPromotionGoods(GetMemberPromotionGoodsRequest request) {
            return base.Channel.GetMemberPromotionGoods(request);
        }
        
        public byte[] GetMemberPromotionGoods(QUATEREXSoapHeader QUATEREXSoapHeader, MemberPromotionEntity memberPromotionEntity) {
            GetMemberPromotionGoodsRequest inValue = new GetMemberPromotionGoodsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberPromotionEntity = memberPromotionEntity;
            GetMemberPromotionGoodsResponse retVal = ((GalreDorSoap)(this)).GetMemberPromotionGoods(inValue);
            return retVal.GetMemberPromotionGoodsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMemberLevelResponse GalreDorSoap.GetMemberLevel(GetMemberLevelRequest request) {
            return base.Channel.GetMemberLevel(request);
        }
        
        public byte[] GetMemberLevel(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            GetMemberLevelRequest inValue = new GetMemberLevelRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberCard = memberCard;
            GetMemberLevelResponse retVal = ((GalreDorSoap)(this)).GetMemberLevel(inValue);
            return retVal.GetMemberLevelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsMemberPayResponse GalreDorSoap.IsMemberPay(IsMemberPayRequest request) {
            return base.Channel.IsMemberPay(request);
        }
        
        public byte[] IsMemberPay(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            IsMemberPayRequest inValue = new IsMemberPayRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberCard = memberCard;
            IsMemberPayResponse retVal = ((GalreDorSoap)(this)).IsMemberPay(inValue);
            return retVal.IsMemberPayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsMemberPromotionResponse GalreDorSoap.IsMemberPromotion(IsMemberPromotionRequest request) {
            return base.Channel.IsMemberPromotion(request);
        }
        
        public byte[] IsMemberPromotion(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            IsMemberPromotionRequest inValue = new IsMemberPromotionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberCard = memberCard;
            IsMemberPromotionResponse retVal = ((GalreDorSoap)(this)).IsMemberPromotion(inValue);
            return retVal.IsMemberPromotionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntegralExchangeResponse GalreDorSoap.GetIntegralExchange(GetIntegralExchangeRequest request) {
            return base.Channel.GetIntegralExchange(request);
        }
        
        public byte[] GetIntegralExchange(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralExchange integralExchange) {
            GetIntegralExchangeRequest inValue = new GetIntegralExchangeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.integralExchange = integralExchange;
            GetIntegralExchangeResponse retVal = ((GalreDorSoap)(this)).GetIntegralExchange(inValue);
            return retVal.GetIntegralExchangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveExchangeDataResponse GalreDorSoap.SaveExchangeData(SaveExchangeDataRequest request) {
            return base.Channel.SaveExchangeData(request);
        }
        
        public int SaveExchangeData(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralExchange integralExchange, ref string remark) {
            SaveExchangeDataRequest inValue = new SaveExchangeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.integralExchange = integralExchange;
            inValue.remark = remark;
            SaveExchangeDataResponse retVal = ((GalreDorSoap)(this)).SaveExchangeData(inValue);
            remark = retVal.remark;
            return retVal.SaveExchangeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseExchangeResponse GalreDorSoap.ReverseExchange(ReverseExchangeRequest request) {
            return base.Channel.ReverseExchange(request);
        }
        
        public int ReverseExchange(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralExchange integralExchange, ref string remark) {
            ReverseExchangeRequest inValue = new ReverseExchangeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.integralExchange = integralExchange;
            inValue.remark = remark;
            ReverseExchangeResponse retVal = ((GalreDorSoap)(this)).ReverseExchange(inValue);
            remark = retVal.remark;
            return retVal.ReverseExchangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomersAuditInfoResponse GalreDorSoap.GetCustomersAuditInfo(GetCustomersAuditInfoRequest request) {
            return base.Channel.GetCustomersAuditInfo(request);
        }
        
        public byte[] GetCustomersAuditInfo(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard, int type) {
            GetCustomersAuditInfoRequest inValue = new GetCustomersAuditInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberCard = memberCard;
            inValue.type = type;
            GetCustomersAuditInfoResponse retVal = ((GalreDorSoap)(this)).GetCustomersAuditInfo(inValue);
            return retVal.GetCustomersAuditInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCustomersAuditResponse GalreDorSoap.SaveCustomersAudit(SaveCustomersAuditRequest request) {
            return base.Channel.SaveCustomersAudit(request);
        }
        
        public int SaveCustomersAudit(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable customersAuditTable) {
            SaveCustomersAuditRequest inValue = new SaveCustomersAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersAuditTable = customersAuditTable;
            SaveCustomersAuditResponse retVal = ((GalreDorSoap)(this)).SaveCustomersAudit(inValue);
            return retVal.SaveCustomersAuditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntegralDetailReportResponse GalreDorSoap.GetIntegralDetailReport(GetIntegralDetailReportRequest request) {
            return base.Channel.GetIntegralDetailReport(request);
        }
        
        public byte[] GetIntegralDetailReport(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            GetIntegralDetailReportRequest inValue = new GetIntegralDetailReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberCard = memberCard;
            GetIntegralDetailReportResponse retVal = ((GalreDorSoap)(this)).GetIntegralDetailReport(inValue);
            return retVal.GetIntegralDetailReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntegralExchangeAuditResponse GalreDorSoap.GetIntegralExchangeAudit(GetIntegralExchangeAuditRequest request) {
            return base.Channel.GetIntegralExchangeAudit(request);
        }
        
        public byte[] GetIntegralExchangeAudit(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralExchange integralExchange) {
            GetIntegralExchangeAuditRequest inValue = new GetIntegralExchangeAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.integralExchange = integralExchange;
            GetIntegralExchangeAuditResponse retVal = ((GalreDorSoap)(this)).GetIntegralExchangeAudit(inValue);
            return retVal.GetIntegralExchangeAuditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveExchangeAuditResponse GalreDorSoap.SaveExchangeAudit(SaveExchangeAuditRequest request) {
            return base.Channel.SaveExchangeAudit(request);
        }
        
        public int SaveExchangeAudit(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable integralExchangeData) {
            SaveExchangeAuditRequest inValue = new SaveExchangeAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.integralExchangeData = integralExchangeData;
            SaveExchangeAuditResponse retVal = ((GalreDorSoap)(this)).SaveExchangeAudit(inValue);
            return retVal.SaveExchangeAuditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendAuditIntegralExchangeResponse GalreDorSoap.SendAuditIntegralExchange(SendAuditIntegralExchangeRequest request) {
            return base.Channel.SendAuditIntegralExchange(request);
        }
        
        public int SendAuditIntegralExchange(QUATEREXSoapHeader QUATEREXSoapHeader, int exchangeID) {
            SendAuditIntegralExchangeRequest inValue = new SendAuditIntegralExchangeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.exchangeID = exchangeID;
            SendAuditIntegralExchangeResponse retVal = ((GalreDorSoap)(this)).SendAuditIntegralExchange(inValue);
            return retVal.SendAuditIntegralExchangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatusDataByvalueFlagResponse GalreDorSoap.GetStatusDataByvalueFlag(GetStatusDataByvalueFlagRequest request) {
            return base.Channel.GetStatusDataByvalueFlag(request);
        }
        
        public System.Data.DataSet GetStatusDataByvalueFlag(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            GetStatusDataByvalueFlagRequest inValue = new GetStatusDataByvalueFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlag = valueFlag;
            GetStatusDataByvalueFlagResponse retVal = ((GalreDorSoap)(this)).GetStatusDataByvalueFlag(inValue);
            return retVal.GetStatusDataByvalueFlagResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveStatusInfoResponse GalreDorSoap.SaveStatusInfo(SaveStatusInfoRequest request) {
            return base.Channel.SaveStatusInfo(request);
        }
        
        public int SaveStatusInfo(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable statusTable) {
            SaveStatusInfoRequest inValue = new SaveStatusInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.statusTable = statusTable;
            SaveStatusInfoResponse retVal = ((GalreDorSoap)(this)).SaveStatusInfo(inValue);
            return retVal.SaveStatusInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAttributeDataResponse GalreDorSoap.GetAttributeData(GetAttributeDataRequest request) {
            return base.Channel.GetAttributeData(request);
        }
        
        public System.Data.DataSet GetAttributeData(QUATEREXSoapHeader QUATEREXSoapHeader, int statusID) {
            GetAttributeDataRequest inValue = new GetAttributeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.statusID = statusID;
            GetAttributeDataResponse retVal = ((GalreDorSoap)(this)).GetAttributeData(inValue);
            return retVal.GetAttributeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatusDataResponse GalreDorSoap.GetStatusData(GetStatusDataRequest request) {
            return base.Channel.GetStatusData(request);
        }
        
        public System.Data.DataSet GetStatusData(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetStatusDataRequest inValue = new GetStatusDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetStatusDataResponse retVal = ((GalreDorSoap)(this)).GetStatusData(inValue);
            return retVal.GetStatusDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatusWithAttributeDataResponse GalreDorSoap.GetStatusWithAttributeData(GetStatusWithAttributeDataRequest request) {
            return base.Channel.GetStatusWithAttributeData(request);
        }
        
        public System.Data.DataSet GetStatusWithAttributeData(QUATEREXSoapHeader QUATEREXSoapHeader, int statusID) {
            GetStatusWithAttributeDataRequest inValue = new GetStatusWithAttributeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.statusID = statusID;
            GetStatusWithAttributeDataResponse retVal = ((GalreDorSoap)(this)).GetStatusWithAttributeData(inValue);
            return retVal.GetStatusWithAttributeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCustomerStatusWithAttributeResponse GalreDorSoap.SaveCustomerStatusWithAttribute(SaveCustomerStatusWithAttributeRequest request) {
            return base.Channel.SaveCustomerStatusWithAttribute(request);
        }
        
        public int SaveCustomerStatusWithAttribute(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling customersFiling) {
            SaveCustomerStatusWithAttributeRequest inValue = new SaveCustomerStatusWithAttributeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersFiling = customersFiling;
            SaveCustomerStatusWithAttributeResponse retVal = ((GalreDorSoap)(this)).SaveCustomerStatusWithAttribute(inValue);
            return retVal.SaveCustomerStatusWithAttributeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntDataResponse GalreDorSoap.GetIntData(GetIntDataRequest request) {
            return base.Channel.GetIntData(request);
        }
        
        public System.Data.DataSet GetIntData(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetIntDataRequest inValue = new GetIntDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetIntDataResponse retVal = ((GalreDorSoap)(this)).GetIntData(inValue);
            return retVal.GetIntDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDistrictDataResponse GalreDorSoap.GetDistrictData(GetDistrictDataRequest request) {
            return base.Channel.GetDistrictData(request);
        }
        
        public System.Data.DataSet GetDistrictData(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetDistrictDataRequest inValue = new GetDistrictDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetDistrictDataResponse retVal = ((GalreDorSoap)(this)).GetDistrictData(inValue);
            return retVal.GetDistrictDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomersFilingByConditionResponse GalreDorSoap.GetCustomersFilingByCondition(GetCustomersFilingByConditionRequest request) {
            return base.Channel.GetCustomersFilingByCondition(request);
        }
        
        public System.Data.DataSet GetCustomersFilingByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling customersFiling) {
            GetCustomersFilingByConditionRequest inValue = new GetCustomersFilingByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersFiling = customersFiling;
            GetCustomersFilingByConditionResponse retVal = ((GalreDorSoap)(this)).GetCustomersFilingByCondition(inValue);
            return retVal.GetCustomersFilingByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePassengerFlowResponse GalreDorSoap.SavePassengerFlow(SavePassengerFlowRequest request) {
            return base.Channel.SavePassengerFlow(request);
        }
        
        public int SavePassengerFlow(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            SavePassengerFlowRequest inValue = new SavePassengerFlowRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.filing = filing;
            SavePassengerFlowResponse retVal = ((GalreDorSoap)(this)).SavePassengerFlow(inValue);
            return retVal.SavePassengerFlowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCustomersFilingResponse GalreDorSoap.SaveCustomersFiling(SaveCustomersFilingRequest request) {
            return base.Channel.SaveCustomersFiling(request);
        }
        
        public int SaveCustomersFiling(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            SaveCustomersFilingRequest inValue = new SaveCustomersFilingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.filing = filing;
            SaveCustomersFilingResponse retVal = ((GalreDorSoap)(this)).SaveCustomersFiling(inValue);
            return retVal.SaveCustomersFilingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StopCustomersFilingResponse GalreDorSoap.StopCustomersFiling(StopCustomersFilingRequest request) {
            return base.Channel.StopCustomersFiling(request);
        }
        
        public int StopCustomersFiling(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            StopCustomersFilingRequest inValue = new StopCustomersFilingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.filing = filing;
            StopCustomersFilingResponse retVal = ((GalreDorSoap)(this)).StopCustomersFiling(inValue);
            return retVal.StopCustomersFilingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomersFilingResponse GalreDorSoap.GetCustomersFiling(GetCustomersFilingRequest request) {
            return base.Channel.GetCustomersFiling(request);
        }
        
        public int GetCustomersFiling(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling customersFiling) {
            GetCustomersFilingRequest inValue = new GetCustomersFilingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersFiling = customersFiling;
            GetCustomersFilingResponse retVal = ((GalreDorSoap)(this)).GetCustomersFiling(inValue);
            return retVal.GetCustomersFilingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveMultipleFilingResponse GalreDorSoap.SaveMultipleFiling(SaveMultipleFilingRequest request) {
            return base.Channel.SaveMultipleFiling(request);
        }
        
        public int SaveMultipleFiling(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            SaveMultipleFilingRequest inValue = new SaveMultipleFilingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.filing = filing;
            SaveMultipleFilingResponse retVal = ((GalreDorSoap)(this)).SaveMultipleFiling(inValue);
            return retVal.SaveMultipleFilingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveFilingFollowResponse GalreDorSoap.SaveFilingFollow(SaveFilingFollowRequest request) {
            return base.Channel.SaveFilingFollow(request);
        }
        
        public int SaveFilingFollow(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            SaveFilingFollowRequest inValue = new SaveFilingFollowRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.filing = filing;
            SaveFilingFollowResponse retVal = ((GalreDorSoap)(this)).SaveFilingFollow(inValue);
            return retVal.SaveFilingFollowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteFilingFollowResponse GalreDorSoap.DeleteFilingFollow(DeleteFilingFollowRequest request) {
            return base.Channel.DeleteFilingFollow(request);
        }
        
        public int DeleteFilingFollow(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            DeleteFilingFollowRequest inValue = new DeleteFilingFollowRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.filing = filing;
            DeleteFilingFollowResponse retVal = ((GalreDorSoap)(this)).DeleteFilingFollow(inValue);
            return retVal.DeleteFilingFollowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCustomersChangeResponse GalreDorSoap.SaveCustomersChange(SaveCustomersChangeRequest request) {
            return base.Channel.SaveCustomersChange(request);
        }
        
        public int SaveCustomersChange(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            SaveCustomersChangeRequest inValue = new SaveCustomersChangeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.filing = filing;
            SaveCustomersChangeResponse retVal = ((GalreDorSoap)(this)).SaveCustomersChange(inValue);
            return retVal.SaveCustomersChangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePassengerFlowToFilingResponse GalreDorSoap.SavePassengerFlowToFiling(SavePassengerFlowToFilingRequest request) {
            return base.Channel.SavePassengerFlowToFiling(request);
        }
        
        public int SavePassengerFlowToFiling(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            SavePassengerFlowToFilingRequest inValue = new SavePassengerFlowToFilingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.filing = filing;
            SavePassengerFlowToFilingResponse retVal = ((GalreDorSoap)(this)).SavePassengerFlowToFiling(inValue);
            return retVal.SavePassengerFlowToFilingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveExcelToFilingResponse GalreDorSoap.SaveExcelToFiling(SaveExcelToFilingRequest request) {
            return base.Channel.SaveExcelToFiling(request);
        }
        
        public int SaveExcelToFiling(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            SaveExcelToFilingRequest inValue = new SaveExcelToFilingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.filing = filing;
            SaveExcelToFilingResponse retVal = ((GalreDorSoap)(this)).SaveExcelToFiling(inValue);
            return retVal.SaveExcelToFilingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCustomersFilingCheckResponse GalreDorSoap.SaveCustomersFilingCheck(SaveCustomersFilingCheckRequest request) {
            return base.Channel.SaveCustomersFilingCheck(request);
        }
        
        public int SaveCustomersFilingCheck(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling filing) {
            SaveCustomersFilingCheckRequest inValue = new SaveCustomersFilingCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.filing = filing;
            SaveCustomersFilingCheckResponse retVal = ((GalreDorSoap)(this)).SaveCustomersFilingCheck(inValue);
            return retVal.SaveCustomersFilingCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFunnelAnalysisReportResponse GalreDorSoap.GetFunnelAnalysisReport(GetFunnelAnalysisReportRequest request) {
            return base.Channel.GetFunnelAnalysisReport(request);
        }
        
        public System.Data.DataSet GetFunnelAnalysisReport(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling customersFiling) {
            GetFunnelAnalysisReportRequest inValue = new GetFunnelAnalysisReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersFiling = customersFiling;
            GetFunnelAnalysisReportResponse retVal = ((GalreDorSoap)(this)).GetFunnelAnalysisReport(inValue);
            return retVal.GetFunnelAnalysisReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomersFilingReportResponse GalreDorSoap.GetCustomersFilingReport(GetCustomersFilingReportRequest request) {
            return base.Channel.GetCustomersFilingReport(request);
        }
        
        public System.Data.DataSet GetCustomersFilingReport(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling customersFiling) {
            GetCustomersFilingReportRequest inValue = new GetCustomersFilingReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersFiling = customersFiling;
            GetCustomersFilingReportResponse retVal = ((GalreDorSoap)(this)).GetCustomersFilingReport(inValue);
            return retVal.GetCustomersFilingReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPassengerFlowReportResponse GalreDorSoap.GetPassengerFlowReport(GetPassengerFlowReportRequest request) {
            return base.Channel.GetPassengerFlowReport(request);
        }
        
        public System.Data.DataSet GetPassengerFlowReport(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling customersFiling) {
            GetPassengerFlowReportRequest inValue = new GetPassengerFlowReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersFiling = customersFiling;
            GetPassengerFlowReportResponse retVal = ((GalreDorSoap)(this)).GetPassengerFlowReport(inValue);
            return retVal.GetPassengerFlowReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFilingAgingPeriodResponse GalreDorSoap.GetFilingAgingPeriod(GetFilingAgingPeriodRequest request) {
            return base.Channel.GetFilingAgingPeriod(request);
        }
        
        public System.Data.DataSet GetFilingAgingPeriod(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetFilingAgingPeriodRequest inValue = new GetFilingAgingPeriodRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetFilingAgingPeriodResponse retVal = ((GalreDorSoap)(this)).GetFilingAgingPeriod(inValue);
            return retVal.GetFilingAgingPeriodResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveFilingAgingPeriodResponse GalreDorSoap.SaveFilingAgingPeriod(SaveFilingAgingPeriodRequest request) {
            return base.Channel.SaveFilingAgingPeriod(request);
        }
        
        public int SaveFilingAgingPeriod(QUATEREXSoapHeader QUATEREXSoapHeader, bool isEdit, System.Data.DataTable valueTable) {
            SaveFilingAgingPeriodRequest inValue = new SaveFilingAgingPeriodRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.isEdit = isEdit;
            inValue.valueTable = valueTable;
            SaveFilingAgingPeriodResponse retVal = ((GalreDorSoap)(this)).SaveFilingAgingPeriod(inValue);
            return retVal.SaveFilingAgingPeriodResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerFilingAgingReportResponse GalreDorSoap.GetCustomerFilingAgingReport(GetCustomerFilingAgingReportRequest request) {
            return base.Channel.GetCustomerFilingAgingReport(request);
        }
        
        public System.Data.DataSet GetCustomerFilingAgingReport(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling customersFiling) {
            GetCustomerFilingAgingReportRequest inValue = new GetCustomerFilingAgingReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersFiling = customersFiling;
            GetCustomerFilingAgingReportResponse retVal = ((GalreDorSoap)(this)).GetCustomerFilingAgingReport(inValue);
            return retVal.GetCustomerFilingAgingReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomersFilingCycleReportResponse GalreDorSoap.GetCustomersFilingCycleReport(GetCustomersFilingCycleReportRequest request) {
            return base.Channel.GetCustomersFilingCycleReport(request);
        }
        
        public System.Data.DataSet GetCustomersFilingCycleReport(QUATEREXSoapHeader QUATEREXSoapHeader, CustomersFiling customersFiling) {
            GetCustomersFilingCycleReportRequest inValue = new GetCustomersFilingCycleReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.customersFiling = customersFiling;
            GetCustomersFilingCycleReportResponse retVal = ((GalreDorSoap)(this)).GetCustomersFilingCycleReport(inValue);
            return retVal.GetCustomersFilingCycleReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRebateCategoryDataByConditionResponse GalreDorSoap.GetRebateCategoryDataByCondition(GetRebateCategoryDataByConditionRequest request) {
            return base.Channel.GetRebateCategoryDataByCondition(request);
        }
    }
}
#pragma warning restore 1591
