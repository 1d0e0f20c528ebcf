namespace CommonManagedRes {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class MobileConnectIntegration {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MobileConnectIntegration() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CommonManagedRes.MobileConnectIntegration.MobileConnectIntegration", typeof(MobileConnectIntegration).Assembly);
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
        
        public static string ConnectInstruction1 {
            get {
                return ResourceManager.GetString("ConnectInstruction1", resourceCulture);
            }
        }
        
        public static string ConnectInstruction2 {
            get {
                return ResourceManager.GetString("ConnectInstruction2", resourceCulture);
            }
        }
        
        public static string ConnectInstruction3 {
            get {
                return ResourceManager.GetString("ConnectInstruction3", resourceCulture);
            }
        }
        
        public static string ConnectInstruction4 {
            get {
                return ResourceManager.GetString("ConnectInstruction4", resourceCulture);
            }
        }
        
        public static string ConnectMobileDevices {
            get {
                return ResourceManager.GetString("ConnectMobileDevices", resourceCulture);
            }
        }
        
        public static string Error_Part1 {
            get {
                return ResourceManager.GetString("Error_Part1", resourceCulture);
            }
        }
        
        public static string Error_Part2 {
            get {
                return ResourceManager.GetString("Error_Part2", resourceCulture);
            }
        }
        
        public static string FeatureDisabled_Part1 {
            get {
                return ResourceManager.GetString("FeatureDisabled_Part1", resourceCulture);
            }
        }
        
        public static string FeatureDisabled_Part2 {
            get {
                return ResourceManager.GetString("FeatureDisabled_Part2", resourceCulture);
            }
        }
        
        public static string FeatureDisabledTitle {
            get {
                return ResourceManager.GetString("FeatureDisabledTitle", resourceCulture);
            }
        }
        
        public static string Four {
            get {
                return ResourceManager.GetString("Four", resourceCulture);
            }
        }
        
        public static string Header {
            get {
                return ResourceManager.GetString("Header", resourceCulture);
            }
        }
        
        public static string Instructions {
            get {
                return ResourceManager.GetString("Instructions", resourceCulture);
            }
        }
        
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        public static string One {
            get {
                return ResourceManager.GetString("One", resourceCulture);
            }
        }
        
        public static string SecurityDetails {
            get {
                return ResourceManager.GetString("SecurityDetails", resourceCulture);
            }
        }
        
        public static string ObsaDexCom {
            get {
                return ResourceManager.GetString("ObsaDexCom", resourceCulture);
            }
        }
        
        public static string Three {
            get {
                return ResourceManager.GetString("Three", resourceCulture);
            }
        }
        
        public static string Two {
            get {
                return ResourceManager.GetString("Two", resourceCulture);
            }
        }
        
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
    }
}
