namespace Brisalin.LANLEVO.Framework.VelnoMex {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Messages {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Messages() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Brisalin.LANLEVO.Framework.VelnoMex.Messages", typeof(Messages).Assembly);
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
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string LOG_ACT_SYS {
            get {
                return ResourceManager.GetString("LOG_ACT_SYS", resourceCulture);
            }
        }
        
        public static string LOG_ACT_SYS_EDIT {
            get {
                return ResourceManager.GetString("LOG_ACT_SYS_EDIT", resourceCulture);
            }
        }
        
        public static string LOG_ACT_SYS_NEW {
            get {
                return ResourceManager.GetString("LOG_ACT_SYS_NEW", resourceCulture);
            }
        }
        
        public static string LOG_ACT_SYS_ORGANIZATION_MOVE {
            get {
                return ResourceManager.GetString("LOG_ACT_SYS_ORGANIZATION_MOVE", resourceCulture);
            }
        }
        
        public static string LOG_ACT_SYS_USER_RESETPASSWORD {
            get {
                return ResourceManager.GetString("LOG_ACT_SYS_USER_RESETPASSWORD", resourceCulture);
            }
        }
        
        public static string LOG_ACT_SYS_USER_UNLOCK {
            get {
                return ResourceManager.GetString("LOG_ACT_SYS_USER_UNLOCK", resourceCulture);
            }
        }
        
        public static string LOG_FUN_SYS {
            get {
                return ResourceManager.GetString("LOG_FUN_SYS", resourceCulture);
            }
        }
        
        public static string LOG_OPR_SYS {
            get {
                return ResourceManager.GetString("LOG_OPR_SYS", resourceCulture);
            }
        }
        
        public static string LOG_OPR_SYS_DIC_EDIT {
            get {
                return ResourceManager.GetString("LOG_OPR_SYS_DIC_EDIT", resourceCulture);
            }
        }
        
        public static string LOG_OPR_SYS_DIC_NEW {
            get {
                return ResourceManager.GetString("LOG_OPR_SYS_DIC_NEW", resourceCulture);
            }
        }
        
        public static string LOG_OPR_SYS_EDIT {
            get {
                return ResourceManager.GetString("LOG_OPR_SYS_EDIT", resourceCulture);
            }
        }
        
        public static string LOG_OPR_SYS_NEW {
            get {
                return ResourceManager.GetString("LOG_OPR_SYS_NEW", resourceCulture);
            }
        }
        
        public static string LOG_OPR_SYS_ORGANIZATION_MOVE {
            get {
                return ResourceManager.GetString("LOG_OPR_SYS_ORGANIZATION_MOVE", resourceCulture);
            }
        }
        
        public static string LOG_OPR_SYS_ORGANIZATION_NEW {
            get {
                return ResourceManager.GetString("LOG_OPR_SYS_ORGANIZATION_NEW", resourceCulture);
            }
        }
        
        public static string LOG_OPR_SYS_PARAMETER_EDIT {
            get {
                return ResourceManager.GetString("LOG_OPR_SYS_PARAMETER_EDIT", resourceCulture);
            }
        }
        
        public static string LOG_OPR_SYS_USER_EDIT {
            get {
                return ResourceManager.GetString("LOG_OPR_SYS_USER_EDIT", resourceCulture);
            }
        }
        
        public static string LOG_OPR_SYS_USER_EDITPASSWORD {
            get {
                return ResourceManager.GetString("LOG_OPR_SYS_USER_EDITPASSWORD", resourceCulture);
            }
        }
        
        public static string LOG_OPR_SYS_USER_NEW {
            get {
                return ResourceManager.GetString("LOG_OPR_SYS_USER_NEW", resourceCulture);
            }
        }
        
        public static string LOG_OPR_SYS_USER_RESETPASSWORD {
            get {
                return ResourceManager.GetString("LOG_OPR_SYS_USER_RESETPASSWORD", resourceCulture);
            }
        }
        
        public static string LOG_OPR_SYS_USER_UNLOCK {
            get {
                return ResourceManager.GetString("LOG_OPR_SYS_USER_UNLOCK", resourceCulture);
            }
        }
        
        public static string LOG_OPR_SYS_WAREHOUSE_NEW {
            get {
                return ResourceManager.GetString("LOG_OPR_SYS_WAREHOUSE_NEW", resourceCulture);
            }
        }
        
        public static string MESSAGE_E001 {
            get {
                return ResourceManager.GetString("MESSAGE_E001", resourceCulture);
            }
        }
        
        public static string MESSAGE_E002 {
            get {
                return ResourceManager.GetString("MESSAGE_E002", resourceCulture);
            }
        }
        
        public static string MESSAGE_E003 {
            get {
                return ResourceManager.GetString("MESSAGE_E003", resourceCulture);
            }
        }
        
        public static string MESSAGE_E004 {
            get {
                return ResourceManager.GetString("MESSAGE_E004", resourceCulture);
            }
        }
        
        public static string MESSAGE_E005 {
            get {
                return ResourceManager.GetString("MESSAGE_E005", resourceCulture);
            }
        }
        
        public static string MESSAGE_E006 {
            get {
                return ResourceManager.GetString("MESSAGE_E006", resourceCulture);
            }
        }
        
        public static string MESSAGE_E007 {
            get {
                return ResourceManager.GetString("MESSAGE_E007", resourceCulture);
            }
        }
        
        public static string MESSAGE_E008 {
            get {
                return ResourceManager.GetString("MESSAGE_E008", resourceCulture);
            }
        }
        
        public static string MESSAGE_I001 {
            get {
                return ResourceManager.GetString("MESSAGE_I001", resourceCulture);
            }
        }
        
        public static string MESSAGE_I002 {
            get {
                return ResourceManager.GetString("MESSAGE_I002", resourceCulture);
            }
        }
        
        public static string MESSAGE_I003 {
            get {
                return ResourceManager.GetString("MESSAGE_I003", resourceCulture);
            }
        }
        
        public static string MESSAGE_I004 {
            get {
                return ResourceManager.GetString("MESSAGE_I004", resourceCulture);
            }
        }
        
        public static string MESSAGE_I005 {
            get {
                return ResourceManager.GetString("MESSAGE_I005", resourceCulture);
            }
        }
        
        public static string MESSAGE_I006 {
            get {
                return ResourceManager.GetString("MESSAGE_I006", resourceCulture);
            }
        }
        
        public static string MESSAGE_Q001 {
            get {
                return ResourceManager.GetString("MESSAGE_Q001", resourceCulture);
            }
        }
        
        public static string MESSAGE_Q002 {
            get {
                return ResourceManager.GetString("MESSAGE_Q002", resourceCulture);
            }
        }
        
        public static string MESSAGE_Q003 {
            get {
                return ResourceManager.GetString("MESSAGE_Q003", resourceCulture);
            }
        }
        
        public static string MESSAGE_Q004 {
            get {
                return ResourceManager.GetString("MESSAGE_Q004", resourceCulture);
            }
        }
        
        public static string MESSAGE_Q005 {
            get {
                return ResourceManager.GetString("MESSAGE_Q005", resourceCulture);
            }
        }
        
        public static string MESSAGE_T001 {
            get {
                return ResourceManager.GetString("MESSAGE_T001", resourceCulture);
            }
        }
        
        public static string MESSAGE_T002 {
            get {
                return ResourceManager.GetString("MESSAGE_T002", resourceCulture);
            }
        }
        
        public static string MESSAGE_T003 {
            get {
                return ResourceManager.GetString("MESSAGE_T003", resourceCulture);
            }
        }
        
        public static string MESSAGE_T004 {
            get {
                return ResourceManager.GetString("MESSAGE_T004", resourceCulture);
            }
        }
        
        public static string MESSAGE_W001 {
            get {
                return ResourceManager.GetString("MESSAGE_W001", resourceCulture);
            }
        }
        
        public static string MESSAGE_W002 {
            get {
                return ResourceManager.GetString("MESSAGE_W002", resourceCulture);
            }
        }
        
        public static string MESSAGE_W003 {
            get {
                return ResourceManager.GetString("MESSAGE_W003", resourceCulture);
            }
        }
        
        public static string MESSAGE_W004 {
            get {
                return ResourceManager.GetString("MESSAGE_W004", resourceCulture);
            }
        }
        
        public static string MESSAGE_W005 {
            get {
                return ResourceManager.GetString("MESSAGE_W005", resourceCulture);
            }
        }
        
        public static string MESSAGE_W006 {
            get {
                return ResourceManager.GetString("MESSAGE_W006", resourceCulture);
            }
        }
        
        public static string MESSAGE_W007 {
            get {
                return ResourceManager.GetString("MESSAGE_W007", resourceCulture);
            }
        }
        
        public static string MESSAGE_W008 {
            get {
                return ResourceManager.GetString("MESSAGE_W008", resourceCulture);
            }
        }
        
        public static string MESSAGE_W009 {
            get {
                return ResourceManager.GetString("MESSAGE_W009", resourceCulture);
            }
        }
        
        public static string MESSAGE_W010 {
            get {
                return ResourceManager.GetString("MESSAGE_W010", resourceCulture);
            }
        }
        
        public static string MESSAGE_W011 {
            get {
                return ResourceManager.GetString("MESSAGE_W011", resourceCulture);
            }
        }
        
        public static string MESSAGE_W012 {
            get {
                return ResourceManager.GetString("MESSAGE_W012", resourceCulture);
            }
        }
        
        public static string MESSAGE_W013 {
            get {
                return ResourceManager.GetString("MESSAGE_W013", resourceCulture);
            }
        }
        
        public static string MESSAGE_W014 {
            get {
                return ResourceManager.GetString("MESSAGE_W014", resourceCulture);
            }
        }
        
        public static string MESSAGE_W015 {
            get {
                return ResourceManager.GetString("MESSAGE_W015", resourceCulture);
            }
        }
        
        public static string MESSAGE_W016 {
            get {
                return ResourceManager.GetString("MESSAGE_W016", resourceCulture);
            }
        }
        
        public static string MESSAGE_W017 {
            get {
                return ResourceManager.GetString("MESSAGE_W017", resourceCulture);
            }
        }
        
        public static string MESSAGE_W018 {
            get {
                return ResourceManager.GetString("MESSAGE_W018", resourceCulture);
            }
        }
        
        public static string MESSAGE_W019 {
            get {
                return ResourceManager.GetString("MESSAGE_W019", resourceCulture);
            }
        }
        
        public static string MESSAGE_W020 {
            get {
                return ResourceManager.GetString("MESSAGE_W020", resourceCulture);
            }
        }
        
        public static string MESSAGE_W021 {
            get {
                return ResourceManager.GetString("MESSAGE_W021", resourceCulture);
            }
        }
        
        public static string MESSAGE_W022 {
            get {
                return ResourceManager.GetString("MESSAGE_W022", resourceCulture);
            }
        }
        
        public static string MESSAGE_W023 {
            get {
                return ResourceManager.GetString("MESSAGE_W023", resourceCulture);
            }
        }
        
        public static string MESSAGE_W024 {
            get {
                return ResourceManager.GetString("MESSAGE_W024", resourceCulture);
            }
        }
        
        public static string MESSAGE_W025 {
            get {
                return ResourceManager.GetString("MESSAGE_W025", resourceCulture);
            }
        }
        
        public static string MESSAGE_W026 {
            get {
                return ResourceManager.GetString("MESSAGE_W026", resourceCulture);
            }
        }
        
        public static string MESSAGE_W027 {
            get {
                return ResourceManager.GetString("MESSAGE_W027", resourceCulture);
            }
        }
        
        public static string MESSAGE_W028 {
            get {
                return ResourceManager.GetString("MESSAGE_W028", resourceCulture);
            }
        }
        
        public static string MESSAGE_W029 {
            get {
                return ResourceManager.GetString("MESSAGE_W029", resourceCulture);
            }
        }
        
        public static string MESSAGE_W030 {
            get {
                return ResourceManager.GetString("MESSAGE_W030", resourceCulture);
            }
        }
        
        public static string MESSAGE_W031 {
            get {
                return ResourceManager.GetString("MESSAGE_W031", resourceCulture);
            }
        }
        
        public static string MESSAGE_W032 {
            get {
                return ResourceManager.GetString("MESSAGE_W032", resourceCulture);
            }
        }
        
        public static string MESSAGE_W033 {
            get {
                return ResourceManager.GetString("MESSAGE_W033", resourceCulture);
            }
        }
        
        public static string MESSAGE_W034 {
            get {
                return ResourceManager.GetString("MESSAGE_W034", resourceCulture);
            }
        }
        
        public static string MESSAGE_W035 {
            get {
                return ResourceManager.GetString("MESSAGE_W035", resourceCulture);
            }
        }
        
        public static string MESSAGE_W036 {
            get {
                return ResourceManager.GetString("MESSAGE_W036", resourceCulture);
            }
        }
        
        public static string MESSAGE_W037 {
            get {
                return ResourceManager.GetString("MESSAGE_W037", resourceCulture);
            }
        }
        
        public static string MSG_AUTH_FAIL {
            get {
                return ResourceManager.GetString("MSG_AUTH_FAIL", resourceCulture);
            }
        }
        
        public static string MSG_AUTH_MISSING {
            get {
                return ResourceManager.GetString("MSG_AUTH_MISSING", resourceCulture);
            }
        }
        
        public static string MSG_UNABLE_SOAP_REQUEST {
            get {
                return ResourceManager.GetString("MSG_UNABLE_SOAP_REQUEST", resourceCulture);
            }
        }
    }
}
