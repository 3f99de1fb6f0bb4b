using System.Drawing;

namespace CybeLio.Properties {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CybeLio.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        // Image resources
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
    }
}
