// The texts and icons of the TestingMD data layer (the icons are blank placeholders).
using System.Drawing;

namespace torneTec.ModelDesk.TestingMD.Data.Properties
{
    public static class Resources
    {
        public static string Testing_Component_Name => "TestingMD";

        /// <summary>{0}: the component's storage folder.</summary>
        public static string Project_Migration_Start => "Migrating the testing files in '{0}'.";

        /// <summary>{0}: the file, {1}: the target version.</summary>
        public static string Project_Migration_File_Missing => "The file '{0}' is missing; it is not migrated to version {1}.";

        /// <summary>{0}: the file, {1}: the target version.</summary>
        public static string Project_Migration_Info => "'{0}' is migrated to version {1}.";

        /// <summary>{0}: the file, {1}: the target version.</summary>
        public static string Project_Migration_Fail => "'{0}' could not be migrated to version {1}.";

        /// <summary>{0}: the component's storage folder, {1}: the target version.</summary>
        public static string Project_Migration_Success => "The testing files in '{0}' are migrated to version {1}.";

        public static Bitmap Icon_Test_16 => new Bitmap(16, 16);
        public static Bitmap Icon_CreateTest_16 => new Bitmap(16, 16);
        public static Bitmap Icon_ExecuteTest_32 => new Bitmap(32, 32);
        public static Bitmap Icon_OpenTest_16 => new Bitmap(16, 16);
        public static Bitmap Icon_OpenTest_32 => new Bitmap(32, 32);
        public static Bitmap Icon_OpenConfigureTestingVariables_32 => new Bitmap(32, 32);
        public static Bitmap Icon_Settings_32 => new Bitmap(32, 32);
        public static Bitmap Icon_Save_16 => new Bitmap(16, 16);
        public static Bitmap Icon_SaveAll_16 => new Bitmap(16, 16);
        public static Bitmap Icon_SaveAs_16 => new Bitmap(16, 16);
        public static Bitmap Icon_CheckConsistency_16 => new Bitmap(16, 16);
        public static Bitmap Icon_ClearConsistencyCheck_16 => new Bitmap(16, 16);
        public static Bitmap Icon_AbortExecution_32 => new Bitmap(32, 32);
        public static Bitmap Icon_ActivateTest_16 => new Bitmap(16, 16);
        public static Bitmap Icon_TestDocument_16 => new Bitmap(16, 16);
    }
}
