#pragma warning disable 1591

namespace Brisalin.LANLEVO.Framework.VelnoMex {
    
    
    public partial class FormTitles {
        
        public static string TITLE_LANLEVO_SECONDFINANCECHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SECONDFINANCECHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SECONDSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SECONDSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SECONDSETTLEMENTAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SECONDSETTLEMENTAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SECONDSETTLEMENTDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SECONDSETTLEMENTDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SECONDSETTLEMENTRPT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SECONDSETTLEMENTRPT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SECONDSETTLEMENTS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SECONDSETTLEMENTS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SECONDSETTLEMENTSCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SECONDSETTLEMENTSCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SELECTACCOUNTDETAILVERIFICATION {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SELECTACCOUNTDETAILVERIFICATION", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SELECTALLOCATEORDER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SELECTALLOCATEORDER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SELECTCUSTOMREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SELECTCUSTOMREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SELECTDELIVERYORDER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SELECTDELIVERYORDER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SELECTFIXEDARRANGEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SELECTFIXEDARRANGEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SELECTFIXEDORDER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SELECTFIXEDORDER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SELECTGETPRESTORE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SELECTGETPRESTORE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SELECTGOODSCODE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SELECTGOODSCODE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SELECTMATERIALAPPLICATIONAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SELECTMATERIALAPPLICATIONAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SELECTMATERIALPROCUREMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SELECTMATERIALPROCUREMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SELECTMATERIALPROCUREMENTAPPLY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SELECTMATERIALPROCUREMENTAPPLY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SELECTPROCUREMENTDELIVERYSPREADS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SELECTPROCUREMENTDELIVERYSPREADS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SELECTPROCUREMENTENTERSPREADS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SELECTPROCUREMENTENTERSPREADS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SELECTPROCUREMENTORDERSPREADS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SELECTPROCUREMENTORDERSPREADS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SELECTRECEIVABLESPAY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SELECTRECEIVABLESPAY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SELECTREPAIR {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SELECTREPAIR", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SELECTSALES {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SELECTSALES", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SELECTSALESORDER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SELECTSALESORDER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SERVICESTAFFBONUS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SERVICESTAFFBONUS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SERVICESTAFFBONUSDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SERVICESTAFFBONUSDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SETABC {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SETABC", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SETGOODSCOMPONENTS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SETGOODSCOMPONENTS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SETINTEGRAL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SETINTEGRAL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SETLEVEL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SETLEVEL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SETPRESTOREMANAGER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SETPRESTOREMANAGER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SETTERDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SETTERDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SETTLEMENTAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SETTLEMENTAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SETTLEMENTDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SETTLEMENTDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SETTLEMENTTYPE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SETTLEMENTTYPE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SETUPACCOUNTTIME {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SETUPACCOUNTTIME", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SETUPFILINGACCOUNTTIME {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SETUPFILINGACCOUNTTIME", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SETVALIDITYICCARD {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SETVALIDITYICCARD", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SETVALUEFLAG {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SETVALUEFLAG", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SMSSETTING {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SMSSETTING", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SPENDINGREGISTER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SPENDINGREGISTER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SPENDINGREGISTERAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SPENDINGREGISTERAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SPENDINGREGISTERCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SPENDINGREGISTERCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_STAFF {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_STAFF", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_STAFFBONUSGCOPY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_STAFFBONUSGCOPY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_STAFFBONUSINTERMEDIATESTAFF {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_STAFFBONUSINTERMEDIATESTAFF", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_STAFFCURRENTACCOUNT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_STAFFCURRENTACCOUNT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_STAFFRECEIVEPLAN {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_STAFFRECEIVEPLAN", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_STANDARDPRICE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_STANDARDPRICE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_STANDARDPRICEAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_STANDARDPRICEAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_STANDARDPROCUREMENTPRICE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_STANDARDPROCUREMENTPRICE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_STANDARDPROCUREMENTPRICEAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_STANDARDPROCUREMENTPRICEAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_STOCKMANUFACTURE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_STOCKMANUFACTURE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_STOCKMANUFACTUREAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_STOCKMANUFACTUREAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_STOCKMANUFACTUREDELIVERY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_STOCKMANUFACTUREDELIVERY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_STOCKMANUFACTUREDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_STOCKMANUFACTUREDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_STOCKMANUFACTURESEARCH {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_STOCKMANUFACTURESEARCH", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_STOREASSINSSANTDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_STOREASSINSSANTDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_STOREDESIGNER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_STOREDESIGNER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_STOREKEEPERDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_STOREKEEPERDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_STOREMANAGERDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_STOREMANAGERDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SUPPLIERPAY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SUPPLIERPAY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SUPPLIERS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SUPPLIERS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SUPPLIERSCURRENTACCOUNT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SUPPLIERSCURRENTACCOUNT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SUPPLIERSETTLEMENTCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SUPPLIERSETTLEMENTCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SYSTEMMANAGERDIAGRAMS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SYSTEMMANAGERDIAGRAMS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SYSTEMSETTING {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SYSTEMSETTING", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_SYSTEMSETTINGTACTICS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_SYSTEMSETTINGTACTICS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_TACTICSAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_TACTICSAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_TACTICSMANAGERDIAGRAMS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_TACTICSMANAGERDIAGRAMS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_TAKEEARNEST {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_TAKEEARNEST", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_TONNANG {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_TONNANG", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_TOPRESTORE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_TOPRESTORE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_TOSALESTACTICS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_TOSALESTACTICS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_TOSALESTACTICSAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_TOSALESTACTICSAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_TRANSFERPRICE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_TRANSFERPRICE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_TRANSFERPRICEAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_TRANSFERPRICEAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_TRANSFERPRICEDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_TRANSFERPRICEDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_TRANSFERWAREHOUSEREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_TRANSFERWAREHOUSEREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_TRUCK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_TRUCK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_UNFREEZE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_UNFREEZE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_UNFREEZEAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_UNFREEZEAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_UPDATECOLORNUMBER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_UPDATECOLORNUMBER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_UPDATEREMARKS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_UPDATEREMARKS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_UPGRADEINFO {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_UPGRADEINFO", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_USER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_USER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_USESTATUS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_USESTATUS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_WAITAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_WAITAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_WAREHOUSE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_WAREHOUSE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_WORKFLOW {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_WORKFLOW", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ACCOUNTEXPENDITURE {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ACCOUNTEXPENDITURE", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ACCOUNTINCOME {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ACCOUNTINCOME", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ACCOUNTTRANSFER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ACCOUNTTRANSFER", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ACCOUNTTURNEDOVER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ACCOUNTTURNEDOVER", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDACCOUNTEXPENDITURE {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDACCOUNTEXPENDITURE", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDACCOUNTINCOME {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDACCOUNTINCOME", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDACCOUNTTRANSFER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDACCOUNTTRANSFER", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDACCOUNTTURNEDOVER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDACCOUNTTURNEDOVER", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDAFTERMARKET {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDAFTERMARKET", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDAFTERMARKETD {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDAFTERMARKETD", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDAFTERMARKETINSTALLSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDAFTERMARKETINSTALLSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDAFTERMARKETREPAILSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDAFTERMARKETREPAILSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDCACHARGEPERFORMANCE {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDCACHARGEPERFORMANCE", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDCAPERFORMANCESETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDCAPERFORMANCESETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDCAPITALACCOUNT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDCAPITALACCOUNT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDCASTAFFPERFORMANCE {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDCASTAFFPERFORMANCE", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDCHARGEBONUS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDCHARGEBONUS", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDCHARGEBONUSSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDCHARGEBONUSSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDCUSTOMERREBATESETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDCUSTOMERREBATESETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDFILLINGFOLLOWTASK {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDFILLINGFOLLOWTASK", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDGUIDDETAILEXZC {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDGUIDDETAILEXZC", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDGUIDEXZC {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDGUIDEXZC", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDHOMEMANAGER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDHOMEMANAGER", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDHOMEMANAGERSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDHOMEMANAGERSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDIMPROVEMENTSALES {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDIMPROVEMENTSALES", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDIMPROVEMENTSALESMANAGER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDIMPROVEMENTSALESMANAGER", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDINTERMEDIATESTAFFSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDINTERMEDIATESTAFFSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDINVENTORYCARRYOVER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDINVENTORYCARRYOVER", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDLIBRARYSTAFF {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDLIBRARYSTAFF", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDLOGISTICSPERSONNEL {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDLOGISTICSPERSONNEL", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDMANAGERASSISTANT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDMANAGERASSISTANT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDMATERIALCARRYOVER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDMATERIALCARRYOVER", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDPASSENGERFLOW {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDPASSENGERFLOW", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDPERFORMANCESETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDPERFORMANCESETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDPRESTOREVERIFICATION {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDPRESTOREVERIFICATION", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDPROGRAMMANAGERSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDPROGRAMMANAGERSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDPROJECTMANAGER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDPROJECTMANAGER", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDPROJECTSALES {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDPROJECTSALES", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDREBATESPAY {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDREBATESPAY", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDREBATESSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDREBATESSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDROASTEDPAY {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDROASTEDPAY", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDROASTEDSSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDROASTEDSSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDSALEMANAGERSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSALEMANAGERSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDSALESMANAGER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSALESMANAGER", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDSERVICESTAFFBONUS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSERVICESTAFFBONUS", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDSETTLEMENTTYPEACCOUNT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSETTLEMENTTYPEACCOUNT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDSIMPLEFEEITEM {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSIMPLEFEEITEM", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDSTAFFBONUS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSTAFFBONUS", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDSTAFFBONUSBASE {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSTAFFBONUSBASE", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDSTAFFBONUSG {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSTAFFBONUSG", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDSTAFFBONUSGSALESMAN {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSTAFFBONUSGSALESMAN", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDSTAFFBONUSGSETTER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSTAFFBONUSGSETTER", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDSTAFFBONUSSELECTGOODS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSTAFFBONUSSELECTGOODS", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDSTAFFBONUSXZC {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSTAFFBONUSXZC", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDSTAFFPERFORMANCEBONUS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSTAFFPERFORMANCEBONUS", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDSTAFFPERFORMANCESETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSTAFFPERFORMANCESETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ADDSTOREMANAGER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSTOREMANAGER", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
