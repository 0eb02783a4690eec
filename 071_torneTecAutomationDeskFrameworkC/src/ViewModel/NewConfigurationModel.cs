/*
 * Backs the dialog that creates a new framework configuration. The user picks a target file,
 * optionally an MA port configuration or variable description with a platform, and optionally an
 * existing mapping to import. Each picker writes into a property that raises change events.
 * NewCommandCanExecute gates creation on those values, and NewCommandExecuted passes them to
 * FrameworkSerializer.NewFrameworkConfiguration and closes the window.
 */
namespace torneTec.AutomationDesk.FrameworkConfigurator.ViewModel
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Windows;
    using System.Windows.Input;
    using torneTec.AutomationDesk.FrameworkConfigurator.Model;
    using torneTec.AutomationDesk.FrameworkConfigurator.Properties;

    internal class NewConfigurationModel : INotifyPropertyChanged
    {
        private string frameworkConfiguration;
        private string maPortConfiguration;
        private string mappingPath;
        /// <summary>
        /// Starts true, so a port is requested by default and the platform selector starts
        /// editable.
        /// </summary>
        private bool createMAPort = true;

        public NewConfigurationModel()
        {
            CancelCommand = new RelayCommand((args) => CancelCommandExecuted(args));
            HelpCommand = new RelayCommand((args) => HelpCommandExecuted(args));
            NewCommand = new RelayCommand((args) => NewCommandExecuted(args), (args) => NewCommandCanExecute(args));
            SelectExistingMappingCommand = new RelayCommand((args) => SelectExistingMappingCommandExecuted(args));
            SelectPortConfigurationCommand = new RelayCommand((args) => SelectPortConfigurationCommandExecuted(args));
            SetFrameworkConfigurationCommand = new RelayCommand((args) => SetFrameworkConfigurationCommandExecuted(args));
            // Platform choices come from the data container's Platform list, and the default is
            // Resources.PlatformVeos.
            PlatformValues = DataContainer.GetIdList(ValueList.Tag.Platform.ToString());
            Platform = Resources.PlatformVeos;
        }

        public ICommand CancelCommand { get; }

        public ICommand HelpCommand { get; }

        public ICommand NewCommand { get; }

        public ICommand SelectExistingMappingCommand { get; }

        public ICommand SelectPortConfigurationCommand { get; }

        public ICommand SetFrameworkConfigurationCommand { get; }

        public bool DefaultUnits { get; set; }

        public bool CreateMAPort
        {
            get => createMAPort;

            set
            {
                createMAPort = value;
                OnPropertyChanged(nameof(CreateMAPort));
                OnPropertyChanged(nameof(IsPlatformEditable));
            }
        }

        public string FrameworkConfiguration
        {
            get => frameworkConfiguration;
            set
            {
                frameworkConfiguration = value;
                OnPropertyChanged(nameof(FrameworkConfiguration));
            }
        }

        public string MAPortConfiguration
        {
            get => maPortConfiguration;

            set
            {
                maPortConfiguration = value;
                OnPropertyChanged(nameof(MAPortConfiguration));
                OnPropertyChanged(nameof(IsPlatformEditable));
            }
        }

        public string Platform { get; set; }

        public string ImportMappingPath
        {
            get => mappingPath;

            set
            {
                mappingPath = value;
                OnPropertyChanged(nameof(ImportMappingPath));
            }
        }

        /// <summary>
        /// The platform can be chosen only when a port is being created and the port file is not an
        /// .xml file. The match is case-sensitive: with port.xml the selector locks, while with
        /// model.sdf or no file it stays editable. CreateMAPort and MAPortConfiguration raise this
        /// property when they change.
        /// </summary>
        public bool IsPlatformEditable => CreateMAPort && (string.IsNullOrEmpty(MAPortConfiguration) || !MAPortConfiguration.EndsWith(".xml"));

        public List<string> PlatformValues { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        public void NewCommandExecuted(object args)
        {
            // Without CreateMAPort the port path is passed as null, even if one was chosen
            // earlier.
            string port = null;
            if (CreateMAPort)
            {
                port = this.MAPortConfiguration;
            }

            FrameworkSerializer.NewFrameworkConfiguration(FrameworkConfiguration, port, Platform, ImportMappingPath, DefaultUnits);
            (args as Window)?.Close();
        }

        public bool NewCommandCanExecute(object args)
        {
            // Creation is blocked when no target file is set, or when a port is wanted and its
            // file is empty, missing on disk, or an .sdf while Platform is the Other platform.
            // Example: CreateMAPort true, an existing a.sdf and Platform Other gives false; with
            // any other platform it gives true.
            if (string.IsNullOrEmpty(FrameworkConfiguration) ||
                (CreateMAPort && (string.IsNullOrEmpty(MAPortConfiguration) || !File.Exists(MAPortConfiguration) || MAPortConfiguration.EndsWith(".sdf") && Platform == Resources.PlatformOther)))
            {
                return false;
            }

            return true;
        }

        public void CancelCommandExecuted(object args) => (args as Window)?.Close();

        public void HelpCommandExecuted(object args) => CoreModel.Instance.Help?.Open("AutomationDeskDocumentation", "51757");

        protected virtual void OnPropertyChanged(string propertyName = null) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        private void SelectExistingMappingCommandExecuted(object args)
        {
            // A cancelled file dialog returns an empty path, which leaves the previous choice in
            // place.
            string mappingPath = FrameworkSerializer.OpenFileBrowser(FrameworkSerializer.DialogFileType.Mapping, FrameworkSerializer.DialogOpenMode.Load);
            if (!string.IsNullOrEmpty(mappingPath))
            {
                ImportMappingPath = mappingPath;
            }
        }

        private void SelectPortConfigurationCommandExecuted(object args)
        {
            string portConfiguration;
            // For the Other platform only port configuration files are offered. Other platforms
            // also accept variable descriptions, which matches the rule that an .sdf is not
            // allowed with Other.
            if (Platform == Resources.PlatformOther)
            {
                portConfiguration = FrameworkSerializer.OpenFileBrowser(FrameworkSerializer.DialogFileType.PortConfiguration, FrameworkSerializer.DialogOpenMode.Load);
            }
            else
            {
                portConfiguration = FrameworkSerializer.OpenFileBrowser(FrameworkSerializer.DialogFileType.PortConfigOrVariableDescription, FrameworkSerializer.DialogOpenMode.Load);
            }

            if (!string.IsNullOrEmpty(portConfiguration))
            {
                MAPortConfiguration = portConfiguration;
            }
        }

        private void SetFrameworkConfigurationCommandExecuted(object args)
        {
            // Uses a save dialog, so the chosen file need not exist yet.
            string filePath = FrameworkSerializer.OpenFileBrowser(FrameworkSerializer.DialogFileType.FrameworkConfiguration, FrameworkSerializer.DialogOpenMode.Save);
            if (!string.IsNullOrEmpty(filePath))
            {
                FrameworkConfiguration = filePath;
            }
        }
    }
}
