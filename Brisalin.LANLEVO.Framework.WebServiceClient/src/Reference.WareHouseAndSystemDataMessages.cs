#pragma warning disable 1591

namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveEditWareHouseDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditWareHouseDataResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveEditWareHouseDataResult;
        
        public SaveEditWareHouseDataResponse() {
        }
        
        public SaveEditWareHouseDataResponse(int SaveEditWareHouseDataResult) {
            this.SaveEditWareHouseDataResult = SaveEditWareHouseDataResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetWareHouseData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetWareHouseDataRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetWareHouseDataRequest() {
        }
        
        public GetWareHouseDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetWareHouseDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetWareHouseDataResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWareHouseDataResult;
        
        public GetWareHouseDataResponse() {
        }
        
        public GetWareHouseDataResponse(System.Data.DataSet GetWareHouseDataResult) {
            this.GetWareHouseDataResult = GetWareHouseDataResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CheckInventoryByWareHouse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckInventoryByWareHouseRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int wareHouseID;
        
        public CheckInventoryByWareHouseRequest() {
        }
        
        public CheckInventoryByWareHouseRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int wareHouseID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.wareHouseID = wareHouseID;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CheckInventoryByWareHouseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckInventoryByWareHouseResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool CheckInventoryByWareHouseResult;
        
        public CheckInventoryByWareHouseResponse() {
        }
        
        public CheckInventoryByWareHouseResponse(bool CheckInventoryByWareHouseResult) {
            this.CheckInventoryByWareHouseResult = CheckInventoryByWareHouseResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetGradeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetGradeDataRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte valueFlag;
        
        public GetGradeDataRequest() {
        }
        
        public GetGradeDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.valueFlag = valueFlag;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetGradeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetGradeDataResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetGradeDataResult;
        
        public GetGradeDataResponse() {
        }
        
        public GetGradeDataResponse(System.Data.DataSet GetGradeDataResult) {
            this.GetGradeDataResult = GetGradeDataResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="IsUniqueGradeName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IsUniqueGradeNameRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string gradeName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int gradeID;
        
        public IsUniqueGradeNameRequest() {
        }
        
        public IsUniqueGradeNameRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, string gradeName, int gradeID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.gradeName = gradeName;
            this.gradeID = gradeID;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="IsUniqueGradeNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IsUniqueGradeNameResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int IsUniqueGradeNameResult;
        
        public IsUniqueGradeNameResponse() {
        }
        
        public IsUniqueGradeNameResponse(int IsUniqueGradeNameResult) {
            this.IsUniqueGradeNameResult = IsUniqueGradeNameResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveGradeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveGradeDataRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable gradeData;
        
        public SaveGradeDataRequest() {
        }
        
        public SaveGradeDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable gradeData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.gradeData = gradeData;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveGradeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveGradeDataResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveGradeDataResult;
        
        public SaveGradeDataResponse() {
        }
        
        public SaveGradeDataResponse(int SaveGradeDataResult) {
            this.SaveGradeDataResult = SaveGradeDataResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetBrandDataByvalueFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBrandDataByvalueFlagRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte valueFlag;
        
        public GetBrandDataByvalueFlagRequest() {
        }
        
        public GetBrandDataByvalueFlagRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.valueFlag = valueFlag;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetBrandDataByvalueFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBrandDataByvalueFlagResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBrandDataByvalueFlagResult;
        
        public GetBrandDataByvalueFlagResponse() {
        }
        
        public GetBrandDataByvalueFlagResponse(System.Data.DataSet GetBrandDataByvalueFlagResult) {
            this.GetBrandDataByvalueFlagResult = GetBrandDataByvalueFlagResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveBrandInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveBrandInfoRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable brandTable;
        
        public SaveBrandInfoRequest() {
        }
        
        public SaveBrandInfoRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable brandTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.brandTable = brandTable;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveBrandInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveBrandInfoResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveBrandInfoResult;
        
        public SaveBrandInfoResponse() {
        }
        
        public SaveBrandInfoResponse(int SaveBrandInfoResult) {
            this.SaveBrandInfoResult = SaveBrandInfoResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CheckInventoryByBrand", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckInventoryByBrandRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int[] brandIDs;
        
        public CheckInventoryByBrandRequest() {
        }
        
        public CheckInventoryByBrandRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int[] brandIDs) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.brandIDs = brandIDs;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CheckInventoryByBrandResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckInventoryByBrandResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool CheckInventoryByBrandResult;
        
        public CheckInventoryByBrandResponse() {
        }
        
        public CheckInventoryByBrandResponse(bool CheckInventoryByBrandResult) {
            this.CheckInventoryByBrandResult = CheckInventoryByBrandResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetDictionaryDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDictionaryDateRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string dictionaryType;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte valueFlag;
        
        public GetDictionaryDateRequest() {
        }
        
        public GetDictionaryDateRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, string dictionaryType, byte valueFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.dictionaryType = dictionaryType;
            this.valueFlag = valueFlag;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetDictionaryDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDictionaryDateResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDictionaryDateResult;
        
        public GetDictionaryDateResponse() {
        }
        
        public GetDictionaryDateResponse(System.Data.DataSet GetDictionaryDateResult) {
            this.GetDictionaryDateResult = GetDictionaryDateResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveDictionaryDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveDictionaryDateRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable dictTable;
        
        public SaveDictionaryDateRequest() {
        }
        
        public SaveDictionaryDateRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable dictTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.dictTable = dictTable;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveDictionaryDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveDictionaryDateResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveDictionaryDateResult;
        
        public SaveDictionaryDateResponse() {
        }
        
        public SaveDictionaryDateResponse(int SaveDictionaryDateResult) {
            this.SaveDictionaryDateResult = SaveDictionaryDateResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSystemDataRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetSystemDataRequest() {
        }
        
        public GetSystemDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSystemDataResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSystemDataResult;
        
        public GetSystemDataResponse() {
        }
        
        public GetSystemDataResponse(System.Data.DataSet GetSystemDataResult) {
            this.GetSystemDataResult = GetSystemDataResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemSettingData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSystemSettingDataRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte typeFlag;
        
        public GetSystemSettingDataRequest() {
        }
        
        public GetSystemSettingDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, byte typeFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.typeFlag = typeFlag;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemSettingDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSystemSettingDataResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSystemSettingDataResult;
        
        public GetSystemSettingDataResponse() {
        }
        
        public GetSystemSettingDataResponse(System.Data.DataSet GetSystemSettingDataResult) {
            this.GetSystemSettingDataResult = GetSystemSettingDataResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveSystemData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSystemDataRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable systemData;
        
        public SaveSystemDataRequest() {
        }
        
        public SaveSystemDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable systemData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.systemData = systemData;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveSystemDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSystemDataResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSystemDataResult;
        
        public SaveSystemDataResponse() {
        }
        
        public SaveSystemDataResponse(int SaveSystemDataResult) {
            this.SaveSystemDataResult = SaveSystemDataResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveSystemSettingData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSystemSettingDataRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string settingValues;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string settingType;
        
        public SaveSystemSettingDataRequest() {
        }
        
        public SaveSystemSettingDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, string settingValues, string settingType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settingValues = settingValues;
            this.settingType = settingType;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveSystemSettingDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSystemSettingDataResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSystemSettingDataResult;
        
        public SaveSystemSettingDataResponse() {
        }
        
        public SaveSystemSettingDataResponse(int SaveSystemSettingDataResult) {
            this.SaveSystemSettingDataResult = SaveSystemSettingDataResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="InitSystemSettingData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class InitSystemSettingDataRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte typeFlag;
        
        public InitSystemSettingDataRequest() {
        }
        
        public InitSystemSettingDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, byte typeFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.typeFlag = typeFlag;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="InitSystemSettingDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class InitSystemSettingDataResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int InitSystemSettingDataResult;
        
        public InitSystemSettingDataResponse() {
        }
        
        public InitSystemSettingDataResponse(int InitSystemSettingDataResult) {
            this.InitSystemSettingDataResult = InitSystemSettingDataResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetEducation", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetEducationRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetEducationRequest() {
        }
        
        public GetEducationRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetEducationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetEducationResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEducationResult;
        
        public GetEducationResponse() {
        }
        
        public GetEducationResponse(System.Data.DataSet GetEducationResult) {
            this.GetEducationResult = GetEducationResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetValidData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetValidDataRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetValidDataRequest() {
        }
        
        public GetValidDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetValidDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetValidDataResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetValidDataResult;
        
        public GetValidDataResponse() {
        }
        
        public GetValidDataResponse(System.Data.DataSet GetValidDataResult) {
            this.GetValidDataResult = GetValidDataResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffByStaffID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStaffByStaffIDRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int staffID;
        
        public GetStaffByStaffIDRequest() {
        }
        
        public GetStaffByStaffIDRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int staffID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staffID = staffID;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffByStaffIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStaffByStaffIDResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStaffByStaffIDResult;
        
        public GetStaffByStaffIDResponse() {
        }
        
        public GetStaffByStaffIDResponse(System.Data.DataSet GetStaffByStaffIDResult) {
            this.GetStaffByStaffIDResult = GetStaffByStaffIDResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffByStaffCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStaffByStaffCodeRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string staffCode;
        
        public GetStaffByStaffCodeRequest() {
        }
        
        public GetStaffByStaffCodeRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, string staffCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.staffCode = staffCode;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetStaffByStaffCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStaffByStaffCodeResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStaffByStaffCodeResult;
        
        public GetStaffByStaffCodeResponse() {
        }
        
        public GetStaffByStaffCodeResponse(System.Data.DataSet GetStaffByStaffCodeResult) {
            this.GetStaffByStaffCodeResult = GetStaffByStaffCodeResult;
        }
    }
}

#pragma warning restore 1591
