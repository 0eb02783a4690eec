// The texts of the automation core, which no file of the folder held (their names are the callers'; the
// project event context's Python initialization is Added/project_context_init.py, embedded).
namespace torneTec.ControlDesk.Automation.Core
{
    public class Resources
    {
        public static string ApplicationName => "Application";
        public static string MainWindowName => "MainWindow";
        public static string UserEventContextDisplayName => "User events";
        public static string ProjectEventContextDisplayName => "Project events";
        public static string ExperimentEventContextDisplayName => "Experiment events";
        public static string IDS_APPLICATION_IS_ONLINE => "The application is online.";
        public static string IDS_CAN_NOT_ACTIVATE_EXPERIMENT => "The experiment cannot be activated.";
        public static string IDS_CAN_NOT_BACKUP_PROJECT => "The project cannot be backed up.";
        public static string IDS_CAN_NOT_CLOSE_EXPERIMENT => "The experiment cannot be closed.";
        public static string IDS_CAN_NOT_CLOSE_PROJECT => "The project cannot be closed.";
        public static string IDS_CAN_NOT_COPY_EXPERIMENT => "The experiment cannot be copied.";
        public static string IDS_CAN_NOT_CREATE_EXPERIMENT => "The experiment cannot be created.";
        public static string IDS_CAN_NOT_CREATE_PROJECT => "The project cannot be created.";
        public static string IDS_CAN_NOT_EXPORT_EXPERIMENT => "The experiment cannot be exported.";
        public static string IDS_CAN_NOT_IMPORT_EXPERIMENT => "The experiment cannot be imported.";
        public static string IDS_CAN_NOT_LOAD_PROJECT => "The project cannot be loaded.";
        public static string IDS_CAN_NOT_OPEN_EXPERIMENT => "The experiment cannot be opened.";
        public static string IDS_CAN_NOT_QUIT_IN_DIALOG => "The application cannot quit while a dialog is open.";
        public static string IDS_CAN_NOT_REMOVE_EXPERIMENT => "The experiment cannot be removed.";
        public static string IDS_CAN_NOT_RENAME_EXPERIMENT => "The experiment cannot be renamed.";
        public static string IDS_CAN_NOT_RENAME_PROJECT => "The project cannot be renamed.";
        public static string IDS_CAN_NOT_SAVE_PROJECT => "The project cannot be saved.";
        public static string IDS_CAN_NOT_SAVE_PROJECT_AS => "The project cannot be saved under another name.";
        public static string IDS_EMPTY_FILEGROUP_NAME => "The name of a file group must not be empty.";
        public static string IDS_EXPERIMENT_NAME_INVALID => "The experiment name is invalid.";
        public static string IDS_FILEGROUP_IS_NO_LONGER_ACCESSIBLE => "The file group is no longer accessible.";
        public static string IDS_FILE_IS_NO_LONGER_ACCESSIBLE => "The file is no longer accessible.";
        public static string IDS_FILE_NOT_IN_FOLDER => "The file is not in the folder.";
        public static string IDS_FILE_NOT_IN_GROUPS_FOLDER => "The file is not in the folder of the group.";
        public static string IDS_FOLDER_IS_NOT_GROUPABLE => "The folder cannot hold file groups.";
        public static string IDS_FOLDER_IS_NO_LONGER_ACCESSIBLE => "The folder is no longer accessible.";
        public static string IDS_INVALID_ARGUMENT => "The argument is invalid.";
        public static string IDS_INVALID_INDEX_TYPE => "The index must be a number or a name.";
        public static string IDS_NO_ACTIVE_PROJECT => "There is no active project.";
        public static string IDS_NO_DEFAULT_FOLDER => "There is no default folder.";
        public static string IDS_PROJECT_NAME_INVALID => "The project name is invalid.";
        public static string KeyAlreadyExistsError => "The key '{0}' already exists.";
        public static string KeyEmptyError => "The key must not be empty.";
        public static string ToolAutomationUnlicensed => "The automation interface is not licensed.";
        public static string XaFileFactory_GetFileItem_Invalid_index_type_ => "Invalid index type.";
        public static string XaFileFactory_GetFileItem_Unknown_file_name_or_UUID_ => "Unknown file name or UUID.";
        public static string XaFileFactory_GetNumberOfItems_There_is_no_active_project_ => "There is no active project.";
        public static string XaFiles_Import_Cannot_import_files_of_this_type_ => "Cannot import files of this type.";
        public static string XaFiles_Import_Cannot_insert_files_of_this_type_ => "Cannot insert files of this type.";
        public static string XaFiles_Import_Invalid_path_name_ => "Invalid path name.";
        public static string XaFiles_Insert_Cannot_insert_files_of_this_type_ => "Cannot insert files of this type.";
        public static string XaUserFunction_EnsureIsAlive_This_user_function_is_no_longer_accessible_ => "This user function is no longer accessible.";
        public static string XaWindows_Contains_Invalid_Caption => "Invalid caption.";

        public static byte[] project_context_init
        {
            get
            {
                using (var stream = typeof(Resources).Assembly.GetManifestResourceStream("torneTec.ControlDesk.Automation.Core.project_context_init.py"))
                using (var buffer = new System.IO.MemoryStream())
                {
                    stream.CopyTo(buffer);
                    return buffer.ToArray();
                }
            }
        }
    }
}

namespace torneTec.ControlDesk.Automation.Properties
{
    /// <summary>The same texts under the name some files give them.</summary>
    public class Resources : torneTec.ControlDesk.Automation.Core.Resources
    {
    }
}
