namespace Tornetec.Regfree.Utilities.Properties
{
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// The strings of Properties/Resources.resx.
    /// </summary>
    internal static class Resources
    {
        private static readonly ResourceManager Manager =
            new ResourceManager("Tornetec.Regfree.Utilities.Properties.Resources", typeof(Resources).Assembly);

        internal static CultureInfo Culture { get; set; }

        internal static string DefaultManifestExtension => Manager.GetString(nameof(DefaultManifestExtension), Culture);

        internal static string ErrorNoManifestFound => Manager.GetString(nameof(ErrorNoManifestFound), Culture);

        internal static string ErrorNoValidManifestFound => Manager.GetString(nameof(ErrorNoValidManifestFound), Culture);

        internal static string ErrorWriteManifestToFile => Manager.GetString(nameof(ErrorWriteManifestToFile), Culture);
    }
}
