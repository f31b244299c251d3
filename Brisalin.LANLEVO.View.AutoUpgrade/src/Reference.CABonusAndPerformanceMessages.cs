namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveStaffBonusStaff", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveStaffBonusStaffRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable staffBonusStaffDataTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int tacticsType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int tacticsID;
        
        public SaveStaffBonusStaffRequest() {
        }
        
        public SaveStaffBonusStaffRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable staffBonusStaffDataTable, int tacticsType, int tacticsID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staffBonusStaffDataTable = staffBonusStaffDataTable;
            this.tacticsType = tacticsType;
            this.tacticsID = tacticsID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveStaffBonusStaffResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveStaffBonusStaffResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveStaffBonusStaffResult;
        
        public SaveStaffBonusStaffResponse() {
        }
        
        public SaveStaffBonusStaffResponse(int SaveStaffBonusStaffResult) {
            this.SaveStaffBonusStaffResult = SaveStaffBonusStaffResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCAStaffBonusData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCAStaffBonusDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CAStaffBonusEntity staffBonusEntity;
        
        public GetCAStaffBonusDataRequest() {
        }
        
        public GetCAStaffBonusDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CAStaffBonusEntity staffBonusEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staffBonusEntity = staffBonusEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCAStaffBonusDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCAStaffBonusDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCAStaffBonusDataResult;
        
        public GetCAStaffBonusDataResponse() {
        }
        
        public GetCAStaffBonusDataResponse(System.Data.DataSet GetCAStaffBonusDataResult) {
            this.GetCAStaffBonusDataResult = GetCAStaffBonusDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCAStaffBonusData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCAStaffBonusDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CAStaffBonusEntity staffBonusEntity;
        
        public SaveCAStaffBonusDataRequest() {
        }
        
        public SaveCAStaffBonusDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CAStaffBonusEntity staffBonusEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staffBonusEntity = staffBonusEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCAStaffBonusDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCAStaffBonusDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCAStaffBonusDataResult;
        
        public SaveCAStaffBonusDataResponse() {
        }
        
        public SaveCAStaffBonusDataResponse(int SaveCAStaffBonusDataResult) {
            this.SaveCAStaffBonusDataResult = SaveCAStaffBonusDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCAStaffBonusCoefficientData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCAStaffBonusCoefficientDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CAStaffBonusEntity staffBonusEntity;
        
        public SaveCAStaffBonusCoefficientDataRequest() {
        }
        
        public SaveCAStaffBonusCoefficientDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CAStaffBonusEntity staffBonusEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staffBonusEntity = staffBonusEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCAStaffBonusCoefficientDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCAStaffBonusCoefficientDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCAStaffBonusCoefficientDataResult;
        
        public SaveCAStaffBonusCoefficientDataResponse() {
        }
        
        public SaveCAStaffBonusCoefficientDataResponse(int SaveCAStaffBonusCoefficientDataResult) {
            this.SaveCAStaffBonusCoefficientDataResult = SaveCAStaffBonusCoefficientDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChargeBonusDatas", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetChargeBonusDatasRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PerformanceReport performanceReport;
        
        public GetChargeBonusDatasRequest() {
        }
        
        public GetChargeBonusDatasRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PerformanceReport performanceReport) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.performanceReport = performanceReport;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChargeBonusDatasResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetChargeBonusDatasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetChargeBonusDatasResult;
        
        public GetChargeBonusDatasResponse() {
        }
        
        public GetChargeBonusDatasResponse(System.Data.DataSet GetChargeBonusDatasResult) {
            this.GetChargeBonusDatasResult = GetChargeBonusDatasResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveStaffPerformance", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveStaffPerformanceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string accountMonth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int chargeFlag;
        
        public SaveStaffPerformanceRequest() {
        }
        
        public SaveStaffPerformanceRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, string accountMonth, int chargeFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountMonth = accountMonth;
            this.chargeFlag = chargeFlag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveStaffPerformanceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveStaffPerformanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveStaffPerformanceResult;
        
        public SaveStaffPerformanceResponse() {
        }
        
        public SaveStaffPerformanceResponse(int SaveStaffPerformanceResult) {
            this.SaveStaffPerformanceResult = SaveStaffPerformanceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCAPerformanceSettlementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCAPerformanceSettlementDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PerformanceSettlement performanceSettlement;
        
        public GetCAPerformanceSettlementDataRequest() {
        }
        
        public GetCAPerformanceSettlementDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PerformanceSettlement performanceSettlement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.performanceSettlement = performanceSettlement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCAPerformanceSettlementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCAPerformanceSettlementDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCAPerformanceSettlementDataResult;
        
        public GetCAPerformanceSettlementDataResponse() {
        }
        
        public GetCAPerformanceSettlementDataResponse(System.Data.DataSet GetCAPerformanceSettlementDataResult) {
            this.GetCAPerformanceSettlementDataResult = GetCAPerformanceSettlementDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCAPerformanceSettlement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateCAPerformanceSettlementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales;
        
        public CreateCAPerformanceSettlementRequest() {
        }
        
        public CreateCAPerformanceSettlementRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCAPerformanceSettlementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateCAPerformanceSettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreateCAPerformanceSettlementResult;
        
        public CreateCAPerformanceSettlementResponse() {
        }
        
        public CreateCAPerformanceSettlementResponse(System.Data.DataSet CreateCAPerformanceSettlementResult) {
            this.CreateCAPerformanceSettlementResult = CreateCAPerformanceSettlementResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCAStaffPerformanceSettlementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCAStaffPerformanceSettlementDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PerformanceSettlement performanceSettlement;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int settlementID;
        
        public SaveCAStaffPerformanceSettlementDataRequest() {
        }
        
        public SaveCAStaffPerformanceSettlementDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PerformanceSettlement performanceSettlement, int settlementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.performanceSettlement = performanceSettlement;
            this.settlementID = settlementID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCAStaffPerformanceSettlementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCAStaffPerformanceSettlementDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCAStaffPerformanceSettlementDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int settlementID;
        
        public SaveCAStaffPerformanceSettlementDataResponse() {
        }
        
        public SaveCAStaffPerformanceSettlementDataResponse(int SaveCAStaffPerformanceSettlementDataResult, int settlementID) {
            this.SaveCAStaffPerformanceSettlementDataResult = SaveCAStaffPerformanceSettlementDataResult;
            this.settlementID = settlementID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCAIntermediateSettlementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCAIntermediateSettlementDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PerformanceSettlement performanceSettlement;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int settlementID;
        
        public SaveCAIntermediateSettlementDataRequest() {
        }
        
        public SaveCAIntermediateSettlementDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PerformanceSettlement performanceSettlement, int settlementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.performanceSettlement = performanceSettlement;
            this.settlementID = settlementID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCAIntermediateSettlementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCAIntermediateSettlementDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCAIntermediateSettlementDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int settlementID;
        
        public SaveCAIntermediateSettlementDataResponse() {
        }
        
        public SaveCAIntermediateSettlementDataResponse(int SaveCAIntermediateSettlementDataResult, int settlementID) {
            this.SaveCAIntermediateSettlementDataResult = SaveCAIntermediateSettlementDataResult;
            this.settlementID = settlementID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedCAIntermediatePerformanceSettlementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReversedCAIntermediatePerformanceSettlementDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int settlementID;
        
        public ReversedCAIntermediatePerformanceSettlementDataRequest() {
        }
        
        public ReversedCAIntermediatePerformanceSettlementDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int settlementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementID = settlementID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedCAIntermediatePerformanceSettlementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReversedCAIntermediatePerformanceSettlementDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedCAIntermediatePerformanceSettlementDataResult;
        
        public ReversedCAIntermediatePerformanceSettlementDataResponse() {
        }
        
        public ReversedCAIntermediatePerformanceSettlementDataResponse(int ReversedCAIntermediatePerformanceSettlementDataResult) {
            this.ReversedCAIntermediatePerformanceSettlementDataResult = ReversedCAIntermediatePerformanceSettlementDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedCAStaffPerformanceSettlementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReversedCAStaffPerformanceSettlementDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int settlementID;
        
        public ReversedCAStaffPerformanceSettlementDataRequest() {
        }
        
        public ReversedCAStaffPerformanceSettlementDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int settlementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementID = settlementID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedCAStaffPerformanceSettlementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReversedCAStaffPerformanceSettlementDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedCAStaffPerformanceSettlementDataResult;
        
        public ReversedCAStaffPerformanceSettlementDataResponse() {
        }
        
        public ReversedCAStaffPerformanceSettlementDataResponse(int ReversedCAStaffPerformanceSettlementDataResult) {
            this.ReversedCAStaffPerformanceSettlementDataResult = ReversedCAStaffPerformanceSettlementDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCAStaffReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCAStaffReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PerformanceSettlement performanceSettlement;
        
        public GetCAStaffReportRequest() {
        }
        
        public GetCAStaffReportRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PerformanceSettlement performanceSettlement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.performanceSettlement = performanceSettlement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCAStaffReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCAStaffReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCAStaffReportResult;
        
        public GetCAStaffReportResponse() {
        }
        
        public GetCAStaffReportResponse(System.Data.DataSet GetCAStaffReportResult) {
            this.GetCAStaffReportResult = GetCAStaffReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSmsMsg", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SendSmsMsgRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string telephone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string content;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SMSPort;
        
        public SendSmsMsgRequest() {
        }
        
        public SendSmsMsgRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, string telephone, string content, string SMSPort) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.telephone = telephone;
            this.content = content;
            this.SMSPort = SMSPort;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSmsMsgResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SendSmsMsgResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SendSmsMsgResult;
        
        public SendSmsMsgResponse() {
        }
        
        public SendSmsMsgResponse(bool SendSmsMsgResult) {
            this.SendSmsMsgResult = SendSmsMsgResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntCustomersByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntCustomersByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IntCustomers intCustomers;
        
        public GetIntCustomersByConditionRequest() {
        }
        
        public GetIntCustomersByConditionRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IntCustomers intCustomers) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.intCustomers = intCustomers;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntCustomersByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntCustomersByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetIntCustomersByConditionResult;
        
        public GetIntCustomersByConditionResponse() {
        }
        
        public GetIntCustomersByConditionResponse(System.Data.DataSet GetIntCustomersByConditionResult) {
            this.GetIntCustomersByConditionResult = GetIntCustomersByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveIntCustomers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveIntCustomersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IntCustomers intCustomers;
        
        public SaveIntCustomersRequest() {
        }
        
        public SaveIntCustomersRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IntCustomers intCustomers) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.intCustomers = intCustomers;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveIntCustomersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveIntCustomersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveIntCustomersResult;
        
        public SaveIntCustomersResponse() {
        }
        
        public SaveIntCustomersResponse(int SaveIntCustomersResult) {
            this.SaveIntCustomersResult = SaveIntCustomersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsCanUseCalling", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IsCanUseCallingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public IsCanUseCallingRequest() {
        }
        
        public IsCanUseCallingRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsCanUseCallingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IsCanUseCallingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IsCanUseCallingResult;
        
        public IsCanUseCallingResponse() {
        }
        
        public IsCanUseCallingResponse(bool IsCanUseCallingResult) {
            this.IsCanUseCallingResult = IsCanUseCallingResult;
        }
    }
}
