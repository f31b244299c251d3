namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocateDeliveryDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllocateDeliveryDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAllocateDeliveryDataResult;
        
        public GetAllocateDeliveryDataResponse() {
        }
        
        public GetAllocateDeliveryDataResponse(System.Data.DataSet GetAllocateDeliveryDataResult) {
            this.GetAllocateDeliveryDataResult = GetAllocateDeliveryDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeGradeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetExchangeGradeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ExchangeGrade exchangeGrade;
        
        public GetExchangeGradeDataRequest() {
        }
        
        public GetExchangeGradeDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ExchangeGrade exchangeGrade) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exchangeGrade = exchangeGrade;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeGradeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetExchangeGradeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetExchangeGradeDataResult;
        
        public GetExchangeGradeDataResponse() {
        }
        
        public GetExchangeGradeDataResponse(System.Data.DataSet GetExchangeGradeDataResult) {
            this.GetExchangeGradeDataResult = GetExchangeGradeDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateExchangeGrade", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateExchangeGradeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int exchangeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string exchangeNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Data.DataTable exchangeDetailTable;
        
        public UpdateExchangeGradeRequest() {
        }
        
        public UpdateExchangeGradeRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int exchangeID, string exchangeNo, System.Data.DataTable exchangeDetailTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exchangeID = exchangeID;
            this.exchangeNo = exchangeNo;
            this.exchangeDetailTable = exchangeDetailTable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateExchangeGradeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateExchangeGradeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateExchangeGradeResult;
        
        public UpdateExchangeGradeResponse() {
        }
        
        public UpdateExchangeGradeResponse(int UpdateExchangeGradeResult) {
            this.UpdateExchangeGradeResult = UpdateExchangeGradeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddEditExchangeGradeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveAddEditExchangeGradeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ExchangeGrade exchangeGrade;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int exChangeID;
        
        public SaveAddEditExchangeGradeDataRequest() {
        }
        
        public SaveAddEditExchangeGradeDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ExchangeGrade exchangeGrade, int exChangeID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exchangeGrade = exchangeGrade;
            this.exChangeID = exChangeID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddEditExchangeGradeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveAddEditExchangeGradeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAddEditExchangeGradeDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int exChangeID;
        
        public SaveAddEditExchangeGradeDataResponse() {
        }
        
        public SaveAddEditExchangeGradeDataResponse(int SaveAddEditExchangeGradeDataResult, int exChangeID) {
            this.SaveAddEditExchangeGradeDataResult = SaveAddEditExchangeGradeDataResult;
            this.exChangeID = exChangeID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeGradeDataReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetExchangeGradeDataReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ExchangeGrade exchangeGrade;
        
        public GetExchangeGradeDataReportRequest() {
        }
        
        public GetExchangeGradeDataReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ExchangeGrade exchangeGrade) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exchangeGrade = exchangeGrade;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeGradeDataReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetExchangeGradeDataReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetExchangeGradeDataReportResult;
        
        public GetExchangeGradeDataReportResponse() {
        }
        
        public GetExchangeGradeDataReportResponse(System.Data.DataSet GetExchangeGradeDataReportResult) {
            this.GetExchangeGradeDataReportResult = GetExchangeGradeDataReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderApply", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderApplyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.OrderApply apply;
        
        public GetOrderApplyRequest() {
        }
        
        public GetOrderApplyRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.OrderApply apply) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.apply = apply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderApplyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderApplyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrderApplyResult;
        
        public GetOrderApplyResponse() {
        }
        
        public GetOrderApplyResponse(System.Data.DataSet GetOrderApplyResult) {
            this.GetOrderApplyResult = GetOrderApplyResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order;
        
        public GetOrderListRequest() {
        }
        
        public GetOrderListRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetOrderListResult;
        
        public GetOrderListResponse() {
        }
        
        public GetOrderListResponse(byte[] GetOrderListResult) {
            this.GetOrderListResult = GetOrderListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderToApply", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderToApplyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int orderid;
        
        public GetOrderToApplyRequest() {
        }
        
        public GetOrderToApplyRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int orderid) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderid = orderid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderToApplyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderToApplyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetOrderToApplyResult;
        
        public GetOrderToApplyResponse() {
        }
        
        public GetOrderToApplyResponse(byte[] GetOrderToApplyResult) {
            this.GetOrderToApplyResult = GetOrderToApplyResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order;
        
        public GetOrderDataRequest() {
        }
        
        public GetOrderDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetOrderDataResult;
        
        public GetOrderDataResponse() {
        }
        
        public GetOrderDataResponse(byte[] GetOrderDataResult) {
            this.GetOrderDataResult = GetOrderDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newOrderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string errorMsg;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string orderNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string remarks;
        
        public SaveOrderRequest() {
        }
        
        public SaveOrderRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order, int newOrderID, string errorMsg, string orderNo, string remarks) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
            this.newOrderID = newOrderID;
            this.errorMsg = errorMsg;
            this.orderNo = orderNo;
            this.remarks = remarks;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveOrderResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newOrderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string errorMsg;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string orderNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string remarks;
        
        public SaveOrderResponse() {
        }
        
        public SaveOrderResponse(int SaveOrderResult, int newOrderID, string errorMsg, string orderNo, string remarks) {
            this.SaveOrderResult = SaveOrderResult;
            this.newOrderID = newOrderID;
            this.errorMsg = errorMsg;
            this.orderNo = orderNo;
            this.remarks = remarks;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderGoodsMarkedPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOrderGoodsMarkedPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order;
        
        public GetOrderGoodsMarkedPriceRequest() {
        }
        
        public GetOrderGoodsMarkedPriceRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.order = order;
        }
    }
    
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
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order;
        
        public GetOrderGoodsOrderPriceRequest() {
        }
        
        public GetOrderGoodsOrderPriceRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order) {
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
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementOrder procurementOrder;
        
        public GetProcurementPriceAndStandardProcurementPricesRequest() {
        }
        
        public GetProcurementPriceAndStandardProcurementPricesRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementOrder procurementOrder) {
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
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order;
        
        public SendOrderAuditRequest() {
        }
        
        public SendOrderAuditRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order) {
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
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order;
        
        public SendOrderOccupyAuditRequest() {
        }
        
        public SendOrderOccupyAuditRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order) {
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
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order;
        
        public ConfirmOrderRequest() {
        }
        
        public ConfirmOrderRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order) {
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
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order;
        
        public ReverseOrderRequest() {
        }
        
        public ReverseOrderRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order) {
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
}
