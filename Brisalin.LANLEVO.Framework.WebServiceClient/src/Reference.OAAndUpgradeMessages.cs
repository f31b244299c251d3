namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAuditOALendApplyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SendAuditOALendApplyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SendAuditOALendApplyResult;
        
        public SendAuditOALendApplyResponse() {
        }
        
        public SendAuditOALendApplyResponse(int SendAuditOALendApplyResult) {
            this.SendAuditOALendApplyResult = SendAuditOALendApplyResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedOALendApply", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReversedOALendApplyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int applyID;
        
        public ReversedOALendApplyRequest() {
        }
        
        public ReversedOALendApplyRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int applyID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.applyID = applyID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedOALendApplyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReversedOALendApplyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedOALendApplyResult;
        
        public ReversedOALendApplyResponse() {
        }
        
        public ReversedOALendApplyResponse(int ReversedOALendApplyResult) {
            this.ReversedOALendApplyResult = ReversedOALendApplyResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOALendDetailAndSettlement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOALendDetailAndSettlementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int lendID;
        
        public GetOALendDetailAndSettlementRequest() {
        }
        
        public GetOALendDetailAndSettlementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int lendID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.lendID = lendID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOALendDetailAndSettlementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOALendDetailAndSettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOALendDetailAndSettlementResult;
        
        public GetOALendDetailAndSettlementResponse() {
        }
        
        public GetOALendDetailAndSettlementResponse(System.Data.DataSet GetOALendDetailAndSettlementResult) {
            this.GetOALendDetailAndSettlementResult = GetOALendDetailAndSettlementResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOALend", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveOALendRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.OALend lend;
        
        public SaveOALendRequest() {
        }
        
        public SaveOALendRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.OALend lend) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.lend = lend;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOALendResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveOALendResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveOALendResult;
        
        public SaveOALendResponse() {
        }
        
        public SaveOALendResponse(int SaveOALendResult) {
            this.SaveOALendResult = SaveOALendResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseOALend", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReverseOALendRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int lendID;
        
        public ReverseOALendRequest() {
        }
        
        public ReverseOALendRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int lendID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.lendID = lendID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseOALendResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReverseOALendResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReverseOALendResult;
        
        public ReverseOALendResponse() {
        }
        
        public ReverseOALendResponse(int ReverseOALendResult) {
            this.ReverseOALendResult = ReverseOALendResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SerachOALend", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SerachOALendRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.OALend lend;
        
        public SerachOALendRequest() {
        }
        
        public SerachOALendRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.OALend lend) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.lend = lend;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SerachOALendResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SerachOALendResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SerachOALendResult;
        
        public SerachOALendResponse() {
        }
        
        public SerachOALendResponse(System.Data.DataSet SerachOALendResult) {
            this.SerachOALendResult = SerachOALendResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SerachOAExpense", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SerachOAExpenseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.OAExpense expense;
        
        public SerachOAExpenseRequest() {
        }
        
        public SerachOAExpenseRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.OAExpense expense) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.expense = expense;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SerachOAExpenseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SerachOAExpenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SerachOAExpenseResult;
        
        public SerachOAExpenseResponse() {
        }
        
        public SerachOAExpenseResponse(System.Data.DataSet SerachOAExpenseResult) {
            this.SerachOAExpenseResult = SerachOAExpenseResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOAExpenseDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOAExpenseDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int expenseID;
        
        public GetOAExpenseDetailRequest() {
        }
        
        public GetOAExpenseDetailRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int expenseID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.expenseID = expenseID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOAExpenseDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOAExpenseDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetOAExpenseDetailResult;
        
        public GetOAExpenseDetailResponse() {
        }
        
        public GetOAExpenseDetailResponse(System.Data.DataSet GetOAExpenseDetailResult) {
            this.GetOAExpenseDetailResult = GetOAExpenseDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOAExpense", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveOAExpenseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.OAExpense expense;
        
        public SaveOAExpenseRequest() {
        }
        
        public SaveOAExpenseRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.OAExpense expense) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.expense = expense;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOAExpenseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveOAExpenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveOAExpenseResult;
        
        public SaveOAExpenseResponse() {
        }
        
        public SaveOAExpenseResponse(int SaveOAExpenseResult) {
            this.SaveOAExpenseResult = SaveOAExpenseResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAuditOAExpense", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SendAuditOAExpenseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int expenseID;
        
        public SendAuditOAExpenseRequest() {
        }
        
        public SendAuditOAExpenseRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int expenseID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.expenseID = expenseID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAuditOAExpenseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SendAuditOAExpenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SendAuditOAExpenseResult;
        
        public SendAuditOAExpenseResponse() {
        }
        
        public SendAuditOAExpenseResponse(int SendAuditOAExpenseResult) {
            this.SendAuditOAExpenseResult = SendAuditOAExpenseResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedOAExpense", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReversedOAExpenseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int expenseID;
        
        public ReversedOAExpenseRequest() {
        }
        
        public ReversedOAExpenseRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int expenseID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.expenseID = expenseID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedOAExpenseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReversedOAExpenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedOAExpenseResult;
        
        public ReversedOAExpenseResponse() {
        }
        
        public ReversedOAExpenseResponse(int ReversedOAExpenseResult) {
            this.ReversedOAExpenseResult = ReversedOAExpenseResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ViewPDF", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ViewPDFRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string fileName;
        
        public ViewPDFRequest() {
        }
        
        public ViewPDFRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string fileName) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.fileName = fileName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ViewPDFResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ViewPDFResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ViewPDFResult;
        
        public ViewPDFResponse() {
        }
        
        public ViewPDFResponse(string ViewPDFResult) {
            this.ViewPDFResult = ViewPDFResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoMethodWithSoap", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DoMethodWithSoapRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string methodName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public object[] args;
        
        public DoMethodWithSoapRequest() {
        }
        
        public DoMethodWithSoapRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string methodName, object[] args) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.methodName = methodName;
            this.args = args;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoMethodWithSoapResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DoMethodWithSoapResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ResultEntity DoMethodWithSoapResult;
        
        public DoMethodWithSoapResponse() {
        }
        
        public DoMethodWithSoapResponse(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ResultEntity DoMethodWithSoapResult) {
            this.DoMethodWithSoapResult = DoMethodWithSoapResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoMethodWithSoapAndRef", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DoMethodWithSoapAndRefRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string methodName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public object[] args;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public object refObj1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public object refObj2;
        
        public DoMethodWithSoapAndRefRequest() {
        }
        
        public DoMethodWithSoapAndRefRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string methodName, object[] args, object refObj1, object refObj2) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.methodName = methodName;
            this.args = args;
            this.refObj1 = refObj1;
            this.refObj2 = refObj2;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoMethodWithSoapAndRefResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DoMethodWithSoapAndRefResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ResultEntity DoMethodWithSoapAndRefResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public object refObj1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public object refObj2;
        
        public DoMethodWithSoapAndRefResponse() {
        }
        
        public DoMethodWithSoapAndRefResponse(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ResultEntity DoMethodWithSoapAndRefResult, object refObj1, object refObj2) {
            this.DoMethodWithSoapAndRefResult = DoMethodWithSoapAndRefResult;
            this.refObj1 = refObj1;
            this.refObj2 = refObj2;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadUpgradeFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DownloadUpgradeFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DownloadUpgradeFileResult;
        
        public DownloadUpgradeFileResponse() {
        }
        
        public DownloadUpgradeFileResponse(byte[] DownloadUpgradeFileResult) {
            this.DownloadUpgradeFileResult = DownloadUpgradeFileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadSetUpFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DownloadSetUpFileRequest {
        
        public DownloadSetUpFileRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadSetUpFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DownloadSetUpFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DownloadSetUpFileResult;
        
        public DownloadSetUpFileResponse() {
        }
        
        public DownloadSetUpFileResponse(byte[] DownloadSetUpFileResult) {
            this.DownloadSetUpFileResult = DownloadSetUpFileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUpgradeInfoByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUpgradeInfoByConditionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpgradeInfo upgradeInfo;
        
        public GetUpgradeInfoByConditionRequest() {
        }
        
        public GetUpgradeInfoByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UpgradeInfo upgradeInfo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.upgradeInfo = upgradeInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUpgradeInfoByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUpgradeInfoByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetUpgradeInfoByConditionResult;
        
        public GetUpgradeInfoByConditionResponse() {
        }
        
        public GetUpgradeInfoByConditionResponse(System.Data.DataSet GetUpgradeInfoByConditionResult) {
            this.GetUpgradeInfoByConditionResult = GetUpgradeInfoByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadUpgradeInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoadUpgradeInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string version;
        
        public LoadUpgradeInfoRequest() {
        }
        
        public LoadUpgradeInfoRequest(string version) {
            this.version = version;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadUpgradeInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoadUpgradeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] LoadUpgradeInfoResult;
        
        public LoadUpgradeInfoResponse() {
        }
        
        public LoadUpgradeInfoResponse(byte[] LoadUpgradeInfoResult) {
            this.LoadUpgradeInfoResult = LoadUpgradeInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Heartbeat", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class HeartbeatRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public HeartbeatRequest() {
        }
        
        public HeartbeatRequest(QUATEREXSoapHeader QUATEREXSoapHeader) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HeartbeatResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class HeartbeatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string HeartbeatResult;
        
        public HeartbeatResponse() {
        }
        
        public HeartbeatResponse(string HeartbeatResult) {
            this.HeartbeatResult = HeartbeatResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Logout", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LogoutRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int userID;
        
        public LogoutRequest() {
        }
        
        public LogoutRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int userID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.userID = userID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogoutResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LogoutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool LogoutResult;
        
        public LogoutResponse() {
        }
        
        public LogoutResponse(bool LogoutResult) {
            this.LogoutResult = LogoutResult;
        }
    }
}
