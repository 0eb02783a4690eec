// Added with the build: the strings of the Base assembly that its callers read (Resources.resx).
using System.Globalization;
using System.Resources;

namespace torneTec.ModelCompare.Base.Properties
{
    /// <summary>The texts of Resources.resx.</summary>
    public static class Resources
    {
        public static ResourceManager ResourceManager { get; } = new ResourceManager("torneTec.ModelCompare.Base.Properties.Resources", typeof(Resources).Assembly);

        public static CultureInfo Culture { get; set; }

        public static string M2D_Convert_Exception => ResourceManager.GetString("M2D_Convert_Exception", Culture);

        public static string M2D_Convert_Exception_Multi => ResourceManager.GetString("M2D_Convert_Exception_Multi", Culture);
    }
}
