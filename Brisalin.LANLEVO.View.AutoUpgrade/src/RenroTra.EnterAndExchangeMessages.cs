namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEnterData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetEnterDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Enter enterData;
        
        public GetEnterDataRequest() {
        }
        
        public GetEnterDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Enter enterData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.enterData = enterData;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEnterDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetEnterDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEnterDataResult;
        
        public GetEnterDataResponse() {
        }
        
        public GetEnterDataResponse(System.Data.DataSet GetEnterDataResult) {
            this.GetEnterDataResult = GetEnterDataResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEnterData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveEnterDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Enter enterData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int enterID;
        
        public SaveEnterDataRequest() {
        }
        
        public SaveEnterDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Enter enterData, int enterID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.enterData = enterData;
            this.enterID = enterID;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEnterDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveEnterDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveEnterDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int enterID;
        
        public SaveEnterDataResponse() {
        }
        
        public SaveEnterDataResponse(int SaveEnterDataResult, int enterID) {
            this.SaveEnterDataResult = SaveEnterDataResult;
            this.enterID = enterID;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNoEnterNum", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetNoEnterNumRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int sourceDetailID;
        
        public GetNoEnterNumRequest() {
        }
        
        public GetNoEnterNumRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int sourceDetailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sourceDetailID = sourceDetailID;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNoEnterNumResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetNoEnterNumResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetNoEnterNumResult;
        
        public GetNoEnterNumResponse() {
        }
        
        public GetNoEnterNumResponse(System.Data.DataSet GetNoEnterNumResult) {
            this.GetNoEnterNumResult = GetNoEnterNumResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementEnterReversed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveProcurementEnterReversedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Enter enterEntity;
        
        public SaveProcurementEnterReversedRequest() {
        }
        
        public SaveProcurementEnterReversedRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Enter enterEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.enterEntity = enterEntity;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementEnterReversedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveProcurementEnterReversedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveProcurementEnterReversedResult;
        
        public SaveProcurementEnterReversedResponse() {
        }
        
        public SaveProcurementEnterReversedResponse(int SaveProcurementEnterReversedResult) {
            this.SaveProcurementEnterReversedResult = SaveProcurementEnterReversedResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEnterReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetEnterReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Enter enterData;
        
        public GetEnterReportRequest() {
        }
        
        public GetEnterReportRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Enter enterData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.enterData = enterData;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEnterReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetEnterReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEnterReportResult;
        
        public GetEnterReportResponse() {
        }
        
        public GetEnterReportResponse(System.Data.DataSet GetEnterReportResult) {
            this.GetEnterReportResult = GetEnterReportResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocateEnterData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetAllocateEnterDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Enter enterData;
        
        public GetAllocateEnterDataRequest() {
        }
        
        public GetAllocateEnterDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Enter enterData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.enterData = enterData;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocateEnterDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetAllocateEnterDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAllocateEnterDataResult;
        
        public GetAllocateEnterDataResponse() {
        }
        
        public GetAllocateEnterDataResponse(System.Data.DataSet GetAllocateEnterDataResult) {
            this.GetAllocateEnterDataResult = GetAllocateEnterDataResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInventoryAuditData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveInventoryAuditDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable enterAuditDT;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataSet needUpdateDataSet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int enterType;
        
        public SaveInventoryAuditDataRequest() {
        }
        
        public SaveInventoryAuditDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable enterAuditDT, System.Data.DataSet needUpdateDataSet, int enterType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.enterAuditDT = enterAuditDT;
            this.needUpdateDataSet = needUpdateDataSet;
            this.enterType = enterType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInventoryAuditDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveInventoryAuditDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveInventoryAuditDataResult;
        
        public SaveInventoryAuditDataResponse() {
        }
        
        public SaveInventoryAuditDataResponse(int SaveInventoryAuditDataResult) {
            this.SaveInventoryAuditDataResult = SaveInventoryAuditDataResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeColorData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetExchangeColorDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ExchangeColor exchangeColor;
        
        public GetExchangeColorDataRequest() {
        }
        
        public GetExchangeColorDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ExchangeColor exchangeColor) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exchangeColor = exchangeColor;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeColorDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetExchangeColorDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetExchangeColorDataResult;
        
        public GetExchangeColorDataResponse() {
        }
        
        public GetExchangeColorDataResponse(System.Data.DataSet GetExchangeColorDataResult) {
            this.GetExchangeColorDataResult = GetExchangeColorDataResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEditExchangeColorData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveEditExchangeColorDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ExchangeColor exchangeColor;
        
        public SaveEditExchangeColorDataRequest() {
        }
        
        public SaveEditExchangeColorDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ExchangeColor exchangeColor) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exchangeColor = exchangeColor;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEditExchangeColorDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveEditExchangeColorDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveEditExchangeColorDataResult;
        
        public SaveEditExchangeColorDataResponse() {
        }
        
        public SaveEditExchangeColorDataResponse(int SaveEditExchangeColorDataResult) {
            this.SaveEditExchangeColorDataResult = SaveEditExchangeColorDataResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddExchangeColorData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveAddExchangeColorDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ExchangeColor exchangeColor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int exChangeID;
        
        public SaveAddExchangeColorDataRequest() {
        }
        
        public SaveAddExchangeColorDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ExchangeColor exchangeColor, int exChangeID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exchangeColor = exchangeColor;
            this.exChangeID = exChangeID;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAddExchangeColorDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveAddExchangeColorDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAddExchangeColorDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int exChangeID;
        
        public SaveAddExchangeColorDataResponse() {
        }
        
        public SaveAddExchangeColorDataResponse(int SaveAddExchangeColorDataResult, int exChangeID) {
            this.SaveAddExchangeColorDataResult = SaveAddExchangeColorDataResult;
            this.exChangeID = exChangeID;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateExchangeColorStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class UpdateExchangeColorStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int exchangeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable colorDetail;
        
        public UpdateExchangeColorStatusRequest() {
        }
        
        public UpdateExchangeColorStatusRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int exchangeID, System.Data.DataTable colorDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exchangeID = exchangeID;
            this.colorDetail = colorDetail;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateExchangeColorStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class UpdateExchangeColorStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateExchangeColorStatusResult;
        
        public UpdateExchangeColorStatusResponse() {
        }
        
        public UpdateExchangeColorStatusResponse(int UpdateExchangeColorStatusResult) {
            this.UpdateExchangeColorStatusResult = UpdateExchangeColorStatusResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeColorReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetExchangeColorReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ExchangeColor exchangeColor;
        
        public GetExchangeColorReportRequest() {
        }
        
        public GetExchangeColorReportRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ExchangeColor exchangeColor) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exchangeColor = exchangeColor;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeColorReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetExchangeColorReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetExchangeColorReportResult;
        
        public GetExchangeColorReportResponse() {
        }
        
        public GetExchangeColorReportResponse(System.Data.DataSet GetExchangeColorReportResult) {
            this.GetExchangeColorReportResult = GetExchangeColorReportResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExChangeWareHouseData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetExChangeWareHouseDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ExchangeWarehouse exWareHouseData;
        
        public GetExChangeWareHouseDataRequest() {
        }
        
        public GetExChangeWareHouseDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ExchangeWarehouse exWareHouseData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exWareHouseData = exWareHouseData;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExChangeWareHouseDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetExChangeWareHouseDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetExChangeWareHouseDataResult;
        
        public GetExChangeWareHouseDataResponse() {
        }
        
        public GetExChangeWareHouseDataResponse(System.Data.DataSet GetExChangeWareHouseDataResult) {
            this.GetExChangeWareHouseDataResult = GetExChangeWareHouseDataResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveExChangeWareHouse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveExChangeWareHouseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ExchangeWarehouse exChangeWareHouse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int exChangeID;
        
        public SaveExChangeWareHouseRequest() {
        }
        
        public SaveExChangeWareHouseRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ExchangeWarehouse exChangeWareHouse, int exChangeID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exChangeWareHouse = exChangeWareHouse;
            this.exChangeID = exChangeID;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveExChangeWareHouseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveExChangeWareHouseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveExChangeWareHouseResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int exChangeID;
        
        public SaveExChangeWareHouseResponse() {
        }
        
        public SaveExChangeWareHouseResponse(int SaveExChangeWareHouseResult, int exChangeID) {
            this.SaveExChangeWareHouseResult = SaveExChangeWareHouseResult;
            this.exChangeID = exChangeID;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateExChangeWareHouseData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class UpdateExChangeWareHouseDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ExchangeWarehouse exChangeWareHouse;
        
        public UpdateExChangeWareHouseDataRequest() {
        }
        
        public UpdateExChangeWareHouseDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ExchangeWarehouse exChangeWareHouse) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exChangeWareHouse = exChangeWareHouse;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateExChangeWareHouseDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class UpdateExChangeWareHouseDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateExChangeWareHouseDataResult;
        
        public UpdateExChangeWareHouseDataResponse() {
        }
        
        public UpdateExChangeWareHouseDataResponse(int UpdateExChangeWareHouseDataResult) {
            this.UpdateExChangeWareHouseDataResult = UpdateExChangeWareHouseDataResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeWareHouseReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetExchangeWareHouseReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ExchangeWarehouse exWareHouseData;
        
        public GetExchangeWareHouseReportRequest() {
        }
        
        public GetExchangeWareHouseReportRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ExchangeWarehouse exWareHouseData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.exWareHouseData = exWareHouseData;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeWareHouseReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetExchangeWareHouseReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetExchangeWareHouseReportResult;
        
        public GetExchangeWareHouseReportResponse() {
        }
        
        public GetExchangeWareHouseReportResponse(System.Data.DataSet GetExchangeWareHouseReportResult) {
            this.GetExchangeWareHouseReportResult = GetExchangeWareHouseReportResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransferWarehouseByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetTransferWarehouseByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.TransferWarehouse transfer;
        
        public GetTransferWarehouseByConditionRequest() {
        }
        
        public GetTransferWarehouseByConditionRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.TransferWarehouse transfer) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.transfer = transfer;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransferWarehouseByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetTransferWarehouseByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetTransferWarehouseByConditionResult;
        
        public GetTransferWarehouseByConditionResponse() {
        }
        
        public GetTransferWarehouseByConditionResponse(System.Data.DataSet GetTransferWarehouseByConditionResult) {
            this.GetTransferWarehouseByConditionResult = GetTransferWarehouseByConditionResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransferWarehouseSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetTransferWarehouseSearchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.TransferWarehouse transfer;
        
        public GetTransferWarehouseSearchRequest() {
        }
        
        public GetTransferWarehouseSearchRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.TransferWarehouse transfer) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.transfer = transfer;
        }
    }
}
