using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ModelDesk.ProcessingMD.Helper.Properties;
using System.Windows.Forms;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    //NameInputDialog Generation Helper
    public static class NameInputDialogAdapter
    {
        /// <summary>
        /// creates a name input dialog to enter the folder name in the "Experiment Setup" page.
        /// </summary>
        /// <param name="initialFolder">Defines the initial folder for the dialog and the begin of the folder suggestion. If it is an empty string "NewFolder" will be suggested at root folder!!</param>
        public static string CreateFolder(string initialFolder)
        {
            string result = string.Empty;
            using (NameInputDialog dlg = new NameInputDialog(initialFolder))
            {
                //because we don'at have an observer / event system between ass components (like in the .Net platform for Windows Forms and WPF)
                //we need to register the eventhandler to check the inputs before the Dialog result is DilaogResult.Ok
                dlg.CustomEventHandler += Validate_CreateFolderDialog;  //register custom event handler

                // Each dialog kind uses its own help id (30108 to 30111), so the help button opens
                // the topic for that specific action.
                dlg.HelpId = 30108;

                //show the 'Name Input' Dialog
                result = dlg.CreateFolder();
            }

            return result;
        }
        /// <summary>
        /// creates a name input dialog to enter the file name in the "Experiment Setup" page.
        /// </summary>
        /// <param name="initialFolder">Defines the initial folder for the dialog and the begin of the file name suggestion. If it is an empty string "NewFile.mdf" will be suggested at root folder!!</param>
        public static string CreateFile(string initialFolder, string fileExtension)
        {
            string result = string.Empty;
            using (NameInputDialog dlg = new NameInputDialog(initialFolder))
            {
                // The extension must be set before the dialog is shown so the suggested file name
                // and the result carry it.
                dlg.FileExtension = fileExtension;

                //because we don'at have an observer / event system between ass components (like in the .Net platform for Windows Forms and WPF)
                //we need to register the eventhandler to check the inputs before the Dialog result is DilaogResult.Ok
                dlg.CustomEventHandler += Validate_CreateFileDialog;  //register custom event handler

                dlg.HelpId = 30109;

                //show the 'Name Input' Dialog
                result = dlg.CreateFile();
            }

            return result;
        }
        public static string CreateConversionFile(string initialFolder, string fileExtension)
        {
            string result = string.Empty;
            using (NameInputDialog dlg = new NameInputDialog(initialFolder))
            {
                dlg.FileExtension = fileExtension;

                //because we don'at have an observer / event system between ass components (like in the .Net platform for Windows Forms and WPF)
                //we need to register the eventhandler to check the inputs before the Dialog result is DilaogResult.Ok
                dlg.CustomEventHandler += Validate_CreateFileDialog;  //register custom event handler

                // Shares the file validation handler with CreateFile and differs only in the help
                // id.
                dlg.HelpId = 30111;

                //show the 'Name Input' Dialog
                result = dlg.CreateFile();
            }

            return result;
        }
        /// <summary>
        /// creates a name input dialog to enter the new folder name in the "Experiment Setup" page.
        /// </summary>
        /// <param name="initialFolder">Defines the initial folder for the dialog and the begin of the new folder name suggestion. If it is an empty string "NewFolder" will be suggested at root folder!!</param>
        public static string RenameFolder(string initialFolder)
        {
            string result = string.Empty;
            using (NameInputDialog dlg = new NameInputDialog(initialFolder))
            {
                // Registered before RenameFolder is called, because the handler has to be attached
                // before the dialog shows and can raise validation events.
                dlg.CustomEventHandler += Validate_RenameFolderDialog;  //register custom event handler

                dlg.HelpId = 30110;

                //show the 'Name Input' Dialog
                result = dlg.RenameFolder();
            }
            return result;
        }
        /// <summary>
        /// A2L Experimental wird die Schranke nicht verwendet.
        /// Dadurch, dass keine Validierung der UI Eingaben stattfindet, sind 
        /// die Validationhandler leer.
        /// </summary>
        static void Validate_CreateFolderDialog(object? sender, NameInputValidationEventArgs e)
        {
        }
        /// <summary>
        /// A2L Experimental wird die Schranke nicht verwendet.
        /// Dadurch, dass keine Validierung der UI Eingaben stattfindet, sind 
        /// die Validationhandler leer.
        /// </summary>
        static void Validate_CreateFileDialog(object? sender, NameInputValidationEventArgs e)
        {
        }
        /// <summary>
        /// A2L Experimental wird die Schranke nicht verwendet.
        /// Dadurch, dass keine Validierung der UI Eingaben stattfindet, sind 
        /// die Validationhandler leer.
        /// </summary>
        static void Validate_RenameFolderDialog(object? sender, NameInputValidationEventArgs e)
        {
        }
    }
}
