namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveEditReportTemplates", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditReportTemplatesRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomReportTemplates customReportTemplates;
        
        public SaveEditReportTemplatesRequest() {
        }
        
        public SaveEditReportTemplatesRequest(QUATEREXSoapHeader QUATEREXSoapHeader, CustomReportTemplates customReportTemplates) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.customReportTemplates = customReportTemplates;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveEditReportTemplatesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEditReportTemplatesResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveEditReportTemplatesResult;
        
        public SaveEditReportTemplatesResponse() {
        }
        
        public SaveEditReportTemplatesResponse(int SaveEditReportTemplatesResult) {
            this.SaveEditReportTemplatesResult = SaveEditReportTemplatesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveMemberLevelData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveMemberLevelDataRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable levelTable;
        
        public SaveMemberLevelDataRequest() {
        }
        
        public SaveMemberLevelDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable levelTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.levelTable = levelTable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveMemberLevelDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveMemberLevelDataResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveMemberLevelDataResult;
        
        public SaveMemberLevelDataResponse() {
        }
        
        public SaveMemberLevelDataResponse(int SaveMemberLevelDataResult) {
            this.SaveMemberLevelDataResult = SaveMemberLevelDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetMemberLevelData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMemberLevelDataRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte valueFlage;
        
        public GetMemberLevelDataRequest() {
        }
        
        public GetMemberLevelDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlage) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.valueFlage = valueFlage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetMemberLevelDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMemberLevelDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetMemberLevelDataResult;
        
        public GetMemberLevelDataResponse() {
        }
        
        public GetMemberLevelDataResponse(byte[] GetMemberLevelDataResult) {
            this.GetMemberLevelDataResult = GetMemberLevelDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveIntegralUpgrade", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveIntegralUpgradeRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IntegralUpgradeEntity integralUpgradeEntity;
        
        public SaveIntegralUpgradeRequest() {
        }
        
        public SaveIntegralUpgradeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralUpgradeEntity integralUpgradeEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.integralUpgradeEntity = integralUpgradeEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveIntegralUpgradeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveIntegralUpgradeResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveIntegralUpgradeResult;
        
        public SaveIntegralUpgradeResponse() {
        }
        
        public SaveIntegralUpgradeResponse(int SaveIntegralUpgradeResult) {
            this.SaveIntegralUpgradeResult = SaveIntegralUpgradeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetIntegralUpgradeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntegralUpgradeDataRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IntegralUpgradeEntity integralUpgradeEntity;
        
        public GetIntegralUpgradeDataRequest() {
        }
        
        public GetIntegralUpgradeDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralUpgradeEntity integralUpgradeEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.integralUpgradeEntity = integralUpgradeEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetIntegralUpgradeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntegralUpgradeDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetIntegralUpgradeDataResult;
        
        public GetIntegralUpgradeDataResponse() {
        }
        
        public GetIntegralUpgradeDataResponse(byte[] GetIntegralUpgradeDataResult) {
            this.GetIntegralUpgradeDataResult = GetIntegralUpgradeDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveIntegral", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveIntegralRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IntegralEntity integralEntity;
        
        public SaveIntegralRequest() {
        }
        
        public SaveIntegralRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralEntity integralEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.integralEntity = integralEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveIntegralResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveIntegralResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveIntegralResult;
        
        public SaveIntegralResponse() {
        }
        
        public SaveIntegralResponse(int SaveIntegralResult) {
            this.SaveIntegralResult = SaveIntegralResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetIntegralData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntegralDataRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IntegralEntity integralEntity;
        
        public GetIntegralDataRequest() {
        }
        
        public GetIntegralDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralEntity integralEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.integralEntity = integralEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetIntegralDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntegralDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetIntegralDataResult;
        
        public GetIntegralDataResponse() {
        }
        
        public GetIntegralDataResponse(byte[] GetIntegralDataResult) {
            this.GetIntegralDataResult = GetIntegralDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetMemberType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMemberTypeRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetMemberTypeRequest() {
        }
        
        public GetMemberTypeRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetMemberTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMemberTypeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetMemberTypeResult;
        
        public GetMemberTypeResponse() {
        }
        
        public GetMemberTypeResponse(byte[] GetMemberTypeResult) {
            this.GetMemberTypeResult = GetMemberTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetIntegralOpertionType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntegralOpertionTypeRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetIntegralOpertionTypeRequest() {
        }
        
        public GetIntegralOpertionTypeRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetIntegralOpertionTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntegralOpertionTypeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetIntegralOpertionTypeResult;
        
        public GetIntegralOpertionTypeResponse() {
        }
        
        public GetIntegralOpertionTypeResponse(byte[] GetIntegralOpertionTypeResult) {
            this.GetIntegralOpertionTypeResult = GetIntegralOpertionTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetIntegralToPayData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntegralToPayDataRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IntegralToPayEntity integralToPayEntity;
        
        public GetIntegralToPayDataRequest() {
        }
        
        public GetIntegralToPayDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralToPayEntity integralToPayEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.integralToPayEntity = integralToPayEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetIntegralToPayDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntegralToPayDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetIntegralToPayDataResult;
        
        public GetIntegralToPayDataResponse() {
        }
        
        public GetIntegralToPayDataResponse(byte[] GetIntegralToPayDataResult) {
            this.GetIntegralToPayDataResult = GetIntegralToPayDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveIntegralToPay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveIntegralToPayRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IntegralToPayEntity integralToPayEntity;
        
        public SaveIntegralToPayRequest() {
        }
        
        public SaveIntegralToPayRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralToPayEntity integralToPayEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.integralToPayEntity = integralToPayEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveIntegralToPayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveIntegralToPayResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveIntegralToPayResult;
        
        public SaveIntegralToPayResponse() {
        }
        
        public SaveIntegralToPayResponse(int SaveIntegralToPayResult) {
            this.SaveIntegralToPayResult = SaveIntegralToPayResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetMembersPromotionData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMembersPromotionDataRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MemberPromotionEntity memberPromotionEntity;
        
        public GetMembersPromotionDataRequest() {
        }
        
        public GetMembersPromotionDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, MemberPromotionEntity memberPromotionEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.memberPromotionEntity = memberPromotionEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetMembersPromotionDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMembersPromotionDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetMembersPromotionDataResult;
        
        public GetMembersPromotionDataResponse() {
        }
        
        public GetMembersPromotionDataResponse(byte[] GetMembersPromotionDataResult) {
            this.GetMembersPromotionDataResult = GetMembersPromotionDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetIntegralExchangeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntegralExchangeDataRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IntegralExchangeEntity integralExchangeEntity;
        
        public GetIntegralExchangeDataRequest() {
        }
        
        public GetIntegralExchangeDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralExchangeEntity integralExchangeEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.integralExchangeEntity = integralExchangeEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetIntegralExchangeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntegralExchangeDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetIntegralExchangeDataResult;
        
        public GetIntegralExchangeDataResponse() {
        }
        
        public GetIntegralExchangeDataResponse(byte[] GetIntegralExchangeDataResult) {
            this.GetIntegralExchangeDataResult = GetIntegralExchangeDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveMembersPromotion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveMembersPromotionRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MemberPromotionEntity memberPromotionEntity;
        
        public SaveMembersPromotionRequest() {
        }
        
        public SaveMembersPromotionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, MemberPromotionEntity memberPromotionEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.memberPromotionEntity = memberPromotionEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveMembersPromotionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveMembersPromotionResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveMembersPromotionResult;
        
        public SaveMembersPromotionResponse() {
        }
        
        public SaveMembersPromotionResponse(int SaveMembersPromotionResult) {
            this.SaveMembersPromotionResult = SaveMembersPromotionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveIntegralExchange", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveIntegralExchangeRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IntegralExchangeEntity integralExchangeEntity;
        
        public SaveIntegralExchangeRequest() {
        }
        
        public SaveIntegralExchangeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralExchangeEntity integralExchangeEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.integralExchangeEntity = integralExchangeEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="SaveIntegralExchangeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveIntegralExchangeResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveIntegralExchangeResult;
        
        public SaveIntegralExchangeResponse() {
        }
        
        public SaveIntegralExchangeResponse(int SaveIntegralExchangeResult) {
            this.SaveIntegralExchangeResult = SaveIntegralExchangeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetMembersPromotionDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMembersPromotionDetailDataRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MemberPromotionEntity memberPromotionEntity;
        
        public GetMembersPromotionDetailDataRequest() {
        }
        
        public GetMembersPromotionDetailDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, MemberPromotionEntity memberPromotionEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.memberPromotionEntity = memberPromotionEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetMembersPromotionDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMembersPromotionDetailDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetMembersPromotionDetailDataResult;
        
        public GetMembersPromotionDetailDataResponse() {
        }
        
        public GetMembersPromotionDetailDataResponse(byte[] GetMembersPromotionDetailDataResult) {
            this.GetMembersPromotionDetailDataResult = GetMembersPromotionDetailDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetIntegralExchangeDetailData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntegralExchangeDetailDataRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IntegralExchangeEntity integralExchangeEntity;
        
        public GetIntegralExchangeDetailDataRequest() {
        }
        
        public GetIntegralExchangeDetailDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralExchangeEntity integralExchangeEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.integralExchangeEntity = integralExchangeEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetIntegralExchangeDetailDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetIntegralExchangeDetailDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetIntegralExchangeDetailDataResult;
        
        public GetIntegralExchangeDetailDataResponse() {
        }
        
        public GetIntegralExchangeDetailDataResponse(byte[] GetIntegralExchangeDetailDataResult) {
            this.GetIntegralExchangeDetailDataResult = GetIntegralExchangeDetailDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetMembersPromotionDetailAuditData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMembersPromotionDetailAuditDataRequest {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MemberPromotionEntity memberPromotionEntity;
        
        public GetMembersPromotionDetailAuditDataRequest() {
        }
        
        public GetMembersPromotionDetailAuditDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, MemberPromotionEntity memberPromotionEntity) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.memberPromotionEntity = memberPromotionEntity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetMembersPromotionDetailAuditDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMembersPromotionDetailAuditDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetMembersPromotionDetailAuditDataResult;
        
        public GetMembersPromotionDetailAuditDataResponse() {
        }
        
        public GetMembersPromotionDetailAuditDataResponse(byte[] GetMembersPromotionDetailAuditDataResult) {
            this.GetMembersPromotionDetailAuditDataResult = GetMembersPromotionDetailAuditDataResult;
        }
    }
}
