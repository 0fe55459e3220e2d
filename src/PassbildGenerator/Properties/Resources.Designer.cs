namespace PassbildGenerator.Properties {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PassbildGenerator.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap banner {
            get {
                object obj = ResourceManager.GetObject("banner", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap clock_brick {
            get {
                object obj = ResourceManager.GetObject("clock_brick", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap download_iOS {
            get {
                object obj = ResourceManager.GetObject("download_iOS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Drehen_Links {
            get {
                object obj = ResourceManager.GetObject("Drehen_Links", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Drehen_Links_down {
            get {
                object obj = ResourceManager.GetObject("Drehen_Links_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Drehen_Links_enter {
            get {
                object obj = ResourceManager.GetObject("Drehen_Links_enter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Drehen_Rechts {
            get {
                object obj = ResourceManager.GetObject("Drehen_Rechts", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Drehen_Rechts_down {
            get {
                object obj = ResourceManager.GetObject("Drehen_Rechts_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Drehen_Rechts_enter {
            get {
                object obj = ResourceManager.GetObject("Drehen_Rechts_enter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap KontrastMinus {
            get {
                object obj = ResourceManager.GetObject("KontrastMinus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap KontrastMinus_down {
            get {
                object obj = ResourceManager.GetObject("KontrastMinus_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap KontrastMinus_enter {
            get {
                object obj = ResourceManager.GetObject("KontrastMinus_enter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap KontrastPlus {
            get {
                object obj = ResourceManager.GetObject("KontrastPlus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap KontrastPlus_down {
            get {
                object obj = ResourceManager.GetObject("KontrastPlus_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap KontrastPlus_enter {
            get {
                object obj = ResourceManager.GetObject("KontrastPlus_enter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LupeMinus {
            get {
                object obj = ResourceManager.GetObject("LupeMinus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LupeMinus_down {
            get {
                object obj = ResourceManager.GetObject("LupeMinus_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LupeMinus_enter {
            get {
                object obj = ResourceManager.GetObject("LupeMinus_enter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LupeMinus_Grau {
            get {
                object obj = ResourceManager.GetObject("LupeMinus_Grau", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LupePlus {
            get {
                object obj = ResourceManager.GetObject("LupePlus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LupePlus_down {
            get {
                object obj = ResourceManager.GetObject("LupePlus_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LupePlus_enter {
            get {
                object obj = ResourceManager.GetObject("LupePlus_enter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LupePlus_Grau {
            get {
                object obj = ResourceManager.GetObject("LupePlus_Grau", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap maske_gross {
            get {
                object obj = ResourceManager.GetObject("maske_gross", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap maske_gross_ohne {
            get {
                object obj = ResourceManager.GetObject("maske_gross_ohne", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap maske_klein_1 {
            get {
                object obj = ResourceManager.GetObject("maske_klein_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap maske_klein_1_ohne {
            get {
                object obj = ResourceManager.GetObject("maske_klein_1_ohne", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap maske_klein_11 {
            get {
                object obj = ResourceManager.GetObject("maske_klein_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap maske_klein_2 {
            get {
                object obj = ResourceManager.GetObject("maske_klein_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap maske_klein_2_ohne {
            get {
                object obj = ResourceManager.GetObject("maske_klein_2_ohne", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap MeinPassbild {
            get {
                object obj = ResourceManager.GetObject("MeinPassbild", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap NorthButton {
            get {
                object obj = ResourceManager.GetObject("N", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap N_down {
            get {
                object obj = ResourceManager.GetObject("N_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap N_enter {
            get {
                object obj = ResourceManager.GetObject("N_enter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap N_Grau {
            get {
                object obj = ResourceManager.GetObject("N_Grau", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EastButton {
            get {
                object obj = ResourceManager.GetObject("O", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap O_down {
            get {
                object obj = ResourceManager.GetObject("O_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap O_enter {
            get {
                object obj = ResourceManager.GetObject("O_enter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap O_Grau {
            get {
                object obj = ResourceManager.GetObject("O_Grau", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap open_lizenz_file {
            get {
                object obj = ResourceManager.GetObject("open_lizenz_file", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Passbild_mac {
            get {
                object obj = ResourceManager.GetObject("Passbild_mac", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Passbilder {
            get {
                object obj = ResourceManager.GetObject("Passbilder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap passbilder_app_01 {
            get {
                object obj = ResourceManager.GetObject("passbilder_app_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap passbilder_app_02 {
            get {
                object obj = ResourceManager.GetObject("passbilder_app_02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap passbilder_app_03 {
            get {
                object obj = ResourceManager.GetObject("passbilder_app_03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap passbilder_app_icon_gross {
            get {
                object obj = ResourceManager.GetObject("passbilder_app_icon_gross", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PayPal {
            get {
                object obj = ResourceManager.GetObject("PayPal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap qrcode_passbilder_app {
            get {
                object obj = ResourceManager.GetObject("qrcode_passbilder_app", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SouthButton {
            get {
                object obj = ResourceManager.GetObject("S", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap S_down {
            get {
                object obj = ResourceManager.GetObject("S_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap S_enter {
            get {
                object obj = ResourceManager.GetObject("S_enter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap S_Grau {
            get {
                object obj = ResourceManager.GetObject("S_Grau", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap WestButton {
            get {
                object obj = ResourceManager.GetObject("W", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap W_down {
            get {
                object obj = ResourceManager.GetObject("W_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap W_enter {
            get {
                object obj = ResourceManager.GetObject("W_enter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap W_enter1 {
            get {
                object obj = ResourceManager.GetObject("W_enter1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap W_Grau {
            get {
                object obj = ResourceManager.GetObject("W_Grau", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
