#pragma warning disable 1591

namespace Brisalin.LANLEVO.Framework.VelnoMex {
    public partial class FormTitles {
        
        public static string TITLE_LANLEVO_FEESETTLEMENTCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_FEESETTLEMENTCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_FEESETTLEMENTREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_FEESETTLEMENTREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_FEESETTLEMENTSEARCH {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_FEESETTLEMENTSEARCH", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_FILINGFOLLOW {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_FILINGFOLLOW", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_FILINGFOLLOWTASK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_FILINGFOLLOWTASK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_FINISHMANUFACTURE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_FINISHMANUFACTURE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_FIXED {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_FIXED", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_FIXEDARRANGEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_FIXEDARRANGEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_FIXEDARRANGEMENTREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_FIXEDARRANGEMENTREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_FIXEDASSETSPROCUREMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_FIXEDASSETSPROCUREMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_FIXEDFEEAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_FIXEDFEEAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_FIXEDRECEIPT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_FIXEDRECEIPT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_FIXEDRECEIPTAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_FIXEDRECEIPTAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_FIXEDRECEIPTREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_FIXEDRECEIPTREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_FIXEDREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_FIXEDREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_FOLLOWCHANNELS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_FOLLOWCHANNELS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_FOLLOWORDER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_FOLLOWORDER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_FOLLOWPROCUREMENTORDER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_FOLLOWPROCUREMENTORDER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_FREEZE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_FREEZE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_FRMDELIVERYREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_FRMDELIVERYREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_GETPRESTOREMANAGER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_GETPRESTOREMANAGER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_GOODSBRAND {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_GOODSBRAND", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_GOODSCODE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_GOODSCODE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_GOODSCODESETTING {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_GOODSCODESETTING", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_GOODSGRADE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_GOODSGRADE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_GOODSKIND {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_GOODSKIND", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_GOODSQUALITY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_GOODSQUALITY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_GOODSSERIES {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_GOODSSERIES", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_GOODSVARIETY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_GOODSVARIETY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_GROUPPROFITREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_GROUPPROFITREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_GUIDE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_GUIDE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_GUIDESDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_GUIDESDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ICCARD {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ICCARD", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_IMPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_IMPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_IMPROVEMENTMANAGERSDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_IMPROVEMENTMANAGERSDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_IMPROVEMENTSALESDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_IMPROVEMENTSALESDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INCOMEEXPENDITUREREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INCOMEEXPENDITUREREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INCOMEREGISTER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INCOMEREGISTER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INCOMEREGISTERAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INCOMEREGISTERAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INCOMEREGISTERCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INCOMEREGISTERCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INECUSTOMERSDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INECUSTOMERSDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INITIALENTER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INITIALENTER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INITIALENTERAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INITIALENTERAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INITIALPAYABLE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INITIALPAYABLE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INITIALPAYABLEPAY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INITIALPAYABLEPAY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INITIALPREPAID {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INITIALPREPAID", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INITIALPRESTORE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INITIALPRESTORE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INITIALRECEIVABLE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INITIALRECEIVABLE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INSTALLARRANGE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INSTALLARRANGE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INSTALLARRANGEREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INSTALLARRANGEREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INSTALLARRANGESEARCH {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INSTALLARRANGESEARCH", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INSTALLATION {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INSTALLATION", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INSTALLATIONDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INSTALLATIONDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INSTALLATIONSEARCH {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INSTALLATIONSEARCH", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INSTALLRECEIPT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INSTALLRECEIPT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INSTALLRECEIPTREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INSTALLRECEIPTREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INSTALLREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INSTALLREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INSTANTMESSAGING {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INSTANTMESSAGING", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INTCUSTOMERDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INTCUSTOMERDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INTCUSTOMERS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INTCUSTOMERS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INTEGRALDETAILREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INTEGRALDETAILREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INTEGRALEXCHANGEDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INTEGRALEXCHANGEDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INTEGRALREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INTEGRALREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INTEGRALRESET {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INTEGRALRESET", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INTEGRALRESETAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INTEGRALRESETAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INTEGRALSUMMARYS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INTEGRALSUMMARYS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INTEGRALTOPAY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INTEGRALTOPAY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INTEGRALTOPAYAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INTEGRALTOPAYAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INTEGRALUPGRADE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INTEGRALUPGRADE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INTEGRALUPGRADEAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INTEGRALUPGRADEAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INTERMEDIATECUSTOMERS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INTERMEDIATECUSTOMERS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INTERMEDIATECUSTOMERSCURRENTACCOUNT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INTERMEDIATECUSTOMERSCURRENTACCOUNT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INTERMEDIATESTAFF {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INTERMEDIATESTAFF", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVENTORYASSEMBLE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVENTORYASSEMBLE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVENTORYAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVENTORYAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVENTORYCARRY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVENTORYCARRY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVENTORYCARRYAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVENTORYCARRYAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVENTORYCARRYWARNING {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVENTORYCARRYWARNING", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVENTORYFREEZE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVENTORYFREEZE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVENTORYFREEZEAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVENTORYFREEZEAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVENTORYFREEZEREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVENTORYFREEZEREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVENTORYMANAGERDIAGRAMS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVENTORYMANAGERDIAGRAMS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVENTORYRECOVER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVENTORYRECOVER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVENTORYRECOVERREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVENTORYRECOVERREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVENTORYREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVENTORYREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVENTORYRETURNREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVENTORYRETURNREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVENTORYRURNOVERANALYSIS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVENTORYRURNOVERANALYSIS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVENTORYSEARCH {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVENTORYSEARCH", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVENTORYSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVENTORYSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVENTORYSUMMARY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVENTORYSUMMARY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVENTORYyCHECKREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVENTORYyCHECKREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVOIVE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVOIVE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVOIVEPREVIEW {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVOIVEPREVIEW", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_INVOIVESAVEAS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_INVOIVESAVEAS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_LOCALINFO {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_LOCALINFO", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_LOGIN {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_LOGIN", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MAINDIAGRAMS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MAINDIAGRAMS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MANUAFTERMANUFACTURE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MANUAFTERMANUFACTURE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MANUFACTURE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MANUFACTURE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MANUFACTUREDELIVERY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MANUFACTUREDELIVERY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MANUFACTUREENTER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MANUFACTUREENTER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MANUFACTUREENTERSEARCH {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MANUFACTUREENTERSEARCH", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MANUFACTUREEXTERNALPRICE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MANUFACTUREEXTERNALPRICE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MANUFACTUREEXTERNALPRICEAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MANUFACTUREEXTERNALPRICEAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MANUFACTUREEXTERNALPRICEDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MANUFACTUREEXTERNALPRICEDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MANUFACTUREPRICE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MANUFACTUREPRICE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MANUFACTUREPRICEAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MANUFACTUREPRICEAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MANUFACTUREPRICEDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MANUFACTUREPRICEDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MANUFACTUREREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MANUFACTUREREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MANUFACTUREREPORTAILAS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MANUFACTUREREPORTAILAS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MANUFACTURESEARCH {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MANUFACTURESEARCH", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MATERIALAPPLICATION {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MATERIALAPPLICATION", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MATERIALAPPLICATIONAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MATERIALAPPLICATIONAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MATERIALAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MATERIALAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MATERIALDELIVERYFROMEXCHANGE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MATERIALDELIVERYFROMEXCHANGE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MATERIALKIND {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MATERIALKIND", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MATERIALPROCUREMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MATERIALPROCUREMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MATERIALPROCUREMENTAPPLY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MATERIALPROCUREMENTAPPLY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MATERIALPROCUREMENTCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MATERIALPROCUREMENTCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MATERIALSUPPLIERPAY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MATERIALSUPPLIERPAY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MATERIALSUPPLIERS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MATERIALSUPPLIERS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MATERIALWAREHOUSE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MATERIALWAREHOUSE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MEASUREMENTUNIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MEASUREMENTUNIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MEMBERLEVEL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MEMBERLEVEL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MEMBERPROMOTIONDETAILSEARCH {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MEMBERPROMOTIONDETAILSEARCH", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MEMBERSINTEGRAL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MEMBERSINTEGRAL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MEMBERSINTEGRALAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MEMBERSINTEGRALAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MEMBERSPROMOTION {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MEMBERSPROMOTION", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MEMBERSPROMOTIONAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MEMBERSPROMOTIONAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MEMBERSPROMOTIONDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MEMBERSPROMOTIONDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MOVEGOODGRADE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MOVEGOODGRADE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MOVEORGANIZATION {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MOVEORGANIZATION", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_MULTIPLEFILING {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_MULTIPLEFILING", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_NVENTORYGOODSCODE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_NVENTORYGOODSCODE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_OA {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_OA", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_OA_ADD {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_OA_ADD", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_OA_CHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_OA_CHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_OA_CHECK_APPROVE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_OA_CHECK_APPROVE", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_OA_EDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_OA_EDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDER", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDERAPPLY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDERAPPLY", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDERAPPLYAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDERAPPLYAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDERAPPLYREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDERAPPLYREPORT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDERAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDERAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDERCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDERCHECK", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDERDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDERDETAIL", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDERDETAILDATA {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDERDETAILDATA", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDEREARNEST {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDEREARNEST", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDEREARNESTAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDEREARNESTAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDEREARNESTTACTICS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDEREARNESTTACTICS", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDEREARNESTTACTICSAUDIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDEREARNESTTACTICSAUDIT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDERFIXEDPRODUCT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDERFIXEDPRODUCT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDERFIXEDPRODUCTSUPPLEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDERFIXEDPRODUCTSUPPLEMENT", resourceCulture);
            }
        }
        
        public static string TITLE_LANLEVO_ORDERHIS {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ORDERHIS", resourceCulture);
            }
        }
    }
}
