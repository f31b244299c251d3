namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInterLoadStaffDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInterLoadStaffDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInterLoadStaffDataResult;
        
        public GetInterLoadStaffDataResponse() {
        }
        
        public GetInterLoadStaffDataResponse(System.Data.DataSet GetInterLoadStaffDataResult) {
            this.GetInterLoadStaffDataResult = GetInterLoadStaffDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntermediateStaff", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntermediateStaffRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetIntermediateStaffRequest() {
        }
        
        public GetIntermediateStaffRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntermediateStaffResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntermediateStaffResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetIntermediateStaffResult;
        
        public GetIntermediateStaffResponse() {
        }
        
        public GetIntermediateStaffResponse(System.Data.DataSet GetIntermediateStaffResult) {
            this.GetIntermediateStaffResult = GetIntermediateStaffResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInterDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInterDataByConditionRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IntermediateStaff interStaffCondition;
        
        public GetInterDataByConditionRequest() {
        }
        
        public GetInterDataByConditionRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IntermediateStaff interStaffCondition) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.interStaffCondition = interStaffCondition;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInterDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInterDataByConditionResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInterDataByConditionResult;
        
        public GetInterDataByConditionResponse() {
        }
        
        public GetInterDataByConditionResponse(System.Data.DataSet GetInterDataByConditionResult) {
            this.GetInterDataByConditionResult = GetInterDataByConditionResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveIntermediateStaff", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveIntermediateStaffRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IntermediateStaff intermediateStaff;
        
        public SaveIntermediateStaffRequest() {
        }
        
        public SaveIntermediateStaffRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IntermediateStaff intermediateStaff) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.intermediateStaff = intermediateStaff;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveIntermediateStaffResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveIntermediateStaffResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveIntermediateStaffResult;
        
        public SaveIntermediateStaffResponse() {
        }
        
        public SaveIntermediateStaffResponse(int SaveIntermediateStaffResult) {
            this.SaveIntermediateStaffResult = SaveIntermediateStaffResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractPriceData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetContractPriceDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ContractPriceEntity contractPrice;
        
        public GetContractPriceDataRequest() {
        }
        
        public GetContractPriceDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ContractPriceEntity contractPrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.contractPrice = contractPrice;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractPriceDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetContractPriceDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetContractPriceDataResult;
        
        public GetContractPriceDataResponse() {
        }
        
        public GetContractPriceDataResponse(System.Data.DataSet GetContractPriceDataResult) {
            this.GetContractPriceDataResult = GetContractPriceDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveContractPriceData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveContractPriceDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ContractPriceEntity contractPrice;
        
        public SaveContractPriceDataRequest() {
        }
        
        public SaveContractPriceDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ContractPriceEntity contractPrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.contractPrice = contractPrice;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveContractPriceDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveContractPriceDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveContractPriceDataResult;
        
        public SaveContractPriceDataResponse() {
        }
        
        public SaveContractPriceDataResponse(int SaveContractPriceDataResult) {
            this.SaveContractPriceDataResult = SaveContractPriceDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractPriceDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetContractPriceDetailDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ContractPriceEntity contractPriceDetail;
        
        public GetContractPriceDetailDataRequest() {
        }
        
        public GetContractPriceDetailDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ContractPriceEntity contractPriceDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.contractPriceDetail = contractPriceDetail;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractPriceDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetContractPriceDetailDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetContractPriceDetailDataResult;
        
        public GetContractPriceDetailDataResponse() {
        }
        
        public GetContractPriceDetailDataResponse(System.Data.DataSet GetContractPriceDetailDataResult) {
            this.GetContractPriceDetailDataResult = GetContractPriceDetailDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateContractPriceDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateContractPriceDetailDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ContractPriceEntity contractPriceDetail;
        
        public CreateContractPriceDetailDataRequest() {
        }
        
        public CreateContractPriceDetailDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ContractPriceEntity contractPriceDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.contractPriceDetail = contractPriceDetail;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateContractPriceDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateContractPriceDetailDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreateContractPriceDetailDataResult;
        
        public CreateContractPriceDetailDataResponse() {
        }
        
        public CreateContractPriceDetailDataResponse(System.Data.DataSet CreateContractPriceDetailDataResult) {
            this.CreateContractPriceDetailDataResult = CreateContractPriceDetailDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCreateContractPriceDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCreateContractPriceDetailRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable contractPriceDetail;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string outstrMsg;
        
        public SaveCreateContractPriceDetailRequest() {
        }
        
        public SaveCreateContractPriceDetailRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable contractPriceDetail, string outstrMsg) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.contractPriceDetail = contractPriceDetail;
            this.outstrMsg = outstrMsg;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCreateContractPriceDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCreateContractPriceDetailResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCreateContractPriceDetailResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string outstrMsg;
        
        public SaveCreateContractPriceDetailResponse() {
        }
        
        public SaveCreateContractPriceDetailResponse(int SaveCreateContractPriceDetailResult, string outstrMsg) {
            this.SaveCreateContractPriceDetailResult = SaveCreateContractPriceDetailResult;
            this.outstrMsg = outstrMsg;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEditContractPriceDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditContractPriceDetailDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable contractPriceDetail;
        
        public SaveEditContractPriceDetailDataRequest() {
        }
        
        public SaveEditContractPriceDetailDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable contractPriceDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.contractPriceDetail = contractPriceDetail;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEditContractPriceDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditContractPriceDetailDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveEditContractPriceDetailDataResult;
        
        public SaveEditContractPriceDetailDataResponse() {
        }
        
        public SaveEditContractPriceDetailDataResponse(int SaveEditContractPriceDetailDataResult) {
            this.SaveEditContractPriceDetailDataResult = SaveEditContractPriceDetailDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractPriceGoodsCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetContractPriceGoodsCodeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GoodsCode goodsCode;
        
        public GetContractPriceGoodsCodeRequest() {
        }
        
        public GetContractPriceGoodsCodeRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GoodsCode goodsCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.goodsCode = goodsCode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContractPriceGoodsCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetContractPriceGoodsCodeResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetContractPriceGoodsCodeResult;
        
        public GetContractPriceGoodsCodeResponse() {
        }
        
        public GetContractPriceGoodsCodeResponse(System.Data.DataSet GetContractPriceGoodsCodeResult) {
            this.GetContractPriceGoodsCodeResult = GetContractPriceGoodsCodeResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BindCustomers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class BindCustomersRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ContractPriceEntity contractPriceEntity;
        
        public BindCustomersRequest() {
        }
        
        public BindCustomersRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ContractPriceEntity contractPriceEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.contractPriceEntity = contractPriceEntity;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BindCustomersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class BindCustomersResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int BindCustomersResult;
        
        public BindCustomersResponse() {
        }
        
        public BindCustomersResponse(int BindCustomersResult) {
            this.BindCustomersResult = BindCustomersResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransferPriceData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetTransferPriceDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.TransferPriceEntity transferPrice;
        
        public GetTransferPriceDataRequest() {
        }
        
        public GetTransferPriceDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.TransferPriceEntity transferPrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.transferPrice = transferPrice;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransferPriceDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetTransferPriceDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetTransferPriceDataResult;
        
        public GetTransferPriceDataResponse() {
        }
        
        public GetTransferPriceDataResponse(System.Data.DataSet GetTransferPriceDataResult) {
            this.GetTransferPriceDataResult = GetTransferPriceDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTransferPriceData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveTransferPriceDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.TransferPriceEntity transferPrice;
        
        public SaveTransferPriceDataRequest() {
        }
        
        public SaveTransferPriceDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.TransferPriceEntity transferPrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.transferPrice = transferPrice;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTransferPriceDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveTransferPriceDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveTransferPriceDataResult;
        
        public SaveTransferPriceDataResponse() {
        }
        
        public SaveTransferPriceDataResponse(int SaveTransferPriceDataResult) {
            this.SaveTransferPriceDataResult = SaveTransferPriceDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransferPriceDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetTransferPriceDetailDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.TransferPriceEntity transferPriceDetail;
        
        public GetTransferPriceDetailDataRequest() {
        }
        
        public GetTransferPriceDetailDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.TransferPriceEntity transferPriceDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.transferPriceDetail = transferPriceDetail;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransferPriceDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetTransferPriceDetailDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetTransferPriceDetailDataResult;
        
        public GetTransferPriceDetailDataResponse() {
        }
        
        public GetTransferPriceDetailDataResponse(System.Data.DataSet GetTransferPriceDetailDataResult) {
            this.GetTransferPriceDetailDataResult = GetTransferPriceDetailDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTransferPriceDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateTransferPriceDetailDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.TransferPriceEntity transferPriceDetail;
        
        public CreateTransferPriceDetailDataRequest() {
        }
        
        public CreateTransferPriceDetailDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.TransferPriceEntity transferPriceDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.transferPriceDetail = transferPriceDetail;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTransferPriceDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateTransferPriceDetailDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreateTransferPriceDetailDataResult;
        
        public CreateTransferPriceDetailDataResponse() {
        }
        
        public CreateTransferPriceDetailDataResponse(System.Data.DataSet CreateTransferPriceDetailDataResult) {
            this.CreateTransferPriceDetailDataResult = CreateTransferPriceDetailDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCreateTransferPriceDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCreateTransferPriceDetailDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable transferPriceDetail;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string outstrMsg;
        
        public SaveCreateTransferPriceDetailDataRequest() {
        }
        
        public SaveCreateTransferPriceDetailDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable transferPriceDetail, string outstrMsg) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.transferPriceDetail = transferPriceDetail;
            this.outstrMsg = outstrMsg;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCreateTransferPriceDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveCreateTransferPriceDetailDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCreateTransferPriceDetailDataResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string outstrMsg;
        
        public SaveCreateTransferPriceDetailDataResponse() {
        }
        
        public SaveCreateTransferPriceDetailDataResponse(int SaveCreateTransferPriceDetailDataResult, string outstrMsg) {
            this.SaveCreateTransferPriceDetailDataResult = SaveCreateTransferPriceDetailDataResult;
            this.outstrMsg = outstrMsg;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEditTransferPriceDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditTransferPriceDetailDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable transferPriceDetail;
        
        public SaveEditTransferPriceDetailDataRequest() {
        }
        
        public SaveEditTransferPriceDetailDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable transferPriceDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.transferPriceDetail = transferPriceDetail;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEditTransferPriceDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditTransferPriceDetailDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveEditTransferPriceDetailDataResult;
        
        public SaveEditTransferPriceDetailDataResponse() {
        }
        
        public SaveEditTransferPriceDetailDataResponse(int SaveEditTransferPriceDetailDataResult) {
            this.SaveEditTransferPriceDetailDataResult = SaveEditTransferPriceDetailDataResult;
        }
    }
}
