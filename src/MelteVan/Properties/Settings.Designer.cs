namespace MelteVan.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=payrolldb.db; Version=3;New=False;Compress=True;DateTimeFormat=Ticks;")]
        public string payrolldbConnectionString5 {
            get {
                return ((string)(this["payrolldbConnectionString5"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=payrolldb.db; Version=3;New=False;Compress=True;DateTimeFormat=Ticks;")]
        public string payrolldbConnectionString23 {
            get {
                return ((string)(this["payrolldbConnectionString23"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=payrolldb.db; Version=3;New=False;Compress=True;DateTimeFormat=Ticks;")]
        public string payrolldbConnectionString34 {
            get {
                return ((string)(this["payrolldbConnectionString34"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=payrolldb.db; Version=3;New=False;Compress=True;DateTimeFormat=Ticks;")]
        public string payrolldbConnectionString36 {
            get {
                return ((string)(this["payrolldbConnectionString36"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=payrolldb.db; Version=3;New=False;Compress=True;DateTimeFormat=Ticks;")]
        public string payrolldbConnectionString38 {
            get {
                return ((string)(this["payrolldbConnectionString38"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=payrolldb.db; Version=3;New=False;Compress=True;DateTimeFormat=Ticks;")]
        public string payrolldbConnectionString40 {
            get {
                return ((string)(this["payrolldbConnectionString40"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("datasource=127.0.0.1;port=3306;username=payroll;password=payroll;")]
        public string SmartAttendanceConnectionString {
            get {
                return ((string)(this["SmartAttendanceConnectionString"]));
            }
        }
    }
}
