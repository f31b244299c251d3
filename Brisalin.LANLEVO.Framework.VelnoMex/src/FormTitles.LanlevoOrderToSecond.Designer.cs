namespace Brisalin.LANLEVO.Framework.VelnoMex {
    public partial class FormTitles {
        
        public static string TITLE_LANLEVO_ORDERMANAGERDIAGRAMS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDERMANAGERDIAGRAMS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDERMANUFACTURE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDERMANUFACTURE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDERMANUFACTUREAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDERMANUFACTUREAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDERMANUFACTUREDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDERMANUFACTUREDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDERMERGEREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDERMERGEREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDEROCCUPYAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDEROCCUPYAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDERREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDERREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDERSUPPLEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDERSUPPLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDERTOSALES {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDERTOSALES", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORGANIZATION {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORGANIZATION", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORGANIZATIONCURRENTACCOUNT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORGANIZATIONCURRENTACCOUNT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORGANIZATIONPAY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORGANIZATIONPAY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORGANIZATIONSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORGANIZATIONSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORGANIZATIONSETTLEMENTDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORGANIZATIONSETTLEMENTDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORGANIZATIONSETTLEMENTDETAILAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORGANIZATIONSETTLEMENTDETAILAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORGANIZATIONSETTLEMENTRPT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORGANIZATIONSETTLEMENTRPT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORGANIZATIONTASK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORGANIZATIONTASK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_OUTBOUND {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_OUTBOUND", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_OUTSOURCECOMPANY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_OUTSOURCECOMPANY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_OUTSOURCECOMPANYCURRENTACCOUNT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_OUTSOURCECOMPANYCURRENTACCOUNT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_OUTSOURCESTAFF {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_OUTSOURCESTAFF", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_OWEINVENTORYAMOUNTREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_OWEINVENTORYAMOUNTREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PACKAGEASSEMBLE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PACKAGEASSEMBLE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PACKAGEASSEMBLEAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PACKAGEASSEMBLEAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PACKAGEASSEMBLESPLITREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PACKAGEASSEMBLESPLITREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PACKAGESPLIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PACKAGESPLIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PAYMENTMATERIALPROCUREMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PAYMENTMATERIALPROCUREMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PEOJECTSEETLEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PEOJECTSEETLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PERFORMANCEPAY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PERFORMANCEPAY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PERFORMANCESETTLEMENTCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PERFORMANCESETTLEMENTCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PRESALE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PRESALE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PRESALEARRANGEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PRESALEARRANGEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PRESALEARRANGEMENTREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PRESALEARRANGEMENTREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PRESALEARRANGEMENTSEARCH {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PRESALEARRANGEMENTSEARCH", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PRESALERECEIPT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PRESALERECEIPT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PRESALERECEIPTREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PRESALERECEIPTREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PRESALEREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PRESALEREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PRESTOREMANAGER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PRESTOREMANAGER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PRESTOREMANAGERAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PRESTOREMANAGERAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PRESTORETOEARNEST {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PRESTORETOEARNEST", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUMENTRETURNCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUMENTRETURNCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTAPPLY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTAPPLY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTAPPLYAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTAPPLYAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTAPPLYREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTAPPLYREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTAPPLYSEARCH {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTAPPLYSEARCH", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTDELIVERY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTDELIVERY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTDELIVERYCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTDELIVERYCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTDELIVERYFEE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTDELIVERYFEE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTDELIVERYREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTDELIVERYREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTDELIVERYSEARCH {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTDELIVERYSEARCH", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTDELIVERYSPREADS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTDELIVERYSPREADS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTDIAGRAMS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTDIAGRAMS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTENTER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTENTER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTENTERAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTENTERAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTENTERCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTENTERCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTINVENTORYANALYSIS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTINVENTORYANALYSIS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTKIND {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTKIND", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTKINDSEARCH {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTKINDSEARCH", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTORDER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTORDER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTORDERAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTORDERAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTORDERCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTORDERCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTORDERDETAILREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTORDERDETAILREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTORDERSPREADS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTORDERSPREADS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTPLAN {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTPLAN", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTPLANAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTPLANAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTPLANREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTPLANREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTPLANSEARCH {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTPLANSEARCH", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTPRICE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTPRICE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTPRICEAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTPRICEAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTPRICEDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTPRICEDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTREBATESCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTREBATESCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTRETURN {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTRETURN", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTRETURNAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTRETURNAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTRETURNREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTRETURNREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROCUREMENTSUMMARY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROCUREMENTSUMMARY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROJECT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROJECT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROJECTAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROJECTAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROJECTDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROJECTDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROJECTFOLLOW {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROJECTFOLLOW", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROJECTMANAGERDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROJECTMANAGERDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROMOTION {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROMOTION", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROMOTIONCOPY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROMOTIONCOPY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROMOTIONDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROMOTIONDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PROMOTIONDETAILAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PROMOTIONDETAILAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_PSTINTEGRALEXCHANGE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_PSTINTEGRALEXCHANGE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_REBATECATEGORY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_REBATECATEGORY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_REBATESETTLEMENTREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_REBATESETTLEMENTREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_REBATESSETTLEMENTCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_REBATESSETTLEMENTCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_RECEIPT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_RECEIPT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_RECEIPTAUDITINFO {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_RECEIPTAUDITINFO", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_RECEIPTREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_RECEIPTREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_RECEIPTRETURN {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_RECEIPTRETURN", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_RECEIPTSEARCH {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_RECEIPTSEARCH", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_RECEIVABLESPAY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_RECEIVABLESPAY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_RECOVERDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_RECOVERDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_RELEASEOCCUPY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_RELEASEOCCUPY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_REMARKCARD {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_REMARKCARD", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_REPAIR {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_REPAIR", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_REPAIRARRANGEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_REPAIRARRANGEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_REPAIRARRANGEMENTREPRORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_REPAIRARRANGEMENTREPRORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_REPAIRFEEAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_REPAIRFEEAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_REPAIRRECEIPT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_REPAIRRECEIPT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_REPAIRRECEIPTREPRORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_REPAIRRECEIPTREPRORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_REPAIRREPRORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_REPAIRREPRORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_REPORTEDLOSSICCARD {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_REPORTEDLOSSICCARD", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_RESIDENTDESIGNERDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_RESIDENTDESIGNERDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_RETURN {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_RETURN", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_RETURNAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_RETURNAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_RETURNDELIVERY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_RETURNDELIVERY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_RETURNORDERSEARCH {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_RETURNORDERSEARCH", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_RETURNREGISTER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_RETURNREGISTER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_RIGHT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_RIGHT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ROASTEDFINANCECHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ROASTEDFINANCECHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ROASTEDSETTLEMENTCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ROASTEDSETTLEMENTCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ROLE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ROLE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ROLERIGHT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ROLERIGHT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALEAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALEAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALEDELIVERY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALEDELIVERY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALEDELIVERYAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALEDELIVERYAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALEDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALEDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALERLIMITPRICE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALERLIMITPRICE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALERLIMITPRICEAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALERLIMITPRICEAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALERLIMITPRICEDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALERLIMITPRICEDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALERTASK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALERTASK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALES {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALES", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALESAFTERMARKET {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALESAFTERMARKET", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALESAFTERMARKETSUPPLEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALESAFTERMARKETSUPPLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALESAMPLE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALESAMPLE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALESAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALESAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALESCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALESCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALESCUSTOMERSACCOUNT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALESCUSTOMERSACCOUNT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALESCUSTOMERSCOMBINEACCOUNT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALESCUSTOMERSCOMBINEACCOUNT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALESDISTINCTSETUPVALUE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALESDISTINCTSETUPVALUE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALESMANAGERDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALESMANAGERDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALESMANDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALESMANDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALESMANUFACTURE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALESMANUFACTURE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALESPRICESETUPVALUE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALESPRICESETUPVALUE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALESPROJECT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALESPROJECT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALESREPLENISH {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALESREPLENISH", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALESREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALESREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALESRETURN {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALESRETURN", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALESRETURNACCOUNT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALESRETURNACCOUNT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALESSETTLEMENTCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALESSETTLEMENTCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALESSPREAD {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALESSPREAD", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SALESSUPPLEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SALESSUPPLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SAVEDRAFT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SAVEDRAFT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SEARCHINTEGRALEXCHANGE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SEARCHINTEGRALEXCHANGE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SEARCHIORDER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SEARCHIORDER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SEARCHORDER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SEARCHORDER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SECONDCURRENTACCOUNT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SECONDCURRENTACCOUNT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SECONDCURRENTCOMBINEACCOUNT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SECONDCURRENTCOMBINEACCOUNT", resourceCulture);
            }
        }
    }
}
