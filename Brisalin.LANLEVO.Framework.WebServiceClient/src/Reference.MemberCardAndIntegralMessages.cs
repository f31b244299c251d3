namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntegralExchangeDetailAuditData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntegralExchangeDetailAuditDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IntegralExchangeEntity integralExchangeEntity;
        
        public GetIntegralExchangeDetailAuditDataRequest() {
        }
        
        public GetIntegralExchangeDetailAuditDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralExchangeEntity integralExchangeEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.integralExchangeEntity = integralExchangeEntity;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntegralExchangeDetailAuditDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntegralExchangeDetailAuditDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetIntegralExchangeDetailAuditDataResult;
        
        public GetIntegralExchangeDetailAuditDataResponse() {
        }
        
        public GetIntegralExchangeDetailAuditDataResponse(byte[] GetIntegralExchangeDetailAuditDataResult) {
            this.GetIntegralExchangeDetailAuditDataResult = GetIntegralExchangeDetailAuditDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveMembersPromotionDetail", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SaveMembersPromotionDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MemberPromotionEntity memberPromotionEntity;
        
        public SaveMembersPromotionDetailRequest() {
        }
        
        public SaveMembersPromotionDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, MemberPromotionEntity memberPromotionEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.memberPromotionEntity = memberPromotionEntity;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMembersPromotionDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveMembersPromotionDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveMembersPromotionDetailResult;
        
        public SaveMembersPromotionDetailResponse() {
        }
        
        public SaveMembersPromotionDetailResponse(int SaveMembersPromotionDetailResult) {
            this.SaveMembersPromotionDetailResult = SaveMembersPromotionDetailResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveIntegralExchangeDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveIntegralExchangeDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IntegralExchangeEntity integralExchangeEntity;
        
        public SaveIntegralExchangeDetailRequest() {
        }
        
        public SaveIntegralExchangeDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralExchangeEntity integralExchangeEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.integralExchangeEntity = integralExchangeEntity;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveIntegralExchangeDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveIntegralExchangeDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveIntegralExchangeDetailResult;
        
        public SaveIntegralExchangeDetailResponse() {
        }
        
        public SaveIntegralExchangeDetailResponse(int SaveIntegralExchangeDetailResult) {
            this.SaveIntegralExchangeDetailResult = SaveIntegralExchangeDetailResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveMemberICCard", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SaveMemberICCardRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MemberCard memberCard;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string remark;
        
        public SaveMemberICCardRequest() {
        }
        
        public SaveMemberICCardRequest(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard, string remark) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.memberCard = memberCard;
            this.remark = remark;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMemberICCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveMemberICCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveMemberICCardResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string remark;
        
        public SaveMemberICCardResponse() {
        }
        
        public SaveMemberICCardResponse(int SaveMemberICCardResult, string remark) {
            this.SaveMemberICCardResult = SaveMemberICCardResult;
            this.remark = remark;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveExcelToMember", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveExcelToMemberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MemberCard memberCard;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string remark;
        
        public SaveExcelToMemberRequest() {
        }
        
        public SaveExcelToMemberRequest(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard, string remark) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.memberCard = memberCard;
            this.remark = remark;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveExcelToMemberResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveExcelToMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveExcelToMemberResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string remark;
        
        public SaveExcelToMemberResponse() {
        }
        
        public SaveExcelToMemberResponse(int SaveExcelToMemberResult, string remark) {
            this.SaveExcelToMemberResult = SaveExcelToMemberResult;
            this.remark = remark;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMemberCardInfo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetMemberCardInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MemberCard memberCard;
        
        public GetMemberCardInfoRequest() {
        }
        
        public GetMemberCardInfoRequest(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.memberCard = memberCard;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMemberCardInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMemberCardInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetMemberCardInfoResult;
        
        public GetMemberCardInfoResponse() {
        }
        
        public GetMemberCardInfoResponse(byte[] GetMemberCardInfoResult) {
            this.GetMemberCardInfoResult = GetMemberCardInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCardStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetCardStatusRequest() {
        }
        
        public GetCardStatusRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCardStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCardStatusResult;
        
        public GetCardStatusResponse() {
        }
        
        public GetCardStatusResponse(byte[] GetCardStatusResult) {
            this.GetCardStatusResult = GetCardStatusResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMemberInfo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetMemberInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MemberCard memberCard;
        
        public GetMemberInfoRequest() {
        }
        
        public GetMemberInfoRequest(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.memberCard = memberCard;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMemberInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMemberInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetMemberInfoResult;
        
        public GetMemberInfoResponse() {
        }
        
        public GetMemberInfoResponse(byte[] GetMemberInfoResult) {
            this.GetMemberInfoResult = GetMemberInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAdjustIntegralInfo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetAdjustIntegralInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MemberCard memberCard;
        
        public GetAdjustIntegralInfoRequest() {
        }
        
        public GetAdjustIntegralInfoRequest(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.memberCard = memberCard;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAdjustIntegralInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAdjustIntegralInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetAdjustIntegralInfoResult;
        
        public GetAdjustIntegralInfoResponse() {
        }
        
        public GetAdjustIntegralInfoResponse(byte[] GetAdjustIntegralInfoResult) {
            this.GetAdjustIntegralInfoResult = GetAdjustIntegralInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResetIntegralInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetResetIntegralInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MemberCard memberCard;
        
        public GetResetIntegralInfoRequest() {
        }
        
        public GetResetIntegralInfoRequest(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.memberCard = memberCard;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResetIntegralInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetResetIntegralInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetResetIntegralInfoResult;
        
        public GetResetIntegralInfoResponse() {
        }
        
        public GetResetIntegralInfoResponse(byte[] GetResetIntegralInfoResult) {
            this.GetResetIntegralInfoResult = GetResetIntegralInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAdjustLevelInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAdjustLevelInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MemberCard memberCard;
        
        public GetAdjustLevelInfoRequest() {
        }
        
        public GetAdjustLevelInfoRequest(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.memberCard = memberCard;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAdjustLevelInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAdjustLevelInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetAdjustLevelInfoResult;
        
        public GetAdjustLevelInfoResponse() {
        }
        
        public GetAdjustLevelInfoResponse(byte[] GetAdjustLevelInfoResult) {
            this.GetAdjustLevelInfoResult = GetAdjustLevelInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveAdjuisIntegral", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SaveAdjuisIntegralRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MemberCard memberCard;
        
        public SaveAdjuisIntegralRequest() {
        }
        
        public SaveAdjuisIntegralRequest(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.memberCard = memberCard;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAdjuisIntegralResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveAdjuisIntegralResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAdjuisIntegralResult;
        
        public SaveAdjuisIntegralResponse() {
        }
        
        public SaveAdjuisIntegralResponse(int SaveAdjuisIntegralResult) {
            this.SaveAdjuisIntegralResult = SaveAdjuisIntegralResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveResetIntegral", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveResetIntegralRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MemberCard memberCard;
        
        public SaveResetIntegralRequest() {
        }
        
        public SaveResetIntegralRequest(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.memberCard = memberCard;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveResetIntegralResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveResetIntegralResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveResetIntegralResult;
        
        public SaveResetIntegralResponse() {
        }
        
        public SaveResetIntegralResponse(int SaveResetIntegralResult) {
            this.SaveResetIntegralResult = SaveResetIntegralResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveAdjuisLevel", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SaveAdjuisLevelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MemberCard memberCard;
        
        public SaveAdjuisLevelRequest() {
        }
        
        public SaveAdjuisLevelRequest(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.memberCard = memberCard;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAdjuisLevelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveAdjuisLevelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAdjuisLevelResult;
        
        public SaveAdjuisLevelResponse() {
        }
        
        public SaveAdjuisLevelResponse(int SaveAdjuisLevelResult) {
            this.SaveAdjuisLevelResult = SaveAdjuisLevelResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntegralReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntegralReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MemberCard memberCard;
        
        public GetIntegralReportRequest() {
        }
        
        public GetIntegralReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.memberCard = memberCard;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntegralReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntegralReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetIntegralReportResult;
        
        public GetIntegralReportResponse() {
        }
        
        public GetIntegralReportResponse(byte[] GetIntegralReportResult) {
            this.GetIntegralReportResult = GetIntegralReportResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetIntegralTransferData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetIntegralTransferDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string accountDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int memberType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string memberName;
        
        public GetIntegralTransferDataRequest() {
        }
        
        public GetIntegralTransferDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string accountDate, int memberType, string memberName) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountDate = accountDate;
            this.memberType = memberType;
            this.memberName = memberName;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntegralTransferDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntegralTransferDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetIntegralTransferDataResult;
        
        public GetIntegralTransferDataResponse() {
        }
        
        public GetIntegralTransferDataResponse(byte[] GetIntegralTransferDataResult) {
            this.GetIntegralTransferDataResult = GetIntegralTransferDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveIntegralTransfer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveIntegralTransferRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string accountMonth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int carryoverType;
        
        public SaveIntegralTransferRequest() {
        }
        
        public SaveIntegralTransferRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string accountMonth, int carryoverType) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountMonth = accountMonth;
            this.carryoverType = carryoverType;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveIntegralTransferResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveIntegralTransferResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveIntegralTransferResult;
        
        public SaveIntegralTransferResponse() {
        }
        
        public SaveIntegralTransferResponse(int SaveIntegralTransferResult) {
            this.SaveIntegralTransferResult = SaveIntegralTransferResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLastIntegralTransferDate", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetLastIntegralTransferDateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetLastIntegralTransferDateRequest() {
        }
        
        public GetLastIntegralTransferDateRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastIntegralTransferDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLastIntegralTransferDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetLastIntegralTransferDateResult;
        
        public GetLastIntegralTransferDateResponse() {
        }
        
        public GetLastIntegralTransferDateResponse(byte[] GetLastIntegralTransferDateResult) {
            this.GetLastIntegralTransferDateResult = GetLastIntegralTransferDateResult;
        }
    }
}
