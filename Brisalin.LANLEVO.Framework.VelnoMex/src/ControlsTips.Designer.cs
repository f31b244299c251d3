namespace Brisalin.LANLEVO.Framework.VelnoMex {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ControlsTips {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ControlsTips() {
        }
        
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Brisalin.LANLEVO.Framework.VelnoMex.ControlsTips", typeof(ControlsTips).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string DK_DataGridView_DeleteRow {
            get {
                return ResourceManager.GetString("DK_DataGridView_DeleteRow", resourceCulture);
            }
        }
        
        public static string DK_DataGridView_Filter {
            get {
                return ResourceManager.GetString("DK_DataGridView_Filter", resourceCulture);
            }
        }
        
        public static string DK_DataGridView_FilterExcept {
            get {
                return ResourceManager.GetString("DK_DataGridView_FilterExcept", resourceCulture);
            }
        }
        
        public static string DK_DataGridView_Frozen {
            get {
                return ResourceManager.GetString("DK_DataGridView_Frozen", resourceCulture);
            }
        }
        
        public static string DK_DataGridView_LikeError {
            get {
                return ResourceManager.GetString("DK_DataGridView_LikeError", resourceCulture);
            }
        }
        
        public static string DK_DataGridView_OutputFile {
            get {
                return ResourceManager.GetString("DK_DataGridView_OutputFile", resourceCulture);
            }
        }
        
        public static string DK_DataGridView_OutputFileXLs {
            get {
                return ResourceManager.GetString("DK_DataGridView_OutputFileXLs", resourceCulture);
            }
        }
        
        public static string DK_DataGridView_Refine {
            get {
                return ResourceManager.GetString("DK_DataGridView_Refine", resourceCulture);
            }
        }
        
        public static string DK_DataGridView_RefineEmpty {
            get {
                return ResourceManager.GetString("DK_DataGridView_RefineEmpty", resourceCulture);
            }
        }
        
        public static string DK_DataGridView_Unfilter {
            get {
                return ResourceManager.GetString("DK_DataGridView_Unfilter", resourceCulture);
            }
        }
        
        public static string DK_DataGridView_UnFrozen {
            get {
                return ResourceManager.GetString("DK_DataGridView_UnFrozen", resourceCulture);
            }
        }
        
        public static string DK_SearchBox_NoResult {
            get {
                return ResourceManager.GetString("DK_SearchBox_NoResult", resourceCulture);
            }
        }
        
        public static string TOOLTIP_DataGridView_M001 {
            get {
                return ResourceManager.GetString("TOOLTIP_DataGridView_M001", resourceCulture);
            }
        }
        
        public static string TOOLTIP_DataGridView_M002 {
            get {
                return ResourceManager.GetString("TOOLTIP_DataGridView_M002", resourceCulture);
            }
        }
        
        public static string TOOLTIP_DataGridView_M003 {
            get {
                return ResourceManager.GetString("TOOLTIP_DataGridView_M003", resourceCulture);
            }
        }
        
        public static string TOOLTIP_DataGridView_M004 {
            get {
                return ResourceManager.GetString("TOOLTIP_DataGridView_M004", resourceCulture);
            }
        }
        
        public static string TOOLTIP_DataGridView_M005 {
            get {
                return ResourceManager.GetString("TOOLTIP_DataGridView_M005", resourceCulture);
            }
        }
        
        public static string TOOLTIP_DataGridView_M006 {
            get {
                return ResourceManager.GetString("TOOLTIP_DataGridView_M006", resourceCulture);
            }
        }
        
        public static string TOOLTIP_DataGridView_M007 {
            get {
                return ResourceManager.GetString("TOOLTIP_DataGridView_M007", resourceCulture);
            }
        }
        
        public static string TOOLTIP_DataGridView_M008 {
            get {
                return ResourceManager.GetString("TOOLTIP_DataGridView_M008", resourceCulture);
            }
        }
    }
}
