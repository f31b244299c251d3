namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra
{
	using System.Diagnostics;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using System.Data;
	using System.Xml.Schema;

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName = "UpdateExchangeGrade", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class UpdateExchangeGradeRequest {
		
		[MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int exchangeID;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public string exchangeNo;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
		public System.Data.DataTable exchangeDetailTable;
		
		public UpdateExchangeGradeRequest() {
		}
		
		public UpdateExchangeGradeRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int exchangeID, string exchangeNo, System.Data.DataTable exchangeDetailTable) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.exchangeID = exchangeID;
			this.exchangeNo = exchangeNo;
			this.exchangeDetailTable = exchangeDetailTable;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName = "UpdateExchangeGradeResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class UpdateExchangeGradeResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int UpdateExchangeGradeResult;
		
		public UpdateExchangeGradeResponse() {
		}
		
		public UpdateExchangeGradeResponse(int UpdateExchangeGradeResult) {
			this.UpdateExchangeGradeResult = UpdateExchangeGradeResult;
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName="SaveAddEditExchangeGradeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class SaveAddEditExchangeGradeDataRequest {
		
		[MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public ExchangeGrade exchangeGrade;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int exChangeID;
		
		public SaveAddEditExchangeGradeDataRequest() {
		}
		
		public SaveAddEditExchangeGradeDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeGrade exchangeGrade, int exChangeID) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.exchangeGrade = exchangeGrade;
			this.exChangeID = exChangeID;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName = "SaveAddEditExchangeGradeDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class SaveAddEditExchangeGradeDataResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int SaveAddEditExchangeGradeDataResult;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int exChangeID;
		
		public SaveAddEditExchangeGradeDataResponse() {
		}
		
		public SaveAddEditExchangeGradeDataResponse(int SaveAddEditExchangeGradeDataResult, int exChangeID) {
			this.SaveAddEditExchangeGradeDataResult = SaveAddEditExchangeGradeDataResult;
			this.exChangeID = exChangeID;
		}
	}
	
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName="GetExchangeGradeDataReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetExchangeGradeDataReportRequest {
		
		[MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public ExchangeGrade exchangeGrade;
		
		public GetExchangeGradeDataReportRequest() {
		}
		
		public GetExchangeGradeDataReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, ExchangeGrade exchangeGrade) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.exchangeGrade = exchangeGrade;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName = "GetExchangeGradeDataReportResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class GetExchangeGradeDataReportResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetExchangeGradeDataReportResult;
		
		public GetExchangeGradeDataReportResponse() {
		}
		
		public GetExchangeGradeDataReportResponse(System.Data.DataSet GetExchangeGradeDataReportResult) {
			this.GetExchangeGradeDataReportResult = GetExchangeGradeDataReportResult;
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName="SaveManufacture", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class SaveManufactureRequest {
		
		[MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Manufacture manufacture;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public System.Data.DataTable manufactureBeforeDetail;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
		public System.Data.DataTable manufactureAfterDetail;
		
		public SaveManufactureRequest() {
		}
		
		public SaveManufactureRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Manufacture manufacture, System.Data.DataTable manufactureBeforeDetail, System.Data.DataTable manufactureAfterDetail) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.manufacture = manufacture;
			this.manufactureBeforeDetail = manufactureBeforeDetail;
			this.manufactureAfterDetail = manufactureAfterDetail;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName = "SaveManufactureResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class SaveManufactureResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int SaveManufactureResult;
		
		public SaveManufactureResponse() {
		}
		
		public SaveManufactureResponse(int SaveManufactureResult) {
			this.SaveManufactureResult = SaveManufactureResult;
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName="GetManufactureAfterDetailByBeforeDetailID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetManufactureAfterDetailByBeforeDetailIDRequest {
		
		[MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int beforeDetailID;
		
		public GetManufactureAfterDetailByBeforeDetailIDRequest() {
		}
		
		public GetManufactureAfterDetailByBeforeDetailIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int beforeDetailID) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.beforeDetailID = beforeDetailID;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName = "GetManufactureAfterDetailByBeforeDetailIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class GetManufactureAfterDetailByBeforeDetailIDResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetManufactureAfterDetailByBeforeDetailIDResult;
		
		public GetManufactureAfterDetailByBeforeDetailIDResponse() {
		}
		
		public GetManufactureAfterDetailByBeforeDetailIDResponse(System.Data.DataSet GetManufactureAfterDetailByBeforeDetailIDResult) {
			this.GetManufactureAfterDetailByBeforeDetailIDResult = GetManufactureAfterDetailByBeforeDetailIDResult;
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName="GetManufactureBeforeDetailByManufactureID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetManufactureBeforeDetailByManufactureIDRequest {
		
		[MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int manufactureID;
		
		public GetManufactureBeforeDetailByManufactureIDRequest() {
		}
		
		public GetManufactureBeforeDetailByManufactureIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int manufactureID) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.manufactureID = manufactureID;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName = "GetManufactureBeforeDetailByManufactureIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class GetManufactureBeforeDetailByManufactureIDResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetManufactureBeforeDetailByManufactureIDResult;
		
		public GetManufactureBeforeDetailByManufactureIDResponse() {
		}
		
		public GetManufactureBeforeDetailByManufactureIDResponse(System.Data.DataSet GetManufactureBeforeDetailByManufactureIDResult) {
			this.GetManufactureBeforeDetailByManufactureIDResult = GetManufactureBeforeDetailByManufactureIDResult;
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName="GetManufactureAfterDetailByManufactureID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetManufactureAfterDetailByManufactureIDRequest {
		
		[MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int manufactureID;
		
		public GetManufactureAfterDetailByManufactureIDRequest() {
		}
		
		public GetManufactureAfterDetailByManufactureIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int manufactureID) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.manufactureID = manufactureID;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName = "GetManufactureAfterDetailByManufactureIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class GetManufactureAfterDetailByManufactureIDResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetManufactureAfterDetailByManufactureIDResult;
		
		public GetManufactureAfterDetailByManufactureIDResponse() {
		}
		
		public GetManufactureAfterDetailByManufactureIDResponse(System.Data.DataSet GetManufactureAfterDetailByManufactureIDResult) {
			this.GetManufactureAfterDetailByManufactureIDResult = GetManufactureAfterDetailByManufactureIDResult;
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName="GetManufactureByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetManufactureByConditionRequest {
		
		[MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Manufacture manufacture;
		
		public GetManufactureByConditionRequest() {
		}
		
		public GetManufactureByConditionRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Manufacture manufacture) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.manufacture = manufacture;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName = "GetManufactureByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class GetManufactureByConditionResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetManufactureByConditionResult;
		
		public GetManufactureByConditionResponse() {
		}
		
		public GetManufactureByConditionResponse(System.Data.DataSet GetManufactureByConditionResult) {
			this.GetManufactureByConditionResult = GetManufactureByConditionResult;
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName="ReversedManufacture", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class ReversedManufactureRequest {
		
		[MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Manufacture manufacture;
		
		public ReversedManufactureRequest() {
		}
		
		public ReversedManufactureRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Manufacture manufacture) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.manufacture = manufacture;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName = "ReversedManufactureResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class ReversedManufactureResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int ReversedManufactureResult;
		
		public ReversedManufactureResponse() {
		}
		
		public ReversedManufactureResponse(int ReversedManufactureResult) {
			this.ReversedManufactureResult = ReversedManufactureResult;
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName="GetManufactureAfterDetailByOrderID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetManufactureAfterDetailByOrderIDRequest {
		
		[MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int orderID;
		
		public GetManufactureAfterDetailByOrderIDRequest() {
		}
		
		public GetManufactureAfterDetailByOrderIDRequest(QUATEREXSoapHeader QUATEREXSoapHeader, int orderID) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.orderID = orderID;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName = "GetManufactureAfterDetailByOrderIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class GetManufactureAfterDetailByOrderIDResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetManufactureAfterDetailByOrderIDResult;
		
		public GetManufactureAfterDetailByOrderIDResponse() {
		}
		
		public GetManufactureAfterDetailByOrderIDResponse(System.Data.DataSet GetManufactureAfterDetailByOrderIDResult) {
			this.GetManufactureAfterDetailByOrderIDResult = GetManufactureAfterDetailByOrderIDResult;
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName="SaveManufactureStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class SaveManufactureStatusRequest {
		
		[MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Manufacture manufacture;
		
		public SaveManufactureStatusRequest() {
		}
		
		public SaveManufactureStatusRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Manufacture manufacture) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.manufacture = manufacture;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName = "SaveManufactureStatusResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class SaveManufactureStatusResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int SaveManufactureStatusResult;
		
		public SaveManufactureStatusResponse() {
		}
		
		public SaveManufactureStatusResponse(int SaveManufactureStatusResult) {
			this.SaveManufactureStatusResult = SaveManufactureStatusResult;
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName="SendManufactureAudit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class SendManufactureAuditRequest {
		
		[MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Manufacture manufacture;
		
		public SendManufactureAuditRequest() {
		}
		
		public SendManufactureAuditRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Manufacture manufacture) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.manufacture = manufacture;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName = "SendManufactureAuditResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class SendManufactureAuditResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int SendManufactureAuditResult;
		
		public SendManufactureAuditResponse() {
		}
		
		public SendManufactureAuditResponse(int SendManufactureAuditResult) {
			this.SendManufactureAuditResult = SendManufactureAuditResult;
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName="GetManufactureReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetManufactureReportRequest {
		
		[MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Manufacture manufacture;
		
		public GetManufactureReportRequest() {
		}
		
		public GetManufactureReportRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Manufacture manufacture) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.manufacture = manufacture;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName = "GetManufactureReportResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class GetManufactureReportResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetManufactureReportResult;
		
		public GetManufactureReportResponse() {
		}
		
		public GetManufactureReportResponse(System.Data.DataSet GetManufactureReportResult) {
			this.GetManufactureReportResult = GetManufactureReportResult;
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName="GetOrderData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetOrderDataRequest {
		
		[MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Order order;
		
		public GetOrderDataRequest() {
		}
		
		public GetOrderDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.order = order;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName = "GetOrderDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class GetOrderDataResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
		public byte[] GetOrderDataResult;
		
		public GetOrderDataResponse() {
		}
		
		public GetOrderDataResponse(byte[] GetOrderDataResult) {
			this.GetOrderDataResult = GetOrderDataResult;
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName="GetOrderInitData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetOrderInitDataRequest {
		
		[MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public bool loadSupplierFlag;
		
		public GetOrderInitDataRequest() {
		}
		
		public GetOrderInitDataRequest(QUATEREXSoapHeader QUATEREXSoapHeader, bool loadSupplierFlag) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.loadSupplierFlag = loadSupplierFlag;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName = "GetOrderInitDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class GetOrderInitDataResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
		public byte[] GetOrderInitDataResult;
		
		public GetOrderInitDataResponse() {
		}
		
		public GetOrderInitDataResponse(byte[] GetOrderInitDataResult) {
			this.GetOrderInitDataResult = GetOrderInitDataResult;
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName="SaveOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class SaveOrderRequest {
		
		[MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Order order;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int newOrderID;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
		public string errorMsg;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
		public string orderNo;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
		public string remarks;
		
		public SaveOrderRequest() {
		}
		
		public SaveOrderRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Order order, int newOrderID, string errorMsg, string orderNo, string remarks) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.order = order;
			this.newOrderID = newOrderID;
			this.errorMsg = errorMsg;
			this.orderNo = orderNo;
			this.remarks = remarks;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName = "SaveOrderResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class SaveOrderResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int SaveOrderResult;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int newOrderID;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
		public string errorMsg;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
		public string orderNo;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
		public string remarks;
		
		public SaveOrderResponse() {
		}
		
		public SaveOrderResponse(int SaveOrderResult, int newOrderID, string errorMsg, string orderNo, string remarks) {
			this.SaveOrderResult = SaveOrderResult;
			this.newOrderID = newOrderID;
			this.errorMsg = errorMsg;
			this.orderNo = orderNo;
			this.remarks = remarks;
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName="GetOrderGoodsMarkedPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetOrderGoodsMarkedPriceRequest {
		
		[MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public QUATEREXSoapHeader QUATEREXSoapHeader;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Order order;
		
		public GetOrderGoodsMarkedPriceRequest() {
		}
		
		public GetOrderGoodsMarkedPriceRequest(QUATEREXSoapHeader QUATEREXSoapHeader, Order order) {
			this.QUATEREXSoapHeader = QUATEREXSoapHeader;
			this.order = order;
		}
	}
}
