namespace SysaDex.My {

    /// <summary>
    /// The library's settings (My.Settings): the address of the stamping service, which the
    /// BRALADORService proxy starts with. Callers set the proxy's Url before each call.
    /// </summary>
    internal sealed partial class MySettings : global::System.Configuration.ApplicationSettingsBase {

        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));

        public static MySettings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8091/Bralador")]
        public string SysaDex_BRALADOR251_BRALADORService {
            get {
                return ((string)(this["SysaDex_BRALADOR251_BRALADORService"]));
            }
        }
    }
}
