/*
 * Backs the insert-script dialog. It proposes a free script name, joins the name with the project
 * or experiment folder chosen by Target into a .py path, and checks that path through
 * IDataErrorInfo. OK closes the window with a true result only when that check reports no error.
 * Cancel closes it with false, and Help opens a fixed help topic.
 */
using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Properties;
using System;
using System.ComponentModel;
using System.IO;
using System.Windows;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement
{
    public class InsertScriptDialogViewModel : ViewModel, IDataErrorInfo
    {
        private const string HelpID = "22210";
        private readonly IHelpAdapter helpAdapter;
        private readonly IFileAdapter file;
        private string fileName;
        private PythonScriptContext target;

        public string FileName
        {
            get { return fileName; }
            set { ChangeProperty(ref fileName, value); }
        }

        public PythonScriptContext Target
        {
            get { return target; }
            set
            {
                ChangeProperty(ref target, value);
                // Also raises a change for FileName, because FullFilePath and the validation read
                // the folder from Target, so a bound name field is checked again against the new
                // folder.
                OnPropertyChanged(nameof(FileName));
            }
        }

        public RelayCommand OkCommand { get; }
        public RelayCommand CancelCommand { get; }
        public RelayCommand HelpCommand { get; }
        public string ProjectFolder { get; }
        public string ExperimentFolder { get; }
        public string FullFilePath
        {
            get
            {
                // A name that is exactly ".py", in any letter case, counts as empty because it has
                // no base name.
                if (string.IsNullOrEmpty(FileName) || FileName.Equals(".py", StringComparison.OrdinalIgnoreCase))
                    return null;

                // Example: Target Project, ProjectFolder C:\P and FileName Script2 give
                // C:\P\Script2, then C:\P\Script2.py. A name that already ends in .py is kept as
                // it is.
                var absolutePath = Path.Combine(Target == PythonScriptContext.Project ? ProjectFolder : ExperimentFolder, FileName);
                return NamingHelper.AddFileExtension(absolutePath, ".py");
            }
        }

        public InsertScriptDialogViewModel(IHelpAdapter helpAdapter, IFileAdapter fileAdapter, string projectFolder, string experimentFolder, PythonScriptContext target)
        {
            this.helpAdapter = helpAdapter;
            file = fileAdapter;
            ProjectFolder = projectFolder;
            ExperimentFolder = experimentFolder;
            Target = target;
            // Must come after Target is assigned, because FindInitialFileName picks its folder
            // from Target.
            FileName = FindInitialFileName();
            
            OkCommand = new RelayCommand(o => OnOk((Window)o));
            CancelCommand = new RelayCommand(o => OnCancel((Window)o));
            HelpCommand = new RelayCommand(_ => OnHelp());
        }

        public InsertScriptDialogViewModel(IHelpAdapter helpAdapter, IFileAdapter fileAdapter, string projectFolder) : this(helpAdapter, fileAdapter, projectFolder, null, PythonScriptContext.Project)
        {
        }

        public string Error { get { return string.Empty; } }

        /// <summary>
        /// Returns the same message whatever property name is passed; an empty string means the
        /// path is valid. The existence check goes through the injected file adapter.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                var fullFilePath = FullFilePath;
                if (fullFilePath == null)
                    return Resources.InsertDialogErrorFileNameEmpty;

                if (file.Exists(fullFilePath))
                    return Resources.InsertDialogErrorFileExists;

                return string.Empty;
            }
        }

        private string FindInitialFileName()
        {
            var folderPath = Target == PythonScriptContext.Project ? ProjectFolder : ExperimentFolder;
            string fileName;
            const string fileNameTemplate = "Script{0}.py";
            // Tries Script1.py, Script2.py and so on in the target folder. If Script1.py and
            // Script2.py exist, the loop stops at Script3.py and returns Script3 without its
            // extension.
            var i = 1;
            do
            {
                fileName = Path.Combine(folderPath, string.Format(fileNameTemplate, i));
                i++;
            } while (file.Exists(fileName));

            return Path.GetFileNameWithoutExtension(fileName);
        }

        private void OnOk(Window window)
        {
            // Asks the indexer with an empty column name, which gives the same result as any other
            // name; while there is an error the window stays open.
            if (string.IsNullOrEmpty(this[string.Empty]))
            {
                window.DialogResult = true;
                window.Close();
            }
        }

        private void OnCancel(Window window)
        {
            window.DialogResult = false;
            window.Close();
        }

        private void OnHelp()
        {
            helpAdapter.Open(HelpID);
        }
    }
}
