namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryReturnDataSeach", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInventoryReturnDataSeachRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReturn returnData;
        
        public GetInventoryReturnDataSeachRequest() {
        }
        
        public GetInventoryReturnDataSeachRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReturn returnData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData = returnData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryReturnDataSeachResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInventoryReturnDataSeachResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryReturnDataSeachResult;
        
        public GetInventoryReturnDataSeachResponse() {
        }
        
        public GetInventoryReturnDataSeachResponse(System.Data.DataSet GetInventoryReturnDataSeachResult) {
            this.GetInventoryReturnDataSeachResult = GetInventoryReturnDataSeachResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReturnReversed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveReturnReversedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReturn returnData;
        
        public SaveReturnReversedRequest() {
        }
        
        public SaveReturnReversedRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReturn returnData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData = returnData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReturnReversedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveReturnReversedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveReturnReversedResult;
        
        public SaveReturnReversedResponse() {
        }
        
        public SaveReturnReversedResponse(int SaveReturnReversedResult) {
            this.SaveReturnReversedResult = SaveReturnReversedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReturnApproval", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReturnApprovalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReturn returnData;
        
        public ReturnApprovalRequest() {
        }
        
        public ReturnApprovalRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReturn returnData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.returnData = returnData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReturnApprovalResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReturnApprovalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReturnApprovalResult;
        
        public ReturnApprovalResponse() {
        }
        
        public ReturnApprovalResponse(int ReturnApprovalResult) {
            this.ReturnApprovalResult = ReturnApprovalResult;
        }
    }
}
