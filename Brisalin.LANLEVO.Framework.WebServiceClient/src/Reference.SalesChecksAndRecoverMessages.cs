namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoastedCheckDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRoastedCheckDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRoastedCheckDataResult;
        
        public GetRoastedCheckDataResponse() {
        }
        
        public GetRoastedCheckDataResponse(System.Data.DataSet GetRoastedCheckDataResult) {
            this.GetRoastedCheckDataResult = GetRoastedCheckDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRoasteCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveRoasteCheckRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable tempTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int checkID;
        
        public SaveRoasteCheckRequest() {
        }
        
        public SaveRoasteCheckRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable tempTable, int checkID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.tempTable = tempTable;
            this.checkID = checkID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRoasteCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveRoasteCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveRoasteCheckResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int checkID;
        
        public SaveRoasteCheckResponse() {
        }
        
        public SaveRoasteCheckResponse(int SaveRoasteCheckResult, int checkID) {
            this.SaveRoasteCheckResult = SaveRoasteCheckResult;
            this.checkID = checkID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedRoasteCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversedRoasteCheckRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int checkID;
        
        public ReversedRoasteCheckRequest() {
        }
        
        public ReversedRoasteCheckRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int checkID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.checkID = checkID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedRoasteCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversedRoasteCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedRoasteCheckResult;
        
        public ReversedRoasteCheckResponse() {
        }
        
        public ReversedRoasteCheckResponse(int ReversedRoasteCheckResult) {
            this.ReversedRoasteCheckResult = ReversedRoasteCheckResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckIntermediateCustomers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckIntermediateCustomersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public CheckIntermediateCustomersRequest() {
        }
        
        public CheckIntermediateCustomersRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckIntermediateCustomersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckIntermediateCustomersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CheckIntermediateCustomersResult;
        
        public CheckIntermediateCustomersResponse() {
        }
        
        public CheckIntermediateCustomersResponse(int CheckIntermediateCustomersResult) {
            this.CheckIntermediateCustomersResult = CheckIntermediateCustomersResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCustomersGuarantor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckCustomersGuarantorRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public CheckCustomersGuarantorRequest() {
        }
        
        public CheckCustomersGuarantorRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCustomersGuarantorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckCustomersGuarantorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CheckCustomersGuarantorResult;
        
        public CheckCustomersGuarantorResponse() {
        }
        
        public CheckCustomersGuarantorResponse(int CheckCustomersGuarantorResult) {
            this.CheckCustomersGuarantorResult = CheckCustomersGuarantorResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCheckIntermediateStaff", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCheckIntermediateStaffRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int invoiceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int invoiceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int anasysisType;
        
        public GetCheckIntermediateStaffRequest() {
        }
        
        public GetCheckIntermediateStaffRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceType, int invoiceID, int anasysisType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.invoiceType = invoiceType;
            this.invoiceID = invoiceID;
            this.anasysisType = anasysisType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCheckIntermediateStaffResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCheckIntermediateStaffResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCheckIntermediateStaffResult;
        
        public GetCheckIntermediateStaffResponse() {
        }
        
        public GetCheckIntermediateStaffResponse(System.Data.DataSet GetCheckIntermediateStaffResult) {
            this.GetCheckIntermediateStaffResult = GetCheckIntermediateStaffResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int salesID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string salesNo;
        
        public GetSalesDetailRequest() {
        }
        
        public GetSalesDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int salesID, string salesNo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salesID = salesID;
            this.salesNo = salesNo;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesDetailResult;
        
        public GetSalesDetailResponse() {
        }
        
        public GetSalesDetailResponse(System.Data.DataSet GetSalesDetailResult) {
            this.GetSalesDetailResult = GetSalesDetailResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSetInvoiceFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSetInvoiceFlagRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public SaveSetInvoiceFlagRequest() {
        }
        
        public SaveSetInvoiceFlagRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSetInvoiceFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSetInvoiceFlagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSetInvoiceFlagResult;
        
        public SaveSetInvoiceFlagResponse() {
        }
        
        public SaveSetInvoiceFlagResponse(int SaveSetInvoiceFlagResult) {
            this.SaveSetInvoiceFlagResult = SaveSetInvoiceFlagResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDocumentOnAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveDocumentOnAccountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public SaveDocumentOnAccountRequest() {
        }
        
        public SaveDocumentOnAccountRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDocumentOnAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveDocumentOnAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveDocumentOnAccountResult;
        
        public SaveDocumentOnAccountResponse() {
        }
        
        public SaveDocumentOnAccountResponse(int SaveDocumentOnAccountResult) {
            this.SaveDocumentOnAccountResult = SaveDocumentOnAccountResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckNegotiatedPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckNegotiatedPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public CheckNegotiatedPriceRequest() {
        }
        
        public CheckNegotiatedPriceRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckNegotiatedPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckNegotiatedPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CheckNegotiatedPriceResult;
        
        public CheckNegotiatedPriceResponse() {
        }
        
        public CheckNegotiatedPriceResponse(int CheckNegotiatedPriceResult) {
            this.CheckNegotiatedPriceResult = CheckNegotiatedPriceResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreateUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCreateUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int sales;
        
        public GetCreateUserRequest() {
        }
        
        public GetCreateUserRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreateUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCreateUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCreateUserResult;
        
        public GetCreateUserResponse() {
        }
        
        public GetCreateUserResponse(System.Data.DataSet GetCreateUserResult) {
            this.GetCreateUserResult = GetCreateUserResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSALSendMessageTimes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSALSendMessageTimesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int salesID;
        
        public UpdateSALSendMessageTimesRequest() {
        }
        
        public UpdateSALSendMessageTimesRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int salesID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.salesID = salesID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSALSendMessageTimesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSALSendMessageTimesResponse {
        
        public UpdateSALSendMessageTimesResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesContractNumber", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSalesContractNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Sales sales;
        
        public UpdateSalesContractNumberRequest() {
        }
        
        public UpdateSalesContractNumberRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesContractNumberResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSalesContractNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateSalesContractNumberResult;
        
        public UpdateSalesContractNumberResponse() {
        }
        
        public UpdateSalesContractNumberResponse(int UpdateSalesContractNumberResult) {
            this.UpdateSalesContractNumberResult = UpdateSalesContractNumberResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecoverData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRecoverDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InventoryRecover recover;
        
        public GetRecoverDataRequest() {
        }
        
        public GetRecoverDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryRecover recover) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.recover = recover;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecoverDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRecoverDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRecoverDataResult;
        
        public GetRecoverDataResponse() {
        }
        
        public GetRecoverDataResponse(System.Data.DataSet GetRecoverDataResult) {
            this.GetRecoverDataResult = GetRecoverDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRecoverData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveRecoverDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InventoryRecover recover;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newRecoverID;
        
        public SaveRecoverDataRequest() {
        }
        
        public SaveRecoverDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryRecover recover, int newRecoverID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.recover = recover;
            this.newRecoverID = newRecoverID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRecoverDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveRecoverDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveRecoverDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newRecoverID;
        
        public SaveRecoverDataResponse() {
        }
        
        public SaveRecoverDataResponse(int SaveRecoverDataResult, int newRecoverID) {
            this.SaveRecoverDataResult = SaveRecoverDataResult;
            this.newRecoverID = newRecoverID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToReversedRecover", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ToReversedRecoverRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InventoryRecover recover;
        
        public ToReversedRecoverRequest() {
        }
        
        public ToReversedRecoverRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryRecover recover) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.recover = recover;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToReversedRecoverResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ToReversedRecoverResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ToReversedRecoverResult;
        
        public ToReversedRecoverResponse() {
        }
        
        public ToReversedRecoverResponse(int ToReversedRecoverResult) {
            this.ToReversedRecoverResult = ToReversedRecoverResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecoverDataReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRecoverDataReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InventoryRecover recover;
        
        public GetRecoverDataReportRequest() {
        }
        
        public GetRecoverDataReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryRecover recover) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.recover = recover;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecoverDataReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRecoverDataReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRecoverDataReportResult;
        
        public GetRecoverDataReportResponse() {
        }
        
        public GetRecoverDataReportResponse(System.Data.DataSet GetRecoverDataReportResult) {
            this.GetRecoverDataReportResult = GetRecoverDataReportResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecoverDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRecoverDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int recoverID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string recoverNo;
        
        public GetRecoverDetailRequest() {
        }
        
        public GetRecoverDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int recoverID, string recoverNo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.recoverID = recoverID;
            this.recoverNo = recoverNo;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecoverDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRecoverDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRecoverDetailResult;
        
        public GetRecoverDetailResponse() {
        }
        
        public GetRecoverDetailResponse(System.Data.DataSet GetRecoverDetailResult) {
            this.GetRecoverDetailResult = GetRecoverDetailResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetColorData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetColorDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int invoiceDetailID;
        
        public GetColorDataRequest() {
        }
        
        public GetColorDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceDetailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.invoiceDetailID = invoiceDetailID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetColorDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetColorDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetColorDataResult;
        
        public GetColorDataResponse() {
        }
        
        public GetColorDataResponse(System.Data.DataSet GetColorDataResult) {
            this.GetColorDataResult = GetColorDataResult;
        }
    }
}
