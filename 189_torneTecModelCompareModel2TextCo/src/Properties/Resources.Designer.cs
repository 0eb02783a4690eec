// Strings of the program (Properties/Resources.resx), read through the resource manager.
namespace torneTec.ModelCompare.Model2TextConverter.CLI.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("torneTec.ModelCompare.Model2TextConverter.CLI.Properties.Resources", typeof(Resources).Assembly));

        internal static string Program_Main_Wrong_Argument_Count => ResourceManager.GetString("Program_Main_Wrong_Argument_Count");
        internal static string Program_Main_Unexpected_first_argument => ResourceManager.GetString("Program_Main_Unexpected_first_argument");
        internal static string Program_Main_Mode_File_doesn_t_exist => ResourceManager.GetString("Program_Main_Mode_File_doesn_t_exist");
        internal static string Program_Main_Found_no_valid_license => ResourceManager.GetString("Program_Main_Found_no_valid_license");
        internal static string Program_Main_UnexpectedError => ResourceManager.GetString("Program_Main_UnexpectedError");
    }
}
