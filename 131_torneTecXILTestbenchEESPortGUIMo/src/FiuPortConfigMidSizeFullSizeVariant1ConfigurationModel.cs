/*
 * A property-grid view model for one port configuration. It reads and writes a COM port, an ECU
 * version and a signal list file path on the wrapped configuration, cast to
 * IDSMidSizeFullSizeVariant1Configuration. Validation results live in two private error strings.
 * Their setters raise change notifications for themselves and for ConfigurationValid, and the
 * IDataErrorInfo indexer reports them to the grid. The visible COM port editor is a
 * ComPortComboBoxProvider filled from the port names SerialPort currently reports, and its
 * selection event writes back into COMPort. Setting the signal list path copies the chosen file
 * into the parent port folder when that folder exists, and stores only the file name.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.IO;
    using System.IO.Ports;
    using System.Linq;
    using System.Windows;
    using torneTec.Visualization;
    using torneTec.Visualization.PropertyGrid;
    using torneTec.XIL.Implementation.EESPort.Adapter.Interfaces;
    using torneTec.XIL.Testbench.EESPort.Interfaces;
    using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
    using ITypeDescriptorContext = System.ComponentModel.ITypeDescriptorContext;

    public class FiuPortConfigMidSizeFullSizeVariant1ConfigurationModel : ConfigurationBaseViewModel, IDataErrorInfo, IEESPortManagerModelContainer
    {
        /// <summary>
        /// Shared between the constructor, the selection handler and the COMPortComboBox getter.
        /// Its item list is replaced on every read of COMPortComboBox.
        /// </summary>
        ComPortComboBoxProvider comboBoxComPortsProvider;

        /// <summary>
        /// Empty means no COM port error. It stays empty after construction until a selection is
        /// made or COMPort is assigned, because the constructor validates only the signal list
        /// path.
        /// </summary>
        private string comPortError = string.Empty;

        private string ComPortError
        {
            get { return comPortError; }
            set
            {
                // The equality guard keeps repeated checks with the same result from raising
                // change notifications again.
                if (this.comPortError == value)
                {
                    return;
                }

                this.comPortError = value;
                this.OnPropertyChanged("ComPortError", true);
                this.OnPropertyChanged(nameof(this.ConfigurationValid), true);
            }
        }

        /// <summary>
        /// Sets ComPortError, which raises the change notifications that refresh the grid and
        /// ConfigurationValid.
        /// </summary>
        private void CheckComPortError()
        {
            // Empty gives the "insert valid port" error. A name that SerialPort does not currently
            // list, such as COM7 with only COM1 attached, gives the "not found" error. Otherwise
            // the error is cleared.
            if (string.IsNullOrEmpty(this.COMPort))
            {
                this.ComPortError = Resource.ERROR_InsertValidComPort;
            }
            else
            {
                if (!SerialPort.GetPortNames().Contains(this.COMPort))
                {
                    this.ComPortError = Resource.ERROR_ComPortNotFound;
                }
                else
                {
                    this.ComPortError = string.Empty;
                }
            }
        }

        private string signalListFilePathError = string.Empty;

        private string SignalListFilePathError
        {
            get { return this.signalListFilePathError; }
            set
            {
                if (this.signalListFilePathError == value)
                {
                    return;
                }

                this.signalListFilePathError = value;
                this.OnPropertyChanged(nameof(this.SignalListFilePathError), true);
                this.OnPropertyChanged(nameof(this.ConfigurationValid), true);
            }
        }

        /// <summary>
        /// Validates the stored signal list path and sets SignalListFilePathError. A relative value
        /// is resolved against the parent port folder if that folder exists, else against the
        /// directory of PortConfigFilePath.
        /// </summary>
        private void CheckSignalListFilePathError()
        {
            if (string.IsNullOrEmpty(this.SignalListFilePath))
            {
                this.SignalListFilePathError = Resource.ERROR_InsertValidSignallistFilePath;
            }
            else
            {
                string signalListFilePath = this.SignalListFilePath;
                if (!Path.IsPathRooted(this.SignalListFilePath))
                {
                    if (Directory.Exists(this.ParentEesPortModel.FolderPath))
                    {
                        // Passing the path through Uri and GetFullPath collapses relative
                        // segments. For example, folder C:\P\Port1 with "..\s.csv" resolves to
                        // C:\P\s.csv.
                        Uri uri = new Uri(Path.Combine(this.ParentEesPortModel.FolderPath, this.SignalListFilePath));
                        signalListFilePath = Path.GetFullPath(uri.LocalPath);
                    }
                    else
                    {
                        signalListFilePath = Path.Combine(Path.GetDirectoryName(this.PortConfigFilePath), this.SignalListFilePath);
                    }
                }

                // Existence is tested on the resolved path. The extension test uses the stored
                // value and is case-insensitive, so "Signals.CSV" passes.
                if (!File.Exists(signalListFilePath))
                {
                    this.SignalListFilePathError = Resource.ERROR_FileNotFound;
                }
                else if (Path.GetExtension(this.SignalListFilePath).ToLower() != ".csv")
                {
                    this.SignalListFilePathError = string.Format(Resource.TEXT_INVALID_FILE_EXTENSION, this.SignalListFilePath, ".csv");
                }
                else
                {
                    this.SignalListFilePathError = string.Empty;
                }
            }
        }

        /// <summary>
        /// Used only by the SignalListFilePath setter, to copy files that belong with a signal list
        /// into the port folder.
        /// </summary>
        private AdditionalCSVFileUtility additionalCsvFileUtility;

        /// <summary>
        /// Builds the initial port list. Every name SerialPort reports maps to true, and the
        /// configured port is added with false when it is not currently present, so a saved but
        /// unplugged port still appears in the list.
        /// </summary>
        internal FiuPortConfigMidSizeFullSizeVariant1ConfigurationModel(IDSConfigurationBase configurationBase, EESPortModel parentEesPortModel, string portConfigFilePath = null)
            : base(configurationBase, parentEesPortModel, portConfigFilePath)
        {
            Dictionary<string, bool> dict = new Dictionary<string, bool>();
            foreach (string item in SerialPort.GetPortNames())
            {
                // The guard skips duplicate names returned by GetPortNames, which Dictionary.Add
                // would otherwise reject with an exception.
                if (!dict.ContainsKey(item))
                {
                    dict.Add(item, true);
                }
            }

            if (!dict.ContainsKey(this.COMPort))
            {
                dict.Add(this.COMPort, false);
            }

            this.comboBoxComPortsProvider = new ComPortComboBoxProvider(dict);
            // The handler is attached before the configured port is preselected, so later user
            // selections flow back into COMPort.
            this.comboBoxComPortsProvider.ItemSelectionChanged += this.ComboBoxComPortsProviderOnItemSelectionChanged;
            this.comboBoxComPortsProvider.SetSelectedValue(this.COMPort);

            this.CheckSignalListFilePathError();

            this.additionalCsvFileUtility = new AdditionalCSVFileUtility(new FileSystem(), new AdditionalFileErrorLogger(this), new CsvSignalListFileUtility());
        }

        /// <summary>
        /// Takes the chosen item's text as the new port, then refreshes the combo box row. The
        /// check runs again here, so the error is also recomputed when the user reselects the same
        /// port and the COMPort setter returns early.
        /// </summary>
        private void ComboBoxComPortsProviderOnItemSelectionChanged(object sender, System.Windows.Forms.ListViewItemSelectionChangedEventArgs listViewItemSelectionChangedEventArgs)
        {
            this.COMPort = listViewItemSelectionChangedEventArgs.Item.Text;
            this.OnPropertyChanged(nameof(this.COMPortComboBox), false);
            this.CheckComPortError();
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_FiuPortConfigMidSizeFullSizeVariant1ConfigurationModel_COMPort", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_FiuPortConfigMidSizeFullSizeVariant1ConfigurationModel_COMPort", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(3)]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        [HelpIDAttribute(469762104)]
        [Browsable(false)]
        public string COMPort
        {
            // Hidden from the grid. The user edits it through COMPortComboBox, which shares its
            // display name and sort order.
            get
            {
                return ((IDSMidSizeFullSizeVariant1Configuration)this.FiuPortConfigConfigurationBase).COMPort;
            }

            set
            {
                // An unchanged value only re-flags the empty-port error. It raises no notification
                // and does not look up the port.
                if (((IDSMidSizeFullSizeVariant1Configuration)this.FiuPortConfigConfigurationBase).COMPort == value)
                {
                    if (string.IsNullOrEmpty(value))
                    {
                        this.ComPortError = Resource.ERROR_InsertValidComPort;
                    }

                    return;
                }

                ((IDSMidSizeFullSizeVariant1Configuration)this.FiuPortConfigConfigurationBase).COMPort = value;
                this.OnPropertyChanged(nameof(this.COMPort), true);
                this.CheckComPortError();
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_FiuPortConfigMidSizeFullSizeVariant1ConfigurationModel_COMPort", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_FiuPortConfigMidSizeFullSizeVariant1ConfigurationModel_COMPort", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(3)]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        [HelpIDAttribute(469762104)]
        [EditControlCellAttribute(typeof(ComboBoxEditorControlCell))]
        [OwnerDrawCellAttribute(typeof(ComboBoxEditorOwnerDrawCell))]
        public ComPortComboBoxProvider COMPortComboBox
        {
            // Rebuilds the list on every read, with the same present/absent flags as the
            // constructor, so ports attached or removed since the last read are shown.
            get
            {
                Dictionary<string, bool> dict = new Dictionary<string, bool>();
                foreach (string item in SerialPort.GetPortNames())
                {
                    if (!dict.ContainsKey(item))
                    {
                        dict.Add(item, true);
                    }
                }

                if (!dict.ContainsKey(this.COMPort))
                {
                    dict.Add(this.COMPort, false);
                }

                this.comboBoxComPortsProvider.SetItems(dict);
                return this.comboBoxComPortsProvider;
            }

            // Intentionally empty: the grid may assign the provider back, but real changes arrive
            // through ItemSelectionChanged.
            set
            {
                // Do nothing if contents have been changed.
            }
        }

        /// <summary>
        /// The range attribute states the allowed range of 1 or more for the grid. The setter
        /// itself does no range check and writes any value that differs.
        /// </summary>
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_FiuPortConfigMidSizeFullSizeVariant1ConfigurationModel_EcuVersion", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_FiuPortConfigMidSizeFullSizeVariant1ConfigurationModel_EcuVersion", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(2)]
        [HelpIDAttribute(469762105)]
        [RangeCheckAttribute(1, int.MaxValue)]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        public int EcuVersion
        {
            get
            {
                return ((IDSMidSizeFullSizeVariant1Configuration)this.FiuPortConfigConfigurationBase).ECUVersion;
            }

            set
            {
                if (((IDSMidSizeFullSizeVariant1Configuration)this.FiuPortConfigConfigurationBase).ECUVersion == value)
                {
                    return;
                }

                ((IDSMidSizeFullSizeVariant1Configuration)this.FiuPortConfigConfigurationBase).ECUVersion = value;
                this.OnPropertyChanged(nameof(this.EcuVersion), true);
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_FiuPortConfigMidSizeFullSizeVariant1ConfigurationModel_SignalListFilePath", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_FiuPortConfigMidSizeFullSizeVariant1ConfigurationModel_SignalListFilePath", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(1)]
        [Editor(typeof(SignalListFileTypeEditor), typeof(UITypeEditor))]
        [HelpIDAttribute(469762106)]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        public string SignalListFilePath
        {
            get
            {
                return ((IDSMidSizeFullSizeVariant1Configuration)this.FiuPortConfigConfigurationBase).SignalListFilePath;
            }

            // Only an existing file is accepted. A path that does not exist leaves the
            // configuration unchanged and raises no notification or validation. An unchanged value
            // only re-flags the empty-path error.
            set
            {
                if (((IDSMidSizeFullSizeVariant1Configuration)this.FiuPortConfigConfigurationBase).SignalListFilePath == value)
                {
                    if (string.IsNullOrEmpty(value))
                    {
                        this.SignalListFilePathError = Resource.ERROR_InsertValidSignallistFilePath;
                    }

                    return;
                }

                string fullPathValue = value;
                if (File.Exists(fullPathValue))
                {
                    string destPath = Path.Combine(this.ParentEesPortModel.FolderPath, Path.GetFileName(fullPathValue));

                    // When the port folder exists, the file ends up inside it, and only the bare
                    // file name is stored. Stored relative names are resolved against that folder
                    // by CheckSignalListFilePathError.
                    if (Directory.Exists(this.ParentEesPortModel.FolderPath))
                    {
                        // The case-insensitive comparison detects a file that is already in the
                        // port folder. In that case nothing is copied, and only its attributes are
                        // reset.
                        if (destPath.ToLower() != fullPathValue.ToLower())
                        {
                            // The copy overwrites an existing file of the same name. Resetting
                            // attributes to Normal then clears read-only or similar flags carried
                            // over from the source.
                            File.Copy(fullPathValue, destPath, true);
                            File.SetAttributes(destPath, FileAttributes.Normal);

                            // Copy project internal csv and signallist files.
                            this.additionalCsvFileUtility.CopyAdditionalFiles(destPath, Path.GetDirectoryName(fullPathValue));
                        }
                        else
                        {
                            File.SetAttributes(destPath, FileAttributes.Normal);
                        }

                        ((IDSMidSizeFullSizeVariant1Configuration)this.FiuPortConfigConfigurationBase).SignalListFilePath = Path.GetFileName(fullPathValue);
                    }
                    else
                    {
                        // Without a port folder, a rooted path is kept as given. A relative one is
                        // stored as its file name under the directory of PortConfigFilePath.
                        if (Path.IsPathRooted(fullPathValue))
                        {
                            ((IDSMidSizeFullSizeVariant1Configuration)this.FiuPortConfigConfigurationBase).SignalListFilePath = fullPathValue;
                        }
                        else
                        {
                            ((IDSMidSizeFullSizeVariant1Configuration)this.FiuPortConfigConfigurationBase).SignalListFilePath = Path.Combine(Path.GetDirectoryName(this.PortConfigFilePath), Path.GetFileName(fullPathValue));
                        }
                    }

                    // Notifies first, then revalidates against the newly stored value.
                    this.OnPropertyChanged("SignalListFilePath", true);
                    this.CheckSignalListFilePathError();
                }
            }
        }

        [Browsable(false)]
        public string SignalListFileName
        {
            get
            {
                return Path.GetFileName(this.SignalListFilePath);
            }
        }

        /// <summary>
        /// The signal list path must have no error, but the COM port fails the check only for the
        /// "insert valid port" error. A port that is merely not found still counts as valid.
        /// </summary>
        [Browsable(false)]
        public bool ConfigurationValid
        {
            get
            {
                if (!string.IsNullOrEmpty(this.SignalListFilePathError) || this.ComPortError == Resource.ERROR_InsertValidComPort)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Always empty: errors are reported per property through the indexer, not for the object
        /// as a whole.
        /// </summary>
        [Browsable(false)]
        public string Error
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// The COM port error is reported under COMPortComboBox, because that is the property the
        /// grid shows, not the hidden COMPort.
        /// </summary>
        public string this[string propertyName]
        {
            get
            {
                switch (propertyName)
                {
                    case nameof(this.SignalListFilePath):
                        return this.SignalListFilePathError;
                    case nameof(this.COMPortComboBox):
                        return this.ComPortError;
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Walks four parent links up to the manager model. This assumes each link in the chain is
        /// set.
        /// </summary>
        [Browsable(false)]
        public EESPortManagerModel EESPortManagerModelInstance
        {
            get
            {
                return this.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel;
            }
        }
    }
}
