namespace torneTec.PlatformManagement.PlatformObjects.Properties {
    using System;
    using System.Reflection;

    /// <summary>
    ///   Provides methods to retrieve information about resources and to get translations.
    /// </summary>
    internal static class Resources {
        static global::System.Resources.ResourceManager p_ResourceManager;

        /// <summary>
        ///   Gets the resource manager associated with this class.
        /// </summary>
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.Equals(null, Resources.p_ResourceManager)) {
                    global::System.Resources.ResourceManager tempManager = new global::System.Resources.ResourceManager("torneTec.PlatformManagement.PlatformObjects.Properties.Resources", Assembly.GetExecutingAssembly());
                    Resources.p_ResourceManager = tempManager;
                }
                return Resources.p_ResourceManager;
            }
        }

        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return global::System.Threading.Thread.CurrentThread.CurrentUICulture;
            }
        }

        /// <summary>
        ///   Gets the submodule number used for messages.
        /// </summary>
        internal static string DS_SUBMODUL {
            get {
                return ResourceManager.GetString("DS_SUBMODUL", Culture);
            }
        }
    }
}
