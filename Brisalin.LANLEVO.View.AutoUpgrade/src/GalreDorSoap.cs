namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="RenroTra.GalreDorSoap")]
    public interface GalreDorSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveCBStoreManagerSettlementData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveCBStoreManagerSettlementDataResponse SaveCBStoreManagerSettlementData(SaveCBStoreManagerSettlementDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveCBStoreAssisantSettlementData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveCBStoreAssisantSettlementDataResponse SaveCBStoreAssisantSettlementData(SaveCBStoreAssisantSettlementDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveCBAfterMarketSettlementData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveCBAfterMarketSettlementDataResponse SaveCBAfterMarketSettlementData(SaveCBAfterMarketSettlementDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveCBChargeStaffSettlementData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveCBChargeStaffSettlementDataResponse SaveCBChargeStaffSettlementData(SaveCBChargeStaffSettlementDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBonusReportStaff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBonusReportStaffResponse GetBonusReportStaff(GetBonusReportStaffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateCBPerformanceSettlement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateCBPerformanceSettlementResponse CreateCBPerformanceSettlement(CreateCBPerformanceSettlementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBonusReportByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBonusReportByConditionResponse GetBonusReportByCondition(GetBonusReportByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBonusReportDetailByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBonusReportDetailByConditionResponse GetBonusReportDetailByCondition(GetBonusReportDetailByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReverseBonusReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReverseBonusReportResponse ReverseBonusReport(ReverseBonusReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPrestoreManager", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPrestoreManagerResponse GetPrestoreManager(GetPrestoreManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SavePrestoreManagerData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavePrestoreManagerDataResponse SavePrestoreManagerData(SavePrestoreManagerDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SavePrestoreFreezeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavePrestoreFreezeDataResponse SavePrestoreFreezeData(SavePrestoreFreezeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPrepaidData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPrepaidDataResponse GetPrepaidData(GetPrepaidDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SavePrepaidManagerData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavePrepaidManagerDataResponse SavePrepaidManagerData(SavePrepaidManagerDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountDataResponse GetAccountData(GetAccountDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetObjectDepositReceivedPrestore", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetObjectDepositReceivedPrestoreResponse GetObjectDepositReceivedPrestore(GetObjectDepositReceivedPrestoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceivedPrestore", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReceivedPrestoreResponse GetReceivedPrestore(GetReceivedPrestoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAdvancedPayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAdvancedPaymentResponse GetAdvancedPayment(GetAdvancedPaymentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountOrganizationMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountOrganizationMessageResponse GetAccountOrganizationMessage(GetAccountOrganizationMessageRequest request);
        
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
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrganizationTaskAnalysis", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrganizationTaskAnalysisResponse GetOrganizationTaskAnalysis(GetOrganizationTaskAnalysisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryVarietyAnalysis", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryVarietyAnalysisResponse GetInventoryVarietyAnalysis(GetInventoryVarietyAnalysisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInventoryDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInventoryDetailResponse GetInventoryDetail(GetInventoryDetailRequest request);
        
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
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSettlementData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSettlementDataResponse GetSettlementData(GetSettlementDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreatesettlementDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreatesettlementDetailResponse CreatesettlementDetail(CreatesettlementDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InsertSettlementDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertSettlementDetailResponse InsertSettlementDetail(InsertSettlementDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSettlementDetailedData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSettlementDetailedDataResponse GetSettlementDetailedData(GetSettlementDetailedDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifiedSettlementDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ModifiedSettlementDetailResponse ModifiedSettlementDetail(ModifiedSettlementDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSettlementGoodsCodeAndPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSettlementGoodsCodeAndPriceResponse GetSettlementGoodsCodeAndPrice(GetSettlementGoodsCodeAndPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckSettlementPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckSettlementPriceResponse CheckSettlementPrice(CheckSettlementPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateStandardPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateStandardPriceResponse CreateStandardPrice(CreateStandardPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddStandardPrices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddStandardPricesResponse AddStandardPrices(AddStandardPricesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStandardPriceByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStandardPriceByConditionResponse GetStandardPriceByCondition(GetStandardPriceByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModifiedStandardPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ModifiedStandardPriceResponse ModifiedStandardPrice(ModifiedStandardPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTacticsDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTacticsDateResponse GetTacticsDate(GetTacticsDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProcurementPriceDetailData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcurementPriceDetailDataResponse GetProcurementPriceDetailData(GetProcurementPriceDetailDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsNeedUpgrade", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool IsNeedUpgrade(string version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUpgradeInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool GetUpgradeInfo(ref string serverVersion, ref string[] downloadPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadUpgradeFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadUpgradeFileResponse DownloadUpgradeFile(DownloadUpgradeFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadSetUpFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadSetUpFileResponse DownloadSetUpFile(DownloadSetUpFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadUpgradeInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoadUpgradeInfoResponse LoadUpgradeInfo(LoadUpgradeInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DoLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DoLogin(string accountCode, string userCode, string userPassword, string MAC, string sessionKey, ref UserEntity userEntity, ref System.Data.DataSet licenseInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DoTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DoTest();
        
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
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrganizationByOrganizationID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrganizationByOrganizationIDResponse GetOrganizationByOrganizationID(GetOrganizationByOrganizationIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrganizationByCondition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrganizationByConditionResponse GetOrganizationByCondition(GetOrganizationByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveOrganization", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveOrganizationResponse SaveOrganization(SaveOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MoveOrganization", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MoveOrganizationResponse MoveOrganization(MoveOrganizationRequest request);
        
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
    }
}
