namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSettlementTypeAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveSettlementTypeAccountResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSettlementTypeAccountResult;
        
        public SaveSettlementTypeAccountResponse()
        {
        }
        
        public SaveSettlementTypeAccountResponse(int SaveSettlementTypeAccountResult)
        {
            this.SaveSettlementTypeAccountResult = SaveSettlementTypeAccountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSettlementTypeAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteSettlementTypeAccountRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int settlementTypeID;
        
        public DeleteSettlementTypeAccountRequest()
        {
        }
        
        public DeleteSettlementTypeAccountRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int settlementTypeID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.settlementTypeID = settlementTypeID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSettlementTypeAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeleteSettlementTypeAccountResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int DeleteSettlementTypeAccountResult;
        
        public DeleteSettlementTypeAccountResponse()
        {
        }
        
        public DeleteSettlementTypeAccountResponse(int DeleteSettlementTypeAccountResult)
        {
            this.DeleteSettlementTypeAccountResult = DeleteSettlementTypeAccountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSummaryinfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSummaryinfoRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable summaryTable;
        
        public SaveSummaryinfoRequest()
        {
        }
        
        public SaveSummaryinfoRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable summaryTable)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.summaryTable = summaryTable;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSummaryinfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSummaryinfoResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSummaryinfoResult;
        
        public SaveSummaryinfoResponse()
        {
        }
        
        public SaveSummaryinfoResponse(int SaveSummaryinfoResult)
        {
            this.SaveSummaryinfoResult = SaveSummaryinfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSummaryData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSummaryDataRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte valueFlag;
        
        public GetSummaryDataRequest()
        {
        }
        
        public GetSummaryDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.valueFlag = valueFlag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSummaryDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetSummaryDataResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSummaryDataResult;
        
        public GetSummaryDataResponse()
        {
        }
        
        public GetSummaryDataResponse(System.Data.DataSet GetSummaryDataResult)
        {
            this.GetSummaryDataResult = GetSummaryDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSimpleFeeItemData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSimpleFeeItemDataRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleFeeItem simpleFeeItem;
        
        public GetSimpleFeeItemDataRequest()
        {
        }
        
        public GetSimpleFeeItemDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleFeeItem simpleFeeItem)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.simpleFeeItem = simpleFeeItem;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSimpleFeeItemDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetSimpleFeeItemDataResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSimpleFeeItemDataResult;
        
        public GetSimpleFeeItemDataResponse()
        {
        }
        
        public GetSimpleFeeItemDataResponse(System.Data.DataSet GetSimpleFeeItemDataResult)
        {
            this.GetSimpleFeeItemDataResult = GetSimpleFeeItemDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSimpleFeeItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSimpleFeeItemRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleFeeItem simpleFeeItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int feeItemID;
        
        public SaveSimpleFeeItemRequest()
        {
        }
        
        public SaveSimpleFeeItemRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleFeeItem simpleFeeItem, int feeItemID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.simpleFeeItem = simpleFeeItem;
            this.feeItemID = feeItemID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSimpleFeeItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSimpleFeeItemResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveSimpleFeeItemResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int feeItemID;
        
        public SaveSimpleFeeItemResponse()
        {
        }
        
        public SaveSimpleFeeItemResponse(int SaveSimpleFeeItemResult, int feeItemID)
        {
            this.SaveSimpleFeeItemResult = SaveSimpleFeeItemResult;
            this.feeItemID = feeItemID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletSimpleFeeItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeletSimpleFeeItemRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int feeItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string feeItemCode;
        
        public DeletSimpleFeeItemRequest()
        {
        }
        
        public DeletSimpleFeeItemRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int feeItemID, string feeItemCode)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.feeItemID = feeItemID;
            this.feeItemCode = feeItemCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletSimpleFeeItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeletSimpleFeeItemResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int DeletSimpleFeeItemResult;
        
        public DeletSimpleFeeItemResponse()
        {
        }
        
        public DeletSimpleFeeItemResponse(int DeletSimpleFeeItemResult)
        {
            this.DeletSimpleFeeItemResult = DeletSimpleFeeItemResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountIncomeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAccountIncomeDataRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountIncome simpleAccountIncome;
        
        public GetAccountIncomeDataRequest()
        {
        }
        
        public GetAccountIncomeDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountIncome simpleAccountIncome)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.simpleAccountIncome = simpleAccountIncome;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountIncomeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAccountIncomeDataResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountIncomeDataResult;
        
        public GetAccountIncomeDataResponse()
        {
        }
        
        public GetAccountIncomeDataResponse(System.Data.DataSet GetAccountIncomeDataResult)
        {
            this.GetAccountIncomeDataResult = GetAccountIncomeDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountIncomeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveAccountIncomeDataRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountIncome simpleAccountIncome;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int accountIncomeID;
        
        public SaveAccountIncomeDataRequest()
        {
        }
        
        public SaveAccountIncomeDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountIncome simpleAccountIncome, int accountIncomeID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.simpleAccountIncome = simpleAccountIncome;
            this.accountIncomeID = accountIncomeID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountIncomeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveAccountIncomeDataResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAccountIncomeDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int accountIncomeID;
        
        public SaveAccountIncomeDataResponse()
        {
        }
        
        public SaveAccountIncomeDataResponse(int SaveAccountIncomeDataResult, int accountIncomeID)
        {
            this.SaveAccountIncomeDataResult = SaveAccountIncomeDataResult;
            this.accountIncomeID = accountIncomeID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedAccountIncome", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReversedAccountIncomeRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int incomeID;
        
        public ReversedAccountIncomeRequest()
        {
        }
        
        public ReversedAccountIncomeRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int incomeID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.incomeID = incomeID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedAccountIncomeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReversedAccountIncomeResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedAccountIncomeResult;
        
        public ReversedAccountIncomeResponse()
        {
        }
        
        public ReversedAccountIncomeResponse(int ReversedAccountIncomeResult)
        {
            this.ReversedAccountIncomeResult = ReversedAccountIncomeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountExpenditureData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAccountExpenditureDataRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountExpenditure accountExpenditure;
        
        public GetAccountExpenditureDataRequest()
        {
        }
        
        public GetAccountExpenditureDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountExpenditure accountExpenditure)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountExpenditure = accountExpenditure;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountExpenditureDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAccountExpenditureDataResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountExpenditureDataResult;
        
        public GetAccountExpenditureDataResponse()
        {
        }
        
        public GetAccountExpenditureDataResponse(System.Data.DataSet GetAccountExpenditureDataResult)
        {
            this.GetAccountExpenditureDataResult = GetAccountExpenditureDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountExpenditure", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveAccountExpenditureRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountExpenditure accountExpenditure;
        
        public SaveAccountExpenditureRequest()
        {
        }
        
        public SaveAccountExpenditureRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountExpenditure accountExpenditure)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountExpenditure = accountExpenditure;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountExpenditureResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveAccountExpenditureResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAccountExpenditureResult;
        
        public SaveAccountExpenditureResponse()
        {
        }
        
        public SaveAccountExpenditureResponse(int SaveAccountExpenditureResult)
        {
            this.SaveAccountExpenditureResult = SaveAccountExpenditureResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResersedAccountExpenditure", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ResersedAccountExpenditureRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountExpenditure accountExpenditure;
        
        public ResersedAccountExpenditureRequest()
        {
        }
        
        public ResersedAccountExpenditureRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountExpenditure accountExpenditure)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountExpenditure = accountExpenditure;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResersedAccountExpenditureResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ResersedAccountExpenditureResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ResersedAccountExpenditureResult;
        
        public ResersedAccountExpenditureResponse()
        {
        }
        
        public ResersedAccountExpenditureResponse(int ResersedAccountExpenditureResult)
        {
            this.ResersedAccountExpenditureResult = ResersedAccountExpenditureResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountTransferData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetAccountTransferDataRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountTransfer simpleAccountTransfer;
        
        public GetAccountTransferDataRequest()
        {
        }
        
        public GetAccountTransferDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountTransfer simpleAccountTransfer)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.simpleAccountTransfer = simpleAccountTransfer;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountTransferDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAccountTransferDataResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountTransferDataResult;
        
        public GetAccountTransferDataResponse()
        {
        }
        
        public GetAccountTransferDataResponse(System.Data.DataSet GetAccountTransferDataResult)
        {
            this.GetAccountTransferDataResult = GetAccountTransferDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountTransferData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveAccountTransferDataRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountTransfer simpleAccountTransfer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int transferID;
        
        public SaveAccountTransferDataRequest()
        {
        }
        
        public SaveAccountTransferDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountTransfer simpleAccountTransfer, int transferID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.simpleAccountTransfer = simpleAccountTransfer;
            this.transferID = transferID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountTransferDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveAccountTransferDataResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAccountTransferDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int transferID;
        
        public SaveAccountTransferDataResponse()
        {
        }
        
        public SaveAccountTransferDataResponse(int SaveAccountTransferDataResult, int transferID)
        {
            this.SaveAccountTransferDataResult = SaveAccountTransferDataResult;
            this.transferID = transferID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedAccountTransferData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ReversedAccountTransferDataRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int transferID;
        
        public ReversedAccountTransferDataRequest()
        {
        }
        
        public ReversedAccountTransferDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int transferID)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.transferID = transferID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReversedAccountTransferDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReversedAccountTransferDataResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReversedAccountTransferDataResult;
        
        public ReversedAccountTransferDataResponse()
        {
        }
        
        public ReversedAccountTransferDataResponse(int ReversedAccountTransferDataResult)
        {
            this.ReversedAccountTransferDataResult = ReversedAccountTransferDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountTurnedOverData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAccountTurnedOverDataRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountTurnedOver accountTurnedOver;
        
        public GetAccountTurnedOverDataRequest()
        {
        }
        
        public GetAccountTurnedOverDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountTurnedOver accountTurnedOver)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountTurnedOver = accountTurnedOver;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountTurnedOverDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAccountTurnedOverDataResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAccountTurnedOverDataResult;
        
        public GetAccountTurnedOverDataResponse()
        {
        }
        
        public GetAccountTurnedOverDataResponse(System.Data.DataSet GetAccountTurnedOverDataResult)
        {
            this.GetAccountTurnedOverDataResult = GetAccountTurnedOverDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountTurnedOverData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveAccountTurnedOverDataRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountTurnedOver accountTurnedOver;
        
        public SaveAccountTurnedOverDataRequest()
        {
        }
        
        public SaveAccountTurnedOverDataRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SimpleAccountTurnedOver accountTurnedOver)
        {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.accountTurnedOver = accountTurnedOver;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAccountTurnedOverDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveAccountTurnedOverDataResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveAccountTurnedOverDataResult;
        
        public SaveAccountTurnedOverDataResponse()
        {
        }
        
        public SaveAccountTurnedOverDataResponse(int SaveAccountTurnedOverDataResult)
        {
            this.SaveAccountTurnedOverDataResult = SaveAccountTurnedOverDataResult;
        }
    }
}
