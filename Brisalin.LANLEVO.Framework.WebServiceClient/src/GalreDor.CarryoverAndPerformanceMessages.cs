namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryCarryoverResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInventoryCarryoverResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetInventoryCarryoverResult;
        
        public GetInventoryCarryoverResponse()
        {
        }
        
        public GetInventoryCarryoverResponse(System.Data.DataSet GetInventoryCarryoverResult)
        {
            this.GetInventoryCarryoverResult = GetInventoryCarryoverResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastInventoryCarryoverDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLastInventoryCarryoverDateRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetLastInventoryCarryoverDateRequest()
        {
        }
        
        public GetLastInventoryCarryoverDateRequest(QUATEREXSoapHeader QUATEREXSoapHeader)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastInventoryCarryoverDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLastInventoryCarryoverDateResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetLastInventoryCarryoverDateResult;
        
        public GetLastInventoryCarryoverDateResponse()
        {
        }
        
        public GetLastInventoryCarryoverDateResponse(System.Data.DataSet GetLastInventoryCarryoverDateResult)
        {
            this.GetLastInventoryCarryoverDateResult = GetLastInventoryCarryoverDateResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInventoryCarryover", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveInventoryCarryoverRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string accountMonth;
        
        public SaveInventoryCarryoverRequest()
        {
        }
        
        public SaveInventoryCarryoverRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string accountMonth)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountMonth = accountMonth;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInventoryCarryoverResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveInventoryCarryoverResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveInventoryCarryoverResult;
        
        public SaveInventoryCarryoverResponse()
        {
        }
        
        public SaveInventoryCarryoverResponse(int SaveInventoryCarryoverResult)
        {
            this.SaveInventoryCarryoverResult = SaveInventoryCarryoverResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInventoryReversedCarryover", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveInventoryReversedCarryoverRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string accountMonth;
        
        public SaveInventoryReversedCarryoverRequest()
        {
        }
        
        public SaveInventoryReversedCarryoverRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string accountMonth)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountMonth = accountMonth;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveInventoryReversedCarryoverResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveInventoryReversedCarryoverResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveInventoryReversedCarryoverResult;
        
        public SaveInventoryReversedCarryoverResponse()
        {
        }
        
        public SaveInventoryReversedCarryoverResponse(int SaveInventoryReversedCarryoverResult)
        {
            this.SaveInventoryReversedCarryoverResult = SaveInventoryReversedCarryoverResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountObjectTransferData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountObjectTransferDataRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string accountDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int accountObjectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string accountObject;
        
        public GetAccountObjectTransferDataRequest()
        {
        }
        
        public GetAccountObjectTransferDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string accountDate, int accountObjectType, string accountObject)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountDate = accountDate;
            this.accountObjectType = accountObjectType;
            this.accountObject = accountObject;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountObjectTransferDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountObjectTransferDataResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountObjectTransferDataResult;
        
        public GetAccountObjectTransferDataResponse()
        {
        }
        
        public GetAccountObjectTransferDataResponse(System.Data.DataSet GetAccountObjectTransferDataResult)
        {
            this.GetAccountObjectTransferDataResult = GetAccountObjectTransferDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountObjectTransfer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveAccountObjectTransferRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string accountMonth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int carryoverType;
        
        public SaveAccountObjectTransferRequest()
        {
        }
        
        public SaveAccountObjectTransferRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string accountMonth, int carryoverType)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountMonth = accountMonth;
            this.carryoverType = carryoverType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountObjectTransferResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveAccountObjectTransferResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAccountObjectTransferResult;
        
        public SaveAccountObjectTransferResponse()
        {
        }
        
        public SaveAccountObjectTransferResponse(int SaveAccountObjectTransferResult)
        {
            this.SaveAccountObjectTransferResult = SaveAccountObjectTransferResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastAccountTransferDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLastAccountTransferDateRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public GetLastAccountTransferDateRequest()
        {
        }
        
        public GetLastAccountTransferDateRequest(QUATEREXSoapHeader QUATEREXSoapHeader)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastAccountTransferDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLastAccountTransferDateResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetLastAccountTransferDateResult;
        
        public GetLastAccountTransferDateResponse()
        {
        }
        
        public GetLastAccountTransferDateResponse(System.Data.DataSet GetLastAccountTransferDateResult)
        {
            this.GetLastAccountTransferDateResult = GetLastAccountTransferDateResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSMPAccountCarryoverData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSMPAccountCarryoverDataRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string billingMonth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string accountCapital;
        
        public GetSMPAccountCarryoverDataRequest()
        {
        }
        
        public GetSMPAccountCarryoverDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string billingMonth, string accountCapital)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.billingMonth = billingMonth;
            this.accountCapital = accountCapital;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSMPAccountCarryoverDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSMPAccountCarryoverDataResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSMPAccountCarryoverDataResult;
        
        public GetSMPAccountCarryoverDataResponse()
        {
        }
        
        public GetSMPAccountCarryoverDataResponse(System.Data.DataSet GetSMPAccountCarryoverDataResult)
        {
            this.GetSMPAccountCarryoverDataResult = GetSMPAccountCarryoverDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSMPAccountCarryover", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSMPAccountCarryoverRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string billingMonth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int carryoverType;
        
        public SaveSMPAccountCarryoverRequest()
        {
        }
        
        public SaveSMPAccountCarryoverRequest(QUATEREXSoapHeader QUATEREXSoapHeader, string billingMonth, int carryoverType)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.billingMonth = billingMonth;
            this.carryoverType = carryoverType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSMPAccountCarryoverResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSMPAccountCarryoverResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSMPAccountCarryoverResult;
        
        public SaveSMPAccountCarryoverResponse()
        {
        }
        
        public SaveSMPAccountCarryoverResponse(int SaveSMPAccountCarryoverResult)
        {
            this.SaveSMPAccountCarryoverResult = SaveSMPAccountCarryoverResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidAccountTransfer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ValidAccountTransferRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        public ValidAccountTransferRequest()
        {
        }
        
        public ValidAccountTransferRequest(QUATEREXSoapHeader QUATEREXSoapHeader)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidAccountTransferResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ValidAccountTransferResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ValidAccountTransferResult;
        
        public ValidAccountTransferResponse()
        {
        }
        
        public ValidAccountTransferResponse(bool ValidAccountTransferResult)
        {
            this.ValidAccountTransferResult = ValidAccountTransferResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePerformanceSettlement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreatePerformanceSettlementRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PerformanceSettlement performanceSettlement;
        
        public CreatePerformanceSettlementRequest()
        {
        }
        
        public CreatePerformanceSettlementRequest(QUATEREXSoapHeader QUATEREXSoapHeader, PerformanceSettlement performanceSettlement)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.performanceSettlement = performanceSettlement;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePerformanceSettlementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreatePerformanceSettlementResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreatePerformanceSettlementResult;
        
        public CreatePerformanceSettlementResponse()
        {
        }
        
        public CreatePerformanceSettlementResponse(System.Data.DataSet CreatePerformanceSettlementResult)
        {
            this.CreatePerformanceSettlementResult = CreatePerformanceSettlementResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePerformanceSettlementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePerformanceSettlementDataRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PerformanceSettlement performanceSettlement;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int settlementID;
        
        public SavePerformanceSettlementDataRequest()
        {
        }
        
        public SavePerformanceSettlementDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, PerformanceSettlement performanceSettlement, int settlementID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.performanceSettlement = performanceSettlement;
            this.settlementID = settlementID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePerformanceSettlementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePerformanceSettlementDataResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SavePerformanceSettlementDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int settlementID;
        
        public SavePerformanceSettlementDataResponse()
        {
        }
        
        public SavePerformanceSettlementDataResponse(int SavePerformanceSettlementDataResult, int settlementID)
        {
            this.SavePerformanceSettlementDataResult = SavePerformanceSettlementDataResult;
            this.settlementID = settlementID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPerformanceSettlementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPerformanceSettlementDataRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PerformanceSettlement performanceSettlement;
        
        public GetPerformanceSettlementDataRequest()
        {
        }
        
        public GetPerformanceSettlementDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, PerformanceSettlement performanceSettlement)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.performanceSettlement = performanceSettlement;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPerformanceSettlementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPerformanceSettlementDataResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPerformanceSettlementDataResult;
        
        public GetPerformanceSettlementDataResponse()
        {
        }
        
        public GetPerformanceSettlementDataResponse(System.Data.DataSet GetPerformanceSettlementDataResult)
        {
            this.GetPerformanceSettlementDataResult = GetPerformanceSettlementDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePerformanceSettlementDataReversed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePerformanceSettlementDataReversedRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int settlementID;
        
        public SavePerformanceSettlementDataReversedRequest()
        {
        }
        
        public SavePerformanceSettlementDataReversedRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int settlementID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementID = settlementID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePerformanceSettlementDataReversedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePerformanceSettlementDataReversedResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SavePerformanceSettlementDataReversedResult;
        
        public SavePerformanceSettlementDataReversedResponse()
        {
        }
        
        public SavePerformanceSettlementDataReversedResponse(int SavePerformanceSettlementDataReversedResult)
        {
            this.SavePerformanceSettlementDataReversedResult = SavePerformanceSettlementDataReversedResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePerformancePay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePerformancePayRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PerformancePay performancePay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int payID;
        
        public SavePerformancePayRequest()
        {
        }
        
        public SavePerformancePayRequest(QUATEREXSoapHeader QUATEREXSoapHeader, PerformancePay performancePay, int payID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.performancePay = performancePay;
            this.payID = payID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePerformancePayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePerformancePayResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SavePerformancePayResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int payID;
        
        public SavePerformancePayResponse()
        {
        }
        
        public SavePerformancePayResponse(int SavePerformancePayResult, int payID)
        {
            this.SavePerformancePayResult = SavePerformancePayResult;
            this.payID = payID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPerformancePay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPerformancePayRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PerformancePay performancePay;
        
        public GetPerformancePayRequest()
        {
        }
        
        public GetPerformancePayRequest(QUATEREXSoapHeader QUATEREXSoapHeader, PerformancePay performancePay)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.performancePay = performancePay;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPerformancePayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPerformancePayResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPerformancePayResult;
        
        public GetPerformancePayResponse()
        {
        }
        
        public GetPerformancePayResponse(System.Data.DataSet GetPerformancePayResult)
        {
            this.GetPerformancePayResult = GetPerformancePayResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePerformancePayReversed", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePerformancePayReversedRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int payID;
        
        public SavePerformancePayReversedRequest()
        {
        }
        
        public SavePerformancePayReversedRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int payID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.payID = payID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavePerformancePayReversedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePerformancePayReversedResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SavePerformancePayReversedResult;
        
        public SavePerformancePayReversedResponse()
        {
        }
        
        public SavePerformancePayReversedResponse(int SavePerformancePayReversedResult)
        {
            this.SavePerformancePayReversedResult = SavePerformancePayReversedResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserPurview", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserPurviewRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte purviewType;
        
        public GetUserPurviewRequest()
        {
        }
        
        public GetUserPurviewRequest(QUATEREXSoapHeader QUATEREXSoapHeader, byte purviewType)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.purviewType = purviewType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserPurviewResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserPurviewResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetUserPurviewResult;
        
        public GetUserPurviewResponse()
        {
        }
        
        public GetUserPurviewResponse(System.Data.DataSet GetUserPurviewResult)
        {
            this.GetUserPurviewResult = GetUserPurviewResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateReceivablesPayData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateReceivablesPayDataRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ReceivablesPayEntity receivablesPay;
        
        public CreateReceivablesPayDataRequest()
        {
        }
        
        public CreateReceivablesPayDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ReceivablesPayEntity receivablesPay)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receivablesPay = receivablesPay;
        }
    }
}
