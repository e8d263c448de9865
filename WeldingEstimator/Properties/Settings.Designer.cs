//------------------------------------------------------------------------------
// The user settings: the unit schema, the currency costs are shown in and the rate of each
// currency. The Units and Currency dialogs change and save them.
//------------------------------------------------------------------------------

namespace Welding_Estimator.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Metric")]
        public string UnitSchema {
            get {
                return ((string)(this["UnitSchema"]));
            }
            set {
                this["UnitSchema"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Pounds")]
        public string CurrentCurrency {
            get {
                return ((string)(this["CurrentCurrency"]));
            }
            set {
                this["CurrentCurrency"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public double Pounds {
            get {
                return ((double)(this["Pounds"]));
            }
            set {
                this["Pounds"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.27")]
        public double Dollars {
            get {
                return ((double)(this["Dollars"]));
            }
            set {
                this["Dollars"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.17")]
        public double Euros {
            get {
                return ((double)(this["Euros"]));
            }
            set {
                this["Euros"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("190")]
        public double Yen {
            get {
                return ((double)(this["Yen"]));
            }
            set {
                this["Yen"] = value;
            }
        }
    }
}
