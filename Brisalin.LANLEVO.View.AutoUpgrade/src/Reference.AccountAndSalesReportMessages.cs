namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationCurrentAccountDataResponse", WrapperNamespace="http://tempuri.org/", 
        IsWrapped=true)]
    public class GetOrganizationCurrentAccountDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrganizationCurrentAccountDataResult;
        
        public GetOrganizationCurrentAccountDataResponse() {
        }
        
        public GetOrganizationCurrentAccountDataResponse(System.Data.DataSet GetOrganizationCurrentAccountDataResult) {
            this.GetOrganizationCurrentAccountDataResult = GetOrganizationCurrentAccountDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOutsourceCompanyAccountData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOutsourceCompanyAccountDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.OutsourceCompany outsourceCompany;
        
        public GetOutsourceCompanyAccountDataRequest() {
        }
        
        public GetOutsourceCompanyAccountDataRequest(
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.OutsourceCompany outsourceCompany) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.outsourceCompany = outsourceCompany;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOutsourceCompanyAccountDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOutsourceCompanyAccountDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOutsourceCompanyAccountDataResult;
        
        public GetOutsourceCompanyAccountDataResponse() {
        }
        
        public GetOutsourceCompanyAccountDataResponse(System.Data.DataSet GetOutsourceCompanyAccountDataResult) {
            this.GetOutsourceCompanyAccountDataResult = GetOutsourceCompanyAccountDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffAccountData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStaffAccountDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Staff staff;
        
        public GetStaffAccountDataRequest() {
        }
        
        public GetStaffAccountDataRequest(
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Staff staff) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staff = staff;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffAccountDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStaffAccountDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStaffAccountDataResult;
        
        public GetStaffAccountDataResponse() {
        }
        
        public GetStaffAccountDataResponse(System.Data.DataSet GetStaffAccountDataResult) {
            this.GetStaffAccountDataResult = GetStaffAccountDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventorySettlement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInventorySettlementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.InventoryReportEntity inventoryReportEntity;
        
        public GetInventorySettlementRequest() {
        }
        
        public GetInventorySettlementRequest(
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventorySettlementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInventorySettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventorySettlementResult;
        
        public GetInventorySettlementResponse() {
        }
        
        public GetInventorySettlementResponse(System.Data.DataSet GetInventorySettlementResult) {
            this.GetInventorySettlementResult = GetInventorySettlementResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryAuxiliarySettlement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInventoryAuxiliarySettlementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.InventoryReportEntity inventoryReportEntity;
        
        public GetInventoryAuxiliarySettlementRequest() {
        }
        
        public GetInventoryAuxiliarySettlementRequest(
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryAuxiliarySettlementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInventoryAuxiliarySettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryAuxiliarySettlementResult;
        
        public GetInventoryAuxiliarySettlementResponse() {
        }
        
        public GetInventoryAuxiliarySettlementResponse(System.Data.DataSet GetInventoryAuxiliarySettlementResult) {
            this.GetInventoryAuxiliarySettlementResult = GetInventoryAuxiliarySettlementResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSecondSettlementRpt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSecondSettlementRptRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SecondSettlement secondSettlement;
        
        public GetSecondSettlementRptRequest() {
        }
        
        public GetSecondSettlementRptRequest(
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SecondSettlement secondSettlement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.secondSettlement = secondSettlement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSecondSettlementRptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSecondSettlementRptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSecondSettlementRptResult;
        
        public GetSecondSettlementRptResponse() {
        }
        
        public GetSecondSettlementRptResponse(System.Data.DataSet GetSecondSettlementRptResult) {
            this.GetSecondSettlementRptResult = GetSecondSettlementRptResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSecondSourceData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSecondSourceDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int userID;
        
        public GetSecondSourceDataRequest() {
        }
        
        public GetSecondSourceDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userID = userID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSecondSourceDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSecondSourceDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSecondSourceDataResult;
        
        public GetSecondSourceDataResponse() {
        }
        
        public GetSecondSourceDataResponse(System.Data.DataSet GetSecondSourceDataResult) {
            this.GetSecondSourceDataResult = GetSecondSourceDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTopSales", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetTopSalesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalesPerformanceRanking salesPerformanceRanking;
        
        public GetTopSalesRequest() {
        }
        
        public GetTopSalesRequest(
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalesPerformanceRanking salesPerformanceRanking) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salesPerformanceRanking = salesPerformanceRanking;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTopSalesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetTopSalesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetTopSalesResult;
        
        public GetTopSalesResponse() {
        }
        
        public GetTopSalesResponse(System.Data.DataSet GetTopSalesResult) {
            this.GetTopSalesResult = GetTopSalesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTopBestsellers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetTopBestsellersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales;
        
        public GetTopBestsellersRequest() {
        }
        
        public GetTopBestsellersRequest(
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTopBestsellersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetTopBestsellersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetTopBestsellersResult;
        
        public GetTopBestsellersResponse() {
        }
        
        public GetTopBestsellersResponse(System.Data.DataSet GetTopBestsellersResult) {
            this.GetTopBestsellersResult = GetTopBestsellersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesProfit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalesProfitRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales;
        
        public GetSalesProfitRequest() {
        }
        
        public GetSalesProfitRequest(
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesProfitResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalesProfitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesProfitResult;
        
        public GetSalesProfitResponse() {
        }
        
        public GetSalesProfitResponse(System.Data.DataSet GetSalesProfitResult) {
            this.GetSalesProfitResult = GetSalesProfitResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDeliveryFollowingReportData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalesDeliveryFollowingReportDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalesDeliveryEntity salesDeliveryEntity;
        
        public GetSalesDeliveryFollowingReportDataRequest() {
        }
        
        public GetSalesDeliveryFollowingReportDataRequest(
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalesDeliveryEntity salesDeliveryEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salesDeliveryEntity = salesDeliveryEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDeliveryFollowingReportDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalesDeliveryFollowingReportDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesDeliveryFollowingReportDataResult;
        
        public GetSalesDeliveryFollowingReportDataResponse() {
        }
        
        public GetSalesDeliveryFollowingReportDataResponse(System.Data.DataSet GetSalesDeliveryFollowingReportDataResult) {
            this.GetSalesDeliveryFollowingReportDataResult = GetSalesDeliveryFollowingReportDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStoreSalesData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStoreSalesDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales;
        
        public GetStoreSalesDataRequest() {
        }
        
        public GetStoreSalesDataRequest(
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStoreSalesDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStoreSalesDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStoreSalesDataResult;
        
        public GetStoreSalesDataResponse() {
        }
        
        public GetStoreSalesDataResponse(System.Data.DataSet GetStoreSalesDataResult) {
            this.GetStoreSalesDataResult = GetStoreSalesDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDeliveryProfit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalesDeliveryProfitRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales;
        
        public GetSalesDeliveryProfitRequest() {
        }
        
        public GetSalesDeliveryProfitRequest(
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDeliveryProfitResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSalesDeliveryProfitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesDeliveryProfitResult;
        
        public GetSalesDeliveryProfitResponse() {
        }
        
        public GetSalesDeliveryProfitResponse(System.Data.DataSet GetSalesDeliveryProfitResult) {
            this.GetSalesDeliveryProfitResult = GetSalesDeliveryProfitResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventorySummary", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInventorySummaryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.InventoryReportEntity inventoryReportEntity;
        
        public GetInventorySummaryRequest() {
        }
        
        public GetInventorySummaryRequest(
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventorySummaryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInventorySummaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventorySummaryResult;
        
        public GetInventorySummaryResponse() {
        }
        
        public GetInventorySummaryResponse(System.Data.DataSet GetInventorySummaryResult) {
            this.GetInventorySummaryResult = GetInventorySummaryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetManufacture", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetManufactureRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcessingOrder ProcessingOrder;
        
        public GetManufactureRequest() {
        }
        
        public GetManufactureRequest(
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcessingOrder ProcessingOrder) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.ProcessingOrder = ProcessingOrder;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetManufactureResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetManufactureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetManufactureResult;
        
        public GetManufactureResponse() {
        }
        
        public GetManufactureResponse(System.Data.DataSet GetManufactureResult) {
            this.GetManufactureResult = GetManufactureResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SalesmanTaskCompleteStatistics", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SalesmanTaskCompleteStatisticsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalerTaskEntity SalerTask;
        
        public SalesmanTaskCompleteStatisticsRequest() {
        }
        
        public SalesmanTaskCompleteStatisticsRequest(
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SalerTaskEntity SalerTask) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.SalerTask = SalerTask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SalesmanTaskCompleteStatisticsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SalesmanTaskCompleteStatisticsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SalesmanTaskCompleteStatisticsResult;
        
        public SalesmanTaskCompleteStatisticsResponse() {
        }
        
        public SalesmanTaskCompleteStatisticsResponse(System.Data.DataSet SalesmanTaskCompleteStatisticsResult) {
            this.SalesmanTaskCompleteStatisticsResult = SalesmanTaskCompleteStatisticsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedReceiptAttachment", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFixedReceiptAttachmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int receiptDetailID;
        
        public GetFixedReceiptAttachmentRequest() {
        }
        
        public GetFixedReceiptAttachmentRequest(
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    int receiptDetailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receiptDetailID = receiptDetailID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedReceiptAttachmentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFixedReceiptAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFixedReceiptAttachmentResult;
        
        public GetFixedReceiptAttachmentResponse() {
        }
        
        public GetFixedReceiptAttachmentResponse(System.Data.DataSet GetFixedReceiptAttachmentResult) {
            this.GetFixedReceiptAttachmentResult = GetFixedReceiptAttachmentResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeReceiptFixed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RevokeReceiptFixedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.FixedReceipt fixedFeceipt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Fixed fixedData;
        
        public RevokeReceiptFixedRequest() {
        }
        
        public RevokeReceiptFixedRequest(
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.FixedReceipt fixedFeceipt, 
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Fixed fixedData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedFeceipt = fixedFeceipt;
            this.fixedData = fixedData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeReceiptFixedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RevokeReceiptFixedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int RevokeReceiptFixedResult;
        
        public RevokeReceiptFixedResponse() {
        }
        
        public RevokeReceiptFixedResponse(int RevokeReceiptFixedResult) {
            this.RevokeReceiptFixedResult = RevokeReceiptFixedResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuditReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AuditReceiptRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable audiTable;
        
        public AuditReceiptRequest() {
        }
        
        public AuditReceiptRequest(
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    System.Data.DataTable audiTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.audiTable = audiTable;
        }
    }
}
