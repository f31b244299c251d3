namespace Brisalin.LANLEVO.Framework.VelnoMex {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class FormTitles {

        public static string TITLE_IOBSS_REPORTS_ORGANIZATIONCURRENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_ORGANIZATIONCURRENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_ORGANIZATIONPROFITANALYSIS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_ORGANIZATIONPROFITANALYSIS", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_OUTSOURCINGCOMPANYCURRENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_OUTSOURCINGCOMPANYCURRENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_OUTWAREHOUSEANALYSIS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_OUTWAREHOUSEANALYSIS", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_OUTWAREHOUSEPROFITRANKING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_OUTWAREHOUSEPROFITRANKING", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_PROCUREMENTANALYSISSORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_PROCUREMENTANALYSISSORT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_PROCUREMENTQUANTITYTRACKING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_PROCUREMENTQUANTITYTRACKING", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_PROCUREMENTSUMMARYS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_PROCUREMENTSUMMARYS", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_SALESAMOUNTTRACKING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_SALESAMOUNTTRACKING", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_SALESANALYSISOVERALL {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_SALESANALYSISOVERALL", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_SALESANALYSISSORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_SALESANALYSISSORT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_SALESBACKAMOUNTRANKING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_SALESBACKAMOUNTRANKING", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_SALESCATEGORYANALYSIS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_SALESCATEGORYANALYSIS", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_SALESLINKANALYSISOVERALL {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_SALESLINKANALYSISOVERALL", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_SALESLINKANALYSISSORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_SALESLINKANALYSISSORT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_SALESPRICEDISCOUNTANALYSIS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_SALESPRICEDISCOUNTANALYSIS", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_SALESPROFITANALYSIS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_SALESPROFITANALYSIS", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_SALESPROFITANALYSISOVERALL {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_SALESPROFITANALYSISOVERALL", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_SALESPROFITCATEGORYANALYSIS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_SALESPROFITCATEGORYANALYSIS", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_SALESPROFITRANKING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_SALESPROFITRANKING", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_SALESQUANTITYTRACKING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_SALESQUANTITYTRACKING", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_SALESRESULTSRANKING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_SALESRESULTSRANKING", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_SALESSUMMARYS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_SALESSUMMARYS", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_STAFFCURRENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_STAFFCURRENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_SUPPLIERCATEGORYANALYSIS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_SUPPLIERCATEGORYANALYSIS", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_SUPPLIERCURRENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_SUPPLIERCURRENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_SUPPLIERCURRENTPAYABLE {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_SUPPLIERCURRENTPAYABLE", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_SUPPLIERTASKANALYSISOVERALL {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_SUPPLIERTASKANALYSISOVERALL", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_WAREHOUSEABCANALYSIS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_WAREHOUSEABCANALYSIS", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_REPORTS_WAREHOUSECATEGORYANALYSIS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_REPORTS_WAREHOUSECATEGORYANALYSIS", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ROASTEDPAY {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ROASTEDPAY", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_ROASTEDSSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_ROASTEDSSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SALESEXECUTIONANALYSISMONTH {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SALESEXECUTIONANALYSISMONTH", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SALESEXECUTIONANALYSISWEEK {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SALESEXECUTIONANALYSISWEEK", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SALESMANAGERDETAIL {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SALESMANAGERDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SALESMARGINREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SALESMARGINREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SALESPERFORMANCERANKING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SALESPERFORMANCERANKING", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SALESVOLUMERANKING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SALESVOLUMERANKING", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SALESVOLUMERANKINGNOSALES {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SALESVOLUMERANKINGNOSALES", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SEARCHCUSTOMERSFILLING {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SEARCHCUSTOMERSFILLING", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SEARCHOUTCOMPANY {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SEARCHOUTCOMPANY", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SELECTACCOUNTDETAILORDER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SELECTACCOUNTDETAILORDER", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SELECTFREEZEORDER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SELECTFREEZEORDER", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SELECTSETTLEMENTORDER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SELECTSETTLEMENTORDER", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SELECTSIMPLEFEEITEM {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SELECTSIMPLEFEEITEM", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SELECTSTAFFD {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SELECTSTAFFD", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SELECTSTAFFG {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SELECTSTAFFG", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SELECTSTAFFNAME {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SELECTSTAFFNAME", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SELECTSTOREMANAGER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SELECTSTOREMANAGER", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SELECTTRANSFERWAREHOUSE {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SELECTTRANSFERWAREHOUSE", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SERVICESTAFFBONUS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SERVICESTAFFBONUS", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SETCUSTOMERSTATUSWITHATTRIBUTE {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SETCUSTOMERSTATUSWITHATTRIBUTE", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SETPREPAISMANAGER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SETPREPAISMANAGER", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SETTLEMENTREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SETTLEMENTREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SETTLEMENTTYPEACC {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SETTLEMENTTYPEACC", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SHENYANGSTAFFPERFORMANCESETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SHENYANGSTAFFPERFORMANCESETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SHOWGUIDDETAILXZC {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SHOWGUIDDETAILXZC", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SIMPLEFEEITEM {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SIMPLEFEEITEM", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_STAFFBONUS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_STAFFBONUS", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_STAFFBONUSDETAIL {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_STAFFBONUSDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_STAFFBONUSG {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_STAFFBONUSG", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_STAFFBONUSGDETAIL {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_STAFFBONUSGDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_STAFFBONUSREPORTXZC {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_STAFFBONUSREPORTXZC", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_STAFFBONUSTOSTAFF {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_STAFFBONUSTOSTAFF", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_STAFFBONUSXZC {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_STAFFBONUSXZC", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_STAFFBONUSXZCAUDIT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_STAFFBONUSXZCAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_STAFFPERFORMANCEBONUS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_STAFFPERFORMANCEBONUS", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_STAFFPERFORMANCEBONUSDETAIL {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_STAFFPERFORMANCEBONUSDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_STAFFPERFORMANCESETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_STAFFPERFORMANCESETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_STAFFPERFORMANCESETTLEMENTG {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_STAFFPERFORMANCESETTLEMENTG", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_STATUSANALYSISREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_STATUSANALYSISREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_STOREMANAGER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_STOREMANAGER", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_STOREMANAGERASSINSTDETAIL {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_STOREMANAGERASSINSTDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SUMMARY {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SUMMARY", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SUPPLIERFEE {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SUPPLIERFEE", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SUPPLIERSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SUPPLIERSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_SUPPLIERSTASK {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_SUPPLIERSTASK", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_TRANSFERWAREHOUSE {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_TRANSFERWAREHOUSE", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_TRANSFERWAREHOUSEDELIVERY {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_TRANSFERWAREHOUSEDELIVERY", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_TRANSFERWAREHOUSEENTER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_TRANSFERWAREHOUSEENTER", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_UNFREEZEREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_UNFREEZEREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_UODATEDETAILREMARKS {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_UODATEDETAILREMARKS", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_VERIFICATION {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_VERIFICATION", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_VERIFICATION_ADDCBBONUSREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_VERIFICATION_ADDCBBONUSREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_VERIFICATION_ADDCDBONUSREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_VERIFICATION_ADDCDBONUSREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_VERIFICATION_ADDCGBONUSREPORT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_VERIFICATION_ADDCGBONUSREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_VISITSREGISTER {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_VISITSREGISTER", resourceCulture);
            }
        }
        
        public static string TITLE_IOBSS_WUHANSTAFFPERFORMANCESETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_IOBSS_WUHANSTAFFPERFORMANCESETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_PROCUREMENTENTERSPREADS {
            get {
                return ResourceManager.GetString("TITLE_PROCUREMENTENTERSPREADS", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ACCOUNTOBJECTREVERSEDTRANSFER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ACCOUNTOBJECTREVERSEDTRANSFER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ACCOUNTOBJECTTRANSFER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ACCOUNTOBJECTTRANSFER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ADDACCOUNTOBJECTTRANSFER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ADDACCOUNTOBJECTTRANSFER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ADDAPPLICATIONDELIVERY {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ADDAPPLICATIONDELIVERY", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ADDAUDITSMSFORMATCONTENT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ADDAUDITSMSFORMATCONTENT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ADDCATEGORY {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ADDCATEGORY", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ADDCUSTOMERSMSFORMATCONTENT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ADDCUSTOMERSMSFORMATCONTENT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ADDCUSTOMERVISITSITEM {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ADDCUSTOMERVISITSITEM", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ADDFIXEDASSETS {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ADDFIXEDASSETS", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ADDINSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ADDINSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ADDINTEGRALTRANSFER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ADDINTEGRALTRANSFER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ADDMATERIALINVENTORYCHECK {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ADDMATERIALINVENTORYCHECK", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ADDOTHERDELIVERY {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ADDOTHERDELIVERY", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ADDREFUNDAPPLY {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ADDREFUNDAPPLY", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ADDSMPACCOUNTCARRYOVER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ADDSMPACCOUNTCARRYOVER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ADDSMSFORMATCONTENT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ADDSMSFORMATCONTENT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ADDSUB {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ADDSUB", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ADDTOSALESTASK {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ADDTOSALESTASK", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ADDVISITSREGISTER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ADDVISITSREGISTER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ADVANCEDPAYMENTREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ADVANCEDPAYMENTREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ANALYSISORGANIZATION {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ANALYSISORGANIZATION", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_APPLICATIONDELIVERY {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_APPLICATIONDELIVERY", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_AUDITSMSFORMATCONTENT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_AUDITSMSFORMATCONTENT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_BATCHRELEASEOCCUPY {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_BATCHRELEASEOCCUPY", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_BRANCHCOMPANYPROFITREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_BRANCHCOMPANYPROFITREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_CHECKINTERCUSTOMER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_CHECKINTERCUSTOMER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_CHOOSEMATERIALINVENTORY {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_CHOOSEMATERIALINVENTORY", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_CHOOSEPROMOTION {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_CHOOSEPROMOTION", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_COMMONFUNCTION {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_COMMONFUNCTION", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_CUSTOMERVISITREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_CUSTOMERVISITREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_CUSTOMERVISITSITEM {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_CUSTOMERVISITSITEM", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_DataClear {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_DataClear", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_DATAPROCEINGDELIVER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_DATAPROCEINGDELIVER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_DATAPROCEINGORDER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_DATAPROCEINGORDER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_DELIVERYAUDIT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_DELIVERYAUDIT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_DELIVERYPROFITREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_DELIVERYPROFITREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_DISTRIBUTORINVENTORY {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_DISTRIBUTORINVENTORY", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_DISTRIBUTORSET {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_DISTRIBUTORSET", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_EDITAPPLICATIONDELIVERY {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_EDITAPPLICATIONDELIVERY", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_EDITAUDITSMSFORMATCONTENT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_EDITAUDITSMSFORMATCONTENT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_EDITCDBONUSREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_EDITCDBONUSREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_EDITCDLOGISTICSBONUSREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_EDITCDLOGISTICSBONUSREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_EDITCGBONUSREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_EDITCGBONUSREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_EDITCUSTOMERSMSFORMATCONTENT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_EDITCUSTOMERSMSFORMATCONTENT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_EDITCUSTOMERVISITSITEM {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_EDITCUSTOMERVISITSITEM", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_EDITDOCKER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_EDITDOCKER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_EDITFIXEDASSETS {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_EDITFIXEDASSETS", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_EDITINSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_EDITINSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_EDITMARKEDPRICE {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_EDITMARKEDPRICE", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_EDITMATERIALINVENTORYCHECK {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_EDITMATERIALINVENTORYCHECK", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_EDITOTHERDELIVERY {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_EDITOTHERDELIVERY", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_EDITPERFORMANCEBONUSREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_EDITPERFORMANCEBONUSREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_EDITREFUNDAPPLY {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_EDITREFUNDAPPLY", resourceCulture);
            }
        }
    }
}
