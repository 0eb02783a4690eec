// Added with the build: the strings of the CommonHelpers assembly that its callers read (CommonHelpersResources.resx).
using System.Globalization;
using System.Resources;

namespace torneTec.ModelCompare.CommonHelpers.Properties
{
    /// <summary>The texts of CommonHelpersResources.resx.</summary>
    public static class CommonHelpersResources
    {
        public static ResourceManager ResourceManager { get; } = new ResourceManager("torneTec.ModelCompare.CommonHelpers.Properties.CommonHelpersResources", typeof(CommonHelpersResources).Assembly);

        public static CultureInfo Culture { get; set; }

        public static string ApplicationCaption => ResourceManager.GetString("ApplicationCaption", Culture);

        public static string MainForm_ErrorMsg_NoJavaInstallation => ResourceManager.GetString("MainForm_ErrorMsg_NoJavaInstallation", Culture);
    }

    /// <summary>The texts of the message handler (in CommonHelpersResources.resx).</summary>
    public static class MessageHandlerResources
    {
        public static string NoMatlabVersionAvailable => CommonHelpersResources.ResourceManager.GetString("NoMatlabVersionAvailable", CommonHelpersResources.Culture);
    }
}
