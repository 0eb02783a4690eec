/*
 * Drives the dialog that lists the loaded mapping files and lets the user add an existing one,
 * create a new one, edit, remove or pick one. Each add, new or remove goes to FrameworkSerializer,
 * sets the modified flag and raises a change for MappingFileList. That getter fetches the list
 * afresh from FrameworkSerializer, so bindings see the new state. On close, a consistency check
 * runs if anything changed. The chosen file's Value is exposed through SelectedMappingFile, for
 * the caller to read after the dialog returns.
 */
namespace torneTec.AutomationDesk.FrameworkConfigurator.ViewModel
{
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Input;
    using DevExpress.Xpf.Core;
    using DevExpress.Xpf.Grid;
    using torneTec.AutomationDesk.FrameworkConfigurator.Model;
    using torneTec.AutomationDesk.FrameworkConfigurator.View;
    using torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects;

    internal class MappingSelectionModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Set by add, new and remove, and cleared when closing runs the consistency check, so the
        /// check runs only after a change.
        /// </summary>
        private bool modified;
        private string infoText;

        public MappingSelectionModel()
        {
            AddCommand = new RelayCommand((args) => AddCommandExecuted(args));
            CloseCommand = new RelayCommand((args) => CloseCommandExecuted(args), (args) => CloseCommandCanExecute(args));
            EditCommand = new RelayCommand((args) => EditCommandExecuted(args), (args) => EditCommandCanExecute(args));
            HelpCommand = new RelayCommand((args) => HelpCommandExecuted(args));
            NewCommand = new RelayCommand((args) => NewCommandExecuted(args));
            RemoveCommand = new RelayCommand((args) => RemoveCommandExecuted(args), (args) => RemoveCommandCanExecute(args));
            // Each grid column gives the header text, the MappingFile property bound to it and the
            // width. The file path is shown from Value.
            Columns = new ObservableCollection<MappingFileColumn>
            {
                new MappingFileColumn("Name", "Name", 195),
                new MappingFileColumn("File Path", "Value", 300)
            };

            modified = false;
        }

        public ICommand AddCommand { get; }

        public ICommand CloseCommand { get; }

        public ICommand EditCommand { get; }

        public ICommand HelpCommand { get; }

        public ICommand NewCommand { get; }

        public ICommand RemoveCommand { get; }

        public ObservableCollection<MappingFile> MappingFileList => FrameworkSerializer.GetAllMappingFileInfo();

        public ObservableCollection<MappingFileColumn> Columns { get; }

        public string InfoText
        {
            get => infoText;
            set
            {
                infoText = value;
                OnPropertyChanged(nameof(InfoText));
                OnPropertyChanged(nameof(InfoTextHeight));
            }
        }

        /// <summary>
        /// Returns an Auto row height when there is info text, otherwise a zero-height row that
        /// hides the text area. InfoText's setter raises this property so the layout follows.
        /// </summary>
        public GridLength InfoTextHeight
        {
            get
            {
                if (!string.IsNullOrEmpty(InfoText))
                {
                    return GridLength.Auto;
                }

                return new GridLength(0);
            }
        }

        public string SelectedMappingFile
        {
            get;
            private set;
        }

        public string ThemeName => ApplicationThemeHelper.ApplicationThemeName;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private void AddCommandExecuted(object args)
        {
            string filePath = FrameworkSerializer.OpenFileBrowser(FrameworkSerializer.DialogFileType.Mapping, FrameworkSerializer.DialogOpenMode.Load);
            if (!string.IsNullOrEmpty(filePath))
            {
                FrameworkSerializer.LoadMapping(filePath);
                modified = true;
                OnPropertyChanged(nameof(MappingFileList));
            }
        }

        private void CloseCommandExecuted(object args)
        {
            if (modified)
            {
                ConsistencyCheck.CheckConsistency();
                modified = false;
            }

            // Expects a two-element array holding the window and the selected MappingFile; any
            // other argument leaves the window open. A null selection still closes the dialog,
            // with SelectedMappingFile null.
            object[] argArray = args as object[];
            if (argArray != null && argArray.Length == 2)
            {
                Window window = argArray[0] as Window;
                SelectedMappingFile = (argArray[1] as MappingFile)?.Value;
                if (window != null)
                {
                    window.DialogResult = true;
                    window.Close();
                }
            }
        }

        /// <summary>
        /// Closing needs at least one mapping file loaded.
        /// </summary>
        private bool CloseCommandCanExecute(object args) => MappingFileList.Count > 0;

        private void EditCommandExecuted(object args)
        {
            // The argument must be the GridControl; its current row is the file to edit.
            GridControl gridControl = (GridControl)args;
            MappingFile selectedFile = (MappingFile)gridControl.CurrentItem;
            if (selectedFile != null)
            {
                // Name is set before File, and both before the dialog opens, because the edit
                // model records the first values it receives as the originals.
                EditMappingFileInfo editMappingFileInfo = new EditMappingFileInfo();
                ((EditMappingFileInfoModel)editMappingFileInfo.DataContext).Name = selectedFile.Name;
                ((EditMappingFileInfoModel)editMappingFileInfo.DataContext).File = selectedFile.Value;
                editMappingFileInfo.Owner = CoreModel.Instance.Owner;
                editMappingFileInfo.ShowDialog();
            }

            // The grid is refreshed even when nothing was selected or the edit was cancelled,
            // since the edit dialog changes the serializer's data directly.
            gridControl.RefreshData();
            OnPropertyChanged(nameof(MappingFileList));
        }

        public void HelpCommandExecuted(object args)
        {
            CoreModel.Instance.Help?.Open("AutomationDeskDocumentation", "51759");
        }

        private bool EditCommandCanExecute(object args) => args != null;

        private void NewCommandExecuted(object args)
        {
            string filePath = FrameworkSerializer.OpenFileBrowser(FrameworkSerializer.DialogFileType.Mapping, FrameworkSerializer.DialogOpenMode.Save);
            if (!string.IsNullOrEmpty(filePath))
            {
                FrameworkSerializer.NewMapping(filePath);
                modified = true;
                OnPropertyChanged(nameof(MappingFileList));
            }
        }

        private void RemoveCommandExecuted(object args)
        {
            MappingFile selectedFile = (MappingFile)args;
            if (selectedFile != null)
            {
                FrameworkSerializer.CloseMapping(selectedFile.Value);
                modified = true;
                OnPropertyChanged(nameof(MappingFileList));
            }
        }

        /// <summary>
        /// Removal needs a selection and more than one loaded mapping file, so this command cannot
        /// remove the last one.
        /// </summary>
        private bool RemoveCommandCanExecute(object args) => args != null && FrameworkSerializer.GetAllMappingFileInfo().Count > 1;
    }

    internal class MappingFileColumn
    {
        public MappingFileColumn(string header, string binding, int width)
        {
            Header = header;
            FieldName = binding;
            Width = width;
        }

        public string Header { get; set; }

        public string FieldName { get; set; }

        public GridColumnWidth Width { get; set; }
    }
}
