namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFixedDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveFixedDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveFixedDataResult;
        public SaveFixedDataResponse() {
        }
        public SaveFixedDataResponse(int SaveFixedDataResult) {
            this.SaveFixedDataResult = SaveFixedDataResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversalFixedOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversalFixedOrderRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed fixedData;
        public ReversalFixedOrderRequest() {
        }
        public ReversalFixedOrderRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed fixedData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedData = fixedData;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversalFixedOrderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversalFixedOrderResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversalFixedOrderResult;
        public ReversalFixedOrderResponse() {
        }
        public ReversalFixedOrderResponse(int ReversalFixedOrderResult) {
            this.ReversalFixedOrderResult = ReversalFixedOrderResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedSearchData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedSearchDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed fixedData;
        public GetFixedSearchDataRequest() {
        }
        public GetFixedSearchDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed fixedData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedData = fixedData;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedSearchDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedSearchDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFixedSearchDataResult;
        public GetFixedSearchDataResponse() {
        }
        public GetFixedSearchDataResponse(System.Data.DataSet GetFixedSearchDataResult) {
            this.GetFixedSearchDataResult = GetFixedSearchDataResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixdReportData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixdReportDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed fixedData;
        public GetFixdReportDataRequest() {
        }
        public GetFixdReportDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed fixedData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedData = fixedData;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixdReportDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixdReportDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFixdReportDataResult;
        public GetFixdReportDataResponse() {
        }
        public GetFixdReportDataResponse(System.Data.DataSet GetFixdReportDataResult) {
            this.GetFixdReportDataResult = GetFixdReportDataResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedArrangementReportData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedArrangementReportDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedArrangement fixedArrangement;
        public GetFixedArrangementReportDataRequest() {
        }
        public GetFixedArrangementReportDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedArrangement fixedArrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedArrangement = fixedArrangement;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedArrangementReportDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedArrangementReportDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFixedArrangementReportDataResult;
        public GetFixedArrangementReportDataResponse() {
        }
        public GetFixedArrangementReportDataResponse(System.Data.DataSet GetFixedArrangementReportDataResult) {
            this.GetFixedArrangementReportDataResult = GetFixedArrangementReportDataResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedReceiptReportData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedReceiptReportDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedReceipt fixedReceipt;
        public GetFixedReceiptReportDataRequest() {
        }
        public GetFixedReceiptReportDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedReceipt fixedReceipt) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedReceipt = fixedReceipt;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedReceiptReportDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedReceiptReportDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFixedReceiptReportDataResult;
        public GetFixedReceiptReportDataResponse() {
        }
        public GetFixedReceiptReportDataResponse(System.Data.DataSet GetFixedReceiptReportDataResult) {
            this.GetFixedReceiptReportDataResult = GetFixedReceiptReportDataResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedAttachmant", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedAttachmantRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int fixDetailID;
        public GetFixedAttachmantRequest() {
        }
        public GetFixedAttachmantRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int fixDetailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixDetailID = fixDetailID;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedAttachmantResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedAttachmantResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFixedAttachmantResult;
        public GetFixedAttachmantResponse() {
        }
        public GetFixedAttachmantResponse(System.Data.DataSet GetFixedAttachmantResult) {
            this.GetFixedAttachmantResult = GetFixedAttachmantResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedArrangementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedArrangementDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedArrangement fixedArrangementData;
        public GetFixedArrangementDataRequest() {
        }
        public GetFixedArrangementDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedArrangement fixedArrangementData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedArrangementData = fixedArrangementData;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedArrangementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedArrangementDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFixedArrangementDataResult;
        public GetFixedArrangementDataResponse() {
        }
        public GetFixedArrangementDataResponse(System.Data.DataSet GetFixedArrangementDataResult) {
            this.GetFixedArrangementDataResult = GetFixedArrangementDataResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedArrangementSearchData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedArrangementSearchDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedArrangement fixedArrangementData;
        public GetFixedArrangementSearchDataRequest() {
        }
        public GetFixedArrangementSearchDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedArrangement fixedArrangementData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedArrangementData = fixedArrangementData;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedArrangementSearchDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedArrangementSearchDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFixedArrangementSearchDataResult;
        public GetFixedArrangementSearchDataResponse() {
        }
        public GetFixedArrangementSearchDataResponse(System.Data.DataSet GetFixedArrangementSearchDataResult) {
            this.GetFixedArrangementSearchDataResult = GetFixedArrangementSearchDataResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFixedArrangementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveFixedArrangementDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedArrangement fixedArrangement;
        public SaveFixedArrangementDataRequest() {
        }
        public SaveFixedArrangementDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedArrangement fixedArrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedArrangement = fixedArrangement;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFixedArrangementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveFixedArrangementDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveFixedArrangementDataResult;
        public SaveFixedArrangementDataResponse() {
        }
        public SaveFixedArrangementDataResponse(int SaveFixedArrangementDataResult) {
            this.SaveFixedArrangementDataResult = SaveFixedArrangementDataResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversalFixedArrangement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversalFixedArrangementRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedArrangement fixedArrangement;
        public ReversalFixedArrangementRequest() {
        }
        public ReversalFixedArrangementRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedArrangement fixedArrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedArrangement = fixedArrangement;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversalFixedArrangementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversalFixedArrangementResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversalFixedArrangementResult;
        public ReversalFixedArrangementResponse() {
        }
        public ReversalFixedArrangementResponse(int ReversalFixedArrangementResult) {
            this.ReversalFixedArrangementResult = ReversalFixedArrangementResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedDetailByArrangementID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedDetailByArrangementIDRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int arrangementID;
        public GetFixedDetailByArrangementIDRequest() {
        }
        public GetFixedDetailByArrangementIDRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangementID = arrangementID;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedDetailByArrangementIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedDetailByArrangementIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFixedDetailByArrangementIDResult;
        public GetFixedDetailByArrangementIDResponse() {
        }
        public GetFixedDetailByArrangementIDResponse(System.Data.DataSet GetFixedDetailByArrangementIDResult) {
            this.GetFixedDetailByArrangementIDResult = GetFixedDetailByArrangementIDResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReceiptFixed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReceiptFixedRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed fixedData;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedArrangement fixedArrangement;
        public ReceiptFixedRequest() {
        }
        public ReceiptFixedRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed fixedData, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedArrangement fixedArrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedData = fixedData;
            this.fixedArrangement = fixedArrangement;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReceiptFixedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReceiptFixedResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReceiptFixedResult;
        public ReceiptFixedResponse() {
        }
        public ReceiptFixedResponse(int ReceiptFixedResult) {
            this.ReceiptFixedResult = ReceiptFixedResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedReceiptData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedReceiptDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedReceipt fixedReceipt;
        public GetFixedReceiptDataRequest() {
        }
        public GetFixedReceiptDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedReceipt fixedReceipt) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedReceipt = fixedReceipt;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedReceiptDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedReceiptDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFixedReceiptDataResult;
        public GetFixedReceiptDataResponse() {
        }
        public GetFixedReceiptDataResponse(System.Data.DataSet GetFixedReceiptDataResult) {
            this.GetFixedReceiptDataResult = GetFixedReceiptDataResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedReceiptAttachment", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedReceiptAttachmentRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int receiptDetailID;
        public GetFixedReceiptAttachmentRequest() {
        }
        public GetFixedReceiptAttachmentRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int receiptDetailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receiptDetailID = receiptDetailID;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixedReceiptAttachmentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixedReceiptAttachmentResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFixedReceiptAttachmentResult;
        public GetFixedReceiptAttachmentResponse() {
        }
        public GetFixedReceiptAttachmentResponse(System.Data.DataSet GetFixedReceiptAttachmentResult) {
            this.GetFixedReceiptAttachmentResult = GetFixedReceiptAttachmentResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeReceiptFixed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RevokeReceiptFixedRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedReceipt fixedFeceipt;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed fixedData;
        public RevokeReceiptFixedRequest() {
        }
        public RevokeReceiptFixedRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedReceipt fixedFeceipt, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed fixedData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fixedFeceipt = fixedFeceipt;
            this.fixedData = fixedData;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeReceiptFixedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RevokeReceiptFixedResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int RevokeReceiptFixedResult;
        public RevokeReceiptFixedResponse() {
        }
        public RevokeReceiptFixedResponse(int RevokeReceiptFixedResult) {
            this.RevokeReceiptFixedResult = RevokeReceiptFixedResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuditReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AuditReceiptRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable audiTable;
        public AuditReceiptRequest() {
        }
        public AuditReceiptRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable audiTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.audiTable = audiTable;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuditReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AuditReceiptResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int AuditReceiptResult;
        public AuditReceiptResponse() {
        }
        public AuditReceiptResponse(int AuditReceiptResult) {
            this.AuditReceiptResult = AuditReceiptResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeAuditReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RevokeAuditReceiptRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable audiTable;
        public RevokeAuditReceiptRequest() {
        }
        public RevokeAuditReceiptRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable audiTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.audiTable = audiTable;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeAuditReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RevokeAuditReceiptResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int RevokeAuditReceiptResult;
        public RevokeAuditReceiptResponse() {
        }
        public RevokeAuditReceiptResponse(int RevokeAuditReceiptResult) {
            this.RevokeAuditReceiptResult = RevokeAuditReceiptResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallationData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallationDataRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Installation installation;
        public GetInstallationDataRequest() {
        }
        public GetInstallationDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Installation installation) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.installation = installation;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallationDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallationDataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInstallationDataResult;
        public GetInstallationDataResponse() {
        }
        public GetInstallationDataResponse(System.Data.DataSet GetInstallationDataResult) {
            this.GetInstallationDataResult = GetInstallationDataResult;
        }
    }
}
