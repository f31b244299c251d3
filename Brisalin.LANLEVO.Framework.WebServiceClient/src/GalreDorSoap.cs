namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="GalreDor.GalreDorSoap")]
    public interface GalreDorSoap {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserPurview", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserPurviewResponse GetUserPurview(GetUserPurviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateReceivablesPayData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateReceivablesPayDataResponse CreateReceivablesPayData(CreateReceivablesPayDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CetReceivablesPayData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CetReceivablesPayDataResponse CetReceivablesPayData(CetReceivablesPayDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveReceivablesPay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveReceivablesPayResponse SaveReceivablesPay(SaveReceivablesPayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReverseReceivablesPay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReverseReceivablesPayResponse ReverseReceivablesPay(ReverseReceivablesPayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateReceivablesPayDataCounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateReceivablesPayDataCountsResponse CreateReceivablesPayDataCounts(CreateReceivablesPayDataCountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSendMessageTimes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateSendMessageTimesResponse UpdateSendMessageTimes(UpdateSendMessageTimesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryReportResponse GetInventoryReport(GetInventoryReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOweInventoryAmountReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOweInventoryAmountReportResponse GetOweInventoryAmountReport(GetOweInventoryAmountReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryAuxiliaryReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryAuxiliaryReportResponse GetInventoryAuxiliaryReport(GetInventoryAuxiliaryReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryWarningCounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryWarningCountsResponse GetInventoryWarningCounts(GetInventoryWarningCountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryFollowingReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryFollowingReportResponse GetInventoryFollowingReport(GetInventoryFollowingReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementSummaryReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementSummaryReportResponse GetProcurementSummaryReport(GetProcurementSummaryReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryAssetsLossReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryAssetsLossReportResponse GetInventoryAssetsLossReport(GetInventoryAssetsLossReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesCustomersAccountData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesCustomersAccountDataResponse GetSalesCustomersAccountData(GetSalesCustomersAccountDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesReport_C", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesReport_CResponse GetSalesReport_C(GetSalesReport_CRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImportSalesReport_C", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportSalesReport_CResponse ImportSalesReport_C(ImportSalesReport_CRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderSalesReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderSalesReportResponse GetOrderSalesReport(GetOrderSalesReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveReturnAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveReturnAccountResponse SaveReturnAccount(SaveReturnAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRoastedCheckData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRoastedCheckDataResponse GetRoastedCheckData(GetRoastedCheckDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveRoasteCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveRoasteCheckResponse SaveRoasteCheck(SaveRoasteCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReversedRoasteCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReversedRoasteCheckResponse ReversedRoasteCheck(ReversedRoasteCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckIntermediateCustomers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckIntermediateCustomersResponse CheckIntermediateCustomers(CheckIntermediateCustomersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckCustomersGuarantor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckCustomersGuarantorResponse CheckCustomersGuarantor(CheckCustomersGuarantorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCheckIntermediateStaff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCheckIntermediateStaffResponse GetCheckIntermediateStaff(GetCheckIntermediateStaffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesDetailResponse GetSalesDetail(GetSalesDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSetInvoiceFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveSetInvoiceFlagResponse SaveSetInvoiceFlag(SaveSetInvoiceFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveDocumentOnAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveDocumentOnAccountResponse SaveDocumentOnAccount(SaveDocumentOnAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckNegotiatedPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckNegotiatedPriceResponse CheckNegotiatedPrice(CheckNegotiatedPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCreateUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCreateUserResponse GetCreateUser(GetCreateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSALSendMessageTimes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateSALSendMessageTimesResponse UpdateSALSendMessageTimes(UpdateSALSendMessageTimesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSalesContractNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateSalesContractNumberResponse UpdateSalesContractNumber(UpdateSalesContractNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecoverData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRecoverDataResponse GetRecoverData(GetRecoverDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveRecoverData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveRecoverDataResponse SaveRecoverData(SaveRecoverDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ToReversedRecover", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ToReversedRecoverResponse ToReversedRecover(ToReversedRecoverRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecoverDataReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRecoverDataReportResponse GetRecoverDataReport(GetRecoverDataReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecoverDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRecoverDetailResponse GetRecoverDetail(GetRecoverDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetColorData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetColorDataResponse GetColorData(GetColorDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPreSaleData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPreSaleDataResponse GetPreSaleData(GetPreSaleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPreSaleDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPreSaleDetailResponse GetPreSaleDetail(GetPreSaleDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SavePreSaleData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavePreSaleDataResponse SavePreSaleData(SavePreSaleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PreSaleReverse", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PreSaleReverseResponse PreSaleReverse(PreSaleReverseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceivableData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReceivableDataResponse GetReceivableData(GetReceivableDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPreSaleDataSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPreSaleDataSearchResponse GetPreSaleDataSearch(GetPreSaleDataSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPreSaleDetailSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPreSaleDetailSearchResponse GetPreSaleDetailSearch(GetPreSaleDetailSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPreSaleDataDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPreSaleDataDetailResponse GetPreSaleDataDetail(GetPreSaleDataDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPreSaleArrangementData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPreSaleArrangementDataResponse GetPreSaleArrangementData(GetPreSaleArrangementDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetServiceStaffAndFee", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServiceStaffAndFeeResponse GetServiceStaffAndFee(GetServiceStaffAndFeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SavePreSaleArrangement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavePreSaleArrangementResponse SavePreSaleArrangement(SavePreSaleArrangementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PreSaleArrangementReverse", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PreSaleArrangementReverseResponse PreSaleArrangementReverse(PreSaleArrangementReverseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPreSaleArrangementSearchData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPreSaleArrangementSearchDataResponse GetPreSaleArrangementSearchData(GetPreSaleArrangementSearchDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PreSaleArrangementReceipt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PreSaleArrangementReceiptResponse PreSaleArrangementReceipt(PreSaleArrangementReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PreSaleArrangementCancelReceipt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PreSaleArrangementCancelReceiptResponse PreSaleArrangementCancelReceipt(PreSaleArrangementCancelReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPreSaleReceiptData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPreSaleReceiptDataResponse GetPreSaleReceiptData(GetPreSaleReceiptDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFixedData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFixedDataResponse GetFixedData(GetFixedDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveFixedData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveFixedDataResponse SaveFixedData(SaveFixedDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReversalFixedOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReversalFixedOrderResponse ReversalFixedOrder(ReversalFixedOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFixedSearchData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFixedSearchDataResponse GetFixedSearchData(GetFixedSearchDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFixdReportData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFixdReportDataResponse GetFixdReportData(GetFixdReportDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFixedArrangementReportData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFixedArrangementReportDataResponse GetFixedArrangementReportData(GetFixedArrangementReportDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFixedReceiptReportData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFixedReceiptReportDataResponse GetFixedReceiptReportData(GetFixedReceiptReportDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFixedAttachmant", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFixedAttachmantResponse GetFixedAttachmant(GetFixedAttachmantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFixedArrangementData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFixedArrangementDataResponse GetFixedArrangementData(GetFixedArrangementDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFixedArrangementSearchData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFixedArrangementSearchDataResponse GetFixedArrangementSearchData(GetFixedArrangementSearchDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveFixedArrangementData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveFixedArrangementDataResponse SaveFixedArrangementData(SaveFixedArrangementDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReversalFixedArrangement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReversalFixedArrangementResponse ReversalFixedArrangement(ReversalFixedArrangementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFixedDetailByArrangementID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFixedDetailByArrangementIDResponse GetFixedDetailByArrangementID(GetFixedDetailByArrangementIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReceiptFixed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReceiptFixedResponse ReceiptFixed(ReceiptFixedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFixedReceiptData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFixedReceiptDataResponse GetFixedReceiptData(GetFixedReceiptDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFixedReceiptAttachment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFixedReceiptAttachmentResponse GetFixedReceiptAttachment(GetFixedReceiptAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RevokeReceiptFixed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RevokeReceiptFixedResponse RevokeReceiptFixed(RevokeReceiptFixedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuditReceipt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AuditReceiptResponse AuditReceipt(AuditReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RevokeAuditReceipt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RevokeAuditReceiptResponse RevokeAuditReceipt(RevokeAuditReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInstallationData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInstallationDataResponse GetInstallationData(GetInstallationDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInstallationDataSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInstallationDataSearchResponse GetInstallationDataSearch(GetInstallationDataSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveInstallation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveInstallationResponse SaveInstallation(SaveInstallationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReversedInstallation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReversedInstallationResponse ReversedInstallation(ReversedInstallationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInstallArrangeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInstallArrangeDataResponse GetInstallArrangeData(GetInstallArrangeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInstallArrangeDataSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInstallArrangeDataSearchResponse GetInstallArrangeDataSearch(GetInstallArrangeDataSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveInstallArrangement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveInstallArrangementResponse SaveInstallArrangement(SaveInstallArrangementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReversedInstallArrangement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReversedInstallArrangementResponse ReversedInstallArrangement(ReversedInstallArrangementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInstallReceiptData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInstallReceiptDataResponse GetInstallReceiptData(GetInstallReceiptDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInstallReceipt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInstallReceiptResponse GetInstallReceipt(GetInstallReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveInstallReceipt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveInstallReceiptResponse SaveInstallReceipt(SaveInstallReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelInstallReceipt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelInstallReceiptResponse CancelInstallReceipt(CancelInstallReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInstallReportData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInstallReportDataResponse GetInstallReportData(GetInstallReportDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInstallArrangeReportData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInstallArrangeReportDataResponse GetInstallArrangeReportData(GetInstallArrangeReportDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInstallReceiptReportData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInstallReceiptReportDataResponse GetInstallReceiptReportData(GetInstallReceiptReportDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInstallationDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInstallationDetailResponse GetInstallationDetail(GetInstallationDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateInstallSendMessageTimes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateInstallSendMessageTimesResponse UpdateInstallSendMessageTimes(UpdateInstallSendMessageTimesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRepairByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRepairByConditionResponse GetRepairByCondition(GetRepairByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRepairByConditionSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRepairByConditionSearchResponse GetRepairByConditionSearch(GetRepairByConditionSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRepairDetailByRepairID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRepairDetailByRepairIDResponse GetRepairDetailByRepairID(GetRepairDetailByRepairIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRepairDetailByRepairIDSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRepairDetailByRepairIDSearchResponse GetRepairDetailByRepairIDSearch(GetRepairDetailByRepairIDSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveRepair", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveRepairResponse SaveRepair(SaveRepairRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReverseRepair", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReverseRepairResponse ReverseRepair(ReverseRepairRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRepairReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRepairReportResponse GetRepairReport(GetRepairReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRepairDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRepairDetailResponse GetRepairDetail(GetRepairDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRepairArrangement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRepairArrangementResponse GetRepairArrangement(GetRepairArrangementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRepairArrangementSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRepairArrangementSearchResponse GetRepairArrangementSearch(GetRepairArrangementSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckSalesStaff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckSalesStaffResponse CheckSalesStaff(CheckSalesStaffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDeliveryDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateDeliveryDateResponse UpdateDeliveryDate(UpdateDeliveryDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsFollowOfOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsFollowOfOrderResponse IsFollowOfOrder(IsFollowOfOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderDetailForOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderDetailForOrderResponse GetOrderDetailForOrder(GetOrderDetailForOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateOrderFixedProductMarkedPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateOrderFixedProductMarkedPriceResponse UpdateOrderFixedProductMarkedPrice(UpdateOrderFixedProductMarkedPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderCreateUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderCreateUserResponse GetOrderCreateUser(GetOrderCreateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateOrderSendMessageTimes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateOrderSendMessageTimesResponse UpdateOrderSendMessageTimes(UpdateOrderSendMessageTimesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountReceivable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountReceivableResponse GetAccountReceivable(GetAccountReceivableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderCheckData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderCheckDataResponse GetOrderCheckData(GetOrderCheckDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderCheckDetailData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderCheckDetailDataResponse GetOrderCheckDetailData(GetOrderCheckDetailDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckOrderOrganization", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckOrderOrganizationResponse CheckOrderOrganization(CheckOrderOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckOrderStaff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckOrderStaffResponse CheckOrderStaff(CheckOrderStaffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderOrganizationData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderOrganizationDataResponse GetOrderOrganizationData(GetOrderOrganizationDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderStaffData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderStaffDataResponse GetOrderStaffData(GetOrderStaffDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateOrderContractNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateOrderContractNumberResponse UpdateOrderContractNumber(UpdateOrderContractNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveReturnRegister", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveReturnRegisterResponse SaveReturnRegister(SaveReturnRegisterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ToApprovalReturnRegister", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ToApprovalReturnRegisterResponse ToApprovalReturnRegister(ToApprovalReturnRegisterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReversedReturnRegister", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReversedReturnRegisterResponse ReversedReturnRegister(ReversedReturnRegisterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReturnRegister", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReturnRegisterResponse GetReturnRegister(GetReturnRegisterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesDetailForReturnRegister", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesDetailForReturnRegisterResponse GetSalesDetailForReturnRegister(GetSalesDetailForReturnRegisterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderEarnest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderEarnestResponse GetOrderEarnest(GetOrderEarnestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveOrderEarnest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveOrderEarnestResponse SaveOrderEarnest(SaveOrderEarnestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateEarnestSendMessageTimes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateEarnestSendMessageTimesResponse UpdateEarnestSendMessageTimes(UpdateEarnestSendMessageTimesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveOrderOccupy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveOrderOccupyResponse SaveOrderOccupy(SaveOrderOccupyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveReleaseOccupy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveReleaseOccupyResponse SaveReleaseOccupy(SaveReleaseOccupyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveBatchReleaseOccupy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveBatchReleaseOccupyResponse SaveBatchReleaseOccupy(SaveBatchReleaseOccupyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeliveryOrderData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDeliveryOrderDataResponse GetDeliveryOrderData(GetDeliveryOrderDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeliveryDetailData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDeliveryDetailDataResponse GetDeliveryDetailData(GetDeliveryDetailDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryReverse", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeliveryReverseResponse DeliveryReverse(DeliveryReverseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllocateData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAllocateDataResponse GetAllocateData(GetAllocateDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllocateDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAllocateDetailResponse GetAllocateDetail(GetAllocateDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveDeliveryOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveDeliveryOrderResponse SaveDeliveryOrder(SaveDeliveryOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSelectDelievryData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSelectDelievryDataResponse GetSelectDelievryData(GetSelectDelievryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeliveryDetailSearchData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDeliveryDetailSearchDataResponse GetDeliveryDetailSearchData(GetDeliveryDetailSearchDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesDetailData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesDetailDataResponse GetSalesDetailData(GetSalesDetailDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeliVeryOrderReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDeliVeryOrderReportResponse GetDeliVeryOrderReport(GetDeliVeryOrderReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeliveryOrderDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDeliveryOrderDetailResponse GetDeliveryOrderDetail(GetDeliveryOrderDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesDatas", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesDatasResponse GetSalesDatas(GetSalesDatasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReturnRegisterDatas", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReturnRegisterDatasResponse GetReturnRegisterDatas(GetReturnRegisterDatasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDeliverySendMessageTimes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateDeliverySendMessageTimesResponse UpdateDeliverySendMessageTimes(UpdateDeliverySendMessageTimesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetArrangementData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetArrangementDataResponse GetArrangementData(GetArrangementDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReversalArrangement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReversalArrangementResponse ReversalArrangement(ReversalArrangementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveArrangementData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveArrangementDataResponse SaveArrangementData(SaveArrangementDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDistributionStaff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDistributionStaffResponse GetDistributionStaff(GetDistributionStaffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetArrangementDataReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetArrangementDataReportResponse GetArrangementDataReport(GetArrangementDataReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetArrangementSearchData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetArrangementSearchDataResponse GetArrangementSearchData(GetArrangementSearchDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDsbReceiptData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDsbReceiptDataResponse GetDsbReceiptData(GetDsbReceiptDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetArrangementDataForReceipt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetArrangementDataForReceiptResponse GetArrangementDataForReceipt(GetArrangementDataForReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetArrangementReceipt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetArrangementReceiptResponse GetArrangementReceipt(GetArrangementReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveDsbReceipt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveDsbReceiptResponse SaveDsbReceipt(SaveDsbReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelDsbReceipt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelDsbReceiptResponse CancelDsbReceipt(CancelDsbReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDsbReceiptDataReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDsbReceiptDataReportResponse GetDsbReceiptDataReport(GetDsbReceiptDataReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveCheckData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveCheckDataResponse SaveCheckData(SaveCheckDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCheckData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCheckDataResponse GetCheckData(GetCheckDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ApprovalCheckStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ApprovalCheckStatusResponse ApprovalCheckStatus(ApprovalCheckStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCheckReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCheckReportResponse GetCheckReport(GetCheckReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBreakageData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBreakageDataResponse GetBreakageData(GetBreakageDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBreakageDetailData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBreakageDetailDataResponse GetBreakageDetailData(GetBreakageDetailDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateBreakage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateBreakageResponse UpdateBreakage(UpdateBreakageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAddEditBreakageData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAddEditBreakageDataResponse SaveAddEditBreakageData(SaveAddEditBreakageDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveBreakageReversed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveBreakageReversedResponse SaveBreakageReversed(SaveBreakageReversedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBreakageDataReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBreakageDataReportResponse GetBreakageDataReport(GetBreakageDataReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveReturnData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveReturnDataResponse SaveReturnData(SaveReturnDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryReturnData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryReturnDataResponse GetInventoryReturnData(GetInventoryReturnDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryReturnDataSeach", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryReturnDataSeachResponse GetInventoryReturnDataSeach(GetInventoryReturnDataSeachRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveReturnReversed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveReturnReversedResponse SaveReturnReversed(SaveReturnReversedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReturnApproval", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReturnApprovalResponse ReturnApproval(ReturnApprovalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryReturnReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryReturnReportResponse GetInventoryReturnReport(GetInventoryReturnReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAssembleSplitData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAssembleSplitDataResponse GetAssembleSplitData(GetAssembleSplitDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPackageData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPackageDataResponse GetPackageData(GetPackageDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetComponentData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetComponentDataResponse GetComponentData(GetComponentDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetComponentDataByCodeID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetComponentDataByCodeIDResponse GetComponentDataByCodeID(GetComponentDataByCodeIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetComponentDataByCodeIDSplit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetComponentDataByCodeIDSplitResponse GetComponentDataByCodeIDSplit(GetComponentDataByCodeIDSplitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendAssembleSplitToApproval", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendAssembleSplitToApprovalResponse SendAssembleSplitToApproval(SendAssembleSplitToApprovalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAddEditAssembleSplitData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAddEditAssembleSplitDataResponse SaveAddEditAssembleSplitData(SaveAddEditAssembleSplitDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAssembleSplitDataReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAssembleSplitDataReportResponse GetAssembleSplitDataReport(GetAssembleSplitDataReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesListResponse GetSalesList(GetSalesListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesDataResponse GetSalesData(GetSalesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesInitData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesInitDataResponse GetSalesInitData(GetSalesInitDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesDataSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesDataSearchResponse GetSalesDataSearch(GetSalesDataSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSales", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveSalesResponse SaveSales(SaveSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConfirmSales", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfirmSalesResponse ConfirmSales(ConfirmSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendSalesAudit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendSalesAuditResponse SendSalesAudit(SendSalesAuditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReserveSales", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReserveSalesResponse ReserveSales(ReserveSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesReportResponse GetSalesReport(GetSalesReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInvoiceInfoResponse GetInvoiceInfo(GetInvoiceInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceInfoByIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInvoiceInfoByIDsResponse GetInvoiceInfoByIDs(GetInvoiceInfoByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteLayoutData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteLayoutDataResponse DeleteLayoutData(DeleteLayoutDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsExistInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsExistInvoiceResponse IsExistInvoice(IsExistInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInvoiceDataResponse GetInvoiceData(GetInvoiceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoicePrintData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInvoicePrintDataResponse GetInvoicePrintData(GetInvoicePrintDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdatePrintTimes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatePrintTimesResponse UpdatePrintTimes(UpdatePrintTimesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAddLayoutData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAddLayoutDataResponse SaveAddLayoutData(SaveAddLayoutDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveEditLayoutData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveEditLayoutDataResponse SaveEditLayoutData(SaveEditLayoutDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceLayout", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInvoiceLayoutResponse GetInvoiceLayout(GetInvoiceLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetServerDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServerDateResponse GetServerDate(GetServerDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountDateResponse GetAccountDate(GetAccountDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFundsDailyPrintData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFundsDailyPrintDataResponse GetFundsDailyPrintData(GetFundsDailyPrintDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReturnData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReturnDataResponse GetReturnData(GetReturnDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReturnDataSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReturnDataSearchResponse GetReturnDataSearch(GetReturnDataSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReturnDetailData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReturnDetailDataResponse GetReturnDetailData(GetReturnDetailDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReturnDetailDataSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReturnDetailDataSearchResponse GetReturnDetailDataSearch(GetReturnDetailDataSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveProcurementReturn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProcurementReturnResponse SaveProcurementReturn(SaveProcurementReturnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveProcurementReturnReversed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProcurementReturnReversedResponse SaveProcurementReturnReversed(SaveProcurementReturnReversedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementReturnReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementReturnReportResponse GetProcurementReturnReport(GetProcurementReturnReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEnterPrintData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEnterPrintDataResponse GetEnterPrintData(GetEnterPrintDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEnterData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEnterDataResponse GetEnterData(GetEnterDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveEnterData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveEnterDataResponse SaveEnterData(SaveEnterDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetNoEnterNum", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetNoEnterNumResponse GetNoEnterNum(GetNoEnterNumRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveProcurementEnterReversed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProcurementEnterReversedResponse SaveProcurementEnterReversed(SaveProcurementEnterReversedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEnterReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEnterReportResponse GetEnterReport(GetEnterReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllocateEnterData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAllocateEnterDataResponse GetAllocateEnterData(GetAllocateEnterDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEnterDataForCostCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEnterDataForCostCheckResponse GetEnterDataForCostCheck(GetEnterDataForCostCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetExchangeColorData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExchangeColorDataResponse GetExchangeColorData(GetExchangeColorDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveEditExchangeColorData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveEditExchangeColorDataResponse SaveEditExchangeColorData(SaveEditExchangeColorDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAddExchangeColorData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAddExchangeColorDataResponse SaveAddExchangeColorData(SaveAddExchangeColorDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateExchangeColorStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateExchangeColorStatusResponse UpdateExchangeColorStatus(UpdateExchangeColorStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetExchangeColorReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExchangeColorReportResponse GetExchangeColorReport(GetExchangeColorReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetExChangeWareHouseData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExChangeWareHouseDataResponse GetExChangeWareHouseData(GetExChangeWareHouseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveExChangeWareHouse", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveExChangeWareHouseResponse SaveExChangeWareHouse(SaveExChangeWareHouseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateExChangeWareHouseData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateExChangeWareHouseDataResponse UpdateExChangeWareHouseData(UpdateExChangeWareHouseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetExchangeWareHouseReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExchangeWareHouseReportResponse GetExchangeWareHouseReport(GetExchangeWareHouseReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryDataResponse GetInventoryData(GetInventoryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryDataSpecial", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryDataSpecialResponse GetInventoryDataSpecial(GetInventoryDataSpecialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryDataByPackage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryDataByPackageResponse GetInventoryDataByPackage(GetInventoryDataByPackageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryDataBySupplierID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryDataBySupplierIDResponse GetInventoryDataBySupplierID(GetInventoryDataBySupplierIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSpecificationData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSpecificationDataResponse GetSpecificationData(GetSpecificationDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSpecificationDetailandFee", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSpecificationDetailandFeeResponse GetSpecificationDetailandFee(GetSpecificationDetailandFeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveExchangeSpecification", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveExchangeSpecificationResponse SaveExchangeSpecification(SaveExchangeSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ToApprovalSpecification", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ToApprovalSpecificationResponse ToApprovalSpecification(ToApprovalSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSpecificationDataReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSpecificationDataReportResponse GetSpecificationDataReport(GetSpecificationDataReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeliveryData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDeliveryDataResponse GetDeliveryData(GetDeliveryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveDeliveryData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveDeliveryDataResponse SaveDeliveryData(SaveDeliveryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveDeliveryDateByDocker", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveDeliveryDateByDockerResponse SaveDeliveryDateByDocker(SaveDeliveryDateByDockerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ToReversedDelivery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ToReversedDeliveryResponse ToReversedDelivery(ToReversedDeliveryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeliveryReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDeliveryReportResponse GetDeliveryReport(GetDeliveryReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeliveryDataByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDeliveryDataByIDResponse GetDeliveryDataByID(GetDeliveryDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllocateDeliveryData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAllocateDeliveryDataResponse GetAllocateDeliveryData(GetAllocateDeliveryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetExchangeGradeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExchangeGradeDataResponse GetExchangeGradeData(GetExchangeGradeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateExchangeGrade", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateExchangeGradeResponse UpdateExchangeGrade(UpdateExchangeGradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAddEditExchangeGradeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAddEditExchangeGradeDataResponse SaveAddEditExchangeGradeData(SaveAddEditExchangeGradeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetExchangeGradeDataReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExchangeGradeDataReportResponse GetExchangeGradeDataReport(GetExchangeGradeDataReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderApply", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderApplyResponse GetOrderApply(GetOrderApplyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderListResponse GetOrderList(GetOrderListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderToApply", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderToApplyResponse GetOrderToApply(GetOrderToApplyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderDataResponse GetOrderData(GetOrderDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveOrderResponse SaveOrder(SaveOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderGoodsMarkedPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderGoodsMarkedPriceResponse GetOrderGoodsMarkedPrice(GetOrderGoodsMarkedPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderGoodsOrderPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderGoodsOrderPriceResponse GetOrderGoodsOrderPrice(GetOrderGoodsOrderPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementPriceAndStandardProcurementPrices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementPriceAndStandardProcurementPricesResponse GetProcurementPriceAndStandardProcurementPrices(GetProcurementPriceAndStandardProcurementPricesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendOrderAudit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendOrderAuditResponse SendOrderAudit(SendOrderAuditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendOrderOccupyAudit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendOrderOccupyAuditResponse SendOrderOccupyAudit(SendOrderOccupyAuditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConfirmOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfirmOrderResponse ConfirmOrder(ConfirmOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReverseOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReverseOrderResponse ReverseOrder(ReverseOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateColorNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateColorNumberResponse UpdateColorNumber(UpdateColorNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderReportResponse GetOrderReport(GetOrderReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderNoToSaleReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderNoToSaleReportResponse GetOrderNoToSaleReport(GetOrderNoToSaleReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderMergeReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderMergeReportResponse GetOrderMergeReport(GetOrderMergeReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderSalesFollowing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderSalesFollowingResponse GetOrderSalesFollowing(GetOrderSalesFollowingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderDataSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderDataSearchResponse GetOrderDataSearch(GetOrderDataSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIOrderDataSeach", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIOrderDataSeachResponse GetIOrderDataSeach(GetIOrderDataSeachRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetApplyAndManufactureDataByDetailID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetApplyAndManufactureDataByDetailIDResponse GetApplyAndManufactureDataByDetailID(GetApplyAndManufactureDataByDetailIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderDetailResponse GetOrderDetail(GetOrderDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderHisData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderHisDataResponse GetOrderHisData(GetOrderHisDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetArrivalDateByCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetArrivalDateByCodeResponse GetArrivalDateByCode(GetArrivalDateByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveOrderCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveOrderCheckResponse SaveOrderCheck(SaveOrderCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSalesCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveSalesCheckResponse SaveSalesCheck(SaveSalesCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderCustomerFellowingReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderCustomerFellowingReportResponse GetOrderCustomerFellowingReport(GetOrderCustomerFellowingReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckOrderIntermediateCustomers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckOrderIntermediateCustomersResponse CheckOrderIntermediateCustomers(CheckOrderIntermediateCustomersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckSalesOrganization", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckSalesOrganizationResponse CheckSalesOrganization(CheckSalesOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderFixedGoodsMarkedPriceAndOrderPriceNew", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderFixedGoodsMarkedPriceAndOrderPriceNewResponse GetOrderFixedGoodsMarkedPriceAndOrderPriceNew(GetOrderFixedGoodsMarkedPriceAndOrderPriceNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddStandardPrices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddStandardPricesResponse AddStandardPrices(AddStandardPricesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStandardPriceByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStandardPriceByConditionResponse GetStandardPriceByCondition(GetStandardPriceByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifiedStandardPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ModifiedStandardPriceResponse ModifiedStandardPrice(ModifiedStandardPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFilingFollowUserData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFilingFollowUserDataResponse GetFilingFollowUserData(GetFilingFollowUserDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFilingFollowStaffData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFilingFollowStaffDataResponse GetFilingFollowStaffData(GetFilingFollowStaffDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFillingFollowData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFillingFollowDataResponse GetFillingFollowData(GetFillingFollowDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveFilingFollowTask", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveFilingFollowTaskResponse SaveFilingFollowTask(SaveFilingFollowTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTacticsDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTacticsDateResponse GetTacticsDate(GetTacticsDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementPriceDetailData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementPriceDetailDataResponse GetProcurementPriceDetailData(GetProcurementPriceDetailDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateCodeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateCodeDataResponse CreateCodeData(CreateCodeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementPriceResponse GetProcurementPrice(GetProcurementPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStandardProcurementGoodsCodeAndPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStandardProcurementGoodsCodeAndPriceResponse GetStandardProcurementGoodsCodeAndPrice(GetStandardProcurementGoodsCodeAndPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveProcurementPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProcurementPriceResponse SaveProcurementPrice(SaveProcurementPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveProcurementPriceDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProcurementPriceDetailResponse SaveProcurementPriceDetail(SaveProcurementPriceDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBasePriceBybasePriceID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasePriceBybasePriceIDResponse GetBasePriceBybasePriceID(GetBasePriceBybasePriceIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveBasePrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveBasePriceResponse SaveBasePrice(SaveBasePriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SelectBasePriceName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectBasePriceNameResponse SelectBasePriceName(SelectBasePriceNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SearchBasePriceByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SearchBasePriceByConditionResponse SearchBasePriceByCondition(SearchBasePriceByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPriceDetailByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPriceDetailByConditionResponse GetPriceDetailByCondition(GetPriceDetailByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreatePriceDetailByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreatePriceDetailByConditionResponse CreatePriceDetailByCondition(CreatePriceDetailByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddBasePricesDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddBasePricesDetailResponse AddBasePricesDetail(AddBasePricesDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateBasePriceDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateBasePriceDetailsResponse UpdateBasePriceDetails(UpdateBasePriceDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetChannelPriceByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetChannelPriceByConditionResponse GetChannelPriceByCondition(GetChannelPriceByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveChannelPriceData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveChannelPriceDataResponse SaveChannelPriceData(SaveChannelPriceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrganizationCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrganizationCodeResponse GetOrganizationCode(GetOrganizationCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BindChannels", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BindChannelsResponse BindChannels(BindChannelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetChannelPriceDetailData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetChannelPriceDetailDataResponse GetChannelPriceDetailData(GetChannelPriceDetailDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSaveChannelPriceDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddSaveChannelPriceDetailResponse AddSaveChannelPriceDetail(AddSaveChannelPriceDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateChannelPriceDetailData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateChannelPriceDetailDataResponse CreateChannelPriceDetailData(CreateChannelPriceDetailDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EditSaveChannelPriceData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EditSaveChannelPriceDataResponse EditSaveChannelPriceData(EditSaveChannelPriceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTacticsAuditStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTacticsAuditStatusResponse GetTacticsAuditStatus(GetTacticsAuditStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStandardProcurementPriceByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStandardProcurementPriceByConditionResponse GetStandardProcurementPriceByCondition(GetStandardProcurementPriceByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddStandardProcurementPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddStandardProcurementPriceResponse AddStandardProcurementPrice(AddStandardProcurementPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateStandardProcurementPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateStandardProcurementPriceResponse CreateStandardProcurementPrice(CreateStandardProcurementPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EditStandardProcurementPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EditStandardProcurementPriceResponse EditStandardProcurementPrice(EditStandardProcurementPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveTacticsAudit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveTacticsAuditResponse SaveTacticsAudit(SaveTacticsAuditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFeeItemDataByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFeeItemDataByConditionResponse GetFeeItemDataByCondition(GetFeeItemDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFeeItemDataByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFeeItemDataByIDResponse GetFeeItemDataByID(GetFeeItemDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveFeeItemData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveFeeItemDataResponse SaveFeeItemData(SaveFeeItemDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementPlanData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementPlanDataResponse GetProcurementPlanData(GetProcurementPlanDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementPlanDataSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementPlanDataSearchResponse GetProcurementPlanDataSearch(GetProcurementPlanDataSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveProcurementPlanData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProcurementPlanDataResponse SaveProcurementPlanData(SaveProcurementPlanDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendProcurementAudit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendProcurementAuditResponse SendProcurementAudit(SendProcurementAuditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReverseProcurementPlan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReverseProcurementPlanResponse ReverseProcurementPlan(ReverseProcurementPlanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VerificationPlanDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VerificationPlanDetailResponse VerificationPlanDetail(VerificationPlanDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RevocateVerificationPlanDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RevocateVerificationPlanDetailResponse RevocateVerificationPlanDetail(RevocateVerificationPlanDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementPlanReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementPlanReportResponse GetProcurementPlanReport(GetProcurementPlanReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementPriceAndStandardProcurementPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementPriceAndStandardProcurementPriceResponse GetProcurementPriceAndStandardProcurementPrice(GetProcurementPriceAndStandardProcurementPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementApply", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementApplyResponse GetProcurementApply(GetProcurementApplyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementApplySearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementApplySearchResponse GetProcurementApplySearch(GetProcurementApplySearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementApplyDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementApplyDetailResponse GetProcurementApplyDetail(GetProcurementApplyDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementApplyDetailSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementApplyDetailSearchResponse GetProcurementApplyDetailSearch(GetProcurementApplyDetailSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementApplyAndDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementApplyAndDetailResponse GetProcurementApplyAndDetail(GetProcurementApplyAndDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveProcurementApply", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProcurementApplyResponse SaveProcurementApply(SaveProcurementApplyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReverseApply", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReverseApplyResponse ReverseApply(ReverseApplyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendProcurementApplyAudit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendProcurementApplyAuditResponse SendProcurementApplyAudit(SendProcurementApplyAuditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Verification", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VerificationResponse Verification(VerificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementApplyReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementApplyReportResponse GetProcurementApplyReport(GetProcurementApplyReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementDelivery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementDeliveryResponse GetProcurementDelivery(GetProcurementDeliveryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementDeliveryDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementDeliveryDetailResponse GetProcurementDeliveryDetail(GetProcurementDeliveryDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementDeliveryByDetailID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementDeliveryByDetailIDResponse GetProcurementDeliveryByDetailID(GetProcurementDeliveryByDetailIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderAccountDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderAccountDateResponse GetOrderAccountDate(GetOrderAccountDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveDelivery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveDeliveryResponse SaveDelivery(SaveDeliveryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReversedProcurementDelivery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReversedProcurementDeliveryResponse ReversedProcurementDelivery(ReversedProcurementDeliveryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementDeliveryReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementDeliveryReportResponse GetProcurementDeliveryReport(GetProcurementDeliveryReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementDeliverySearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementDeliverySearchResponse GetProcurementDeliverySearch(GetProcurementDeliverySearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcurementDeliveryDataDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProcurementDeliveryDataDetailResponse ProcurementDeliveryDataDetail(ProcurementDeliveryDataDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSubjectData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSubjectDataResponse GetSubjectData(GetSubjectDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSettlementTypeDataByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSettlementTypeDataByConditionResponse GetSettlementTypeDataByCondition(GetSettlementTypeDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSettlementTypeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveSettlementTypeDataResponse SaveSettlementTypeData(SaveSettlementTypeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendOrderDataToFactory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendOrderDataToFactoryResponse SendOrderDataToFactory(SendOrderDataToFactoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveProcurementOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProcurementOrderResponse SaveProcurementOrder(SaveProcurementOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementOrderDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementOrderDetailResponse GetProcurementOrderDetail(GetProcurementOrderDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementOrderResponse GetProcurementOrder(GetProcurementOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReversedProcurementOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReversedProcurementOrderResponse ReversedProcurementOrder(ReversedProcurementOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ToApprovalProcurementOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ToApprovalProcurementOrderResponse ToApprovalProcurementOrder(ToApprovalProcurementOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementOrderDetailByOrderID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementOrderDetailByOrderIDResponse GetProcurementOrderDetailByOrderID(GetProcurementOrderDetailByOrderIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFollowOrderStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFollowOrderStatusResponse GetFollowOrderStatus(GetFollowOrderStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementOrderReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementOrderReportResponse GetProcurementOrderReport(GetProcurementOrderReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementOrderSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementOrderSearchResponse GetProcurementOrderSearch(GetProcurementOrderSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcuermentOrderDetailTable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcuermentOrderDetailTableResponse GetProcuermentOrderDetailTable(GetProcuermentOrderDetailTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VerificationOrderDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VerificationOrderDetailResponse VerificationOrderDetail(VerificationOrderDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RevocateVerificationOrderDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RevocateVerificationOrderDetailResponse RevocateVerificationOrderDetail(RevocateVerificationOrderDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementOrderDetailForRebates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementOrderDetailForRebatesResponse GetProcurementOrderDetailForRebates(GetProcurementOrderDetailForRebatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWareHouseDataByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWareHouseDataByConditionResponse GetWareHouseDataByCondition(GetWareHouseDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserWarehousePurviewData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserWarehousePurviewDataResponse GetUserWarehousePurviewData(GetUserWarehousePurviewDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWarehousePosition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWarehousePositionResponse GetWarehousePosition(GetWarehousePositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveEditWareHouseData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveEditWareHouseDataResponse SaveEditWareHouseData(SaveEditWareHouseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWareHouseData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWareHouseDataResponse GetWareHouseData(GetWareHouseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckInventoryByWareHouse", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckInventoryByWareHouseResponse CheckInventoryByWareHouse(CheckInventoryByWareHouseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGradeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGradeDataResponse GetGradeData(GetGradeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsUniqueGradeName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsUniqueGradeNameResponse IsUniqueGradeName(IsUniqueGradeNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveGradeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveGradeDataResponse SaveGradeData(SaveGradeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBrandDataByvalueFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBrandDataByvalueFlagResponse GetBrandDataByvalueFlag(GetBrandDataByvalueFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveBrandInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveBrandInfoResponse SaveBrandInfo(SaveBrandInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckInventoryByBrand", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckInventoryByBrandResponse CheckInventoryByBrand(CheckInventoryByBrandRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDictionaryDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDictionaryDateResponse GetDictionaryDate(GetDictionaryDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveDictionaryDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveDictionaryDateResponse SaveDictionaryDate(SaveDictionaryDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSystemData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSystemDataResponse GetSystemData(GetSystemDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSystemSettingData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSystemSettingDataResponse GetSystemSettingData(GetSystemSettingDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSystemData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveSystemDataResponse SaveSystemData(SaveSystemDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSystemSettingData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveSystemSettingDataResponse SaveSystemSettingData(SaveSystemSettingDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InitSystemSettingData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InitSystemSettingDataResponse InitSystemSettingData(InitSystemSettingDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEducation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEducationResponse GetEducation(GetEducationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetValidData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetValidDataResponse GetValidData(GetValidDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStaffByStaffID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStaffByStaffIDResponse GetStaffByStaffID(GetStaffByStaffIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStaffByStaffCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStaffByStaffCodeResponse GetStaffByStaffCode(GetStaffByStaffCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStaffData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStaffDataResponse GetStaffData(GetStaffDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStaffByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStaffByConditionResponse GetStaffByCondition(GetStaffByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveStaffData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveStaffDataResponse SaveStaffData(SaveStaffDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAttachmentByStaffID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAttachmentByStaffIDResponse GetAttachmentByStaffID(GetAttachmentByStaffIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVarietyDataByValueFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVarietyDataByValueFlagResponse GetVarietyDataByValueFlag(GetVarietyDataByValueFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveVarietyData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveVarietyDataResponse SaveVarietyData(SaveVarietyDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTonnageData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTonnageDataResponse GetTonnageData(GetTonnageDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveTonnageData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveTonnageDataResponse SaveTonnageData(SaveTonnageDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountResponse GetAccount(GetAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountByEntity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountByEntityResponse GetAccountByEntity(GetAccountByEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountReportResponse GetAccountReport(GetAccountReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAccountData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAccountDataResponse SaveAccountData(SaveAccountDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAccountResponse SaveAccount(SaveAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGoodsCodeByCodeID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGoodsCodeByCodeIDResponse GetGoodsCodeByCodeID(GetGoodsCodeByCodeIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGoodsCodeByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGoodsCodeByConditionResponse GetGoodsCodeByCondition(GetGoodsCodeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveGoodsCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveGoodsCodeResponse SaveGoodsCode(SaveGoodsCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveGoodsComponents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveGoodsComponentsResponse SaveGoodsComponents(SaveGoodsComponentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGoodsComponentsByPackagesID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGoodsComponentsByPackagesIDResponse GetGoodsComponentsByPackagesID(GetGoodsComponentsByPackagesIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGoodsPackageData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGoodsPackageDataResponse GetGoodsPackageData(GetGoodsPackageDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsGoodsComponentsUsed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsGoodsComponentsUsedResponse IsGoodsComponentsUsed(IsGoodsComponentsUsedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveGoodsCodeSetting", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveGoodsCodeSettingResponse SaveGoodsCodeSetting(SaveGoodsCodeSettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRebateCategoryDataByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRebateCategoryDataByIDResponse GetRebateCategoryDataByID(GetRebateCategoryDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveRebateCategoryData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveRebateCategoryDataResponse SaveRebateCategoryData(SaveRebateCategoryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRebateDataByObjectID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRebateDataByObjectIDResponse GetRebateDataByObjectID(GetRebateDataByObjectIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrganizationPrestoreSumById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrganizationPrestoreSumByIdResponse GetOrganizationPrestoreSumById(GetOrganizationPrestoreSumByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInitialPayablePayData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInitialPayablePayDataResponse GetInitialPayablePayData(GetInitialPayablePayDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveInitialPayablePay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveInitialPayablePayResponse SaveInitialPayablePay(SaveInitialPayablePayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveInitialPayablePayReversed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveInitialPayablePayReversedResponse SaveInitialPayablePayReversed(SaveInitialPayablePayReversedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFacSaleSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFacSaleSummaryResponse GetFacSaleSummary(GetFacSaleSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementOrderDetailType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementOrderDetailTypeResponse GetProcurementOrderDetailType(GetProcurementOrderDetailTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSalesNOReceiptFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateSalesNOReceiptFlagResponse UpdateSalesNOReceiptFlag(UpdateSalesNOReceiptFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSalesReceiptFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateSalesReceiptFlagResponse UpdateSalesReceiptFlag(UpdateSalesReceiptFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSalesVisitsFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateSalesVisitsFlagResponse UpdateSalesVisitsFlag(UpdateSalesVisitsFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesDetailIDBYSalesVisitsFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesDetailIDBYSalesVisitsFlagResponse GetSalesDetailIDBYSalesVisitsFlag(GetSalesDetailIDBYSalesVisitsFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesDetailIDBYInstallationDetailFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesDetailIDBYInstallationDetailFlagResponse GetSalesDetailIDBYInstallationDetailFlag(GetSalesDetailIDBYInstallationDetailFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesDetailIDBYSalesReceiptFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesDetailIDBYSalesReceiptFlagResponse GetSalesDetailIDBYSalesReceiptFlag(GetSalesDetailIDBYSalesReceiptFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveCommonFunction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveCommonFunctionResponse SaveCommonFunction(SaveCommonFunctionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteCommonFunction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteCommonFunctionResponse DeleteCommonFunction(DeleteCommonFunctionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCommonFunction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCommonFunctionResponse GetCommonFunction(GetCommonFunctionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSortNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateSortNoResponse UpdateSortNo(UpdateSortNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerSupplierCurrentDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerSupplierCurrentDetailResponse GetCustomerSupplierCurrentDetail(GetCustomerSupplierCurrentDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerReportTemplate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerReportTemplateResponse GetCustomerReportTemplate(GetCustomerReportTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesResultsRanking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesResultsRankingResponse GetSalesResultsRanking(GetSalesResultsRankingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesAnalysisOverall", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesAnalysisOverallResponse GetSalesAnalysisOverall(GetSalesAnalysisOverallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesBackAmountRanking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesBackAmountRankingResponse GetSalesBackAmountRanking(GetSalesBackAmountRankingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesAnalysisSort", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesAnalysisSortResponse GetSalesAnalysisSort(GetSalesAnalysisSortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesProfitRanking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesProfitRankingResponse GetSalesProfitRanking(GetSalesProfitRankingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOutWarehouseProfitRanking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOutWarehouseProfitRankingResponse GetOutWarehouseProfitRanking(GetOutWarehouseProfitRankingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesLinkAnalysisOverall", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesLinkAnalysisOverallResponse GetSalesLinkAnalysisOverall(GetSalesLinkAnalysisOverallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesLinkAnalysisSort", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesLinkAnalysisSortResponse GetSalesLinkAnalysisSort(GetSalesLinkAnalysisSortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerReportTemplateObject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerReportTemplateObjectResponse GetCustomerReportTemplateObject(GetCustomerReportTemplateObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSupplierCategoryData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSupplierCategoryDataResponse GetSupplierCategoryData(GetSupplierCategoryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementAnalysisSort", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementAnalysisSortResponse GetProcurementAnalysisSort(GetProcurementAnalysisSortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesProfitAnalysisData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesProfitAnalysisDataResponse GetSalesProfitAnalysisData(GetSalesProfitAnalysisDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesProfitAnalysisOverall", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesProfitAnalysisOverallResponse GetSalesProfitAnalysisOverall(GetSalesProfitAnalysisOverallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesCategoryAnalysisData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesCategoryAnalysisDataResponse GetSalesCategoryAnalysisData(GetSalesCategoryAnalysisDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesProfitCategoryAnalysisData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesProfitCategoryAnalysisDataResponse GetSalesProfitCategoryAnalysisData(GetSalesProfitCategoryAnalysisDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWarehouseCategoryData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWarehouseCategoryDataResponse GetWarehouseCategoryData(GetWarehouseCategoryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRebateCategoryDataByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRebateCategoryDataByConditionResponse GetRebateCategoryDataByCondition(GetRebateCategoryDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGoodsKind", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGoodsKindResponse GetGoodsKind(GetGoodsKindRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGoodsKindByKindCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGoodsKindByKindCodeResponse GetGoodsKindByKindCode(GetGoodsKindByKindCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveGoodsKindData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveGoodsKindDataResponse SaveGoodsKindData(SaveGoodsKindDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetKindData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetKindDataResponse GetKindData(GetKindDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllKindData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAllKindDataResponse GetAllKindData(GetAllKindDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMeasurementUnitData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMeasurementUnitDataResponse GetMeasurementUnitData(GetMeasurementUnitDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveMeasurementUnitData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveMeasurementUnitDataResponse SaveMeasurementUnitData(SaveMeasurementUnitDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSeriesDataByValueFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSeriesDataByValueFlagResponse GetSeriesDataByValueFlag(GetSeriesDataByValueFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSeriesData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveSeriesDataResponse SaveSeriesData(SaveSeriesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetChannelData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetChannelDataResponse GetChannelData(GetChannelDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveChannelData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveChannelDataResponse SaveChannelData(SaveChannelDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSuppliers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppliersResponse GetSuppliers(GetSuppliersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSupplierBrand", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSupplierBrandResponse GetSupplierBrand(GetSupplierBrandRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckSupplierByBrand", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckSupplierByBrandResponse CheckSupplierByBrand(CheckSupplierByBrandRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSuppliersBySupplierCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppliersBySupplierCodeResponse GetSuppliersBySupplierCode(GetSuppliersBySupplierCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSuppliersBySuppliersEntity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppliersBySuppliersEntityResponse GetSuppliersBySuppliersEntity(GetSuppliersBySuppliersEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSuppliersForLevelCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppliersForLevelCodeResponse GetSuppliersForLevelCode(GetSuppliersForLevelCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSuppliersData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveSuppliersDataResponse SaveSuppliersData(SaveSuppliersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementKindData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementKindDataResponse GetProcurementKindData(GetProcurementKindDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveProcurementKind", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProcurementKindResponse SaveProcurementKind(SaveProcurementKindRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTruckDataByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTruckDataByConditionResponse GetTruckDataByCondition(GetTruckDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsRepeat", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsRepeatResponse IsRepeat(IsRepeatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveTruckData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveTruckDataResponse SaveTruckData(SaveTruckDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomersResponse GetCustomers(GetCustomersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomersAddInit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomersAddInitResponse GetCustomersAddInit(GetCustomersAddInitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomersByCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomersByCodeResponse GetCustomersByCode(GetCustomersByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Tongbu_GetCustomers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Tongbu_GetCustomersResponse Tongbu_GetCustomers(Tongbu_GetCustomersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveCustomers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveCustomersResponse SaveCustomers(SaveCustomersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Tongbu_Customers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Tongbu_CustomersResponse Tongbu_Customers(Tongbu_CustomersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveImportCustomers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveImportCustomersResponse SaveImportCustomers(SaveImportCustomersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntermediateCustomersData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIntermediateCustomersDataResponse GetIntermediateCustomersData(GetIntermediateCustomersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntermediateCustomersDataByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIntermediateCustomersDataByConditionResponse GetIntermediateCustomersDataByCondition(GetIntermediateCustomersDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntermediateCustomersDataBycustomerID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIntermediateCustomersDataBycustomerIDResponse GetIntermediateCustomersDataBycustomerID(GetIntermediateCustomersDataBycustomerIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntermediateCustomersDataBycustomerCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIntermediateCustomersDataBycustomerCodeResponse GetIntermediateCustomersDataBycustomerCode(GetIntermediateCustomersDataBycustomerCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveIntermediateCustomersData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveIntermediateCustomersDataResponse SaveIntermediateCustomersData(SaveIntermediateCustomersDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInterLoadStaffData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInterLoadStaffDataResponse GetInterLoadStaffData(GetInterLoadStaffDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntermediateStaff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIntermediateStaffResponse GetIntermediateStaff(GetIntermediateStaffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInterDataByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInterDataByConditionResponse GetInterDataByCondition(GetInterDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveIntermediateStaff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveIntermediateStaffResponse SaveIntermediateStaff(SaveIntermediateStaffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateStandardPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateStandardPriceResponse CreateStandardPrice(CreateStandardPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStandardPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStandardPriceResponse GetStandardPrice(GetStandardPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDailyRecord", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDailyRecordResponse GetDailyRecord(GetDailyRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveDailyRecord", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveDailyRecordResponse SaveDailyRecord(SaveDailyRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDailyRecordCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDailyRecordCheckResponse GetDailyRecordCheck(GetDailyRecordCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDailyRecordCheckApprove", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDailyRecordCheckApproveResponse GetDailyRecordCheckApprove(GetDailyRecordCheckApproveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveDailyRecordCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveDailyRecordCheckResponse SaveDailyRecordCheck(SaveDailyRecordCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDailyRecordCheckApproveInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDailyRecordCheckApproveInfoResponse GetDailyRecordCheckApproveInfo(GetDailyRecordCheckApproveInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetServerPath", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServerPathResponse GetServerPath(GetServerPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuditOA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AuditOAResponse AuditOA(AuditOARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOAAudit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOAAuditResponse GetOAAudit(GetOAAuditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SerachOALendApply", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SerachOALendApplyResponse SerachOALendApply(SerachOALendApplyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveOALendApply", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveOALendApplyResponse SaveOALendApply(SaveOALendApplyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendAuditOALendApply", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendAuditOALendApplyResponse SendAuditOALendApply(SendAuditOALendApplyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReversedOALendApply", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReversedOALendApplyResponse ReversedOALendApply(ReversedOALendApplyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOALendDetailAndSettlement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOALendDetailAndSettlementResponse GetOALendDetailAndSettlement(GetOALendDetailAndSettlementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveOALend", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveOALendResponse SaveOALend(SaveOALendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReverseOALend", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReverseOALendResponse ReverseOALend(ReverseOALendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SerachOALend", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SerachOALendResponse SerachOALend(SerachOALendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SerachOAExpense", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SerachOAExpenseResponse SerachOAExpense(SerachOAExpenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOAExpenseDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOAExpenseDetailResponse GetOAExpenseDetail(GetOAExpenseDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveOAExpense", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveOAExpenseResponse SaveOAExpense(SaveOAExpenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendAuditOAExpense", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendAuditOAExpenseResponse SendAuditOAExpense(SendAuditOAExpenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReversedOAExpense", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReversedOAExpenseResponse ReversedOAExpense(ReversedOAExpenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ViewPDF", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ViewPDFResponse ViewPDF(ViewPDFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DoMethodWithSoap", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Freeze))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcurementOrder))]
        [ServiceKnownTypesUnderMonoAttribute()]
        DoMethodWithSoapResponse DoMethodWithSoap(DoMethodWithSoapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DoMethodWithSoapAndRef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DoMethodWithSoapAndRefResponse DoMethodWithSoapAndRef(DoMethodWithSoapAndRefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadUpgradeFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadUpgradeFileResponse DownloadUpgradeFile(DownloadUpgradeFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadSetUpFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadSetUpFileResponse DownloadSetUpFile(DownloadSetUpFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUpgradeInfoByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUpgradeInfoByConditionResponse GetUpgradeInfoByCondition(GetUpgradeInfoByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadUpgradeInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoadUpgradeInfoResponse LoadUpgradeInfo(LoadUpgradeInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Heartbeat", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HeartbeatResponse Heartbeat(HeartbeatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Logout", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LogoutResponse Logout(LogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateActionLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateActionLogResponse UpdateActionLog(UpdateActionLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDataGridViewHideItemByUserID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataGridViewHideItemByUserIDResponse GetDataGridViewHideItemByUserID(GetDataGridViewHideItemByUserIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDataGridViewHideItemByUserIDList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataGridViewHideItemByUserIDListResponse GetDataGridViewHideItemByUserIDList(GetDataGridViewHideItemByUserIDListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveUserDataGridViewHideItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveUserDataGridViewHideItemResponse SaveUserDataGridViewHideItem(SaveUserDataGridViewHideItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCacheFileInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCacheFileInfoResponse GetCacheFileInfo(GetCacheFileInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCacheLastUpdateDateTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCacheLastUpdateDateTimeResponse GetCacheLastUpdateDateTime(GetCacheLastUpdateDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCacheDataFromDB", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCacheDataFromDBResponse GetCacheDataFromDB(GetCacheDataFromDBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UploadFileResponse UploadFile(UploadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadFileResponse DownloadFile(DownloadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsExistAccountOrganization", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsExistAccountOrganizationResponse IsExistAccountOrganization(IsExistAccountOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsNeedUpgrade", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool IsNeedUpgrade(string version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUpgradeInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool GetUpgradeInfo(ref string serverVersion, ref string[] downloadPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DoLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DoLogin(string accountCode, string userCode, string userPassword, string MAC, string sessionKey, string computerName, string IPAddress, ref UserEntity userEntity, ref System.Data.DataSet licenseInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DoTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DoTest();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrganizationByOrganizationID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrganizationByOrganizationIDResponse GetOrganizationByOrganizationID(GetOrganizationByOrganizationIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrganizationByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrganizationByConditionResponse GetOrganizationByCondition(GetOrganizationByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveOrganization", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveOrganizationResponse SaveOrganization(SaveOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAnalysisOrganization", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAnalysisOrganizationResponse SaveAnalysisOrganization(SaveAnalysisOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InitAnalysisOrganization", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InitAnalysisOrganizationResponse InitAnalysisOrganization(InitAnalysisOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MoveOrganization", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MoveOrganizationResponse MoveOrganization(MoveOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAnalysisOrganizationByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAnalysisOrganizationByConditionResponse GetAnalysisOrganizationByCondition(GetAnalysisOrganizationByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserInfoResponse GetUserInfo(GetUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserDataResponse GetUserData(GetUserDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ResetPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResetPasswordResponse ResetPassword(ResetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserConditionResponse GetUserCondition(GetUserConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveUserPassWord", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveUserPassWordResponse SaveUserPassWord(SaveUserPassWordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAddUserInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAddUserInfoResponse SaveAddUserInfo(SaveAddUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveEditUserInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveEditUserInfoResponse SaveEditUserInfo(SaveEditUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VerifyUniqueUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VerifyUniqueUserResponse VerifyUniqueUser(VerifyUniqueUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnlockUserStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnlockUserStatusResponse UnlockUserStatus(UnlockUserStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserByOrganizationID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserByOrganizationIDResponse GetUserByOrganizationID(GetUserByOrganizationIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserFunctionRightInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserFunctionRightInfoResponse GetUserFunctionRightInfo(GetUserFunctionRightInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEditUserRightInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEditUserRightInfoResponse GetEditUserRightInfo(GetEditUserRightInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserRightData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserRightDataResponse GetUserRightData(GetUserRightDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveUserRight", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveUserRightResponse SaveUserRight(SaveUserRightRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveUserFunctionRight", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveUserFunctionRightResponse SaveUserFunctionRight(SaveUserFunctionRightRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRoleData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRoleDataResponse GetRoleData(GetRoleDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFunctionUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFunctionUsersResponse GetFunctionUsers(GetFunctionUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveRoleInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveRoleInfoResponse SaveRoleInfo(SaveRoleInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetfunctionPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetfunctionPriceResponse GetfunctionPrice(GetfunctionPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SavefunctionPriceData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavefunctionPriceDataResponse SavefunctionPriceData(SavefunctionPriceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAddWareHouseData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAddWareHouseDataResponse SaveAddWareHouseData(SaveAddWareHouseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAddWareHouseDataRef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAddWareHouseDataRefResponse SaveAddWareHouseDataRef(SaveAddWareHouseDataRefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOutWarehouseAnalysis", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOutWarehouseAnalysisResponse GetOutWarehouseAnalysis(GetOutWarehouseAnalysisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeliveryWarehouseAnalysisData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDeliveryWarehouseAnalysisDataResponse GetDeliveryWarehouseAnalysisData(GetDeliveryWarehouseAnalysisDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeliveryWarehouseProfitAnalysis", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDeliveryWarehouseProfitAnalysisResponse GetDeliveryWarehouseProfitAnalysis(GetDeliveryWarehouseProfitAnalysisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeliveryWarehouseAnlysisSort", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDeliveryWarehouseAnlysisSortResponse GetDeliveryWarehouseAnlysisSort(GetDeliveryWarehouseAnlysisSortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetABCSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetABCSetResponse GetABCSet(GetABCSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveABCSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveABCSetResponse SaveABCSet(SaveABCSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWarehouseABCData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWarehouseABCDataResponse GetWarehouseABCData(GetWarehouseABCDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFeeAnalysisData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFeeAnalysisDataResponse GetFeeAnalysisData(GetFeeAnalysisDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrganizationProfitAnalysis", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrganizationProfitAnalysisResponse GetOrganizationProfitAnalysis(GetOrganizationProfitAnalysisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrganizationAnalysis", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrganizationAnalysisResponse GetOrganizationAnalysis(GetOrganizationAnalysisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceProfitAnalysis", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInvoiceProfitAnalysisResponse GetInvoiceProfitAnalysis(GetInvoiceProfitAnalysisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesPriceDiscountAnalysisData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesPriceDiscountAnalysisDataResponse GetSalesPriceDiscountAnalysisData(GetSalesPriceDiscountAnalysisDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesPriceSetupValue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesPriceSetupValueResponse GetSalesPriceSetupValue(GetSalesPriceSetupValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSalesPriceSetupValue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveSalesPriceSetupValueResponse SaveSalesPriceSetupValue(SaveSalesPriceSetupValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSupplierTaskAnalysisOverall", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSupplierTaskAnalysisOverallResponse GetSupplierTaskAnalysisOverall(GetSupplierTaskAnalysisOverallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStaffTaskAnalysisOverall", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStaffTaskAnalysisOverallResponse GetStaffTaskAnalysisOverall(GetStaffTaskAnalysisOverallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementSummarysData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementSummarysDataResponse GetProcurementSummarysData(GetProcurementSummarysDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesSummarysata", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesSummarysataResponse GetSalesSummarysata(GetSalesSummarysataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventorySummaryData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventorySummaryDataResponse GetInventorySummaryData(GetInventorySummaryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDistributionSummarysData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDistributionSummarysDataResponse GetDistributionSummarysData(GetDistributionSummarysDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomServiceSummarysData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomServiceSummarysDataResponse GetCustomServiceSummarysData(GetCustomServiceSummarysDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMultiStaffPerformanceReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMultiStaffPerformanceReportResponse GetMultiStaffPerformanceReport(GetMultiStaffPerformanceReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPerformanceData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPerformanceDataResponse GetPerformanceData(GetPerformanceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomReportTemplates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomReportTemplatesResponse GetCustomReportTemplates(GetCustomReportTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomReportResponse GetCustomReport(GetCustomReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAddReportObject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAddReportObjectResponse GetAddReportObject(GetAddReportObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEditReportObject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEditReportObjectResponse GetEditReportObject(GetEditReportObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveCustomReportTemplates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveCustomReportTemplatesResponse SaveCustomReportTemplates(SaveCustomReportTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteCustomReportTemplates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteCustomReportTemplatesResponse DeleteCustomReportTemplates(DeleteCustomReportTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveEditReportTemplates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveEditReportTemplatesResponse SaveEditReportTemplates(SaveEditReportTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveMemberLevelData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveMemberLevelDataResponse SaveMemberLevelData(SaveMemberLevelDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMemberLevelData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMemberLevelDataResponse GetMemberLevelData(GetMemberLevelDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveIntegralUpgrade", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveIntegralUpgradeResponse SaveIntegralUpgrade(SaveIntegralUpgradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntegralUpgradeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIntegralUpgradeDataResponse GetIntegralUpgradeData(GetIntegralUpgradeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveIntegral", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveIntegralResponse SaveIntegral(SaveIntegralRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntegralData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIntegralDataResponse GetIntegralData(GetIntegralDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMemberType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMemberTypeResponse GetMemberType(GetMemberTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntegralOpertionType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIntegralOpertionTypeResponse GetIntegralOpertionType(GetIntegralOpertionTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntegralToPayData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIntegralToPayDataResponse GetIntegralToPayData(GetIntegralToPayDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateInvoentoryDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateInvoentoryDetailResponse UpdateInvoentoryDetail(UpdateInvoentoryDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryTimely", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryTimelyResponse GetInventoryTimely(GetInventoryTimelyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrgiazitionAndStaff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrgiazitionAndStaffResponse GetOrgiazitionAndStaff(GetOrgiazitionAndStaffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementFollowingReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementFollowingReportResponse GetProcurementFollowingReport(GetProcurementFollowingReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementApplyFollowingReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementApplyFollowingReportResponse GetProcurementApplyFollowingReport(GetProcurementApplyFollowingReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceAttachmentByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInvoiceAttachmentByConditionResponse GetInvoiceAttachmentByCondition(GetInvoiceAttachmentByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveInvoiceAttachment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveInvoiceAttachmentResponse SaveInvoiceAttachment(SaveInvoiceAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFixReceiptAttachment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFixReceiptAttachmentResponse GetFixReceiptAttachment(GetFixReceiptAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerVisitsItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerVisitsItemResponse GetCustomerVisitsItem(GetCustomerVisitsItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveCustomerVisitsItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveCustomerVisitsItemResponse SaveCustomerVisitsItem(SaveCustomerVisitsItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteCustomerVisitsItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteCustomerVisitsItemResponse DeleteCustomerVisitsItem(DeleteCustomerVisitsItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerVisits", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerVisitsResponse GetCustomerVisits(GetCustomerVisitsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveCustomerVisits", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveCustomerVisitsResponse SaveCustomerVisits(SaveCustomerVisitsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerVisitsSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerVisitsSearchResponse GetCustomerVisitsSearch(GetCustomerVisitsSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerVisitsReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerVisitsReportResponse GetCustomerVisitsReport(GetCustomerVisitsReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerVisitsItemsReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerVisitsItemsReportResponse GetCustomerVisitsItemsReport(GetCustomerVisitsItemsReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceFollowingReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInvoiceFollowingReportResponse GetInvoiceFollowingReport(GetInvoiceFollowingReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWaitAuditType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWaitAuditTypeResponse GetWaitAuditType(GetWaitAuditTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSMSFormatContentByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSMSFormatContentByConditionResponse GetSMSFormatContentByCondition(GetSMSFormatContentByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSMSFormatContent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveSMSFormatContentResponse SaveSMSFormatContent(SaveSMSFormatContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSMSByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSMSByConditionResponse GetSMSByCondition(GetSMSByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveSMSResponse SaveSMS(SaveSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFundsSMSFormatContentByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFundsSMSFormatContentByConditionResponse GetFundsSMSFormatContentByCondition(GetFundsSMSFormatContentByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveFundsSMSFormatContent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveFundsSMSFormatContentResponse SaveFundsSMSFormatContent(SaveFundsSMSFormatContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderFundFollowingReportData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderFundFollowingReportDataResponse GetOrderFundFollowingReportData(GetOrderFundFollowingReportDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerAccountCombineReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerAccountCombineReportResponse GetCustomerAccountCombineReport(GetCustomerAccountCombineReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrganizationAccountCombineReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrganizationAccountCombineReportResponse GetOrganizationAccountCombineReport(GetOrganizationAccountCombineReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeliveryProfitReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDeliveryProfitReportResponse GetDeliveryProfitReport(GetDeliveryProfitReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRoastedGoodsProfitReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRoastedGoodsProfitReportResponse GetRoastedGoodsProfitReport(GetRoastedGoodsProfitReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPurviewDataByUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPurviewDataByUserResponse GetPurviewDataByUser(GetPurviewDataByUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderForDelivery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderForDeliveryResponse GetOrderForDelivery(GetOrderForDeliveryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckFeeSettlementFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckFeeSettlementFlagResponse CheckFeeSettlementFlag(CheckFeeSettlementFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckSupplierSettlementFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckSupplierSettlementFlagResponse CheckSupplierSettlementFlag(CheckSupplierSettlementFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckPerformanceSettlementFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckPerformanceSettlementFlagResponse CheckPerformanceSettlementFlag(CheckPerformanceSettlementFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckRebatesSettlementFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckRebatesSettlementFlagResponse CheckRebatesSettlementFlag(CheckRebatesSettlementFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesDataOrOrderData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesDataOrOrderDataResponse GetSalesDataOrOrderData(GetSalesDataOrOrderDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrderSalesAuditReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrderSalesAuditReportResponse GetOrderSalesAuditReport(GetOrderSalesAuditReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementAuditReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementAuditReportResponse GetProcurementAuditReport(GetProcurementAuditReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesMoMAnalysisReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesMoMAnalysisReportResponse GetSalesMoMAnalysisReport(GetSalesMoMAnalysisReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFactoryRebatesStatisticsData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFactoryRebatesStatisticsDataResponse GetFactoryRebatesStatisticsData(GetFactoryRebatesStatisticsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryTurnoverReportData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryTurnoverReportDataResponse GetInventoryTurnoverReportData(GetInventoryTurnoverReportDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountIncomeReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountIncomeReportResponse GetAccountIncomeReport(GetAccountIncomeReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountExpenditureReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountExpenditureReportResponse GetAccountExpenditureReport(GetAccountExpenditureReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountInExReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountInExReportResponse GetAccountInExReport(GetAccountInExReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidTransfer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidTransferResponse ValidTransfer(ValidTransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAdvancedPaymentReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAdvancedPaymentReportResponse GetAdvancedPaymentReport(GetAdvancedPaymentReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AutoLevelCustomerCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AutoLevelCustomerCodeResponse AutoLevelCustomerCode(AutoLevelCustomerCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChooseCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChooseCustomerResponse ChooseCustomer(ChooseCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetObjectGetPrestore", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetObjectGetPrestoreResponse GetObjectGetPrestore(GetObjectGetPrestoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveGetPrestore", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveGetPrestoreResponse SaveGetPrestore(SaveGetPrestoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeletePrestoreData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeletePrestoreDataResponse DeletePrestoreData(DeletePrestoreDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SavePrestoreAudit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavePrestoreAuditResponse SavePrestoreAudit(SavePrestoreAuditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountPrestore", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountPrestoreResponse GetAccountPrestore(GetAccountPrestoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAuditSteps", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAuditStepsResponse GetAuditSteps(GetAuditStepsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocPurTracking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDocPurTrackingResponse GetDocPurTracking(GetDocPurTrackingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetApplyQuantityTracking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetApplyQuantityTrackingResponse GetApplyQuantityTracking(GetApplyQuantityTrackingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementQuantityTracking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementQuantityTrackingResponse GetProcurementQuantityTracking(GetProcurementQuantityTrackingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesQuantityTracking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesQuantityTrackingResponse GetSalesQuantityTracking(GetSalesQuantityTrackingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesAmountTracking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesAmountTrackingResponse GetSalesAmountTracking(GetSalesAmountTrackingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerAmountTracking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerAmountTrackingResponse GetCustomerAmountTracking(GetCustomerAmountTrackingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDailyReconciliation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDailyReconciliationResponse GetDailyReconciliation(GetDailyReconciliationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCurrentAccountDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCurrentAccountDetailResponse GetCurrentAccountDetail(GetCurrentAccountDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCompanyCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCompanyCurrentResponse GetCompanyCurrent(GetCompanyCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerCurrentResponse GetCustomerCurrent(GetCustomerCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrganizationCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrganizationCurrentResponse GetOrganizationCurrent(GetOrganizationCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSupplierCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSupplierCurrentResponse GetSupplierCurrent(GetSupplierCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOutsourcingCompanyCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOutsourcingCompanyCurrentResponse GetOutsourcingCompanyCurrent(GetOutsourcingCompanyCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAmongCustomerCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAmongCustomerCurrentResponse GetAmongCustomerCurrent(GetAmongCustomerCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStaffCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStaffCurrentResponse GetStaffCurrent(GetStaffCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAgingPeriod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAgingPeriodResponse GetAgingPeriod(GetAgingPeriodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAgingPeriod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAgingPeriodResponse SaveAgingPeriod(SaveAgingPeriodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetContactsAging", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetContactsAgingResponse GetContactsAging(GetContactsAgingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetContactsAgingDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetContactsAgingDetailResponse GetContactsAgingDetail(GetContactsAgingDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerReconciliation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerReconciliationResponse GetCustomerReconciliation(GetCustomerReconciliationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSuppliersAccountPayableReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppliersAccountPayableReportResponse GetSuppliersAccountPayableReport(GetSuppliersAccountPayableReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSuppliersCurrentAccountData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppliersCurrentAccountDataResponse GetSuppliersCurrentAccountData(GetSuppliersCurrentAccountDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntermediateCustomersAccountData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIntermediateCustomersAccountDataResponse GetIntermediateCustomersAccountData(GetIntermediateCustomersAccountDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrganizationCurrentAccountData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrganizationCurrentAccountDataResponse GetOrganizationCurrentAccountData(GetOrganizationCurrentAccountDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOutsourceCompanyAccountData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOutsourceCompanyAccountDataResponse GetOutsourceCompanyAccountData(GetOutsourceCompanyAccountDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStaffAccountData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStaffAccountDataResponse GetStaffAccountData(GetStaffAccountDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventorySettlement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventorySettlementResponse GetInventorySettlement(GetInventorySettlementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryAuxiliarySettlement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryAuxiliarySettlementResponse GetInventoryAuxiliarySettlement(GetInventoryAuxiliarySettlementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSecondSettlementRpt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSecondSettlementRptResponse GetSecondSettlementRpt(GetSecondSettlementRptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSecondSourceData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSecondSourceDataResponse GetSecondSourceData(GetSecondSourceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserOrgData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserOrgDataResponse GetUserOrgData(GetUserOrgDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrganizationSettlementRpt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrganizationSettlementRptResponse GetOrganizationSettlementRpt(GetOrganizationSettlementRptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrganizationSettlementSourceData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrganizationSettlementSourceDataResponse GetOrganizationSettlementSourceData(GetOrganizationSettlementSourceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTopSales", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTopSalesResponse GetTopSales(GetTopSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTopBestsellers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTopBestsellersResponse GetTopBestsellers(GetTopBestsellersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesProfit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesProfitResponse GetSalesProfit(GetSalesProfitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesDeliveryFollowingReportData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesDeliveryFollowingReportDataResponse GetSalesDeliveryFollowingReportData(GetSalesDeliveryFollowingReportDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStoreSalesData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStoreSalesDataResponse GetStoreSalesData(GetStoreSalesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesDeliveryProfit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesDeliveryProfitResponse GetSalesDeliveryProfit(GetSalesDeliveryProfitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventorySummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventorySummaryResponse GetInventorySummary(GetInventorySummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetManufacture", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetManufactureResponse GetManufacture(GetManufactureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalesmanTaskCompleteStatistics", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SalesmanTaskCompleteStatisticsResponse SalesmanTaskCompleteStatistics(SalesmanTaskCompleteStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryAgeReportData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryAgeReportDataResponse GetInventoryAgeReportData(GetInventoryAgeReportDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPreSaleReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPreSaleReportResponse GetPreSaleReport(GetPreSaleReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPreSaleReceiptReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPreSaleReceiptReportResponse GetPreSaleReceiptReport(GetPreSaleReceiptReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPreSaleArrangementReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPreSaleArrangementReportResponse GetPreSaleArrangementReport(GetPreSaleArrangementReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerDistrict", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerDistrictResponse GetCustomerDistrict(GetCustomerDistrictRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveDistrictData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveDistrictDataResponse SaveDistrictData(SaveDistrictDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDistrictByCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDistrictByCodeResponse GetDistrictByCode(GetDistrictByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveInitialDataByImport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveInitialDataByImportResponse SaveInitialDataByImport(SaveInitialDataByImportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountDetailVerificationData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountDetailVerificationDataResponse GetAccountDetailVerificationData(GetAccountDetailVerificationDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAccountDetailVerification", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAccountDetailVerificationResponse SaveAccountDetailVerification(SaveAccountDetailVerificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReverseVerification", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReverseVerificationResponse ReverseVerification(ReverseVerificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPrestoreVerificationData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPrestoreVerificationDataResponse GetPrestoreVerificationData(GetPrestoreVerificationDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SavePrestoreVerification", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavePrestoreVerificationResponse SavePrestoreVerification(SavePrestoreVerificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReversePrestoreVerification", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReversePrestoreVerificationResponse ReversePrestoreVerification(ReversePrestoreVerificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRoleHiddenColumns", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRoleHiddenColumnsResponse GetRoleHiddenColumns(GetRoleHiddenColumnsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDailyAccountStatement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDailyAccountStatementResponse GetDailyAccountStatement(GetDailyAccountStatementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFundsCheckData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFundsCheckDataResponse GetFundsCheckData(GetFundsCheckDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckFundsData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckFundsDataResponse CheckFundsData(CheckFundsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendSmsMsg", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendSmsMsgResponse SendSmsMsg(SendSmsMsgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendSmsMsgBySP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendSmsMsgBySPResponse SendSmsMsgBySP(SendSmsMsgBySPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendSmsMsgBySP1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendSmsMsgBySP1Response SendSmsMsgBySP1(SendSmsMsgBySP1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ViewBalanceBySP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ViewBalanceBySPResponse ViewBalanceBySP(ViewBalanceBySPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifySPPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ModifySPPasswordResponse ModifySPPassword(ModifySPPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSMSSetting", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSMSSettingResponse GetSMSSetting(GetSMSSettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsCanUseCalling", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsCanUseCallingResponse IsCanUseCalling(IsCanUseCallingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveCapitalAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveCapitalAccountResponse SaveCapitalAccount(SaveCapitalAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCapitalAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCapitalAccountResponse GetCapitalAccount(GetCapitalAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteCapitalAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteCapitalAccountResponse DeleteCapitalAccount(DeleteCapitalAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSettlementTypeDataAndCapitalAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSettlementTypeDataAndCapitalAccountResponse GetSettlementTypeDataAndCapitalAccount(GetSettlementTypeDataAndCapitalAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSettlementTypeAccountData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSettlementTypeAccountDataResponse GetSettlementTypeAccountData(GetSettlementTypeAccountDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSettlementTypeAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveSettlementTypeAccountResponse SaveSettlementTypeAccount(SaveSettlementTypeAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteSettlementTypeAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteSettlementTypeAccountResponse DeleteSettlementTypeAccount(DeleteSettlementTypeAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSummaryinfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveSummaryinfoResponse SaveSummaryinfo(SaveSummaryinfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSummaryData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSummaryDataResponse GetSummaryData(GetSummaryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSimpleFeeItemData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSimpleFeeItemDataResponse GetSimpleFeeItemData(GetSimpleFeeItemDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSimpleFeeItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveSimpleFeeItemResponse SaveSimpleFeeItem(SaveSimpleFeeItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeletSimpleFeeItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeletSimpleFeeItemResponse DeletSimpleFeeItem(DeletSimpleFeeItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountIncomeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountIncomeDataResponse GetAccountIncomeData(GetAccountIncomeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAccountIncomeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAccountIncomeDataResponse SaveAccountIncomeData(SaveAccountIncomeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReversedAccountIncome", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReversedAccountIncomeResponse ReversedAccountIncome(ReversedAccountIncomeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountExpenditureData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountExpenditureDataResponse GetAccountExpenditureData(GetAccountExpenditureDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAccountExpenditure", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAccountExpenditureResponse SaveAccountExpenditure(SaveAccountExpenditureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ResersedAccountExpenditure", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResersedAccountExpenditureResponse ResersedAccountExpenditure(ResersedAccountExpenditureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountTransferData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountTransferDataResponse GetAccountTransferData(GetAccountTransferDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAccountTransferData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAccountTransferDataResponse SaveAccountTransferData(SaveAccountTransferDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReversedAccountTransferData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReversedAccountTransferDataResponse ReversedAccountTransferData(ReversedAccountTransferDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountTurnedOverData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountTurnedOverDataResponse GetAccountTurnedOverData(GetAccountTurnedOverDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAccountTurnedOverData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAccountTurnedOverDataResponse SaveAccountTurnedOverData(SaveAccountTurnedOverDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ResersedAccountTurnedOver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResersedAccountTurnedOverResponse ResersedAccountTurnedOver(ResersedAccountTurnedOverRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGetProfitLossData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGetProfitLossDataResponse GetGetProfitLossData(GetGetProfitLossDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGetProfitLossDataMultiOrganization", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGetProfitLossDataMultiOrganizationResponse GetGetProfitLossDataMultiOrganization(GetGetProfitLossDataMultiOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCashJournalData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCashJournalDataResponse GetCashJournalData(GetCashJournalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountDetailResponse GetAccountDetail(GetAccountDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsNeedAudit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsNeedAuditResponse IsNeedAudit(IsNeedAuditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPrestoreManager", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPrestoreManagerResponse GetPrestoreManager(GetPrestoreManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SavePrestoreManagerData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavePrestoreManagerDataResponse SavePrestoreManagerData(SavePrestoreManagerDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SavePrestoreFreezeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavePrestoreFreezeDataResponse SavePrestoreFreezeData(SavePrestoreFreezeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceivedPrestore", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReceivedPrestoreResponse GetReceivedPrestore(GetReceivedPrestoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdatePrestoreSendMessageTimes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatePrestoreSendMessageTimesResponse UpdatePrestoreSendMessageTimes(UpdatePrestoreSendMessageTimesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPrepaidData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPrepaidDataResponse GetPrepaidData(GetPrepaidDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SavePrepaidManagerData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavePrepaidManagerDataResponse SavePrepaidManagerData(SavePrepaidManagerDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountDataResponse GetAccountData(GetAccountDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAdvancedPayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAdvancedPaymentResponse GetAdvancedPayment(GetAdvancedPaymentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountOrganizationMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountOrganizationMessageResponse GetAccountOrganizationMessage(GetAccountOrganizationMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveRepairArrangement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveRepairArrangementResponse SaveRepairArrangement(SaveRepairArrangementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReverseRepairArrangement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReverseRepairArrangementResponse ReverseRepairArrangement(ReverseRepairArrangementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRepairArrangementReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRepairArrangementReportResponse GetRepairArrangementReport(GetRepairArrangementReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRepairReceiptByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRepairReceiptByConditionResponse GetRepairReceiptByCondition(GetRepairReceiptByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRepairReceiptReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRepairReceiptReportResponse GetRepairReceiptReport(GetRepairReceiptReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveRepairReceipt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveRepairReceiptResponse SaveRepairReceipt(SaveRepairReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelRepairReceipt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelRepairReceiptResponse CancelRepairReceipt(CancelRepairReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUnFreezeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUnFreezeDataResponse GetUnFreezeData(GetUnFreezeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveUnFreezeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveUnFreezeDataResponse SaveUnFreezeData(SaveUnFreezeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ToApprovalUnFreeze", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ToApprovalUnFreezeResponse ToApprovalUnFreeze(ToApprovalUnFreezeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUnFreezeDataReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUnFreezeDataReportResponse GetUnFreezeDataReport(GetUnFreezeDataReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFreezeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFreezeDataResponse GetFreezeData(GetFreezeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateFreeze", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateFreezeResponse UpdateFreeze(UpdateFreezeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAddEditFreezeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAddEditFreezeDataResponse SaveAddEditFreezeData(SaveAddEditFreezeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFreezeReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFreezeReportResponse GetFreezeReport(GetFreezeReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFreezeDataSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFreezeDataSearchResponse GetFreezeDataSearch(GetFreezeDataSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrganizationAndUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrganizationAndUserResponse GetOrganizationAndUser(GetOrganizationAndUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveMessageResponse SaveMessage(SaveMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMessageData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMessageDataResponse GetMessageData(GetMessageDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpDateMessageReadFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpDateMessageReadFlagResponse UpDateMessageReadFlag(UpDateMessageReadFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSupplierSettlementData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSupplierSettlementDataResponse GetSupplierSettlementData(GetSupplierSettlementDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSupplierSettlementData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveSupplierSettlementDataResponse SaveSupplierSettlementData(SaveSupplierSettlementDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReverseSupplierSettlement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReverseSupplierSettlementResponse ReverseSupplierSettlement(ReverseSupplierSettlementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSupplierPayData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSupplierPayDataResponse GetSupplierPayData(GetSupplierPayDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSupplierPay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveSupplierPayResponse SaveSupplierPay(SaveSupplierPayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReverseSupplierPay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReverseSupplierPayResponse ReverseSupplierPay(ReverseSupplierPayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveProcurementOrderFinanceCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProcurementOrderFinanceCheckResponse SaveProcurementOrderFinanceCheck(SaveProcurementOrderFinanceCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveProcurementDeliveryFinanceCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProcurementDeliveryFinanceCheckResponse SaveProcurementDeliveryFinanceCheck(SaveProcurementDeliveryFinanceCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveProcurementEnterFinanceCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProcurementEnterFinanceCheckResponse SaveProcurementEnterFinanceCheck(SaveProcurementEnterFinanceCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveProcurementReturnFinanceCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProcurementReturnFinanceCheckResponse SaveProcurementReturnFinanceCheck(SaveProcurementReturnFinanceCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeliveryFeeShare", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDeliveryFeeShareResponse GetDeliveryFeeShare(GetDeliveryFeeShareRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPurchaseCheckData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPurchaseCheckDataResponse GetPurchaseCheckData(GetPurchaseCheckDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReversedProcurementOrderFinanceCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReversedProcurementOrderFinanceCheckResponse ReversedProcurementOrderFinanceCheck(ReversedProcurementOrderFinanceCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReversedProcurementDeliveryFinanceCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReversedProcurementDeliveryFinanceCheckResponse ReversedProcurementDeliveryFinanceCheck(ReversedProcurementDeliveryFinanceCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReversedProcurementEnterFinanceCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReversedProcurementEnterFinanceCheckResponse ReversedProcurementEnterFinanceCheck(ReversedProcurementEnterFinanceCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReversedProcurementReturnFinanceCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReversedProcurementReturnFinanceCheckResponse ReversedProcurementReturnFinanceCheck(ReversedProcurementReturnFinanceCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSecondSettlementFinanceCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveSecondSettlementFinanceCheckResponse SaveSecondSettlementFinanceCheck(SaveSecondSettlementFinanceCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReversedSecondSettlementFinanceCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReversedSecondSettlementFinanceCheckResponse ReversedSecondSettlementFinanceCheck(ReversedSecondSettlementFinanceCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSecondFinanceCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveSecondFinanceCheckResponse SaveSecondFinanceCheck(SaveSecondFinanceCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveProcurementRebatesFinanceCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProcurementRebatesFinanceCheckResponse SaveProcurementRebatesFinanceCheck(SaveProcurementRebatesFinanceCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveInitialPayable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveInitialPayableResponse SaveInitialPayable(SaveInitialPayableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReverseInitialPayable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReverseInitialPayableResponse ReverseInitialPayable(ReverseInitialPayableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInitialPayable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInitialPayableResponse GetInitialPayable(GetInitialPayableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveInitialReceivable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveInitialReceivableResponse SaveInitialReceivable(SaveInitialReceivableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReverseInitialReceivable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReverseInitialReceivableResponse ReverseInitialReceivable(ReverseInitialReceivableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInitialReceivable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInitialReceivableResponse GetInitialReceivable(GetInitialReceivableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveInitialPreStore", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveInitialPreStoreResponse SaveInitialPreStore(SaveInitialPreStoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReverseInitialPreStore", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReverseInitialPreStoreResponse ReverseInitialPreStore(ReverseInitialPreStoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInitialPreStore", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInitialPreStoreResponse GetInitialPreStore(GetInitialPreStoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveInitialPrePaid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveInitialPrePaidResponse SaveInitialPrePaid(SaveInitialPrePaidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReverseInitialPrePaid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReverseInitialPrePaidResponse ReverseInitialPrePaid(ReverseInitialPrePaidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInitialPrePaid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInitialPrePaidResponse GetInitialPrePaid(GetInitialPrePaidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveEnterFinanceCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveEnterFinanceCheckResponse SaveEnterFinanceCheck(SaveEnterFinanceCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryCarryover", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryCarryoverResponse GetInventoryCarryover(GetInventoryCarryoverRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastInventoryCarryoverDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLastInventoryCarryoverDateResponse GetLastInventoryCarryoverDate(GetLastInventoryCarryoverDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveInventoryCarryover", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveInventoryCarryoverResponse SaveInventoryCarryover(SaveInventoryCarryoverRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveInventoryReversedCarryover", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveInventoryReversedCarryoverResponse SaveInventoryReversedCarryover(SaveInventoryReversedCarryoverRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountObjectTransferData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountObjectTransferDataResponse GetAccountObjectTransferData(GetAccountObjectTransferDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAccountObjectTransfer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAccountObjectTransferResponse SaveAccountObjectTransfer(SaveAccountObjectTransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastAccountTransferDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLastAccountTransferDateResponse GetLastAccountTransferDate(GetLastAccountTransferDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSMPAccountCarryoverData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSMPAccountCarryoverDataResponse GetSMPAccountCarryoverData(GetSMPAccountCarryoverDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveSMPAccountCarryover", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveSMPAccountCarryoverResponse SaveSMPAccountCarryover(SaveSMPAccountCarryoverRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidAccountTransfer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidAccountTransferResponse ValidAccountTransfer(ValidAccountTransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreatePerformanceSettlement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreatePerformanceSettlementResponse CreatePerformanceSettlement(CreatePerformanceSettlementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SavePerformanceSettlementData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavePerformanceSettlementDataResponse SavePerformanceSettlementData(SavePerformanceSettlementDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPerformanceSettlementData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPerformanceSettlementDataResponse GetPerformanceSettlementData(GetPerformanceSettlementDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SavePerformanceSettlementDataReversed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavePerformanceSettlementDataReversedResponse SavePerformanceSettlementDataReversed(SavePerformanceSettlementDataReversedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SavePerformancePay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavePerformancePayResponse SavePerformancePay(SavePerformancePayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPerformancePay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPerformancePayResponse GetPerformancePay(GetPerformancePayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SavePerformancePayReversed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavePerformancePayReversedResponse SavePerformancePayReversed(SavePerformancePayReversedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMemberPromotionGoods", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMemberPromotionGoodsResponse GetMemberPromotionGoods(GetMemberPromotionGoodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMemberLevel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMemberLevelResponse GetMemberLevel(GetMemberLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsMemberPay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsMemberPayResponse IsMemberPay(IsMemberPayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsMemberPromotion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsMemberPromotionResponse IsMemberPromotion(IsMemberPromotionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntegralExchange", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIntegralExchangeResponse GetIntegralExchange(GetIntegralExchangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveExchangeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveExchangeDataResponse SaveExchangeData(SaveExchangeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReverseExchange", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReverseExchangeResponse ReverseExchange(ReverseExchangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomersAuditInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomersAuditInfoResponse GetCustomersAuditInfo(GetCustomersAuditInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveCustomersAudit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveCustomersAuditResponse SaveCustomersAudit(SaveCustomersAuditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntegralDetailReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIntegralDetailReportResponse GetIntegralDetailReport(GetIntegralDetailReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntegralExchangeAudit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIntegralExchangeAuditResponse GetIntegralExchangeAudit(GetIntegralExchangeAuditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveExchangeAudit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveExchangeAuditResponse SaveExchangeAudit(SaveExchangeAuditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendAuditIntegralExchange", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendAuditIntegralExchangeResponse SendAuditIntegralExchange(SendAuditIntegralExchangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatusDataByvalueFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStatusDataByvalueFlagResponse GetStatusDataByvalueFlag(GetStatusDataByvalueFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveStatusInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveStatusInfoResponse SaveStatusInfo(SaveStatusInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAttributeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAttributeDataResponse GetAttributeData(GetAttributeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatusData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStatusDataResponse GetStatusData(GetStatusDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStatusWithAttributeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStatusWithAttributeDataResponse GetStatusWithAttributeData(GetStatusWithAttributeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveCustomerStatusWithAttribute", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveCustomerStatusWithAttributeResponse SaveCustomerStatusWithAttribute(SaveCustomerStatusWithAttributeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIntDataResponse GetIntData(GetIntDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDistrictData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDistrictDataResponse GetDistrictData(GetDistrictDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomersFilingByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomersFilingByConditionResponse GetCustomersFilingByCondition(GetCustomersFilingByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SavePassengerFlow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavePassengerFlowResponse SavePassengerFlow(SavePassengerFlowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveCustomersFiling", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveCustomersFilingResponse SaveCustomersFiling(SaveCustomersFilingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StopCustomersFiling", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StopCustomersFilingResponse StopCustomersFiling(StopCustomersFilingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomersFiling", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomersFilingResponse GetCustomersFiling(GetCustomersFilingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveMultipleFiling", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveMultipleFilingResponse SaveMultipleFiling(SaveMultipleFilingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveFilingFollow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveFilingFollowResponse SaveFilingFollow(SaveFilingFollowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteFilingFollow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteFilingFollowResponse DeleteFilingFollow(DeleteFilingFollowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveCustomersChange", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveCustomersChangeResponse SaveCustomersChange(SaveCustomersChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SavePassengerFlowToFiling", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavePassengerFlowToFilingResponse SavePassengerFlowToFiling(SavePassengerFlowToFilingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveExcelToFiling", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveExcelToFilingResponse SaveExcelToFiling(SaveExcelToFilingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveCustomersFilingCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveCustomersFilingCheckResponse SaveCustomersFilingCheck(SaveCustomersFilingCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFunnelAnalysisReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFunnelAnalysisReportResponse GetFunnelAnalysisReport(GetFunnelAnalysisReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomersFilingReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomersFilingReportResponse GetCustomersFilingReport(GetCustomersFilingReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPassengerFlowReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPassengerFlowReportResponse GetPassengerFlowReport(GetPassengerFlowReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFilingAgingPeriod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFilingAgingPeriodResponse GetFilingAgingPeriod(GetFilingAgingPeriodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveFilingAgingPeriod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveFilingAgingPeriodResponse SaveFilingAgingPeriod(SaveFilingAgingPeriodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerFilingAgingReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerFilingAgingReportResponse GetCustomerFilingAgingReport(GetCustomerFilingAgingReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomersFilingCycleReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomersFilingCycleReportResponse GetCustomersFilingCycleReport(GetCustomersFilingCycleReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveIntegralToPay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveIntegralToPayResponse SaveIntegralToPay(SaveIntegralToPayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMembersPromotionData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMembersPromotionDataResponse GetMembersPromotionData(GetMembersPromotionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntegralExchangeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIntegralExchangeDataResponse GetIntegralExchangeData(GetIntegralExchangeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveMembersPromotion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveMembersPromotionResponse SaveMembersPromotion(SaveMembersPromotionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveIntegralExchange", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveIntegralExchangeResponse SaveIntegralExchange(SaveIntegralExchangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMembersPromotionDetailData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMembersPromotionDetailDataResponse GetMembersPromotionDetailData(GetMembersPromotionDetailDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntegralExchangeDetailData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIntegralExchangeDetailDataResponse GetIntegralExchangeDetailData(GetIntegralExchangeDetailDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMembersPromotionDetailAuditData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMembersPromotionDetailAuditDataResponse GetMembersPromotionDetailAuditData(GetMembersPromotionDetailAuditDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntegralExchangeDetailAuditData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIntegralExchangeDetailAuditDataResponse GetIntegralExchangeDetailAuditData(GetIntegralExchangeDetailAuditDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveMembersPromotionDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveMembersPromotionDetailResponse SaveMembersPromotionDetail(SaveMembersPromotionDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveIntegralExchangeDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveIntegralExchangeDetailResponse SaveIntegralExchangeDetail(SaveIntegralExchangeDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveMemberICCard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveMemberICCardResponse SaveMemberICCard(SaveMemberICCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveExcelToMember", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveExcelToMemberResponse SaveExcelToMember(SaveExcelToMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMemberCardInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMemberCardInfoResponse GetMemberCardInfo(GetMemberCardInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCardStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCardStatusResponse GetCardStatus(GetCardStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMemberInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMemberInfoResponse GetMemberInfo(GetMemberInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAdjustIntegralInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAdjustIntegralInfoResponse GetAdjustIntegralInfo(GetAdjustIntegralInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetResetIntegralInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetResetIntegralInfoResponse GetResetIntegralInfo(GetResetIntegralInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAdjustLevelInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAdjustLevelInfoResponse GetAdjustLevelInfo(GetAdjustLevelInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAdjuisIntegral", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAdjuisIntegralResponse SaveAdjuisIntegral(SaveAdjuisIntegralRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveResetIntegral", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveResetIntegralResponse SaveResetIntegral(SaveResetIntegralRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveAdjuisLevel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveAdjuisLevelResponse SaveAdjuisLevel(SaveAdjuisLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntegralReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIntegralReportResponse GetIntegralReport(GetIntegralReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntegralTransferData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIntegralTransferDataResponse GetIntegralTransferData(GetIntegralTransferDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveIntegralTransfer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveIntegralTransferResponse SaveIntegralTransfer(SaveIntegralTransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastIntegralTransferDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLastIntegralTransferDateResponse GetLastIntegralTransferDate(GetLastIntegralTransferDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMemberIntegralSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMemberIntegralSummaryResponse GetMemberIntegralSummary(GetMemberIntegralSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMemberIntegralSummaryDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMemberIntegralSummaryDetailResponse GetMemberIntegralSummaryDetail(GetMemberIntegralSummaryDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesExecutionAnalysisMonth", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesExecutionAnalysisMonthResponse GetSalesExecutionAnalysisMonth(GetSalesExecutionAnalysisMonthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesExecutionAnalysisWeek", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesExecutionAnalysisWeekResponse GetSalesExecutionAnalysisWeek(GetSalesExecutionAnalysisWeekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTopSalesAnalysis", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTopSalesAnalysisResponse GetTopSalesAnalysis(GetTopSalesAnalysisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBestsellersAnalysis", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBestsellersAnalysisResponse GetBestsellersAnalysis(GetBestsellersAnalysisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBestsellersAnalysisByMonths", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBestsellersAnalysisByMonthsResponse GetBestsellersAnalysisByMonths(GetBestsellersAnalysisByMonthsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBestsellersSetupTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBestsellersSetupTimeResponse GetBestsellersSetupTime(GetBestsellersSetupTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveBestsellersSetupTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveBestsellersSetupTimeResponse SaveBestsellersSetupTime(SaveBestsellersSetupTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTopBestsellersNoBySales", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTopBestsellersNoBySalesResponse GetTopBestsellersNoBySales(GetTopBestsellersNoBySalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryVarietyAnalysis", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryVarietyAnalysisResponse GetInventoryVarietyAnalysis(GetInventoryVarietyAnalysisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryDetailResponse GetInventoryDetail(GetInventoryDetailRequest request);
    }
}
