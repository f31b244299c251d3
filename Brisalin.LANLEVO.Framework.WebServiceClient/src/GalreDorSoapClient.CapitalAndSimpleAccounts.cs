/*
 * Each operation of a SOAP service is exposed through this WCF client in two layers. An explicit
 * GalreDorSoap implementation takes the request object and hands it to ClientBase's Channel, which
 * performs the remote call and returns the matching response object. A public overload of the same
 * name takes loose arguments and copies each one, together with the QUATEREXSoapHeader value, into
 * a fresh request. It then calls the explicit member by casting this to the interface and returns
 * the response's single result field. Parameters declared ref are sent in the request and
 * overwritten with the response's value only after the call returns. The methods here keep no
 * state of their own beyond what ClientBase holds for the channel.
 */
#pragma warning disable 1591

namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
        /// <summary>
        /// Hidden from ordinary IntelliSense listings, so callers are steered towards the flat
        /// overload below. The member is still reachable through a GalreDorSoap
        /// reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendSmsMsgBySPResponse GalreDorSoap.SendSmsMsgBySP(SendSmsMsgBySPRequest request) {
            // Channel is the proxy ClientBase builds for the GalreDorSoap contract. Calling it
            // sends the request over the configured binding and blocks until the response arrives,
            // and ClientBase opens the client on first use if Open was not called. Transport
            // problems surface as CommunicationException or TimeoutException and SOAP faults as
            // FaultException. None of these are caught anywhere in this class, so they reach
            // whoever called either overload.
            return base.Channel.SendSmsMsgBySP(request);
        }
        
        /// <summary>
        /// The seven arguments are carried into the request unchanged, with no check for null,
        /// empty or format. sendTime therefore stays a string, and any parsing of it is left to the
        /// service. The int returned is SendSmsMsgBySPResult exactly as the response holds it.
        /// </summary>
        public int SendSmsMsgBySP(QUATEREXSoapHeader QUATEREXSoapHeader, string telephone, string content, string accountID, string userCode, string password, string sendTime) {
            // A new request object is built on every call, so no value from an earlier call can
            // carry over into this one, and separate calls never share a request instance.
            SendSmsMsgBySPRequest inValue = new SendSmsMsgBySPRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.telephone = telephone;
            inValue.content = content;
            inValue.accountID = accountID;
            inValue.userCode = userCode;
            inValue.password = password;
            inValue.sendTime = sendTime;
            // The cast is required because the request-taking member is an explicit interface
            // implementation and cannot be called by name on this class. Without the cast, the
            // compiler would only find the public overload, whose parameter list does not match a
            // single request argument.
            SendSmsMsgBySPResponse retVal = ((GalreDorSoap)(this)).SendSmsMsgBySP(inValue);
            // The response object is dropped after this read, so a caller that needs the whole
            // response must call the interface member with a request object instead.
            return retVal.SendSmsMsgBySPResult;
        }
        #pragma warning disable 1591
        
        /// <summary>
        /// Advanced hides the member from completion lists unless the editor is set to show
        /// advanced members. It has no effect on compiled callers or on what the service receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendSmsMsgBySP1Response GalreDorSoap.SendSmsMsgBySP1(SendSmsMsgBySP1Request request) {
            return base.Channel.SendSmsMsgBySP1(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// Differs from SendSmsMsgBySP only by the PotentialCustomerName array. The request holds
        /// the caller's own array object rather than a copy, and a null or empty array is sent as
        /// it is.
        /// </summary>
        public int SendSmsMsgBySP1(QUATEREXSoapHeader QUATEREXSoapHeader, string telephone, string content, string accountID, string userCode, string password, string sendTime, string[] PotentialCustomerName) {
            SendSmsMsgBySP1Request inValue = new SendSmsMsgBySP1Request();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.telephone = telephone;
            inValue.content = content;
            inValue.accountID = accountID;
            inValue.userCode = userCode;
            inValue.password = password;
            inValue.sendTime = sendTime;
            inValue.PotentialCustomerName = PotentialCustomerName;
            // Going through the interface member rather than straight to Channel gives both
            // overloads one shared path. Any change made to the explicit member therefore also
            // applies to callers of this flat overload.
            SendSmsMsgBySP1Response retVal = ((GalreDorSoap)(this)).SendSmsMsgBySP1(inValue);
            return retVal.SendSmsMsgBySP1Result;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ViewBalanceBySPResponse GalreDorSoap.ViewBalanceBySP(ViewBalanceBySPRequest request) {
            return base.Channel.ViewBalanceBySP(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// The result arrives as a string and is returned without any numeric conversion, so the
        /// caller must interpret its format.
        /// </summary>
        public string ViewBalanceBySP(QUATEREXSoapHeader QUATEREXSoapHeader, string accountID, string userCode, string password) {
            ViewBalanceBySPRequest inValue = new ViewBalanceBySPRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountID = accountID;
            inValue.userCode = userCode;
            inValue.password = password;
            // The three credentials and the header are the whole request; nothing is cached, so
            // each call makes a fresh round trip.
            ViewBalanceBySPResponse retVal = ((GalreDorSoap)(this)).ViewBalanceBySP(inValue);
            return retVal.ViewBalanceBySPResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModifySPPasswordResponse GalreDorSoap.ModifySPPassword(ModifySPPasswordRequest request) {
            return base.Channel.ModifySPPassword(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// The current and the new value travel together in one request. This client keeps no copy
        /// of either, and the returned string is the only sign of the outcome available here.
        /// </summary>
        public string ModifySPPassword(QUATEREXSoapHeader QUATEREXSoapHeader, string userID, string accountID, string password, string newpassword) {
            ModifySPPasswordRequest inValue = new ModifySPPasswordRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.userID = userID;
            inValue.accountID = accountID;
            inValue.password = password;
            inValue.newpassword = newpassword;
            ModifySPPasswordResponse retVal = ((GalreDorSoap)(this)).ModifySPPassword(inValue);
            return retVal.ModifySPPasswordResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSMSSettingResponse GalreDorSoap.GetSMSSetting(GetSMSSettingRequest request) {
            return base.Channel.GetSMSSetting(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// smsSetting is both input and output: the caller's array goes into the request, and the
        /// variable is then replaced by the array the response carries. For example, a caller
        /// holding a two-element array ends up holding whatever array the response returned. That
        /// array may differ in length, and the variable no longer refers to the original.
        /// </summary>
        public string GetSMSSetting(QUATEREXSoapHeader QUATEREXSoapHeader, ref string[] smsSetting) {
            GetSMSSettingRequest inValue = new GetSMSSettingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.smsSetting = smsSetting;
            GetSMSSettingResponse retVal = ((GalreDorSoap)(this)).GetSMSSetting(inValue);
            // The write-back runs only after the remote call returns, so if the call throws, the
            // caller's variable still refers to the array it passed in.
            smsSetting = retVal.smsSetting;
            return retVal.GetSMSSettingResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsCanUseCallingResponse GalreDorSoap.IsCanUseCalling(IsCanUseCallingRequest request) {
            return base.Channel.IsCanUseCalling(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// The header is the only value placed in the request, and the bool returned is
        /// IsCanUseCallingResult as received.
        /// </summary>
        public bool IsCanUseCalling(QUATEREXSoapHeader QUATEREXSoapHeader) {
            IsCanUseCallingRequest inValue = new IsCanUseCallingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            IsCanUseCallingResponse retVal = ((GalreDorSoap)(this)).IsCanUseCalling(inValue);
            return retVal.IsCanUseCallingResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCapitalAccountResponse GalreDorSoap.SaveCapitalAccount(SaveCapitalAccountRequest request) {
            return base.Channel.SaveCapitalAccount(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// Two values come back: the int return from SaveCapitalAccountResult and the updated
        /// capitalAccountID. Traced: a caller passing capitalAccountID = 5 sends 5, and if the
        /// response carries 12, the variable holds 12 afterwards. The method still returns the
        /// separate result int.
        /// </summary>
        public int SaveCapitalAccount(QUATEREXSoapHeader QUATEREXSoapHeader, CapitalAccount capitalAccount, ref int capitalAccountID) {
            SaveCapitalAccountRequest inValue = new SaveCapitalAccountRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.capitalAccount = capitalAccount;
            inValue.capitalAccountID = capitalAccountID;
            SaveCapitalAccountResponse retVal = ((GalreDorSoap)(this)).SaveCapitalAccount(inValue);
            // Assigned after the call, so if the call throws, the caller's id keeps the value it
            // had before.
            capitalAccountID = retVal.capitalAccountID;
            return retVal.SaveCapitalAccountResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCapitalAccountResponse GalreDorSoap.GetCapitalAccount(GetCapitalAccountRequest request) {
            return base.Channel.GetCapitalAccount(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// The CapitalAccount object is sent as the request payload. The DataSet is returned as it
        /// came out of the response, with no filtering or reshaping on this side.
        /// </summary>
        public System.Data.DataSet GetCapitalAccount(QUATEREXSoapHeader QUATEREXSoapHeader, CapitalAccount capitalAccount) {
            GetCapitalAccountRequest inValue = new GetCapitalAccountRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.capitalAccount = capitalAccount;
            GetCapitalAccountResponse retVal = ((GalreDorSoap)(this)).GetCapitalAccount(inValue);
            return retVal.GetCapitalAccountResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCapitalAccountResponse GalreDorSoap.DeleteCapitalAccount(DeleteCapitalAccountRequest request) {
            return base.Channel.DeleteCapitalAccount(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// Only the numeric id is sent beside the header. The int result passes through unchanged,
        /// and its meaning comes from the service.
        /// </summary>
        public int DeleteCapitalAccount(QUATEREXSoapHeader QUATEREXSoapHeader, int capitalAccountID) {
            DeleteCapitalAccountRequest inValue = new DeleteCapitalAccountRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.capitalAccountID = capitalAccountID;
            DeleteCapitalAccountResponse retVal = ((GalreDorSoap)(this)).DeleteCapitalAccount(inValue);
            return retVal.DeleteCapitalAccountResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSettlementTypeDataAndCapitalAccountResponse GalreDorSoap.GetSettlementTypeDataAndCapitalAccount(GetSettlementTypeDataAndCapitalAccountRequest request) {
            return base.Channel.GetSettlementTypeDataAndCapitalAccount(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// num is forwarded as the only argument besides the header, and this client does not check
        /// its range.
        /// </summary>
        public System.Data.DataSet GetSettlementTypeDataAndCapitalAccount(QUATEREXSoapHeader QUATEREXSoapHeader, int num) {
            GetSettlementTypeDataAndCapitalAccountRequest inValue = new GetSettlementTypeDataAndCapitalAccountRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.num = num;
            GetSettlementTypeDataAndCapitalAccountResponse retVal = ((GalreDorSoap)(this)).GetSettlementTypeDataAndCapitalAccount(inValue);
            return retVal.GetSettlementTypeDataAndCapitalAccountResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSettlementTypeAccountDataResponse GalreDorSoap.GetSettlementTypeAccountData(GetSettlementTypeAccountDataRequest request) {
            return base.Channel.GetSettlementTypeAccountData(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// The SettlementTypeAccount object is the whole payload. The DataSet result field is
        /// returned without any change.
        /// </summary>
        public System.Data.DataSet GetSettlementTypeAccountData(QUATEREXSoapHeader QUATEREXSoapHeader, SettlementTypeAccount settlementTypeAccount) {
            GetSettlementTypeAccountDataRequest inValue = new GetSettlementTypeAccountDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementTypeAccount = settlementTypeAccount;
            GetSettlementTypeAccountDataResponse retVal = ((GalreDorSoap)(this)).GetSettlementTypeAccountData(inValue);
            return retVal.GetSettlementTypeAccountDataResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSettlementTypeAccountResponse GalreDorSoap.SaveSettlementTypeAccount(SaveSettlementTypeAccountRequest request) {
            return base.Channel.SaveSettlementTypeAccount(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// Unlike SaveCapitalAccount, there is no ref id here, so the int result is the only value
        /// the caller gets back from this save.
        /// </summary>
        public int SaveSettlementTypeAccount(QUATEREXSoapHeader QUATEREXSoapHeader, SettlementTypeAccount settlementTypeAccount) {
            SaveSettlementTypeAccountRequest inValue = new SaveSettlementTypeAccountRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementTypeAccount = settlementTypeAccount;
            SaveSettlementTypeAccountResponse retVal = ((GalreDorSoap)(this)).SaveSettlementTypeAccount(inValue);
            return retVal.SaveSettlementTypeAccountResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSettlementTypeAccountResponse GalreDorSoap.DeleteSettlementTypeAccount(DeleteSettlementTypeAccountRequest request) {
            return base.Channel.DeleteSettlementTypeAccount(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// The request is keyed by settlementTypeID alone; no account object is sent.
        /// </summary>
        public int DeleteSettlementTypeAccount(QUATEREXSoapHeader QUATEREXSoapHeader, int settlementTypeID) {
            DeleteSettlementTypeAccountRequest inValue = new DeleteSettlementTypeAccountRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementTypeID = settlementTypeID;
            DeleteSettlementTypeAccountResponse retVal = ((GalreDorSoap)(this)).DeleteSettlementTypeAccount(inValue);
            return retVal.DeleteSettlementTypeAccountResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSummaryinfoResponse GalreDorSoap.SaveSummaryinfo(SaveSummaryinfoRequest request) {
            return base.Channel.SaveSummaryinfo(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// The request holds the caller's own DataTable instance, which is serialized during the
        /// call. Its rows, columns and schema at that moment are what goes out.
        /// </summary>
        public int SaveSummaryinfo(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable summaryTable) {
            SaveSummaryinfoRequest inValue = new SaveSummaryinfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.summaryTable = summaryTable;
            SaveSummaryinfoResponse retVal = ((GalreDorSoap)(this)).SaveSummaryinfo(inValue);
            return retVal.SaveSummaryinfoResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSummaryDataResponse GalreDorSoap.GetSummaryData(GetSummaryDataRequest request) {
            return base.Channel.GetSummaryData(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// valueFlag is a byte, so only 0 to 255 can be sent. A caller holding an int such as 300
        /// must narrow it with an explicit cast first, and unchecked that yields 44.
        /// </summary>
        public System.Data.DataSet GetSummaryData(QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            GetSummaryDataRequest inValue = new GetSummaryDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlag = valueFlag;
            GetSummaryDataResponse retVal = ((GalreDorSoap)(this)).GetSummaryData(inValue);
            return retVal.GetSummaryDataResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSimpleFeeItemDataResponse GalreDorSoap.GetSimpleFeeItemData(GetSimpleFeeItemDataRequest request) {
            return base.Channel.GetSimpleFeeItemData(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// Same shape as the other queries: one payload object goes in and the DataSet result field
        /// comes out.
        /// </summary>
        public System.Data.DataSet GetSimpleFeeItemData(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleFeeItem simpleFeeItem) {
            GetSimpleFeeItemDataRequest inValue = new GetSimpleFeeItemDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.simpleFeeItem = simpleFeeItem;
            GetSimpleFeeItemDataResponse retVal = ((GalreDorSoap)(this)).GetSimpleFeeItemData(inValue);
            return retVal.GetSimpleFeeItemDataResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSimpleFeeItemResponse GalreDorSoap.SaveSimpleFeeItem(SaveSimpleFeeItemRequest request) {
            return base.Channel.SaveSimpleFeeItem(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// feeItemID works like capitalAccountID in SaveCapitalAccount: it is sent with the
        /// request, then overwritten by the response's feeItemID.
        /// </summary>
        public int SaveSimpleFeeItem(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleFeeItem simpleFeeItem, ref int feeItemID) {
            SaveSimpleFeeItemRequest inValue = new SaveSimpleFeeItemRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.simpleFeeItem = simpleFeeItem;
            inValue.feeItemID = feeItemID;
            SaveSimpleFeeItemResponse retVal = ((GalreDorSoap)(this)).SaveSimpleFeeItem(inValue);
            // The overwrite happens even when the response carries the same value, and it is
            // skipped entirely if the call throws.
            feeItemID = retVal.feeItemID;
            return retVal.SaveSimpleFeeItemResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletSimpleFeeItemResponse GalreDorSoap.DeletSimpleFeeItem(DeletSimpleFeeItemRequest request) {
            return base.Channel.DeletSimpleFeeItem(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// Both identifiers travel in the same request. The client sends whatever it is given,
        /// including 0 or a null code, without requiring either to be set.
        /// </summary>
        public int DeletSimpleFeeItem(QUATEREXSoapHeader QUATEREXSoapHeader, int feeItemID, string feeItemCode) {
            DeletSimpleFeeItemRequest inValue = new DeletSimpleFeeItemRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.feeItemID = feeItemID;
            inValue.feeItemCode = feeItemCode;
            DeletSimpleFeeItemResponse retVal = ((GalreDorSoap)(this)).DeletSimpleFeeItem(inValue);
            return retVal.DeletSimpleFeeItemResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountIncomeDataResponse GalreDorSoap.GetAccountIncomeData(GetAccountIncomeDataRequest request) {
            return base.Channel.GetAccountIncomeData(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// The SimpleAccountIncome object is passed through as the payload, and the DataSet result
        /// is returned untouched.
        /// </summary>
        public System.Data.DataSet GetAccountIncomeData(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountIncome simpleAccountIncome) {
            GetAccountIncomeDataRequest inValue = new GetAccountIncomeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.simpleAccountIncome = simpleAccountIncome;
            GetAccountIncomeDataResponse retVal = ((GalreDorSoap)(this)).GetAccountIncomeData(inValue);
            return retVal.GetAccountIncomeDataResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAccountIncomeDataResponse GalreDorSoap.SaveAccountIncomeData(SaveAccountIncomeDataRequest request) {
            return base.Channel.SaveAccountIncomeData(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// accountIncomeID goes in and comes back. Passing 0 and receiving 31 leaves the variable
        /// at 31, while passing 31 and receiving 31 leaves it unchanged. The returned int is
        /// SaveAccountIncomeDataResult, separate from that id.
        /// </summary>
        public int SaveAccountIncomeData(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountIncome simpleAccountIncome, ref int accountIncomeID) {
            SaveAccountIncomeDataRequest inValue = new SaveAccountIncomeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.simpleAccountIncome = simpleAccountIncome;
            inValue.accountIncomeID = accountIncomeID;
            SaveAccountIncomeDataResponse retVal = ((GalreDorSoap)(this)).SaveAccountIncomeData(inValue);
            accountIncomeID = retVal.accountIncomeID;
            return retVal.SaveAccountIncomeDataResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedAccountIncomeResponse GalreDorSoap.ReversedAccountIncome(ReversedAccountIncomeRequest request) {
            return base.Channel.ReversedAccountIncome(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// Takes only an incomeID, whereas ResersedAccountExpenditure and ResersedAccountTurnedOver
        /// below take a whole object, so the three calls do not share one argument shape.
        /// </summary>
        public int ReversedAccountIncome(QUATEREXSoapHeader QUATEREXSoapHeader, int incomeID) {
            ReversedAccountIncomeRequest inValue = new ReversedAccountIncomeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.incomeID = incomeID;
            ReversedAccountIncomeResponse retVal = ((GalreDorSoap)(this)).ReversedAccountIncome(inValue);
            return retVal.ReversedAccountIncomeResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountExpenditureDataResponse GalreDorSoap.GetAccountExpenditureData(GetAccountExpenditureDataRequest request) {
            return base.Channel.GetAccountExpenditureData(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// Mirrors GetAccountIncomeData with a SimpleAccountExpenditure payload, returning the
        /// DataSet result field as received.
        /// </summary>
        public System.Data.DataSet GetAccountExpenditureData(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountExpenditure accountExpenditure) {
            GetAccountExpenditureDataRequest inValue = new GetAccountExpenditureDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountExpenditure = accountExpenditure;
            GetAccountExpenditureDataResponse retVal = ((GalreDorSoap)(this)).GetAccountExpenditureData(inValue);
            return retVal.GetAccountExpenditureDataResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAccountExpenditureResponse GalreDorSoap.SaveAccountExpenditure(SaveAccountExpenditureRequest request) {
            return base.Channel.SaveAccountExpenditure(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// No id comes back through a ref parameter here, unlike SaveAccountIncomeData and
        /// SaveAccountTransferData.
        /// </summary>
        public int SaveAccountExpenditure(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountExpenditure accountExpenditure) {
            SaveAccountExpenditureRequest inValue = new SaveAccountExpenditureRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountExpenditure = accountExpenditure;
            SaveAccountExpenditureResponse retVal = ((GalreDorSoap)(this)).SaveAccountExpenditure(inValue);
            return retVal.SaveAccountExpenditureResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResersedAccountExpenditureResponse GalreDorSoap.ResersedAccountExpenditure(ResersedAccountExpenditureRequest request) {
            return base.Channel.ResersedAccountExpenditure(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// The whole SimpleAccountExpenditure object is sent rather than an id, so every serialized
        /// property of that object reaches the service.
        /// </summary>
        public int ResersedAccountExpenditure(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountExpenditure accountExpenditure) {
            ResersedAccountExpenditureRequest inValue = new ResersedAccountExpenditureRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountExpenditure = accountExpenditure;
            ResersedAccountExpenditureResponse retVal = ((GalreDorSoap)(this)).ResersedAccountExpenditure(inValue);
            return retVal.ResersedAccountExpenditureResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountTransferDataResponse GalreDorSoap.GetAccountTransferData(GetAccountTransferDataRequest request) {
            return base.Channel.GetAccountTransferData(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// One SimpleAccountTransfer payload goes in and the DataSet result comes back unchanged.
        /// </summary>
        public System.Data.DataSet GetAccountTransferData(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountTransfer simpleAccountTransfer) {
            GetAccountTransferDataRequest inValue = new GetAccountTransferDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.simpleAccountTransfer = simpleAccountTransfer;
            GetAccountTransferDataResponse retVal = ((GalreDorSoap)(this)).GetAccountTransferData(inValue);
            return retVal.GetAccountTransferDataResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAccountTransferDataResponse GalreDorSoap.SaveAccountTransferData(SaveAccountTransferDataRequest request) {
            return base.Channel.SaveAccountTransferData(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// transferID is sent and then replaced by the response's transferID. The returned int is
        /// SaveAccountTransferDataResult, a value separate from that id.
        /// </summary>
        public int SaveAccountTransferData(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountTransfer simpleAccountTransfer, ref int transferID) {
            SaveAccountTransferDataRequest inValue = new SaveAccountTransferDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.simpleAccountTransfer = simpleAccountTransfer;
            inValue.transferID = transferID;
            SaveAccountTransferDataResponse retVal = ((GalreDorSoap)(this)).SaveAccountTransferData(inValue);
            // Runs only after a successful call, so an exception leaves the caller's transferID as
            // it was.
            transferID = retVal.transferID;
            return retVal.SaveAccountTransferDataResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReversedAccountTransferDataResponse GalreDorSoap.ReversedAccountTransferData(ReversedAccountTransferDataRequest request) {
            return base.Channel.ReversedAccountTransferData(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// Takes the int id alone, unlike the object-taking counterparts for expenditure and
        /// turned-over data.
        /// </summary>
        public int ReversedAccountTransferData(QUATEREXSoapHeader QUATEREXSoapHeader, int transferID) {
            ReversedAccountTransferDataRequest inValue = new ReversedAccountTransferDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.transferID = transferID;
            ReversedAccountTransferDataResponse retVal = ((GalreDorSoap)(this)).ReversedAccountTransferData(inValue);
            return retVal.ReversedAccountTransferDataResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountTurnedOverDataResponse GalreDorSoap.GetAccountTurnedOverData(GetAccountTurnedOverDataRequest request) {
            return base.Channel.GetAccountTurnedOverData(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// The SimpleAccountTurnedOver object is the payload, and the DataSet comes straight from
        /// the response.
        /// </summary>
        public System.Data.DataSet GetAccountTurnedOverData(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountTurnedOver accountTurnedOver) {
            GetAccountTurnedOverDataRequest inValue = new GetAccountTurnedOverDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountTurnedOver = accountTurnedOver;
            GetAccountTurnedOverDataResponse retVal = ((GalreDorSoap)(this)).GetAccountTurnedOverData(inValue);
            return retVal.GetAccountTurnedOverDataResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAccountTurnedOverDataResponse GalreDorSoap.SaveAccountTurnedOverData(SaveAccountTurnedOverDataRequest request) {
            return base.Channel.SaveAccountTurnedOverData(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// Returns only the int result; nothing is written back into accountTurnedOver or any ref
        /// parameter.
        /// </summary>
        public int SaveAccountTurnedOverData(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountTurnedOver accountTurnedOver) {
            SaveAccountTurnedOverDataRequest inValue = new SaveAccountTurnedOverDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountTurnedOver = accountTurnedOver;
            SaveAccountTurnedOverDataResponse retVal = ((GalreDorSoap)(this)).SaveAccountTurnedOverData(inValue);
            return retVal.SaveAccountTurnedOverDataResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResersedAccountTurnedOverResponse GalreDorSoap.ResersedAccountTurnedOver(ResersedAccountTurnedOverRequest request) {
            return base.Channel.ResersedAccountTurnedOver(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// Sends the full SimpleAccountTurnedOver object, following the object-based pattern of
        /// ResersedAccountExpenditure rather than the id-based one.
        /// </summary>
        public int ResersedAccountTurnedOver(QUATEREXSoapHeader QUATEREXSoapHeader, SimpleAccountTurnedOver accountTurnedOver) {
            ResersedAccountTurnedOverRequest inValue = new ResersedAccountTurnedOverRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountTurnedOver = accountTurnedOver;
            ResersedAccountTurnedOverResponse retVal = ((GalreDorSoap)(this)).ResersedAccountTurnedOver(inValue);
            return retVal.ResersedAccountTurnedOverResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGetProfitLossDataResponse GalreDorSoap.GetGetProfitLossData(GetGetProfitLossDataRequest request) {
            return base.Channel.GetGetProfitLossData(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// organizationCode and accountMonth are forwarded as strings with no parsing, so no month
        /// format is enforced on this side.
        /// </summary>
        public System.Data.DataSet GetGetProfitLossData(QUATEREXSoapHeader QUATEREXSoapHeader, string organizationCode, string accountMonth) {
            GetGetProfitLossDataRequest inValue = new GetGetProfitLossDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organizationCode = organizationCode;
            inValue.accountMonth = accountMonth;
            GetGetProfitLossDataResponse retVal = ((GalreDorSoap)(this)).GetGetProfitLossData(inValue);
            return retVal.GetGetProfitLossDataResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGetProfitLossDataMultiOrganizationResponse GalreDorSoap.GetGetProfitLossDataMultiOrganization(GetGetProfitLossDataMultiOrganizationRequest request) {
            return base.Channel.GetGetProfitLossDataMultiOrganization(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// organizationCodes is one string, not an array, so several codes must already be combined
        /// into that single value by the caller. The begin and end months go out unvalidated, and
        /// nothing here checks that the begin month comes before the end.
        /// </summary>
        public System.Data.DataSet GetGetProfitLossDataMultiOrganization(QUATEREXSoapHeader QUATEREXSoapHeader, string organizationCodes, string accountMonthBegin, string accountMonthEnd) {
            GetGetProfitLossDataMultiOrganizationRequest inValue = new GetGetProfitLossDataMultiOrganizationRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.organizationCodes = organizationCodes;
            inValue.accountMonthBegin = accountMonthBegin;
            inValue.accountMonthEnd = accountMonthEnd;
            GetGetProfitLossDataMultiOrganizationResponse retVal = ((GalreDorSoap)(this)).GetGetProfitLossDataMultiOrganization(inValue);
            return retVal.GetGetProfitLossDataMultiOrganizationResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashJournalDataResponse GalreDorSoap.GetCashJournalData(GetCashJournalDataRequest request) {
            return base.Channel.GetCashJournalData(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// The date range is sent as two strings exactly as given; capitalAccountID is the only
        /// typed filter.
        /// </summary>
        public System.Data.DataSet GetCashJournalData(QUATEREXSoapHeader QUATEREXSoapHeader, int capitalAccountID, string accountDateFrom, string accountDateTo) {
            GetCashJournalDataRequest inValue = new GetCashJournalDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.capitalAccountID = capitalAccountID;
            inValue.accountDateFrom = accountDateFrom;
            inValue.accountDateTo = accountDateTo;
            GetCashJournalDataResponse retVal = ((GalreDorSoap)(this)).GetCashJournalData(inValue);
            return retVal.GetCashJournalDataResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountDetailResponse GalreDorSoap.GetAccountDetail(GetAccountDetailRequest request) {
            return base.Channel.GetAccountDetail(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// The AccountDetail object is the payload, and the DataSet result field is returned as
        /// received.
        /// </summary>
        public System.Data.DataSet GetAccountDetail(QUATEREXSoapHeader QUATEREXSoapHeader, AccountDetail accountDetail) {
            GetAccountDetailRequest inValue = new GetAccountDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountDetail = accountDetail;
            GetAccountDetailResponse retVal = ((GalreDorSoap)(this)).GetAccountDetail(inValue);
            return retVal.GetAccountDetailResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsNeedAuditResponse GalreDorSoap.IsNeedAudit(IsNeedAuditRequest request) {
            return base.Channel.IsNeedAudit(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// A string code and an int id are combined into one request, and IsNeedAuditResult is
        /// returned directly with no default put in its place.
        /// </summary>
        public bool IsNeedAudit(QUATEREXSoapHeader QUATEREXSoapHeader, string flowCode, int invoiceID) {
            IsNeedAuditRequest inValue = new IsNeedAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.flowCode = flowCode;
            inValue.invoiceID = invoiceID;
            IsNeedAuditResponse retVal = ((GalreDorSoap)(this)).IsNeedAudit(inValue);
            return retVal.IsNeedAuditResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrestoreManagerResponse GalreDorSoap.GetPrestoreManager(GetPrestoreManagerRequest request) {
            return base.Channel.GetPrestoreManager(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// A single NonBusinessAccount object is sent, and the DataSet result comes back unchanged.
        /// </summary>
        public System.Data.DataSet GetPrestoreManager(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount) {
            GetPrestoreManagerRequest inValue = new GetPrestoreManagerRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.nonBusinessAccount = nonBusinessAccount;
            GetPrestoreManagerResponse retVal = ((GalreDorSoap)(this)).GetPrestoreManager(inValue);
            return retVal.GetPrestoreManagerResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePrestoreManagerDataResponse GalreDorSoap.SavePrestoreManagerData(SavePrestoreManagerDataRequest request) {
            return base.Channel.SavePrestoreManagerData(request);
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// Sends one NonBusinessAccount plus an array of them, and returns two values through ref
        /// parameters on top of the int result. Example: passing prestoreID 7 and finacialID "A"
        /// sends both. If the response carries 8 and "B", both variables hold those values after
        /// the call.
        /// </summary>
        public int SavePrestoreManagerData(QUATEREXSoapHeader QUATEREXSoapHeader, NonBusinessAccount nonBusinessAccount, NonBusinessAccount[] nonBusiness, ref int prestoreID, ref string finacialID) {
            SavePrestoreManagerDataRequest inValue = new SavePrestoreManagerDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.nonBusinessAccount = nonBusinessAccount;
            inValue.nonBusiness = nonBusiness;
            inValue.prestoreID = prestoreID;
            // Both ref values are copied in before the call, so the service receives the caller's
            // current values, not defaults.
            inValue.finacialID = finacialID;
            SavePrestoreManagerDataResponse retVal = ((GalreDorSoap)(this)).SavePrestoreManagerData(inValue);
            // Both write-backs follow the call with nothing that can fail between them, so either
            // both variables are updated or, if the call throws, neither is.
            prestoreID = retVal.prestoreID;
            finacialID = retVal.finacialID;
            return retVal.SavePrestoreManagerDataResult;
        }
        #pragma warning disable 1591
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePrestoreFreezeDataResponse GalreDorSoap.SavePrestoreFreezeData(SavePrestoreFreezeDataRequest request) {
            // Forwards the request object to Channel and returns its response unchanged, in the
            // same way as every other explicit member above.
            return base.Channel.SavePrestoreFreezeData(request);
        }
    }
}
#pragma warning restore 1591
