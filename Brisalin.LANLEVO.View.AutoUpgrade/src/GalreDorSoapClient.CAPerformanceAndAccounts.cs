/*
 * Exposes a group of remote operations on the GalreDorSoap contract as ordinary blocking calls on
 * a WCF client. The operations cover staff bonus coefficients, performance settlements, customer
 * records, capital and settlement-type accounts, fee items, and account income, expenditure,
 * transfer and turnover data. Every operation appears twice. An explicit interface member hands a
 * request message object straight to base.Channel. A public method takes loose arguments, builds
 * that request, calls the explicit member through a cast to the interface, and unwraps the one
 * result field. The header is supplied on each call and only placed on that call's request.
 * Operations with a ref identifier send the caller's value and write back whatever the response
 * carries.
 */
namespace Brisalin.LANLEVO.View.AutoUpgrade.RenroTra {
    public partial class GalreDorSoapClient : System.ServiceModel.ClientBase<Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap>, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap {
        
        /// <summary>
        /// Explicit implementation of the contract member, reachable only through a
        /// GalreDorSoap-typed reference. The attribute marks it as advanced, so editors may leave
        /// it out of member lists by default. It forwards the request message as it stands, with no
        /// checks of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCAStaffBonusCoefficientDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveCAStaffBonusCoefficientData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCAStaffBonusCoefficientDataRequest request) {
            // Reading base.Channel lets ClientBase create and open the underlying channel on first
            // use. The call blocks until the reply arrives. A SOAP fault, a timeout or a
            // communication failure comes back as an exception rather than as a response object,
            // so none of the wrappers here ever see a failed reply.
            return base.Channel.SaveCAStaffBonusCoefficientData(request);
        }
        
        /// <summary>
        /// Simple form of the operation. It packs the header and the bonus entity into a new
        /// request, sends it through the explicit member, and returns the service's integer result
        /// as received. The value is not interpreted or checked on the client side.
        /// </summary>
        public int SaveCAStaffBonusCoefficientData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CAStaffBonusEntity staffBonusEntity) {
            // A fresh request object is built on every call, so no field from an earlier call is
            // carried into this one, and two callers never share a request instance.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCAStaffBonusCoefficientDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCAStaffBonusCoefficientDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staffBonusEntity = staffBonusEntity;
            // The cast to the interface is what reaches the explicit member above. Without it, the
            // name would resolve against this class's public overloads, none of which take a
            // request object, and the call would not compile.
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCAStaffBonusCoefficientDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveCAStaffBonusCoefficientData(inValue);
            // Only the named result field is read from the response. If the channel ever returned
            // a null response, this line would throw a NullReferenceException instead of returning
            // a default.
            return retVal.SaveCAStaffBonusCoefficientDataResult;
        }
        
        /// <summary>
        /// Passes the charge bonus request to the channel untouched. The performance report inside
        /// it is serialised as the caller filled it in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetChargeBonusDatasResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetChargeBonusDatas(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetChargeBonusDatasRequest request) {
            return base.Channel.GetChargeBonusDatas(request);
        }
        
        /// <summary>
        /// Returns the DataSet held in the response without copying it, checking it for null or
        /// looking at its tables. A caller that binds the result must handle an empty or missing
        /// set itself.
        /// </summary>
        public System.Data.DataSet GetChargeBonusDatas(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PerformanceReport performanceReport) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetChargeBonusDatasRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetChargeBonusDatasRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.performanceReport = performanceReport;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetChargeBonusDatasResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetChargeBonusDatas(inValue);
            return retVal.GetChargeBonusDatasResult;
        }
        
        /// <summary>
        /// Forwards the staff performance request to the service unchanged and returns the reply
        /// message whole.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffPerformanceResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveStaffPerformance(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffPerformanceRequest request) {
            return base.Channel.SaveStaffPerformance(request);
        }
        
        /// <summary>
        /// Unlike most operations here, this one takes plain values instead of an entity.
        /// accountMonth and chargeFlag go onto the request as given, with no format check on the
        /// month string and no range check on the flag, so any validation rests with the service.
        /// </summary>
        public int SaveStaffPerformance(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, string accountMonth, int chargeFlag) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffPerformanceRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffPerformanceRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountMonth = accountMonth;
            inValue.chargeFlag = chargeFlag;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffPerformanceResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveStaffPerformance(inValue);
            // The integer result is returned as the service sent it. Its meaning, whether a row
            // count or a status, is not decided on the client side.
            return retVal.SaveStaffPerformanceResult;
        }
        
        /// <summary>
        /// Sends the settlement query request through the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCAPerformanceSettlementDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetCAPerformanceSettlementData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCAPerformanceSettlementDataRequest request) {
            return base.Channel.GetCAPerformanceSettlementData(request);
        }
        
        /// <summary>
        /// Queries settlement data using a PerformanceSettlement object as the criteria. The same
        /// type is taken by the two settlement save operations and by the staff report query
        /// further down, so one filled-in object can be passed to each of them in turn.
        /// </summary>
        public System.Data.DataSet GetCAPerformanceSettlementData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PerformanceSettlement performanceSettlement) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCAPerformanceSettlementDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCAPerformanceSettlementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.performanceSettlement = performanceSettlement;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCAPerformanceSettlementDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetCAPerformanceSettlementData(inValue);
            return retVal.GetCAPerformanceSettlementDataResult;
        }
        
        /// <summary>
        /// Forwards the settlement creation request, which carries a Sales object, to the channel
        /// without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateCAPerformanceSettlementResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.CreateCAPerformanceSettlement(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateCAPerformanceSettlementRequest request) {
            return base.Channel.CreateCAPerformanceSettlement(request);
        }
        
        /// <summary>
        /// Although the name speaks of creating, this wrapper returns a DataSet rather than a count
        /// or an identifier. The caller receives whatever tables the service put in the response,
        /// unchecked.
        /// </summary>
        public System.Data.DataSet CreateCAPerformanceSettlement(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.Sales sales) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateCAPerformanceSettlementRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateCAPerformanceSettlementRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.sales = sales;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CreateCAPerformanceSettlementResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).CreateCAPerformanceSettlement(inValue);
            return retVal.CreateCAPerformanceSettlementResult;
        }
        
        /// <summary>
        /// Passes the staff settlement save request to the channel. The settlementID field it
        /// carries is both sent and, in the response, sent back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCAStaffPerformanceSettlementDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveCAStaffPerformanceSettlementData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCAStaffPerformanceSettlementDataRequest request) {
            return base.Channel.SaveCAStaffPerformanceSettlementData(request);
        }
        
        /// <summary>
        /// Saves a staff performance settlement. settlementID is an in-and-out value: the caller's
        /// current number goes out with the request, and the number in the response replaces it on
        /// return. The integer return value is a separate result from the identifier.
        /// </summary>
        public int SaveCAStaffPerformanceSettlementData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PerformanceSettlement performanceSettlement, ref int settlementID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCAStaffPerformanceSettlementDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCAStaffPerformanceSettlementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.performanceSettlement = performanceSettlement;
            // The caller's identifier is copied into the request before sending, so the service
            // sees the value the variable held at the time of the call.
            inValue.settlementID = settlementID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCAStaffPerformanceSettlementDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveCAStaffPerformanceSettlementData(inValue);
            // The write-back happens only after a reply has arrived. If the call throws,
            // settlementID keeps the value passed in. For example, passing 0 and getting a
            // response whose settlementID is 57 leaves the caller's variable at 57.
            settlementID = retVal.settlementID;
            return retVal.SaveCAStaffPerformanceSettlementDataResult;
        }
        
        /// <summary>
        /// Forwards the intermediate settlement save request. Its shape matches the staff
        /// settlement save: a settlement object plus an identifier that travels both ways.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCAIntermediateSettlementDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveCAIntermediateSettlementData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCAIntermediateSettlementDataRequest request) {
            return base.Channel.SaveCAIntermediateSettlementData(request);
        }
        
        /// <summary>
        /// Same in-and-out handling of settlementID as the staff settlement save above. The current
        /// value is sent, the response's value is written back, and the integer result is returned
        /// separately.
        /// </summary>
        public int SaveCAIntermediateSettlementData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PerformanceSettlement performanceSettlement, ref int settlementID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCAIntermediateSettlementDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCAIntermediateSettlementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.performanceSettlement = performanceSettlement;
            // Sends the identifier the caller currently holds.
            inValue.settlementID = settlementID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCAIntermediateSettlementDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveCAIntermediateSettlementData(inValue);
            // Updated only once a reply has come back, so an exception from the channel leaves the
            // caller's variable as it was.
            settlementID = retVal.settlementID;
            return retVal.SaveCAIntermediateSettlementDataResult;
        }
        
        /// <summary>
        /// Sends the reversal request for an intermediate settlement through the channel as it
        /// stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedCAIntermediatePerformanceSettlementDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.ReversedCAIntermediatePerformanceSettlementData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedCAIntermediatePerformanceSettlementDataRequest request) {
            return base.Channel.ReversedCAIntermediatePerformanceSettlementData(request);
        }
        
        /// <summary>
        /// Reverses an intermediate settlement. Only the header and a settlementID are sent, so the
        /// caller must already hold the identifier, typically the value written back by
        /// SaveCAIntermediateSettlementData.
        /// </summary>
        public int ReversedCAIntermediatePerformanceSettlementData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int settlementID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedCAIntermediatePerformanceSettlementDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedCAIntermediatePerformanceSettlementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementID = settlementID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedCAIntermediatePerformanceSettlementDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).ReversedCAIntermediatePerformanceSettlementData(inValue);
            // The integer result is returned unexamined. Any check of whether the reversal took
            // effect has to be made by the caller.
            return retVal.ReversedCAIntermediatePerformanceSettlementDataResult;
        }
        
        /// <summary>
        /// Passes the staff settlement reversal request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedCAStaffPerformanceSettlementDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.ReversedCAStaffPerformanceSettlementData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedCAStaffPerformanceSettlementDataRequest request) {
            return base.Channel.ReversedCAStaffPerformanceSettlementData(request);
        }
        
        /// <summary>
        /// Reverses a staff performance settlement by identifier alone. It pairs with the
        /// identifier that SaveCAStaffPerformanceSettlementData writes back through its ref
        /// parameter.
        /// </summary>
        public int ReversedCAStaffPerformanceSettlementData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int settlementID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedCAStaffPerformanceSettlementDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedCAStaffPerformanceSettlementDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementID = settlementID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedCAStaffPerformanceSettlementDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).ReversedCAStaffPerformanceSettlementData(inValue);
            return retVal.ReversedCAStaffPerformanceSettlementDataResult;
        }
        
        /// <summary>
        /// Forwards the staff report request to the channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCAStaffReportResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetCAStaffReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCAStaffReportRequest request) {
            return base.Channel.GetCAStaffReport(request);
        }
        
        /// <summary>
        /// Fetches a staff report, taking the same PerformanceSettlement type as the settlement
        /// query and saves. The DataSet in the response goes back to the caller as is.
        /// </summary>
        public System.Data.DataSet GetCAStaffReport(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.PerformanceSettlement performanceSettlement) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCAStaffReportRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCAStaffReportRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.performanceSettlement = performanceSettlement;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCAStaffReportResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetCAStaffReport(inValue);
            return retVal.GetCAStaffReportResult;
        }
        
        /// <summary>
        /// Sends the SMS request to the channel as built by the wrapper below or by the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SendSmsMsgResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SendSmsMsg(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SendSmsMsgRequest request) {
            return base.Channel.SendSmsMsg(request);
        }
        
        /// <summary>
        /// Sends a text message through the service. telephone, content and SMSPort are passed on
        /// as given, with no length, format or null check on the client. The bool result is taken
        /// straight from the response.
        /// </summary>
        public bool SendSmsMsg(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, string telephone, string content, string SMSPort) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SendSmsMsgRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SendSmsMsgRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.telephone = telephone;
            inValue.content = content;
            inValue.SMSPort = SMSPort;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SendSmsMsgResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SendSmsMsg(inValue);
            // The response flag is returned as is. The wrapper adds no retry, so a false result or
            // an exception is the caller's to handle.
            return retVal.SendSmsMsgResult;
        }
        
        /// <summary>
        /// Forwards the customer search request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetIntCustomersByConditionResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetIntCustomersByCondition(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetIntCustomersByConditionRequest request) {
            return base.Channel.GetIntCustomersByCondition(request);
        }
        
        /// <summary>
        /// Searches customer records, using an IntCustomers object as the condition. The matching
        /// rows come back as the response's DataSet, with no post-processing here.
        /// </summary>
        public System.Data.DataSet GetIntCustomersByCondition(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IntCustomers intCustomers) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetIntCustomersByConditionRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetIntCustomersByConditionRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.intCustomers = intCustomers;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetIntCustomersByConditionResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetIntCustomersByCondition(inValue);
            return retVal.GetIntCustomersByConditionResult;
        }
        
        /// <summary>
        /// Passes the customer save request through the channel as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveIntCustomersResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveIntCustomers(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveIntCustomersRequest request) {
            return base.Channel.SaveIntCustomers(request);
        }
        
        /// <summary>
        /// Saves an IntCustomers record and returns the service's integer result. Unlike the
        /// capital account, fee item, income and transfer saves, there is no ref identifier, so any
        /// number the service assigns is not handed back through a parameter.
        /// </summary>
        public int SaveIntCustomers(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IntCustomers intCustomers) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveIntCustomersRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveIntCustomersRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.intCustomers = intCustomers;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveIntCustomersResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveIntCustomers(inValue);
            return retVal.SaveIntCustomersResult;
        }
        
        /// <summary>
        /// Forwards the calling-check request. That request carries nothing but the header.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IsCanUseCallingResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.IsCanUseCalling(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IsCanUseCallingRequest request) {
            return base.Channel.IsCanUseCalling(request);
        }
        
        /// <summary>
        /// Asks the service a yes-or-no question using only the header. No other argument is sent,
        /// so the answer can depend only on what the header and the server side hold.
        /// </summary>
        public bool IsCanUseCalling(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IsCanUseCallingRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IsCanUseCallingRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.IsCanUseCallingResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).IsCanUseCalling(inValue);
            return retVal.IsCanUseCallingResult;
        }
        
        /// <summary>
        /// Sends the staff bonus save request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffBonusToStaffResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveStaffBonusToStaff(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffBonusToStaffRequest request) {
            return base.Channel.SaveStaffBonusToStaff(request);
        }
        
        /// <summary>
        /// Saves a StaffBonusDetail record and returns the integer result. The same detail type
        /// serves as the query object for GetOppositeStaffData below.
        /// </summary>
        public int SaveStaffBonusToStaff(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonusDetail staffBonusDetail) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffBonusToStaffRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffBonusToStaffRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staffBonusDetail = staffBonusDetail;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveStaffBonusToStaffResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveStaffBonusToStaff(inValue);
            return retVal.SaveStaffBonusToStaffResult;
        }
        
        /// <summary>
        /// Forwards the opposite staff query request as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOppositeStaffDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetOppositeStaffData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOppositeStaffDataRequest request) {
            return base.Channel.GetOppositeStaffData(request);
        }
        
        /// <summary>
        /// Queries data using a StaffBonusDetail object as the criteria and returns the response's
        /// DataSet without inspecting it.
        /// </summary>
        public System.Data.DataSet GetOppositeStaffData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.StaffBonusDetail staffBonusDetail) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOppositeStaffDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOppositeStaffDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.staffBonusDetail = staffBonusDetail;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetOppositeStaffDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetOppositeStaffData(inValue);
            return retVal.GetOppositeStaffDataResult;
        }
        
        /// <summary>
        /// Passes the capital account save request, including its identifier field, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCapitalAccountResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveCapitalAccount(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCapitalAccountRequest request) {
            return base.Channel.SaveCapitalAccount(request);
        }
        
        /// <summary>
        /// Saves a capital account. capitalAccountID goes out with the request and is replaced by
        /// the response's value on return, the same pattern as the settlement saves. The integer
        /// return value is separate from that identifier.
        /// </summary>
        public int SaveCapitalAccount(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CapitalAccount capitalAccount, ref int capitalAccountID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCapitalAccountRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCapitalAccountRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.capitalAccount = capitalAccount;
            // The caller's current identifier is the value the service receives.
            inValue.capitalAccountID = capitalAccountID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveCapitalAccountResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveCapitalAccount(inValue);
            // Written back only after a successful reply. For example, passing 0 and receiving 12
            // leaves the caller holding 12, while an exception leaves 0 in place.
            capitalAccountID = retVal.capitalAccountID;
            return retVal.SaveCapitalAccountResult;
        }
        
        /// <summary>
        /// Sends the capital account query request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCapitalAccountResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetCapitalAccount(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCapitalAccountRequest request) {
            return base.Channel.GetCapitalAccount(request);
        }
        
        /// <summary>
        /// Looks up capital accounts using a CapitalAccount object as the criteria. The response's
        /// DataSet is returned directly.
        /// </summary>
        public System.Data.DataSet GetCapitalAccount(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.CapitalAccount capitalAccount) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCapitalAccountRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCapitalAccountRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.capitalAccount = capitalAccount;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetCapitalAccountResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetCapitalAccount(inValue);
            return retVal.GetCapitalAccountResult;
        }
        
        /// <summary>
        /// Forwards the capital account delete request as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeleteCapitalAccountResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.DeleteCapitalAccount(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeleteCapitalAccountRequest request) {
            return base.Channel.DeleteCapitalAccount(request);
        }
        
        /// <summary>
        /// Deletes a capital account by identifier alone. The integer result is returned as
        /// received, so a caller wanting to confirm the deletion must read it.
        /// </summary>
        public int DeleteCapitalAccount(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int capitalAccountID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeleteCapitalAccountRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeleteCapitalAccountRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.capitalAccountID = capitalAccountID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeleteCapitalAccountResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).DeleteCapitalAccount(inValue);
            return retVal.DeleteCapitalAccountResult;
        }
        
        /// <summary>
        /// Passes the combined settlement-type and capital account request to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSettlementTypeDataAndCapitalAccountResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetSettlementTypeDataAndCapitalAccount(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSettlementTypeDataAndCapitalAccountRequest request) {
            return base.Channel.GetSettlementTypeDataAndCapitalAccount(request);
        }
        
        /// <summary>
        /// The integer num is sent unchanged, with no range check on the client, and the response's
        /// DataSet is returned as is.
        /// </summary>
        public System.Data.DataSet GetSettlementTypeDataAndCapitalAccount(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int num) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSettlementTypeDataAndCapitalAccountRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSettlementTypeDataAndCapitalAccountRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.num = num;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSettlementTypeDataAndCapitalAccountResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetSettlementTypeDataAndCapitalAccount(inValue);
            return retVal.GetSettlementTypeDataAndCapitalAccountResult;
        }
        
        /// <summary>
        /// Forwards the settlement-type account query request through the channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSettlementTypeAccountDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetSettlementTypeAccountData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSettlementTypeAccountDataRequest request) {
            return base.Channel.GetSettlementTypeAccountData(request);
        }
        
        /// <summary>
        /// Queries settlement-type accounts using a SettlementTypeAccount object as the criteria
        /// and returns the resulting DataSet unchecked.
        /// </summary>
        public System.Data.DataSet GetSettlementTypeAccountData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SettlementTypeAccount settlementTypeAccount) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSettlementTypeAccountDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSettlementTypeAccountDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementTypeAccount = settlementTypeAccount;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSettlementTypeAccountDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetSettlementTypeAccountData(inValue);
            return retVal.GetSettlementTypeAccountDataResult;
        }
        
        /// <summary>
        /// Sends the settlement-type account save request to the channel as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSettlementTypeAccountResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveSettlementTypeAccount(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSettlementTypeAccountRequest request) {
            return base.Channel.SaveSettlementTypeAccount(request);
        }
        
        /// <summary>
        /// Saves a SettlementTypeAccount and returns only the integer result. There is no ref
        /// identifier, unlike the capital account save.
        /// </summary>
        public int SaveSettlementTypeAccount(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SettlementTypeAccount settlementTypeAccount) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSettlementTypeAccountRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSettlementTypeAccountRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementTypeAccount = settlementTypeAccount;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSettlementTypeAccountResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveSettlementTypeAccount(inValue);
            return retVal.SaveSettlementTypeAccountResult;
        }
        
        /// <summary>
        /// Forwards the settlement-type account delete request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeleteSettlementTypeAccountResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.DeleteSettlementTypeAccount(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeleteSettlementTypeAccountRequest request) {
            return base.Channel.DeleteSettlementTypeAccount(request);
        }
        
        /// <summary>
        /// Deletes by settlementTypeID. The value is sent as given, and the service's integer reply
        /// is returned without interpretation.
        /// </summary>
        public int DeleteSettlementTypeAccount(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int settlementTypeID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeleteSettlementTypeAccountRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeleteSettlementTypeAccountRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.settlementTypeID = settlementTypeID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeleteSettlementTypeAccountResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).DeleteSettlementTypeAccount(inValue);
            return retVal.DeleteSettlementTypeAccountResult;
        }
        
        /// <summary>
        /// Passes the summary save request, with its table, to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSummaryinfoResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveSummaryinfo(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSummaryinfoRequest request) {
            return base.Channel.SaveSummaryinfo(request);
        }
        
        /// <summary>
        /// Saves a whole DataTable in one call. Every row in the table travels in the single
        /// request, so message size grows with the row count, and the result is one integer for the
        /// whole batch.
        /// </summary>
        public int SaveSummaryinfo(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, System.Data.DataTable summaryTable) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSummaryinfoRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSummaryinfoRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.summaryTable = summaryTable;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSummaryinfoResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveSummaryinfo(inValue);
            return retVal.SaveSummaryinfoResult;
        }
        
        /// <summary>
        /// Forwards the summary query request as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSummaryDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetSummaryData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSummaryDataRequest request) {
            return base.Channel.GetSummaryData(request);
        }
        
        /// <summary>
        /// valueFlag is a byte, so only values from 0 to 255 can be sent. It is placed on the
        /// request unchanged, and the response's DataSet is returned directly.
        /// </summary>
        public System.Data.DataSet GetSummaryData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, byte valueFlag) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSummaryDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSummaryDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.valueFlag = valueFlag;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSummaryDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetSummaryData(inValue);
            return retVal.GetSummaryDataResult;
        }
        
        /// <summary>
        /// Sends the fee item query request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSimpleFeeItemDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetSimpleFeeItemData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSimpleFeeItemDataRequest request) {
            return base.Channel.GetSimpleFeeItemData(request);
        }
        
        /// <summary>
        /// Queries fee items using a SimpleFeeItem object as the criteria and returns the
        /// response's DataSet as received.
        /// </summary>
        public System.Data.DataSet GetSimpleFeeItemData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SimpleFeeItem simpleFeeItem) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSimpleFeeItemDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSimpleFeeItemDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.simpleFeeItem = simpleFeeItem;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetSimpleFeeItemDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetSimpleFeeItemData(inValue);
            return retVal.GetSimpleFeeItemDataResult;
        }
        
        /// <summary>
        /// Forwards the fee item save request, identifier included, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSimpleFeeItemResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveSimpleFeeItem(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSimpleFeeItemRequest request) {
            return base.Channel.SaveSimpleFeeItem(request);
        }
        
        /// <summary>
        /// Saves a fee item. feeItemID is sent with the request and overwritten from the response,
        /// following the same in-and-out pattern as the other identifier-returning saves.
        /// </summary>
        public int SaveSimpleFeeItem(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SimpleFeeItem simpleFeeItem, ref int feeItemID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSimpleFeeItemRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSimpleFeeItemRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.simpleFeeItem = simpleFeeItem;
            // The identifier the caller holds at call time is what the service receives.
            inValue.feeItemID = feeItemID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveSimpleFeeItemResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveSimpleFeeItem(inValue);
            // Replaced only after a reply arrives. If the channel throws, feeItemID still holds
            // the value the caller passed.
            feeItemID = retVal.feeItemID;
            return retVal.SaveSimpleFeeItemResult;
        }
        
        /// <summary>
        /// Passes the fee item delete request through the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeletSimpleFeeItemResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.DeletSimpleFeeItem(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeletSimpleFeeItemRequest request) {
            return base.Channel.DeletSimpleFeeItem(request);
        }
        
        /// <summary>
        /// Both feeItemID and feeItemCode are sent. The wrapper does not check that they refer to
        /// the same item, so any such check is done by the service.
        /// </summary>
        public int DeletSimpleFeeItem(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int feeItemID, string feeItemCode) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeletSimpleFeeItemRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeletSimpleFeeItemRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.feeItemID = feeItemID;
            inValue.feeItemCode = feeItemCode;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.DeletSimpleFeeItemResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).DeletSimpleFeeItem(inValue);
            return retVal.DeletSimpleFeeItemResult;
        }
        
        /// <summary>
        /// Forwards the income query request as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountIncomeDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetAccountIncomeData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountIncomeDataRequest request) {
            return base.Channel.GetAccountIncomeData(request);
        }
        
        /// <summary>
        /// Queries account income using a SimpleAccountIncome object as the criteria. The
        /// response's DataSet goes back to the caller unchanged.
        /// </summary>
        public System.Data.DataSet GetAccountIncomeData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SimpleAccountIncome simpleAccountIncome) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountIncomeDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountIncomeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.simpleAccountIncome = simpleAccountIncome;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountIncomeDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetAccountIncomeData(inValue);
            return retVal.GetAccountIncomeDataResult;
        }
        
        /// <summary>
        /// Sends the income save request, with its identifier field, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAccountIncomeDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveAccountIncomeData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAccountIncomeDataRequest request) {
            return base.Channel.SaveAccountIncomeData(request);
        }
        
        /// <summary>
        /// Saves an income entry. accountIncomeID goes out with the request and is replaced from
        /// the response on return. The identifier can then be passed to ReversedAccountIncome to
        /// undo the entry.
        /// </summary>
        public int SaveAccountIncomeData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SimpleAccountIncome simpleAccountIncome, ref int accountIncomeID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAccountIncomeDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAccountIncomeDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.simpleAccountIncome = simpleAccountIncome;
            // The caller's current identifier is copied onto the request before sending.
            inValue.accountIncomeID = accountIncomeID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAccountIncomeDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveAccountIncomeData(inValue);
            // Assigned only after a reply. An exception leaves accountIncomeID as the caller
            // supplied it.
            accountIncomeID = retVal.accountIncomeID;
            return retVal.SaveAccountIncomeDataResult;
        }
        
        /// <summary>
        /// Passes the income reversal request to the channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedAccountIncomeResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.ReversedAccountIncome(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedAccountIncomeRequest request) {
            return base.Channel.ReversedAccountIncome(request);
        }
        
        /// <summary>
        /// Reverses an income entry by incomeID alone and returns the integer result. The caller
        /// gets no other confirmation.
        /// </summary>
        public int ReversedAccountIncome(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int incomeID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedAccountIncomeRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedAccountIncomeRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.incomeID = incomeID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedAccountIncomeResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).ReversedAccountIncome(inValue);
            return retVal.ReversedAccountIncomeResult;
        }
        
        /// <summary>
        /// Forwards the expenditure query request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountExpenditureDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetAccountExpenditureData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountExpenditureDataRequest request) {
            return base.Channel.GetAccountExpenditureData(request);
        }
        
        /// <summary>
        /// Queries expenditure using a SimpleAccountExpenditure object as the criteria and returns
        /// the DataSet from the response.
        /// </summary>
        public System.Data.DataSet GetAccountExpenditureData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SimpleAccountExpenditure accountExpenditure) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountExpenditureDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountExpenditureDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountExpenditure = accountExpenditure;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountExpenditureDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetAccountExpenditureData(inValue);
            return retVal.GetAccountExpenditureDataResult;
        }
        
        /// <summary>
        /// Sends the expenditure save request to the channel as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAccountExpenditureResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveAccountExpenditure(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAccountExpenditureRequest request) {
            return base.Channel.SaveAccountExpenditure(request);
        }
        
        /// <summary>
        /// Saves an expenditure entry. Unlike the income and transfer saves, it has no ref
        /// identifier, so the caller gets back only the integer result.
        /// </summary>
        public int SaveAccountExpenditure(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SimpleAccountExpenditure accountExpenditure) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAccountExpenditureRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAccountExpenditureRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountExpenditure = accountExpenditure;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAccountExpenditureResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveAccountExpenditure(inValue);
            return retVal.SaveAccountExpenditureResult;
        }
        
        /// <summary>
        /// Forwards the expenditure reversal request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ResersedAccountExpenditureResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.ResersedAccountExpenditure(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ResersedAccountExpenditureRequest request) {
            return base.Channel.ResersedAccountExpenditure(request);
        }
        
        /// <summary>
        /// Reverses an expenditure entry by sending the whole SimpleAccountExpenditure object,
        /// where the income and transfer reversals send only an identifier. The caller must supply
        /// an object the service can match to an existing entry.
        /// </summary>
        public int ResersedAccountExpenditure(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SimpleAccountExpenditure accountExpenditure) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ResersedAccountExpenditureRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ResersedAccountExpenditureRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountExpenditure = accountExpenditure;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ResersedAccountExpenditureResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).ResersedAccountExpenditure(inValue);
            return retVal.ResersedAccountExpenditureResult;
        }
        
        /// <summary>
        /// Sends the transfer query request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountTransferDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetAccountTransferData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountTransferDataRequest request) {
            return base.Channel.GetAccountTransferData(request);
        }
        
        /// <summary>
        /// Queries account transfers using a SimpleAccountTransfer object as the criteria and
        /// returns the response's DataSet directly.
        /// </summary>
        public System.Data.DataSet GetAccountTransferData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SimpleAccountTransfer simpleAccountTransfer) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountTransferDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountTransferDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.simpleAccountTransfer = simpleAccountTransfer;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountTransferDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetAccountTransferData(inValue);
            return retVal.GetAccountTransferDataResult;
        }
        
        /// <summary>
        /// Passes the transfer save request, with its identifier field, through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAccountTransferDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.SaveAccountTransferData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAccountTransferDataRequest request) {
            return base.Channel.SaveAccountTransferData(request);
        }
        
        /// <summary>
        /// Saves a transfer. transferID is sent and then replaced by the response's value, and that
        /// identifier is what ReversedAccountTransferData expects.
        /// </summary>
        public int SaveAccountTransferData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SimpleAccountTransfer simpleAccountTransfer, ref int transferID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAccountTransferDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAccountTransferDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.simpleAccountTransfer = simpleAccountTransfer;
            // The service receives the identifier the caller holds when the call starts.
            inValue.transferID = transferID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SaveAccountTransferDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).SaveAccountTransferData(inValue);
            // Updated only once a reply has arrived. If the call throws, transferID is left as
            // passed in.
            transferID = retVal.transferID;
            return retVal.SaveAccountTransferDataResult;
        }
        
        /// <summary>
        /// Forwards the transfer reversal request as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedAccountTransferDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.ReversedAccountTransferData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedAccountTransferDataRequest request) {
            return base.Channel.ReversedAccountTransferData(request);
        }
        
        /// <summary>
        /// Reverses a transfer by transferID alone. The service's integer result is returned
        /// unexamined.
        /// </summary>
        public int ReversedAccountTransferData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, int transferID) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedAccountTransferDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedAccountTransferDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.transferID = transferID;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.ReversedAccountTransferDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).ReversedAccountTransferData(inValue);
            return retVal.ReversedAccountTransferDataResult;
        }
        
        /// <summary>
        /// Sends the turnover query request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountTurnedOverDataResponse Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap.GetAccountTurnedOverData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountTurnedOverDataRequest request) {
            return base.Channel.GetAccountTurnedOverData(request);
        }
        
        /// <summary>
        /// Queries turnover data using a SimpleAccountTurnedOver object as the criteria and returns
        /// the response's DataSet without checking it for null or content.
        /// </summary>
        public System.Data.DataSet GetAccountTurnedOverData(Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.QUATEREXSoapHeader QUATEREXSoapHeader, Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.SimpleAccountTurnedOver accountTurnedOver) {
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountTurnedOverDataRequest inValue = new Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountTurnedOverDataRequest();
            inValue.QUATEREXSoapHeader = QUATEREXSoapHeader;
            inValue.accountTurnedOver = accountTurnedOver;
            Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GetAccountTurnedOverDataResponse retVal = ((Brisalin.LANLEVO.View.AutoUpgrade.RenroTra.GalreDorSoap)(this)).GetAccountTurnedOverData(inValue);
            return retVal.GetAccountTurnedOverDataResult;
        }
    }
}
