namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryDotNetWrapper.Properties
{
    /// <summary>Resource strings of this assembly (Properties/Resources.resx).</summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager =>
            resourceMan ??= new global::System.Resources.ResourceManager("torneTec.ECUExternalFunctionFileAccess.LoadLibraryDotNetWrapper.Properties.Resources", typeof(Resources).Assembly);

        internal static string EXCEPTION_FATAL_INVOKATION_ERROR => ResourceManager.GetString("EXCEPTION_FATAL_INVOKATION_ERROR");
        internal static string EXCEPTION_CLOSED_LIBRARY_HANDLE => ResourceManager.GetString("EXCEPTION_CLOSED_LIBRARY_HANDLE");
        internal static string EXCEPTION_INVALID_LIBRARY_PATH => ResourceManager.GetString("EXCEPTION_INVALID_LIBRARY_PATH");
    }
}
