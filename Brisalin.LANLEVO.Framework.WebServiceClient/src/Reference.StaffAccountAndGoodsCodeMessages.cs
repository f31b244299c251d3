namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStaffDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Staff staff;
        
        public GetStaffDataRequest() {
        }
        
        public GetStaffDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Staff staff) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staff = staff;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStaffDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStaffDataResult;
        
        public GetStaffDataResponse() {
        }
        
        public GetStaffDataResponse(System.Data.DataSet GetStaffDataResult) {
            this.GetStaffDataResult = GetStaffDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStaffByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Staff staff;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Page[] page;
        
        public GetStaffByConditionRequest() {
        }
        
        public GetStaffByConditionRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Staff staff, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Page[] page) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staff = staff;
            this.page = page;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStaffByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetStaffByConditionResult;
        
        public GetStaffByConditionResponse() {
        }
        
        public GetStaffByConditionResponse(byte[] GetStaffByConditionResult) {
            this.GetStaffByConditionResult = GetStaffByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveStaffData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveStaffDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Staff staff;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable attachment;
        
        public SaveStaffDataRequest() {
        }
        
        public SaveStaffDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Staff staff, System.Data.DataTable attachment) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staff = staff;
            this.attachment = attachment;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveStaffDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveStaffDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveStaffDataResult;
        
        public SaveStaffDataResponse() {
        }
        
        public SaveStaffDataResponse(int SaveStaffDataResult) {
            this.SaveStaffDataResult = SaveStaffDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachmentByStaffID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAttachmentByStaffIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int staffID;
        
        public GetAttachmentByStaffIDRequest() {
        }
        
        public GetAttachmentByStaffIDRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int staffID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staffID = staffID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachmentByStaffIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAttachmentByStaffIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAttachmentByStaffIDResult;
        
        public GetAttachmentByStaffIDResponse() {
        }
        
        public GetAttachmentByStaffIDResponse(System.Data.DataSet GetAttachmentByStaffIDResult) {
            this.GetAttachmentByStaffIDResult = GetAttachmentByStaffIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVarietyDataByValueFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetVarietyDataByValueFlagRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte valueFlag;
        
        public GetVarietyDataByValueFlagRequest() {
        }
        
        public GetVarietyDataByValueFlagRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.valueFlag = valueFlag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVarietyDataByValueFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetVarietyDataByValueFlagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetVarietyDataByValueFlagResult;
        
        public GetVarietyDataByValueFlagResponse() {
        }
        
        public GetVarietyDataByValueFlagResponse(System.Data.DataSet GetVarietyDataByValueFlagResult) {
            this.GetVarietyDataByValueFlagResult = GetVarietyDataByValueFlagResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveVarietyData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveVarietyDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable varietyTable;
        
        public SaveVarietyDataRequest() {
        }
        
        public SaveVarietyDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable varietyTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.varietyTable = varietyTable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveVarietyDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveVarietyDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveVarietyDataResult;
        
        public SaveVarietyDataResponse() {
        }
        
        public SaveVarietyDataResponse(int SaveVarietyDataResult) {
            this.SaveVarietyDataResult = SaveVarietyDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTonnageData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTonnageDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte valueFlag;
        
        public GetTonnageDataRequest() {
        }
        
        public GetTonnageDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.valueFlag = valueFlag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTonnageDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTonnageDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetTonnageDataResult;
        
        public GetTonnageDataResponse() {
        }
        
        public GetTonnageDataResponse(System.Data.DataSet GetTonnageDataResult) {
            this.GetTonnageDataResult = GetTonnageDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTonnageData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveTonnageDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable tonnageData;
        
        public SaveTonnageDataRequest() {
        }
        
        public SaveTonnageDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable tonnageData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.tonnageData = tonnageData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTonnageDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveTonnageDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveTonnageDataResult;
        
        public SaveTonnageDataResponse() {
        }
        
        public SaveTonnageDataResponse(int SaveTonnageDataResult) {
            this.SaveTonnageDataResult = SaveTonnageDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte valueFlag;
        
        public GetAccountRequest() {
        }
        
        public GetAccountRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.valueFlag = valueFlag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountResult;
        
        public GetAccountResponse() {
        }
        
        public GetAccountResponse(System.Data.DataSet GetAccountResult) {
            this.GetAccountResult = GetAccountResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountByEntity", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountByEntityRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AccountEntity account;
        
        public GetAccountByEntityRequest() {
        }
        
        public GetAccountByEntityRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AccountEntity account) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.account = account;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountByEntityResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountByEntityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountByEntityResult;
        
        public GetAccountByEntityResponse() {
        }
        
        public GetAccountByEntityResponse(System.Data.DataSet GetAccountByEntityResult) {
            this.GetAccountByEntityResult = GetAccountByEntityResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int accountID;
        
        public GetAccountReportRequest() {
        }
        
        public GetAccountReportRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int accountID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountID = accountID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountReportResult;
        
        public GetAccountReportResponse() {
        }
        
        public GetAccountReportResponse(System.Data.DataSet GetAccountReportResult) {
            this.GetAccountReportResult = GetAccountReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveAccountDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable accountData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string defaultPassword;
        
        public SaveAccountDataRequest() {
        }
        
        public SaveAccountDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable accountData, string defaultPassword) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountData = accountData;
            this.defaultPassword = defaultPassword;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveAccountDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int[] SaveAccountDataResult;
        
        public SaveAccountDataResponse() {
        }
        
        public SaveAccountDataResponse(int[] SaveAccountDataResult) {
            this.SaveAccountDataResult = SaveAccountDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveAccountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AccountEntity account;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string defaultPassword;
        
        public SaveAccountRequest() {
        }
        
        public SaveAccountRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.AccountEntity account, string defaultPassword) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.account = account;
            this.defaultPassword = defaultPassword;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAccountResult;
        
        public SaveAccountResponse() {
        }
        
        public SaveAccountResponse(int SaveAccountResult) {
            this.SaveAccountResult = SaveAccountResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGoodsCodeByCodeID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGoodsCodeByCodeIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int codeID;
        
        public GetGoodsCodeByCodeIDRequest() {
        }
        
        public GetGoodsCodeByCodeIDRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int codeID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.codeID = codeID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGoodsCodeByCodeIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGoodsCodeByCodeIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetGoodsCodeByCodeIDResult;
        
        public GetGoodsCodeByCodeIDResponse() {
        }
        
        public GetGoodsCodeByCodeIDResponse(System.Data.DataSet GetGoodsCodeByCodeIDResult) {
            this.GetGoodsCodeByCodeIDResult = GetGoodsCodeByCodeIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGoodsCodeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGoodsCodeByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode goodsCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Page[] page;
        
        public GetGoodsCodeByConditionRequest() {
        }
        
        public GetGoodsCodeByConditionRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode goodsCode, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Page[] page) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.goodsCode = goodsCode;
            this.page = page;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGoodsCodeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGoodsCodeByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetGoodsCodeByConditionResult;
        
        public GetGoodsCodeByConditionResponse() {
        }
        
        public GetGoodsCodeByConditionResponse(byte[] GetGoodsCodeByConditionResult) {
            this.GetGoodsCodeByConditionResult = GetGoodsCodeByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGoodsCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveGoodsCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode goodsCode;
        
        public SaveGoodsCodeRequest() {
        }
        
        public SaveGoodsCodeRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode goodsCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.goodsCode = goodsCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGoodsCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveGoodsCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveGoodsCodeResult;
        
        public SaveGoodsCodeResponse() {
        }
        
        public SaveGoodsCodeResponse(int SaveGoodsCodeResult) {
            this.SaveGoodsCodeResult = SaveGoodsCodeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGoodsComponents", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveGoodsComponentsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable dataTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int packagesID;
        
        public SaveGoodsComponentsRequest() {
        }
        
        public SaveGoodsComponentsRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable dataTable, int packagesID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.dataTable = dataTable;
            this.packagesID = packagesID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGoodsComponentsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveGoodsComponentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveGoodsComponentsResult;
        
        public SaveGoodsComponentsResponse() {
        }
        
        public SaveGoodsComponentsResponse(int SaveGoodsComponentsResult) {
            this.SaveGoodsComponentsResult = SaveGoodsComponentsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGoodsComponentsByPackagesID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGoodsComponentsByPackagesIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int packagesID;
        
        public GetGoodsComponentsByPackagesIDRequest() {
        }
        
        public GetGoodsComponentsByPackagesIDRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int packagesID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.packagesID = packagesID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGoodsComponentsByPackagesIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGoodsComponentsByPackagesIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetGoodsComponentsByPackagesIDResult;
        
        public GetGoodsComponentsByPackagesIDResponse() {
        }
        
        public GetGoodsComponentsByPackagesIDResponse(System.Data.DataSet GetGoodsComponentsByPackagesIDResult) {
            this.GetGoodsComponentsByPackagesIDResult = GetGoodsComponentsByPackagesIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGoodsPackageData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGoodsPackageDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode goodsCode;
        
        public GetGoodsPackageDataRequest() {
        }
        
        public GetGoodsPackageDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode goodsCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.goodsCode = goodsCode;
        }
    }
}
