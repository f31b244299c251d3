namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFundsCheckData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFundsCheckDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CustomersEntity customersEntity;
        
        public GetFundsCheckDataRequest() {
        }
        
        public GetFundsCheckDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CustomersEntity customersEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersEntity = customersEntity;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFundsCheckDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFundsCheckDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFundsCheckDataResult;
        
        public GetFundsCheckDataResponse() {
        }
        
        public GetFundsCheckDataResponse(System.Data.DataSet GetFundsCheckDataResult) {
            this.GetFundsCheckDataResult = GetFundsCheckDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckFundsData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckFundsDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CustomersEntity customersEntity;
        
        public CheckFundsDataRequest() {
        }
        
        public CheckFundsDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CustomersEntity customersEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersEntity = customersEntity;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckFundsDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckFundsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CheckFundsDataResult;
        
        public CheckFundsDataResponse() {
        }
        
        public CheckFundsDataResponse(int CheckFundsDataResult) {
            this.CheckFundsDataResult = CheckFundsDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelCheckFundsData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CancelCheckFundsDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int[] _accountDetailIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int[] _receivableIDs;
        
        public CancelCheckFundsDataRequest() {
        }
        
        public CancelCheckFundsDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int[] _accountDetailIDs, int[] _receivableIDs) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this._accountDetailIDs = _accountDetailIDs;
            this._receivableIDs = _receivableIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelCheckFundsDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CancelCheckFundsDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CancelCheckFundsDataResult;
        
        public CancelCheckFundsDataResponse() {
        }
        
        public CancelCheckFundsDataResponse(int CancelCheckFundsDataResult) {
            this.CancelCheckFundsDataResult = CancelCheckFundsDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGuideByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetGuideByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Guide guide;
        
        public GetGuideByConditionRequest() {
        }
        
        public GetGuideByConditionRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Guide guide) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.guide = guide;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGuideByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetGuideByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetGuideByConditionResult;
        
        public GetGuideByConditionResponse() {
        }
        
        public GetGuideByConditionResponse(System.Data.DataSet GetGuideByConditionResult) {
            this.GetGuideByConditionResult = GetGuideByConditionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGuide", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveGuideRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Guide guide;
        
        public SaveGuideRequest() {
        }
        
        public SaveGuideRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Guide guide) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.guide = guide;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGuideResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveGuideResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveGuideResult;
        
        public SaveGuideResponse() {
        }
        
        public SaveGuideResponse(int SaveGuideResult) {
            this.SaveGuideResult = SaveGuideResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImprovementSalesData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetImprovementSalesDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ImprovementSales improvementSales;
        
        public GetImprovementSalesDataRequest() {
        }
        
        public GetImprovementSalesDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ImprovementSales improvementSales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.improvementSales = improvementSales;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImprovementSalesDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetImprovementSalesDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetImprovementSalesDataResult;
        
        public GetImprovementSalesDataResponse() {
        }
        
        public GetImprovementSalesDataResponse(System.Data.DataSet GetImprovementSalesDataResult) {
            this.GetImprovementSalesDataResult = GetImprovementSalesDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveImprovementSales", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveImprovementSalesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ImprovementSales improvementSales;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int tacticsID;
        
        public SaveImprovementSalesRequest() {
        }
        
        public SaveImprovementSalesRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ImprovementSales improvementSales, int tacticsID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.improvementSales = improvementSales;
            this.tacticsID = tacticsID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveImprovementSalesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveImprovementSalesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveImprovementSalesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int tacticsID;
        
        public SaveImprovementSalesResponse() {
        }
        
        public SaveImprovementSalesResponse(int SaveImprovementSalesResult, int tacticsID) {
            this.SaveImprovementSalesResult = SaveImprovementSalesResult;
            this.tacticsID = tacticsID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffBonusData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStaffBonusDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonus staffBonus;
        
        public GetStaffBonusDataRequest() {
        }
        
        public GetStaffBonusDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonus staffBonus) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staffBonus = staffBonus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffBonusDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStaffBonusDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStaffBonusDataResult;
        
        public GetStaffBonusDataResponse() {
        }
        
        public GetStaffBonusDataResponse(System.Data.DataSet GetStaffBonusDataResult) {
            this.GetStaffBonusDataResult = GetStaffBonusDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsExistStaffBonus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IsExistStaffBonusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string tacticsName;
        
        public IsExistStaffBonusRequest() {
        }
        
        public IsExistStaffBonusRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, string tacticsName) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.tacticsName = tacticsName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsExistStaffBonusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IsExistStaffBonusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IsExistStaffBonusResult;
        
        public IsExistStaffBonusResponse() {
        }
        
        public IsExistStaffBonusResponse(bool IsExistStaffBonusResult) {
            this.IsExistStaffBonusResult = IsExistStaffBonusResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveStaffBonus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveStaffBonusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonus staffBonus;
        
        public SaveStaffBonusRequest() {
        }
        
        public SaveStaffBonusRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonus staffBonus) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staffBonus = staffBonus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveStaffBonusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveStaffBonusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveStaffBonusResult;
        
        public SaveStaffBonusResponse() {
        }
        
        public SaveStaffBonusResponse(int SaveStaffBonusResult) {
            this.SaveStaffBonusResult = SaveStaffBonusResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveStoreManager", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveStoreManagerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StoreManager storeManager;
        
        public SaveStoreManagerRequest() {
        }
        
        public SaveStoreManagerRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StoreManager storeManager) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.storeManager = storeManager;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveStoreManagerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveStoreManagerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveStoreManagerResult;
        
        public SaveStoreManagerResponse() {
        }
        
        public SaveStoreManagerResponse(int SaveStoreManagerResult) {
            this.SaveStoreManagerResult = SaveStoreManagerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStoreManagerData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStoreManagerDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StoreManager storeManager;
        
        public GetStoreManagerDataRequest() {
        }
        
        public GetStoreManagerDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StoreManager storeManager) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.storeManager = storeManager;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStoreManagerDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStoreManagerDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStoreManagerDataResult;
        
        public GetStoreManagerDataResponse() {
        }
        
        public GetStoreManagerDataResponse(System.Data.DataSet GetStoreManagerDataResult) {
            this.GetStoreManagerDataResult = GetStoreManagerDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectSales", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProjectSalesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonusDetail staffBonusDetail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int bonusDetailID;
        
        public SaveProjectSalesRequest() {
        }
        
        public SaveProjectSalesRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonusDetail staffBonusDetail, int bonusDetailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staffBonusDetail = staffBonusDetail;
            this.bonusDetailID = bonusDetailID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectSalesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProjectSalesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProjectSalesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int bonusDetailID;
        
        public SaveProjectSalesResponse() {
        }
        
        public SaveProjectSalesResponse(int SaveProjectSalesResult, int bonusDetailID) {
            this.SaveProjectSalesResult = SaveProjectSalesResult;
            this.bonusDetailID = bonusDetailID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffBonusDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStaffBonusDetailDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int bonusDetailID;
        
        public GetStaffBonusDetailDataRequest() {
        }
        
        public GetStaffBonusDetailDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int bonusDetailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.bonusDetailID = bonusDetailID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffBonusDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStaffBonusDetailDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStaffBonusDetailDataResult;
        
        public GetStaffBonusDetailDataResponse() {
        }
        
        public GetStaffBonusDetailDataResponse(System.Data.DataSet GetStaffBonusDetailDataResult) {
            this.GetStaffBonusDetailDataResult = GetStaffBonusDetailDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveStaffBonusBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveStaffBonusBaseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonusBase staffBonusBase;
        
        public SaveStaffBonusBaseRequest() {
        }
        
        public SaveStaffBonusBaseRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonusBase staffBonusBase) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staffBonusBase = staffBonusBase;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveStaffBonusBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveStaffBonusBaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveStaffBonusBaseResult;
        
        public SaveStaffBonusBaseResponse() {
        }
        
        public SaveStaffBonusBaseResponse(int SaveStaffBonusBaseResult) {
            this.SaveStaffBonusBaseResult = SaveStaffBonusBaseResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffBonusBaseORStoreManagerData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStaffBonusBaseORStoreManagerDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonusBase staffBonusBase;
        
        public GetStaffBonusBaseORStoreManagerDataRequest() {
        }
        
        public GetStaffBonusBaseORStoreManagerDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonusBase staffBonusBase) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staffBonusBase = staffBonusBase;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffBonusBaseORStoreManagerDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStaffBonusBaseORStoreManagerDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStaffBonusBaseORStoreManagerDataResult;
        
        public GetStaffBonusBaseORStoreManagerDataResponse() {
        }
        
        public GetStaffBonusBaseORStoreManagerDataResponse(System.Data.DataSet GetStaffBonusBaseORStoreManagerDataResult) {
            this.GetStaffBonusBaseORStoreManagerDataResult = GetStaffBonusBaseORStoreManagerDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffBonusDetailAuditData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStaffBonusDetailAuditDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonusDetail staffBonusDetail;
        
        public GetStaffBonusDetailAuditDataRequest() {
        }
        
        public GetStaffBonusDetailAuditDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonusDetail staffBonusDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staffBonusDetail = staffBonusDetail;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffBonusDetailAuditDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStaffBonusDetailAuditDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStaffBonusDetailAuditDataResult;
        
        public GetStaffBonusDetailAuditDataResponse() {
        }
        
        public GetStaffBonusDetailAuditDataResponse(System.Data.DataSet GetStaffBonusDetailAuditDataResult) {
            this.GetStaffBonusDetailAuditDataResult = GetStaffBonusDetailAuditDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffBonusStaffData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStaffBonusStaffDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int tacticsType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string tacticsYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int tacticsID;
        
        public GetStaffBonusStaffDataRequest() {
        }
        
        public GetStaffBonusStaffDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int tacticsType, string tacticsYear, int tacticsID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.tacticsType = tacticsType;
            this.tacticsYear = tacticsYear;
            this.tacticsID = tacticsID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffBonusStaffDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStaffBonusStaffDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStaffBonusStaffDataResult;
        
        public GetStaffBonusStaffDataResponse() {
        }
        
        public GetStaffBonusStaffDataResponse(System.Data.DataSet GetStaffBonusStaffDataResult) {
            this.GetStaffBonusStaffDataResult = GetStaffBonusStaffDataResult;
        }
    }
}
