namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="ReversedProcurementReturnFinanceCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class ReversedProcurementReturnFinanceCheckResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int ReversedProcurementReturnFinanceCheckResult;
		
		public ReversedProcurementReturnFinanceCheckResponse()
		{
		}
		
		public ReversedProcurementReturnFinanceCheckResponse(int ReversedProcurementReturnFinanceCheckResult)
		{
			this.ReversedProcurementReturnFinanceCheckResult = ReversedProcurementReturnFinanceCheckResult;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveSecondSettlementFinanceCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveSecondSettlementFinanceCheckRequest
	{
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int[] settlementIDs;
		
		public SaveSecondSettlementFinanceCheckRequest()
		{
		}
		
		public SaveSecondSettlementFinanceCheckRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int[] settlementIDs)
		{
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.settlementIDs = settlementIDs;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveSecondSettlementFinanceCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveSecondSettlementFinanceCheckResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int SaveSecondSettlementFinanceCheckResult;
		
		public SaveSecondSettlementFinanceCheckResponse()
		{
		}
		
		public SaveSecondSettlementFinanceCheckResponse(int SaveSecondSettlementFinanceCheckResult)
		{
			this.SaveSecondSettlementFinanceCheckResult = SaveSecondSettlementFinanceCheckResult;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="ReversedSecondSettlementFinanceCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class ReversedSecondSettlementFinanceCheckRequest
	{
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int[] settlementIDs;
		
		public ReversedSecondSettlementFinanceCheckRequest()
		{
		}
		
		public ReversedSecondSettlementFinanceCheckRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, int[] settlementIDs)
		{
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.settlementIDs = settlementIDs;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="ReversedSecondSettlementFinanceCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class ReversedSecondSettlementFinanceCheckResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int ReversedSecondSettlementFinanceCheckResult;
		
		public ReversedSecondSettlementFinanceCheckResponse()
		{
		}
		
		public ReversedSecondSettlementFinanceCheckResponse(int ReversedSecondSettlementFinanceCheckResult)
		{
			this.ReversedSecondSettlementFinanceCheckResult = ReversedSecondSettlementFinanceCheckResult;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveSecondFinanceCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveSecondFinanceCheckRequest
	{
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales;
		
		public SaveSecondFinanceCheckRequest()
		{
		}
		
		public SaveSecondFinanceCheckRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales sales)
		{
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.sales = sales;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveSecondFinanceCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveSecondFinanceCheckResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int SaveSecondFinanceCheckResult;
		
		public SaveSecondFinanceCheckResponse()
		{
		}
		
		public SaveSecondFinanceCheckResponse(int SaveSecondFinanceCheckResult)
		{
			this.SaveSecondFinanceCheckResult = SaveSecondFinanceCheckResult;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementRebatesFinanceCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveProcurementRebatesFinanceCheckRequest
	{
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementOrder order;
		
		public SaveProcurementRebatesFinanceCheckRequest()
		{
		}
		
		public SaveProcurementRebatesFinanceCheckRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementOrder order)
		{
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.order = order;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementRebatesFinanceCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveProcurementRebatesFinanceCheckResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int SaveProcurementRebatesFinanceCheckResult;
		
		public SaveProcurementRebatesFinanceCheckResponse()
		{
		}
		
		public SaveProcurementRebatesFinanceCheckResponse(int SaveProcurementRebatesFinanceCheckResult)
		{
			this.SaveProcurementRebatesFinanceCheckResult = SaveProcurementRebatesFinanceCheckResult;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialPayable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveInitialPayableRequest
	{
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int finacialID;
		
		public SaveInitialPayableRequest()
		{
		}
		
		public SaveInitialPayableRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData, int finacialID)
		{
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.initialData = initialData;
			this.finacialID = finacialID;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialPayableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveInitialPayableResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int SaveInitialPayableResult;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int finacialID;
		
		public SaveInitialPayableResponse()
		{
		}
		
		public SaveInitialPayableResponse(int SaveInitialPayableResult, int finacialID)
		{
			this.SaveInitialPayableResult = SaveInitialPayableResult;
			this.finacialID = finacialID;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="ReverseInitialPayable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class ReverseInitialPayableRequest
	{
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData;
		
		public ReverseInitialPayableRequest()
		{
		}
		
		public ReverseInitialPayableRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData)
		{
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.initialData = initialData;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="ReverseInitialPayableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class ReverseInitialPayableResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int ReverseInitialPayableResult;
		
		public ReverseInitialPayableResponse()
		{
		}
		
		public ReverseInitialPayableResponse(int ReverseInitialPayableResult)
		{
			this.ReverseInitialPayableResult = ReverseInitialPayableResult;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetInitialPayable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetInitialPayableRequest
	{
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData;
		
		public GetInitialPayableRequest()
		{
		}
		
		public GetInitialPayableRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData)
		{
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.initialData = initialData;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetInitialPayableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetInitialPayableResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetInitialPayableResult;
		
		public GetInitialPayableResponse()
		{
		}
		
		public GetInitialPayableResponse(System.Data.DataSet GetInitialPayableResult)
		{
			this.GetInitialPayableResult = GetInitialPayableResult;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialReceivable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveInitialReceivableRequest
	{
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int finacialID;
		
		public SaveInitialReceivableRequest()
		{
		}
		
		public SaveInitialReceivableRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData, int finacialID)
		{
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.initialData = initialData;
			this.finacialID = finacialID;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialReceivableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveInitialReceivableResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int SaveInitialReceivableResult;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int finacialID;
		
		public SaveInitialReceivableResponse()
		{
		}
		
		public SaveInitialReceivableResponse(int SaveInitialReceivableResult, int finacialID)
		{
			this.SaveInitialReceivableResult = SaveInitialReceivableResult;
			this.finacialID = finacialID;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="ReverseInitialReceivable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class ReverseInitialReceivableRequest
	{
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData;
		
		public ReverseInitialReceivableRequest()
		{
		}
		
		public ReverseInitialReceivableRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData)
		{
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.initialData = initialData;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="ReverseInitialReceivableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class ReverseInitialReceivableResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int ReverseInitialReceivableResult;
		
		public ReverseInitialReceivableResponse()
		{
		}
		
		public ReverseInitialReceivableResponse(int ReverseInitialReceivableResult)
		{
			this.ReverseInitialReceivableResult = ReverseInitialReceivableResult;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetInitialReceivable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetInitialReceivableRequest
	{
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData;
		
		public GetInitialReceivableRequest()
		{
		}
		
		public GetInitialReceivableRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData)
		{
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.initialData = initialData;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetInitialReceivableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetInitialReceivableResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetInitialReceivableResult;
		
		public GetInitialReceivableResponse()
		{
		}
		
		public GetInitialReceivableResponse(System.Data.DataSet GetInitialReceivableResult)
		{
			this.GetInitialReceivableResult = GetInitialReceivableResult;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialPreStore", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveInitialPreStoreRequest
	{
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int finacialID;
		
		public SaveInitialPreStoreRequest()
		{
		}
		
		public SaveInitialPreStoreRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData, int finacialID)
		{
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.initialData = initialData;
			this.finacialID = finacialID;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialPreStoreResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveInitialPreStoreResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int SaveInitialPreStoreResult;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int finacialID;
		
		public SaveInitialPreStoreResponse()
		{
		}
		
		public SaveInitialPreStoreResponse(int SaveInitialPreStoreResult, int finacialID)
		{
			this.SaveInitialPreStoreResult = SaveInitialPreStoreResult;
			this.finacialID = finacialID;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="ReverseInitialPreStore", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class ReverseInitialPreStoreRequest
	{
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData;
		
		public ReverseInitialPreStoreRequest()
		{
		}
		
		public ReverseInitialPreStoreRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData)
		{
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.initialData = initialData;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="ReverseInitialPreStoreResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class ReverseInitialPreStoreResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int ReverseInitialPreStoreResult;
		
		public ReverseInitialPreStoreResponse()
		{
		}
		
		public ReverseInitialPreStoreResponse(int ReverseInitialPreStoreResult)
		{
			this.ReverseInitialPreStoreResult = ReverseInitialPreStoreResult;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetInitialPreStore", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetInitialPreStoreRequest
	{
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData;
		
		public GetInitialPreStoreRequest()
		{
		}
		
		public GetInitialPreStoreRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData)
		{
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.initialData = initialData;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetInitialPreStoreResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetInitialPreStoreResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetInitialPreStoreResult;
		
		public GetInitialPreStoreResponse()
		{
		}
		
		public GetInitialPreStoreResponse(System.Data.DataSet GetInitialPreStoreResult)
		{
			this.GetInitialPreStoreResult = GetInitialPreStoreResult;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialPrePaid", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveInitialPrePaidRequest
	{
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int finacialID;
		
		public SaveInitialPrePaidRequest()
		{
		}
		
		public SaveInitialPrePaidRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData, int finacialID)
		{
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.initialData = initialData;
			this.finacialID = finacialID;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveInitialPrePaidResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveInitialPrePaidResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int SaveInitialPrePaidResult;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int finacialID;
		
		public SaveInitialPrePaidResponse()
		{
		}
		
		public SaveInitialPrePaidResponse(int SaveInitialPrePaidResult, int finacialID)
		{
			this.SaveInitialPrePaidResult = SaveInitialPrePaidResult;
			this.finacialID = finacialID;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="ReverseInitialPrePaid", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class ReverseInitialPrePaidRequest
	{
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData;
		
		public ReverseInitialPrePaidRequest()
		{
		}
		
		public ReverseInitialPrePaidRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData)
		{
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.initialData = initialData;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="ReverseInitialPrePaidResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class ReverseInitialPrePaidResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int ReverseInitialPrePaidResult;
		
		public ReverseInitialPrePaidResponse()
		{
		}
		
		public ReverseInitialPrePaidResponse(int ReverseInitialPrePaidResult)
		{
			this.ReverseInitialPrePaidResult = ReverseInitialPrePaidResult;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetInitialPrePaid", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetInitialPrePaidRequest
	{
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData;
		
		public GetInitialPrePaidRequest()
		{
		}
		
		public GetInitialPrePaidRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData initialData)
		{
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.initialData = initialData;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetInitialPrePaidResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetInitialPrePaidResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetInitialPrePaidResult;
		
		public GetInitialPrePaidResponse()
		{
		}
		
		public GetInitialPrePaidResponse(System.Data.DataSet GetInitialPrePaidResult)
		{
			this.GetInitialPrePaidResult = GetInitialPrePaidResult;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveEnterFinanceCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveEnterFinanceCheckRequest
	{
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Enter enter;
		
		public SaveEnterFinanceCheckRequest()
		{
		}
		
		public SaveEnterFinanceCheckRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Enter enter)
		{
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.enter = enter;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveEnterFinanceCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveEnterFinanceCheckResponse
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int SaveEnterFinanceCheckResult;
		
		public SaveEnterFinanceCheckResponse()
		{
		}
		
		public SaveEnterFinanceCheckResponse(int SaveEnterFinanceCheckResult)
		{
			this.SaveEnterFinanceCheckResult = SaveEnterFinanceCheckResult;
		}
	}
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryCarryover", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetInventoryCarryoverRequest
	{
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryCarryover carryover;
		
		public GetInventoryCarryoverRequest()
		{
		}
		
		public GetInventoryCarryoverRequest(Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryCarryover carryover)
		{
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.carryover = carryover;
		}
	}
}
