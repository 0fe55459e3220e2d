namespace PassbildGenerator.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal partial class Resources {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources() {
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

        internal static global::System.Drawing.Bitmap banner {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("/'(\'$"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Drehen_Links {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("3121$1\'(9("), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Drehen_Links_down {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("3121$1\'(9(73:;\'((0"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Drehen_Links_enter {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("3121$1\'(9(7+<8!-4$(138/K"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Drehen_Rechts {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("3121$1\'(9(1>>+8(4/)"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Drehen_Rechts_down {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("3121$1\'(9(0=?(<(%(?(73:;\'((0"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Drehen_Rechts_enter {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("3121$1\'(9(0=?(<(%(?(7+<8!-4$(138/K"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap KontrastMinus {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("+58%1?=8(!64%=38&(+"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap KontrastMinus_down {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("+58%1?=8(!64%=38&(73:;\'((0"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap KontrastMinus_enter {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("+58%1?=8(!64%=38&(7+<8!-4$(138/K"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap KontrastPlus {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("+58%1?=8(;5"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap KontrastPlus_down {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("+58%1?=8(;773:;\'((0"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap KontrastPlus_enter {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("+58%1?=8(;7+<8!-4$(138/K"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap LupeMinus {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("/;%-394-(58%1?=8&(+"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap LupeMinus_down {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("/;%-394-(58%1?=8&(73:;\'((0"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap LupeMinus_enter {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("/;%-394-(58%1?=8&(7+<8!-4$(138/K"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap LupeMinus_Grau {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("/;%-394-(58%1?=8&(+,/!#-3("), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap LupePlus {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("/;%-394-(9;"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap LupePlus_down {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("/;%-394-(9;773:;\'((0"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap LupePlus_enter {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("/;%-394-(9;7+<8!-4$(138/K"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap LupePlus_Grau {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("/;%-394-(9;+,/!#-3("), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap maske_gross {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("08&+15-8'10.502"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap maske_gross_ohne {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("08&+15-8'10.502)42-*"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap maske_klein_1 {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("08&+15-8'10.502''7"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap maske_klein_1_ohne {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("08&+15-8'10.502''7)42-*"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap maske_klein_11 {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("08&+15-8'10.502''8"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap maske_klein_2 {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("08&+15-8'10.502'*"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap maske_klein_2_ohne {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("08&+15-8'10.502'*)42-*"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap North {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("0->%/*"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap N_down {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("0->%/*7:;\'((0"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap N_enter {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("0->%/*7+<8!-4$(138/K"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap N_Grau {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("0->%/*,+/!#-3("), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap East {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("'»«½¸Ð"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap O_down {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("'»«½¸Ð77:;\'((0"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap O_enter {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("'»«½¸Ð7+<8!-4$(138/K"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap O_Grau {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("'»«½¸Ð,+/!#-3("), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PayPal {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString(",(*41%<("), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap South {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("0<*"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap S_down {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("0<*73:;\'((0"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap S_enter {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("0<*7+<8!-4$(138/K"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap S_Grau {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("0<*,+/!#-3("), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap West {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("3*-4$(l\")+\""), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap W_down {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("3*-4$(l\")+\"AF:;\'((0"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap W_enter {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("3*-4$(l\")+\"7+<8!-4$(138/K"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap W_enter1 {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("3*-4$(l\")+\"7+<8!-4$(138/K<"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap W_Grau {
            get {
                object obj = ResourceManager.GetObject(StringDecoder.DecodeString("3*-4$(l\")+\"AECD,ED"), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
