/*
 * Backs the dialog that adds a new port to the Ports data. The port type and platform decide
 * PortConfigInputMode. That mode selects which of the configuration and variable description
 * inputs are required, and how NewCommandExecuted turns them into a PortDefinitionTypeWrapper.
 * Changing PortType resets the target state and renames the port if its name is still the
 * generated default. After the port is added to the Ports tab data, any known variable description
 * is imported under the port's Id.
 */
namespace torneTec.AutomationDesk.FrameworkConfigurator.ViewModel
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows;
    using System.Windows.Input;
    using torneTec.AutomationDesk.FrameworkConfigurator.Model;
    using torneTec.AutomationDesk.FrameworkConfigurator.Properties;
    using torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects;

    internal class NewPortModel : INotifyPropertyChanged
    {
        private string portPlatform;
        private string portType;
        /// <summary>
        /// Holds the type in place before the last change, so the setter can tell whether PortName
        /// is still the default for that type.
        /// </summary>
        private string oldPortType;

        public NewPortModel()
        {
            CancelCommand = new RelayCommand((args) => CancelCommandExecuted(args));
            HelpCommand = new RelayCommand((args) => HelpCommandExecuted(args));
            NewCommand = new RelayCommand((args) => NewCommandExecuted(args), (args) => NewCommandCanExecute(args));
            SelectPortConfigurationCommand = new RelayCommand((args) => SelectPortConfigurationCommandExecuted(args));
            SelectVariableDescriptionCommand = new RelayCommand((args) => SelectVariableDescriptionCommandExecuted(args));

            // Lists the target-state choices for each of the five port types.
            // PortTargetStateValues looks PortType up here, so PortType must be one of these keys
            // or reading it throws KeyNotFoundException.
            PortStates = new Dictionary<string, List<string>>
            {
                { Resources.PortTypeMAPort, ValueList.GetValueList(ValueList.Tag.PortTargetState.ToString(), Resources.PortTypeMAPort) },
                { Resources.PortTypeECUCPort, ValueList.GetValueList(ValueList.Tag.PortTargetState.ToString(), Resources.PortTypeECUCPort) },
                { Resources.PortTypeECUMPort, ValueList.GetValueList(ValueList.Tag.PortTargetState.ToString(), Resources.PortTypeECUMPort) },
                { Resources.PortTypeEESPort, ValueList.GetValueList(ValueList.Tag.PortTargetState.ToString(), Resources.PortTypeEESPort) },
                { Resources.PortTypeDiagPort, ValueList.GetValueList(ValueList.Tag.PortTargetState.ToString(), Resources.PortTypeDiagPort) }
            };

            PortTypeValues = DataContainer.GetIdList(ValueList.Tag.PortType.ToString());
            // Keyed by each testbench's ToString text, which is the form PortTestbench holds and
            // NewCommandExecuted looks up.
            TestbenchValues = FrameworkSerializer.GetInstalledTestbenches().ToDictionary(info => info.ToString());
            PortPlatformValues = DataContainer.GetIdList(ValueList.Tag.Platform.ToString());

            // PortType is set before PortName. PortName is still null at that point, so the
            // setter's rename check does not fire, and the default name is assigned on the next
            // line.
            PortType = Resources.PortTypeMAPort;
            PortName = Resources.VendorTornetec + " " + Resources.PortTypeMAPort;
            PortPlatform = Resources.PlatformVeos;
            PortTargetState = "eDISCONNECTED";
            PortTestbench = FrameworkSerializer.GetLatestOrAnyTestbench().ToString();
        }

        public ICommand CancelCommand { get; }

        public ICommand HelpCommand { get; }

        public ICommand NewCommand { get; }

        public ICommand SelectPortConfigurationCommand { get; }

        public ICommand SelectVariableDescriptionCommand { get; }

        public Dictionary<string, List<string>> PortStates { get; set; }

        /// <summary>
        /// Mode 1 is MAPort on a listed platform, where a port configuration is generated from a
        /// variable description. Mode 2 is MAPort on the Other platform, where an existing
        /// configuration file is used and its variable description is extracted. Mode 3 is any
        /// other port type, which needs only a configuration file. PortPlatform and PortType raise
        /// this property when they change.
        /// </summary>
        public int PortConfigInputMode
        {
            get
            {
                if (PortType == Resources.PortTypeMAPort && PortPlatform != Resources.PlatformOther)
                {
                    return 1;
                }
                else if (PortType == Resources.PortTypeMAPort && PortPlatform == Resources.PlatformOther)
                {
                    return 2;
                }
                else
                {
                    return 3;
                }
            }
        }

        public string PortConfiguration { get; set; }

        public string PortName { get; set; }

        public string PortPlatform
        {
            get => portPlatform;

            set
            {
                portPlatform = value;
                OnPropertyChanged(nameof(PortPlatform));
                OnPropertyChanged(nameof(PortConfigInputMode));
            }
        }

        public List<string> PortPlatformValues { get; set; }

        public Dictionary<string, TestbenchInfo> TestbenchValues { get; set; }

        public string PortSDFPath { get; set; }

        public string PortTargetState { get; set; }

        public List<string> PortTargetStateValues => this.PortStates[this.PortType];

        public string PortTestbench { get; set; }

        public string PortType
        {
            get => portType;

            set
            {
                oldPortType = portType;
                portType = value;
                OnPropertyChanged(nameof(PortType));
                OnPropertyChanged(nameof(PortTargetStateValues));
                // Each type has its own state list, so the selection is reset to eDISCONNECTED on
                // every type change.
                PortTargetState = "eDISCONNECTED";
                OnPropertyChanged(nameof(PortTargetState));
                OnPropertyChanged(nameof(PortConfigInputMode));
                // Only a name still equal to the vendor prefix plus the previous type follows the
                // new type; a name the user typed is kept. Example: with the default MAPort name,
                // switching to ECUCPort makes the name the vendor prefix plus the ECUCPort text.
                if (PortName == Resources.VendorTornetec + " " + oldPortType)
                {
                    PortName = Resources.VendorTornetec + " " + portType;
                    OnPropertyChanged(nameof(PortName));
                }
            }
        }

        public List<string> PortTypeValues { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        public void CancelCommandExecuted(object args) => (args as Window)?.Close();

        public void HelpCommandExecuted(object args) => CoreModel.Instance.Help?.Open("AutomationDeskDocumentation", "51758");

        public void NewCommandExecuted(object args)
        {
            string variableDescriptionPath = null;
            // Modes 2 and 3 use the chosen configuration file, stored as a relative path. Mode 1
            // replaces it with the file generated from PortSDFPath.
            string portConfigurationPath = FrameworkSerializer.GetRelativeFilePath(PortConfiguration);

            if (PortConfigInputMode == 1)
            {
                variableDescriptionPath = PortSDFPath;
                portConfigurationPath = FrameworkSerializer.GetRelativeFilePath(FrameworkSerializer.CreatePortConfigFileFromVariableDescription(PortName, PortPlatform, PortSDFPath));
            }

            if (PortConfigInputMode == 2)
            {
                variableDescriptionPath = FrameworkSerializer.ExtractVariableDescriptionFromConfiguration(PortConfiguration);
            }

            // Vendor, product and version come from the selected testbench, so PortTestbench must
            // be a key of TestbenchValues. Init and shutdown order both start at 0.
            PortDefinitionTypeWrapper port = new PortDefinitionTypeWrapper
            {
                TypeString = PortType,
                Id = PortName,
                PortConfigurationFile = portConfigurationPath,
                VendorName = TestbenchValues[PortTestbench].VendorName,
                ProductName = TestbenchValues[PortTestbench].ProductName,
                ProductVersion = TestbenchValues[PortTestbench].ProductVersion,
                InitOrder = 0,
                ShutdownOrder = 0,
                TargetStateString = PortTargetState
            };

            DataContainer.GetDataItem(Resources.TabPortsLabel).Data.Add(port);
            if (!string.IsNullOrEmpty(variableDescriptionPath))
            {
                // The import runs after the port is added and is keyed by the port Id. In mode 3
                // no variable description is set, so nothing is imported.
                LANRANEXAccess.Import(variableDescriptionPath, port.Id);
            }

            (args as Window)?.Close();
        }

        public bool NewCommandCanExecute(object args)
        {
            if (string.IsNullOrEmpty(PortName))
            {
                return false;
            }

            if (PortConfigInputMode == 1 && string.IsNullOrEmpty(PortSDFPath))
            {
                return false;
            }

            if ((PortConfigInputMode == 2 || PortConfigInputMode == 3) && string.IsNullOrEmpty(PortConfiguration))
            {
                return false;
            }

            // The name must also differ from every Id already in the Ports data, compared by exact
            // string equality.
            return DataContainer.GetDataItem(Resources.TabPortsLabel).Data.Cast<PortDefinitionTypeWrapper>().All(port => port.Id != PortName);
        }

        private void SelectVariableDescriptionCommandExecuted(object args)
        {
            string variableDescriptionPath = FrameworkSerializer.OpenFileBrowser(FrameworkSerializer.DialogFileType.VariableDescription, FrameworkSerializer.DialogOpenMode.Load);
            if (!string.IsNullOrEmpty(variableDescriptionPath))
            {
                PortSDFPath = variableDescriptionPath;
                OnPropertyChanged(nameof(PortSDFPath));
            }
        }

        private void SelectPortConfigurationCommandExecuted(object args)
        {
            string portConfigurationPath = FrameworkSerializer.OpenFileBrowser(FrameworkSerializer.DialogFileType.PortConfiguration, FrameworkSerializer.DialogOpenMode.Load);
            if (!string.IsNullOrEmpty(portConfigurationPath))
            {
                PortConfiguration = portConfigurationPath;
                OnPropertyChanged(nameof(PortConfiguration));
            }
        }

        protected virtual void OnPropertyChanged(string propertyName = null) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
