namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMemberIntegralSummary", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetMemberIntegralSummaryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.MemberCard memberCard;
        
        public GetMemberIntegralSummaryRequest() {
        }
        
        public GetMemberIntegralSummaryRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.MemberCard memberCard) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.memberCard = memberCard;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMemberIntegralSummaryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetMemberIntegralSummaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetMemberIntegralSummaryResult;
        
        public GetMemberIntegralSummaryResponse() {
        }
        
        public GetMemberIntegralSummaryResponse(byte[] GetMemberIntegralSummaryResult) {
            this.GetMemberIntegralSummaryResult = GetMemberIntegralSummaryResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMemberIntegralSummaryDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetMemberIntegralSummaryDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.MemberCard memberCard;
        
        public GetMemberIntegralSummaryDetailRequest() {
        }
        
        public GetMemberIntegralSummaryDetailRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.MemberCard memberCard) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.memberCard = memberCard;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMemberIntegralSummaryDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetMemberIntegralSummaryDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetMemberIntegralSummaryDetailResult;
        
        public GetMemberIntegralSummaryDetailResponse() {
        }
        
        public GetMemberIntegralSummaryDetailResponse(byte[] GetMemberIntegralSummaryDetailResult) {
            this.GetMemberIntegralSummaryDetailResult = GetMemberIntegralSummaryDetailResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesExecutionAnalysisMonth", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetSalesExecutionAnalysisMonthRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales;
        
        public GetSalesExecutionAnalysisMonthRequest() {
        }
        
        public GetSalesExecutionAnalysisMonthRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesExecutionAnalysisMonthResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetSalesExecutionAnalysisMonthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesExecutionAnalysisMonthResult;
        
        public GetSalesExecutionAnalysisMonthResponse() {
        }
        
        public GetSalesExecutionAnalysisMonthResponse(System.Data.DataSet GetSalesExecutionAnalysisMonthResult) {
            this.GetSalesExecutionAnalysisMonthResult = GetSalesExecutionAnalysisMonthResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesExecutionAnalysisWeek", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetSalesExecutionAnalysisWeekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales;
        
        public GetSalesExecutionAnalysisWeekRequest() {
        }
        
        public GetSalesExecutionAnalysisWeekRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesExecutionAnalysisWeekResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetSalesExecutionAnalysisWeekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesExecutionAnalysisWeekResult;
        
        public GetSalesExecutionAnalysisWeekResponse() {
        }
        
        public GetSalesExecutionAnalysisWeekResponse(System.Data.DataSet GetSalesExecutionAnalysisWeekResult) {
            this.GetSalesExecutionAnalysisWeekResult = GetSalesExecutionAnalysisWeekResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTopSalesAnalysis", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetTopSalesAnalysisRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesPerformanceRanking salesPerform;
        
        public GetTopSalesAnalysisRequest() {
        }
        
        public GetTopSalesAnalysisRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SalesPerformanceRanking salesPerform) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salesPerform = salesPerform;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTopSalesAnalysisResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetTopSalesAnalysisResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetTopSalesAnalysisResult;
        
        public GetTopSalesAnalysisResponse() {
        }
        
        public GetTopSalesAnalysisResponse(System.Data.DataSet GetTopSalesAnalysisResult) {
            this.GetTopSalesAnalysisResult = GetTopSalesAnalysisResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBestsellersAnalysis", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetBestsellersAnalysisRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales;
        
        public GetBestsellersAnalysisRequest() {
        }
        
        public GetBestsellersAnalysisRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBestsellersAnalysisResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetBestsellersAnalysisResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBestsellersAnalysisResult;
        
        public GetBestsellersAnalysisResponse() {
        }
        
        public GetBestsellersAnalysisResponse(System.Data.DataSet GetBestsellersAnalysisResult) {
            this.GetBestsellersAnalysisResult = GetBestsellersAnalysisResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBestsellersAnalysisByMonths", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetBestsellersAnalysisByMonthsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales;
        
        public GetBestsellersAnalysisByMonthsRequest() {
        }
        
        public GetBestsellersAnalysisByMonthsRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBestsellersAnalysisByMonthsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetBestsellersAnalysisByMonthsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBestsellersAnalysisByMonthsResult;
        
        public GetBestsellersAnalysisByMonthsResponse() {
        }
        
        public GetBestsellersAnalysisByMonthsResponse(System.Data.DataSet GetBestsellersAnalysisByMonthsResult) {
            this.GetBestsellersAnalysisByMonthsResult = GetBestsellersAnalysisByMonthsResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBestsellersSetupTime", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetBestsellersSetupTimeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetBestsellersSetupTimeRequest() {
        }
        
        public GetBestsellersSetupTimeRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBestsellersSetupTimeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetBestsellersSetupTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBestsellersSetupTimeResult;
        
        public GetBestsellersSetupTimeResponse() {
        }
        
        public GetBestsellersSetupTimeResponse(System.Data.DataSet GetBestsellersSetupTimeResult) {
            this.GetBestsellersSetupTimeResult = GetBestsellersSetupTimeResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBestsellersSetupTime", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveBestsellersSetupTimeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool isEdit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable valueTable;
        
        public SaveBestsellersSetupTimeRequest() {
        }
        
        public SaveBestsellersSetupTimeRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, bool isEdit, System.Data.DataTable valueTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.isEdit = isEdit;
            this.valueTable = valueTable;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBestsellersSetupTimeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveBestsellersSetupTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveBestsellersSetupTimeResult;
        
        public SaveBestsellersSetupTimeResponse() {
        }
        
        public SaveBestsellersSetupTimeResponse(int SaveBestsellersSetupTimeResult) {
            this.SaveBestsellersSetupTimeResult = SaveBestsellersSetupTimeResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTopBestsellersNoBySales", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetTopBestsellersNoBySalesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales;
        
        public GetTopBestsellersNoBySalesRequest() {
        }
        
        public GetTopBestsellersNoBySalesRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTopBestsellersNoBySalesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetTopBestsellersNoBySalesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetTopBestsellersNoBySalesResult;
        
        public GetTopBestsellersNoBySalesResponse() {
        }
        
        public GetTopBestsellersNoBySalesResponse(System.Data.DataSet GetTopBestsellersNoBySalesResult) {
            this.GetTopBestsellersNoBySalesResult = GetTopBestsellersNoBySalesResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryVarietyAnalysis", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetInventoryVarietyAnalysisRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity;
        
        public GetInventoryVarietyAnalysisRequest() {
        }
        
        public GetInventoryVarietyAnalysisRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryVarietyAnalysisResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetInventoryVarietyAnalysisResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryVarietyAnalysisResult;
        
        public GetInventoryVarietyAnalysisResponse() {
        }
        
        public GetInventoryVarietyAnalysisResponse(System.Data.DataSet GetInventoryVarietyAnalysisResult) {
            this.GetInventoryVarietyAnalysisResult = GetInventoryVarietyAnalysisResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetInventoryDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode goodCode;
        
        public GetInventoryDetailRequest() {
        }
        
        public GetInventoryDetailRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode goodCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.goodCode = goodCode;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetInventoryDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryDetailResult;
        
        public GetInventoryDetailResponse() {
        }
        
        public GetInventoryDetailResponse(System.Data.DataSet GetInventoryDetailResult) {
            this.GetInventoryDetailResult = GetInventoryDetailResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInvoentoryDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class UpdateInvoentoryDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string remarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int[] invoentoryIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int valueFlag;
        
        public UpdateInvoentoryDetailRequest() {
        }
        
        public UpdateInvoentoryDetailRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, string remarks, int[] invoentoryIDs, int valueFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.remarks = remarks;
            this.invoentoryIDs = invoentoryIDs;
            this.valueFlag = valueFlag;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInvoentoryDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class UpdateInvoentoryDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateInvoentoryDetailResult;
        
        public UpdateInvoentoryDetailResponse() {
        }
        
        public UpdateInvoentoryDetailResponse(int UpdateInvoentoryDetailResult) {
            this.UpdateInvoentoryDetailResult = UpdateInvoentoryDetailResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryTimely", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetInventoryTimelyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity;
        
        public GetInventoryTimelyRequest() {
        }
        
        public GetInventoryTimelyRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryTimelyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetInventoryTimelyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryTimelyResult;
        
        public GetInventoryTimelyResponse() {
        }
        
        public GetInventoryTimelyResponse(System.Data.DataSet GetInventoryTimelyResult) {
            this.GetInventoryTimelyResult = GetInventoryTimelyResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrgiazitionAndStaff", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetOrgiazitionAndStaffRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int anasysis;
        
        public GetOrgiazitionAndStaffRequest() {
        }
        
        public GetOrgiazitionAndStaffRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int anasysis) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.anasysis = anasysis;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrgiazitionAndStaffResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetOrgiazitionAndStaffResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrgiazitionAndStaffResult;
        
        public GetOrgiazitionAndStaffResponse() {
        }
        
        public GetOrgiazitionAndStaffResponse(System.Data.DataSet GetOrgiazitionAndStaffResult) {
            this.GetOrgiazitionAndStaffResult = GetOrgiazitionAndStaffResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementFollowingReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetProcurementFollowingReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementFollowing followingEntity;
        
        public GetProcurementFollowingReportRequest() {
        }
        
        public GetProcurementFollowingReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementFollowing followingEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.followingEntity = followingEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementFollowingReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetProcurementFollowingReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementFollowingReportResult;
        
        public GetProcurementFollowingReportResponse() {
        }
        
        public GetProcurementFollowingReportResponse(System.Data.DataSet GetProcurementFollowingReportResult) {
            this.GetProcurementFollowingReportResult = GetProcurementFollowingReportResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementApplyFollowingReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetProcurementApplyFollowingReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementFollowing followingEntity;
        
        public GetProcurementApplyFollowingReportRequest() {
        }
        
        public GetProcurementApplyFollowingReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementFollowing followingEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.followingEntity = followingEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementApplyFollowingReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetProcurementApplyFollowingReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementApplyFollowingReportResult;
        
        public GetProcurementApplyFollowingReportResponse() {
        }
        
        public GetProcurementApplyFollowingReportResponse(System.Data.DataSet GetProcurementApplyFollowingReportResult) {
            this.GetProcurementApplyFollowingReportResult = GetProcurementApplyFollowingReportResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceAttachmentByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetInvoiceAttachmentByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InvoiceAttachment attachment;
        
        public GetInvoiceAttachmentByConditionRequest() {
        }
        
        public GetInvoiceAttachmentByConditionRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InvoiceAttachment attachment) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.attachment = attachment;
        }
    }
}
