namespace Brisalin.LANLEVO.Framework.VelnoMex {
    public partial class FormTitles {
        
        public static string TITLT_LANLEVO_EDITSMSFORMATCONTENT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_EDITSMSFORMATCONTENT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_EDITSYSTEMSETTING {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_EDITSYSTEMSETTING", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_EDITTOSALESTASK {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_EDITTOSALESTASK", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_EDITVISITSREGISTER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_EDITVISITSREGISTER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ENTERINFORMATION {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ENTERINFORMATION", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_FACTORYREBATESCOMPLETESTATISTICS {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_FACTORYREBATESCOMPLETESTATISTICS", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_FIXEDASSETS {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_FIXEDASSETS", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_FIXEDASSETSKIND {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_FIXEDASSETSKIND", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_FOLLOWCUSTOMORDER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_FOLLOWCUSTOMORDER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_FUNDSCHECK {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_FUNDSCHECK", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_FUNDSCHECKVERTICAL {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_FUNDSCHECKVERTICAL", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_FUNDSSMSFORMATCONTENT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_FUNDSSMSFORMATCONTENT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_INITDATAIMPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_INITDATAIMPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_INSETTLEMENT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_INSETTLEMENT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_INTEGRALTRANSFER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_INTEGRALTRANSFER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_INVENTORYAGEREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_INVENTORYAGEREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_INVENTORYAUDITREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_INVENTORYAUDITREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_INVENTORYSPLIT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_INVENTORYSPLIT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_INVENTORYWAITMATTER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_INVENTORYWAITMATTER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_MANUFACTUREITEM {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_MANUFACTUREITEM", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_MATERIAL {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_MATERIAL", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_MATERIALAPPLICATIONENTER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_MATERIALAPPLICATIONENTER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_MATERIALAPPLICATIONREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_MATERIALAPPLICATIONREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_MATERIALDELIVERYREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_MATERIALDELIVERYREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_MATERIALENTERAUDIT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_MATERIALENTERAUDIT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_MATERIALENTERCOSTCHECK {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_MATERIALENTERCOSTCHECK", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_MATERIALENTERREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_MATERIALENTERREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_MATERIALINVENTORYCARRYOVER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_MATERIALINVENTORYCARRYOVER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_MATERIALINVENTORYCHECK {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_MATERIALINVENTORYCHECK", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_MATERIALINVENTORYCHECKAUDIT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_MATERIALINVENTORYCHECKAUDIT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_MATERIALINVENTORYREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_MATERIALINVENTORYREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_MATERIALKIND {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_MATERIALKIND", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_MATERIALOTHERENTER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_MATERIALOTHERENTER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_MATERIALPROCUREMENTENTER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_MATERIALPROCUREMENTENTER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_MATERIALTRACKINGREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_MATERIALTRACKINGREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_MATERIALTRANSCEIVERSREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_MATERIALTRANSCEIVERSREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_OPERATIONCENTERPROFITREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_OPERATIONCENTERPROFITREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ORDERAPPLYCUSTOMER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ORDERAPPLYCUSTOMER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ORDERFUNDFOLLOWINGREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ORDERFUNDFOLLOWINGREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ORDERNOTOSALEREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ORDERNOTOSALEREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ORDEROCCUPY {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ORDEROCCUPY", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ORDERSALEPERFORMANCEREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ORDERSALEPERFORMANCEREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ORDERSALESREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ORDERSALESREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ORGANIZATIONTASKFINISH {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ORGANIZATIONTASKFINISH", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_OTHERDELIVERY {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_OTHERDELIVERY", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_RECEIVABLESPAYWAITMATTER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_RECEIVABLESPAYWAITMATTER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_REFUNDAPPLY {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_REFUNDAPPLY", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_REFUNDAPPLYAUDIT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_REFUNDAPPLYAUDIT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_REFUNDAPPLYREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_REFUNDAPPLYREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_RETURNREGISTERAUDIT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_RETURNREGISTERAUDIT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_REVERSEDINTEGRALTRANSFER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_REVERSEDINTEGRALTRANSFER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_ROASTEDGOODSPROFITREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_ROASTEDGOODSPROFITREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_SALEDELIVERYPROFIT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_SALEDELIVERYPROFIT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_SALESDELIVERYREPORT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_SALESDELIVERYREPORT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_SALESMANTASKCOMPLETESTATISTICS {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_SALESMANTASKCOMPLETESTATISTICS", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_SELECTFIXEDASSETSKIND {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_SELECTFIXEDASSETSKIND", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_SELECTWAREHOUSENAME {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_SELECTWAREHOUSENAME", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_SENDSMS {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_SENDSMS", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_SETINVOICE {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_SETINVOICE", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_SMPACCOUNTCARRYOVER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_SMPACCOUNTCARRYOVER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_SMPACCOUNTREVERSEDCARRYOVER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_SMPACCOUNTREVERSEDCARRYOVER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_SMS {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_SMS", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_SMSFORMATCONTENT {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_SMSFORMATCONTENT", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_STAFFTASKANALYSISOVERALL {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_STAFFTASKANALYSISOVERALL", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_STATUSWITHATTRIBUTE {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_STATUSWITHATTRIBUTE", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_STORESALEXSTATISTICS {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_STORESALEXSTATISTICS", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_UnlockUser {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_UnlockUser", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_UPDATEDELIVERYDATE {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_UPDATEDELIVERYDATE", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_UPDATEORDERCONTRANUMBER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_UPDATEORDERCONTRANUMBER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_UPDATESALESCONTRANUMBER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_UPDATESALESCONTRANUMBER", resourceCulture);
            }
        }
        
        public static string TITLT_LANLEVO_WAITMATTER {
            get {
                return ResourceManager.GetString("TITLT_LANLEVO_WAITMATTER", resourceCulture);
            }
        }
    }
}
