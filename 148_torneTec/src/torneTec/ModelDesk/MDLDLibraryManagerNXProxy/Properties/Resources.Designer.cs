namespace torneTec.ModelDesk.MDLDLibraryManagerNXProxy.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("torneTec.ModelDesk.MDLDLibraryManagerNXProxy.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static global::System.Drawing.Bitmap CustomLibrary_Register {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("CustomLibrary_Register", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap CustomLibrary_Update {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("CustomLibrary_Update", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap CustomLibrary_Unregister {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("CustomLibrary_Unregister", resourceCulture)));
            }
        }
    }
}
