/*
 * Backs a dialog that renames a mapping file entry and changes its path. The first non-empty value
 * written to Name and to File is kept as the original, so the caller must set both before the
 * dialog is shown. OK compares the current values with those originals and asks
 * FrameworkSerializer to apply each change. The window closes only if every requested change
 * succeeded.
 */
namespace torneTec.AutomationDesk.FrameworkConfigurator.ViewModel
{
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Input;
    using torneTec.AutomationDesk.FrameworkConfigurator.Model;

    internal class EditMappingFileInfoModel : INotifyPropertyChanged
    {
        private string name;
        private string file;
        /// <summary>
        /// Set once, by the first Name or File assignment with a non-empty value; later edits leave
        /// them unchanged, so they identify the entry in the serializer.
        /// </summary>
        private string originalName;
        private string originalFile;

        public EditMappingFileInfoModel()
        {
            OkCommand = new RelayCommand((args) => OkCommandExecuted(args));
            CancelCommand = new RelayCommand((args) => CancelCommandExecuted(args));
        }

        public ICommand OkCommand { get; }

        public ICommand CancelCommand { get; }

        public string Name
        {
            get => name;

            set
            {
                if (string.IsNullOrEmpty(originalName))
                {
                    originalName = value;
                }

                name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        public string File
        {
            get => file;

            set
            {
                if (string.IsNullOrEmpty(originalFile))
                {
                    originalFile = value;
                }

                file = value;
                OnPropertyChanged(nameof(File));
            }
        }

        private void OkCommandExecuted(object args)
        {
            bool success = true;
            // The rename runs first. If it fails, the path change is skipped and the window stays
            // open. After a successful rename, originalName follows Name, so pressing OK again
            // does not repeat the rename.
            if (originalName != Name)
            {
                success = FrameworkSerializer.ChangeMappingFileName(originalName, Name);
                if (success)
                {
                    originalName = Name;
                }
            }

            if (success && originalFile != File)
            {
                success = FrameworkSerializer.ChangeMappingFilePath(originalFile, File);
            }

            if (success)
            {
                (args as Window)?.Close();
            }
        }

        private void CancelCommandExecuted(object args)
        {
            (args as Window)?.Close();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
