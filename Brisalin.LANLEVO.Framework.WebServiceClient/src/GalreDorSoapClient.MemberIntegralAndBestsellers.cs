/*
 * Exposes SOAP operations of the GalreDor service behind flat method signatures: member
 * IntegralToPay, promotion and IntegralExchange data, member cards, integral adjustments and
 * transfers, and sales, bestseller and inventory reports. Each operation comes as a pair of
 * members. An explicit GalreDorSoap implementation hands a request message to the ClientBase
 * channel. A public overload copies its arguments into that request message, calls the explicit
 * member through an interface cast, and unwraps the response's single result field (plus any
 * returned remark). These members keep no state of their own beyond what ClientBase holds, so they
 * can be called in any order once the client is usable. Query results come back as raw byte arrays
 * or DataSets without interpretation, and save operations return the service's int unchanged.
 */
namespace Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor {
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<GalreDorSoap>, GalreDorSoap {

        /// <summary>
        /// Public overload for the IntegralToPay query. It wraps the header and entity in a fresh
        /// GetIntegralToPayDataRequest, sends it through the interface member, and returns the
        /// response's byte array without decoding it, so the caller must know how to read those
        /// bytes.
        /// </summary>
        public byte[] GetIntegralToPayData(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralToPayEntity integralToPayEntity) {
            GetIntegralToPayDataRequest inValue = new GetIntegralToPayDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.integralToPayEntity = integralToPayEntity;
            // The cast is needed because the request-message member is an explicit interface
            // implementation and cannot be reached through this directly. Without the cast, the
            // call would resolve to no overload at all.
            GetIntegralToPayDataResponse retVal = ((GalreDorSoap)(this)).GetIntegralToPayData(inValue);
            // Only the result field is read. Whatever the service put there, including an empty or
            // null payload, reaches the caller unchanged, because nothing here checks it.
            return retVal.GetIntegralToPayDataResult;
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides these request-message members from IntelliSense under
        /// default editor settings, which steers callers to the flat overloads. It has no effect on
        /// how the call runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveIntegralToPayResponse GalreDorSoap.SaveIntegralToPay(SaveIntegralToPayRequest request) {
            // base.Channel is the proxy that ClientBase builds for the configured endpoint. The
            // call blocks until the reply arrives. Faults, timeouts and communication errors
            // surface as exceptions, and no member in this class catches them.
            return base.Channel.SaveIntegralToPay(request);
        }
        
        /// <summary>
        /// Save counterpart to the IntegralToPay query, taking the same entity type. The int it
        /// returns is copied straight from the response and is not checked or interpreted here, so
        /// any meaning of zero or negative values is decided by the service.
        /// </summary>
        public int SaveIntegralToPay(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralToPayEntity integralToPayEntity) {
            SaveIntegralToPayRequest inValue = new SaveIntegralToPayRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.integralToPayEntity = integralToPayEntity;
            // Routed through the interface cast so the call lands on the explicit member and then
            // the channel. This overload therefore never talks to the channel itself, and both
            // members must keep the same operation name.
            SaveIntegralToPayResponse retVal = ((GalreDorSoap)(this)).SaveIntegralToPay(inValue);
            return retVal.SaveIntegralToPayResult;
        }
        
        /// <summary>
        /// Request-message form of the promotion data query. The public overload below is the usual
        /// entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMembersPromotionDataResponse GalreDorSoap.GetMembersPromotionData(GetMembersPromotionDataRequest request) {
            // Forwards the request object as received. No field is filled in or validated at this
            // layer, so a request built by hand must already carry its header.
            return base.Channel.GetMembersPromotionData(request);
        }
        
        /// <summary>
        /// Sends a MemberPromotionEntity and returns the promotion data as an opaque byte array.
        /// Each call builds a new request object, so nothing is shared between concurrent calls at
        /// this level.
        /// </summary>
        public byte[] GetMembersPromotionData(QUATEREXSoapHeader QUATEREXSoapHeader, MemberPromotionEntity memberPromotionEntity) {
            GetMembersPromotionDataRequest inValue = new GetMembersPromotionDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberPromotionEntity = memberPromotionEntity;
            GetMembersPromotionDataResponse retVal = ((GalreDorSoap)(this)).GetMembersPromotionData(inValue);
            return retVal.GetMembersPromotionDataResult;
        }
        
        /// <summary>
        /// Request-message form of the IntegralExchange data query. It forwards to the channel in
        /// the same way as the other explicit members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntegralExchangeDataResponse GalreDorSoap.GetIntegralExchangeData(GetIntegralExchangeDataRequest request) {
            return base.Channel.GetIntegralExchangeData(request);
        }
        
        /// <summary>
        /// Same shape as the promotion query but with an IntegralExchangeEntity. The header and
        /// entity are copied by reference into the request and then sent, and the bytes in the
        /// response are returned as is.
        /// </summary>
        public byte[] GetIntegralExchangeData(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralExchangeEntity integralExchangeEntity) {
            GetIntegralExchangeDataRequest inValue = new GetIntegralExchangeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.integralExchangeEntity = integralExchangeEntity;
            GetIntegralExchangeDataResponse retVal = ((GalreDorSoap)(this)).GetIntegralExchangeData(inValue);
            return retVal.GetIntegralExchangeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveMembersPromotionResponse GalreDorSoap.SaveMembersPromotion(SaveMembersPromotionRequest request) {
            return base.Channel.SaveMembersPromotion(request);
        }
        
        /// <summary>
        /// Saves promotion data from a MemberPromotionEntity and returns the response's int. A
        /// failed call throws before the int is read, so a returned value always comes from a
        /// completed reply.
        /// </summary>
        public int SaveMembersPromotion(QUATEREXSoapHeader QUATEREXSoapHeader, MemberPromotionEntity memberPromotionEntity) {
            SaveMembersPromotionRequest inValue = new SaveMembersPromotionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberPromotionEntity = memberPromotionEntity;
            SaveMembersPromotionResponse retVal = ((GalreDorSoap)(this)).SaveMembersPromotion(inValue);
            return retVal.SaveMembersPromotionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveIntegralExchangeResponse GalreDorSoap.SaveIntegralExchange(SaveIntegralExchangeRequest request) {
            return base.Channel.SaveIntegralExchange(request);
        }
        
        /// <summary>
        /// Save counterpart for IntegralExchange, built exactly like SaveMembersPromotion but
        /// carrying an IntegralExchangeEntity in the request's integralExchangeEntity field.
        /// </summary>
        public int SaveIntegralExchange(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralExchangeEntity integralExchangeEntity) {
            SaveIntegralExchangeRequest inValue = new SaveIntegralExchangeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.integralExchangeEntity = integralExchangeEntity;
            SaveIntegralExchangeResponse retVal = ((GalreDorSoap)(this)).SaveIntegralExchange(inValue);
            return retVal.SaveIntegralExchangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMembersPromotionDetailDataResponse GalreDorSoap.GetMembersPromotionDetailData(GetMembersPromotionDetailDataRequest request) {
            return base.Channel.GetMembersPromotionDetailData(request);
        }
        
        /// <summary>
        /// The detail query takes the same MemberPromotionEntity as GetMembersPromotionData. Only
        /// the operation called differs, so the same entity instance can be reused for both
        /// queries.
        /// </summary>
        public byte[] GetMembersPromotionDetailData(QUATEREXSoapHeader QUATEREXSoapHeader, MemberPromotionEntity memberPromotionEntity) {
            GetMembersPromotionDetailDataRequest inValue = new GetMembersPromotionDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberPromotionEntity = memberPromotionEntity;
            GetMembersPromotionDetailDataResponse retVal = ((GalreDorSoap)(this)).GetMembersPromotionDetailData(inValue);
            return retVal.GetMembersPromotionDetailDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntegralExchangeDetailDataResponse GalreDorSoap.GetIntegralExchangeDetailData(GetIntegralExchangeDetailDataRequest request) {
            return base.Channel.GetIntegralExchangeDetailData(request);
        }
        
        /// <summary>
        /// Detail query for IntegralExchange. It shares the entity type and the byte-array result
        /// shape with GetIntegralExchangeData, and only the response field it unwraps differs.
        /// </summary>
        public byte[] GetIntegralExchangeDetailData(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralExchangeEntity integralExchangeEntity) {
            GetIntegralExchangeDetailDataRequest inValue = new GetIntegralExchangeDetailDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.integralExchangeEntity = integralExchangeEntity;
            GetIntegralExchangeDetailDataResponse retVal = ((GalreDorSoap)(this)).GetIntegralExchangeDetailData(inValue);
            return retVal.GetIntegralExchangeDetailDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMembersPromotionDetailAuditDataResponse GalreDorSoap.GetMembersPromotionDetailAuditData(GetMembersPromotionDetailAuditDataRequest request) {
            return base.Channel.GetMembersPromotionDetailAuditData(request);
        }
        
        /// <summary>
        /// Audit variant of the promotion detail query, again sending a MemberPromotionEntity and
        /// returning raw bytes. The filtering applied to this result is up to the service.
        /// </summary>
        public byte[] GetMembersPromotionDetailAuditData(QUATEREXSoapHeader QUATEREXSoapHeader, MemberPromotionEntity memberPromotionEntity) {
            GetMembersPromotionDetailAuditDataRequest inValue = new GetMembersPromotionDetailAuditDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberPromotionEntity = memberPromotionEntity;
            GetMembersPromotionDetailAuditDataResponse retVal = ((GalreDorSoap)(this)).GetMembersPromotionDetailAuditData(inValue);
            return retVal.GetMembersPromotionDetailAuditDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntegralExchangeDetailAuditDataResponse GalreDorSoap.GetIntegralExchangeDetailAuditData(GetIntegralExchangeDetailAuditDataRequest request) {
            return base.Channel.GetIntegralExchangeDetailAuditData(request);
        }
        
        /// <summary>
        /// Audit variant for IntegralExchange detail. Its request and response types are distinct
        /// from the non-audit ones, so each variant maps to its own service operation.
        /// </summary>
        public byte[] GetIntegralExchangeDetailAuditData(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralExchangeEntity integralExchangeEntity) {
            GetIntegralExchangeDetailAuditDataRequest inValue = new GetIntegralExchangeDetailAuditDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.integralExchangeEntity = integralExchangeEntity;
            GetIntegralExchangeDetailAuditDataResponse retVal = ((GalreDorSoap)(this)).GetIntegralExchangeDetailAuditData(inValue);
            return retVal.GetIntegralExchangeDetailAuditDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveMembersPromotionDetailResponse GalreDorSoap.SaveMembersPromotionDetail(SaveMembersPromotionDetailRequest request) {
            return base.Channel.SaveMembersPromotionDetail(request);
        }
        
        /// <summary>
        /// Saves promotion detail data, using the same entity type as the promotion query and the
        /// header-level save. The int result passes through unchanged.
        /// </summary>
        public int SaveMembersPromotionDetail(QUATEREXSoapHeader QUATEREXSoapHeader, MemberPromotionEntity memberPromotionEntity) {
            SaveMembersPromotionDetailRequest inValue = new SaveMembersPromotionDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberPromotionEntity = memberPromotionEntity;
            SaveMembersPromotionDetailResponse retVal = ((GalreDorSoap)(this)).SaveMembersPromotionDetail(inValue);
            return retVal.SaveMembersPromotionDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveIntegralExchangeDetailResponse GalreDorSoap.SaveIntegralExchangeDetail(SaveIntegralExchangeDetailRequest request) {
            return base.Channel.SaveIntegralExchangeDetail(request);
        }
        
        /// <summary>
        /// Saves IntegralExchange detail data. It mirrors SaveMembersPromotionDetail, with an
        /// IntegralExchangeEntity in place of the promotion entity.
        /// </summary>
        public int SaveIntegralExchangeDetail(QUATEREXSoapHeader QUATEREXSoapHeader, IntegralExchangeEntity integralExchangeEntity) {
            SaveIntegralExchangeDetailRequest inValue = new SaveIntegralExchangeDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.integralExchangeEntity = integralExchangeEntity;
            SaveIntegralExchangeDetailResponse retVal = ((GalreDorSoap)(this)).SaveIntegralExchangeDetail(inValue);
            return retVal.SaveIntegralExchangeDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveMemberICCardResponse GalreDorSoap.SaveMemberICCard(SaveMemberICCardRequest request) {
            return base.Channel.SaveMemberICCard(request);
        }
        
        /// <summary>
        /// The remark travels in both directions. Its current value goes out in the request, and
        /// the caller's variable is then replaced by the response's remark, even when the service
        /// sends back an empty or null one.
        /// </summary>
        public int SaveMemberICCard(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard, ref string remark) {
            SaveMemberICCardRequest inValue = new SaveMemberICCardRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberCard = memberCard;
            // The outgoing remark must be set before the call, because after it the local request
            // object is no longer used.
            inValue.remark = remark;
            SaveMemberICCardResponse retVal = ((GalreDorSoap)(this)).SaveMemberICCard(inValue);
            // This assignment runs only after a successful reply. If the channel call throws, it
            // is never reached and the caller's remark keeps the value it had before the call.
            remark = retVal.remark;
            return retVal.SaveMemberICCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveExcelToMemberResponse GalreDorSoap.SaveExcelToMember(SaveExcelToMemberRequest request) {
            return base.Channel.SaveExcelToMember(request);
        }
        
        /// <summary>
        /// Same two-way remark handling as SaveMemberICCard, with a MemberCard as payload. The
        /// returned remark overwrites the caller's variable and the int result is returned as is.
        /// </summary>
        public int SaveExcelToMember(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard, ref string remark) {
            SaveExcelToMemberRequest inValue = new SaveExcelToMemberRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberCard = memberCard;
            inValue.remark = remark;
            SaveExcelToMemberResponse retVal = ((GalreDorSoap)(this)).SaveExcelToMember(inValue);
            // The remark is copied back before the result is returned, so a caller can read both
            // the int and the updated remark right after the call.
            remark = retVal.remark;
            return retVal.SaveExcelToMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMemberCardInfoResponse GalreDorSoap.GetMemberCardInfo(GetMemberCardInfoRequest request) {
            return base.Channel.GetMemberCardInfo(request);
        }
        
        /// <summary>
        /// Sends a MemberCard and returns the card information as a byte array. Like the other
        /// queries, this layer neither decodes the bytes nor checks them for emptiness.
        /// </summary>
        public byte[] GetMemberCardInfo(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            GetMemberCardInfoRequest inValue = new GetMemberCardInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberCard = memberCard;
            GetMemberCardInfoResponse retVal = ((GalreDorSoap)(this)).GetMemberCardInfo(inValue);
            return retVal.GetMemberCardInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardStatusResponse GalreDorSoap.GetCardStatus(GetCardStatusRequest request) {
            return base.Channel.GetCardStatus(request);
        }
        
        /// <summary>
        /// The only input is the header, so the request carries no card or member data. The result
        /// depends on the header and on what the service holds.
        /// </summary>
        public byte[] GetCardStatus(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetCardStatusRequest inValue = new GetCardStatusRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetCardStatusResponse retVal = ((GalreDorSoap)(this)).GetCardStatus(inValue);
            return retVal.GetCardStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMemberInfoResponse GalreDorSoap.GetMemberInfo(GetMemberInfoRequest request) {
            return base.Channel.GetMemberInfo(request);
        }
        
        /// <summary>
        /// Member information query keyed by a MemberCard. Its structure matches GetMemberCardInfo,
        /// but it is a separate operation with its own request and response types.
        /// </summary>
        public byte[] GetMemberInfo(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            GetMemberInfoRequest inValue = new GetMemberInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberCard = memberCard;
            GetMemberInfoResponse retVal = ((GalreDorSoap)(this)).GetMemberInfo(inValue);
            return retVal.GetMemberInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAdjustIntegralInfoResponse GalreDorSoap.GetAdjustIntegralInfo(GetAdjustIntegralInfoRequest request) {
            return base.Channel.GetAdjustIntegralInfo(request);
        }
        
        /// <summary>
        /// Fetches the data for an integral adjustment on the given MemberCard. Its save
        /// counterpart is SaveAdjuisIntegral, which takes the same MemberCard type.
        /// </summary>
        public byte[] GetAdjustIntegralInfo(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            GetAdjustIntegralInfoRequest inValue = new GetAdjustIntegralInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberCard = memberCard;
            GetAdjustIntegralInfoResponse retVal = ((GalreDorSoap)(this)).GetAdjustIntegralInfo(inValue);
            return retVal.GetAdjustIntegralInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetResetIntegralInfoResponse GalreDorSoap.GetResetIntegralInfo(GetResetIntegralInfoRequest request) {
            return base.Channel.GetResetIntegralInfo(request);
        }
        
        /// <summary>
        /// Fetches reset data for the given MemberCard. The paired write is SaveResetIntegral,
        /// which is independent of this call, because nothing here requires the query to run first.
        /// </summary>
        public byte[] GetResetIntegralInfo(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            GetResetIntegralInfoRequest inValue = new GetResetIntegralInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberCard = memberCard;
            GetResetIntegralInfoResponse retVal = ((GalreDorSoap)(this)).GetResetIntegralInfo(inValue);
            return retVal.GetResetIntegralInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAdjustLevelInfoResponse GalreDorSoap.GetAdjustLevelInfo(GetAdjustLevelInfoRequest request) {
            return base.Channel.GetAdjustLevelInfo(request);
        }
        
        /// <summary>
        /// Fetches level adjustment data for a MemberCard, paired with SaveAdjuisLevel below. Both
        /// pass the card through without modifying it.
        /// </summary>
        public byte[] GetAdjustLevelInfo(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            GetAdjustLevelInfoRequest inValue = new GetAdjustLevelInfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberCard = memberCard;
            GetAdjustLevelInfoResponse retVal = ((GalreDorSoap)(this)).GetAdjustLevelInfo(inValue);
            return retVal.GetAdjustLevelInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAdjuisIntegralResponse GalreDorSoap.SaveAdjuisIntegral(SaveAdjuisIntegralRequest request) {
            return base.Channel.SaveAdjuisIntegral(request);
        }
        
        /// <summary>
        /// Operation names here must match the GalreDorSoap interface member exactly, as spelled.
        /// Renaming one side alone breaks the explicit implementation at compile time.
        /// </summary>
        public int SaveAdjuisIntegral(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            SaveAdjuisIntegralRequest inValue = new SaveAdjuisIntegralRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberCard = memberCard;
            SaveAdjuisIntegralResponse retVal = ((GalreDorSoap)(this)).SaveAdjuisIntegral(inValue);
            return retVal.SaveAdjuisIntegralResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveResetIntegralResponse GalreDorSoap.SaveResetIntegral(SaveResetIntegralRequest request) {
            return base.Channel.SaveResetIntegral(request);
        }
        
        /// <summary>
        /// Saves a reset for the given MemberCard and returns the service's int. There is no retry:
        /// one call sends exactly one request.
        /// </summary>
        public int SaveResetIntegral(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            SaveResetIntegralRequest inValue = new SaveResetIntegralRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberCard = memberCard;
            SaveResetIntegralResponse retVal = ((GalreDorSoap)(this)).SaveResetIntegral(inValue);
            return retVal.SaveResetIntegralResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAdjuisLevelResponse GalreDorSoap.SaveAdjuisLevel(SaveAdjuisLevelRequest request) {
            return base.Channel.SaveAdjuisLevel(request);
        }
        
        /// <summary>
        /// Level save, structured like SaveAdjuisIntegral. The header and card are the whole
        /// payload.
        /// </summary>
        public int SaveAdjuisLevel(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            SaveAdjuisLevelRequest inValue = new SaveAdjuisLevelRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberCard = memberCard;
            SaveAdjuisLevelResponse retVal = ((GalreDorSoap)(this)).SaveAdjuisLevel(inValue);
            return retVal.SaveAdjuisLevelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntegralReportResponse GalreDorSoap.GetIntegralReport(GetIntegralReportRequest request) {
            return base.Channel.GetIntegralReport(request);
        }
        
        /// <summary>
        /// Report query keyed by a MemberCard that returns raw bytes. Report-style queries further
        /// down return DataSets instead, so callers must handle both result shapes.
        /// </summary>
        public byte[] GetIntegralReport(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            GetIntegralReportRequest inValue = new GetIntegralReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberCard = memberCard;
            GetIntegralReportResponse retVal = ((GalreDorSoap)(this)).GetIntegralReport(inValue);
            return retVal.GetIntegralReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIntegralTransferDataResponse GalreDorSoap.GetIntegralTransferData(GetIntegralTransferDataRequest request) {
            return base.Channel.GetIntegralTransferData(request);
        }
        
        /// <summary>
        /// accountDate is sent as a plain string with no parsing or format check, so the service
        /// alone decides whether it is valid. memberType and memberName are copied into the request
        /// unchanged.
        /// </summary>
        public byte[] GetIntegralTransferData(QUATEREXSoapHeader QUATEREXSoapHeader, string accountDate, int memberType, string memberName) {
            GetIntegralTransferDataRequest inValue = new GetIntegralTransferDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountDate = accountDate;
            inValue.memberType = memberType;
            inValue.memberName = memberName;
            GetIntegralTransferDataResponse retVal = ((GalreDorSoap)(this)).GetIntegralTransferData(inValue);
            return retVal.GetIntegralTransferDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveIntegralTransferResponse GalreDorSoap.SaveIntegralTransfer(SaveIntegralTransferRequest request) {
            return base.Channel.SaveIntegralTransfer(request);
        }
        
        /// <summary>
        /// Starts an IntegralTransfer for the month given as a string, with carryoverType passed
        /// through as an int. The int result comes directly from the service, and no range check on
        /// carryoverType happens here.
        /// </summary>
        public int SaveIntegralTransfer(QUATEREXSoapHeader QUATEREXSoapHeader, string accountMonth, int carryoverType) {
            SaveIntegralTransferRequest inValue = new SaveIntegralTransferRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountMonth = accountMonth;
            inValue.carryoverType = carryoverType;
            SaveIntegralTransferResponse retVal = ((GalreDorSoap)(this)).SaveIntegralTransfer(inValue);
            return retVal.SaveIntegralTransferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLastIntegralTransferDateResponse GalreDorSoap.GetLastIntegralTransferDate(GetLastIntegralTransferDateRequest request) {
            return base.Channel.GetLastIntegralTransferDate(request);
        }
        
        /// <summary>
        /// Takes only the header and returns the last transfer date as a byte array, not as a
        /// DateTime. Converting the bytes is left to the caller.
        /// </summary>
        public byte[] GetLastIntegralTransferDate(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetLastIntegralTransferDateRequest inValue = new GetLastIntegralTransferDateRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetLastIntegralTransferDateResponse retVal = ((GalreDorSoap)(this)).GetLastIntegralTransferDate(inValue);
            return retVal.GetLastIntegralTransferDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMemberIntegralSummaryResponse GalreDorSoap.GetMemberIntegralSummary(GetMemberIntegralSummaryRequest request) {
            return base.Channel.GetMemberIntegralSummary(request);
        }
        
        /// <summary>
        /// Summary query keyed by a MemberCard. GetMemberIntegralSummaryDetail below takes the same
        /// input and returns a separate byte payload.
        /// </summary>
        public byte[] GetMemberIntegralSummary(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            GetMemberIntegralSummaryRequest inValue = new GetMemberIntegralSummaryRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberCard = memberCard;
            GetMemberIntegralSummaryResponse retVal = ((GalreDorSoap)(this)).GetMemberIntegralSummary(inValue);
            return retVal.GetMemberIntegralSummaryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMemberIntegralSummaryDetailResponse GalreDorSoap.GetMemberIntegralSummaryDetail(GetMemberIntegralSummaryDetailRequest request) {
            return base.Channel.GetMemberIntegralSummaryDetail(request);
        }
        
        /// <summary>
        /// Detail form of the integral summary. Sending the same MemberCard to both summary
        /// operations is allowed, because neither call changes the card object before sending it.
        /// </summary>
        public byte[] GetMemberIntegralSummaryDetail(QUATEREXSoapHeader QUATEREXSoapHeader, MemberCard memberCard) {
            GetMemberIntegralSummaryDetailRequest inValue = new GetMemberIntegralSummaryDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.memberCard = memberCard;
            GetMemberIntegralSummaryDetailResponse retVal = ((GalreDorSoap)(this)).GetMemberIntegralSummaryDetail(inValue);
            return retVal.GetMemberIntegralSummaryDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesExecutionAnalysisMonthResponse GalreDorSoap.GetSalesExecutionAnalysisMonth(GetSalesExecutionAnalysisMonthRequest request) {
            return base.Channel.GetSalesExecutionAnalysisMonth(request);
        }
        
        /// <summary>
        /// Sales reports return a System.Data.DataSet that the channel deserializes from the reply,
        /// unlike the byte arrays of the member queries. The Sales object selects the report's
        /// scope.
        /// </summary>
        public System.Data.DataSet GetSalesExecutionAnalysisMonth(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            GetSalesExecutionAnalysisMonthRequest inValue = new GetSalesExecutionAnalysisMonthRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            GetSalesExecutionAnalysisMonthResponse retVal = ((GalreDorSoap)(this)).GetSalesExecutionAnalysisMonth(inValue);
            return retVal.GetSalesExecutionAnalysisMonthResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesExecutionAnalysisWeekResponse GalreDorSoap.GetSalesExecutionAnalysisWeek(GetSalesExecutionAnalysisWeekRequest request) {
            return base.Channel.GetSalesExecutionAnalysisWeek(request);
        }
        
        /// <summary>
        /// Weekly counterpart of the monthly sales execution analysis. It uses the same Sales input
        /// and the same DataSet result, with a distinct operation.
        /// </summary>
        public System.Data.DataSet GetSalesExecutionAnalysisWeek(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            GetSalesExecutionAnalysisWeekRequest inValue = new GetSalesExecutionAnalysisWeekRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            GetSalesExecutionAnalysisWeekResponse retVal = ((GalreDorSoap)(this)).GetSalesExecutionAnalysisWeek(inValue);
            return retVal.GetSalesExecutionAnalysisWeekResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTopSalesAnalysisResponse GalreDorSoap.GetTopSalesAnalysis(GetTopSalesAnalysisRequest request) {
            return base.Channel.GetTopSalesAnalysis(request);
        }
        
        /// <summary>
        /// Takes a SalesPerformanceRanking rather than a Sales object. The request field is named
        /// salesPerform, and this wrapper must set that name for the value to be sent.
        /// </summary>
        public System.Data.DataSet GetTopSalesAnalysis(QUATEREXSoapHeader QUATEREXSoapHeader, SalesPerformanceRanking salesPerform) {
            GetTopSalesAnalysisRequest inValue = new GetTopSalesAnalysisRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.salesPerform = salesPerform;
            GetTopSalesAnalysisResponse retVal = ((GalreDorSoap)(this)).GetTopSalesAnalysis(inValue);
            return retVal.GetTopSalesAnalysisResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBestsellersAnalysisResponse GalreDorSoap.GetBestsellersAnalysis(GetBestsellersAnalysisRequest request) {
            return base.Channel.GetBestsellersAnalysis(request);
        }
        
        /// <summary>
        /// Bestseller analysis driven by a Sales object. It returns the DataSet from the response
        /// directly, with no copy or post-processing.
        /// </summary>
        public System.Data.DataSet GetBestsellersAnalysis(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            GetBestsellersAnalysisRequest inValue = new GetBestsellersAnalysisRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            GetBestsellersAnalysisResponse retVal = ((GalreDorSoap)(this)).GetBestsellersAnalysis(inValue);
            return retVal.GetBestsellersAnalysisResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBestsellersAnalysisByMonthsResponse GalreDorSoap.GetBestsellersAnalysisByMonths(GetBestsellersAnalysisByMonthsRequest request) {
            return base.Channel.GetBestsellersAnalysisByMonths(request);
        }
        
        /// <summary>
        /// Month-based bestseller analysis. The input and output types are the same as
        /// GetBestsellersAnalysis, and only the operation differs.
        /// </summary>
        public System.Data.DataSet GetBestsellersAnalysisByMonths(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            GetBestsellersAnalysisByMonthsRequest inValue = new GetBestsellersAnalysisByMonthsRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            GetBestsellersAnalysisByMonthsResponse retVal = ((GalreDorSoap)(this)).GetBestsellersAnalysisByMonths(inValue);
            return retVal.GetBestsellersAnalysisByMonthsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBestsellersSetupTimeResponse GalreDorSoap.GetBestsellersSetupTime(GetBestsellersSetupTimeRequest request) {
            return base.Channel.GetBestsellersSetupTime(request);
        }
        
        /// <summary>
        /// Takes only the header and returns the stored bestseller setup time as a DataSet.
        /// SaveBestsellersSetupTime is the matching write.
        /// </summary>
        public System.Data.DataSet GetBestsellersSetupTime(QUATEREXSoapHeader QUATEREXSoapHeader) {
            GetBestsellersSetupTimeRequest inValue = new GetBestsellersSetupTimeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            GetBestsellersSetupTimeResponse retVal = ((GalreDorSoap)(this)).GetBestsellersSetupTime(inValue);
            return retVal.GetBestsellersSetupTimeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveBestsellersSetupTimeResponse GalreDorSoap.SaveBestsellersSetupTime(SaveBestsellersSetupTimeRequest request) {
            return base.Channel.SaveBestsellersSetupTime(request);
        }
        
        /// <summary>
        /// isEdit and valueTable are passed through untouched, and the DataTable is serialized into
        /// the request by the channel. How isEdit changes the save is decided by the service, and
        /// this method's int result is returned unchecked.
        /// </summary>
        public int SaveBestsellersSetupTime(QUATEREXSoapHeader QUATEREXSoapHeader, bool isEdit, System.Data.DataTable valueTable) {
            SaveBestsellersSetupTimeRequest inValue = new SaveBestsellersSetupTimeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.isEdit = isEdit;
            // The DataTable is attached by reference. Changes the caller makes to it before this
            // point are included in what gets sent.
            inValue.valueTable = valueTable;
            SaveBestsellersSetupTimeResponse retVal = ((GalreDorSoap)(this)).SaveBestsellersSetupTime(inValue);
            return retVal.SaveBestsellersSetupTimeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTopBestsellersNoBySalesResponse GalreDorSoap.GetTopBestsellersNoBySales(GetTopBestsellersNoBySalesRequest request) {
            return base.Channel.GetTopBestsellersNoBySales(request);
        }
        
        /// <summary>
        /// Top-bestseller query driven by a Sales object, returning a DataSet. It follows the same
        /// build, cast, call and unwrap pattern as the other report overloads.
        /// </summary>
        public System.Data.DataSet GetTopBestsellersNoBySales(QUATEREXSoapHeader QUATEREXSoapHeader, Sales sales) {
            GetTopBestsellersNoBySalesRequest inValue = new GetTopBestsellersNoBySalesRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            GetTopBestsellersNoBySalesResponse retVal = ((GalreDorSoap)(this)).GetTopBestsellersNoBySales(inValue);
            return retVal.GetTopBestsellersNoBySalesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryVarietyAnalysisResponse GalreDorSoap.GetInventoryVarietyAnalysis(GetInventoryVarietyAnalysisRequest request) {
            return base.Channel.GetInventoryVarietyAnalysis(request);
        }
        
        /// <summary>
        /// Inventory analysis keyed by an InventoryReportEntity, returning a DataSet. The entity is
        /// not validated here, so missing criteria reach the service as they are.
        /// </summary>
        public System.Data.DataSet GetInventoryVarietyAnalysis(QUATEREXSoapHeader QUATEREXSoapHeader, InventoryReportEntity inventoryReportEntity) {
            GetInventoryVarietyAnalysisRequest inValue = new GetInventoryVarietyAnalysisRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.inventoryReportEntity = inventoryReportEntity;
            GetInventoryVarietyAnalysisResponse retVal = ((GalreDorSoap)(this)).GetInventoryVarietyAnalysis(inValue);
            return retVal.GetInventoryVarietyAnalysisResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoryDetailResponse GalreDorSoap.GetInventoryDetail(GetInventoryDetailRequest request) {
            return base.Channel.GetInventoryDetail(request);
        }
        
        /// <summary>
        /// Inventory detail for one GoodsCode, sent in the request's goodCode field. Its DataSet
        /// result is returned directly from the response.
        /// </summary>
        public System.Data.DataSet GetInventoryDetail(QUATEREXSoapHeader QUATEREXSoapHeader, GoodsCode goodCode) {
            GetInventoryDetailRequest inValue = new GetInventoryDetailRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.goodCode = goodCode;
            GetInventoryDetailResponse retVal = ((GalreDorSoap)(this)).GetInventoryDetail(inValue);
            return retVal.GetInventoryDetailResult;
        }
    }
}
