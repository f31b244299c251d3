namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="CheckFeeSettlementFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class CheckFeeSettlementFlagRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int isCheck;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public System.Data.DataTable settlementTable;
		
		public CheckFeeSettlementFlagRequest() {
		}
		
		public CheckFeeSettlementFlagRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int isCheck, System.Data.DataTable settlementTable) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.isCheck = isCheck;
			this.settlementTable = settlementTable;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="CheckFeeSettlementFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class CheckFeeSettlementFlagResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int CheckFeeSettlementFlagResult;
		
		public CheckFeeSettlementFlagResponse() {
		}
		
		public CheckFeeSettlementFlagResponse(int CheckFeeSettlementFlagResult) {
			this.CheckFeeSettlementFlagResult = CheckFeeSettlementFlagResult;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="CheckSupplierSettlementFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class CheckSupplierSettlementFlagRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int isCheck;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public System.Data.DataTable settlementTable;
		
		public CheckSupplierSettlementFlagRequest() {
		}
		
		public CheckSupplierSettlementFlagRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int isCheck, System.Data.DataTable settlementTable) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.isCheck = isCheck;
			this.settlementTable = settlementTable;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="CheckSupplierSettlementFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class CheckSupplierSettlementFlagResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int CheckSupplierSettlementFlagResult;
		
		public CheckSupplierSettlementFlagResponse() {
		}
		
		public CheckSupplierSettlementFlagResponse(int CheckSupplierSettlementFlagResult) {
			this.CheckSupplierSettlementFlagResult = CheckSupplierSettlementFlagResult;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="CheckPerformanceSettlementFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class CheckPerformanceSettlementFlagRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int isCheck;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public System.Data.DataTable settlementTable;
		
		public CheckPerformanceSettlementFlagRequest() {
		}
		
		public CheckPerformanceSettlementFlagRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int isCheck, System.Data.DataTable settlementTable) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.isCheck = isCheck;
			this.settlementTable = settlementTable;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="CheckPerformanceSettlementFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class CheckPerformanceSettlementFlagResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int CheckPerformanceSettlementFlagResult;
		
		public CheckPerformanceSettlementFlagResponse() {
		}
		
		public CheckPerformanceSettlementFlagResponse(int CheckPerformanceSettlementFlagResult) {
			this.CheckPerformanceSettlementFlagResult = CheckPerformanceSettlementFlagResult;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="CheckRebatesSettlementFlag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class CheckRebatesSettlementFlagRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int isCheck;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public System.Data.DataTable settlementTable;
		
		public CheckRebatesSettlementFlagRequest() {
		}
		
		public CheckRebatesSettlementFlagRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int isCheck, System.Data.DataTable settlementTable) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.isCheck = isCheck;
			this.settlementTable = settlementTable;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="CheckRebatesSettlementFlagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class CheckRebatesSettlementFlagResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int CheckRebatesSettlementFlagResult;
		
		public CheckRebatesSettlementFlagResponse() {
		}
		
		public CheckRebatesSettlementFlagResponse(int CheckRebatesSettlementFlagResult) {
			this.CheckRebatesSettlementFlagResult = CheckRebatesSettlementFlagResult;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetReviewerTelephoneAndInvoiceMessage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetReviewerTelephoneAndInvoiceMessageRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int invoiceType;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int invoiceID;
		
		public GetReviewerTelephoneAndInvoiceMessageRequest() {
		}
		
		public GetReviewerTelephoneAndInvoiceMessageRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int invoiceType, int invoiceID) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.invoiceType = invoiceType;
			this.invoiceID = invoiceID;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetReviewerTelephoneAndInvoiceMessageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetReviewerTelephoneAndInvoiceMessageResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetReviewerTelephoneAndInvoiceMessageResult;
		
		public GetReviewerTelephoneAndInvoiceMessageResponse() {
		}
		
		public GetReviewerTelephoneAndInvoiceMessageResponse(System.Data.DataSet GetReviewerTelephoneAndInvoiceMessageResult) {
			this.GetReviewerTelephoneAndInvoiceMessageResult = GetReviewerTelephoneAndInvoiceMessageResult;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDataOrOrderData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetSalesDataOrOrderDataRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataTable returnData1;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public System.Data.DataTable returnData2;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
		public bool isOrder;
		
		public GetSalesDataOrOrderDataRequest() {
		}
		
		public GetSalesDataOrOrderDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable returnData1, System.Data.DataTable returnData2, bool isOrder) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.returnData1 = returnData1;
			this.returnData2 = returnData2;
			this.isOrder = isOrder;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesDataOrOrderDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetSalesDataOrOrderDataResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public bool GetSalesDataOrOrderDataResult;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public System.Data.DataTable returnData1;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
		public System.Data.DataTable returnData2;
		
		public GetSalesDataOrOrderDataResponse() {
		}
		
		public GetSalesDataOrOrderDataResponse(bool GetSalesDataOrOrderDataResult, System.Data.DataTable returnData1, System.Data.DataTable returnData2) {
			this.GetSalesDataOrOrderDataResult = GetSalesDataOrOrderDataResult;
			this.returnData1 = returnData1;
			this.returnData2 = returnData2;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryAuditReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetInventoryAuditReportRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public InventoryAudit inventoryAudit;
		
		public GetInventoryAuditReportRequest() {
		}
		
		public GetInventoryAuditReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryAudit inventoryAudit) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.inventoryAudit = inventoryAudit;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryAuditReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetInventoryAuditReportResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetInventoryAuditReportResult;
		
		public GetInventoryAuditReportResponse() {
		}
		
		public GetInventoryAuditReportResponse(System.Data.DataSet GetInventoryAuditReportResult) {
			this.GetInventoryAuditReportResult = GetInventoryAuditReportResult;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderSalesAuditReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetOrderSalesAuditReportRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public OrderAudit audit;
		
		public GetOrderSalesAuditReportRequest() {
		}
		
		public GetOrderSalesAuditReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, OrderAudit audit) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.audit = audit;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderSalesAuditReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetOrderSalesAuditReportResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetOrderSalesAuditReportResult;
		
		public GetOrderSalesAuditReportResponse() {
		}
		
		public GetOrderSalesAuditReportResponse(System.Data.DataSet GetOrderSalesAuditReportResult) {
			this.GetOrderSalesAuditReportResult = GetOrderSalesAuditReportResult;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementAuditReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetProcurementAuditReportRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public ProcurementAudit procurement;
		
		public GetProcurementAuditReportRequest() {
		}
		
		public GetProcurementAuditReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementAudit procurement) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.procurement = procurement;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProcurementAuditReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetProcurementAuditReportResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetProcurementAuditReportResult;
		
		public GetProcurementAuditReportResponse() {
		}
		
		public GetProcurementAuditReportResponse(System.Data.DataSet GetProcurementAuditReportResult) {
			this.GetProcurementAuditReportResult = GetProcurementAuditReportResult;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesMoMAnalysisReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetSalesMoMAnalysisReportRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Sales sales;
		
		public GetSalesMoMAnalysisReportRequest() {
		}
		
		public GetSalesMoMAnalysisReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.sales = sales;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesMoMAnalysisReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetSalesMoMAnalysisReportResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetSalesMoMAnalysisReportResult;
		
		public GetSalesMoMAnalysisReportResponse() {
		}
		
		public GetSalesMoMAnalysisReportResponse(System.Data.DataSet GetSalesMoMAnalysisReportResult) {
			this.GetSalesMoMAnalysisReportResult = GetSalesMoMAnalysisReportResult;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementOrderSpreads", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveProcurementOrderSpreadsRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public ProcurementOrder procurementOrder;
		
		public SaveProcurementOrderSpreadsRequest() {
		}
		
		public SaveProcurementOrderSpreadsRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementOrder procurementOrder) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.procurementOrder = procurementOrder;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementOrderSpreadsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveProcurementOrderSpreadsResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int SaveProcurementOrderSpreadsResult;
		
		public SaveProcurementOrderSpreadsResponse() {
		}
		
		public SaveProcurementOrderSpreadsResponse(int SaveProcurementOrderSpreadsResult) {
			this.SaveProcurementOrderSpreadsResult = SaveProcurementOrderSpreadsResult;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementDeliverySpreads", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveProcurementDeliverySpreadsRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Delivery delivery;
		
		public SaveProcurementDeliverySpreadsRequest() {
		}
		
		public SaveProcurementDeliverySpreadsRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Delivery delivery) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.delivery = delivery;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementDeliverySpreadsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveProcurementDeliverySpreadsResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int SaveProcurementDeliverySpreadsResult;
		
		public SaveProcurementDeliverySpreadsResponse() {
		}
		
		public SaveProcurementDeliverySpreadsResponse(int SaveProcurementDeliverySpreadsResult) {
			this.SaveProcurementDeliverySpreadsResult = SaveProcurementDeliverySpreadsResult;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementEnterSpreads", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveProcurementEnterSpreadsRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Enter procurementEnter;
		
		public SaveProcurementEnterSpreadsRequest() {
		}
		
		public SaveProcurementEnterSpreadsRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Enter procurementEnter) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.procurementEnter = procurementEnter;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveProcurementEnterSpreadsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SaveProcurementEnterSpreadsResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int SaveProcurementEnterSpreadsResult;
		
		public SaveProcurementEnterSpreadsResponse() {
		}
		
		public SaveProcurementEnterSpreadsResponse(int SaveProcurementEnterSpreadsResult) {
			this.SaveProcurementEnterSpreadsResult = SaveProcurementEnterSpreadsResult;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetFactoryRebatesStatisticsData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetFactoryRebatesStatisticsDataRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public ProcurementOrder procurementOrder;
		
		public GetFactoryRebatesStatisticsDataRequest() {
		}
		
		public GetFactoryRebatesStatisticsDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementOrder procurementOrder) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.procurementOrder = procurementOrder;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetFactoryRebatesStatisticsDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetFactoryRebatesStatisticsDataResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetFactoryRebatesStatisticsDataResult;
		
		public GetFactoryRebatesStatisticsDataResponse() {
		}
		
		public GetFactoryRebatesStatisticsDataResponse(System.Data.DataSet GetFactoryRebatesStatisticsDataResult) {
			this.GetFactoryRebatesStatisticsDataResult = GetFactoryRebatesStatisticsDataResult;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryTurnoverReportData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetInventoryTurnoverReportDataRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public InventoryReportEntity inventory;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int index;
		
		public GetInventoryTurnoverReportDataRequest() {
		}
		
		public GetInventoryTurnoverReportDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventory, int index) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.inventory = inventory;
			this.index = index;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetInventoryTurnoverReportDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetInventoryTurnoverReportDataResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetInventoryTurnoverReportDataResult;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int index;
		
		public GetInventoryTurnoverReportDataResponse() {
		}
		
		public GetInventoryTurnoverReportDataResponse(System.Data.DataSet GetInventoryTurnoverReportDataResult, int index) {
			this.GetInventoryTurnoverReportDataResult = GetInventoryTurnoverReportDataResult;
			this.index = index;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountIncomeReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetAccountIncomeReportRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public SimpleAccountIncome simpleAccountIncome;
		
		public GetAccountIncomeReportRequest() {
		}
		
		public GetAccountIncomeReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountIncome simpleAccountIncome) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.simpleAccountIncome = simpleAccountIncome;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountIncomeReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetAccountIncomeReportResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetAccountIncomeReportResult;
		
		public GetAccountIncomeReportResponse() {
		}
		
		public GetAccountIncomeReportResponse(System.Data.DataSet GetAccountIncomeReportResult) {
			this.GetAccountIncomeReportResult = GetAccountIncomeReportResult;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountExpenditureReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetAccountExpenditureReportRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public SimpleAccountExpenditure accountExpenditure;
		
		public GetAccountExpenditureReportRequest() {
		}
		
		public GetAccountExpenditureReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountExpenditure accountExpenditure) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.accountExpenditure = accountExpenditure;
		}
	}
}
