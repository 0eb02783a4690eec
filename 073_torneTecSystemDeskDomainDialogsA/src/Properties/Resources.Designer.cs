// Added with Resources.resx (both were missing): the texts of the folder, by the names its code reads.
namespace torneTec.SystemDesk.DomainDialogs.AUTOSARFoundation.Properties
{
    using System.Globalization;
    using System.Resources;

    internal class Resources
    {
        private static ResourceManager resourceManager;

        internal static ResourceManager ResourceManager =>
            resourceManager ??= new ResourceManager("torneTec.SystemDesk.DomainDialogs.AUTOSARFoundation.Properties.Resources", typeof(Resources).Assembly);

        internal static CultureInfo Culture { get; set; }

        internal static string ReadProjectPathTransaction => ResourceManager.GetString("ReadProjectPathTransaction", Culture);

        internal static string TrySetProjectNameTransaction => ResourceManager.GetString("TrySetProjectNameTransaction", Culture);
    }
}
