namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWareHouseData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWareHouseDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetWareHouseDataRequest() {
        }
        
        public GetWareHouseDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWareHouseDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWareHouseDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWareHouseDataResult;
        
        public GetWareHouseDataResponse() {
        }
        
        public GetWareHouseDataResponse(System.Data.DataSet GetWareHouseDataResult) {
            this.GetWareHouseDataResult = GetWareHouseDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGradeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGradeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte valueFlag;
        
        public GetGradeDataRequest() {
        }
        
        public GetGradeDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.valueFlag = valueFlag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGradeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGradeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetGradeDataResult;
        
        public GetGradeDataResponse() {
        }
        
        public GetGradeDataResponse(System.Data.DataSet GetGradeDataResult) {
            this.GetGradeDataResult = GetGradeDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUniqueGradeName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsUniqueGradeNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string gradeName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int gradeID;
        
        public IsUniqueGradeNameRequest() {
        }
        
        public IsUniqueGradeNameRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string gradeName, int gradeID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.gradeName = gradeName;
            this.gradeID = gradeID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUniqueGradeNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsUniqueGradeNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int IsUniqueGradeNameResult;
        
        public IsUniqueGradeNameResponse() {
        }
        
        public IsUniqueGradeNameResponse(int IsUniqueGradeNameResult) {
            this.IsUniqueGradeNameResult = IsUniqueGradeNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGradeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveGradeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable gradeData;
        
        public SaveGradeDataRequest() {
        }
        
        public SaveGradeDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable gradeData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.gradeData = gradeData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGradeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveGradeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveGradeDataResult;
        
        public SaveGradeDataResponse() {
        }
        
        public SaveGradeDataResponse(int SaveGradeDataResult) {
            this.SaveGradeDataResult = SaveGradeDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBrandDataByvalueFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBrandDataByvalueFlagRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte valueFlag;
        
        public GetBrandDataByvalueFlagRequest() {
        }
        
        public GetBrandDataByvalueFlagRequest(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.valueFlag = valueFlag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBrandDataByvalueFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBrandDataByvalueFlagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBrandDataByvalueFlagResult;
        
        public GetBrandDataByvalueFlagResponse() {
        }
        
        public GetBrandDataByvalueFlagResponse(System.Data.DataSet GetBrandDataByvalueFlagResult) {
            this.GetBrandDataByvalueFlagResult = GetBrandDataByvalueFlagResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBrandInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveBrandInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable brandTable;
        
        public SaveBrandInfoRequest() {
        }
        
        public SaveBrandInfoRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable brandTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.brandTable = brandTable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBrandInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveBrandInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveBrandInfoResult;
        
        public SaveBrandInfoResponse() {
        }
        
        public SaveBrandInfoResponse(int SaveBrandInfoResult) {
            this.SaveBrandInfoResult = SaveBrandInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDictionaryDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDictionaryDateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string dictionaryType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte valueFlag;
        
        public GetDictionaryDateRequest() {
        }
        
        public GetDictionaryDateRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string dictionaryType, byte valueFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.dictionaryType = dictionaryType;
            this.valueFlag = valueFlag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDictionaryDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDictionaryDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDictionaryDateResult;
        
        public GetDictionaryDateResponse() {
        }
        
        public GetDictionaryDateResponse(System.Data.DataSet GetDictionaryDateResult) {
            this.GetDictionaryDateResult = GetDictionaryDateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDictionaryDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveDictionaryDateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable dictTable;
        
        public SaveDictionaryDateRequest() {
        }
        
        public SaveDictionaryDateRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable dictTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.dictTable = dictTable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDictionaryDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveDictionaryDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveDictionaryDateResult;
        
        public SaveDictionaryDateResponse() {
        }
        
        public SaveDictionaryDateResponse(int SaveDictionaryDateResult) {
            this.SaveDictionaryDateResult = SaveDictionaryDateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSystemDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetSystemDataRequest() {
        }
        
        public GetSystemDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSystemDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSystemDataResult;
        
        public GetSystemDataResponse() {
        }
        
        public GetSystemDataResponse(System.Data.DataSet GetSystemDataResult) {
            this.GetSystemDataResult = GetSystemDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSystemData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSystemDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable systemData;
        
        public SaveSystemDataRequest() {
        }
        
        public SaveSystemDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable systemData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.systemData = systemData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSystemDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSystemDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSystemDataResult;
        
        public SaveSystemDataResponse() {
        }
        
        public SaveSystemDataResponse(int SaveSystemDataResult) {
            this.SaveSystemDataResult = SaveSystemDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEducation", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEducationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetEducationRequest() {
        }
        
        public GetEducationRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEducationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEducationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEducationResult;
        
        public GetEducationResponse() {
        }
        
        public GetEducationResponse(System.Data.DataSet GetEducationResult) {
            this.GetEducationResult = GetEducationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValidData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetValidDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetValidDataRequest() {
        }
        
        public GetValidDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValidDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetValidDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetValidDataResult;
        
        public GetValidDataResponse() {
        }
        
        public GetValidDataResponse(System.Data.DataSet GetValidDataResult) {
            this.GetValidDataResult = GetValidDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffByStaffID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStaffByStaffIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int staffID;
        
        public GetStaffByStaffIDRequest() {
        }
        
        public GetStaffByStaffIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int staffID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staffID = staffID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffByStaffIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStaffByStaffIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStaffByStaffIDResult;
        
        public GetStaffByStaffIDResponse() {
        }
        
        public GetStaffByStaffIDResponse(System.Data.DataSet GetStaffByStaffIDResult) {
            this.GetStaffByStaffIDResult = GetStaffByStaffIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffByStaffCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStaffByStaffCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string staffCode;
        
        public GetStaffByStaffCodeRequest() {
        }
        
        public GetStaffByStaffCodeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string staffCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staffCode = staffCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffByStaffCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStaffByStaffCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStaffByStaffCodeResult;
        
        public GetStaffByStaffCodeResponse() {
        }
        
        public GetStaffByStaffCodeResponse(System.Data.DataSet GetStaffByStaffCodeResult) {
            this.GetStaffByStaffCodeResult = GetStaffByStaffCodeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStaffDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RenroTra.Staff staff;
        
        public GetStaffDataRequest() {
        }
        
        public GetStaffDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, RenroTra.Staff staff) {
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
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RenroTra.Staff staff;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public RenroTra.Page[] page;
        
        public GetStaffByConditionRequest() {
        }
        
        public GetStaffByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, RenroTra.Staff staff, RenroTra.Page[] page) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staff = staff;
            this.page = page;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStaffByConditionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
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
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RenroTra.Staff staff;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable attachment;
        
        public SaveStaffDataRequest() {
        }
        
        public SaveStaffDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, RenroTra.Staff staff, System.Data.DataTable attachment) {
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
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int staffID;
        
        public GetAttachmentByStaffIDRequest() {
        }
        
        public GetAttachmentByStaffIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int staffID) {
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
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte valueFlag;
        
        public GetVarietyDataByValueFlagRequest() {
        }
        
        public GetVarietyDataByValueFlagRequest(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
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
}
