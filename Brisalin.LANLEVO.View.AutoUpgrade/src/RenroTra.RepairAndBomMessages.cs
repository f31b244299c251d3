namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Data;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairByConditionSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetRepairByConditionSearchRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Repair repair;
        
        public GetRepairByConditionSearchRequest()
        {
        }
        
        public GetRepairByConditionSearchRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Repair repair)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.repair = repair;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairByConditionSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetRepairByConditionSearchResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRepairByConditionSearchResult;
        
        public GetRepairByConditionSearchResponse()
        {
        }
        
        public GetRepairByConditionSearchResponse(System.Data.DataSet GetRepairByConditionSearchResult)
        {
            this.GetRepairByConditionSearchResult = GetRepairByConditionSearchResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairDetailByRepairID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetRepairDetailByRepairIDRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int repairID;
        
        public GetRepairDetailByRepairIDRequest()
        {
        }
        
        public GetRepairDetailByRepairIDRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int repairID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.repairID = repairID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairDetailByRepairIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetRepairDetailByRepairIDResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRepairDetailByRepairIDResult;
        
        public GetRepairDetailByRepairIDResponse()
        {
        }
        
        public GetRepairDetailByRepairIDResponse(System.Data.DataSet GetRepairDetailByRepairIDResult)
        {
            this.GetRepairDetailByRepairIDResult = GetRepairDetailByRepairIDResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairDetailByRepairIDSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetRepairDetailByRepairIDSearchRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int repairID;
        
        public GetRepairDetailByRepairIDSearchRequest()
        {
        }
        
        public GetRepairDetailByRepairIDSearchRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int repairID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.repairID = repairID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairDetailByRepairIDSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetRepairDetailByRepairIDSearchResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRepairDetailByRepairIDSearchResult;
        
        public GetRepairDetailByRepairIDSearchResponse()
        {
        }
        
        public GetRepairDetailByRepairIDSearchResponse(System.Data.DataSet GetRepairDetailByRepairIDSearchResult)
        {
            this.GetRepairDetailByRepairIDSearchResult = GetRepairDetailByRepairIDSearchResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRepair", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveRepairRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Repair repair;
        
        public SaveRepairRequest()
        {
        }
        
        public SaveRepairRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Repair repair)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.repair = repair;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRepairResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveRepairResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveRepairResult;
        
        public SaveRepairResponse()
        {
        }
        
        public SaveRepairResponse(int SaveRepairResult)
        {
            this.SaveRepairResult = SaveRepairResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseRepair", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ReverseRepairRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int repairID;
        
        public ReverseRepairRequest()
        {
        }
        
        public ReverseRepairRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int repairID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.repairID = repairID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseRepairResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ReverseRepairResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReverseRepairResult;
        
        public ReverseRepairResponse()
        {
        }
        
        public ReverseRepairResponse(int ReverseRepairResult)
        {
            this.ReverseRepairResult = ReverseRepairResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetRepairReportRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Repair repair;
        
        public GetRepairReportRequest()
        {
        }
        
        public GetRepairReportRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Repair repair)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.repair = repair;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetRepairReportResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRepairReportResult;
        
        public GetRepairReportResponse()
        {
        }
        
        public GetRepairReportResponse(System.Data.DataSet GetRepairReportResult)
        {
            this.GetRepairReportResult = GetRepairReportResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetRepairDetailRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int repairID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string repairNo;
        
        public GetRepairDetailRequest()
        {
        }
        
        public GetRepairDetailRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int repairID, string repairNo)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.repairID = repairID;
            this.repairNo = repairNo;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetRepairDetailResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRepairDetailResult;
        
        public GetRepairDetailResponse()
        {
        }
        
        public GetRepairDetailResponse(System.Data.DataSet GetRepairDetailResult)
        {
            this.GetRepairDetailResult = GetRepairDetailResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairArrangement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetRepairArrangementRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairArrangement arrangement;
        
        public GetRepairArrangementRequest()
        {
        }
        
        public GetRepairArrangementRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairArrangement arrangement)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairArrangementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetRepairArrangementResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRepairArrangementResult;
        
        public GetRepairArrangementResponse()
        {
        }
        
        public GetRepairArrangementResponse(System.Data.DataSet GetRepairArrangementResult)
        {
            this.GetRepairArrangementResult = GetRepairArrangementResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairArrangementSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetRepairArrangementSearchRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairArrangement arrangement;
        
        public GetRepairArrangementSearchRequest()
        {
        }
        
        public GetRepairArrangementSearchRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairArrangement arrangement)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairArrangementSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetRepairArrangementSearchResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRepairArrangementSearchResult;
        
        public GetRepairArrangementSearchResponse()
        {
        }
        
        public GetRepairArrangementSearchResponse(System.Data.DataSet GetRepairArrangementSearchResult)
        {
            this.GetRepairArrangementSearchResult = GetRepairArrangementSearchResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRepairArrangement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveRepairArrangementRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairArrangement arrangement;
        
        public SaveRepairArrangementRequest()
        {
        }
        
        public SaveRepairArrangementRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairArrangement arrangement)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRepairArrangementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveRepairArrangementResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveRepairArrangementResult;
        
        public SaveRepairArrangementResponse()
        {
        }
        
        public SaveRepairArrangementResponse(int SaveRepairArrangementResult)
        {
            this.SaveRepairArrangementResult = SaveRepairArrangementResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseRepairArrangement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ReverseRepairArrangementRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int arrangementID;
        
        public ReverseRepairArrangementRequest()
        {
        }
        
        public ReverseRepairArrangementRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangementID = arrangementID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReverseRepairArrangementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReverseRepairArrangementResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReverseRepairArrangementResult;
        
        public ReverseRepairArrangementResponse()
        {
        }
        
        public ReverseRepairArrangementResponse(int ReverseRepairArrangementResult)
        {
            this.ReverseRepairArrangementResult = ReverseRepairArrangementResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairArrangementReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetRepairArrangementReportRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairArrangement arrangement;
        
        public GetRepairArrangementReportRequest()
        {
        }
        
        public GetRepairArrangementReportRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairArrangement arrangement)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairArrangementReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetRepairArrangementReportResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRepairArrangementReportResult;
        
        public GetRepairArrangementReportResponse()
        {
        }
        
        public GetRepairArrangementReportResponse(System.Data.DataSet GetRepairArrangementReportResult)
        {
            this.GetRepairArrangementReportResult = GetRepairArrangementReportResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairReceiptByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetRepairReceiptByConditionRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairReceipt receipt;
        
        public GetRepairReceiptByConditionRequest()
        {
        }
        
        public GetRepairReceiptByConditionRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairReceipt receipt)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receipt = receipt;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairReceiptByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetRepairReceiptByConditionResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRepairReceiptByConditionResult;
        
        public GetRepairReceiptByConditionResponse()
        {
        }
        
        public GetRepairReceiptByConditionResponse(System.Data.DataSet GetRepairReceiptByConditionResult)
        {
            this.GetRepairReceiptByConditionResult = GetRepairReceiptByConditionResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairReceiptReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetRepairReceiptReportRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairReceipt receipt;
        
        public GetRepairReceiptReportRequest()
        {
        }
        
        public GetRepairReceiptReportRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairReceipt receipt)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receipt = receipt;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRepairReceiptReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetRepairReceiptReportResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetRepairReceiptReportResult;
        
        public GetRepairReceiptReportResponse()
        {
        }
        
        public GetRepairReceiptReportResponse(System.Data.DataSet GetRepairReceiptReportResult)
        {
            this.GetRepairReceiptReportResult = GetRepairReceiptReportResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRepairReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveRepairReceiptRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairReceipt receipt;
        
        public SaveRepairReceiptRequest()
        {
        }
        
        public SaveRepairReceiptRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.RepairReceipt receipt)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receipt = receipt;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveRepairReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveRepairReceiptResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveRepairReceiptResult;
        
        public SaveRepairReceiptResponse()
        {
        }
        
        public SaveRepairReceiptResponse(int SaveRepairReceiptResult)
        {
            this.SaveRepairReceiptResult = SaveRepairReceiptResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelRepairReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CancelRepairReceiptRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int receiptID;
        
        public CancelRepairReceiptRequest()
        {
        }
        
        public CancelRepairReceiptRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int receiptID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receiptID = receiptID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelRepairReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CancelRepairReceiptResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CancelRepairReceiptResult;
        
        public CancelRepairReceiptResponse()
        {
        }
        
        public CancelRepairReceiptResponse(int CancelRepairReceiptResult)
        {
            this.CancelRepairReceiptResult = CancelRepairReceiptResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBomData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetBomDataRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Bom bom;
        
        public GetBomDataRequest()
        {
        }
        
        public GetBomDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Bom bom)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.bom = bom;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBomDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetBomDataResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBomDataResult;
        
        public GetBomDataResponse()
        {
        }
        
        public GetBomDataResponse(System.Data.DataSet GetBomDataResult)
        {
            this.GetBomDataResult = GetBomDataResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBomInventroyData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetBomInventroyDataRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Bom bom;
        
        public GetBomInventroyDataRequest()
        {
        }
        
        public GetBomInventroyDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Bom bom)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.bom = bom;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBomInventroyDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetBomInventroyDataResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBomInventroyDataResult;
        
        public GetBomInventroyDataResponse()
        {
        }
        
        public GetBomInventroyDataResponse(System.Data.DataSet GetBomInventroyDataResult)
        {
            this.GetBomInventroyDataResult = GetBomInventroyDataResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBom", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveBomRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Bom bom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int bomID;
        
        public SaveBomRequest()
        {
        }
        
        public SaveBomRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Bom bom, int bomID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.bom = bom;
            this.bomID = bomID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBomResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveBomResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveBomResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int bomID;
        
        public SaveBomResponse()
        {
        }
        
        public SaveBomResponse(int SaveBomResult, int bomID)
        {
            this.SaveBomResult = SaveBomResult;
            this.bomID = bomID;
        }
    }
}
