// The texts of the platform objects: RDVResources.resx, read through its resource manager.
using System.Globalization;
using System.Resources;

namespace torneTec.PlatformObjects.RDV.Resources
{
    public static class RDVResources
    {
        public static ResourceManager ResourceManager { get; } = new ResourceManager("torneTec.PlatformObjects.RDV.Resources.RDVResources", typeof(RDVResources).Assembly);

        public static CultureInfo Culture { get; set; }

        public static string IDS_DISPLAY_NAME_START_APPLICATION_AT_ONLINE => ResourceManager.GetString("IDS_DISPLAY_NAME_START_APPLICATION_AT_ONLINE", Culture);
    }
}
