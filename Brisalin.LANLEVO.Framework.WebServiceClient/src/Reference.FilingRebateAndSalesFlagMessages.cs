namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFilingAgingPeriod", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveFilingAgingPeriodRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool isEdit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable valueTable;
        
        public SaveFilingAgingPeriodRequest() {
        }
        
        public SaveFilingAgingPeriodRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, bool isEdit, System.Data.DataTable valueTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.isEdit = isEdit;
            this.valueTable = valueTable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFilingAgingPeriodResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveFilingAgingPeriodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveFilingAgingPeriodResult;
        
        public SaveFilingAgingPeriodResponse() {
        }
        
        public SaveFilingAgingPeriodResponse(int SaveFilingAgingPeriodResult) {
            this.SaveFilingAgingPeriodResult = SaveFilingAgingPeriodResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerFilingAgingReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomerFilingAgingReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.CustomersFiling customersFiling;
        
        public GetCustomerFilingAgingReportRequest() {
        }
        
        public GetCustomerFilingAgingReportRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.CustomersFiling customersFiling) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersFiling = customersFiling;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerFilingAgingReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomerFilingAgingReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomerFilingAgingReportResult;
        
        public GetCustomerFilingAgingReportResponse() {
        }
        
        public GetCustomerFilingAgingReportResponse(System.Data.DataSet GetCustomerFilingAgingReportResult) {
            this.GetCustomerFilingAgingReportResult = GetCustomerFilingAgingReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomersFilingCycleReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomersFilingCycleReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.CustomersFiling customersFiling;
        
        public GetCustomersFilingCycleReportRequest() {
        }
        
        public GetCustomersFilingCycleReportRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.CustomersFiling customersFiling) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customersFiling = customersFiling;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomersFilingCycleReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomersFilingCycleReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomersFilingCycleReportResult;
        
        public GetCustomersFilingCycleReportResponse() {
        }
        
        public GetCustomersFilingCycleReportResponse(System.Data.DataSet GetCustomersFilingCycleReportResult) {
            this.GetCustomersFilingCycleReportResult = GetCustomersFilingCycleReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRebateCategoryDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRebateCategoryDataByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.RebateCategory rebateCategoryEntity;
        
        public GetRebateCategoryDataByConditionRequest() {
        }
        
        public GetRebateCategoryDataByConditionRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.RebateCategory rebateCategoryEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.rebateCategoryEntity = rebateCategoryEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRebateCategoryDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRebateCategoryDataByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetRebateCategoryDataByConditionResult;
        
        public GetRebateCategoryDataByConditionResponse() {
        }
        
        public GetRebateCategoryDataByConditionResponse(byte[] GetRebateCategoryDataByConditionResult) {
            this.GetRebateCategoryDataByConditionResult = GetRebateCategoryDataByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRebateCategoryDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRebateCategoryDataByIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int rebateCategoryID;
        
        public GetRebateCategoryDataByIDRequest() {
        }
        
        public GetRebateCategoryDataByIDRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int rebateCategoryID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.rebateCategoryID = rebateCategoryID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRebateCategoryDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRebateCategoryDataByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetRebateCategoryDataByIDResult;
        
        public GetRebateCategoryDataByIDResponse() {
        }
        
        public GetRebateCategoryDataByIDResponse(byte[] GetRebateCategoryDataByIDResult) {
            this.GetRebateCategoryDataByIDResult = GetRebateCategoryDataByIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRebateCategoryData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveRebateCategoryDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.RebateCategory rebateCategoryEntity;
        
        public SaveRebateCategoryDataRequest() {
        }
        
        public SaveRebateCategoryDataRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.RebateCategory rebateCategoryEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.rebateCategoryEntity = rebateCategoryEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRebateCategoryDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveRebateCategoryDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveRebateCategoryDataResult;
        
        public SaveRebateCategoryDataResponse() {
        }
        
        public SaveRebateCategoryDataResponse(int SaveRebateCategoryDataResult) {
            this.SaveRebateCategoryDataResult = SaveRebateCategoryDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRebateDataByObjectID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRebateDataByObjectIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int supplierID;
        
        public GetRebateDataByObjectIDRequest() {
        }
        
        public GetRebateDataByObjectIDRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int supplierID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.supplierID = supplierID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRebateDataByObjectIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRebateDataByObjectIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetRebateDataByObjectIDResult;
        
        public GetRebateDataByObjectIDResponse() {
        }
        
        public GetRebateDataByObjectIDResponse(byte[] GetRebateDataByObjectIDResult) {
            this.GetRebateDataByObjectIDResult = GetRebateDataByObjectIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationPrestoreSumById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationPrestoreSumByIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        public GetOrganizationPrestoreSumByIdRequest() {
        }
        
        public GetOrganizationPrestoreSumByIdRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int id) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.id = id;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationPrestoreSumByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOrganizationPrestoreSumByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public decimal GetOrganizationPrestoreSumByIdResult;
        
        public GetOrganizationPrestoreSumByIdResponse() {
        }
        
        public GetOrganizationPrestoreSumByIdResponse(decimal GetOrganizationPrestoreSumByIdResult) {
            this.GetOrganizationPrestoreSumByIdResult = GetOrganizationPrestoreSumByIdResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInitialPayablePayData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInitialPayablePayDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.InitialPay pay;
        
        public GetInitialPayablePayDataRequest() {
        }
        
        public GetInitialPayablePayDataRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.InitialPay pay) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.pay = pay;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInitialPayablePayDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInitialPayablePayDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetInitialPayablePayDataResult;
        
        public GetInitialPayablePayDataResponse() {
        }
        
        public GetInitialPayablePayDataResponse(byte[] GetInitialPayablePayDataResult) {
            this.GetInitialPayablePayDataResult = GetInitialPayablePayDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialPayablePay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveInitialPayablePayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.InitialPay initialPay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int payID;
        
        public SaveInitialPayablePayRequest() {
        }
        
        public SaveInitialPayablePayRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.InitialPay initialPay, int payID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.initialPay = initialPay;
            this.payID = payID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialPayablePayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveInitialPayablePayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveInitialPayablePayResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int payID;
        
        public SaveInitialPayablePayResponse() {
        }
        
        public SaveInitialPayablePayResponse(int SaveInitialPayablePayResult, int payID) {
            this.SaveInitialPayablePayResult = SaveInitialPayablePayResult;
            this.payID = payID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialPayablePayReversed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveInitialPayablePayReversedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int payID;
        
        public SaveInitialPayablePayReversedRequest() {
        }
        
        public SaveInitialPayablePayReversedRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int payID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.payID = payID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialPayablePayReversedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveInitialPayablePayReversedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveInitialPayablePayReversedResult;
        
        public SaveInitialPayablePayReversedResponse() {
        }
        
        public SaveInitialPayablePayReversedResponse(int SaveInitialPayablePayReversedResult) {
            this.SaveInitialPayablePayReversedResult = SaveInitialPayablePayReversedResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFacSaleSummary", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFacSaleSummaryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GalreDor.Sales sales;
        
        public GetFacSaleSummaryRequest() {
        }
        
        public GetFacSaleSummaryRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, GalreDor.Sales sales) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.sales = sales;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFacSaleSummaryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFacSaleSummaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFacSaleSummaryResult;
        
        public GetFacSaleSummaryResponse() {
        }
        
        public GetFacSaleSummaryResponse(System.Data.DataSet GetFacSaleSummaryResult) {
            this.GetFacSaleSummaryResult = GetFacSaleSummaryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementOrderDetailType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementOrderDetailTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetProcurementOrderDetailTypeRequest() {
        }
        
        public GetProcurementOrderDetailTypeRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementOrderDetailTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcurementOrderDetailTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementOrderDetailTypeResult;
        
        public GetProcurementOrderDetailTypeResponse() {
        }
        
        public GetProcurementOrderDetailTypeResponse(System.Data.DataSet GetProcurementOrderDetailTypeResult) {
            this.GetProcurementOrderDetailTypeResult = GetProcurementOrderDetailTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesNOReceiptFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSalesNOReceiptFlagRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SalesNO;
        
        public UpdateSalesNOReceiptFlagRequest() {
        }
        
        public UpdateSalesNOReceiptFlagRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, string SalesNO) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.SalesNO = SalesNO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesNOReceiptFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSalesNOReceiptFlagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateSalesNOReceiptFlagResult;
        
        public UpdateSalesNOReceiptFlagResponse() {
        }
        
        public UpdateSalesNOReceiptFlagResponse(int UpdateSalesNOReceiptFlagResult) {
            this.UpdateSalesNOReceiptFlagResult = UpdateSalesNOReceiptFlagResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesReceiptFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSalesReceiptFlagRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SalesDetailID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int receiptFlag;
        
        public UpdateSalesReceiptFlagRequest() {
        }
        
        public UpdateSalesReceiptFlagRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int SalesDetailID, int receiptFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.SalesDetailID = SalesDetailID;
            this.receiptFlag = receiptFlag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesReceiptFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSalesReceiptFlagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateSalesReceiptFlagResult;
        
        public UpdateSalesReceiptFlagResponse() {
        }
        
        public UpdateSalesReceiptFlagResponse(int UpdateSalesReceiptFlagResult) {
            this.UpdateSalesReceiptFlagResult = UpdateSalesReceiptFlagResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesVisitsFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSalesVisitsFlagRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int detailID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int visitsFlag;
        
        public UpdateSalesVisitsFlagRequest() {
        }
        
        public UpdateSalesVisitsFlagRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int detailID, int visitsFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.detailID = detailID;
            this.visitsFlag = visitsFlag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSalesVisitsFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSalesVisitsFlagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateSalesVisitsFlagResult;
        
        public UpdateSalesVisitsFlagResponse() {
        }
        
        public UpdateSalesVisitsFlagResponse(int UpdateSalesVisitsFlagResult) {
            this.UpdateSalesVisitsFlagResult = UpdateSalesVisitsFlagResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDetailIDBYSalesVisitsFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesDetailIDBYSalesVisitsFlagRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int detailID;
        
        public GetSalesDetailIDBYSalesVisitsFlagRequest() {
        }
        
        public GetSalesDetailIDBYSalesVisitsFlagRequest(GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int detailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.detailID = detailID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDetailIDBYSalesVisitsFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesDetailIDBYSalesVisitsFlagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int GetSalesDetailIDBYSalesVisitsFlagResult;
        
        public GetSalesDetailIDBYSalesVisitsFlagResponse() {
        }
        
        public GetSalesDetailIDBYSalesVisitsFlagResponse(int GetSalesDetailIDBYSalesVisitsFlagResult) {
            this.GetSalesDetailIDBYSalesVisitsFlagResult = GetSalesDetailIDBYSalesVisitsFlagResult;
        }
    }
}
