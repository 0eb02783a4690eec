// The texts of the platform objects: CommonResources.resx, read through its resource manager.
using System.Globalization;
using System.Resources;

namespace torneTec.PlatformObjects.Common.Resources
{
    public static class CommonResources
    {
        public static ResourceManager ResourceManager { get; } = new ResourceManager("torneTec.PlatformObjects.Common.Resources.CommonResources", typeof(CommonResources).Assembly);

        public static CultureInfo Culture { get; set; }

        public static string IDS_ACCESS_NOTPOSSIBLE_IF_DISCONNECTED => ResourceManager.GetString("IDS_ACCESS_NOTPOSSIBLE_IF_DISCONNECTED", Culture);

        public static string IDS_CATEGORY_GENERAL_SETTINGS => ResourceManager.GetString("IDS_CATEGORY_GENERAL_SETTINGS", Culture);

        public static string IDS_CATEGORY_COMMON => ResourceManager.GetString("IDS_CATEGORY_COMMON", Culture);

        public static string IDS_EXCEPTION_PROPERTY_NOT_AVAILABLE => ResourceManager.GetString("IDS_EXCEPTION_PROPERTY_NOT_AVAILABLE", Culture);

        public static string IDS_EXCEPT_PROP_NOT_READABLE_WHILE_DISCONNECTED => ResourceManager.GetString("IDS_EXCEPT_PROP_NOT_READABLE_WHILE_DISCONNECTED", Culture);

        public static string IDS_EXCEPT_PROP_NOT_WRITABLE_WHILE_CONNECTED => ResourceManager.GetString("IDS_EXCEPT_PROP_NOT_WRITABLE_WHILE_CONNECTED", Culture);
    }
}
