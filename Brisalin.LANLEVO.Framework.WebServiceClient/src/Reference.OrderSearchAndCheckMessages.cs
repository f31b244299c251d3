namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderMergeReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderMergeReportResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderMergeReportResult;
        
        public GetOrderMergeReportResponse() {
        }
        
        public GetOrderMergeReportResponse(System.Data.DataSet GetOrderMergeReportResult) {
            this.GetOrderMergeReportResult = GetOrderMergeReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderSalesFollowing", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderSalesFollowingRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Order order;
        
        public GetOrderSalesFollowingRequest() {
        }
        
        public GetOrderSalesFollowingRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderSalesFollowingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderSalesFollowingResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderSalesFollowingResult;
        
        public GetOrderSalesFollowingResponse() {
        }
        
        public GetOrderSalesFollowingResponse(System.Data.DataSet GetOrderSalesFollowingResult) {
            this.GetOrderSalesFollowingResult = GetOrderSalesFollowingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderDataSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderDataSearchRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Order order;
        
        public GetOrderDataSearchRequest() {
        }
        
        public GetOrderDataSearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderDataSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderDataSearchResponse {
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetOrderDataSearchResult;
        
        public GetOrderDataSearchResponse() {
        }
        
        public GetOrderDataSearchResponse(byte[] GetOrderDataSearchResult) {
            this.GetOrderDataSearchResult = GetOrderDataSearchResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIOrderDataSeach", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIOrderDataSeachRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IOrder order;
        
        public GetIOrderDataSeachRequest() {
        }
        
        public GetIOrderDataSeachRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IOrder order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIOrderDataSeachResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIOrderDataSeachResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetIOrderDataSeachResult;
        
        public GetIOrderDataSeachResponse() {
        }
        
        public GetIOrderDataSeachResponse(System.Data.DataSet GetIOrderDataSeachResult) {
            this.GetIOrderDataSeachResult = GetIOrderDataSeachResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplyAndManufactureDataByDetailID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetApplyAndManufactureDataByDetailIDRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int detailID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int brandID;
        
        public GetApplyAndManufactureDataByDetailIDRequest() {
        }
        
        public GetApplyAndManufactureDataByDetailIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int detailID, int brandID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.detailID = detailID;
            this.brandID = brandID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplyAndManufactureDataByDetailIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetApplyAndManufactureDataByDetailIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetApplyAndManufactureDataByDetailIDResult;
        
        public GetApplyAndManufactureDataByDetailIDResponse() {
        }
        
        public GetApplyAndManufactureDataByDetailIDResponse(System.Data.DataSet GetApplyAndManufactureDataByDetailIDResult) {
            this.GetApplyAndManufactureDataByDetailIDResult = GetApplyAndManufactureDataByDetailIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderDetailRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int orderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string orderNo;
        
        public GetOrderDetailRequest() {
        }
        
        public GetOrderDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int orderID, string orderNo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderID = orderID;
            this.orderNo = orderNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderDetailResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderDetailResult;
        
        public GetOrderDetailResponse() {
        }
        
        public GetOrderDetailResponse(System.Data.DataSet GetOrderDetailResult) {
            this.GetOrderDetailResult = GetOrderDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderHisData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderHisDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int orderID;
        
        public GetOrderHisDataRequest() {
        }
        
        public GetOrderHisDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int orderID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderID = orderID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderHisDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderHisDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderHisDataResult;
        
        public GetOrderHisDataResponse() {
        }
        
        public GetOrderHisDataResponse(System.Data.DataSet GetOrderHisDataResult) {
            this.GetOrderHisDataResult = GetOrderHisDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArrivalDateByCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetArrivalDateByCodeRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string code;
        
        public GetArrivalDateByCodeRequest() {
        }
        
        public GetArrivalDateByCodeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string code) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.code = code;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArrivalDateByCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetArrivalDateByCodeResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetArrivalDateByCodeResult;
        
        public GetArrivalDateByCodeResponse() {
        }
        
        public GetArrivalDateByCodeResponse(System.Data.DataSet GetArrivalDateByCodeResult) {
            this.GetArrivalDateByCodeResult = GetArrivalDateByCodeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrderCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveOrderCheckRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Order order;
        
        public SaveOrderCheckRequest() {
        }
        
        public SaveOrderCheckRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrderCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveOrderCheckResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveOrderCheckResult;
        
        public SaveOrderCheckResponse() {
        }
        
        public SaveOrderCheckResponse(int SaveOrderCheckResult) {
            this.SaveOrderCheckResult = SaveOrderCheckResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSalesCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSalesCheckRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public SaveSalesCheckRequest() {
        }
        
        public SaveSalesCheckRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSalesCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSalesCheckResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSalesCheckResult;
        
        public SaveSalesCheckResponse() {
        }
        
        public SaveSalesCheckResponse(int SaveSalesCheckResult) {
            this.SaveSalesCheckResult = SaveSalesCheckResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderCustomerFellowingReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderCustomerFellowingReportRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Order order;
        
        public GetOrderCustomerFellowingReportRequest() {
        }
        
        public GetOrderCustomerFellowingReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderCustomerFellowingReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderCustomerFellowingReportResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderCustomerFellowingReportResult;
        
        public GetOrderCustomerFellowingReportResponse() {
        }
        
        public GetOrderCustomerFellowingReportResponse(System.Data.DataSet GetOrderCustomerFellowingReportResult) {
            this.GetOrderCustomerFellowingReportResult = GetOrderCustomerFellowingReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckOrderIntermediateCustomers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckOrderIntermediateCustomersRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Order order;
        
        public CheckOrderIntermediateCustomersRequest() {
        }
        
        public CheckOrderIntermediateCustomersRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckOrderIntermediateCustomersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckOrderIntermediateCustomersResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CheckOrderIntermediateCustomersResult;
        
        public CheckOrderIntermediateCustomersResponse() {
        }
        
        public CheckOrderIntermediateCustomersResponse(int CheckOrderIntermediateCustomersResult) {
            this.CheckOrderIntermediateCustomersResult = CheckOrderIntermediateCustomersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSalesOrganization", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckSalesOrganizationRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public CheckSalesOrganizationRequest() {
        }
        
        public CheckSalesOrganizationRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSalesOrganizationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckSalesOrganizationResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CheckSalesOrganizationResult;
        
        public CheckSalesOrganizationResponse() {
        }
        
        public CheckSalesOrganizationResponse(int CheckSalesOrganizationResult) {
            this.CheckSalesOrganizationResult = CheckSalesOrganizationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderFixedGoodsMarkedPriceAndOrderPriceNew", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderFixedGoodsMarkedPriceAndOrderPriceNewRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Order order;
        
        public GetOrderFixedGoodsMarkedPriceAndOrderPriceNewRequest() {
        }
        
        public GetOrderFixedGoodsMarkedPriceAndOrderPriceNewRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderFixedGoodsMarkedPriceAndOrderPriceNewResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderFixedGoodsMarkedPriceAndOrderPriceNewResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderFixedGoodsMarkedPriceAndOrderPriceNewResult;
        
        public GetOrderFixedGoodsMarkedPriceAndOrderPriceNewResponse() {
        }
        
        public GetOrderFixedGoodsMarkedPriceAndOrderPriceNewResponse(System.Data.DataSet GetOrderFixedGoodsMarkedPriceAndOrderPriceNewResult) {
            this.GetOrderFixedGoodsMarkedPriceAndOrderPriceNewResult = GetOrderFixedGoodsMarkedPriceAndOrderPriceNewResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddStandardPrices", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddStandardPricesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable standardPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strMsg;
        
        public AddStandardPricesRequest() {
        }
        
        public AddStandardPricesRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable standardPrice, string strMsg) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.standardPrice = standardPrice;
            this.strMsg = strMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddStandardPricesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddStandardPricesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int AddStandardPricesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strMsg;
        
        public AddStandardPricesResponse() {
        }
        
        public AddStandardPricesResponse(int AddStandardPricesResult, string strMsg) {
            this.AddStandardPricesResult = AddStandardPricesResult;
            this.strMsg = strMsg;
        }
    }
}
