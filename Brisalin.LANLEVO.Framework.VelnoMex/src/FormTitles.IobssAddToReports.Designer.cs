namespace Brisalin.LANLEVO.Framework.VelnoMex {
        public partial class FormTitles {
        public static string TITLE_IOBSS_ADDSTOREMANAGERANISSNTSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSTOREMANAGERANISSNTSETTLEMENT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_ADDSTOREMANAGERASSISTANT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSTOREMANAGERASSISTANT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_ADDSTOREMANAGERSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSTOREMANAGERSETTLEMENT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_ADDSUMMARY {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSUMMARY", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_ADDSUPPLIERSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSUPPLIERSETTLEMENT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_ADDSUPPLIERSTASK {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDSUPPLIERSTASK", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_ADDTRANSFERWAREHOUSE {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDTRANSFERWAREHOUSE", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_ADDTRANSFERWAREHOUSEDELIVERY {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDTRANSFERWAREHOUSEDELIVERY", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_ADDTRANSFERWAREHOUSEENTER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDTRANSFERWAREHOUSEENTER", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_ADDVERIFICATION {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ADDVERIFICATION", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_AFTERMARKET {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_AFTERMARKET", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_ALLOCATEORDERSEARCH {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ALLOCATEORDERSEARCH", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_ALLOCATEREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ALLOCATEREPORT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_AUDITTRANSFERWAREHOUSE {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_AUDITTRANSFERWAREHOUSE", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_BESTSELLERSANALYSIS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_BESTSELLERSANALYSIS", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_BESTSELLERSANALYSISBYMONTHS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_BESTSELLERSANALYSISBYMONTHS", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_CALCULATEDELIVERYNUM {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_CALCULATEDELIVERYNUM", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_CAPITALACCOUNT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_CAPITALACCOUNT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_CASHJOURNAL {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_CASHJOURNAL", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_CASTAFFBONUSREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_CASTAFFBONUSREPORT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_CASTAFFPERFORMANCE {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_CASTAFFPERFORMANCE", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_CBSTAFFBONUSAUDIT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_CBSTAFFBONUSAUDIT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_CDSTAFFBONUSAUDIT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_CDSTAFFBONUSAUDIT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_CGSTAFFBONUSAUDIT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_CGSTAFFBONUSAUDIT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_CHARGEBONUS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_CHARGEBONUS", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_CHARGEBONUSREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_CHARGEBONUSREPORT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_CHARGEBONUSSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_CHARGEBONUSSETTLEMENT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_CHOOSEBOM {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_CHOOSEBOM", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_CONTACTSAGING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_CONTACTSAGING", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_CUSTOMERPERFORMANCESETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_CUSTOMERPERFORMANCESETTLEMENT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_CUSTOMERREBATESETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_CUSTOMERREBATESETTLEMENT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_CUSTOMERRECONCILIATION {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_CUSTOMERRECONCILIATION", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_CUSTOMERSCHANGE {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_CUSTOMERSCHANGE", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_CUSTOMERSFILINGCYCLEREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_CUSTOMERSFILINGCYCLEREPORT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_CUSTOMERSFILINGREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_CUSTOMERSFILINGREPORT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_DELIVERYDETAIL {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_DELIVERYDETAIL", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_DELIVERYWAREHOUSEANALYSISSORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_DELIVERYWAREHOUSEANALYSISSORT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_DISTRICT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_DISTRICT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITAFTERMARKET {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITAFTERMARKET", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITAFTERMARKETD {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITAFTERMARKETD", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITAFTERMARKETSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITAFTERMARKETSETTLEMENT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITCAPITALACCOUNT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITCAPITALACCOUNT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITCHARGEBONUS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITCHARGEBONUS", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITGUIDDETAILEXZC {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITGUIDDETAILEXZC", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITGUIDEXZC {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITGUIDEXZC", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITGUIDEXZCDETAIL {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITGUIDEXZCDETAIL", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITHOMEMANAGERSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITHOMEMANAGERSETTLEMENT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITIMPROVEMENTSALES {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITIMPROVEMENTSALES", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITIMPROVEMENTSALESMANAGER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITIMPROVEMENTSALESMANAGER", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITLIBRARYSTAFF {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITLIBRARYSTAFF", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITLOGISTICSPERSONNEL {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITLOGISTICSPERSONNEL", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITMANAGERASSISTANT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITMANAGERASSISTANT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITPASSENGERFLOW {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITPASSENGERFLOW", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITPROGRAMMANAGERSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITPROGRAMMANAGERSETTLEMENT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITPROJECTMANAGER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITPROJECTMANAGER", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITPROJECTSALES {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITPROJECTSALES", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITSALEMANAGERSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITSALEMANAGERSETTLEMENT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITSALESMANAGER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITSALESMANAGER", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITSERVICESTAFFBONUS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITSERVICESTAFFBONUS", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITSETTLEMENTTYPEACCOUNT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITSETTLEMENTTYPEACCOUNT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITSIMPLEFEEITEM {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITSIMPLEFEEITEM", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITSTAFFBONUS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITSTAFFBONUS", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITSTAFFBONUSBASE {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITSTAFFBONUSBASE", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITSTAFFBONUSG {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITSTAFFBONUSG", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITSTAFFBONUSGSALESMAN {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITSTAFFBONUSGSALESMAN", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITSTAFFBONUSGSETTER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITSTAFFBONUSGSETTER", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITSTAFFBONUSSELECTGOODS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITSTAFFBONUSSELECTGOODS", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITSTAFFBONUSXZC {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITSTAFFBONUSXZC", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITSTAFFPERFORMANCEBONUS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITSTAFFPERFORMANCEBONUS", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITSTOREMANAGER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITSTOREMANAGER", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITSTOREMANAGERANISSNTSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITSTOREMANAGERANISSNTSETTLEMENT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITSTOREMANAGERASSISTANT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITSTOREMANAGERASSISTANT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITSTOREMANAGERSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITSTOREMANAGERSETTLEMENT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITSUMMARY {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITSUMMARY", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITSUPPLIERSTASK {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITSUPPLIERSTASK", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EDITTRANSFERWAREHOUSE {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EDITTRANSFERWAREHOUSE", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EIDTHOMEMANAGER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EIDTHOMEMANAGER", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_EXCHANGESPECIFICATIONREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_EXCHANGESPECIFICATIONREPORT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_FILINGCONTACTSAGING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_FILINGCONTACTSAGING", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_FUNNELANALYSISREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_FUNNELANALYSISREPORT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_GETPREPAISMANAGER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_GETPREPAISMANAGER", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_GUIDEDETAILINTERMEDIATEBRANDXZC {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_GUIDEDETAILINTERMEDIATEBRANDXZC", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_GUIDEXZC {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_GUIDEXZC", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_GUIDEXZCAUDIT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_GUIDEXZCAUDIT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_HOMEMANAGERDETAIL {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_HOMEMANAGERDETAIL", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_IMPORTCUSTOMERSFILLING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_IMPORTCUSTOMERSFILLING", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_IMPORTMEMBER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_IMPORTMEMBER", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_IMPROVEMENTSALES {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_IMPROVEMENTSALES", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_INSTALLARRANGEFINANCECHECK {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_INSTALLARRANGEFINANCECHECK", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_INTERMEDIATECUSTOMERREBATESETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_INTERMEDIATECUSTOMERREBATESETTLEMENT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_INTERMEDIATECUSTOMERREBATESSETTLEMENTCHECK {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_INTERMEDIATECUSTOMERREBATESSETTLEMENTCHECK", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_INVENTORYASSETSLOSS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_INVENTORYASSETSLOSS", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_INVENTORYCARRYOVER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_INVENTORYCARRYOVER", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_INVENTORYCOSTPRICECHECK {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_INVENTORYCOSTPRICECHECK", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_INVENTORYDETAILMANAGE {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_INVENTORYDETAILMANAGE", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_INVENTORYFINANCECHECK {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_INVENTORYFINANCECHECK", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_INVENTORYFOLLOWING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_INVENTORYFOLLOWING", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_INVENTORYREVERSEDCARRYOVER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_INVENTORYREVERSEDCARRYOVER", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_INVENTORYTIMELYREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_INVENTORYTIMELYREPORT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_INVENTORYVARIETYANALYSIS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_INVENTORYVARIETYANALYSIS", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_INVOICEFOLLOWING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_INVOICEFOLLOWING", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_MANUFACTUREAUDITREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_MANUFACTUREAUDITREPORT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_MATERIALREVERSEDCARRYOVER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_MATERIALREVERSEDCARRYOVER", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_ORDERCUSTOMERFELLOWINGREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ORDERCUSTOMERFELLOWINGREPORT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_ORDERSALEAUDITREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ORDERSALEAUDITREPORT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_ORDERSALESFOLLOWING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ORDERSALESFOLLOWING", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_PASSENGERFLOW {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_PASSENGERFLOW", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_PASSENGERFLOWREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_PASSENGERFLOWREPORT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_PERFORMANCESETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_PERFORMANCESETTLEMENT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_PREPAISMANAGER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_PREPAISMANAGER", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_PRESALEARRANGEMENTFEEFINANCECHECK {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_PRESALEARRANGEMENTFEEFINANCECHECK", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_PRESALEARRANGEMENTREPORT1 {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_PRESALEARRANGEMENTREPORT1", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_PRESALERECEIPTREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_PRESALERECEIPTREPORT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_PRESALEREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_PRESALEREPORT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_PRESTOREVERIFICATION {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_PRESTOREVERIFICATION", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_PROCUERMENTORDERDETAIL {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_PROCUERMENTORDERDETAIL", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_PROCUREMENTAPPLYFOLLOWING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_PROCUREMENTAPPLYFOLLOWING", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_PROCUREMENTAUDITREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_PROCUREMENTAUDITREPORT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_PROCUREMENTFOLLOWING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_PROCUREMENTFOLLOWING", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_PROFITLOSS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_PROFITLOSS", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_PROSJMANAGERDETAIL {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_PROSJMANAGERDETAIL", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REBATESMANAGERSEARCH {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REBATESMANAGERSEARCH", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REBATESPAY {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REBATESPAY", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REBATESSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REBATESSETTLEMENT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REPORTS_AMONGCUSTOMERCURRENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_AMONGCUSTOMERCURRENT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REPORTS_APPLYQUANTITYTRACKING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_APPLYQUANTITYTRACKING", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REPORTS_COMPANYCURRENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_COMPANYCURRENT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REPORTS_CUSTOMERAMOUNTTRACKING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_CUSTOMERAMOUNTTRACKING", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REPORTS_CUSTOMERCURRENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_CUSTOMERCURRENT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REPORTS_CUSTOMSERVICESUMMARYS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_CUSTOMSERVICESUMMARYS", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REPORTS_DAILYRECONCILIATION {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_DAILYRECONCILIATION", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REPORTS_DELIVERYWAREHOUSEANALYSIS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_DELIVERYWAREHOUSEANALYSIS", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REPORTS_DELIVERYWAREHOUSEANLYSISSORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_DELIVERYWAREHOUSEANLYSISSORT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REPORTS_DELIVERYWAREHOUSEPROFITANALYSIS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_DELIVERYWAREHOUSEPROFITANALYSIS", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REPORTS_DISTRIBUTIONSUMMARYS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_DISTRIBUTIONSUMMARYS", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REPORTS_DOCPURTRACKING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_DOCPURTRACKING", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REPORTS_FEECATEGORYANALYSIS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_FEECATEGORYANALYSIS", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REPORTS_INVENTORYSUMMARYS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_INVENTORYSUMMARYS", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REPORTS_INVOICEPROFITANALYSIS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_INVOICEPROFITANALYSIS", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REPORTS_MATERIALSUPPLIERCURRENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_MATERIALSUPPLIERCURRENT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REPORTS_MULTISTAFFPERFORMANCEREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_MULTISTAFFPERFORMANCEREPORT", resourceCulture);
            }
        }
        public static string TITLE_IOBSS_REPORTS_ORGANIZATIONANALYSIS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_ORGANIZATIONANALYSIS", resourceCulture);
            }
        }
    }
}
