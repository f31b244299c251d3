namespace Brisalin.LANLEVO.Framework.VelnoMex {
    public partial class FormTitles {
        
        public static string TITLE_LANLEVO_ADDRECEIVABLESPAY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDRECEIVABLESPAY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDREPAIR {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDREPAIR", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDREPAIRARRANGEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDREPAIRARRANGEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDREPAIRRECEIPT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDREPAIRRECEIPT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDRETURN {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDRETURN", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDRETURNDELIVERY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDRETURNDELIVERY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDRETURNREGISTERORDER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDRETURNREGISTERORDER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDROASTEDFINANCECHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDROASTEDFINANCECHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSALEDELIVERY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSALEDELIVERY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSALERLIMITPRICE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSALERLIMITPRICE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSALERLIMITPRICEDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSALERLIMITPRICEDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSALERTASK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSALERTASK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSALES {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSALES", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSALESAFTERMARKET {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSALESAFTERMARKET", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSALESAFTERMARKETSUPPLEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSALESAFTERMARKETSUPPLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSALESAMPLE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSALESAMPLE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSALESMANUFACTURE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSALESMANUFACTURE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSALESPROJECT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSALESPROJECT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSALESSPREAD {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSALESSPREAD", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSALESSUPPLEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSALESSUPPLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSECONDSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSECONDSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSECONDSETTLEMENTDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSECONDSETTLEMENTDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSECONDSETTLEMENTS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSECONDSETTLEMENTS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSERVICESTAFFBONSDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSERVICESTAFFBONSDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSERVICESTAFFBONUS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSERVICESTAFFBONUS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSETTLEMENTDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSETTLEMENTDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSETTLEMENTTYPE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSETTLEMENTTYPE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSINGLEPROMOTION {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSINGLEPROMOTION", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSPENDINGREGISTER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSPENDINGREGISTER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSTAFF {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSTAFF", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSTAFFRECEIVEPLAN {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSTAFFRECEIVEPLAN", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSTANDARDPRICE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSTANDARDPRICE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSTANDARDPROCUREMENTPRICE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSTANDARDPROCUREMENTPRICE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSTOCKMANUFACTURE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSTOCKMANUFACTURE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSTOCKMANUFACTUREDELIVERY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSTOCKMANUFACTUREDELIVERY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSTOREDESIGNER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSTOREDESIGNER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSUBMATERIALSUPPLIERS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSUBMATERIALSUPPLIERS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSUPPLIER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSUPPLIER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDSUPPLIERPAY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDSUPPLIERPAY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDTRANSFERPRICE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDTRANSFERPRICE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDTRANSFERPRICEDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDTRANSFERPRICEDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDTRUCK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDTRUCK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDUNFREEZE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDUNFREEZE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDUSER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDUSER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDWAREHOUSE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDWAREHOUSE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADDWORKFLOWDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDWORKFLOWDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADJUSTINTEGRAL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADJUSTINTEGRAL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADJUSTINTEGRALAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADJUSTINTEGRALAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADJUSTLEVEL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADJUSTLEVEL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADJUSTLEVELAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADJUSTLEVELAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADVANCEDPAYMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADVANCEDPAYMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADVANCEDPAYMENTFREEZE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADVANCEDPAYMENTFREEZE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADVANCEDPAYMENTSEARCH {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADVANCEDPAYMENTSEARCH", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ADVANCEDPAYMENTUNFREEZE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADVANCEDPAYMENTUNFREEZE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_AFTERDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_AFTERDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_AFTERMARKETDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_AFTERMARKETDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ALLOCATE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ALLOCATE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ALLOCATEAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ALLOCATEAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ALLOCATEDELIVERY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ALLOCATEDELIVERY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ALLOCATEDELIVERYAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ALLOCATEDELIVERYAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ALLOCATEENTER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ALLOCATEENTER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ALLOCATEENTERAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ALLOCATEENTERAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_APPLICATIONSETTING {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_APPLICATIONSETTING", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ARRANGEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ARRANGEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ARRANGEMENTREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ARRANGEMENTREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ATTACHMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ATTACHMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_AUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_AUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_AUDITMATERIALPROCUREMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_AUDITMATERIALPROCUREMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_AUDITMATERIALPROCUREMENTAPPLY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_AUDITMATERIALPROCUREMENTAPPLY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_AUDITORDER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_AUDITORDER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_AUDITORDERMANUFACTURE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_AUDITORDERMANUFACTURE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_AUDITSTOCKMANUFACTURE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_AUDITSTOCKMANUFACTURE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_AUTOCOLUMNWIDTH {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_AUTOCOLUMNWIDTH", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_AUTOUPGRADEINFO {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_AUTOUPGRADEINFO", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_BASEPRICE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_BASEPRICE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_BASEPRICEAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_BASEPRICEAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_BASEPRICEDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_BASEPRICEDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_BESTSELLERSSETUPTIME {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_BESTSELLERSSETUPTIME", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_BOM {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_BOM", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_BREAKAGE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_BREAKAGE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_BREAKAGEAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_BREAKAGEAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_BREAKAGEREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_BREAKAGEREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CALCULATEDELIVERYNUM {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CALCULATEDELIVERYNUM", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CARD {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CARD", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CASHJOURNALCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CASHJOURNALCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CASTAFFBONUS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CASTAFFBONUS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CASTAFFBONUSTOSTAFF {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CASTAFFBONUSTOSTAFF", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CASTAFFPERFORMANCEREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CASTAFFPERFORMANCEREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CATEGORY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CATEGORY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CBSTAFFDATA {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CBSTAFFDATA", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CGSALESSETTLEMENTCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CGSALESSETTLEMENTCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CHANGEWAY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CHANGEWAY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CHANGPASSWORDS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CHANGPASSWORDS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CHANNEL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CHANNEL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CHANNELPRICE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CHANNELPRICE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CHANNELPRICEAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CHANNELPRICEAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CHANNELPRICEDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CHANNELPRICEDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CHARGEBONUS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CHARGEBONUS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CHECKAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CHECKAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CHOOSEFEEMANAGER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CHOOSEFEEMANAGER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CHOOSEMATERIALPROCUREMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CHOOSEMATERIALPROCUREMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CHOOSEOUTSUPPLIERSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CHOOSEOUTSUPPLIERSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CHOOSESECONDSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CHOOSESECONDSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CHOOSESUPPLIERSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CHOOSESUPPLIERSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CLEARCACHE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CLEARCACHE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CONTRACTPRICE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CONTRACTPRICE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CONTRACTPRICEAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CONTRACTPRICEAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CONTRACTPRICEDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CONTRACTPRICEDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_COPYORDERFIXED {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_COPYORDERFIXED", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_COPYPROCUREMENTORDER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_COPYPROCUREMENTORDER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_COPYSALES {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_COPYSALES", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CUSTOMERREBATESETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CUSTOMERREBATESETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CUSTOMERREBATESETTLEMENTPAY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CUSTOMERREBATESETTLEMENTPAY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CUSTOMERREBATESSETTLEMENTCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CUSTOMERREBATESSETTLEMENTCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CUSTOMERS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CUSTOMERS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CUSTOMERSFILING {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CUSTOMERSFILING", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CUSTOMERSFILINGCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CUSTOMERSFILINGCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CUSTOMERSTATUS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CUSTOMERSTATUS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CUSTOMERTASK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CUSTOMERTASK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CUSTOMERVISITESSCORE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CUSTOMERVISITESSCORE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CUSTOMERVISITESSCOREDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CUSTOMERVISITESSCOREDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CUSTOMERVISITSSEARCH {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CUSTOMERVISITSSEARCH", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_CUSTOMREPORTTEMPLATES {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_CUSTOMREPORTTEMPLATES", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_DECLARE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_DECLARE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_DELIEVRYORDERREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_DELIEVRYORDERREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_DELIVERYDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_DELIVERYDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_DELIVERYORDER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_DELIVERYORDER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_DICTIONARY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_DICTIONARY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_DISTRBUTIONDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_DISTRBUTIONDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_DISTRIBUTIONDIAGRAMS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_DISTRIBUTIONDIAGRAMS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_DISTRIBUTIONFEEAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_DISTRIBUTIONFEEAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_EARNESTSETTLEMENTTYPE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_EARNESTSETTLEMENTTYPE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_EDITACCOUNT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITACCOUNT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_EDITALLOCATE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITALLOCATE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_EDITALLOCATEDELIVERY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITALLOCATEDELIVERY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_EDITALLOCATEENTER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITALLOCATEENTER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_EDITARRANGEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITARRANGEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_EDITBASEPRICE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITBASEPRICE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_EDITBASEPRICEDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITBASEPRICEDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_EDITBOM {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITBOM", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_EDITBONUSINTCUSTOMER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITBONUSINTCUSTOMER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_EDITBREAKAGE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITBREAKAGE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_EDITCARD {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITCARD", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_EDITCASTAFFBONUS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITCASTAFFBONUS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_EDITCASTAFFBONUSCOEFFICIENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITCASTAFFBONUSCOEFFICIENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_EDITCATEGORY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITCATEGORY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_EDITCBSTAFFDATA {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITCBSTAFFDATA", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_EDITCHANNELPRICE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITCHANNELPRICE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_EDITCHANNELPRICEDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITCHANNELPRICEDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_EditCHARGEBONUS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_EditCHARGEBONUS", resourceCulture);
            }
        }
    }
}
