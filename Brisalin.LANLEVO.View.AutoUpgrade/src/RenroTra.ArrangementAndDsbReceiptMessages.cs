namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    using System.Diagnostics;
    using System.CodeDom;
    using System.ServiceModel;
    using System.Data;

    [MessageContract(WrapperName="GetDeliveryOrderDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetDeliveryOrderDetailRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int deliveryID;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string deliveryNo;

        public GetDeliveryOrderDetailRequest() {
        }

        public GetDeliveryOrderDetailRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int deliveryID, string deliveryNo) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.deliveryID = deliveryID;
            this.deliveryNo = deliveryNo;
        }
    }

    [MessageContract(WrapperName="GetDeliveryOrderDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetDeliveryOrderDetailResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDeliveryOrderDetailResult;

        public GetDeliveryOrderDetailResponse() {
        }

        public GetDeliveryOrderDetailResponse(System.Data.DataSet GetDeliveryOrderDetailResult) {
            this.GetDeliveryOrderDetailResult = GetDeliveryOrderDetailResult;
        }
    }

    [MessageContract(WrapperName="GetSalesDatas", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetSalesDatasRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int detailID;

        public GetSalesDatasRequest() {
        }

        public GetSalesDatasRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int detailID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.detailID = detailID;
        }
    }

    [MessageContract(WrapperName="GetSalesDatasResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetSalesDatasResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSalesDatasResult;

        public GetSalesDatasResponse() {
        }

        public GetSalesDatasResponse(System.Data.DataSet GetSalesDatasResult) {
            this.GetSalesDatasResult = GetSalesDatasResult;
        }
    }

    [MessageContract(WrapperName="GetArrangementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetArrangementDataRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Arrangement arrangement;

        public GetArrangementDataRequest() {
        }

        public GetArrangementDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Arrangement arrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
        }
    }

    [MessageContract(WrapperName="GetArrangementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetArrangementDataResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetArrangementDataResult;

        public GetArrangementDataResponse() {
        }

        public GetArrangementDataResponse(System.Data.DataSet GetArrangementDataResult) {
            this.GetArrangementDataResult = GetArrangementDataResult;
        }
    }

    [MessageContract(WrapperName="ReversalArrangement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class ReversalArrangementRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Arrangement arrangementTemp;

        public ReversalArrangementRequest() {
        }

        public ReversalArrangementRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Arrangement arrangementTemp) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangementTemp = arrangementTemp;
        }
    }

    [MessageContract(WrapperName="ReversalArrangementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class ReversalArrangementResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int ReversalArrangementResult;

        public ReversalArrangementResponse() {
        }

        public ReversalArrangementResponse(int ReversalArrangementResult) {
            this.ReversalArrangementResult = ReversalArrangementResult;
        }
    }

    [MessageContract(WrapperName="SaveArrangementData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class SaveArrangementDataRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Arrangement arrangement;

        public SaveArrangementDataRequest() {
        }

        public SaveArrangementDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Arrangement arrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
        }
    }

    [MessageContract(WrapperName="SaveArrangementDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class SaveArrangementDataResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveArrangementDataResult;

        public SaveArrangementDataResponse() {
        }

        public SaveArrangementDataResponse(int SaveArrangementDataResult) {
            this.SaveArrangementDataResult = SaveArrangementDataResult;
        }
    }

    [MessageContract(WrapperName="GetDistributionStaff", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetDistributionStaffRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int arrangementID;

        public GetDistributionStaffRequest() {
        }

        public GetDistributionStaffRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangementID = arrangementID;
        }
    }

    [MessageContract(WrapperName="GetDistributionStaffResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetDistributionStaffResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDistributionStaffResult;

        public GetDistributionStaffResponse() {
        }

        public GetDistributionStaffResponse(System.Data.DataSet GetDistributionStaffResult) {
            this.GetDistributionStaffResult = GetDistributionStaffResult;
        }
    }

    [MessageContract(WrapperName="GetArrangementDataReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetArrangementDataReportRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Arrangement arrangement;

        public GetArrangementDataReportRequest() {
        }

        public GetArrangementDataReportRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Arrangement arrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
        }
    }

    [MessageContract(WrapperName="GetArrangementDataReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetArrangementDataReportResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetArrangementDataReportResult;

        public GetArrangementDataReportResponse() {
        }

        public GetArrangementDataReportResponse(System.Data.DataSet GetArrangementDataReportResult) {
            this.GetArrangementDataReportResult = GetArrangementDataReportResult;
        }
    }

    [MessageContract(WrapperName="GetArrangementSearchData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetArrangementSearchDataRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Arrangement arrangement;

        public GetArrangementSearchDataRequest() {
        }

        public GetArrangementSearchDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Arrangement arrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
        }
    }

    [MessageContract(WrapperName="GetArrangementSearchDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetArrangementSearchDataResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetArrangementSearchDataResult;

        public GetArrangementSearchDataResponse() {
        }

        public GetArrangementSearchDataResponse(System.Data.DataSet GetArrangementSearchDataResult) {
            this.GetArrangementSearchDataResult = GetArrangementSearchDataResult;
        }
    }

    [MessageContract(WrapperName="GetDsbReceiptData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetDsbReceiptDataRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DistributionReceipt dsbReceipt;

        public GetDsbReceiptDataRequest() {
        }

        public GetDsbReceiptDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DistributionReceipt dsbReceipt) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.dsbReceipt = dsbReceipt;
        }
    }

    [MessageContract(WrapperName="GetDsbReceiptDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetDsbReceiptDataResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDsbReceiptDataResult;

        public GetDsbReceiptDataResponse() {
        }

        public GetDsbReceiptDataResponse(System.Data.DataSet GetDsbReceiptDataResult) {
            this.GetDsbReceiptDataResult = GetDsbReceiptDataResult;
        }
    }

    [MessageContract(WrapperName="GetArrangementDataForReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetArrangementDataForReceiptRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Arrangement arrangement;

        public GetArrangementDataForReceiptRequest() {
        }

        public GetArrangementDataForReceiptRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Arrangement arrangement) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangement = arrangement;
        }
    }

    [MessageContract(WrapperName="GetArrangementDataForReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetArrangementDataForReceiptResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetArrangementDataForReceiptResult;

        public GetArrangementDataForReceiptResponse() {
        }

        public GetArrangementDataForReceiptResponse(System.Data.DataSet GetArrangementDataForReceiptResult) {
            this.GetArrangementDataForReceiptResult = GetArrangementDataForReceiptResult;
        }
    }

    [MessageContract(WrapperName="GetArrangementReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetArrangementReceiptRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int arrangementID;

        public GetArrangementReceiptRequest() {
        }

        public GetArrangementReceiptRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int arrangementID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.arrangementID = arrangementID;
        }
    }

    [MessageContract(WrapperName="GetArrangementReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetArrangementReceiptResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetArrangementReceiptResult;

        public GetArrangementReceiptResponse() {
        }

        public GetArrangementReceiptResponse(System.Data.DataSet GetArrangementReceiptResult) {
            this.GetArrangementReceiptResult = GetArrangementReceiptResult;
        }
    }

    [MessageContract(WrapperName="SaveDsbReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class SaveDsbReceiptRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DistributionReceipt receipt;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int newReceiptID;

        public SaveDsbReceiptRequest() {
        }

        public SaveDsbReceiptRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DistributionReceipt receipt, int newReceiptID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receipt = receipt;
            this.newReceiptID = newReceiptID;
        }
    }

    [MessageContract(WrapperName="SaveDsbReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class SaveDsbReceiptResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveDsbReceiptResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int newReceiptID;

        public SaveDsbReceiptResponse() {
        }

        public SaveDsbReceiptResponse(int SaveDsbReceiptResult, int newReceiptID) {
            this.SaveDsbReceiptResult = SaveDsbReceiptResult;
            this.newReceiptID = newReceiptID;
        }
    }

    [MessageContract(WrapperName="CancelDsbReceipt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class CancelDsbReceiptRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int receiptID;

        public CancelDsbReceiptRequest() {
        }

        public CancelDsbReceiptRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int receiptID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receiptID = receiptID;
        }
    }

    [MessageContract(WrapperName="CancelDsbReceiptResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class CancelDsbReceiptResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int CancelDsbReceiptResult;

        public CancelDsbReceiptResponse() {
        }

        public CancelDsbReceiptResponse(int CancelDsbReceiptResult) {
            this.CancelDsbReceiptResult = CancelDsbReceiptResult;
        }
    }

    [MessageContract(WrapperName="GetDsbReceiptDataReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetDsbReceiptDataReportRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DistributionReceipt receiptData;

        public GetDsbReceiptDataReportRequest() {
        }

        public GetDsbReceiptDataReportRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DistributionReceipt receiptData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.receiptData = receiptData;
        }
    }

    [MessageContract(WrapperName="GetDsbReceiptDataReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetDsbReceiptDataReportResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDsbReceiptDataReportResult;

        public GetDsbReceiptDataReportResponse() {
        }

        public GetDsbReceiptDataReportResponse(System.Data.DataSet GetDsbReceiptDataReportResult) {
            this.GetDsbReceiptDataReportResult = GetDsbReceiptDataReportResult;
        }
    }

    [MessageContract(WrapperName="AuditFeeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class AuditFeeDataRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable feeTable;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public byte OrderType;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string FuncName;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string FunctionName;

        public AuditFeeDataRequest() {
        }

        public AuditFeeDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable feeTable, byte OrderType, string FuncName, string FunctionName) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.feeTable = feeTable;
            this.OrderType = OrderType;
            this.FuncName = FuncName;
            this.FunctionName = FunctionName;
        }
    }

    [MessageContract(WrapperName="AuditFeeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class AuditFeeDataResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int AuditFeeDataResult;

        public AuditFeeDataResponse() {
        }

        public AuditFeeDataResponse(int AuditFeeDataResult) {
            this.AuditFeeDataResult = AuditFeeDataResult;
        }
    }

    [MessageContract(WrapperName="SaveCheckData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class SaveCheckDataRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Check checkData;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int checkID;

        public SaveCheckDataRequest() {
        }

        public SaveCheckDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Check checkData, int checkID) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.checkData = checkData;
            this.checkID = checkID;
        }
    }

    [MessageContract(WrapperName="SaveCheckDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class SaveCheckDataResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveCheckDataResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int checkID;

        public SaveCheckDataResponse() {
        }

        public SaveCheckDataResponse(int SaveCheckDataResult, int checkID) {
            this.SaveCheckDataResult = SaveCheckDataResult;
            this.checkID = checkID;
        }
    }

    [MessageContract(WrapperName="GetCheckData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetCheckDataRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Check checkData;

        public GetCheckDataRequest() {
        }

        public GetCheckDataRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Check checkData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.checkData = checkData;
        }
    }

    [MessageContract(WrapperName="GetCheckDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class GetCheckDataResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCheckDataResult;

        public GetCheckDataResponse() {
        }

        public GetCheckDataResponse(System.Data.DataSet GetCheckDataResult) {
            this.GetCheckDataResult = GetCheckDataResult;
        }
    }

    [MessageContract(WrapperName="ApprovalCheckStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class ApprovalCheckStatusRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Check checkData;

        public ApprovalCheckStatusRequest() {
        }

        public ApprovalCheckStatusRequest(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Check checkData) {
            this.QUATEREXSoapHeader = QUATEREXSoapHeader;
            this.checkData = checkData;
        }
    }

    [MessageContract(WrapperName="ApprovalCheckStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class ApprovalCheckStatusResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int ApprovalCheckStatusResult;

        public ApprovalCheckStatusResponse() {
        }

        public ApprovalCheckStatusResponse(int ApprovalCheckStatusResult) {
            this.ApprovalCheckStatusResult = ApprovalCheckStatusResult;
        }
    }
}
