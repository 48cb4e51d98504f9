namespace SysaDex.My {
    
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal sealed class MySettingsProperty {
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::SysaDex.My.MySettings Settings {
            get {
                return global::SysaDex.My.MySettings.Default;
            }
        }
    }
}
