namespace PassbildGenerator.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    public sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int BildModus {
            get {
                return ((int)(this[StringDecoder.DecodeString("\ue714\ue705\ue719\ue708\ue709\ue705\ue70e")]));
            }
            set {
                this[StringDecoder.DecodeString("\ue714\ue705\ue719\ue708\ue709\ue705\ue70e")] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HochFormat {
            get {
                return ((bool)(this[StringDecoder.DecodeString("\ue74f\ue707\ue719\ue717\ue711\ue70c\ue707\ue770\ue70c\ue701\ue718")]));
            }
            set {
                this[StringDecoder.DecodeString("\ue74f\ue707\ue719\ue717\ue711\ue70c\ue707\ue770\ue70c\ue701\ue718")] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        public int Maske {
            get {
                return ((int)(this[StringDecoder.DecodeString("HťɰͩѤ")]));
            }
            set {
                this[StringDecoder.DecodeString("HťɰͩѤ")] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.5")]
        public string Winkel {
            get {
                return ((string)(this[StringDecoder.DecodeString("\ue713\ue708\ue707\ue70b\ue704\ue700")]));
            }
            set {
                this[StringDecoder.DecodeString("\ue713\ue708\ue707\ue70b\ue704\ue700")] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5x")]
        public string Zoom {
            get {
                return ((string)(this[StringDecoder.DecodeString("^Ŭɭͬ")]));
            }
            set {
                this[StringDecoder.DecodeString("^Ŭɭͬ")] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1Px")]
        public string Move {
            get {
                return ((string)(this[StringDecoder.DecodeString("IŬɴͤ")]));
            }
            set {
                this[StringDecoder.DecodeString("IŬɴͤ")] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int WindowState {
            get {
                return ((int)(this[StringDecoder.DecodeString("\ue42d\ue431\ue424\ue438\ue46f\ue438\ue47f\ue433\ue42b\ue427\ue438")]));
            }
            set {
                this[StringDecoder.DecodeString("\ue42d\ue431\ue424\ue438\ue46f\ue438\ue47f\ue433\ue42b\ue427\ue438")] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public double dFreieBewerbungBreite {
            get {
                return ((double)(this[StringDecoder.DecodeString("\ue710\ue71b\ue712\ue715\ue71b\ue70a\ue70b\ue70c\ue71b\ue707\ue708\ue702\ue70d\ue430\ue41a\ue44d")]));
            }
            set {
                this[StringDecoder.DecodeString("\ue710\ue71b\ue712\ue715\ue71b\ue70a\ue70b\ue70c\ue71b\ue707\ue708\ue702\ue70d\ue430\ue41a\ue44d")] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public double dFreieBewerbungHoehe {
            get {
                return ((double)(this[StringDecoder.DecodeString("\ue4cd\ue4bf\ue4d2\ue4b9\ue4b6\ue4b2\ue4b9\ue42f\ue418\ue44c")]));
            }
            set {
                this[StringDecoder.DecodeString("\ue4cd\ue4bf\ue4d2\ue4b9\ue4b6\ue4b2\ue4b9\ue42f\ue418\ue44c")] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool MitRand {
            get {
                return ((bool)(this[StringDecoder.DecodeString("\ue4b2\ue441\ue473\ue46c\ue4d0\ue4c1\ue4bf\ue4b3")]));
            }
            set {
                this[StringDecoder.DecodeString("\ue4b2\ue441\ue473\ue46c\ue4d0\ue4c1\ue4bf\ue4b3")] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool bFGS {
            get {
                return ((bool)(this[StringDecoder.DecodeString("fŅɅ͒")]));
            }
            set {
                this[StringDecoder.DecodeString("fŅɅ͒")] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LadePfad {
            get {
                return ((string)(this[StringDecoder.DecodeString("\ue512\ue48f\ue49c\ue418\ue47f\ue487\ue425\ue47f\ue47b")]));
            }
            set {
                this[StringDecoder.DecodeString("\ue512\ue48f\ue49c\ue418\ue47f\ue487\ue425\ue47f\ue47b")] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SpeicherPfad {
            get {
                return ((string)(this[StringDecoder.DecodeString("\ue73d\ue721\ue713\ue70a\ue70c\ue778\ue725\ue70c\ue771\ue70f\ue709")]));
            }
            set {
                this[StringDecoder.DecodeString("\ue73d\ue721\ue713\ue70a\ue70c\ue778\ue725\ue70c\ue771\ue70f\ue709")] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int iFilterIndex {
            get {
                return ((int)(this[StringDecoder.DecodeString("\ue476\ue46c\ue46f\ue463\ue479\ue462\ue46c\ue43c")]));
            }
            set {
                this[StringDecoder.DecodeString("\ue476\ue46c\ue46f\ue463\ue479\ue462\ue46c\ue43c")] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool bFM {
            get {
                return ((bool)(this[StringDecoder.DecodeString("ańɌ")]));
            }
            set {
                this[StringDecoder.DecodeString("ańɌ")] = value;
            }
        }
    }
}
