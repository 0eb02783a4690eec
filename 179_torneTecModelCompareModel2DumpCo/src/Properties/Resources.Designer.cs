// Strings of the program (Properties/Resources.resx), read through the resource manager.
namespace torneTec.ModelCompare.Model2DumpConverter.CLI.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("torneTec.ModelCompare.Model2DumpConverter.CLI.Properties.Resources", typeof(Resources).Assembly));

        internal static string Program_Main_CLI_Success => ResourceManager.GetString("Program_Main_CLI_Success");
        internal static string Program_Main_Create_dump_file => ResourceManager.GetString("Program_Main_Create_dump_file");
        internal static string Program_Main_Delete_old_dump_file => ResourceManager.GetString("Program_Main_Delete_old_dump_file");
        internal static string Program_Main_Deleted_old_dump_file => ResourceManager.GetString("Program_Main_Deleted_old_dump_file");
        internal static string Program_Main_Found_no_valid_license => ResourceManager.GetString("Program_Main_Found_no_valid_license");
        internal static string Program_Main_Found_valid_license => ResourceManager.GetString("Program_Main_Found_valid_license");
        internal static string Program_Main_Invalid_CLI_input => ResourceManager.GetString("Program_Main_Invalid_CLI_input");
        internal static string Program_Main_License_check => ResourceManager.GetString("Program_Main_License_check");
        internal static string Program_Main_Mode_File_doesn_t_exist => ResourceManager.GetString("Program_Main_Mode_File_doesn_t_exist");
        internal static string Program_Main_Unable_to_create_dump_file => ResourceManager.GetString("Program_Main_Unable_to_create_dump_file");
        internal static string Program_Main_Unable_to_delete_old_dump_file => ResourceManager.GetString("Program_Main_Unable_to_delete_old_dump_file");
    }
}
