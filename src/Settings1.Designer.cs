namespace AccountUnlock {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed class Settings1 : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings1 defaultInstance = ((Settings1)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings1())));
        
        public static Settings1 Default {
            get {
                return defaultInstance;
            }
        }
        [global::System.Configuration.DefaultSettingValueAttribute("LDAP://OU=Elrinix,DC=elrinix,DC=local")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string LDAPPath {
            get {
                return ((string)(this["LDAPPath"]));
            }
            set {
                this["LDAPPath"] = value;
            }
        }
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int CheckInterval {
            get {
                return ((int)(this["CheckInterval"]));
            }
            set {
                this["CheckInterval"] = value;
            }
        }
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool Alert {
            get {
                return ((bool)(this["Alert"]));
            }
            set {
                this["Alert"] = value;
            }
        }
    }
}

#pragma warning restore 1591
