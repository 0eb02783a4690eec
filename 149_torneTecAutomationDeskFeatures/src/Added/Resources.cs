// The texts of the feature checks (Resources.resx).
namespace torneTec.AutomationDesk.Features
{
    internal static class Resources
    {
        private static global::System.Resources.ResourceManager resourceManager;

        internal static global::System.Resources.ResourceManager ResourceManager =>
            resourceManager ?? (resourceManager = new global::System.Resources.ResourceManager("torneTec.AutomationDesk.Features.Resources", typeof(Resources).Assembly));

        internal static global::System.Globalization.CultureInfo Culture { get; set; }

        internal static string FeatureManagerNotInitialized => ResourceManager.GetString(nameof(FeatureManagerNotInitialized), Culture);

        internal static string FeatureNotFound => ResourceManager.GetString(nameof(FeatureNotFound), Culture);
    }
}
