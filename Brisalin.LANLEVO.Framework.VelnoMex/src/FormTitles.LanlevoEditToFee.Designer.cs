#pragma warning disable 1591

namespace Brisalin.LANLEVO.Framework.VelnoMex {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class FormTitles {

        public static string TITLE_LANLEVO_EDITCHECK
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITCHECK", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITCOMBINATIONPROMOTION
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITCOMBINATIONPROMOTION", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITCONTRACTPRICE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITCONTRACTPRICE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITCONTRACTPRICEDETAIL
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITCONTRACTPRICEDETAIL", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITCUSTOMERS
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITCUSTOMERS", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITCUSTOMERSFILING
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITCUSTOMERSFILING", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITCUSTOMERTASK
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITCUSTOMERTASK", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITCUSTOMERV
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITCUSTOMERV", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITCUSTOMREPORTTEMPLATES
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITCUSTOMREPORTTEMPLATES", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITDECLARE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITDECLARE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITDELIVERYORDER
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITDELIVERYORDER", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITDISCOUNTPROMOTION
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITDISCOUNTPROMOTION", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITDISTRIBUTORSET
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITDISTRIBUTORSET", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITEXCHANG
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITEXCHANG", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITEXCHANGECOLORNUMBER
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITEXCHANGECOLORNUMBER", resourceCulture);

            }
        }

        public static string TITLE_LANLEVO_EDITEXCHANGEGRADE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITEXCHANGEGRADE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITEXCHANGESPECIFICATION
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITEXCHANGESPECIFICATION", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITEXCHANGEWAREHOUSE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITEXCHANGEWAREHOUSE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITEXTERNALMANUFACTACTUR
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITEXTERNALMANUFACTACTUR", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITFEEITEM
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITFEEITEM", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITFIXED
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITFIXED", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITFIXEDARRANGEMENT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITFIXEDARRANGEMENT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITFOLLOW
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITFOLLOW", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITFOLLOWCHANNELS
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITFOLLOWCHANNELS", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITFREEZE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITFREEZE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITFULLGIFTPROMOTION
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITFULLGIFTPROMOTION", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITGOODSCODE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITGOODSCODE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITGUIDE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITGUIDE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITINCOMEREGISTER
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITINCOMEREGISTER", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITINITIALENTER
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITINITIALENTER", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITINSTALLATION
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITINSTALLATION", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITINSTALLATIONARRANGE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITINSTALLATIONARRANGE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITINTCUSTOMERS
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITINTCUSTOMERS", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITINTEGRALTOPAY
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITINTEGRALTOPAY", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITINTEGRALUPGRADE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITINTEGRALUPGRADE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITINTERMEDIATECUSTOMERS
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITINTERMEDIATECUSTOMERS", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITINTERMEDIATESTAFF
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITINTERMEDIATESTAFF", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITINVENTORYCARRY
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITINVENTORYCARRY", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITINVOIVE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITINVOIVE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITMANUAFTERMANUFACTURE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITMANUAFTERMANUFACTURE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITMANUFACTUREEXTERNALPRICE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITMANUFACTUREEXTERNALPRICE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EditMANUFACTUREEXTERNALPRICEDETAIL
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EditMANUFACTUREEXTERNALPRICEDETAIL", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITMANUFACTUREPRICE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITMANUFACTUREPRICE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITMANUFACTUREPRICEDETAIL
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITMANUFACTUREPRICEDETAIL", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITMATERIAL
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITMATERIAL", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITMATERIALAPPLICATION
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITMATERIALAPPLICATION", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITMATERIALDELIVERYFROMEXCHANGE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITMATERIALDELIVERYFROMEXCHANGE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITMATERIALPROCUREMENT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITMATERIALPROCUREMENT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITMATERIALPROCUREMENTAPPLY
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITMATERIALPROCUREMENTAPPLY", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITMATERIALSUPPLIERS
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITMATERIALSUPPLIERS", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITMATERIALWAREHOUSE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITMATERIALWAREHOUSE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITMEMBERSINTEGRAL
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITMEMBERSINTEGRAL", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITMEMBERSPROMOTION
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITMEMBERSPROMOTION", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITMEMBERSPROMOTIONDETAIL
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITMEMBERSPROMOTIONDETAIL", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITORDER
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITORDER", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITORDERAPPLY
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITORDERAPPLY", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITORDEREARNESTTACTICS
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITORDEREARNESTTACTICS", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITORDERFIXEDPRODUCT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITORDERFIXEDPRODUCT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITORDERMANUFACTURE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITORDERMANUFACTURE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITORGANIZATION
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITORGANIZATION", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITORGANIZATIONSETTLEMENT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITORGANIZATIONSETTLEMENT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITORGANIZATIONSETTLEMENTDETAIL
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITORGANIZATIONSETTLEMENTDETAIL", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITORGANIZATIONTASK
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITORGANIZATIONTASK", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITOUTSOURCECOMPANY
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITOUTSOURCECOMPANY", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITOUTSOURCESTAFF
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITOUTSOURCESTAFF", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITPACKAGEASSEMBLE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITPACKAGEASSEMBLE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITPACKAGESPLIT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITPACKAGESPLIT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITPASSWORD
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITPASSWORD", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITPRESALE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITPRESALE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITPRESALEARRANGEMENT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITPRESALEARRANGEMENT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITPROCUREMENTAPPLY
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITPROCUREMENTAPPLY", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITPROCUREMENTDELIVERY
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITPROCUREMENTDELIVERY", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITPROCUREMENTENTER
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITPROCUREMENTENTER", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITPROCUREMENTKIND
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITPROCUREMENTKIND", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITPROCUREMENTORDER
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITPROCUREMENTORDER", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITPROCUREMENTPLAN
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITPROCUREMENTPLAN", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITPROCUREMENTPRICE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITPROCUREMENTPRICE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITPROCUREMENTPRICEDETAIL
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITPROCUREMENTPRICEDETAIL", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITPROJECT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITPROJECT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITPROMOINTCUSTOMERS
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITPROMOINTCUSTOMERS", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITPROMOTION
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITPROMOTION", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITREBATECATEGORY
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITREBATECATEGORY", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITREPAIR
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITREPAIR", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITREPAIRARRANGEMENT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITREPAIRARRANGEMENT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITRETURN
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITRETURN", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITRETURNREGISTERORDER
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITRETURNREGISTERORDER", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSALEDELIVERY
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSALEDELIVERY", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSALERLIMITPRICE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSALERLIMITPRICE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSALERLIMITPRICEDETAIL
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSALERLIMITPRICEDETAIL", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSALERTASK
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSALERTASK", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSALES
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSALES", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSALESAFTERMARKET
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSALESAFTERMARKET", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSALESAMPLE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSALESAMPLE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSALESMANUFACTURE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSALESMANUFACTURE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSALESPROJECT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSALESPROJECT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSECONDSETTLEMENT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSECONDSETTLEMENT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSECONDSETTLEMENTDETAIL
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSECONDSETTLEMENTDETAIL", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSERVICESTAFFBONSDETAIL
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSERVICESTAFFBONSDETAIL", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSERVICESTAFFBONUS
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSERVICESTAFFBONUS", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSETTLEMENT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSETTLEMENT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSETTLEMENTDETAIL
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSETTLEMENTDETAIL", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSETTLEMENTTYPE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSETTLEMENTTYPE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSINGLEPROMOTION
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSINGLEPROMOTION", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSPENDINGREGISTER
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSPENDINGREGISTER", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSTAFF
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSTAFF", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSTAFFRECEIVEPLAN
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSTAFFRECEIVEPLAN", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSTANDARDPRICE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSTANDARDPRICE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSTANDARDPROCUREMENTPRICE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSTANDARDPROCUREMENTPRICE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSTOCKMANUFACTURE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSTOCKMANUFACTURE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSTOREDESIGNER
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSTOREDESIGNER", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITSUPPLIER
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITSUPPLIER", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITTRANSFERPRICE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITTRANSFERPRICE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITTRANSFERPRICEDETAIL
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITTRANSFERPRICEDETAIL", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITTRUCK
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITTRUCK", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITUNFREEZE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITUNFREEZE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITUSER
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITUSER", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITWAREHOUSE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITWAREHOUSE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EDITWORKFLOWDETAIL
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EDITWORKFLOWDETAIL", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EIDTFIXEDARRANGEMENT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EIDTFIXEDARRANGEMENT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_ENTERREPORT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_ENTERREPORT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EXCHANG
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EXCHANG", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EXCHANGEAUDIT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EXCHANGEAUDIT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EXCHANGECHECK
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EXCHANGECHECK", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EXCHANGECOLORNUMBER
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EXCHANGECOLORNUMBER", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EXCHANGECOLORNUMBERAUDIT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EXCHANGECOLORNUMBERAUDIT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EXCHANGECOLORNUMBERREPORT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EXCHANGECOLORNUMBERREPORT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EXCHANGEGRADE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EXCHANGEGRADE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EXCHANGEGRADEAUDIT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EXCHANGEGRADEAUDIT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EXCHANGEGRADEREPORT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EXCHANGEGRADEREPORT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EXCHANGESEPCIFICATION
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EXCHANGESEPCIFICATION", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EXCHANGEWAREHOUSE
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EXCHANGEWAREHOUSE", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EXCHANGEWAREHOUSEAUDIT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EXCHANGEWAREHOUSEAUDIT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EXCHANGEWAREHOUSEDELIVERY
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EXCHANGEWAREHOUSEDELIVERY", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EXCHANGEWAREHOUSEENTER
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EXCHANGEWAREHOUSEENTER", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EXCHANGEWAREHOUSEREPORT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EXCHANGEWAREHOUSEREPORT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EXCHANGEWAREHOUSESEARCH
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EXCHANGEWAREHOUSESEARCH", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EXHCHANGESEPCIFICATIONAUDIT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EXHCHANGESEPCIFICATIONAUDIT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EXTERNALMANUFACTACTUR
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EXTERNALMANUFACTACTUR", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_EXTERNALMANUFACTUREAUDIT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_EXTERNALMANUFACTUREAUDIT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_FEEAUDIT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_FEEAUDIT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_FEEITEM
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_FEEITEM", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_FEEMANAGEPAY
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_FEEMANAGEPAY", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_FEEMANAGER
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_FEEMANAGER", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_FEEMANAGERCHECK
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_FEEMANAGERCHECK", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_FEEMANAGERECEIVABLES
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_FEEMANAGERECEIVABLES", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_FEEMANAGERREPORT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_FEEMANAGERREPORT", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_FEEMANAGESEARCH
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_FEEMANAGESEARCH", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_FEEPAY
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_FEEPAY", resourceCulture);
            }
        }

        public static string TITLE_LANLEVO_FEESETTLEMENT
        {
            get
            {
                return ResourceManager.GetString("TITLE_LANLEVO_FEESETTLEMENT", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
