namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStandardPriceByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStandardPriceByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.StandardPriceEntity standardPriceEntity;
        
        public GetStandardPriceByConditionRequest() {
        }
        
        public GetStandardPriceByConditionRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.StandardPriceEntity standardPriceEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.standardPriceEntity = standardPriceEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStandardPriceByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStandardPriceByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStandardPriceByConditionResult;
        
        public GetStandardPriceByConditionResponse() {
        }
        
        public GetStandardPriceByConditionResponse(System.Data.DataSet GetStandardPriceByConditionResult) {
            this.GetStandardPriceByConditionResult = GetStandardPriceByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifiedStandardPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ModifiedStandardPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable standardPriceData;
        
        public ModifiedStandardPriceRequest() {
        }
        
        public ModifiedStandardPriceRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable standardPriceData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.standardPriceData = standardPriceData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifiedStandardPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ModifiedStandardPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ModifiedStandardPriceResult;
        
        public ModifiedStandardPriceResponse() {
        }
        
        public ModifiedStandardPriceResponse(int ModifiedStandardPriceResult) {
            this.ModifiedStandardPriceResult = ModifiedStandardPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFilingFollowUserData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFilingFollowUserDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetFilingFollowUserDataRequest() {
        }
        
        public GetFilingFollowUserDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFilingFollowUserDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFilingFollowUserDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFilingFollowUserDataResult;
        
        public GetFilingFollowUserDataResponse() {
        }
        
        public GetFilingFollowUserDataResponse(System.Data.DataSet GetFilingFollowUserDataResult) {
            this.GetFilingFollowUserDataResult = GetFilingFollowUserDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFilingFollowStaffData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFilingFollowStaffDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int userID;
        
        public GetFilingFollowStaffDataRequest() {
        }
        
        public GetFilingFollowStaffDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userID = userID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFilingFollowStaffDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFilingFollowStaffDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFilingFollowStaffDataResult;
        
        public GetFilingFollowStaffDataResponse() {
        }
        
        public GetFilingFollowStaffDataResponse(System.Data.DataSet GetFilingFollowStaffDataResult) {
            this.GetFilingFollowStaffDataResult = GetFilingFollowStaffDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFillingFollowData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFillingFollowDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int userID;
        
        public GetFillingFollowDataRequest() {
        }
        
        public GetFillingFollowDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userID = userID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFillingFollowDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFillingFollowDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFillingFollowDataResult;
        
        public GetFillingFollowDataResponse() {
        }
        
        public GetFillingFollowDataResponse(System.Data.DataSet GetFillingFollowDataResult) {
            this.GetFillingFollowDataResult = GetFillingFollowDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFilingFollowTask", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveFilingFollowTaskRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FollowTask followTask;
        
        public SaveFilingFollowTaskRequest() {
        }
        
        public SaveFilingFollowTaskRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FollowTask followTask) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.followTask = followTask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFilingFollowTaskResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveFilingFollowTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveFilingFollowTaskResult;
        
        public SaveFilingFollowTaskResponse() {
        }
        
        public SaveFilingFollowTaskResponse(int SaveFilingFollowTaskResult) {
            this.SaveFilingFollowTaskResult = SaveFilingFollowTaskResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTacticsDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetTacticsDateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPrice tacticsInfo;
        
        public GetTacticsDateRequest() {
        }
        
        public GetTacticsDateRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPrice tacticsInfo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.tacticsInfo = tacticsInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTacticsDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetTacticsDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetTacticsDateResult;
        
        public GetTacticsDateResponse() {
        }
        
        public GetTacticsDateResponse(System.Data.DataSet GetTacticsDateResult) {
            this.GetTacticsDateResult = GetTacticsDateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementPriceDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementPriceDetailDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPriceDetail tacticsDetailedInfo;
        
        public GetProcurementPriceDetailDataRequest() {
        }
        
        public GetProcurementPriceDetailDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPriceDetail tacticsDetailedInfo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.tacticsDetailedInfo = tacticsDetailedInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementPriceDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementPriceDetailDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementPriceDetailDataResult;
        
        public GetProcurementPriceDetailDataResponse() {
        }
        
        public GetProcurementPriceDetailDataResponse(System.Data.DataSet GetProcurementPriceDetailDataResult) {
            this.GetProcurementPriceDetailDataResult = GetProcurementPriceDetailDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCodeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateCodeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPriceDetail detailedInfo;
        
        public CreateCodeDataRequest() {
        }
        
        public CreateCodeDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPriceDetail detailedInfo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.detailedInfo = detailedInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCodeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateCodeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreateCodeDataResult;
        
        public CreateCodeDataResponse() {
        }
        
        public CreateCodeDataResponse(System.Data.DataSet CreateCodeDataResult) {
            this.CreateCodeDataResult = CreateCodeDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int codeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int gradeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int procurementCategory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int supplierID;
        
        public GetProcurementPriceRequest() {
        }
        
        public GetProcurementPriceRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int codeID, int gradeID, int procurementCategory, int supplierID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.codeID = codeID;
            this.gradeID = gradeID;
            this.procurementCategory = procurementCategory;
            this.supplierID = supplierID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProcurementPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementPriceResult;
        
        public GetProcurementPriceResponse() {
        }
        
        public GetProcurementPriceResponse(System.Data.DataSet GetProcurementPriceResult) {
            this.GetProcurementPriceResult = GetProcurementPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStandardProcurementGoodsCodeAndPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStandardProcurementGoodsCodeAndPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int _procurementPriceID;
        
        public GetStandardProcurementGoodsCodeAndPriceRequest() {
        }
        
        public GetStandardProcurementGoodsCodeAndPriceRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int _procurementPriceID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this._procurementPriceID = _procurementPriceID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStandardProcurementGoodsCodeAndPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStandardProcurementGoodsCodeAndPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStandardProcurementGoodsCodeAndPriceResult;
        
        public GetStandardProcurementGoodsCodeAndPriceResponse() {
        }
        
        public GetStandardProcurementGoodsCodeAndPriceResponse(System.Data.DataSet GetStandardProcurementGoodsCodeAndPriceResult) {
            this.GetStandardProcurementGoodsCodeAndPriceResult = GetStandardProcurementGoodsCodeAndPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPrice procurementPrice;
        
        public SaveProcurementPriceRequest() {
        }
        
        public SaveProcurementPriceRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPrice procurementPrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.procurementPrice = procurementPrice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProcurementPriceResult;
        
        public SaveProcurementPriceResponse() {
        }
        
        public SaveProcurementPriceResponse(int SaveProcurementPriceResult) {
            this.SaveProcurementPriceResult = SaveProcurementPriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementPriceDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementPriceDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPrice procurementPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strMsg;
        
        public SaveProcurementPriceDetailRequest() {
        }
        
        public SaveProcurementPriceDetailRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementPrice procurementPrice, string strMsg) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.procurementPrice = procurementPrice;
            this.strMsg = strMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementPriceDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveProcurementPriceDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProcurementPriceDetailResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strMsg;
        
        public SaveProcurementPriceDetailResponse() {
        }
        
        public SaveProcurementPriceDetailResponse(int SaveProcurementPriceDetailResult, string strMsg) {
            this.SaveProcurementPriceDetailResult = SaveProcurementPriceDetailResult;
            this.strMsg = strMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBasePriceBybasePriceID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBasePriceBybasePriceIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int basePriceID;
        
        public GetBasePriceBybasePriceIDRequest() {
        }
        
        public GetBasePriceBybasePriceIDRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int basePriceID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.basePriceID = basePriceID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBasePriceBybasePriceIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBasePriceBybasePriceIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBasePriceBybasePriceIDResult;
        
        public GetBasePriceBybasePriceIDResponse() {
        }
        
        public GetBasePriceBybasePriceIDResponse(System.Data.DataSet GetBasePriceBybasePriceIDResult) {
            this.GetBasePriceBybasePriceIDResult = GetBasePriceBybasePriceIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBasePrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveBasePriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.BasePrice basePrice;
        
        public SaveBasePriceRequest() {
        }
        
        public SaveBasePriceRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.BasePrice basePrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.basePrice = basePrice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBasePriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveBasePriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveBasePriceResult;
        
        public SaveBasePriceResponse() {
        }
        
        public SaveBasePriceResponse(int SaveBasePriceResult) {
            this.SaveBasePriceResult = SaveBasePriceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectBasePriceName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectBasePriceNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string basePriceName;
        
        public SelectBasePriceNameRequest() {
        }
        
        public SelectBasePriceNameRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, string basePriceName) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.basePriceName = basePriceName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectBasePriceNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectBasePriceNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SelectBasePriceNameResult;
        
        public SelectBasePriceNameResponse() {
        }
        
        public SelectBasePriceNameResponse(bool SelectBasePriceNameResult) {
            this.SelectBasePriceNameResult = SelectBasePriceNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchBasePriceByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SearchBasePriceByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.BasePrice basePrice;
        
        public SearchBasePriceByConditionRequest() {
        }
        
        public SearchBasePriceByConditionRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.BasePrice basePrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.basePrice = basePrice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchBasePriceByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SearchBasePriceByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SearchBasePriceByConditionResult;
        
        public SearchBasePriceByConditionResponse() {
        }
        
        public SearchBasePriceByConditionResponse(System.Data.DataSet SearchBasePriceByConditionResult) {
            this.SearchBasePriceByConditionResult = SearchBasePriceByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPriceDetailByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPriceDetailByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.BasePriceDetail basePriceDetailed;
        
        public GetPriceDetailByConditionRequest() {
        }
        
        public GetPriceDetailByConditionRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.BasePriceDetail basePriceDetailed) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.basePriceDetailed = basePriceDetailed;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPriceDetailByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPriceDetailByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPriceDetailByConditionResult;
        
        public GetPriceDetailByConditionResponse() {
        }
        
        public GetPriceDetailByConditionResponse(System.Data.DataSet GetPriceDetailByConditionResult) {
            this.GetPriceDetailByConditionResult = GetPriceDetailByConditionResult;
        }
    }
}
