namespace learning_sum.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("learning_sum.Properties.Resources", typeof(Resources).Assembly);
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
        internal static System.Drawing.Bitmap _100gan1 {
            get {
                object obj = ResourceManager.GetObject("100gan1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap _100gan2 {
            get {
                object obj = ResourceManager.GetObject("100gan2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap _100gan3 {
            get {
                object obj = ResourceManager.GetObject("100gan3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap _10gan1 {
            get {
                object obj = ResourceManager.GetObject("10gan1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap _10gan2 {
            get {
                object obj = ResourceManager.GetObject("10gan2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap _10gan3 {
            get {
                object obj = ResourceManager.GetObject("10gan3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap background {
            get {
                object obj = ResourceManager.GetObject("background", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap background1 {
            get {
                object obj = ResourceManager.GetObject("background1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap background2 {
            get {
                object obj = ResourceManager.GetObject("background2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap CradlesBackground {
            get {
                object obj = ResourceManager.GetObject("CradlesBackground", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap images__2_ {
            get {
                object obj = ResourceManager.GetObject("images (2)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap yekan1 {
            get {
                object obj = ResourceManager.GetObject("yekan1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap yekan2 {
            get {
                object obj = ResourceManager.GetObject("yekan2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap yekan3 {
            get {
                object obj = ResourceManager.GetObject("yekan3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap آزمون {
            get {
                object obj = ResourceManager.GetObject("آزمون", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap آزمون2 {
            get {
                object obj = ResourceManager.GetObject("آزمون2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap بازگشت {
            get {
                object obj = ResourceManager.GetObject("بازگشت", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap بازگشت2 {
            get {
                object obj = ResourceManager.GetObject("بازگشت2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap تحویل {
            get {
                object obj = ResourceManager.GetObject("تحویل", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap تحویل2 {
            get {
                object obj = ResourceManager.GetObject("تحویل2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ثبت_نام {
            get {
                object obj = ResourceManager.GetObject("ثبت نام", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ثبت_نام_1 {
            get {
                object obj = ResourceManager.GetObject("ثبت نام-1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ثبت_نام2 {
            get {
                object obj = ResourceManager.GetObject("ثبت نام2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ثبت_نام2_1 {
            get {
                object obj = ResourceManager.GetObject("ثبت نام2-1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap خروج {
            get {
                object obj = ResourceManager.GetObject("خروج", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap خروج2 {
            get {
                object obj = ResourceManager.GetObject("خروج2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap درباره_ما {
            get {
                object obj = ResourceManager.GetObject("درباره ما", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap درباره_ما2 {
            get {
                object obj = ResourceManager.GetObject("درباره ما2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap شروع {
            get {
                object obj = ResourceManager.GetObject("شروع", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap شروع_آموزش {
            get {
                object obj = ResourceManager.GetObject("شروع آموزش", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap شروع_آموزش2 {
            get {
                object obj = ResourceManager.GetObject("شروع آموزش2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap شروع2 {
            get {
                object obj = ResourceManager.GetObject("شروع2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap صفحه_اصلی {
            get {
                object obj = ResourceManager.GetObject("صفحه اصلی", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap صفحه_اصلی2 {
            get {
                object obj = ResourceManager.GetObject("صفحه اصلی2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap گزارش {
            get {
                object obj = ResourceManager.GetObject("گزارش", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap گزارش2 {
            get {
                object obj = ResourceManager.GetObject("گزارش2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap لغو {
            get {
                object obj = ResourceManager.GetObject("لغو", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap لغو2 {
            get {
                object obj = ResourceManager.GetObject("لغو2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ورود {
            get {
                object obj = ResourceManager.GetObject("ورود", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ورود2 {
            get {
                object obj = ResourceManager.GetObject("ورود2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
