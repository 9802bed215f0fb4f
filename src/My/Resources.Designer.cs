namespace Janken_Poi.My.Resources {
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    internal sealed class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Janken_Poi.My.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap _1 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_1")));
            }
        }
        
        internal static global::System.Drawing.Bitmap _2 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_2")));
            }
        }
        
        internal static global::System.Drawing.Bitmap _3 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_3")));
            }
        }
    }
}
