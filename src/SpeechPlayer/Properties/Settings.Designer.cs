namespace SpeechPlayer.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string VoiceName {
            get {
                return ((string)(this["VoiceName"]));
            }
            set {
                this["VoiceName"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Medium")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Speech.Synthesis.PromptRate PromptRate {
            get {
                return ((global::System.Speech.Synthesis.PromptRate)(this["PromptRate"]));
            }
            set {
                this["PromptRate"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Default")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Speech.Synthesis.PromptVolume PromptVolume {
            get {
                return ((global::System.Speech.Synthesis.PromptVolume)(this["PromptVolume"]));
            }
            set {
                this["PromptVolume"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("default")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string PromptPitch {
            get {
                return ((string)(this["PromptPitch"]));
            }
            set {
                this["PromptPitch"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool IsMonitorClipboard {
            get {
                return ((bool)(this["IsMonitorClipboard"]));
            }
            set {
                this["IsMonitorClipboard"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool IsShowClosedCaptioning {
            get {
                return ((bool)(this["IsShowClosedCaptioning"]));
            }
            set {
                this["IsShowClosedCaptioning"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public double MainWindowLeft {
            get {
                return ((double)(this["MainWindowLeft"]));
            }
            set {
                this["MainWindowLeft"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public double MainWindowTop {
            get {
                return ((double)(this["MainWindowTop"]));
            }
            set {
                this["MainWindowTop"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.WindowState MainWindowWindowState {
            get {
                return ((global::System.Windows.WindowState)(this["MainWindowWindowState"]));
            }
            set {
                this["MainWindowWindowState"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool CanRepeat {
            get {
                return ((bool)(this["CanRepeat"]));
            }
            set {
                this["CanRepeat"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool IsAutoReadClipboard {
            get {
                return ((bool)(this["IsAutoReadClipboard"]));
            }
            set {
                this["IsAutoReadClipboard"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool IsAutoReadFile {
            get {
                return ((bool)(this["IsAutoReadFile"]));
            }
            set {
                this["IsAutoReadFile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool IsPlayerOnTop {
            get {
                return ((bool)(this["IsPlayerOnTop"]));
            }
            set {
                this["IsPlayerOnTop"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Segoe UI")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Media.FontFamily CaptionFontFamily {
            get {
                return ((global::System.Windows.Media.FontFamily)(this["CaptionFontFamily"]));
            }
            set {
                this["CaptionFontFamily"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("38")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public double CaptionFontSize {
            get {
                return ((double)(this["CaptionFontSize"]));
            }
            set {
                this["CaptionFontSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string CaptionForegroundColorName {
            get {
                return ((string)(this["CaptionForegroundColorName"]));
            }
            set {
                this["CaptionForegroundColorName"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string CaptionBackgroundColorName {
            get {
                return ((string)(this["CaptionBackgroundColorName"]));
            }
            set {
                this["CaptionBackgroundColorName"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.7")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public double CaptionOpacity {
            get {
                return ((double)(this["CaptionOpacity"]));
            }
            set {
                this["CaptionOpacity"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string ExportPath {
            get {
                return ((string)(this["ExportPath"]));
            }
            set {
                this["ExportPath"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DraroNo SpeechPlayer")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string ITunesFolder {
            get {
                return ((string)(this["ITunesFolder"]));
            }
            set {
                this["ITunesFolder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Default")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string ITunesPlaylist {
            get {
                return ((string)(this["ITunesPlaylist"]));
            }
            set {
                this["ITunesPlaylist"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Books & Spoken")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string Genre {
            get {
                return ((string)(this["Genre"]));
            }
            set {
                this["Genre"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool IsEmbedLyrics {
            get {
                return ((bool)(this["IsEmbedLyrics"]));
            }
            set {
                this["IsEmbedLyrics"] = value;
            }
        }
    }
}
