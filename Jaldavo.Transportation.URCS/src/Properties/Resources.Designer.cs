#pragma warning disable 1591

namespace Jaldavo.Transportation.URCS.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jaldavo.Transportation.URCS.Properties.Resources", typeof(Resources).Assembly);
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
        
        internal static string ApplicationName {
            get {
                return ResourceManager.GetString("ApplicationName", resourceCulture);
            }
        }
        
        internal static string ApplicationShortName {
            get {
                return ResourceManager.GetString("ApplicationShortName", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap calculate {
            get {
                object obj = ResourceManager.GetObject("calculate", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap fTurnback00 {
            get {
                object obj = ResourceManager.GetObject("fTurnback00", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap fTurnback01 {
            get {
                object obj = ResourceManager.GetObject("fTurnback01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap fTurnback02 {
            get {
                object obj = ResourceManager.GetObject("fTurnback02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap fTurnback03 {
            get {
                object obj = ResourceManager.GetObject("fTurnback03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap fTurnback04 {
            get {
                object obj = ResourceManager.GetObject("fTurnback04", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap fTurnback05 {
            get {
                object obj = ResourceManager.GetObject("fTurnback05", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap fTurnback06 {
            get {
                object obj = ResourceManager.GetObject("fTurnback06", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap junction00 {
            get {
                object obj = ResourceManager.GetObject("junction00", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap junction01 {
            get {
                object obj = ResourceManager.GetObject("junction01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap junction02 {
            get {
                object obj = ResourceManager.GetObject("junction02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap junction03 {
            get {
                object obj = ResourceManager.GetObject("junction03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap junction04 {
            get {
                object obj = ResourceManager.GetObject("junction04", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap junction05 {
            get {
                object obj = ResourceManager.GetObject("junction05", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap junction06 {
            get {
                object obj = ResourceManager.GetObject("junction06", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pTurnback00 {
            get {
                object obj = ResourceManager.GetObject("pTurnback00", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pTurnback01 {
            get {
                object obj = ResourceManager.GetObject("pTurnback01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pTurnback02 {
            get {
                object obj = ResourceManager.GetObject("pTurnback02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pTurnback03 {
            get {
                object obj = ResourceManager.GetObject("pTurnback03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pTurnback04 {
            get {
                object obj = ResourceManager.GetObject("pTurnback04", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pTurnback05 {
            get {
                object obj = ResourceManager.GetObject("pTurnback05", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pTurnback06 {
            get {
                object obj = ResourceManager.GetObject("pTurnback06", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rTurnback00 {
            get {
                object obj = ResourceManager.GetObject("rTurnback00", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rTurnback01 {
            get {
                object obj = ResourceManager.GetObject("rTurnback01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rTurnback02 {
            get {
                object obj = ResourceManager.GetObject("rTurnback02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rTurnback03 {
            get {
                object obj = ResourceManager.GetObject("rTurnback03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rTurnback04 {
            get {
                object obj = ResourceManager.GetObject("rTurnback04", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rTurnback05 {
            get {
                object obj = ResourceManager.GetObject("rTurnback05", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rTurnback06 {
            get {
                object obj = ResourceManager.GetObject("rTurnback06", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SA {
            get {
                object obj = ResourceManager.GetObject("SA", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap station00 {
            get {
                object obj = ResourceManager.GetObject("station00", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap station01 {
            get {
                object obj = ResourceManager.GetObject("station01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap station02 {
            get {
                object obj = ResourceManager.GetObject("station02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap station03 {
            get {
                object obj = ResourceManager.GetObject("station03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap station04 {
            get {
                object obj = ResourceManager.GetObject("station04", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap station05 {
            get {
                object obj = ResourceManager.GetObject("station05", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap station06 {
            get {
                object obj = ResourceManager.GetObject("station06", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap station07 {
            get {
                object obj = ResourceManager.GetObject("station07", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap station11 {
            get {
                object obj = ResourceManager.GetObject("station11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap station12 {
            get {
                object obj = ResourceManager.GetObject("station12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap station13 {
            get {
                object obj = ResourceManager.GetObject("station13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap station14 {
            get {
                object obj = ResourceManager.GetObject("station14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap station15 {
            get {
                object obj = ResourceManager.GetObject("station15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap station16 {
            get {
                object obj = ResourceManager.GetObject("station16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap station17 {
            get {
                object obj = ResourceManager.GetObject("station17", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap URCS {
            get {
                object obj = ResourceManager.GetObject("URCS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

#pragma warning restore 1591
