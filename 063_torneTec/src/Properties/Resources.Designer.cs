// The texts of the facade (src/Properties/Resources.resx); the class its files use, which came without its designer file.
namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerFacade.Properties
{
    using System.Globalization;
    using System.Resources;

    internal static class Resources
    {
        private static ResourceManager resourceManager;

        internal static ResourceManager ResourceManager =>
            resourceManager ??= new ResourceManager("torneTec.TargetLink.ModelDataHandling.PropertyManagerFacade.Properties.Resources", typeof(Resources).Assembly);

        internal static CultureInfo Culture { get; set; }

        internal static string PropertyManagerFacade_MessageText_CommunicationNotStarted =>
            ResourceManager.GetString(nameof(PropertyManagerFacade_MessageText_CommunicationNotStarted), Culture);

        internal static string PropertyManagerFacade_MessageText_UnknownProcessStartupError =>
            ResourceManager.GetString(nameof(PropertyManagerFacade_MessageText_UnknownProcessStartupError), Culture);
    }
}
