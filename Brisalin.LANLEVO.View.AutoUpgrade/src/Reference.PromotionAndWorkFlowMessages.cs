#pragma warning disable 1591

namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="SaveCombiantionPromotion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCombiantionPromotionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public PromotionDetail promotionDetail;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int returnDetailID;
        
        public SaveCombiantionPromotionRequest() {
        }
        
        public SaveCombiantionPromotionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, PromotionDetail promotionDetail, int returnDetailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.promotionDetail = promotionDetail;
            this.returnDetailID = returnDetailID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="SaveCombiantionPromotionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveCombiantionPromotionResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCombiantionPromotionResult;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int returnDetailID;
        
        public SaveCombiantionPromotionResponse() {
        }
        
        public SaveCombiantionPromotionResponse(int SaveCombiantionPromotionResult, int returnDetailID) {
            this.SaveCombiantionPromotionResult = SaveCombiantionPromotionResult;
            this.returnDetailID = returnDetailID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="GetPromotionDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPromotionDetailDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public PromotionDetail promotionDetail;
        
        public GetPromotionDetailDataRequest() {
        }
        
        public GetPromotionDetailDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, PromotionDetail promotionDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.promotionDetail = promotionDetail;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="GetPromotionDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPromotionDetailDataResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPromotionDetailDataResult;
        
        public GetPromotionDetailDataResponse() {
        }
        
        public GetPromotionDetailDataResponse(System.Data.DataSet GetPromotionDetailDataResult) {
            this.GetPromotionDetailDataResult = GetPromotionDetailDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="GetPromotionGoodsDataBypromotionDetailID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPromotionGoodsDataBypromotionDetailIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int detailID;
        
        public GetPromotionGoodsDataBypromotionDetailIDRequest() {
        }
        
        public GetPromotionGoodsDataBypromotionDetailIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int detailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.detailID = detailID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="GetPromotionGoodsDataBypromotionDetailIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPromotionGoodsDataBypromotionDetailIDResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPromotionGoodsDataBypromotionDetailIDResult;
        
        public GetPromotionGoodsDataBypromotionDetailIDResponse() {
        }
        
        public GetPromotionGoodsDataBypromotionDetailIDResponse(System.Data.DataSet GetPromotionGoodsDataBypromotionDetailIDResult) {
            this.GetPromotionGoodsDataBypromotionDetailIDResult = GetPromotionGoodsDataBypromotionDetailIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="GetPromotionInventoryGoods", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPromotionInventoryGoodsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public PromotionDetail promotionDetail;
        
        public GetPromotionInventoryGoodsRequest() {
        }
        
        public GetPromotionInventoryGoodsRequest(QUATEREXSoapHeader QUATEREXSoapHeader, PromotionDetail promotionDetail) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.promotionDetail = promotionDetail;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="GetPromotionInventoryGoodsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPromotionInventoryGoodsResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPromotionInventoryGoodsResult;
        
        public GetPromotionInventoryGoodsResponse() {
        }
        
        public GetPromotionInventoryGoodsResponse(System.Data.DataSet GetPromotionInventoryGoodsResult) {
            this.GetPromotionInventoryGoodsResult = GetPromotionInventoryGoodsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="SaveDiscountPromotion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveDiscountPromotionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public PromotionDetail promoDetail;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int returnDetailID;
        
        public SaveDiscountPromotionRequest() {
        }
        
        public SaveDiscountPromotionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, PromotionDetail promoDetail, int returnDetailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.promoDetail = promoDetail;
            this.returnDetailID = returnDetailID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="SaveDiscountPromotionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveDiscountPromotionResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveDiscountPromotionResult;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int returnDetailID;
        
        public SaveDiscountPromotionResponse() {
        }
        
        public SaveDiscountPromotionResponse(int SaveDiscountPromotionResult, int returnDetailID) {
            this.SaveDiscountPromotionResult = SaveDiscountPromotionResult;
            this.returnDetailID = returnDetailID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="GetTacticsAuditStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTacticsAuditStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetTacticsAuditStatusRequest() {
        }
        
        public GetTacticsAuditStatusRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="GetTacticsAuditStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTacticsAuditStatusResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetTacticsAuditStatusResult;
        
        public GetTacticsAuditStatusResponse() {
        }
        
        public GetTacticsAuditStatusResponse(System.Data.DataSet GetTacticsAuditStatusResult) {
            this.GetTacticsAuditStatusResult = GetTacticsAuditStatusResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="GetWorkFlowData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkFlowDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetWorkFlowDataRequest() {
        }
        
        public GetWorkFlowDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="GetWorkFlowDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkFlowDataResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWorkFlowDataResult;
        
        public GetWorkFlowDataResponse() {
        }
        
        public GetWorkFlowDataResponse(System.Data.DataSet GetWorkFlowDataResult) {
            this.GetWorkFlowDataResult = GetWorkFlowDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="GetWorkFlowDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkFlowDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int flowID;
        
        public GetWorkFlowDetailRequest() {
        }
        
        public GetWorkFlowDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int flowID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.flowID = flowID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="GetWorkFlowDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkFlowDetailResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWorkFlowDetailResult;
        
        public GetWorkFlowDetailResponse() {
        }
        
        public GetWorkFlowDetailResponse(System.Data.DataSet GetWorkFlowDetailResult) {
            this.GetWorkFlowDetailResult = GetWorkFlowDetailResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="SetWorkFlowEnabledFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetWorkFlowEnabledFlagRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int flowID;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public bool enabledFlag;
        
        public SetWorkFlowEnabledFlagRequest() {
        }
        
        public SetWorkFlowEnabledFlagRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int flowID, bool enabledFlag) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.flowID = flowID;
            this.enabledFlag = enabledFlag;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="SetWorkFlowEnabledFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetWorkFlowEnabledFlagResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SetWorkFlowEnabledFlagResult;
        
        public SetWorkFlowEnabledFlagResponse() {
        }
        
        public SetWorkFlowEnabledFlagResponse(int SetWorkFlowEnabledFlagResult) {
            this.SetWorkFlowEnabledFlagResult = SetWorkFlowEnabledFlagResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="SaveWorkFlowData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveWorkFlowDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int flowID;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable workFlowDetailTable;
        
        public SaveWorkFlowDataRequest() {
        }
        
        public SaveWorkFlowDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int flowID, System.Data.DataTable workFlowDetailTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.flowID = flowID;
            this.workFlowDetailTable = workFlowDetailTable;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="SaveWorkFlowDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveWorkFlowDataResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveWorkFlowDataResult;
        
        public SaveWorkFlowDataResponse() {
        }
        
        public SaveWorkFlowDataResponse(int SaveWorkFlowDataResult) {
            this.SaveWorkFlowDataResult = SaveWorkFlowDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="GetStandardProcurementPriceByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStandardProcurementPriceByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public StandardProcurementPriceEntity standardProcurementPrice;
        
        public GetStandardProcurementPriceByConditionRequest() {
        }
        
        public GetStandardProcurementPriceByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, StandardProcurementPriceEntity standardProcurementPrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.standardProcurementPrice = standardProcurementPrice;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="GetStandardProcurementPriceByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStandardProcurementPriceByConditionResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStandardProcurementPriceByConditionResult;
        
        public GetStandardProcurementPriceByConditionResponse() {
        }
        
        public GetStandardProcurementPriceByConditionResponse(System.Data.DataSet GetStandardProcurementPriceByConditionResult) {
            this.GetStandardProcurementPriceByConditionResult = GetStandardProcurementPriceByConditionResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="AddStandardProcurementPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddStandardProcurementPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable standardProcurementPrice;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strMsg;
        
        public AddStandardProcurementPriceRequest() {
        }
        
        public AddStandardProcurementPriceRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable standardProcurementPrice, string strMsg) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.standardProcurementPrice = standardProcurementPrice;
            this.strMsg = strMsg;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="AddStandardProcurementPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddStandardProcurementPriceResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int AddStandardProcurementPriceResult;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strMsg;
        
        public AddStandardProcurementPriceResponse() {
        }
        
        public AddStandardProcurementPriceResponse(int AddStandardProcurementPriceResult, string strMsg) {
            this.AddStandardProcurementPriceResult = AddStandardProcurementPriceResult;
            this.strMsg = strMsg;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="CreateStandardProcurementPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateStandardProcurementPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public StandardProcurementPriceEntity standardProcurementPrice;
        
        public CreateStandardProcurementPriceRequest() {
        }
        
        public CreateStandardProcurementPriceRequest(QUATEREXSoapHeader QUATEREXSoapHeader, StandardProcurementPriceEntity standardProcurementPrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.standardProcurementPrice = standardProcurementPrice;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="CreateStandardProcurementPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateStandardProcurementPriceResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreateStandardProcurementPriceResult;
        
        public CreateStandardProcurementPriceResponse() {
        }
        
        public CreateStandardProcurementPriceResponse(System.Data.DataSet CreateStandardProcurementPriceResult) {
            this.CreateStandardProcurementPriceResult = CreateStandardProcurementPriceResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="EditStandardProcurementPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EditStandardProcurementPriceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable standardProcurementPrice;
        
        public EditStandardProcurementPriceRequest() {
        }
        
        public EditStandardProcurementPriceRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable standardProcurementPrice) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.standardProcurementPrice = standardProcurementPrice;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="EditStandardProcurementPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EditStandardProcurementPriceResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int EditStandardProcurementPriceResult;
        
        public EditStandardProcurementPriceResponse() {
        }
        
        public EditStandardProcurementPriceResponse(int EditStandardProcurementPriceResult) {
            this.EditStandardProcurementPriceResult = EditStandardProcurementPriceResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="SaveTacticsAudit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveTacticsAuditRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable tacticsAuditDT;
        
        public SaveTacticsAuditRequest() {
        }
        
        public SaveTacticsAuditRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable tacticsAuditDT) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.tacticsAuditDT = tacticsAuditDT;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="SaveTacticsAuditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveTacticsAuditResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveTacticsAuditResult;
        
        public SaveTacticsAuditResponse() {
        }
        
        public SaveTacticsAuditResponse(int SaveTacticsAuditResult) {
            this.SaveTacticsAuditResult = SaveTacticsAuditResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="GetFeeItemDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFeeItemDataByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public FeeItem feeItemDataEntity;
        
        public GetFeeItemDataByConditionRequest() {
        }
        
        public GetFeeItemDataByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, FeeItem feeItemDataEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.feeItemDataEntity = feeItemDataEntity;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="GetFeeItemDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFeeItemDataByConditionResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFeeItemDataByConditionResult;
        
        public GetFeeItemDataByConditionResponse() {
        }
        
        public GetFeeItemDataByConditionResponse(System.Data.DataSet GetFeeItemDataByConditionResult) {
            this.GetFeeItemDataByConditionResult = GetFeeItemDataByConditionResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="GetFeeItemDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFeeItemDataByIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int feeItemID;
        
        public GetFeeItemDataByIDRequest() {
        }
        
        public GetFeeItemDataByIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int feeItemID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.feeItemID = feeItemID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName="GetFeeItemDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFeeItemDataByIDResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFeeItemDataByIDResult;
        
        public GetFeeItemDataByIDResponse() {
        }
        
        public GetFeeItemDataByIDResponse(System.Data.DataSet GetFeeItemDataByIDResult) {
            this.GetFeeItemDataByIDResult = GetFeeItemDataByIDResult;
        }
    }
}

#pragma warning restore 1591
