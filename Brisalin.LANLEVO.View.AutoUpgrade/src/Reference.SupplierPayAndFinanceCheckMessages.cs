namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSupplierSettlementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSupplierSettlementDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SupplierSettlement settlement;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int settlementID;
        
        public SaveSupplierSettlementDataRequest() {
        }
        
        public SaveSupplierSettlementDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SupplierSettlement settlement, int settlementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlement = settlement;
            this.settlementID = settlementID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSupplierSettlementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSupplierSettlementDataResponse {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseSupplierSettlement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReverseSupplierSettlementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SupplierSettlement settlement;
        
        public ReverseSupplierSettlementRequest() {
        }
        
        public ReverseSupplierSettlementRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SupplierSettlement settlement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlement = settlement;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseSupplierSettlementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReverseSupplierSettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReverseSupplierSettlementResult;
        
        public ReverseSupplierSettlementResponse() {
        }
        
        public ReverseSupplierSettlementResponse(int ReverseSupplierSettlementResult) {
            this.ReverseSupplierSettlementResult = ReverseSupplierSettlementResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupplierPayData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSupplierPayDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SupplierPay pay;
        
        public GetSupplierPayDataRequest() {
        }
        
        public GetSupplierPayDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SupplierPay pay) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.pay = pay;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupplierPayDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSupplierPayDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSupplierPayDataResult;
        
        public GetSupplierPayDataResponse() {
        }
        
        public GetSupplierPayDataResponse(System.Data.DataSet GetSupplierPayDataResult) {
            this.GetSupplierPayDataResult = GetSupplierPayDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSupplierPay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSupplierPayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SupplierPay pay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int payID;
        
        public SaveSupplierPayRequest() {
        }
        
        public SaveSupplierPayRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SupplierPay pay, int payID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.pay = pay;
            this.payID = payID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSupplierPayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSupplierPayResponse {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseSupplierPay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReverseSupplierPayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SupplierPay pay;
        
        public ReverseSupplierPayRequest() {
        }
        
        public ReverseSupplierPayRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SupplierPay pay) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.pay = pay;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseSupplierPayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReverseSupplierPayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReverseSupplierPayResult;
        
        public ReverseSupplierPayResponse() {
        }
        
        public ReverseSupplierPayResponse(int ReverseSupplierPayResult) {
            this.ReverseSupplierPayResult = ReverseSupplierPayResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementOrderFinanceCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProcurementOrderFinanceCheckRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder[] orders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int checkID;
        
        public SaveProcurementOrderFinanceCheckRequest() {
        }
        
        public SaveProcurementOrderFinanceCheckRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementOrder[] orders, int checkID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orders = orders;
            this.checkID = checkID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementOrderFinanceCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProcurementOrderFinanceCheckResponse {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementDeliveryFinanceCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProcurementDeliveryFinanceCheckRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Delivery[] deliverys;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int checkID;
        
        public SaveProcurementDeliveryFinanceCheckRequest() {
        }
        
        public SaveProcurementDeliveryFinanceCheckRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Delivery[] deliverys, int checkID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliverys = deliverys;
            this.checkID = checkID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementDeliveryFinanceCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProcurementDeliveryFinanceCheckResponse {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementEnterFinanceCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProcurementEnterFinanceCheckRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Enter[] enters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int checkID;
        
        public SaveProcurementEnterFinanceCheckRequest() {
        }
        
        public SaveProcurementEnterFinanceCheckRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Enter[] enters, int checkID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.enters = enters;
            this.checkID = checkID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementEnterFinanceCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProcurementEnterFinanceCheckResponse {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementReturnFinanceCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProcurementReturnFinanceCheckRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementReturn[] returnEntitys;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int checkID;
        
        public SaveProcurementReturnFinanceCheckRequest() {
        }
        
        public SaveProcurementReturnFinanceCheckRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ProcurementReturn[] returnEntitys, int checkID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnEntitys = returnEntitys;
            this.checkID = checkID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementReturnFinanceCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProcurementReturnFinanceCheckResponse {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryFeeShare", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryFeeShareRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int deliveryID;
        
        public GetDeliveryFeeShareRequest() {
        }
        
        public GetDeliveryFeeShareRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryID = deliveryID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeliveryFeeShareResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeliveryFeeShareResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public decimal GetDeliveryFeeShareResult;
        
        public GetDeliveryFeeShareResponse() {
        }
        
        public GetDeliveryFeeShareResponse(decimal GetDeliveryFeeShareResult) {
            this.GetDeliveryFeeShareResult = GetDeliveryFeeShareResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddEditBreakageData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveAddEditBreakageDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Breakage breakage;
        
        public SaveAddEditBreakageDataRequest() {
        }
        
        public SaveAddEditBreakageDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Breakage breakage) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.breakage = breakage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddEditBreakageDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveAddEditBreakageDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAddEditBreakageDataResult;
        
        public SaveAddEditBreakageDataResponse() {
        }
        
        public SaveAddEditBreakageDataResponse(int SaveAddEditBreakageDataResult) {
            this.SaveAddEditBreakageDataResult = SaveAddEditBreakageDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBreakageReversed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveBreakageReversedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Breakage breakage;
        
        public SaveBreakageReversedRequest() {
        }
        
        public SaveBreakageReversedRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Breakage breakage) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.breakage = breakage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBreakageReversedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveBreakageReversedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveBreakageReversedResult;
        
        public SaveBreakageReversedResponse() {
        }
        
        public SaveBreakageReversedResponse(int SaveBreakageReversedResult) {
            this.SaveBreakageReversedResult = SaveBreakageReversedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBreakageDataReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBreakageDataReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Breakage breakage;
        
        public GetBreakageDataReportRequest() {
        }
        
        public GetBreakageDataReportRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Breakage breakage) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.breakage = breakage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBreakageDataReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBreakageDataReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBreakageDataReportResult;
        
        public GetBreakageDataReportResponse() {
        }
        
        public GetBreakageDataReportResponse(System.Data.DataSet GetBreakageDataReportResult) {
            this.GetBreakageDataReportResult = GetBreakageDataReportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrderAudit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveOrderAuditRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable orderAuditDT;
        
        public SaveOrderAuditRequest() {
        }
        
        public SaveOrderAuditRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable orderAuditDT) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.orderAuditDT = orderAuditDT;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOrderAuditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveOrderAuditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveOrderAuditResult;
        
        public SaveOrderAuditResponse() {
        }
        
        public SaveOrderAuditResponse(int SaveOrderAuditResult) {
            this.SaveOrderAuditResult = SaveOrderAuditResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveStockManufacture", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveStockManufactureRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Manufacture manufacture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int manufactureID;
        
        public SaveStockManufactureRequest() {
        }
        
        public SaveStockManufactureRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Manufacture manufacture, int manufactureID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.manufacture = manufacture;
            this.manufactureID = manufactureID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveStockManufactureResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveStockManufactureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveStockManufactureResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int manufactureID;
        
        public SaveStockManufactureResponse() {
        }
        
        public SaveStockManufactureResponse(int SaveStockManufactureResult, int manufactureID) {
            this.SaveStockManufactureResult = SaveStockManufactureResult;
            this.manufactureID = manufactureID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStockManufactureAfterDetailByBeforeDetailID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStockManufactureAfterDetailByBeforeDetailIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int beforeDetailID;
        
        public GetStockManufactureAfterDetailByBeforeDetailIDRequest() {
        }
        
        public GetStockManufactureAfterDetailByBeforeDetailIDRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int beforeDetailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.beforeDetailID = beforeDetailID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStockManufactureAfterDetailByBeforeDetailIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStockManufactureAfterDetailByBeforeDetailIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStockManufactureAfterDetailByBeforeDetailIDResult;
        
        public GetStockManufactureAfterDetailByBeforeDetailIDResponse() {
        }
        
        public GetStockManufactureAfterDetailByBeforeDetailIDResponse(System.Data.DataSet GetStockManufactureAfterDetailByBeforeDetailIDResult) {
            this.GetStockManufactureAfterDetailByBeforeDetailIDResult = GetStockManufactureAfterDetailByBeforeDetailIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStockManufactureBeforeDetailByManufactureID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStockManufactureBeforeDetailByManufactureIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int manufactureID;
        
        public GetStockManufactureBeforeDetailByManufactureIDRequest() {
        }
        
        public GetStockManufactureBeforeDetailByManufactureIDRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int manufactureID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.manufactureID = manufactureID;
        }
    }
}
