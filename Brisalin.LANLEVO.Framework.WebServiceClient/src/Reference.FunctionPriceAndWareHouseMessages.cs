namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetfunctionPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetfunctionPriceResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetfunctionPriceResult;
        
        public GetfunctionPriceResponse() {
        }
        
        public GetfunctionPriceResponse(System.Data.DataSet GetfunctionPriceResult) {
            this.GetfunctionPriceResult = GetfunctionPriceResult;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavefunctionPriceData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavefunctionPriceDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet roleRightData;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int roleID;
        
        public SavefunctionPriceDataRequest() {
        }
        
        public SavefunctionPriceDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataSet roleRightData, int roleID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.roleRightData = roleRightData;
            this.roleID = roleID;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavefunctionPriceDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavefunctionPriceDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SavefunctionPriceDataResult;
        
        public SavefunctionPriceDataResponse() {
        }
        
        public SavefunctionPriceDataResponse(int SavefunctionPriceDataResult) {
            this.SavefunctionPriceDataResult = SavefunctionPriceDataResult;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddWareHouseData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveAddWareHouseDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.WareHouse wareHouseData;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable warehousePosition;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool isChanged;
        
        public SaveAddWareHouseDataRequest() {
        }
        
        public SaveAddWareHouseDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.WareHouse wareHouseData, System.Data.DataTable warehousePosition, bool isChanged) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.wareHouseData = wareHouseData;
            this.warehousePosition = warehousePosition;
            this.isChanged = isChanged;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddWareHouseDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveAddWareHouseDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAddWareHouseDataResult;
        
        public SaveAddWareHouseDataResponse() {
        }
        
        public SaveAddWareHouseDataResponse(int SaveAddWareHouseDataResult) {
            this.SaveAddWareHouseDataResult = SaveAddWareHouseDataResult;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddWareHouseDataRef", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveAddWareHouseDataRefRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.WareHouse wareHouseData;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable warehousePosition;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool isChanged;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string warehouseCode;
        
        public SaveAddWareHouseDataRefRequest() {
        }
        
        public SaveAddWareHouseDataRefRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.WareHouse wareHouseData, System.Data.DataTable warehousePosition, bool isChanged, string warehouseCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.wareHouseData = wareHouseData;
            this.warehousePosition = warehousePosition;
            this.isChanged = isChanged;
            this.warehouseCode = warehouseCode;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddWareHouseDataRefResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveAddWareHouseDataRefResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAddWareHouseDataRefResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string warehouseCode;
        
        public SaveAddWareHouseDataRefResponse() {
        }
        
        public SaveAddWareHouseDataRefResponse(int SaveAddWareHouseDataRefResult, string warehouseCode) {
            this.SaveAddWareHouseDataRefResult = SaveAddWareHouseDataRefResult;
            this.warehouseCode = warehouseCode;
        }
    }
}
