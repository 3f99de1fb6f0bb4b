using System.Drawing;

namespace StudyViewer.Properties {
    [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("StudyViewer.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        // Image resources
        internal static Bitmap bgReport_1 {
            get {
                object obj = ResourceManager.GetObject("bgReport_1", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap bgReport_10 {
            get {
                object obj = ResourceManager.GetObject("bgReport_10", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap bgReport_11 {
            get {
                object obj = ResourceManager.GetObject("bgReport_11", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap bgReport_12 {
            get {
                object obj = ResourceManager.GetObject("bgReport_12", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap bgReport_13 {
            get {
                object obj = ResourceManager.GetObject("bgReport_13", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap bgReport_14 {
            get {
                object obj = ResourceManager.GetObject("bgReport_14", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap bgReport_15 {
            get {
                object obj = ResourceManager.GetObject("bgReport_15", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap bgReport_16 {
            get {
                object obj = ResourceManager.GetObject("bgReport_16", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap bgReport_2 {
            get {
                object obj = ResourceManager.GetObject("bgReport_2", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap bgReport_3 {
            get {
                object obj = ResourceManager.GetObject("bgReport_3", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap bgReport_4 {
            get {
                object obj = ResourceManager.GetObject("bgReport_4", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap bgReport_5 {
            get {
                object obj = ResourceManager.GetObject("bgReport_5", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap bgReport_6 {
            get {
                object obj = ResourceManager.GetObject("bgReport_6", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap bgReport_7 {
            get {
                object obj = ResourceManager.GetObject("bgReport_7", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap bgReport_8 {
            get {
                object obj = ResourceManager.GetObject("bgReport_8", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap bgReport_9 {
            get {
                object obj = ResourceManager.GetObject("bgReport_9", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap bgReport_tag {
            get {
                object obj = ResourceManager.GetObject("bgReport_tag", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap bgStamp_0 {
            get {
                object obj = ResourceManager.GetObject("bgStamp_0", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap bgStamp_1 {
            get {
                object obj = ResourceManager.GetObject("bgStamp_1", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap bgStamp_2 {
            get {
                object obj = ResourceManager.GetObject("bgStamp_2", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap bgStamp_3 {
            get {
                object obj = ResourceManager.GetObject("bgStamp_3", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap convertSplash {
            get {
                object obj = ResourceManager.GetObject("convertSplash", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap icon_infoQuestion {
            get {
                object obj = ResourceManager.GetObject("icon_infoQuestion", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap icon_infoScreamer {
            get {
                object obj = ResourceManager.GetObject("icon_infoScreamer", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap loadingSplash {
            get {
                object obj = ResourceManager.GetObject("loadingSplash", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap manual_1 {
            get {
                object obj = ResourceManager.GetObject("manual_1", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap menuIcon_reportUpload {
            get {
                object obj = ResourceManager.GetObject("menuIcon_reportUpload", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap menuIcon_studyDownload {
            get {
                object obj = ResourceManager.GetObject("menuIcon_studyDownload", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap menuIcon_studyUpload {
            get {
                object obj = ResourceManager.GetObject("menuIcon_studyUpload", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap menuIcon_userInfo {
            get {
                object obj = ResourceManager.GetObject("menuIcon_userInfo", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap subIcon_check {
            get {
                object obj = ResourceManager.GetObject("subIcon_check", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap subIcon_submit {
            get {
                object obj = ResourceManager.GetObject("subIcon_submit", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap windowLoading {
            get {
                object obj = ResourceManager.GetObject("windowLoading", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
    }
}
