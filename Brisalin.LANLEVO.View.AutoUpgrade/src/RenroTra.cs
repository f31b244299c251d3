namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationTaskAnalysis", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetOrganizationTaskAnalysisRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int organizationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string year;
        
        public GetOrganizationTaskAnalysisRequest() {
        }
        
        public GetOrganizationTaskAnalysisRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID, string year) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.organizationID = organizationID;
            this.year = year;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationTaskAnalysisResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetOrganizationTaskAnalysisResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrganizationTaskAnalysisResult;
        
        public GetOrganizationTaskAnalysisResponse() {
        }
        
        public GetOrganizationTaskAnalysisResponse(System.Data.DataSet GetOrganizationTaskAnalysisResult) {
            this.GetOrganizationTaskAnalysisResult = GetOrganizationTaskAnalysisResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryVarietyAnalysis", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetInventoryVarietyAnalysisRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InventoryReportEntity inventoryReportEntity;
        
        public GetInventoryVarietyAnalysisRequest() {
        }
        
        public GetInventoryVarietyAnalysisRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryVarietyAnalysisResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetInventoryVarietyAnalysisResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryVarietyAnalysisResult;
        
        public GetInventoryVarietyAnalysisResponse() {
        }
        
        public GetInventoryVarietyAnalysisResponse(System.Data.DataSet GetInventoryVarietyAnalysisResult) {
            this.GetInventoryVarietyAnalysisResult = GetInventoryVarietyAnalysisResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetInventoryDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GoodsCode goodCode;
        
        public GetInventoryDetailRequest() {
        }
        
        public GetInventoryDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, GoodsCode goodCode) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.goodCode = goodCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetInventoryDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryDetailResult;
        
        public GetInventoryDetailResponse() {
        }
        
        public GetInventoryDetailResponse(System.Data.DataSet GetInventoryDetailResult) {
            this.GetInventoryDetailResult = GetInventoryDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInvoentoryDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateInvoentoryDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string remarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int[] invoentoryIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int valueFlag;
        
        public UpdateInvoentoryDetailRequest() {
        }
        
        public UpdateInvoentoryDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string remarks, int[] invoentoryIDs, int valueFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.remarks = remarks;
            this.invoentoryIDs = invoentoryIDs;
            this.valueFlag = valueFlag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInvoentoryDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateInvoentoryDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UpdateInvoentoryDetailResult;
        
        public UpdateInvoentoryDetailResponse() {
        }
        
        public UpdateInvoentoryDetailResponse(int UpdateInvoentoryDetailResult) {
            this.UpdateInvoentoryDetailResult = UpdateInvoentoryDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryTimely", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetInventoryTimelyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InventoryReportEntity inventoryReportEntity;
        
        public GetInventoryTimelyRequest() {
        }
        
        public GetInventoryTimelyRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.inventoryReportEntity = inventoryReportEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryTimelyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetInventoryTimelyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryTimelyResult;
        
        public GetInventoryTimelyResponse() {
        }
        
        public GetInventoryTimelyResponse(System.Data.DataSet GetInventoryTimelyResult) {
            this.GetInventoryTimelyResult = GetInventoryTimelyResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrgiazitionAndStaff", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetOrgiazitionAndStaffRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int anasysis;
        
        public GetOrgiazitionAndStaffRequest() {
        }
        
        public GetOrgiazitionAndStaffRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int anasysis) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.anasysis = anasysis;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrgiazitionAndStaffResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetOrgiazitionAndStaffResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOrgiazitionAndStaffResult;
        
        public GetOrgiazitionAndStaffResponse() {
        }
        
        public GetOrgiazitionAndStaffResponse(System.Data.DataSet GetOrgiazitionAndStaffResult) {
            this.GetOrgiazitionAndStaffResult = GetOrgiazitionAndStaffResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementFollowingReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetProcurementFollowingReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementFollowing followingEntity;
        
        public GetProcurementFollowingReportRequest() {
        }
        
        public GetProcurementFollowingReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementFollowing followingEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.followingEntity = followingEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementFollowingReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetProcurementFollowingReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementFollowingReportResult;
        
        public GetProcurementFollowingReportResponse() {
        }
        
        public GetProcurementFollowingReportResponse(System.Data.DataSet GetProcurementFollowingReportResult) {
            this.GetProcurementFollowingReportResult = GetProcurementFollowingReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementApplyFollowingReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetProcurementApplyFollowingReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProcurementFollowing followingEntity;
        
        public GetProcurementApplyFollowingReportRequest() {
        }
        
        public GetProcurementApplyFollowingReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementFollowing followingEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.followingEntity = followingEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementApplyFollowingReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetProcurementApplyFollowingReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcurementApplyFollowingReportResult;
        
        public GetProcurementApplyFollowingReportResponse() {
        }
        
        public GetProcurementApplyFollowingReportResponse(System.Data.DataSet GetProcurementApplyFollowingReportResult) {
            this.GetProcurementApplyFollowingReportResult = GetProcurementApplyFollowingReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceAttachmentByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetInvoiceAttachmentByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InvoiceAttachment attachment;
        
        public GetInvoiceAttachmentByConditionRequest() {
        }
        
        public GetInvoiceAttachmentByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InvoiceAttachment attachment) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.attachment = attachment;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceAttachmentByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetInvoiceAttachmentByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInvoiceAttachmentByConditionResult;
        
        public GetInvoiceAttachmentByConditionResponse() {
        }
        
        public GetInvoiceAttachmentByConditionResponse(System.Data.DataSet GetInvoiceAttachmentByConditionResult) {
            this.GetInvoiceAttachmentByConditionResult = GetInvoiceAttachmentByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInvoiceAttachment", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveInvoiceAttachmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InvoiceAttachment attachment;
        
        public SaveInvoiceAttachmentRequest() {
        }
        
        public SaveInvoiceAttachmentRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InvoiceAttachment attachment) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.attachment = attachment;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInvoiceAttachmentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveInvoiceAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveInvoiceAttachmentResult;
        
        public SaveInvoiceAttachmentResponse() {
        }
        
        public SaveInvoiceAttachmentResponse(int SaveInvoiceAttachmentResult) {
            this.SaveInvoiceAttachmentResult = SaveInvoiceAttachmentResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixReceiptAttachment", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetFixReceiptAttachmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InvoiceAttachment attachment;
        
        public GetFixReceiptAttachmentRequest() {
        }
        
        public GetFixReceiptAttachmentRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InvoiceAttachment attachment) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.attachment = attachment;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFixReceiptAttachmentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetFixReceiptAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFixReceiptAttachmentResult;
        
        public GetFixReceiptAttachmentResponse() {
        }
        
        public GetFixReceiptAttachmentResponse(System.Data.DataSet GetFixReceiptAttachmentResult) {
            this.GetFixReceiptAttachmentResult = GetFixReceiptAttachmentResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerVisitsItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCustomerVisitsItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomerVisitsItem customerVisitsItem;
        
        public GetCustomerVisitsItemRequest() {
        }
        
        public GetCustomerVisitsItemRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerVisitsItem customerVisitsItem) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customerVisitsItem = customerVisitsItem;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerVisitsItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCustomerVisitsItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomerVisitsItemResult;
        
        public GetCustomerVisitsItemResponse() {
        }
        
        public GetCustomerVisitsItemResponse(System.Data.DataSet GetCustomerVisitsItemResult) {
            this.GetCustomerVisitsItemResult = GetCustomerVisitsItemResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomerVisitsItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveCustomerVisitsItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomerVisitsItem customerVisitsItem;
        
        public SaveCustomerVisitsItemRequest() {
        }
        
        public SaveCustomerVisitsItemRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerVisitsItem customerVisitsItem) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customerVisitsItem = customerVisitsItem;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomerVisitsItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveCustomerVisitsItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCustomerVisitsItemResult;
        
        public SaveCustomerVisitsItemResponse() {
        }
        
        public SaveCustomerVisitsItemResponse(int SaveCustomerVisitsItemResult) {
            this.SaveCustomerVisitsItemResult = SaveCustomerVisitsItemResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomerVisitsItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeleteCustomerVisitsItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int VisitiItemID;
        
        public DeleteCustomerVisitsItemRequest() {
        }
        
        public DeleteCustomerVisitsItemRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int VisitiItemID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.VisitiItemID = VisitiItemID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomerVisitsItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeleteCustomerVisitsItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int DeleteCustomerVisitsItemResult;
        
        public DeleteCustomerVisitsItemResponse() {
        }
        
        public DeleteCustomerVisitsItemResponse(int DeleteCustomerVisitsItemResult) {
            this.DeleteCustomerVisitsItemResult = DeleteCustomerVisitsItemResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerVisits", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCustomerVisitsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomerVisits CustomerVisits;
        
        public GetCustomerVisitsRequest() {
        }
        
        public GetCustomerVisitsRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerVisits CustomerVisits) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.CustomerVisits = CustomerVisits;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerVisitsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCustomerVisitsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomerVisitsResult;
        
        public GetCustomerVisitsResponse() {
        }
        
        public GetCustomerVisitsResponse(System.Data.DataSet GetCustomerVisitsResult) {
            this.GetCustomerVisitsResult = GetCustomerVisitsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomerVisits", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveCustomerVisitsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomerVisits CustomerVisits;
        
        public SaveCustomerVisitsRequest() {
        }
        
        public SaveCustomerVisitsRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerVisits CustomerVisits) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.CustomerVisits = CustomerVisits;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomerVisitsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveCustomerVisitsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCustomerVisitsResult;
        
        public SaveCustomerVisitsResponse() {
        }
        
        public SaveCustomerVisitsResponse(int SaveCustomerVisitsResult) {
            this.SaveCustomerVisitsResult = SaveCustomerVisitsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerVisitsSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCustomerVisitsSearchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomerVisits customerVisits;
        
        public GetCustomerVisitsSearchRequest() {
        }
        
        public GetCustomerVisitsSearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerVisits customerVisits) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customerVisits = customerVisits;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerVisitsSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCustomerVisitsSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomerVisitsSearchResult;
        
        public GetCustomerVisitsSearchResponse() {
        }
        
        public GetCustomerVisitsSearchResponse(System.Data.DataSet GetCustomerVisitsSearchResult) {
            this.GetCustomerVisitsSearchResult = GetCustomerVisitsSearchResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerVisitsReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCustomerVisitsReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomerVisits CustomerVisits;
        
        public GetCustomerVisitsReportRequest() {
        }
        
        public GetCustomerVisitsReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomerVisits CustomerVisits) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.CustomerVisits = CustomerVisits;
        }
    }
}
