namespace Shogun_Wars.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.14.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CRUSADERKINGS3_PATH {
            get {
                return ((string)(this["CRUSADERKINGS3_PATH"]));
            }
            set {
                this["CRUSADERKINGS3_PATH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SHOGUN2_PATH {
            get {
                return ((string)(this["SHOGUN2_PATH"]));
            }
            set {
                this["SHOGUN2_PATH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ATTILA_PATH {
            get {
                return ((string)(this["ATTILA_PATH"]));
            }
            set {
                this["ATTILA_PATH"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("300")]
        public int GLOBAL_UNIT_MAX {
            get {
                return ((int)(this["GLOBAL_UNIT_MAX"]));
            }
            set {
                this["GLOBAL_UNIT_MAX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("40")]
        public int GLOBAL_UNIT_MIN {
            get {
                return ((int)(this["GLOBAL_UNIT_MIN"]));
            }
            set {
                this["GLOBAL_UNIT_MIN"] = value;
            }
        }
    }
}
