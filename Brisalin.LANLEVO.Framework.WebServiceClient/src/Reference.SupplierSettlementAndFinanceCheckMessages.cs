namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="UpDateMessageReadFlag", WrapperNamespace="http://tempuri.org/")]
    public class UpDateMessageReadFlagRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.IMMessage content;

        public UpDateMessageReadFlagRequest() {
        }
        
        public UpDateMessageReadFlagRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.IMMessage content) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.content = content;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="UpDateMessageReadFlagResponse", WrapperNamespace="http://tempuri.org/")]
    public class UpDateMessageReadFlagResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpDateMessageReadFlagResult;
        
        public UpDateMessageReadFlagResponse() {
        }
        
        public UpDateMessageReadFlagResponse(int UpDateMessageReadFlagResult) {
            this.UpDateMessageReadFlagResult = UpDateMessageReadFlagResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetSupplierSettlementData", WrapperNamespace="http://tempuri.org/")]
    public class GetSupplierSettlementDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SupplierSettlement settlement;

        public GetSupplierSettlementDataRequest() {
        }
        
        public GetSupplierSettlementDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SupplierSettlement settlement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlement = settlement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetSupplierSettlementDataResponse", WrapperNamespace="http://tempuri.org/")]
    public class GetSupplierSettlementDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSupplierSettlementDataResult;

		public GetSupplierSettlementDataResponse(){}
        public GetSupplierSettlementDataResponse(System.Data.DataSet GetSupplierSettlementDataResult) {
			this.GetSupplierSettlementDataResult = GetSupplierSettlementDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SaveSupplierSettlementData", WrapperNamespace="http://tempuri.org/")]
    public class SaveSupplierSettlementDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SupplierSettlement settlement;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int settlementID;
        
        public SaveSupplierSettlementDataRequest() {
        }
        
        public SaveSupplierSettlementDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SupplierSettlement settlement, int settlementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlement = settlement;
            this.settlementID = settlementID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SaveSupplierSettlementDataResponse", WrapperNamespace="http://tempuri.org/")]
    public class SaveSupplierSettlementDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSupplierSettlementDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int settlementID;
        
        public SaveSupplierSettlementDataResponse() {
        }
        
        public SaveSupplierSettlementDataResponse(int SaveSupplierSettlementDataResult, int settlementID) {
            this.SaveSupplierSettlementDataResult = SaveSupplierSettlementDataResult;
            this.settlementID = settlementID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ReverseSupplierSettlement", WrapperNamespace="http://tempuri.org/")]
    public class ReverseSupplierSettlementRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SupplierSettlement settlement;

        public ReverseSupplierSettlementRequest() {
        }
        
        public ReverseSupplierSettlementRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SupplierSettlement settlement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlement = settlement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ReverseSupplierSettlementResponse", WrapperNamespace="http://tempuri.org/")]
    public class ReverseSupplierSettlementResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReverseSupplierSettlementResult;
        
        public ReverseSupplierSettlementResponse() {
        }
        
        public ReverseSupplierSettlementResponse(int ReverseSupplierSettlementResult) {
            this.ReverseSupplierSettlementResult = ReverseSupplierSettlementResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetSupplierPayData", WrapperNamespace="http://tempuri.org/")]
    public class GetSupplierPayDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SupplierPay pay;

        public GetSupplierPayDataRequest() {
        }
        
        public GetSupplierPayDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SupplierPay pay) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.pay = pay;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetSupplierPayDataResponse", WrapperNamespace="http://tempuri.org/")]
    public class GetSupplierPayDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSupplierPayDataResult;

		public GetSupplierPayDataResponse() {
        }
		
        public GetSupplierPayDataResponse(System.Data.DataSet GetSupplierPayDataResult) {
            this.GetSupplierPayDataResult = GetSupplierPayDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SaveSupplierPay", WrapperNamespace="http://tempuri.org/")]
    public class SaveSupplierPayRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SupplierPay pay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int payID;
        
        public SaveSupplierPayRequest() {
        }
        
        public SaveSupplierPayRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SupplierPay pay, int payID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.pay = pay;
            this.payID = payID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SaveSupplierPayResponse", WrapperNamespace="http://tempuri.org/")]
    public class SaveSupplierPayResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSupplierPayResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int payID;
        
        public SaveSupplierPayResponse() {
        }
        
        public SaveSupplierPayResponse(int SaveSupplierPayResult, int payID) {
            this.SaveSupplierPayResult = SaveSupplierPayResult;
            this.payID = payID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ReverseSupplierPay", WrapperNamespace="http://tempuri.org/")]
    public class ReverseSupplierPayRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SupplierPay pay;
        
        public ReverseSupplierPayRequest() {
        }
        
        public ReverseSupplierPayRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SupplierPay pay) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.pay = pay;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ReverseSupplierPayResponse", WrapperNamespace="http://tempuri.org/")]
    public class ReverseSupplierPayResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReverseSupplierPayResult;
        
        public ReverseSupplierPayResponse() {
        }
        
        public ReverseSupplierPayResponse(int ReverseSupplierPayResult) {
            this.ReverseSupplierPayResult = ReverseSupplierPayResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SaveProcurementOrderFinanceCheck", WrapperNamespace="http://tempuri.org/")]
    public class SaveProcurementOrderFinanceCheckRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementOrder[] orders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int checkID;
        
        public SaveProcurementOrderFinanceCheckRequest() {
        }
        
        public SaveProcurementOrderFinanceCheckRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementOrder[] orders, int checkID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orders = orders;
            this.checkID = checkID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SaveProcurementOrderFinanceCheckResponse", WrapperNamespace="http://tempuri.org/")]
    public class SaveProcurementOrderFinanceCheckResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProcurementOrderFinanceCheckResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int checkID;
        
        public SaveProcurementOrderFinanceCheckResponse() {
        }
        
        public SaveProcurementOrderFinanceCheckResponse(int SaveProcurementOrderFinanceCheckResult, int checkID) {
            this.SaveProcurementOrderFinanceCheckResult = SaveProcurementOrderFinanceCheckResult;
            this.checkID = checkID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SaveProcurementDeliveryFinanceCheck", WrapperNamespace="http://tempuri.org/")]
    public class SaveProcurementDeliveryFinanceCheckRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Delivery[] deliverys;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int checkID;
        
        public SaveProcurementDeliveryFinanceCheckRequest() {
        }
        
        public SaveProcurementDeliveryFinanceCheckRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Delivery[] deliverys, int checkID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliverys = deliverys;
            this.checkID = checkID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SaveProcurementDeliveryFinanceCheckResponse", WrapperNamespace="http://tempuri.org/")]
    public class SaveProcurementDeliveryFinanceCheckResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProcurementDeliveryFinanceCheckResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int checkID;
        
        public SaveProcurementDeliveryFinanceCheckResponse() {
        }
        
        public SaveProcurementDeliveryFinanceCheckResponse(int SaveProcurementDeliveryFinanceCheckResult, int checkID) {
            this.SaveProcurementDeliveryFinanceCheckResult = SaveProcurementDeliveryFinanceCheckResult;
            this.checkID = checkID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SaveProcurementEnterFinanceCheck", WrapperNamespace="http://tempuri.org/")]
    public class SaveProcurementEnterFinanceCheckRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Enter[] enters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int checkID;
        
        public SaveProcurementEnterFinanceCheckRequest() {
        }
        
        public SaveProcurementEnterFinanceCheckRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Enter[] enters, int checkID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.enters = enters;
            this.checkID = checkID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SaveProcurementEnterFinanceCheckResponse", WrapperNamespace="http://tempuri.org/")]
    public class SaveProcurementEnterFinanceCheckResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProcurementEnterFinanceCheckResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int checkID;
        
        public SaveProcurementEnterFinanceCheckResponse() {
        }
        
        public SaveProcurementEnterFinanceCheckResponse(int SaveProcurementEnterFinanceCheckResult, int checkID) {
            this.SaveProcurementEnterFinanceCheckResult = SaveProcurementEnterFinanceCheckResult;
            this.checkID = checkID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SaveProcurementReturnFinanceCheck", WrapperNamespace="http://tempuri.org/")]
    public class SaveProcurementReturnFinanceCheckRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementReturn[] returnEntitys;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int checkID;
        
        public SaveProcurementReturnFinanceCheckRequest() {
        }
        
        public SaveProcurementReturnFinanceCheckRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementReturn[] returnEntitys, int checkID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnEntitys = returnEntitys;
            this.checkID = checkID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SaveProcurementReturnFinanceCheckResponse", WrapperNamespace="http://tempuri.org/")]
    public class SaveProcurementReturnFinanceCheckResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProcurementReturnFinanceCheckResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int checkID;
        
        public SaveProcurementReturnFinanceCheckResponse() {
        }
        
        public SaveProcurementReturnFinanceCheckResponse(int SaveProcurementReturnFinanceCheckResult, int checkID) {
            this.SaveProcurementReturnFinanceCheckResult = SaveProcurementReturnFinanceCheckResult;
            this.checkID = checkID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetDeliveryFeeShare", WrapperNamespace="http://tempuri.org/")]
    public class GetDeliveryFeeShareRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int deliveryID;
        
        public GetDeliveryFeeShareRequest() {
        }
        
        public GetDeliveryFeeShareRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryID = deliveryID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetDeliveryFeeShareResponse", WrapperNamespace="http://tempuri.org/")]
    public class GetDeliveryFeeShareResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public decimal GetDeliveryFeeShareResult;
        
        public GetDeliveryFeeShareResponse() {
        }
        
        public GetDeliveryFeeShareResponse(decimal GetDeliveryFeeShareResult) {
            this.GetDeliveryFeeShareResult = GetDeliveryFeeShareResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetPurchaseCheckData", WrapperNamespace="http://tempuri.org/")]
    public class GetPurchaseCheckDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PurchaseCheck purchaseCheck;
        
        public GetPurchaseCheckDataRequest() {
        }
        
        public GetPurchaseCheckDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PurchaseCheck purchaseCheck) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.purchaseCheck = purchaseCheck;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetPurchaseCheckDataResponse", WrapperNamespace="http://tempuri.org/")]
    public class GetPurchaseCheckDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPurchaseCheckDataResult;

		public GetPurchaseCheckDataResponse() {
        }
        public GetPurchaseCheckDataResponse(System.Data.DataSet GetPurchaseCheckDataResult) {
            this.GetPurchaseCheckDataResult = GetPurchaseCheckDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ReversedProcurementOrderFinanceCheck", WrapperNamespace="http://tempuri.org/")]
    public class ReversedProcurementOrderFinanceCheckRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int checkID;
        
        public ReversedProcurementOrderFinanceCheckRequest() {
        }
        
        public ReversedProcurementOrderFinanceCheckRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int checkID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.checkID = checkID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ReversedProcurementOrderFinanceCheckResponse", WrapperNamespace="http://tempuri.org/")]
    public class ReversedProcurementOrderFinanceCheckResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedProcurementOrderFinanceCheckResult;
        
        public ReversedProcurementOrderFinanceCheckResponse() {
        }
        
        public ReversedProcurementOrderFinanceCheckResponse(int ReversedProcurementOrderFinanceCheckResult) {
            this.ReversedProcurementOrderFinanceCheckResult = ReversedProcurementOrderFinanceCheckResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ReversedProcurementDeliveryFinanceCheck", WrapperNamespace="http://tempuri.org/")]
    public class ReversedProcurementDeliveryFinanceCheckRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int checkID;
        
        public ReversedProcurementDeliveryFinanceCheckRequest() {
        }
        
        public ReversedProcurementDeliveryFinanceCheckRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int checkID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.checkID = checkID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ReversedProcurementDeliveryFinanceCheckResponse", WrapperNamespace="http://tempuri.org/")]
    public class ReversedProcurementDeliveryFinanceCheckResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedProcurementDeliveryFinanceCheckResult;
        
        public ReversedProcurementDeliveryFinanceCheckResponse() {
        }
        
        public ReversedProcurementDeliveryFinanceCheckResponse(int ReversedProcurementDeliveryFinanceCheckResult) {
            this.ReversedProcurementDeliveryFinanceCheckResult = ReversedProcurementDeliveryFinanceCheckResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ReversedProcurementEnterFinanceCheck", WrapperNamespace="http://tempuri.org/")]
    public class ReversedProcurementEnterFinanceCheckRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int checkID;
        
        public ReversedProcurementEnterFinanceCheckRequest() {
        }
        
        public ReversedProcurementEnterFinanceCheckRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int checkID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.checkID = checkID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ReversedProcurementEnterFinanceCheckResponse", WrapperNamespace="http://tempuri.org/")]
    public class ReversedProcurementEnterFinanceCheckResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedProcurementEnterFinanceCheckResult;
        
        public ReversedProcurementEnterFinanceCheckResponse() {
        }
        
        public ReversedProcurementEnterFinanceCheckResponse(int ReversedProcurementEnterFinanceCheckResult) {
            this.ReversedProcurementEnterFinanceCheckResult = ReversedProcurementEnterFinanceCheckResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ReversedProcurementReturnFinanceCheck", WrapperNamespace="http://tempuri.org/")]
    public class ReversedProcurementReturnFinanceCheckRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int checkID;
        
        public ReversedProcurementReturnFinanceCheckRequest() {
        }
        
        public ReversedProcurementReturnFinanceCheckRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int checkID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.checkID = checkID;
        }
    }
}
