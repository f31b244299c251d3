#pragma warning disable 1591

namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAccountTurnedOverDataResponse GalreDorSoap.SaveAccountTurnedOverData(SaveAccountTurnedOverDataRequest request) {
            return base.Channel.SaveAccountTurnedOverData(request);
        }
        
        public int SaveAccountTurnedOverData(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountTurnedOver accountTurnedOver) {
            SaveAccountTurnedOverDataRequest inValue = new SaveAccountTurnedOverDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountTurnedOver = accountTurnedOver;
            SaveAccountTurnedOverDataResponse retVal = ((GalreDorSoap)(this)).SaveAccountTurnedOverData(inValue);
            return retVal.SaveAccountTurnedOverDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResersedAccountTurnedOverResponse GalreDorSoap.ResersedAccountTurnedOver(ResersedAccountTurnedOverRequest request) {
            return base.Channel.ResersedAccountTurnedOver(request);
        }
        
        public int ResersedAccountTurnedOver(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountTurnedOver accountTurnedOver) {
            ResersedAccountTurnedOverRequest inValue = new ResersedAccountTurnedOverRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountTurnedOver = accountTurnedOver;
            ResersedAccountTurnedOverResponse retVal = ((GalreDorSoap)(this)).ResersedAccountTurnedOver(inValue);
            return retVal.ResersedAccountTurnedOverResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGetProfitLossDataResponse GalreDorSoap.GetGetProfitLossData(GetGetProfitLossDataRequest request) {
            return base.Channel.GetGetProfitLossData(request);
        }
        
        public System.Data.DataSet GetGetProfitLossData(QUATEREXSoapHeader QUATEREXSoapHeader, int organizationID, string accountMonth) {
            GetGetProfitLossDataRequest inValue = new GetGetProfitLossDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organizationID = organizationID;
            inValue.accountMonth = accountMonth;
            GetGetProfitLossDataResponse retVal = ((GalreDorSoap)(this)).GetGetProfitLossData(inValue);
            return retVal.GetGetProfitLossDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashJournalDataResponse GalreDorSoap.GetCashJournalData(GetCashJournalDataRequest request) {
            return base.Channel.GetCashJournalData(request);
        }
        
        public System.Data.DataSet GetCashJournalData(QUATEREXSoapHeader QUATEREXSoapHeader, int capitalAccountID, string accountDateFrom, string accountDateTo) {
            GetCashJournalDataRequest inValue = new GetCashJournalDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.capitalAccountID = capitalAccountID;
            inValue.accountDateFrom = accountDateFrom;
            inValue.accountDateTo = accountDateTo;
            GetCashJournalDataResponse retVal = ((GalreDorSoap)(this)).GetCashJournalData(inValue);
            return retVal.GetCashJournalDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountDetailResponse GalreDorSoap.GetAccountDetail(GetAccountDetailRequest request) {
            return base.Channel.GetAccountDetail(request);
        }
        
        public System.Data.DataSet GetAccountDetail(QUATEREXSoapHeader QUATEREXSoapHeader, AccountDetail accountDetail) {
            GetAccountDetailRequest inValue = new GetAccountDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountDetail = accountDetail;
            GetAccountDetailResponse retVal = ((GalreDorSoap)(this)).GetAccountDetail(inValue);
            return retVal.GetAccountDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsNeedAuditResponse GalreDorSoap.IsNeedAudit(IsNeedAuditRequest request) {
            return base.Channel.IsNeedAudit(request);
        }
        
        public bool IsNeedAudit(QUATEREXSoapHeader QUATEREXSoapHeader, string flowCode, int invoiceID) {
            IsNeedAuditRequest inValue = new IsNeedAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.flowCode = flowCode;
            inValue.invoiceID = invoiceID;
            IsNeedAuditResponse retVal = ((GalreDorSoap)(this)).IsNeedAudit(inValue);
            return retVal.IsNeedAuditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCBGuideSettlementResponse GalreDorSoap.SaveCBGuideSettlement(SaveCBGuideSettlementRequest request) {
            return base.Channel.SaveCBGuideSettlement(request);
        }
        
        public int SaveCBGuideSettlement(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport) {
            SaveCBGuideSettlementRequest inValue = new SaveCBGuideSettlementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.bonusReport = bonusReport;
            SaveCBGuideSettlementResponse retVal = ((GalreDorSoap)(this)).SaveCBGuideSettlement(inValue);
            return retVal.SaveCBGuideSettlementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCBImprovementSalesSettlementResponse GalreDorSoap.SaveCBImprovementSalesSettlement(SaveCBImprovementSalesSettlementRequest request) {
            return base.Channel.SaveCBImprovementSalesSettlement(request);
        }
        
        public int SaveCBImprovementSalesSettlement(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport) {
            SaveCBImprovementSalesSettlementRequest inValue = new SaveCBImprovementSalesSettlementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.bonusReport = bonusReport;
            SaveCBImprovementSalesSettlementResponse retVal = ((GalreDorSoap)(this)).SaveCBImprovementSalesSettlement(inValue);
            return retVal.SaveCBImprovementSalesSettlementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCBIntCustomerSettlementResponse GalreDorSoap.SaveCBIntCustomerSettlement(SaveCBIntCustomerSettlementRequest request) {
            return base.Channel.SaveCBIntCustomerSettlement(request);
        }
        
        public int SaveCBIntCustomerSettlement(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport) {
            SaveCBIntCustomerSettlementRequest inValue = new SaveCBIntCustomerSettlementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.bonusReport = bonusReport;
            SaveCBIntCustomerSettlementResponse retVal = ((GalreDorSoap)(this)).SaveCBIntCustomerSettlement(inValue);
            return retVal.SaveCBIntCustomerSettlementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCBWarehouseKeeperSettlementResponse GalreDorSoap.SaveCBWarehouseKeeperSettlement(SaveCBWarehouseKeeperSettlementRequest request) {
            return base.Channel.SaveCBWarehouseKeeperSettlement(request);
        }
        
        public int SaveCBWarehouseKeeperSettlement(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport) {
            SaveCBWarehouseKeeperSettlementRequest inValue = new SaveCBWarehouseKeeperSettlementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.bonusReport = bonusReport;
            SaveCBWarehouseKeeperSettlementResponse retVal = ((GalreDorSoap)(this)).SaveCBWarehouseKeeperSettlement(inValue);
            return retVal.SaveCBWarehouseKeeperSettlementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCBProjectBussinessManSettlementResponse GalreDorSoap.SaveCBProjectBussinessManSettlement(SaveCBProjectBussinessManSettlementRequest request) {
            return base.Channel.SaveCBProjectBussinessManSettlement(request);
        }
        
        public int SaveCBProjectBussinessManSettlement(QUATEREXSoapHeader QUATEREXSoapHeader, BonusReport bonusReport) {
            SaveCBProjectBussinessManSettlementRequest inValue = new SaveCBProjectBussinessManSettlementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.bonusReport = bonusReport;
            SaveCBProjectBussinessManSettlementResponse retVal = ((GalreDorSoap)(this)).SaveCBProjectBussinessManSettlement(inValue);
            return retVal.SaveCBProjectBussinessManSettlementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPurchaseCheckDataResponse GalreDorSoap.GetPurchaseCheckData(GetPurchaseCheckDataRequest request) {
            return base.Channel.GetPurchaseCheckData(request);
        }
        
        public System.Data.DataSet GetPurchaseCheckData(QUATEREXSoapHeader QUATEREXSoapHeader, PurchaseCheck purchaseCheck) {
            GetPurchaseCheckDataRequest inValue = new GetPurchaseCheckDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.purchaseCheck = purchaseCheck;
            GetPurchaseCheckDataResponse retVal = ((GalreDorSoap)(this)).GetPurchaseCheckData(inValue);
            return retVal.GetPurchaseCheckDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedProcurementOrderFinanceCheckResponse GalreDorSoap.ReversedProcurementOrderFinanceCheck(ReversedProcurementOrderFinanceCheckRequest request) {
            return base.Channel.ReversedProcurementOrderFinanceCheck(request);
        }
        
        public int ReversedProcurementOrderFinanceCheck(QUATEREXSoapHeader QUATEREXSoapHeader, int checkID) {
            ReversedProcurementOrderFinanceCheckRequest inValue = new ReversedProcurementOrderFinanceCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.checkID = checkID;
            ReversedProcurementOrderFinanceCheckResponse retVal = ((GalreDorSoap)(this)).ReversedProcurementOrderFinanceCheck(inValue);
            return retVal.ReversedProcurementOrderFinanceCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedProcurementDeliveryFinanceCheckResponse GalreDorSoap.ReversedProcurementDeliveryFinanceCheck(ReversedProcurementDeliveryFinanceCheckRequest request) {
            return base.Channel.ReversedProcurementDeliveryFinanceCheck(request);
        }
        
        public int ReversedProcurementDeliveryFinanceCheck(QUATEREXSoapHeader QUATEREXSoapHeader, int checkID) {
            ReversedProcurementDeliveryFinanceCheckRequest inValue = new ReversedProcurementDeliveryFinanceCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.checkID = checkID;
            ReversedProcurementDeliveryFinanceCheckResponse retVal = ((GalreDorSoap)(this)).ReversedProcurementDeliveryFinanceCheck(inValue);
            return retVal.ReversedProcurementDeliveryFinanceCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedProcurementEnterFinanceCheckResponse GalreDorSoap.ReversedProcurementEnterFinanceCheck(ReversedProcurementEnterFinanceCheckRequest request) {
            return base.Channel.ReversedProcurementEnterFinanceCheck(request);
        }
        
        public int ReversedProcurementEnterFinanceCheck(QUATEREXSoapHeader QUATEREXSoapHeader, int checkID) {
            ReversedProcurementEnterFinanceCheckRequest inValue = new ReversedProcurementEnterFinanceCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.checkID = checkID;
            ReversedProcurementEnterFinanceCheckResponse retVal = ((GalreDorSoap)(this)).ReversedProcurementEnterFinanceCheck(inValue);
            return retVal.ReversedProcurementEnterFinanceCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedProcurementReturnFinanceCheckResponse GalreDorSoap.ReversedProcurementReturnFinanceCheck(ReversedProcurementReturnFinanceCheckRequest request) {
            return base.Channel.ReversedProcurementReturnFinanceCheck(request);
        }
        
        public int ReversedProcurementReturnFinanceCheck(QUATEREXSoapHeader QUATEREXSoapHeader, int checkID) {
            ReversedProcurementReturnFinanceCheckRequest inValue = new ReversedProcurementReturnFinanceCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.checkID = checkID;
            ReversedProcurementReturnFinanceCheckResponse retVal = ((GalreDorSoap)(this)).ReversedProcurementReturnFinanceCheck(inValue);
            return retVal.ReversedProcurementReturnFinanceCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderApplyResponse GalreDorSoap.GetOrderApply(GetOrderApplyRequest request) {
            return base.Channel.GetOrderApply(request);
        }
        
        public System.Data.DataSet GetOrderApply(QUATEREXSoapHeader QUATEREXSoapHeader, OrderApply apply) {
            GetOrderApplyRequest inValue = new GetOrderApplyRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            GetOrderApplyResponse retVal = ((GalreDorSoap)(this)).GetOrderApply(inValue);
            return retVal.GetOrderApplyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderApplySeachResponse GalreDorSoap.GetOrderApplySeach(GetOrderApplySeachRequest request) {
            return base.Channel.GetOrderApplySeach(request);
        }
        
        public System.Data.DataSet GetOrderApplySeach(QUATEREXSoapHeader QUATEREXSoapHeader, OrderApply apply) {
            GetOrderApplySeachRequest inValue = new GetOrderApplySeachRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            GetOrderApplySeachResponse retVal = ((GalreDorSoap)(this)).GetOrderApplySeach(inValue);
            return retVal.GetOrderApplySeachResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOrderApplyResponse GalreDorSoap.SaveOrderApply(SaveOrderApplyRequest request) {
            return base.Channel.SaveOrderApply(request);
        }
        
        public int SaveOrderApply(QUATEREXSoapHeader QUATEREXSoapHeader, OrderApply apply, ref int newApplyID, ref string applyNo) {
            SaveOrderApplyRequest inValue = new SaveOrderApplyRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            inValue.newApplyID = newApplyID;
            inValue.applyNo = applyNo;
            SaveOrderApplyResponse retVal = ((GalreDorSoap)(this)).SaveOrderApply(inValue);
            newApplyID = retVal.newApplyID;
            applyNo = retVal.applyNo;
            return retVal.SaveOrderApplyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderApplyReportResponse GalreDorSoap.GetOrderApplyReport(GetOrderApplyReportRequest request) {
            return base.Channel.GetOrderApplyReport(request);
        }
        
        public System.Data.DataSet GetOrderApplyReport(QUATEREXSoapHeader QUATEREXSoapHeader, OrderApply apply) {
            GetOrderApplyReportRequest inValue = new GetOrderApplyReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            GetOrderApplyReportResponse retVal = ((GalreDorSoap)(this)).GetOrderApplyReport(inValue);
            return retVal.GetOrderApplyReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendOrderApplyAuditResponse GalreDorSoap.SendOrderApplyAudit(SendOrderApplyAuditRequest request) {
            return base.Channel.SendOrderApplyAudit(request);
        }
        
        public int SendOrderApplyAudit(QUATEREXSoapHeader QUATEREXSoapHeader, OrderApply apply) {
            SendOrderApplyAuditRequest inValue = new SendOrderApplyAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            SendOrderApplyAuditResponse retVal = ((GalreDorSoap)(this)).SendOrderApplyAudit(inValue);
            return retVal.SendOrderApplyAuditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendOrderDeleteResponse GalreDorSoap.SendOrderDelete(SendOrderDeleteRequest request) {
            return base.Channel.SendOrderDelete(request);
        }
        
        public int SendOrderDelete(QUATEREXSoapHeader QUATEREXSoapHeader, OrderApply apply) {
            SendOrderDeleteRequest inValue = new SendOrderDeleteRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.apply = apply;
            SendOrderDeleteResponse retVal = ((GalreDorSoap)(this)).SendOrderDelete(inValue);
            return retVal.SendOrderDeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFeePayDataResponse GalreDorSoap.GetFeePayData(GetFeePayDataRequest request) {
            return base.Channel.GetFeePayData(request);
        }
        
        public System.Data.DataSet GetFeePayData(QUATEREXSoapHeader QUATEREXSoapHeader, FeePay feePay) {
            GetFeePayDataRequest inValue = new GetFeePayDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.feePay = feePay;
            GetFeePayDataResponse retVal = ((GalreDorSoap)(this)).GetFeePayData(inValue);
            return retVal.GetFeePayDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveFeePayResponse GalreDorSoap.SaveFeePay(SaveFeePayRequest request) {
            return base.Channel.SaveFeePay(request);
        }
        
        public int SaveFeePay(QUATEREXSoapHeader QUATEREXSoapHeader, FeePay feePay) {
            SaveFeePayRequest inValue = new SaveFeePayRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.feePay = feePay;
            SaveFeePayResponse retVal = ((GalreDorSoap)(this)).SaveFeePay(inValue);
            return retVal.SaveFeePayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseFeePayResponse GalreDorSoap.ReverseFeePay(ReverseFeePayRequest request) {
            return base.Channel.ReverseFeePay(request);
        }
        
        public int ReverseFeePay(QUATEREXSoapHeader QUATEREXSoapHeader, FeePay feePay) {
            ReverseFeePayRequest inValue = new ReverseFeePayRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.feePay = feePay;
            ReverseFeePayResponse retVal = ((GalreDorSoap)(this)).ReverseFeePay(inValue);
            return retVal.ReverseFeePayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveInitialPayableResponse GalreDorSoap.SaveInitialPayable(SaveInitialPayableRequest request) {
            return base.Channel.SaveInitialPayable(request);
        }
        
        public int SaveInitialPayable(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData, ref int finacialID) {
            SaveInitialPayableRequest inValue = new SaveInitialPayableRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            inValue.finacialID = finacialID;
            SaveInitialPayableResponse retVal = ((GalreDorSoap)(this)).SaveInitialPayable(inValue);
            finacialID = retVal.finacialID;
            return retVal.SaveInitialPayableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseInitialPayableResponse GalreDorSoap.ReverseInitialPayable(ReverseInitialPayableRequest request) {
            return base.Channel.ReverseInitialPayable(request);
        }
        
        public int ReverseInitialPayable(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            ReverseInitialPayableRequest inValue = new ReverseInitialPayableRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            ReverseInitialPayableResponse retVal = ((GalreDorSoap)(this)).ReverseInitialPayable(inValue);
            return retVal.ReverseInitialPayableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInitialPayableResponse GalreDorSoap.GetInitialPayable(GetInitialPayableRequest request) {
            return base.Channel.GetInitialPayable(request);
        }
        
        public System.Data.DataSet GetInitialPayable(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            GetInitialPayableRequest inValue = new GetInitialPayableRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            GetInitialPayableResponse retVal = ((GalreDorSoap)(this)).GetInitialPayable(inValue);
            return retVal.GetInitialPayableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveInitialReceivableResponse GalreDorSoap.SaveInitialReceivable(SaveInitialReceivableRequest request) {
            return base.Channel.SaveInitialReceivable(request);
        }
        
        public int SaveInitialReceivable(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData, ref int finacialID) {
            SaveInitialReceivableRequest inValue = new SaveInitialReceivableRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            inValue.finacialID = finacialID;
            SaveInitialReceivableResponse retVal = ((GalreDorSoap)(this)).SaveInitialReceivable(inValue);
            finacialID = retVal.finacialID;
            return retVal.SaveInitialReceivableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseInitialReceivableResponse GalreDorSoap.ReverseInitialReceivable(ReverseInitialReceivableRequest request) {
            return base.Channel.ReverseInitialReceivable(request);
        }
        
        public int ReverseInitialReceivable(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            ReverseInitialReceivableRequest inValue = new ReverseInitialReceivableRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            ReverseInitialReceivableResponse retVal = ((GalreDorSoap)(this)).ReverseInitialReceivable(inValue);
            return retVal.ReverseInitialReceivableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInitialReceivableResponse GalreDorSoap.GetInitialReceivable(GetInitialReceivableRequest request) {
            return base.Channel.GetInitialReceivable(request);
        }
        
        public System.Data.DataSet GetInitialReceivable(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            GetInitialReceivableRequest inValue = new GetInitialReceivableRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            GetInitialReceivableResponse retVal = ((GalreDorSoap)(this)).GetInitialReceivable(inValue);
            return retVal.GetInitialReceivableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveInitialPreStoreResponse GalreDorSoap.SaveInitialPreStore(SaveInitialPreStoreRequest request) {
            return base.Channel.SaveInitialPreStore(request);
        }
        
        public int SaveInitialPreStore(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData, ref int finacialID) {
            SaveInitialPreStoreRequest inValue = new SaveInitialPreStoreRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            inValue.finacialID = finacialID;
            SaveInitialPreStoreResponse retVal = ((GalreDorSoap)(this)).SaveInitialPreStore(inValue);
            finacialID = retVal.finacialID;
            return retVal.SaveInitialPreStoreResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseInitialPreStoreResponse GalreDorSoap.ReverseInitialPreStore(ReverseInitialPreStoreRequest request) {
            return base.Channel.ReverseInitialPreStore(request);
        }
        
        public int ReverseInitialPreStore(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            ReverseInitialPreStoreRequest inValue = new ReverseInitialPreStoreRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            ReverseInitialPreStoreResponse retVal = ((GalreDorSoap)(this)).ReverseInitialPreStore(inValue);
            return retVal.ReverseInitialPreStoreResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInitialPreStoreResponse GalreDorSoap.GetInitialPreStore(GetInitialPreStoreRequest request) {
            return base.Channel.GetInitialPreStore(request);
        }
        
        public System.Data.DataSet GetInitialPreStore(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            GetInitialPreStoreRequest inValue = new GetInitialPreStoreRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            GetInitialPreStoreResponse retVal = ((GalreDorSoap)(this)).GetInitialPreStore(inValue);
            return retVal.GetInitialPreStoreResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveInitialPrePaidResponse GalreDorSoap.SaveInitialPrePaid(SaveInitialPrePaidRequest request) {
            return base.Channel.SaveInitialPrePaid(request);
        }
        
        public int SaveInitialPrePaid(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData, ref int finacialID) {
            SaveInitialPrePaidRequest inValue = new SaveInitialPrePaidRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            inValue.finacialID = finacialID;
            SaveInitialPrePaidResponse retVal = ((GalreDorSoap)(this)).SaveInitialPrePaid(inValue);
            finacialID = retVal.finacialID;
            return retVal.SaveInitialPrePaidResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseInitialPrePaidResponse GalreDorSoap.ReverseInitialPrePaid(ReverseInitialPrePaidRequest request) {
            return base.Channel.ReverseInitialPrePaid(request);
        }
        
        public int ReverseInitialPrePaid(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            ReverseInitialPrePaidRequest inValue = new ReverseInitialPrePaidRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            ReverseInitialPrePaidResponse retVal = ((GalreDorSoap)(this)).ReverseInitialPrePaid(inValue);
            return retVal.ReverseInitialPrePaidResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInitialPrePaidResponse GalreDorSoap.GetInitialPrePaid(GetInitialPrePaidRequest request) {
            return base.Channel.GetInitialPrePaid(request);
        }
        
        public System.Data.DataSet GetInitialPrePaid(QUATEREXSoapHeader QUATEREXSoapHeader, InitialData initialData) {
            GetInitialPrePaidRequest inValue = new GetInitialPrePaidRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.initialData = initialData;
            GetInitialPrePaidResponse retVal = ((GalreDorSoap)(this)).GetInitialPrePaid(inValue);
            return retVal.GetInitialPrePaidResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveEnterFinanceCheckResponse GalreDorSoap.SaveEnterFinanceCheck(SaveEnterFinanceCheckRequest request) {
            return base.Channel.SaveEnterFinanceCheck(request);
        }
        
        public int SaveEnterFinanceCheck(QUATEREXSoapHeader QUATEREXSoapHeader, Enter enter) {
            SaveEnterFinanceCheckRequest inValue = new SaveEnterFinanceCheckRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.enter = enter;
            SaveEnterFinanceCheckResponse retVal = ((GalreDorSoap)(this)).SaveEnterFinanceCheck(inValue);
            return retVal.SaveEnterFinanceCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryCarryoverResponse GalreDorSoap.GetInventoryCarryover(GetInventoryCarryoverRequest request) {
            return base.Channel.GetInventoryCarryover(request);
        }
        
        public System.Data.DataSet GetInventoryCarryover(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryCarryover carryover) {
            GetInventoryCarryoverRequest inValue = new GetInventoryCarryoverRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.carryover = carryover;
            GetInventoryCarryoverResponse retVal = ((GalreDorSoap)(this)).GetInventoryCarryover(inValue);
            return retVal.GetInventoryCarryoverResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveInventoryCarryoverResponse GalreDorSoap.SaveInventoryCarryover(SaveInventoryCarryoverRequest request) {
            return base.Channel.SaveInventoryCarryover(request);
        }
        
        public int SaveInventoryCarryover(QUATEREXSoapHeader QUATEREXSoapHeader, string accountMonth) {
            SaveInventoryCarryoverRequest inValue = new SaveInventoryCarryoverRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountMonth = accountMonth;
            SaveInventoryCarryoverResponse retVal = ((GalreDorSoap)(this)).SaveInventoryCarryover(inValue);
            return retVal.SaveInventoryCarryoverResult;
        }
    }
}

#pragma warning restore 1591
