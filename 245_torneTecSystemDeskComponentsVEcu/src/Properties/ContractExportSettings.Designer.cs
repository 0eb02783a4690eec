namespace torneTec.SystemDesk.Components.VEcuManager.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.1.0.0")]
    internal sealed partial class ContractExportSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static ContractExportSettings defaultInstance = ((ContractExportSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new ContractExportSettings())));
        
        public static ContractExportSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection LastUsedTargetDirs {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["LastUsedTargetDirs"]));
            }
            set {
                this["LastUsedTargetDirs"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LastUsedTargetDir {
            get {
                return ((string)(this["LastUsedTargetDir"]));
            }
            set {
                this["LastUsedTargetDir"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection LastUsedModules {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["LastUsedModules"]));
            }
            set {
                this["LastUsedModules"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool LastUsedExportReferences {
            get {
                return ((bool)(this["LastUsedExportReferences"]));
            }
            set {
                this["LastUsedExportReferences"] = value;
            }
        }
    }
}
