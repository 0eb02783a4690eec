namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Properties
{
    /// <summary>Resource strings of this assembly (Properties/Resources.resx).</summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager =>
            resourceMan ??= new global::System.Resources.ResourceManager("torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Properties.Resources", typeof(Resources).Assembly);

        internal static string EXCEPTION_NOT_CONNECTED => ResourceManager.GetString("EXCEPTION_NOT_CONNECTED");
        internal static string EXCEPTION_ESTABLISH_COMMUNICATION => ResourceManager.GetString("EXCEPTION_ESTABLISH_COMMUNICATION");
        internal static string EXCEPTION_TRANGE_MARSHALLING => ResourceManager.GetString("EXCEPTION_TRANGE_MARSHALLING");
    }
}
