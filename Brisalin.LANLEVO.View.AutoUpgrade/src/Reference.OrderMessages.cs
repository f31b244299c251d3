namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderGoodsMarkedPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderGoodsMarkedPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderGoodsMarkedPriceResult;
        
        public GetOrderGoodsMarkedPriceResponse() {
        }
        
        public GetOrderGoodsMarkedPriceResponse(System.Data.DataSet GetOrderGoodsMarkedPriceResult) {
            this.GetOrderGoodsMarkedPriceResult = GetOrderGoodsMarkedPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderGoodsOrderPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderGoodsOrderPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order;
        
        public GetOrderGoodsOrderPriceRequest() {
        }
        
        public GetOrderGoodsOrderPriceRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderGoodsOrderPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderGoodsOrderPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderGoodsOrderPriceResult;
        
        public GetOrderGoodsOrderPriceResponse() {
        }
        
        public GetOrderGoodsOrderPriceResponse(System.Data.DataSet GetOrderGoodsOrderPriceResult) {
            this.GetOrderGoodsOrderPriceResult = GetOrderGoodsOrderPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementPriceAndStandardProcurementPrices", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementPriceAndStandardProcurementPricesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder procurementOrder;
        
        public GetProcurementPriceAndStandardProcurementPricesRequest() {
        }
        
        public GetProcurementPriceAndStandardProcurementPricesRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder procurementOrder) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.procurementOrder = procurementOrder;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementPriceAndStandardProcurementPricesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementPriceAndStandardProcurementPricesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementPriceAndStandardProcurementPricesResult;
        
        public GetProcurementPriceAndStandardProcurementPricesResponse() {
        }
        
        public GetProcurementPriceAndStandardProcurementPricesResponse(System.Data.DataSet GetProcurementPriceAndStandardProcurementPricesResult) {
            this.GetProcurementPriceAndStandardProcurementPricesResult = GetProcurementPriceAndStandardProcurementPricesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendOrderAudit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SendOrderAuditRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order;
        
        public SendOrderAuditRequest() {
        }
        
        public SendOrderAuditRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendOrderAuditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SendOrderAuditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SendOrderAuditResult;
        
        public SendOrderAuditResponse() {
        }
        
        public SendOrderAuditResponse(int SendOrderAuditResult) {
            this.SendOrderAuditResult = SendOrderAuditResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendOrderOccupyAudit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SendOrderOccupyAuditRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order;
        
        public SendOrderOccupyAuditRequest() {
        }
        
        public SendOrderOccupyAuditRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendOrderOccupyAuditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SendOrderOccupyAuditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SendOrderOccupyAuditResult;
        
        public SendOrderOccupyAuditResponse() {
        }
        
        public SendOrderOccupyAuditResponse(int SendOrderOccupyAuditResult) {
            this.SendOrderOccupyAuditResult = SendOrderOccupyAuditResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfirmOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConfirmOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order;
        
        public ConfirmOrderRequest() {
        }
        
        public ConfirmOrderRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfirmOrderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConfirmOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ConfirmOrderResult;
        
        public ConfirmOrderResponse() {
        }
        
        public ConfirmOrderResponse(int ConfirmOrderResult) {
            this.ConfirmOrderResult = ConfirmOrderResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReverseOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order;
        
        public ReverseOrderRequest() {
        }
        
        public ReverseOrderRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseOrderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReverseOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReverseOrderResult;
        
        public ReverseOrderResponse() {
        }
        
        public ReverseOrderResponse(int ReverseOrderResult) {
            this.ReverseOrderResult = ReverseOrderResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateColorNumber", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateColorNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable inventoryTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int detailID;
        
        public UpdateColorNumberRequest() {
        }
        
        public UpdateColorNumberRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable inventoryTable, int detailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryTable = inventoryTable;
            this.detailID = detailID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateColorNumberResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateColorNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateColorNumberResult;
        
        public UpdateColorNumberResponse() {
        }
        
        public UpdateColorNumberResponse(int UpdateColorNumberResult) {
            this.UpdateColorNumberResult = UpdateColorNumberResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order;
        
        public GetOrderReportRequest() {
        }
        
        public GetOrderReportRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderReportResult;
        
        public GetOrderReportResponse() {
        }
        
        public GetOrderReportResponse(System.Data.DataSet GetOrderReportResult) {
            this.GetOrderReportResult = GetOrderReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderNoToSaleReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderNoToSaleReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order;
        
        public GetOrderNoToSaleReportRequest() {
        }
        
        public GetOrderNoToSaleReportRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderNoToSaleReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderNoToSaleReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderNoToSaleReportResult;
        
        public GetOrderNoToSaleReportResponse() {
        }
        
        public GetOrderNoToSaleReportResponse(System.Data.DataSet GetOrderNoToSaleReportResult) {
            this.GetOrderNoToSaleReportResult = GetOrderNoToSaleReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderMergeReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderMergeReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order;
        
        public GetOrderMergeReportRequest() {
        }
        
        public GetOrderMergeReportRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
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
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order;
        
        public GetOrderSalesFollowingRequest() {
        }
        
        public GetOrderSalesFollowingRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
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
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order;
        
        public GetOrderDataSearchRequest() {
        }
        
        public GetOrderDataSearchRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderDataSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderDataSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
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
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IOrder order;
        
        public GetIOrderDataSeachRequest() {
        }
        
        public GetIOrderDataSeachRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IOrder order) {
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
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int detailID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int brandID;
        
        public GetApplyAndManufactureDataByDetailIDRequest() {
        }
        
        public GetApplyAndManufactureDataByDetailIDRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int detailID, int brandID) {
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
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int orderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string orderNo;
        
        public GetOrderDetailRequest() {
        }
        
        public GetOrderDetailRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int orderID, string orderNo) {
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
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int orderID;
        
        public GetOrderHisDataRequest() {
        }
        
        public GetOrderHisDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int orderID) {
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
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string code;
        
        public GetArrivalDateByCodeRequest() {
        }
        
        public GetArrivalDateByCodeRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, string code) {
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
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order;
        
        public SaveOrderCheckRequest() {
        }
        
        public SaveOrderCheckRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Order order) {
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
}
