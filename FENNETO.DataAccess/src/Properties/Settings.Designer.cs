namespace FENNETO.DataAccess.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=203.0.113.10\\DESARROLLO;Initial Catalog=SIHCEI_SBX;Persist Security Inf" +
            "o=True;User ID=YOUR_USER;Password=YOUR_PASSWORD")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string SIHCEI_SBXConnectionString {
            get {
                return ((string)(this["SIHCEI_SBXConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=203.0.113.10\\DESARROLLO;Initial Catalog=QUASALIO_SBX;Persist Security In" +
            "fo=True;User ID=YOUR_USER;Password=YOUR_PASSWORD")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string QUASALIO_SBXConnectionString {
            get {
                return ((string)(this["QUASALIO_SBXConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=local;Initial Catalog=dbSIE;User ID=YOUR_USER;Password=YOUR_PASSWORD")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string dbSIEConnectionString {
            get {
                return ((string)(this["dbSIEConnectionString"]));
            }
        }
    }
}
