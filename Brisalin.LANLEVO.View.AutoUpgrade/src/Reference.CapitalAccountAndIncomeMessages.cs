namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveStaffBonusToStaff", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveStaffBonusToStaffRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonusDetail staffBonusDetail;
        
        public SaveStaffBonusToStaffRequest() {
        }
        
        public SaveStaffBonusToStaffRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonusDetail staffBonusDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staffBonusDetail = staffBonusDetail;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveStaffBonusToStaffResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveStaffBonusToStaffResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveStaffBonusToStaffResult;
        
        public SaveStaffBonusToStaffResponse() {
        }
        
        public SaveStaffBonusToStaffResponse(int SaveStaffBonusToStaffResult) {
            this.SaveStaffBonusToStaffResult = SaveStaffBonusToStaffResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOppositeStaffData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOppositeStaffDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonusDetail staffBonusDetail;
        
        public GetOppositeStaffDataRequest() {
        }
        
        public GetOppositeStaffDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonusDetail staffBonusDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staffBonusDetail = staffBonusDetail;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOppositeStaffDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOppositeStaffDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOppositeStaffDataResult;
        
        public GetOppositeStaffDataResponse() {
        }
        
        public GetOppositeStaffDataResponse(System.Data.DataSet GetOppositeStaffDataResult) {
            this.GetOppositeStaffDataResult = GetOppositeStaffDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCapitalAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCapitalAccountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CapitalAccount capitalAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int capitalAccountID;
        
        public SaveCapitalAccountRequest() {
        }
        
        public SaveCapitalAccountRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CapitalAccount capitalAccount, int capitalAccountID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.capitalAccount = capitalAccount;
            this.capitalAccountID = capitalAccountID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCapitalAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCapitalAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCapitalAccountResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int capitalAccountID;
        
        public SaveCapitalAccountResponse() {
        }
        
        public SaveCapitalAccountResponse(int SaveCapitalAccountResult, int capitalAccountID) {
            this.SaveCapitalAccountResult = SaveCapitalAccountResult;
            this.capitalAccountID = capitalAccountID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCapitalAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCapitalAccountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CapitalAccount capitalAccount;
        
        public GetCapitalAccountRequest() {
        }
        
        public GetCapitalAccountRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CapitalAccount capitalAccount) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.capitalAccount = capitalAccount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCapitalAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCapitalAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCapitalAccountResult;
        
        public GetCapitalAccountResponse() {
        }
        
        public GetCapitalAccountResponse(System.Data.DataSet GetCapitalAccountResult) {
            this.GetCapitalAccountResult = GetCapitalAccountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCapitalAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteCapitalAccountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int capitalAccountID;
        
        public DeleteCapitalAccountRequest() {
        }
        
        public DeleteCapitalAccountRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int capitalAccountID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.capitalAccountID = capitalAccountID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCapitalAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteCapitalAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int DeleteCapitalAccountResult;
        
        public DeleteCapitalAccountResponse() {
        }
        
        public DeleteCapitalAccountResponse(int DeleteCapitalAccountResult) {
            this.DeleteCapitalAccountResult = DeleteCapitalAccountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementTypeDataAndCapitalAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSettlementTypeDataAndCapitalAccountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int num;
        
        public GetSettlementTypeDataAndCapitalAccountRequest() {
        }
        
        public GetSettlementTypeDataAndCapitalAccountRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int num) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.num = num;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementTypeDataAndCapitalAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSettlementTypeDataAndCapitalAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSettlementTypeDataAndCapitalAccountResult;
        
        public GetSettlementTypeDataAndCapitalAccountResponse() {
        }
        
        public GetSettlementTypeDataAndCapitalAccountResponse(System.Data.DataSet GetSettlementTypeDataAndCapitalAccountResult) {
            this.GetSettlementTypeDataAndCapitalAccountResult = GetSettlementTypeDataAndCapitalAccountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementTypeAccountData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSettlementTypeAccountDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SettlementTypeAccount settlementTypeAccount;
        
        public GetSettlementTypeAccountDataRequest() {
        }
        
        public GetSettlementTypeAccountDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SettlementTypeAccount settlementTypeAccount) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementTypeAccount = settlementTypeAccount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSettlementTypeAccountDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSettlementTypeAccountDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSettlementTypeAccountDataResult;
        
        public GetSettlementTypeAccountDataResponse() {
        }
        
        public GetSettlementTypeAccountDataResponse(System.Data.DataSet GetSettlementTypeAccountDataResult) {
            this.GetSettlementTypeAccountDataResult = GetSettlementTypeAccountDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSettlementTypeAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSettlementTypeAccountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SettlementTypeAccount settlementTypeAccount;
        
        public SaveSettlementTypeAccountRequest() {
        }
        
        public SaveSettlementTypeAccountRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SettlementTypeAccount settlementTypeAccount) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementTypeAccount = settlementTypeAccount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSettlementTypeAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSettlementTypeAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSettlementTypeAccountResult;
        
        public SaveSettlementTypeAccountResponse() {
        }
        
        public SaveSettlementTypeAccountResponse(int SaveSettlementTypeAccountResult) {
            this.SaveSettlementTypeAccountResult = SaveSettlementTypeAccountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSettlementTypeAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteSettlementTypeAccountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int settlementTypeID;
        
        public DeleteSettlementTypeAccountRequest() {
        }
        
        public DeleteSettlementTypeAccountRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int settlementTypeID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementTypeID = settlementTypeID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSettlementTypeAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteSettlementTypeAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int DeleteSettlementTypeAccountResult;
        
        public DeleteSettlementTypeAccountResponse() {
        }
        
        public DeleteSettlementTypeAccountResponse(int DeleteSettlementTypeAccountResult) {
            this.DeleteSettlementTypeAccountResult = DeleteSettlementTypeAccountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSummaryinfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSummaryinfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable summaryTable;
        
        public SaveSummaryinfoRequest() {
        }
        
        public SaveSummaryinfoRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable summaryTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.summaryTable = summaryTable;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSummaryinfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSummaryinfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSummaryinfoResult;
        
        public SaveSummaryinfoResponse() {
        }
        
        public SaveSummaryinfoResponse(int SaveSummaryinfoResult) {
            this.SaveSummaryinfoResult = SaveSummaryinfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSummaryData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSummaryDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte valueFlag;
        
        public GetSummaryDataRequest() {
        }
        
        public GetSummaryDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.valueFlag = valueFlag;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSummaryDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSummaryDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSummaryDataResult;
        
        public GetSummaryDataResponse() {
        }
        
        public GetSummaryDataResponse(System.Data.DataSet GetSummaryDataResult) {
            this.GetSummaryDataResult = GetSummaryDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSimpleFeeItemData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSimpleFeeItemDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SimpleFeeItem simpleFeeItem;
        
        public GetSimpleFeeItemDataRequest() {
        }
        
        public GetSimpleFeeItemDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SimpleFeeItem simpleFeeItem) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.simpleFeeItem = simpleFeeItem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSimpleFeeItemDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSimpleFeeItemDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSimpleFeeItemDataResult;
        
        public GetSimpleFeeItemDataResponse() {
        }
        
        public GetSimpleFeeItemDataResponse(System.Data.DataSet GetSimpleFeeItemDataResult) {
            this.GetSimpleFeeItemDataResult = GetSimpleFeeItemDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSimpleFeeItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSimpleFeeItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SimpleFeeItem simpleFeeItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int feeItemID;
        
        public SaveSimpleFeeItemRequest() {
        }
        
        public SaveSimpleFeeItemRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SimpleFeeItem simpleFeeItem, int feeItemID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.simpleFeeItem = simpleFeeItem;
            this.feeItemID = feeItemID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSimpleFeeItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSimpleFeeItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSimpleFeeItemResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int feeItemID;
        
        public SaveSimpleFeeItemResponse() {
        }
        
        public SaveSimpleFeeItemResponse(int SaveSimpleFeeItemResult, int feeItemID) {
            this.SaveSimpleFeeItemResult = SaveSimpleFeeItemResult;
            this.feeItemID = feeItemID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletSimpleFeeItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeletSimpleFeeItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int feeItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string feeItemCode;
        
        public DeletSimpleFeeItemRequest() {
        }
        
        public DeletSimpleFeeItemRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    int feeItemID, string feeItemCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.feeItemID = feeItemID;
            this.feeItemCode = feeItemCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletSimpleFeeItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeletSimpleFeeItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int DeletSimpleFeeItemResult;
        
        public DeletSimpleFeeItemResponse() {
        }
        
        public DeletSimpleFeeItemResponse(int DeletSimpleFeeItemResult) {
            this.DeletSimpleFeeItemResult = DeletSimpleFeeItemResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountIncomeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAccountIncomeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SimpleAccountIncome simpleAccountIncome;
        
        public GetAccountIncomeDataRequest() {
        }
        
        public GetAccountIncomeDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SimpleAccountIncome simpleAccountIncome) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.simpleAccountIncome = simpleAccountIncome;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountIncomeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAccountIncomeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountIncomeDataResult;
        
        public GetAccountIncomeDataResponse() {
        }
        
        public GetAccountIncomeDataResponse(System.Data.DataSet GetAccountIncomeDataResult) {
            this.GetAccountIncomeDataResult = GetAccountIncomeDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountIncomeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveAccountIncomeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SimpleAccountIncome simpleAccountIncome;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int accountIncomeID;
        
        public SaveAccountIncomeDataRequest() {
        }
        
        public SaveAccountIncomeDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, 
                    Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SimpleAccountIncome simpleAccountIncome, int accountIncomeID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.simpleAccountIncome = simpleAccountIncome;
            this.accountIncomeID = accountIncomeID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountIncomeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveAccountIncomeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAccountIncomeDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int accountIncomeID;
        
        public SaveAccountIncomeDataResponse() {
        }
        
        public SaveAccountIncomeDataResponse(int SaveAccountIncomeDataResult, int accountIncomeID) {
            this.SaveAccountIncomeDataResult = SaveAccountIncomeDataResult;
            this.accountIncomeID = accountIncomeID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedAccountIncome", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReversedAccountIncomeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int incomeID;
        
        public ReversedAccountIncomeRequest() {
        }
        
        public ReversedAccountIncomeRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int incomeID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.incomeID = incomeID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedAccountIncomeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReversedAccountIncomeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedAccountIncomeResult;
        
        public ReversedAccountIncomeResponse() {
        }
        
        public ReversedAccountIncomeResponse(int ReversedAccountIncomeResult) {
            this.ReversedAccountIncomeResult = ReversedAccountIncomeResult;
        }
    }
}
