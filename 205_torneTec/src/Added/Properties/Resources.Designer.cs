// The strongly typed access to Resources.resx, which did not come with the folder.
namespace torneTec.ModelDesk.TrafficObjectManager.Properties
{
    using System.Globalization;
    using System.Resources;

    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager =>
            resourceMan ??= new ResourceManager("torneTec.ModelDesk.TrafficObjectManager.Properties.Resources", typeof(Resources).Assembly);

        internal static CultureInfo Culture { get; set; }

        internal static string ComponentName => ResourceManager.GetString("ComponentName", Culture);

        internal static string Command_ManageObjects_Caption => ResourceManager.GetString("Command_ManageObjects_Caption", Culture);

        internal static string Command_ManageObjects_Tooltip => ResourceManager.GetString("Command_ManageObjects_Tooltip", Culture);

        internal static string Document_TrafficObject_FileExtension => ResourceManager.GetString("Document_TrafficObject_FileExtension", Culture);

        internal static string Project_Migration_Start => ResourceManager.GetString("Project_Migration_Start", Culture);

        internal static string Project_Migration_Info => ResourceManager.GetString("Project_Migration_Info", Culture);

        internal static string Project_Migration_Fail => ResourceManager.GetString("Project_Migration_Fail", Culture);

        internal static string Project_Migration_Success => ResourceManager.GetString("Project_Migration_Success", Culture);

        /// <summary>The command's icon: a blank placeholder (the image did not come with the folder).</summary>
        internal static System.Drawing.Bitmap Icon_ManageObjects_32 => new System.Drawing.Bitmap(32, 32);
    }
}
