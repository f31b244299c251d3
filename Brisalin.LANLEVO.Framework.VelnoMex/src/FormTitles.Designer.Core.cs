/*
 * Exposes localized form title strings as static read-only properties. Each property fetches the
 * resource whose key equals the property's own name from the embedded resources named
 * Brisalin.LANLEVO.Framework.VelnoMex.FormTitles in this assembly. ResourceManager creates the
 * manager on first use and keeps it in a static field, and every title property goes through it
 * with the culture held in Culture. While Culture is null, lookups follow the calling thread's
 * CurrentUICulture and fall back through parent cultures to the neutral resources; a key found
 * nowhere yields null.
 */
namespace Brisalin.LANLEVO.Framework.VelnoMex {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class FormTitles {
        
        /// <summary>
        /// Null until ResourceManager is first read; after that it holds the one manager all
        /// lookups use.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null means each lookup uses the calling thread's CurrentUICulture; it is static, so a
        /// value set here applies on every thread.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal FormTitles() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Only the first read creates the manager; later reads return the same instance.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the embedded resource's namespace-qualified name;
                    // if it does not, lookups throw MissingManifestResourceException instead of
                    // returning null.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Brisalin.LANLEVO.Framework.VelnoMex.FormTitles", typeof(FormTitles).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                // Null unless a caller has set it.
                return resourceCulture;
            }
            set {
                // Affects lookups made after the assignment; strings already read keep their
                // language.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// The key keeps the TITL_ prefix exactly as written, so the resource entry must use the
        /// same spelling.
        /// </summary>
        public static string TITL_LANLEVO_SALESMOMANALYSISREPORT {
            get {
                // Returns null when no culture in the fallback chain contains this key.
                return ResourceManager.GetString("TITL_LANLEVO_SALESMOMANALYSISREPORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ABOUT; read afresh on each access, so a Culture change applies to the
        /// next read.
        /// </summary>
        public static string TITLE_LANLEVO_ABOUT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ABOUT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each access calls GetString again; the ResourceManager keeps loaded resource sets, so
        /// repeated reads do not reload the file.
        /// </summary>
        public static string TITLE_LANLEVO_ACCOUNT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ACCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ACCOUNTEXPENDITUREREPORT, looked up with resourceCulture.
        /// </summary>
        public static string TITLE_LANLEVO_ACCOUNTEXPENDITUREREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ACCOUNTEXPENDITUREREPORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ACCOUNTINCOMEREPORT; a missing translation falls back to the neutral
        /// text.
        /// </summary>
        public static string TITLE_LANLEVO_ACCOUNTINCOMEREPORT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ACCOUNTINCOMEREPORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ACCOUNTSTATEMENT.
        /// </summary>
        public static string TITLE_LANLEVO_ACCOUNTSTATEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ACCOUNTSTATEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDACCOUNT; renaming the property without renaming the key still
        /// works, because the string literal, not the name, is looked up.
        /// </summary>
        public static string TITLE_LANLEVO_ADDACCOUNT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDACCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDBASEPRICE.
        /// </summary>
        public static string TITLE_LANLEVO_ADDBASEPRICE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDBASEPRICE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDBASEPRICEDETAIL.
        /// </summary>
        public static string TITLE_LANLEVO_ADDBASEPRICEDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDBASEPRICEDETAIL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDBREAKAGE.
        /// </summary>
        public static string TITLE_LANLEVO_ADDBREAKAGE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDBREAKAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDCHANNELPRICEDETAIL.
        /// </summary>
        public static string TITLE_LANLEVO_ADDCHANNELPRICEDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDCHANNELPRICEDETAIL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDCHECK.
        /// </summary>
        public static string TITLE_LANLEVO_ADDCHECK {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDCHECK", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDCUSTOMERSFILING.
        /// </summary>
        public static string TITLE_LANLEVO_ADDCUSTOMERSFILING {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDCUSTOMERSFILING", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled TITLE_LANLEVO_ADDEXCHANG and must match the resource entry exactly.
        /// </summary>
        public static string TITLE_LANLEVO_ADDEXCHANG {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDEXCHANG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDEXCHANGECOLORNUMBER.
        /// </summary>
        public static string TITLE_LANLEVO_ADDEXCHANGECOLORNUMBER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDEXCHANGECOLORNUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDEXCHANGEGRADE.
        /// </summary>
        public static string TITLE_LANLEVO_ADDEXCHANGEGRADE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDEXCHANGEGRADE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDEXCHANGESPECIFICATION.
        /// </summary>
        public static string TITLE_LANLEVO_ADDEXCHANGESPECIFICATION {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDEXCHANGESPECIFICATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDEXCHANGEWAREHOUSE.
        /// </summary>
        public static string TITLE_LANLEVO_ADDEXCHANGEWAREHOUSE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDEXCHANGEWAREHOUSE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDFEEITEM.
        /// </summary>
        public static string TITLE_LANLEVO_ADDFEEITEM {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDFEEITEM", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDFILINGFOLLOW.
        /// </summary>
        public static string TITLE_LANLEVO_ADDFILINGFOLLOW {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDFILINGFOLLOW", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDFIXED.
        /// </summary>
        public static string TITLE_LANLEVO_ADDFIXED {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDFIXED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDFIXEDARRANGEMENT.
        /// </summary>
        public static string TITLE_LANLEVO_ADDFIXEDARRANGEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDFIXEDARRANGEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDFIXEDRECEIPT.
        /// </summary>
        public static string TITLE_LANLEVO_ADDFIXEDRECEIPT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDFIXEDRECEIPT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDFREEZE.
        /// </summary>
        public static string TITLE_LANLEVO_ADDFREEZE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDFREEZE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDICCARD.
        /// </summary>
        public static string TITLE_LANLEVO_ADDICCARD {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDICCARD", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDINITIALPAYABLE.
        /// </summary>
        public static string TITLE_LANLEVO_ADDINITIALPAYABLE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDINITIALPAYABLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDINITIALPREPAID.
        /// </summary>
        public static string TITLE_LANLEVO_ADDINITIALPREPAID {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDINITIALPREPAID", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDINITIALRECEIVABLE.
        /// </summary>
        public static string TITLE_LANLEVO_ADDINITIALRECEIVABLE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDINITIALRECEIVABLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDINSTALLATION.
        /// </summary>
        public static string TITLE_LANLEVO_ADDINSTALLATION {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDINSTALLATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDINSTALLATIONARRANGE.
        /// </summary>
        public static string TITLE_LANLEVO_ADDINSTALLATIONARRANGE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDINSTALLATIONARRANGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDINSTALLRECEIPT.
        /// </summary>
        public static string TITLE_LANLEVO_ADDINSTALLRECEIPT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDINSTALLRECEIPT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDINTEGRALTOPAY.
        /// </summary>
        public static string TITLE_LANLEVO_ADDINTEGRALTOPAY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDINTEGRALTOPAY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDINVENTORYRECOVER.
        /// </summary>
        public static string TITLE_LANLEVO_ADDINVENTORYRECOVER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDINVENTORYRECOVER", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled TITLE_LANLEVO_ADDINVOIVE; the resource entry must use that spelling.
        /// </summary>
        public static string TITLE_LANLEVO_ADDINVOIVE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDINVOIVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDMEMBERINTEGRAL.
        /// </summary>
        public static string TITLE_LANLEVO_ADDMEMBERINTEGRAL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDMEMBERINTEGRAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDMEMBERSPROMOTIONDETAIL.
        /// </summary>
        public static string TITLE_LANLEVO_ADDMEMBERSPROMOTIONDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDMEMBERSPROMOTIONDETAIL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDORDER.
        /// </summary>
        public static string TITLE_LANLEVO_ADDORDER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDORDER", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDORDERSUPPLEMENT.
        /// </summary>
        public static string TITLE_LANLEVO_ADDORDERSUPPLEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDORDERSUPPLEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDORGANIZATION.
        /// </summary>
        public static string TITLE_LANLEVO_ADDORGANIZATION {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDORGANIZATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDPACKAGEASSEMBLE.
        /// </summary>
        public static string TITLE_LANLEVO_ADDPACKAGEASSEMBLE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDPACKAGEASSEMBLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDPACKAGESPLIT.
        /// </summary>
        public static string TITLE_LANLEVO_ADDPACKAGESPLIT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDPACKAGESPLIT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDPERFORMANCEPAY.
        /// </summary>
        public static string TITLE_LANLEVO_ADDPERFORMANCEPAY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDPERFORMANCEPAY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDPRESALEARRANGEMENT.
        /// </summary>
        public static string TITLE_LANLEVO_ADDPRESALEARRANGEMENT {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDPRESALEARRANGEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDPROCUREMENTAPPLY.
        /// </summary>
        public static string TITLE_LANLEVO_ADDPROCUREMENTAPPLY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDPROCUREMENTAPPLY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDPROCUREMENTKIND.
        /// </summary>
        public static string TITLE_LANLEVO_ADDPROCUREMENTKIND {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDPROCUREMENTKIND", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDPROCUREMENTORDER.
        /// </summary>
        public static string TITLE_LANLEVO_ADDPROCUREMENTORDER {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDPROCUREMENTORDER", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDPROCUREMENTPRICE.
        /// </summary>
        public static string TITLE_LANLEVO_ADDPROCUREMENTPRICE {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDPROCUREMENTPRICE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDPROCUREMENTPRICEDETAIL.
        /// </summary>
        public static string TITLE_LANLEVO_ADDPROCUREMENTPRICEDETAIL {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDPROCUREMENTPRICEDETAIL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDPROCUREMENTRETURN.
        /// </summary>
        public static string TITLE_LANLEVO_ADDPROCUREMENTRETURN {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDPROCUREMENTRETURN", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key TITLE_LANLEVO_ADDREBATECATEGORY; like every title here, it is null when the key is
        /// absent from all cultures.
        /// </summary>
        public static string TITLE_LANLEVO_ADDREBATECATEGORY {
            get {
                return ResourceManager.GetString("TITLE_LANLEVO_ADDREBATECATEGORY", resourceCulture);
            }
        }
    }
}
