/*
 * Exposes a remote SOAP contract as a synchronous client built on the WCF ClientBase type. Each
 * operation appears as a pair of members. The first is an explicit interface implementation that
 * hands a request message to base.Channel unchanged. The second is a public overload that takes
 * plain arguments plus a QUATEREXSoapHeader, packs them into a new request object, calls the
 * explicit member through a cast to GalreDorSoap, and unwraps the response fields. The header is
 * never read here and only rides along in every request, while ref parameters are sent out and
 * then overwritten from the response. No member catches exceptions, so channel and fault errors
 * reach the caller.
 */
namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {
        /// <summary>
        /// Explicit implementation of the contract member: it can only be reached through a
        /// GalreDorSoap reference, and the Advanced browsable state hides it from default
        /// IntelliSense lists, so callers normally see only the plain-argument overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckSecondSettlementPriceResponse GalreDorSoap.CheckSecondSettlementPrice(CheckSecondSettlementPriceRequest request) {
            // base.Channel is the contract proxy that ClientBase manages. The request is passed
            // through as is, so any serialization, transport or fault exception is thrown from
            // this line straight back through the public overload.
            return base.Channel.CheckSecondSettlementPrice(request);
        }
        
        /// <summary>
        /// Plain-argument form: the header and the DataTable are put into a fresh request, and only
        /// CheckSecondSettlementPriceResult is read back. The table is not inspected or copied
        /// here, so an empty or null table goes to the channel as given.
        /// </summary>
        public string CheckSecondSettlementPrice(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable secondSettlementPrice) {
            CheckSecondSettlementPriceRequest inValue = new CheckSecondSettlementPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.secondSettlementPrice = secondSettlementPrice;
            // The cast is required because the explicit member is not visible on the class type.
            // Without it, a one-argument call would not bind, since only this two-argument
            // overload exists on the class.
            CheckSecondSettlementPriceResponse retVal = ((GalreDorSoap)(this)).CheckSecondSettlementPrice(inValue);
            return retVal.CheckSecondSettlementPriceResult;
        }
        
        /// <summary>
        /// Same forwarding pattern as the first pair: the request object reaches the channel
        /// untouched, and the response object is returned whole to the overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPromotionDataResponse GalreDorSoap.GetPromotionData(GetPromotionDataRequest request) {
            return base.Channel.GetPromotionData(request);
        }
        
        /// <summary>
        /// Sends the Promotion object under the request field name tacticsInfo and returns the
        /// DataSet found in GetPromotionDataResult. No copy of the object is made before sending.
        /// </summary>
        public System.Data.DataSet GetPromotionData(QUATEREXSoapHeader QUATEREXSoapHeader, Promotion tacticsInfo) {
            GetPromotionDataRequest inValue = new GetPromotionDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.tacticsInfo = tacticsInfo;
            GetPromotionDataResponse retVal = ((GalreDorSoap)(this)).GetPromotionData(inValue);
            return retVal.GetPromotionDataResult;
        }
        
        /// <summary>
        /// Explicit member for the copy lookup; like the others, it adds nothing but the hop to
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCopyPromotionDataResponse GalreDorSoap.GetCopyPromotionData(GetCopyPromotionDataRequest request) {
            return base.Channel.GetCopyPromotionData(request);
        }
        
        /// <summary>
        /// promotionID is copied as a plain int with no range check, so zero or negative IDs reach
        /// the service unchanged. The DataSet result is returned as the response carries it.
        /// </summary>
        public System.Data.DataSet GetCopyPromotionData(QUATEREXSoapHeader QUATEREXSoapHeader, int promotionID) {
            GetCopyPromotionDataRequest inValue = new GetCopyPromotionDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.promotionID = promotionID;
            GetCopyPromotionDataResponse retVal = ((GalreDorSoap)(this)).GetCopyPromotionData(inValue);
            return retVal.GetCopyPromotionDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CopyPromotionDataResponse GalreDorSoap.CopyPromotionData(CopyPromotionDataRequest request) {
            return base.Channel.CopyPromotionData(request);
        }
        
        /// <summary>
        /// Both IDs are copied into the request without any check that they differ or are positive.
        /// Passing the same value twice, for example 12 and 12, sends exactly that pair.
        /// </summary>
        public System.Data.DataSet CopyPromotionData(QUATEREXSoapHeader QUATEREXSoapHeader, int promotionID, int copyPromotionID) {
            CopyPromotionDataRequest inValue = new CopyPromotionDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.promotionID = promotionID;
            inValue.copyPromotionID = copyPromotionID;
            CopyPromotionDataResponse retVal = ((GalreDorSoap)(this)).CopyPromotionData(inValue);
            return retVal.CopyPromotionDataResult;
        }
        
        /// <summary>
        /// Explicit member whose response carries both an int result and the updated
        /// returnPromotionID field that the overload below reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePromotionResponse GalreDorSoap.SavePromotion(SavePromotionRequest request) {
            return base.Channel.SavePromotion(request);
        }
        
        /// <summary>
        /// returnPromotionID is in-out. For example, passing 0 sends 0, and if the response carries
        /// 57 the caller's variable becomes 57. The method's own return value is the separate
        /// SavePromotionResult.
        /// </summary>
        public int SavePromotion(QUATEREXSoapHeader QUATEREXSoapHeader, Promotion promotionInfo, ref int returnPromotionID) {
            SavePromotionRequest inValue = new SavePromotionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.promotionInfo = promotionInfo;
            // The caller's current value has to be placed in the request because the request
            // message carries the ref argument as an ordinary field.
            inValue.returnPromotionID = returnPromotionID;
            SavePromotionResponse retVal = ((GalreDorSoap)(this)).SavePromotion(inValue);
            // The write-back happens only after the channel call returns. If that call throws, the
            // caller's variable keeps the value it had before.
            returnPromotionID = retVal.returnPromotionID;
            return retVal.SavePromotionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DatatimeIsExistedResponse GalreDorSoap.DatatimeIsExisted(DatatimeIsExistedRequest request) {
            return base.Channel.DatatimeIsExisted(request);
        }
        
        /// <summary>
        /// startDate and endDate go out as raw strings with no parsing or format check here, so
        /// their format must match what the service expects. The bool result comes straight from
        /// DatatimeIsExistedResult.
        /// </summary>
        public bool DatatimeIsExisted(QUATEREXSoapHeader QUATEREXSoapHeader, int promotionID, int organizationID, string startDate, string endDate) {
            DatatimeIsExistedRequest inValue = new DatatimeIsExistedRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.promotionID = promotionID;
            inValue.organizationID = organizationID;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            DatatimeIsExistedResponse retVal = ((GalreDorSoap)(this)).DatatimeIsExisted(inValue);
            return retVal.DatatimeIsExistedResult;
        }
        
        /// <summary>
        /// Explicit member for the combined detail-plus-goods save; the request is forwarded
        /// untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveFullGiftPromotionResponse GalreDorSoap.SaveFullGiftPromotion(SaveFullGiftPromotionRequest request) {
            return base.Channel.SaveFullGiftPromotion(request);
        }
        
        /// <summary>
        /// One PromotionDetail and one DataTable of goods travel in the same request, so both reach
        /// the service in a single round trip. The int result is returned without interpretation.
        /// </summary>
        public int SaveFullGiftPromotion(QUATEREXSoapHeader QUATEREXSoapHeader, PromotionDetail promoDetail, System.Data.DataTable promoGoodTable) {
            SaveFullGiftPromotionRequest inValue = new SaveFullGiftPromotionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.promoDetail = promoDetail;
            inValue.promoGoodTable = promoGoodTable;
            SaveFullGiftPromotionResponse retVal = ((GalreDorSoap)(this)).SaveFullGiftPromotion(inValue);
            return retVal.SaveFullGiftPromotionResult;
        }
        
        /// <summary>
        /// Explicit member for the goods query; it forwards the request to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPromotionGoodsResponse GalreDorSoap.GetPromotionGoods(GetPromotionGoodsRequest request) {
            return base.Channel.GetPromotionGoods(request);
        }
        
        /// <summary>
        /// Wraps the PromotionGoods object and the header in a request and returns the DataSet from
        /// GetPromotionGoodsResult.
        /// </summary>
        public System.Data.DataSet GetPromotionGoods(QUATEREXSoapHeader QUATEREXSoapHeader, PromotionGoods promotionGoods) {
            GetPromotionGoodsRequest inValue = new GetPromotionGoodsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.promotionGoods = promotionGoods;
            GetPromotionGoodsResponse retVal = ((GalreDorSoap)(this)).GetPromotionGoods(inValue);
            return retVal.GetPromotionGoodsResult;
        }
        
        /// <summary>
        /// Explicit member whose response holds both SavePromotionGoodsResult and the returned
        /// returnDetailID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePromotionGoodsResponse GalreDorSoap.SavePromotionGoods(SavePromotionGoodsRequest request) {
            return base.Channel.SavePromotionGoods(request);
        }
        
        /// <summary>
        /// Same in-out rule as SavePromotion: returnDetailID is sent, then replaced by the response
        /// value. For example, 0 in and 31 back leaves the caller holding 31, while the int return
        /// reports SavePromotionGoodsResult.
        /// </summary>
        public int SavePromotionGoods(QUATEREXSoapHeader QUATEREXSoapHeader, PromotionDetail promotionDetail, ref int returnDetailID) {
            SavePromotionGoodsRequest inValue = new SavePromotionGoodsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.promotionDetail = promotionDetail;
            inValue.returnDetailID = returnDetailID;
            SavePromotionGoodsResponse retVal = ((GalreDorSoap)(this)).SavePromotionGoods(inValue);
            // Assigned only after a successful call, so an exception leaves returnDetailID
            // unchanged.
            returnDetailID = retVal.returnDetailID;
            return retVal.SavePromotionGoodsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStandardPriceResponse GalreDorSoap.GetStandardPrice(GetStandardPriceRequest request) {
            return base.Channel.GetStandardPrice(request);
        }
        
        /// <summary>
        /// codeID and gradeID are sent together as the lookup key. Neither value is validated here,
        /// so a zero in either one reaches the service unchanged.
        /// </summary>
        public System.Data.DataSet GetStandardPrice(QUATEREXSoapHeader QUATEREXSoapHeader, int codeID, int gradeID) {
            GetStandardPriceRequest inValue = new GetStandardPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.codeID = codeID;
            inValue.gradeID = gradeID;
            GetStandardPriceResponse retVal = ((GalreDorSoap)(this)).GetStandardPrice(inValue);
            return retVal.GetStandardPriceResult;
        }
        
        /// <summary>
        /// Explicit member for the combination save, forwarding the request to base.Channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCombiantionPromotionResponse GalreDorSoap.SaveCombiantionPromotion(SaveCombiantionPromotionRequest request) {
            return base.Channel.SaveCombiantionPromotion(request);
        }
        
        /// <summary>
        /// Follows the same ref pattern as SavePromotionGoods. returnDetailID goes out in the
        /// request and is overwritten from retVal.returnDetailID after the call, and the int return
        /// is a separate field.
        /// </summary>
        public int SaveCombiantionPromotion(QUATEREXSoapHeader QUATEREXSoapHeader, PromotionDetail promotionDetail, ref int returnDetailID) {
            SaveCombiantionPromotionRequest inValue = new SaveCombiantionPromotionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.promotionDetail = promotionDetail;
            inValue.returnDetailID = returnDetailID;
            SaveCombiantionPromotionResponse retVal = ((GalreDorSoap)(this)).SaveCombiantionPromotion(inValue);
            returnDetailID = retVal.returnDetailID;
            return retVal.SaveCombiantionPromotionResult;
        }
        
        /// <summary>
        /// Explicit member for the detail query; only the channel hop happens here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPromotionDetailDataResponse GalreDorSoap.GetPromotionDetailData(GetPromotionDetailDataRequest request) {
            return base.Channel.GetPromotionDetailData(request);
        }
        
        /// <summary>
        /// Puts the PromotionDetail object and the header into the request and returns
        /// GetPromotionDetailDataResult as received.
        /// </summary>
        public System.Data.DataSet GetPromotionDetailData(QUATEREXSoapHeader QUATEREXSoapHeader, PromotionDetail promotionDetail) {
            GetPromotionDetailDataRequest inValue = new GetPromotionDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.promotionDetail = promotionDetail;
            GetPromotionDetailDataResponse retVal = ((GalreDorSoap)(this)).GetPromotionDetailData(inValue);
            return retVal.GetPromotionDetailDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPromotionGoodsDataBypromotionDetailIDResponse GalreDorSoap.GetPromotionGoodsDataBypromotionDetailID(GetPromotionGoodsDataBypromotionDetailIDRequest request) {
            return base.Channel.GetPromotionGoodsDataBypromotionDetailID(request);
        }
        
        /// <summary>
        /// Looks up goods by a single int detailID. This pairs with the IDs returned through the
        /// ref returnDetailID parameters of the save calls above, since both are plain ints passed
        /// through without conversion.
        /// </summary>
        public System.Data.DataSet GetPromotionGoodsDataBypromotionDetailID(QUATEREXSoapHeader QUATEREXSoapHeader, int detailID) {
            GetPromotionGoodsDataBypromotionDetailIDRequest inValue = new GetPromotionGoodsDataBypromotionDetailIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.detailID = detailID;
            GetPromotionGoodsDataBypromotionDetailIDResponse retVal = ((GalreDorSoap)(this)).GetPromotionGoodsDataBypromotionDetailID(inValue);
            return retVal.GetPromotionGoodsDataBypromotionDetailIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPromotionInventoryGoodsResponse GalreDorSoap.GetPromotionInventoryGoods(GetPromotionInventoryGoodsRequest request) {
            return base.Channel.GetPromotionInventoryGoods(request);
        }
        
        /// <summary>
        /// Sends the PromotionDetail object and returns the DataSet in
        /// GetPromotionInventoryGoodsResult. The request shape matches GetPromotionDetailData, and
        /// only the operation differs.
        /// </summary>
        public System.Data.DataSet GetPromotionInventoryGoods(QUATEREXSoapHeader QUATEREXSoapHeader, PromotionDetail promotionDetail) {
            GetPromotionInventoryGoodsRequest inValue = new GetPromotionInventoryGoodsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.promotionDetail = promotionDetail;
            GetPromotionInventoryGoodsResponse retVal = ((GalreDorSoap)(this)).GetPromotionInventoryGoods(inValue);
            return retVal.GetPromotionInventoryGoodsResult;
        }
        
        /// <summary>
        /// Explicit member for the discount save, passing the request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveDiscountPromotionResponse GalreDorSoap.SaveDiscountPromotion(SaveDiscountPromotionRequest request) {
            return base.Channel.SaveDiscountPromotion(request);
        }
        
        /// <summary>
        /// The detail argument is named promoDetail here, and it is stored in the request field of
        /// that name. returnDetailID follows the same send-then-overwrite rule as the other detail
        /// saves.
        /// </summary>
        public int SaveDiscountPromotion(QUATEREXSoapHeader QUATEREXSoapHeader, PromotionDetail promoDetail, ref int returnDetailID) {
            SaveDiscountPromotionRequest inValue = new SaveDiscountPromotionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.promoDetail = promoDetail;
            inValue.returnDetailID = returnDetailID;
            SaveDiscountPromotionResponse retVal = ((GalreDorSoap)(this)).SaveDiscountPromotion(inValue);
            // Copied back only once the channel call has returned normally.
            returnDetailID = retVal.returnDetailID;
            return retVal.SaveDiscountPromotionResult;
        }
        
        /// <summary>
        /// Explicit member for the audit status query; it forwards the request without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTacticsAuditStatusResponse GalreDorSoap.GetTacticsAuditStatus(GetTacticsAuditStatusRequest request) {
            return base.Channel.GetTacticsAuditStatus(request);
        }
        
        /// <summary>
        /// Takes nothing but the header, so the request object carries only that header. The
        /// DataSet comes from GetTacticsAuditStatusResult.
        /// </summary>
        public System.Data.DataSet GetTacticsAuditStatus(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetTacticsAuditStatusRequest inValue = new GetTacticsAuditStatusRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetTacticsAuditStatusResponse retVal = ((GalreDorSoap)(this)).GetTacticsAuditStatus(inValue);
            return retVal.GetTacticsAuditStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkFlowDataResponse GalreDorSoap.GetWorkFlowData(GetWorkFlowDataRequest request) {
            return base.Channel.GetWorkFlowData(request);
        }
        
        /// <summary>
        /// Header-only call like GetTacticsAuditStatus; it returns GetWorkFlowDataResult as
        /// received.
        /// </summary>
        public System.Data.DataSet GetWorkFlowData(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetWorkFlowDataRequest inValue = new GetWorkFlowDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetWorkFlowDataResponse retVal = ((GalreDorSoap)(this)).GetWorkFlowData(inValue);
            return retVal.GetWorkFlowDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkFlowDetailResponse GalreDorSoap.GetWorkFlowDetail(GetWorkFlowDetailRequest request) {
            return base.Channel.GetWorkFlowDetail(request);
        }
        
        /// <summary>
        /// flowID is the only argument besides the header, and it is copied into the request
        /// without a range check.
        /// </summary>
        public System.Data.DataSet GetWorkFlowDetail(QUATEREXSoapHeader QUATEREXSoapHeader, int flowID) {
            GetWorkFlowDetailRequest inValue = new GetWorkFlowDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.flowID = flowID;
            GetWorkFlowDetailResponse retVal = ((GalreDorSoap)(this)).GetWorkFlowDetail(inValue);
            return retVal.GetWorkFlowDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetWorkFlowEnabledFlagResponse GalreDorSoap.SetWorkFlowEnabledFlag(SetWorkFlowEnabledFlagRequest request) {
            return base.Channel.SetWorkFlowEnabledFlag(request);
        }
        
        /// <summary>
        /// Sends flowID and the bool flag together. Passing false sends false rather than skipping
        /// the field, since a bool always has a value. The int result is returned unchanged.
        /// </summary>
        public int SetWorkFlowEnabledFlag(QUATEREXSoapHeader QUATEREXSoapHeader, int flowID, bool enabledFlag) {
            SetWorkFlowEnabledFlagRequest inValue = new SetWorkFlowEnabledFlagRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.flowID = flowID;
            inValue.enabledFlag = enabledFlag;
            SetWorkFlowEnabledFlagResponse retVal = ((GalreDorSoap)(this)).SetWorkFlowEnabledFlag(inValue);
            return retVal.SetWorkFlowEnabledFlagResult;
        }
        
        /// <summary>
        /// Explicit member for the workflow save; the request goes to the channel as built by the
        /// overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveWorkFlowDataResponse GalreDorSoap.SaveWorkFlowData(SaveWorkFlowDataRequest request) {
            return base.Channel.SaveWorkFlowData(request);
        }
        
        /// <summary>
        /// flowID and the detail DataTable travel in one request, so they are saved in one call. An
        /// empty table is sent as is, because nothing here checks its row count.
        /// </summary>
        public int SaveWorkFlowData(QUATEREXSoapHeader QUATEREXSoapHeader, int flowID, System.Data.DataTable workFlowDetailTable) {
            SaveWorkFlowDataRequest inValue = new SaveWorkFlowDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.flowID = flowID;
            inValue.workFlowDetailTable = workFlowDetailTable;
            SaveWorkFlowDataResponse retVal = ((GalreDorSoap)(this)).SaveWorkFlowData(inValue);
            return retVal.SaveWorkFlowDataResult;
        }
        
        /// <summary>
        /// Explicit member for the conditional price query, with no processing beyond the channel
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStandardProcurementPriceByConditionResponse GalreDorSoap.GetStandardProcurementPriceByCondition(GetStandardProcurementPriceByConditionRequest request) {
            return base.Channel.GetStandardProcurementPriceByCondition(request);
        }
        
        /// <summary>
        /// Sends a StandardProcurementPriceEntity as the search condition and returns the DataSet
        /// in GetStandardProcurementPriceByConditionResult.
        /// </summary>
        public System.Data.DataSet GetStandardProcurementPriceByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, StandardProcurementPriceEntity standardProcurementPrice) {
            GetStandardProcurementPriceByConditionRequest inValue = new GetStandardProcurementPriceByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.standardProcurementPrice = standardProcurementPrice;
            GetStandardProcurementPriceByConditionResponse retVal = ((GalreDorSoap)(this)).GetStandardProcurementPriceByCondition(inValue);
            return retVal.GetStandardProcurementPriceByConditionResult;
        }
        
        /// <summary>
        /// Explicit member whose response carries both the int result and a strMsg text field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddStandardProcurementPriceResponse GalreDorSoap.AddStandardProcurementPrice(AddStandardProcurementPriceRequest request) {
            return base.Channel.AddStandardProcurementPrice(request);
        }
        
        /// <summary>
        /// strMsg is in-out text. Whatever string the caller holds is sent, and afterwards the
        /// variable holds the response's strMsg. For example, passing null sends null and then
        /// picks up the returned text, while the int return is AddStandardProcurementPriceResult.
        /// </summary>
        public int AddStandardProcurementPrice(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable standardProcurementPrice, ref string strMsg) {
            AddStandardProcurementPriceRequest inValue = new AddStandardProcurementPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.standardProcurementPrice = standardProcurementPrice;
            inValue.strMsg = strMsg;
            AddStandardProcurementPriceResponse retVal = ((GalreDorSoap)(this)).AddStandardProcurementPrice(inValue);
            // Overwritten only after the channel call succeeds, so on an exception the caller's
            // string stays as it was.
            strMsg = retVal.strMsg;
            return retVal.AddStandardProcurementPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateStandardProcurementPriceResponse GalreDorSoap.CreateStandardProcurementPrice(CreateStandardProcurementPriceRequest request) {
            return base.Channel.CreateStandardProcurementPrice(request);
        }
        
        /// <summary>
        /// Takes the same entity type as the conditional query but calls a different operation. It
        /// returns a DataSet, not an int, from CreateStandardProcurementPriceResult.
        /// </summary>
        public System.Data.DataSet CreateStandardProcurementPrice(QUATEREXSoapHeader QUATEREXSoapHeader, StandardProcurementPriceEntity standardProcurementPrice) {
            CreateStandardProcurementPriceRequest inValue = new CreateStandardProcurementPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.standardProcurementPrice = standardProcurementPrice;
            CreateStandardProcurementPriceResponse retVal = ((GalreDorSoap)(this)).CreateStandardProcurementPrice(inValue);
            return retVal.CreateStandardProcurementPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EditStandardProcurementPriceResponse GalreDorSoap.EditStandardProcurementPrice(EditStandardProcurementPriceRequest request) {
            return base.Channel.EditStandardProcurementPrice(request);
        }
        
        /// <summary>
        /// Sends the edited rows as a DataTable and returns the int
        /// EditStandardProcurementPriceResult without interpreting it.
        /// </summary>
        public int EditStandardProcurementPrice(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable standardProcurementPrice) {
            EditStandardProcurementPriceRequest inValue = new EditStandardProcurementPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.standardProcurementPrice = standardProcurementPrice;
            EditStandardProcurementPriceResponse retVal = ((GalreDorSoap)(this)).EditStandardProcurementPrice(inValue);
            return retVal.EditStandardProcurementPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveTacticsAuditResponse GalreDorSoap.SaveTacticsAudit(SaveTacticsAuditRequest request) {
            return base.Channel.SaveTacticsAudit(request);
        }
        
        /// <summary>
        /// Sends the audit rows in tacticsAuditDT and returns SaveTacticsAuditResult. The table is
        /// passed through without inspection.
        /// </summary>
        public int SaveTacticsAudit(QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable tacticsAuditDT) {
            SaveTacticsAuditRequest inValue = new SaveTacticsAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.tacticsAuditDT = tacticsAuditDT;
            SaveTacticsAuditResponse retVal = ((GalreDorSoap)(this)).SaveTacticsAudit(inValue);
            return retVal.SaveTacticsAuditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFeeItemDataByConditionResponse GalreDorSoap.GetFeeItemDataByCondition(GetFeeItemDataByConditionRequest request) {
            return base.Channel.GetFeeItemDataByCondition(request);
        }
        
        /// <summary>
        /// Searches with a FeeItem object stored in the request field feeItemDataEntity and returns
        /// the DataSet result.
        /// </summary>
        public System.Data.DataSet GetFeeItemDataByCondition(QUATEREXSoapHeader QUATEREXSoapHeader, FeeItem feeItemDataEntity) {
            GetFeeItemDataByConditionRequest inValue = new GetFeeItemDataByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.feeItemDataEntity = feeItemDataEntity;
            GetFeeItemDataByConditionResponse retVal = ((GalreDorSoap)(this)).GetFeeItemDataByCondition(inValue);
            return retVal.GetFeeItemDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFeeItemDataByIDResponse GalreDorSoap.GetFeeItemDataByID(GetFeeItemDataByIDRequest request) {
            return base.Channel.GetFeeItemDataByID(request);
        }
        
        /// <summary>
        /// Looks up by a single int feeItemID, which is copied without any check.
        /// </summary>
        public System.Data.DataSet GetFeeItemDataByID(QUATEREXSoapHeader QUATEREXSoapHeader, int feeItemID) {
            GetFeeItemDataByIDRequest inValue = new GetFeeItemDataByIDRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.feeItemID = feeItemID;
            GetFeeItemDataByIDResponse retVal = ((GalreDorSoap)(this)).GetFeeItemDataByID(inValue);
            return retVal.GetFeeItemDataByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveFeeItemDataResponse GalreDorSoap.SaveFeeItemData(SaveFeeItemDataRequest request) {
            return base.Channel.SaveFeeItemData(request);
        }
        
        /// <summary>
        /// Sends one FeeItem object to be saved and returns SaveFeeItemDataResult as an int.
        /// </summary>
        public int SaveFeeItemData(QUATEREXSoapHeader QUATEREXSoapHeader, FeeItem feeItemData) {
            SaveFeeItemDataRequest inValue = new SaveFeeItemDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.feeItemData = feeItemData;
            SaveFeeItemDataResponse retVal = ((GalreDorSoap)(this)).SaveFeeItemData(inValue);
            return retVal.SaveFeeItemDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementPlanDataResponse GalreDorSoap.GetProcurementPlanData(GetProcurementPlanDataRequest request) {
            return base.Channel.GetProcurementPlanData(request);
        }
        
        /// <summary>
        /// Sends a ProcurementPlanEntity in the request field plan and returns
        /// GetProcurementPlanDataResult.
        /// </summary>
        public System.Data.DataSet GetProcurementPlanData(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPlanEntity plan) {
            GetProcurementPlanDataRequest inValue = new GetProcurementPlanDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.plan = plan;
            GetProcurementPlanDataResponse retVal = ((GalreDorSoap)(this)).GetProcurementPlanData(inValue);
            return retVal.GetProcurementPlanDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementPlanDataSearchResponse GalreDorSoap.GetProcurementPlanDataSearch(GetProcurementPlanDataSearchRequest request) {
            return base.Channel.GetProcurementPlanDataSearch(request);
        }
        
        /// <summary>
        /// Same request shape as GetProcurementPlanData, using the field plan with the same entity
        /// type, but it calls the search operation and returns its DataSet.
        /// </summary>
        public System.Data.DataSet GetProcurementPlanDataSearch(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPlanEntity plan) {
            GetProcurementPlanDataSearchRequest inValue = new GetProcurementPlanDataSearchRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.plan = plan;
            GetProcurementPlanDataSearchResponse retVal = ((GalreDorSoap)(this)).GetProcurementPlanDataSearch(inValue);
            return retVal.GetProcurementPlanDataSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProcurementPlanDataResponse GalreDorSoap.SaveProcurementPlanData(SaveProcurementPlanDataRequest request) {
            return base.Channel.SaveProcurementPlanData(request);
        }
        
        /// <summary>
        /// Sends the plan header entity and its detail DataTable in one request, so both parts
        /// arrive in a single call. The int result is returned unchanged.
        /// </summary>
        public int SaveProcurementPlanData(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPlanEntity procurementPlan, System.Data.DataTable procurementPlanDetail) {
            SaveProcurementPlanDataRequest inValue = new SaveProcurementPlanDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementPlan = procurementPlan;
            inValue.procurementPlanDetail = procurementPlanDetail;
            SaveProcurementPlanDataResponse retVal = ((GalreDorSoap)(this)).SaveProcurementPlanData(inValue);
            return retVal.SaveProcurementPlanDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendProcurementAuditResponse GalreDorSoap.SendProcurementAudit(SendProcurementAuditRequest request) {
            return base.Channel.SendProcurementAudit(request);
        }
        
        /// <summary>
        /// The same ProcurementPlanEntity type is also used by the reverse, verification and
        /// revocation calls below. Each of them sends only the header and this entity and returns
        /// an int result.
        /// </summary>
        public int SendProcurementAudit(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPlanEntity procurementPlan) {
            SendProcurementAuditRequest inValue = new SendProcurementAuditRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementPlan = procurementPlan;
            SendProcurementAuditResponse retVal = ((GalreDorSoap)(this)).SendProcurementAudit(inValue);
            return retVal.SendProcurementAuditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseProcurementPlanResponse GalreDorSoap.ReverseProcurementPlan(ReverseProcurementPlanRequest request) {
            return base.Channel.ReverseProcurementPlan(request);
        }
        
        /// <summary>
        /// Request shape identical to SendProcurementAudit; only the operation and the result field
        /// differ.
        /// </summary>
        public int ReverseProcurementPlan(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPlanEntity procurementPlan) {
            ReverseProcurementPlanRequest inValue = new ReverseProcurementPlanRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementPlan = procurementPlan;
            ReverseProcurementPlanResponse retVal = ((GalreDorSoap)(this)).ReverseProcurementPlan(inValue);
            return retVal.ReverseProcurementPlanResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerificationPlanDetailResponse GalreDorSoap.VerificationPlanDetail(VerificationPlanDetailRequest request) {
            return base.Channel.VerificationPlanDetail(request);
        }
        
        /// <summary>
        /// Sends the plan entity for the verification operation and returns
        /// VerificationPlanDetailResult.
        /// </summary>
        public int VerificationPlanDetail(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPlanEntity procurementPlan) {
            VerificationPlanDetailRequest inValue = new VerificationPlanDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementPlan = procurementPlan;
            VerificationPlanDetailResponse retVal = ((GalreDorSoap)(this)).VerificationPlanDetail(inValue);
            return retVal.VerificationPlanDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RevocateVerificationPlanDetailResponse GalreDorSoap.RevocateVerificationPlanDetail(RevocateVerificationPlanDetailRequest request) {
            return base.Channel.RevocateVerificationPlanDetail(request);
        }
        
        /// <summary>
        /// Sends the plan entity for the revocation operation and returns
        /// RevocateVerificationPlanDetailResult.
        /// </summary>
        public int RevocateVerificationPlanDetail(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPlanEntity procurementPlan) {
            RevocateVerificationPlanDetailRequest inValue = new RevocateVerificationPlanDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.procurementPlan = procurementPlan;
            RevocateVerificationPlanDetailResponse retVal = ((GalreDorSoap)(this)).RevocateVerificationPlanDetail(inValue);
            return retVal.RevocateVerificationPlanDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementPlanReportResponse GalreDorSoap.GetProcurementPlanReport(GetProcurementPlanReportRequest request) {
            return base.Channel.GetProcurementPlanReport(request);
        }
        
        /// <summary>
        /// Reuses the plan request field, as in the plan queries above, and returns the report
        /// DataSet from GetProcurementPlanReportResult.
        /// </summary>
        public System.Data.DataSet GetProcurementPlanReport(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementPlanEntity plan) {
            GetProcurementPlanReportRequest inValue = new GetProcurementPlanReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.plan = plan;
            GetProcurementPlanReportResponse retVal = ((GalreDorSoap)(this)).GetProcurementPlanReport(inValue);
            return retVal.GetProcurementPlanReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcurementPriceAndStandardProcurementPriceResponse GalreDorSoap.GetProcurementPriceAndStandardProcurementPrice(GetProcurementPriceAndStandardProcurementPriceRequest request) {
            return base.Channel.GetProcurementPriceAndStandardProcurementPrice(request);
        }
        
        /// <summary>
        /// Returns three things: the DataSet result and two decimals through ref. For example,
        /// passing 0m and 0m sends zeros, and if the response carries 12.50m and 11.80m,
        /// procurementPrice becomes 12.50m and standardProcurementPrice becomes 11.80m.
        /// </summary>
        public System.Data.DataSet GetProcurementPriceAndStandardProcurementPrice(QUATEREXSoapHeader QUATEREXSoapHeader, int bomID, int codeID, int gradeID, int procurementCategory, int supplierID, ref decimal procurementPrice, ref decimal standardProcurementPrice) {
            GetProcurementPriceAndStandardProcurementPriceRequest inValue = new GetProcurementPriceAndStandardProcurementPriceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.bomID = bomID;
            inValue.codeID = codeID;
            inValue.gradeID = gradeID;
            inValue.procurementCategory = procurementCategory;
            inValue.supplierID = supplierID;
            // The caller's current decimals are included in the request because the message
            // carries both ref arguments as ordinary fields.
            inValue.procurementPrice = procurementPrice;
            inValue.standardProcurementPrice = standardProcurementPrice;
            GetProcurementPriceAndStandardProcurementPriceResponse retVal = ((GalreDorSoap)(this)).GetProcurementPriceAndStandardProcurementPrice(inValue);
            // Both decimals are updated only after the call returns, one after the other. If the
            // channel throws, neither one changes.
            procurementPrice = retVal.procurementPrice;
            standardProcurementPrice = retVal.standardProcurementPrice;
            return retVal.GetProcurementPriceAndStandardProcurementPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryAnalysisDataResponse GalreDorSoap.GetInventoryAnalysisData(GetInventoryAnalysisDataRequest request) {
            return base.Channel.GetInventoryAnalysisData(request);
        }
        
        /// <summary>
        /// Sends a ProcurementInventoryAnalysis object and returns the DataSet in
        /// GetInventoryAnalysisDataResult, following the same pack, forward and unwrap path as
        /// every other overload here.
        /// </summary>
        public System.Data.DataSet GetInventoryAnalysisData(QUATEREXSoapHeader QUATEREXSoapHeader, ProcurementInventoryAnalysis inventoryAnalysis) {
            GetInventoryAnalysisDataRequest inValue = new GetInventoryAnalysisDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryAnalysis = inventoryAnalysis;
            GetInventoryAnalysisDataResponse retVal = ((GalreDorSoap)(this)).GetInventoryAnalysisData(inValue);
            return retVal.GetInventoryAnalysisDataResult;
        }
    }
}
