#pragma warning disable 1591

namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class QUATEREXSoapHeader {
        
        private string userNameField;
        
        private string userPasswordField;
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public string UserPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class Installation {
        
        private int installationIDField;
        
        private int arrangementIDField;
        
        private string tankNoField;
        
        private System.DateTime installTimeField;
        
        private int bossIDField;
        
        private int checkerIDField;
        
        private double stdValueField;
        
        private double valueAfterInstallField;
        
        private double valueAfterRepairField;
        
        private bool isCheckedStatusField;
        
        /// <remarks/>
        public int installationID {
            get {
                return this.installationIDField;
            }
            set {
                this.installationIDField = value;
            }
        }
        
        /// <remarks/>
        public int arrangementID {
            get {
                return this.arrangementIDField;
            }
            set {
                this.arrangementIDField = value;
            }
        }
        
        /// <remarks/>
        public string tankNo {
            get {
                return this.tankNoField;
            }
            set {
                this.tankNoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime installTime {
            get {
                return this.installTimeField;
            }
            set {
                this.installTimeField = value;
            }
        }
        
        /// <remarks/>
        public int bossID {
            get {
                return this.bossIDField;
            }
            set {
                this.bossIDField = value;
            }
        }
        
        /// <remarks/>
        public int checkerID {
            get {
                return this.checkerIDField;
            }
            set {
                this.checkerIDField = value;
            }
        }
        
        /// <remarks/>
        public double stdValue {
            get {
                return this.stdValueField;
            }
            set {
                this.stdValueField = value;
            }
        }
        
        /// <remarks/>
        public double valueAfterInstall {
            get {
                return this.valueAfterInstallField;
            }
            set {
                this.valueAfterInstallField = value;
            }
        }
        
        /// <remarks/>
        public double valueAfterRepair {
            get {
                return this.valueAfterRepairField;
            }
            set {
                this.valueAfterRepairField = value;
            }
        }
        
        /// <remarks/>
        public bool isCheckedStatus {
            get {
                return this.isCheckedStatusField;
            }
            set {
                this.isCheckedStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class InstallArrange {
        
        private int arrangementIDField;
        
        private string taskNoField;
        
        private int workTypeIDField;
        
        private string workTaskField;
        
        private System.DateTime arrangeTimeField;
        
        private int bossIDField;
        
        /// <remarks/>
        public int arrangementID {
            get {
                return this.arrangementIDField;
            }
            set {
                this.arrangementIDField = value;
            }
        }
        
        /// <remarks/>
        public string taskNo {
            get {
                return this.taskNoField;
            }
            set {
                this.taskNoField = value;
            }
        }
        
        /// <remarks/>
        public int workTypeID {
            get {
                return this.workTypeIDField;
            }
            set {
                this.workTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public string workTask {
            get {
                return this.workTaskField;
            }
            set {
                this.workTaskField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime arrangeTime {
            get {
                return this.arrangeTimeField;
            }
            set {
                this.arrangeTimeField = value;
            }
        }
        
        /// <remarks/>
        public int bossID {
            get {
                return this.bossIDField;
            }
            set {
                this.bossIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class InstallReceipt {
        
        private int receiptIDField;
        
        private int arrangementIDField;
        
        private System.DateTime receiptTimeField;
        
        private string carNoField;
        
        private double carTraLicenseValueField;
        
        private string dBoardValueField;
        
        private string installAddressField;
        
        private string contractorField;
        
        private int txPriceField;
        
        private string installer1Field;
        
        /// <remarks/>
        public int receiptID {
            get {
                return this.receiptIDField;
            }
            set {
                this.receiptIDField = value;
            }
        }
        
        /// <remarks/>
        public int arrangementID {
            get {
                return this.arrangementIDField;
            }
            set {
                this.arrangementIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime receiptTime {
            get {
                return this.receiptTimeField;
            }
            set {
                this.receiptTimeField = value;
            }
        }
        
        /// <remarks/>
        public string carNo {
            get {
                return this.carNoField;
            }
            set {
                this.carNoField = value;
            }
        }
        
        /// <remarks/>
        public double carTraLicenseValue {
            get {
                return this.carTraLicenseValueField;
            }
            set {
                this.carTraLicenseValueField = value;
            }
        }
        
        /// <remarks/>
        public string dBoardValue {
            get {
                return this.dBoardValueField;
            }
            set {
                this.dBoardValueField = value;
            }
        }
        
        /// <remarks/>
        public string installAddress {
            get {
                return this.installAddressField;
            }
            set {
                this.installAddressField = value;
            }
        }
        
        /// <remarks/>
        public string contractor {
            get {
                return this.contractorField;
            }
            set {
                this.contractorField = value;
            }
        }
        
        /// <remarks/>
        public int txPrice {
            get {
                return this.txPriceField;
            }
            set {
                this.txPriceField = value;
            }
        }
        
        /// <remarks/>
        public string installer1 {
            get {
                return this.installer1Field;
            }
            set {
                this.installer1Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class Repair {
        
        private int repairIDField;
        
        private int arrangementIDField;
        
        private System.DateTime repairTimeField;
        
        private int workTypeIDField;
        
        private string faultDescriptionField;
        
        private int bossIDField;
        
        private int repairManIDField;
        
        private string tankNoField;
        
        private double heightValueField;
        
        private double origAddValueField;
        
        private double afterAddValueField;
        
        /// <remarks/>
        public int repairID {
            get {
                return this.repairIDField;
            }
            set {
                this.repairIDField = value;
            }
        }
        
        /// <remarks/>
        public int arrangementID {
            get {
                return this.arrangementIDField;
            }
            set {
                this.arrangementIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime repairTime {
            get {
                return this.repairTimeField;
            }
            set {
                this.repairTimeField = value;
            }
        }
        
        /// <remarks/>
        public int workTypeID {
            get {
                return this.workTypeIDField;
            }
            set {
                this.workTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public string faultDescription {
            get {
                return this.faultDescriptionField;
            }
            set {
                this.faultDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int bossID {
            get {
                return this.bossIDField;
            }
            set {
                this.bossIDField = value;
            }
        }
        
        /// <remarks/>
        public int repairManID {
            get {
                return this.repairManIDField;
            }
            set {
                this.repairManIDField = value;
            }
        }
        
        /// <remarks/>
        public string tankNo {
            get {
                return this.tankNoField;
            }
            set {
                this.tankNoField = value;
            }
        }
        
        /// <remarks/>
        public double heightValue {
            get {
                return this.heightValueField;
            }
            set {
                this.heightValueField = value;
            }
        }
        
        /// <remarks/>
        public double origAddValue {
            get {
                return this.origAddValueField;
            }
            set {
                this.origAddValueField = value;
            }
        }
        
        /// <remarks/>
        public double afterAddValue {
            get {
                return this.afterAddValueField;
            }
            set {
                this.afterAddValueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuditReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AuditReceiptResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int AuditReceiptResult;

        public AuditReceiptResponse() {
        }
        
        public AuditReceiptResponse(int AuditReceiptResult) {
            this.AuditReceiptResult = AuditReceiptResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeAuditReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RevokeAuditReceiptRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable audiTable;
        
        public RevokeAuditReceiptRequest() {
        }
        
        public RevokeAuditReceiptRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable audiTable) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.audiTable = audiTable;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeAuditReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RevokeAuditReceiptResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int RevokeAuditReceiptResult;

        public RevokeAuditReceiptResponse() {
        }
        
        public RevokeAuditReceiptResponse(int RevokeAuditReceiptResult) {
            this.RevokeAuditReceiptResult = RevokeAuditReceiptResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallationData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallationDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Installation installation;
        
        public GetInstallationDataRequest() {
        }
        
        public GetInstallationDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Installation installation) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.installation = installation;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallationDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallationDataResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInstallationDataResult;

        public GetInstallationDataResponse() {
        }
        
        public GetInstallationDataResponse(System.Data.DataSet GetInstallationDataResult) {
            this.GetInstallationDataResult = GetInstallationDataResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallationDataSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallationDataSearchRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Installation installation;
        
        public GetInstallationDataSearchRequest() {
        }
        
        public GetInstallationDataSearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Installation installation) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.installation = installation;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallationDataSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallationDataSearchResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInstallationDataSearchResult;

        public GetInstallationDataSearchResponse() {
        }
        
        public GetInstallationDataSearchResponse(System.Data.DataSet GetInstallationDataSearchResult) {
            this.GetInstallationDataSearchResult = GetInstallationDataSearchResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInstallation", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveInstallationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Installation install;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newInstallID;
        
        public SaveInstallationRequest() {
        }
        
        public SaveInstallationRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Installation install, int newInstallID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.install = install;
            this.newInstallID = newInstallID;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInstallationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveInstallationResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveInstallationResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newInstallID;

        public SaveInstallationResponse() {
        }
        
        public SaveInstallationResponse(int SaveInstallationResult, int newInstallID) {
            this.SaveInstallationResult = SaveInstallationResult;
            this.newInstallID = newInstallID;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedInstallation", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversedInstallationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Installation install;
        
        public ReversedInstallationRequest() {
        }
        
        public ReversedInstallationRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Installation install) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.install = install;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedInstallationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversedInstallationResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedInstallationResult;

        public ReversedInstallationResponse() {
        }
        
        public ReversedInstallationResponse(int ReversedInstallationResult) {
            this.ReversedInstallationResult = ReversedInstallationResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallArrangeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallArrangeDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InstallArrange arrangement;
        
        public GetInstallArrangeDataRequest() {
        }
        
        public GetInstallArrangeDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InstallArrange arrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallArrangeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallArrangeDataResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInstallArrangeDataResult;

        public GetInstallArrangeDataResponse() {
        }
        
        public GetInstallArrangeDataResponse(System.Data.DataSet GetInstallArrangeDataResult) {
            this.GetInstallArrangeDataResult = GetInstallArrangeDataResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallArrangeDataSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallArrangeDataSearchRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InstallArrange arrangement;
        
        public GetInstallArrangeDataSearchRequest() {
        }
        
        public GetInstallArrangeDataSearchRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InstallArrange arrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallArrangeDataSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallArrangeDataSearchResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInstallArrangeDataSearchResult;

        public GetInstallArrangeDataSearchResponse() {
        }
        
        public GetInstallArrangeDataSearchResponse(System.Data.DataSet GetInstallArrangeDataSearchResult) {
            this.GetInstallArrangeDataSearchResult = GetInstallArrangeDataSearchResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInstallArrangement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveInstallArrangementRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InstallArrange arrangement;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newArrangeID;
        
        public SaveInstallArrangementRequest() {
        }
        
        public SaveInstallArrangementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InstallArrange arrangement, int newArrangeID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
            this.newArrangeID = newArrangeID;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInstallArrangementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveInstallArrangementResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveInstallArrangementResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newArrangeID;

        public SaveInstallArrangementResponse() {
        }
        
        public SaveInstallArrangementResponse(int SaveInstallArrangementResult, int newArrangeID) {
            this.SaveInstallArrangementResult = SaveInstallArrangementResult;
            this.newArrangeID = newArrangeID;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedInstallArrangement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversedInstallArrangementRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int arrangementID;
        
        public ReversedInstallArrangementRequest() {
        }
        
        public ReversedInstallArrangementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangementID = arrangementID;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedInstallArrangementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReversedInstallArrangementResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedInstallArrangementResult;

        public ReversedInstallArrangementResponse() {
        }
        
        public ReversedInstallArrangementResponse(int ReversedInstallArrangementResult) {
            this.ReversedInstallArrangementResult = ReversedInstallArrangementResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallReceiptData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallReceiptDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InstallReceipt installReceipt;
        
        public GetInstallReceiptDataRequest() {
        }
        
        public GetInstallReceiptDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InstallReceipt installReceipt) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.installReceipt = installReceipt;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallReceiptDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallReceiptDataResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInstallReceiptDataResult;

        public GetInstallReceiptDataResponse() {
        }
        
        public GetInstallReceiptDataResponse(System.Data.DataSet GetInstallReceiptDataResult) {
            this.GetInstallReceiptDataResult = GetInstallReceiptDataResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallReceiptRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int arrangementID;
        
        public GetInstallReceiptRequest() {
        }
        
        public GetInstallReceiptRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangementID = arrangementID;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallReceiptResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInstallReceiptResult;

        public GetInstallReceiptResponse() {
        }
        
        public GetInstallReceiptResponse(System.Data.DataSet GetInstallReceiptResult) {
            this.GetInstallReceiptResult = GetInstallReceiptResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInstallReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveInstallReceiptRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InstallReceipt receipt;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newReceiptID;
        
        public SaveInstallReceiptRequest() {
        }
        
        public SaveInstallReceiptRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InstallReceipt receipt, int newReceiptID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receipt = receipt;
            this.newReceiptID = newReceiptID;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInstallReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveInstallReceiptResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveInstallReceiptResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int newReceiptID;

        public SaveInstallReceiptResponse() {
        }
        
        public SaveInstallReceiptResponse(int SaveInstallReceiptResult, int newReceiptID) {
            this.SaveInstallReceiptResult = SaveInstallReceiptResult;
            this.newReceiptID = newReceiptID;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelInstallReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CancelInstallReceiptRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int receiptID;
        
        public CancelInstallReceiptRequest() {
        }
        
        public CancelInstallReceiptRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int receiptID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receiptID = receiptID;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelInstallReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CancelInstallReceiptResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CancelInstallReceiptResult;

        public CancelInstallReceiptResponse() {
        }
        
        public CancelInstallReceiptResponse(int CancelInstallReceiptResult) {
            this.CancelInstallReceiptResult = CancelInstallReceiptResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallReportData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallReportDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Installation installation;
        
        public GetInstallReportDataRequest() {
        }
        
        public GetInstallReportDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Installation installation) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.installation = installation;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallReportDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallReportDataResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInstallReportDataResult;

        public GetInstallReportDataResponse() {
        }
        
        public GetInstallReportDataResponse(System.Data.DataSet GetInstallReportDataResult) {
            this.GetInstallReportDataResult = GetInstallReportDataResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallArrangeReportData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallArrangeReportDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InstallArrange installArrange;
        
        public GetInstallArrangeReportDataRequest() {
        }
        
        public GetInstallArrangeReportDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InstallArrange installArrange) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.installArrange = installArrange;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallArrangeReportDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallArrangeReportDataResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInstallArrangeReportDataResult;

        public GetInstallArrangeReportDataResponse() {
        }
        
        public GetInstallArrangeReportDataResponse(System.Data.DataSet GetInstallArrangeReportDataResult) {
            this.GetInstallArrangeReportDataResult = GetInstallArrangeReportDataResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallReceiptReportData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallReceiptReportDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InstallReceipt installReceipt;
        
        public GetInstallReceiptReportDataRequest() {
        }
        
        public GetInstallReceiptReportDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InstallReceipt installReceipt) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.installReceipt = installReceipt;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallReceiptReportDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallReceiptReportDataResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInstallReceiptReportDataResult;

        public GetInstallReceiptReportDataResponse() {
        }
        
        public GetInstallReceiptReportDataResponse(System.Data.DataSet GetInstallReceiptReportDataResult) {
            this.GetInstallReceiptReportDataResult = GetInstallReceiptReportDataResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallationDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallationDetailRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int installationID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string installationNo;
        
        public GetInstallationDetailRequest() {
        }
        
        public GetInstallationDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int installationID, string installationNo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.installationID = installationID;
            this.installationNo = installationNo;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstallationDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInstallationDetailResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInstallationDetailResult;

        public GetInstallationDetailResponse() {
        }
        
        public GetInstallationDetailResponse(System.Data.DataSet GetInstallationDetailResult) {
            this.GetInstallationDetailResult = GetInstallationDetailResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRepairByConditionRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Repair repair;
        
        public GetRepairByConditionRequest() {
        }
        
        public GetRepairByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Repair repair) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.repair = repair;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRepairByConditionResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRepairByConditionResult;

        public GetRepairByConditionResponse() {
        }
        
        public GetRepairByConditionResponse(System.Data.DataSet GetRepairByConditionResult) {
            this.GetRepairByConditionResult = GetRepairByConditionResult;
        }
    }
}
#pragma warning restore 1591
