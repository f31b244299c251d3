using System.Diagnostics;
using System.Xml.Serialization;
using System.Data;

namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePerformanceSettlement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CreatePerformanceSettlementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PerformanceSettlement performanceSettlement;
        
        public CreatePerformanceSettlementRequest() {
        }
        
        public CreatePerformanceSettlementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, PerformanceSettlement performanceSettlement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.performanceSettlement = performanceSettlement;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePerformanceSettlementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreatePerformanceSettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreatePerformanceSettlementResult;
        
        public CreatePerformanceSettlementResponse() {
        }
        
        public CreatePerformanceSettlementResponse(System.Data.DataSet CreatePerformanceSettlementResult) {
            this.CreatePerformanceSettlementResult = CreatePerformanceSettlementResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePerformanceSettlementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SavePerformanceSettlementDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PerformanceSettlement performanceSettlement;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int settlementID;
        
        public SavePerformanceSettlementDataRequest() {
        }
        
        public SavePerformanceSettlementDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, PerformanceSettlement performanceSettlement, int settlementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.performanceSettlement = performanceSettlement;
            this.settlementID = settlementID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePerformanceSettlementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SavePerformanceSettlementDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SavePerformanceSettlementDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int settlementID;
        
        public SavePerformanceSettlementDataResponse() {
        }
        
        public SavePerformanceSettlementDataResponse(int SavePerformanceSettlementDataResult, int settlementID) {
            this.SavePerformanceSettlementDataResult = SavePerformanceSettlementDataResult;
            this.settlementID = settlementID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPerformanceSettlementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetPerformanceSettlementDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PerformanceSettlement performanceSettlement;
        
        public GetPerformanceSettlementDataRequest() {
        }
        
        public GetPerformanceSettlementDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, PerformanceSettlement performanceSettlement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.performanceSettlement = performanceSettlement;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPerformanceSettlementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetPerformanceSettlementDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPerformanceSettlementDataResult;
        
        public GetPerformanceSettlementDataResponse() {
        }
        
        public GetPerformanceSettlementDataResponse(System.Data.DataSet GetPerformanceSettlementDataResult) {
            this.GetPerformanceSettlementDataResult = GetPerformanceSettlementDataResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePerformanceSettlementDataReversed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SavePerformanceSettlementDataReversedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int settlementID;
        
        public SavePerformanceSettlementDataReversedRequest() {
        }
        
        public SavePerformanceSettlementDataReversedRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int settlementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementID = settlementID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePerformanceSettlementDataReversedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SavePerformanceSettlementDataReversedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SavePerformanceSettlementDataReversedResult;
        
        public SavePerformanceSettlementDataReversedResponse() {
        }
        
        public SavePerformanceSettlementDataReversedResponse(int SavePerformanceSettlementDataReversedResult) {
            this.SavePerformanceSettlementDataReversedResult = SavePerformanceSettlementDataReversedResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePerformancePay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SavePerformancePayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PerformancePay performancePay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int payID;
        
        public SavePerformancePayRequest() {
        }
        
        public SavePerformancePayRequest(QUATEREXSoapHeader QUATEREXSoapHeader, PerformancePay performancePay, int payID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.performancePay = performancePay;
            this.payID = payID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePerformancePayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SavePerformancePayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SavePerformancePayResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int payID;
        
        public SavePerformancePayResponse() {
        }
        
        public SavePerformancePayResponse(int SavePerformancePayResult, int payID) {
            this.SavePerformancePayResult = SavePerformancePayResult;
            this.payID = payID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPerformancePay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetPerformancePayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PerformancePay performancePay;
        
        public GetPerformancePayRequest() {
        }
        
        public GetPerformancePayRequest(QUATEREXSoapHeader QUATEREXSoapHeader, PerformancePay performancePay) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.performancePay = performancePay;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPerformancePayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetPerformancePayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPerformancePayResult;
        
        public GetPerformancePayResponse() {
        }
        
        public GetPerformancePayResponse(System.Data.DataSet GetPerformancePayResult) {
            this.GetPerformancePayResult = GetPerformancePayResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePerformancePayReversed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SavePerformancePayReversedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int payID;
        
        public SavePerformancePayReversedRequest() {
        }
        
        public SavePerformancePayReversedRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int payID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.payID = payID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePerformancePayReversedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SavePerformancePayReversedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SavePerformancePayReversedResult;
        
        public SavePerformancePayReversedResponse() {
        }
        
        public SavePerformancePayReversedResponse(int SavePerformancePayReversedResult) {
            this.SavePerformancePayReversedResult = SavePerformancePayReversedResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateRebatesSettlement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CreateRebatesSettlementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RebatesSettlement rebatesSettlement;
        
        public CreateRebatesSettlementRequest() {
        }
        
        public CreateRebatesSettlementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, RebatesSettlement rebatesSettlement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.rebatesSettlement = rebatesSettlement;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateRebatesSettlementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateRebatesSettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreateRebatesSettlementResult;
        
        public CreateRebatesSettlementResponse() {
        }
        
        public CreateRebatesSettlementResponse(System.Data.DataSet CreateRebatesSettlementResult) {
            this.CreateRebatesSettlementResult = CreateRebatesSettlementResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRebatesSettlementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveRebatesSettlementDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RebatesSettlement rebatesSettlement;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int settlementID;
        
        public SaveRebatesSettlementDataRequest() {
        }
        
        public SaveRebatesSettlementDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, RebatesSettlement rebatesSettlement, int settlementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.rebatesSettlement = rebatesSettlement;
            this.settlementID = settlementID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRebatesSettlementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveRebatesSettlementDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveRebatesSettlementDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int settlementID;
        
        public SaveRebatesSettlementDataResponse() {
        }
        
        public SaveRebatesSettlementDataResponse(int SaveRebatesSettlementDataResult, int settlementID) {
            this.SaveRebatesSettlementDataResult = SaveRebatesSettlementDataResult;
            this.settlementID = settlementID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRebatesSettlement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetRebatesSettlementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RebatesSettlement rebatesSettlement;
        
        public GetRebatesSettlementRequest() {
        }
        
        public GetRebatesSettlementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, RebatesSettlement rebatesSettlement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.rebatesSettlement = rebatesSettlement;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRebatesSettlementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetRebatesSettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRebatesSettlementResult;
        
        public GetRebatesSettlementResponse() {
        }
        
        public GetRebatesSettlementResponse(System.Data.DataSet GetRebatesSettlementResult) {
            this.GetRebatesSettlementResult = GetRebatesSettlementResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRebatesSettlementDataReversed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveRebatesSettlementDataReversedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int settlementID;
        
        public SaveRebatesSettlementDataReversedRequest() {
        }
        
        public SaveRebatesSettlementDataReversedRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int settlementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementID = settlementID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRebatesSettlementDataReversedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveRebatesSettlementDataReversedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveRebatesSettlementDataReversedResult;
        
        public SaveRebatesSettlementDataReversedResponse() {
        }
        
        public SaveRebatesSettlementDataReversedResponse(int SaveRebatesSettlementDataReversedResult) {
            this.SaveRebatesSettlementDataReversedResult = SaveRebatesSettlementDataReversedResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerTaskData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetCustomerTaskDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomerTask customerTask;
        
        public GetCustomerTaskDataRequest() {
        }
        
        public GetCustomerTaskDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerTask customerTask) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customerTask = customerTask;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerTaskDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetCustomerTaskDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomerTaskDataResult;
        
        public GetCustomerTaskDataResponse() {
        }
        
        public GetCustomerTaskDataResponse(System.Data.DataSet GetCustomerTaskDataResult) {
            this.GetCustomerTaskDataResult = GetCustomerTaskDataResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomerTaskData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveCustomerTaskDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomerTask customerTask;
        
        public SaveCustomerTaskDataRequest() {
        }
        
        public SaveCustomerTaskDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerTask customerTask) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customerTask = customerTask;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomerTaskDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCustomerTaskDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCustomerTaskDataResult;
        
        public SaveCustomerTaskDataResponse() {
        }
        
        public SaveCustomerTaskDataResponse(int SaveCustomerTaskDataResult) {
            this.SaveCustomerTaskDataResult = SaveCustomerTaskDataResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCustomerTaskData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateCustomerTaskDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomerTask customerTask;
        
        public CreateCustomerTaskDataRequest() {
        }
        
        public CreateCustomerTaskDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerTask customerTask) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customerTask = customerTask;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCustomerTaskDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CreateCustomerTaskDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreateCustomerTaskDataResult;
        
        public CreateCustomerTaskDataResponse() {
        }
        
        public CreateCustomerTaskDataResponse(System.Data.DataSet CreateCustomerTaskDataResult) {
            this.CreateCustomerTaskDataResult = CreateCustomerTaskDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuppliersTaskData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSuppliersTaskDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SuppliersTask suppliersTask;
        
        public GetSuppliersTaskDataRequest() {
        }
        
        public GetSuppliersTaskDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SuppliersTask suppliersTask) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.suppliersTask = suppliersTask;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSuppliersTaskDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetSuppliersTaskDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSuppliersTaskDataResult;
        
        public GetSuppliersTaskDataResponse() {
        }
        
        public GetSuppliersTaskDataResponse(System.Data.DataSet GetSuppliersTaskDataResult) {
            this.GetSuppliersTaskDataResult = GetSuppliersTaskDataResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSuppliersTaskData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveSuppliersTaskDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SuppliersTask suppliersTask;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SuppliersTask outSuppliersTask;
        
        public SaveSuppliersTaskDataRequest() {
        }
        
        public SaveSuppliersTaskDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SuppliersTask suppliersTask, SuppliersTask outSuppliersTask) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.suppliersTask = suppliersTask;
            this.outSuppliersTask = outSuppliersTask;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSuppliersTaskDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSuppliersTaskDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSuppliersTaskDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SuppliersTask outSuppliersTask;
        
        public SaveSuppliersTaskDataResponse() {
        }
        
        public SaveSuppliersTaskDataResponse(int SaveSuppliersTaskDataResult, SuppliersTask outSuppliersTask) {
            this.SaveSuppliersTaskDataResult = SaveSuppliersTaskDataResult;
            this.outSuppliersTask = outSuppliersTask;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSuppliersTaskData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CreateSuppliersTaskDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SuppliersTask suppliersTask;
        
        public CreateSuppliersTaskDataRequest() {
        }
        
        public CreateSuppliersTaskDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SuppliersTask suppliersTask) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.suppliersTask = suppliersTask;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSuppliersTaskDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CreateSuppliersTaskDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreateSuppliersTaskDataResult;
        
        public CreateSuppliersTaskDataResponse() {
        }
        
        public CreateSuppliersTaskDataResponse(System.Data.DataSet CreateSuppliersTaskDataResult) {
            this.CreateSuppliersTaskDataResult = CreateSuppliersTaskDataResult;
        }
    }
}
