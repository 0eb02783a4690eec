/*
 * Wraps one error-simulation port of a testbench in a model that a property grid and the
 * surrounding manager can bind to, and drives that port through its lifecycle. Open builds the
 * port from the vendor, product and version strings and, for one vendor, loads the active port
 * configuration file into DSEESPortConfigViewModel. Configure, Download, Activate, Trigger,
 * Deactivate, Unload and Disconnect then call the port, and most of them copy its State into
 * EESModelEESPortState. Close winds the port down, disposes it and remembers which error
 * configuration views were open so the next Open can reopen them. The nested converters shape the
 * property list and the platform drop-down.
 */
using ASAM.XIL.Implementation.TestbenchFactory.Testbench;
using ASAM.XIL.Interfaces.Testbench;
using ASAM.XIL.Interfaces.Testbench.EESPort;
using ASAM.XIL.Interfaces.Testbench.EESPort.Enum;
using ASAM.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Threading.Tasks;
using System.Windows;


namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// The converter named here builds the property list at run time. The model raises
    /// PropertyChanged for single values and ObjectChanged when the whole property set may differ,
    /// and IDataErrorInfo supplies per-property validation text.
    /// </summary>
    [TypeConverter(typeof(DynamicRemovePropertyTypeConverter))]
    public class EESPortModel : INotifyPropertyChanged, INotifyObjectChanged, IDataErrorInfo
    {
        /// <summary>
        /// Last port state copied from EESPortInstance.State by a numeric cast; it starts as
        /// Disconnected.
        /// </summary>
        private EesModelEesPortState eesmodeleesportstate;
        private string name;
        private string vendorname;
        private string productname;
        private string productversion;
        private string xilApiVersion;

        /// <summary>
        /// Backs IsOpen and also feeds IsEnabled, so a closed port never reports itself editable.
        /// </summary>
        private bool isOpen;
        private bool isModified;
        /// <summary>
        /// Maps the file names of error configurations whose views were open when Close ran to
        /// true; Open reopens those views and then empties the map.
        /// </summary>
        private Dictionary<string, bool> openErrorConfigurationsWhileEesPortIsClosed;
        /// <summary>
        /// Null while the port is closed and for ports without the vendor flag; most grid
        /// properties read through it and fall back to false, null or empty when it is null.
        /// </summary>
        private DSEESPortConfigViewModel eesPortConfigViewModel;
        /// <summary>
        /// The user-set part of IsEnabled, which starts as true.
        /// </summary>
        private bool isEnabled = true;

        /// <summary>
        /// The parent collection's chain must reach the manager, because IsModified and the
        /// lifecycle methods call through
        /// ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.
        /// </summary>
        internal EESPortModel(EESPortsModelCollection parentEESPortsModel, string name, string vendorName, string productName, string productVersion, string xilApiVersion)
        {
            ReadOnly = false;
            ParentEESPortsModel = parentEESPortsModel;
            this.name = name;
            vendorname = vendorName;
            productname = productName;
            productversion = productVersion;
            this.xilApiVersion = xilApiVersion;
            eesmodeleesportstate = EesModelEesPortState.Disconnected;
            openErrorConfigurationsWhileEesPortIsClosed= new Dictionary<string, bool>();
            // An exact, case-sensitive match on one vendor name sets the vendor flag, which
            // switches on the extended paths (IDSEESPort, the configuration view model, the
            // OnError hook) used throughout the class.
            if(vendorname== "torneTec GmbH")
            { 
                VendorIsTornetec = true;
            }
            // The child models get this instance as their owner before any port exists; Configure
            // fills the signal and potential lists later.
            EESPotentialInfosModel = new EESPotentialInfosModel(this);
            EESSignalInfosModel = new EESSignalInfosModel(this);
            ErrorConfigurationsModel = new ErrorConfigurationsModel(this);
            EESPortConfigsModel = new EESPortConfigsModel(this);
            // Captures the constructing thread's scheduler so that port errors are handled there.
            // TaskScheduler.FromCurrentSynchronizationContext throws InvalidOperationException
            // when that thread has no SynchronizationContext, so the model must be built on such a
            // thread.
            OnErrorTaskScheduler = TaskScheduler.FromCurrentSynchronizationContext();
        }

        [Browsable(false)]
        public EESPortsModelCollection ParentEESPortsModel { get; private set; }

        /// <summary>
        /// Set by Open and cleared by Close. Configure, Download, Activate, Trigger, Deactivate,
        /// Unload, Update and Disconnect use it without a null check, so Open must run first.
        /// </summary>
        internal IEESPort EESPortInstance { get; private set; }

        private TaskScheduler OnErrorTaskScheduler { get; set; }

        [Browsable(false)]
        public bool VendorIsTornetec { get; private set; }

        [Browsable(false)]
        public ErrorConfigurationsModel ErrorConfigurationsModel { get; private set; }

        [Browsable(false)]
        public EESPortConfigsModel EESPortConfigsModel { get; private set; }

        /// <summary>
        /// Set by Configure and cleared by ClearEESPortModel; while it is true, IsEnabled reports
        /// false.
        /// </summary>
        [Browsable(false)]
        public bool ReadOnly { get; set; }

        [Browsable(false)]
        public bool IsModified
        {
            get
            {
                return isModified;
            }

            // Assigns even when the value is unchanged, so the manager hears about saves (false)
            // as well as edits (true).
            set
            {
                isModified = value;
                // False is required here: with true, OnPropertyChanged would set IsModified again
                // and recurse without end.
                OnPropertyChanged(nameof(IsModified), false);
                ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireEesPortModelModifiedEvent(this);
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 6)]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortModel_Name", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortModel_Name", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(10)]
        [HelpID(469762076)]
        public string Name
        {
            get
            {
                return name;
            }

            private set
            {
                // The equality guard keeps a rename to the same name from marking the port
                // modified.
                if (value == name)
                {
                    return;
                }

                name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 6)]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortModel_FileName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortModel_FileName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(9)]
        [HelpID(469762077)]
        public string FileName
        {
            get
            {
                // Null when no port configuration is active. It throws when more than one is
                // active, because ActiveEESPortConfigModel uses SingleOrDefault.
                if (ActiveEESPortConfigModel == null)
                {
                    return null;
                }
                return ActiveEESPortConfigModel.FileName;
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 6)]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortModel_EESModelEESPortState", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortModel_EESModelEESPortState", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(8)]
        [HelpID(469762078)]
        public EesModelEesPortState EESModelEESPortState
        {
            get
            {
                return eesmodeleesportstate;
            }

            private set
            {
                // State changes are announced with modified false, so a state reported by the port
                // does not count as an unsaved edit.
                if (value == eesmodeleesportstate)
                {
                    return;
                }

                eesmodeleesportstate = value;
                OnPropertyChanged(nameof(EESModelEESPortState), false);
            }
        }

        [LocalizableCategory("CATEGORY_VendorInformation", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 5)]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortModel_VendorName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortModel_VendorName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(5)]
        [HelpID(469762079)]
        public string VendorName
        {
            get
            {
                return vendorname;
            }
        }

        [LocalizableCategory("CATEGORY_VendorInformation", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 5)]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortModel_ProductName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortModel_ProductName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(4)]
        [HelpID(469762080)]
        public string ProductName
        {
            get
            {
                return productname;
            }
        }

        [LocalizableCategory("CATEGORY_VendorInformation", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 5)]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortModel_ProductVersion", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortModel_ProductVersion", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(3)]
        [HelpID(469762081)]
        public string ProductVersion
        {
            get
            {
                return productversion;
            }
        }

        [LocalizableCategory("CATEGORY_VendorInformation", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 5)]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortModel_XilApiVersion", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortModel_XilApiVersion", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(2)]
        [HelpID(469762082)]
        public string XilApiVersion
        {
            get
            {
                return xilApiVersion;
            }
        }
        /// <summary>
        /// Reads false when there is no view model. The setter needs a view model and marks the
        /// port modified.
        /// </summary>
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 6)]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortModel_OfflineMode", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortModel_OfflineMode", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [DependencyInvokeBinding("IsEnabled", true)]
        [HelpID(469762124)]
        public bool OfflineMode
        {
            get
            {
                return DSEESPortConfigViewModel != null && DSEESPortConfigViewModel.OfflineMode;
            }
            set
            {
                DSEESPortConfigViewModel.OfflineMode = value;
                OnPropertyChanged(nameof(OfflineMode));
            }
        }

        /// <summary>
        /// Same pattern as OfflineMode: false when there is no view model, and the setter writes
        /// through and marks the port modified.
        /// </summary>
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 6)]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortModel_Logging", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortModel_Logging", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [DependencyInvokeBinding("IsEnabled", true)]
        [HelpID(469762125)]
        public bool Logging
        {
            get
            {
                return DSEESPortConfigViewModel != null && DSEESPortConfigViewModel.Logging;
            }

            set
            {
                DSEESPortConfigViewModel.Logging = value;
                OnPropertyChanged(nameof(Logging));
            }
        }

        /// <summary>
        /// The Configurations, Signals and Potentials setters write straight into the view model
        /// without raising PropertyChanged, so they leave IsModified untouched; their getters
        /// return null when there is no view model.
        /// </summary>
        [LocalizableCategory("CATEGORY_Configurations", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 4)]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortModel_Configurations", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortModel_Configurations", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(1)]
        [HelpID(469762083)]
        public ConfigurationBaseViewModel Configurations
        {
            get
            {
                return DSEESPortConfigViewModel?.ConfigurationBaseViewModel;
            }
            set
            {
                DSEESPortConfigViewModel.ConfigurationBaseViewModel = value;
            }
        }

        [LocalizableCategory("CATEGORY_Signals", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 1)]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortModel_Signals", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortModel_Signals", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(0)]
        [Expanded(true)]
        [Collection(typeof(SignalsViewModelCollectionDescriptor))]
        [HelpID(469762084)]
        public SignalsViewModel Signals
        {
            get
            {
                return DSEESPortConfigViewModel?.Signals;
            }
            set
            {
                DSEESPortConfigViewModel.Signals = value;
            }
        }

        [LocalizableCategory("CATEGORY_Potentials", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 2)]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortModel_PotentialsViewModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortModel_PotentialsViewModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [Expanded(true)]
        [Collection(typeof(ConfigurationBaseViewModel.PotentialsViewModelCollectionDescriptor))]
        [HelpID(469762131)]
        public PotentialsViewModel Potentials
        {
            get
            {
                return DSEESPortConfigViewModel?.PotentialsViewModel;
            }
            set
            {
                DSEESPortConfigViewModel.PotentialsViewModel = value;
            }
        }

        [LocalizableCategory("CATEGORY_RealTimeConfiguration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 3)]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortConfigModel_RealTimeConfigurationEnabled", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortConfigModel_RealTimeConfigurationEnabled_EESPortModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [DependencyInvokeBinding("IsEnabled", true)]
        [SortOrder(10)]
        [HelpID(469762143)]
        public bool RealTimeConfigurationEnabled
        {
            get
            {
                if (DSEESPortConfigViewModel == null)
                {
                    return false;
                }
                return DSEESPortConfigViewModel.RealTimeConfigurationEnabled;
            }

            // The guard skips unchanged values, so re-selecting the same value neither notifies
            // nor marks the port modified.
            set
            {
                if (DSEESPortConfigViewModel.RealTimeConfigurationEnabled == value)
                {
                    return;
                }
                DSEESPortConfigViewModel.RealTimeConfigurationEnabled = value;
                // The platform name and description path are announced too, so bound views re-read
                // them after the switch changes.
                OnPropertyChanged(nameof(RealTimeConfigurationEnabled));
                OnPropertyChanged(nameof(RealTimePlatformName));
                OnPropertyChanged(nameof(SystemDescriptionFilePath));
            }
        }

        [LocalizableCategory("CATEGORY_RealTimeConfiguration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 3)]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortConfigModel_ExperimentPlatformName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortConfigModel_ExperimentPlatformName_EESPortModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [DependencyInvokeBinding("IsEnabledScalexio", true)]
        [TypeConverter(typeof(ExperimentPlatformNameConverter))]
        [SortOrder(9)]
        [HelpID(469762126)]
        public string ExperimentPlatformName
        {
            get
            {
                return DSEESPortConfigViewModel.ExperimentPlatformName;
            }

            set
            {
                // With no view model, the new value is dropped silently.
                if (DSEESPortConfigViewModel == null)
                {
                    return;
                }
                DSEESPortConfigViewModel.ExperimentPlatformName = value;
                OnPropertyChanged(nameof(ExperimentPlatformName));
                // As with the real-time switch, the two dependent values are announced so they are
                // read again.
                OnPropertyChanged(nameof(RealTimePlatformName));
                OnPropertyChanged(nameof(SystemDescriptionFilePath));
            }
        }

        [LocalizableCategory("CATEGORY_RealTimeConfiguration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 3)]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortModel_RealTimePlatformName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortModel_RealTimePlatformName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [DependencyInvokeBinding("IsEnabledScalexio", true)]
        [SortOrder(8)]
        [HelpID(469762127)]
        public string RealTimePlatformName
        {
            get
            {
                if (DSEESPortConfigViewModel == null)
                {
                    return string.Empty;
                }
                return DSEESPortConfigViewModel.RealTimePlatformName;
            }

            set
            {
                // The guard skips unchanged names, so the port is not marked modified for them.
                if (DSEESPortConfigViewModel.RealTimePlatformName == value)
                {
                    return;
                }
                DSEESPortConfigViewModel.RealTimePlatformName = value;
                OnPropertyChanged(nameof(RealTimePlatformName));
            }
        }

        [LocalizableCategory("CATEGORY_RealTimeConfiguration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 3)]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortConfigModel_SystemDescriptionFilePath", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortConfigModel_SystemDescriptionFilePath_EESPortModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [DependencyInvokeBinding("IsEnabledScalexio", true)]
        [Editor(typeof(VariableDescriptionFileTypeEditor), typeof(UITypeEditor))]
        [SortOrder(7)]
        [HelpID(469762128)]
        public string SystemDescriptionFilePath
        {
            get
            {
                if (DSEESPortConfigViewModel == null)
                {
                    return string.Empty;
                }
                return DSEESPortConfigViewModel.SystemDescriptionFilePath;
            }

            set
            {
                // Null or empty input is ignored, so this setter cannot clear a stored path.
                if (string.IsNullOrEmpty(value))
                {
                    return;
                }

                // Starts as the value as given, so a relative input is stored unchanged.
                string systemDescriptionPathPortConfigRelative = value;
                // A rooted path is made relative only when a port configuration is active and the
                // path starts with the project root directory, compared case-insensitively through
                // ToLower; rooted paths outside the root stay absolute.
                if (Path.IsPathRooted(value))
                {
                    Uri systemDescriptionUri = new Uri(value);
                    if (ActiveEESPortConfigModel != null && systemDescriptionPathPortConfigRelative.ToLower().StartsWith(this.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.ProjectRootDirectoryPath.ToLower()))
                    {
                        // MakeRelativeUri works from the configuration file's folder. With the
                        // file at C:\P\A\port.xml and the value C:\P\S\sys.xml, the result is
                        // ../S/sys.xml; it is unescaped (%20 back to a space) and, on Windows,
                        // becomes ..\S\sys.xml.
                        Uri baseFileName = new Uri(this.ActiveEESPortConfigModel.FilePath);
                        string relativePath = Uri.UnescapeDataString(baseFileName.MakeRelativeUri(systemDescriptionUri).ToString());
                        // Only a base with the file scheme gets the relative form; otherwise the
                        // absolute value is kept.
                        if (baseFileName.Scheme.Equals("file", StringComparison.InvariantCultureIgnoreCase))
                        {
                            systemDescriptionPathPortConfigRelative = relativePath.Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);
                        }
                    }
                }

                // The stored path and the new one are compared with '/' turned into the platform
                // separator, so the same path written with either separator counts as unchanged.
                if (DSEESPortConfigViewModel.SystemDescriptionFilePath?.Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar) == systemDescriptionPathPortConfigRelative.Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar))
                {
                    return;
                }
                // Stores the path, which may now be relative, and marks the port modified.
                DSEESPortConfigViewModel.SystemDescriptionFilePath = systemDescriptionPathPortConfigRelative;
                OnPropertyChanged(nameof(SystemDescriptionFilePath));
            }
        }

        [LocalizableCategory("CATEGORY_RealTimeConfiguration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortConfigModel_Tracing", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortConfigModel_Tracing_EESPortModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [Expanded(true)]
        [SortOrder(4)]
        [HelpID(469762129)]
        public DSEESPortConfigViewModel.RealTimeTracing Tracing
        {
            // Null when there is no view model; otherwise the view model's tracing object is
            // passed through.
            get
            {
                if (DSEESPortConfigViewModel == null)
                {
                    return null;
                }
                return DSEESPortConfigViewModel.Tracing;
            }

            set
            {
                if (DSEESPortConfigViewModel.Tracing == value)
                {
                    return;
                }
                DSEESPortConfigViewModel.Tracing = value;
                OnPropertyChanged(nameof(Tracing));
            }
        }

        [LocalizableCategory("CATEGORY_RealTimeConfiguration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortConfigModel_SoftwareTrigger", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortConfigModel_SoftwareTrigger_EESPortModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [ExpandableStyle(ExpandableStyle.ExpandableIcon)]
        [Expanded(true)]
        [SortOrder(3)]
        [HelpID(469762144)]
        public DSEESPortConfigViewModel.RealTimeSoftwareTrigger RealTimeSoftwareTrigger
        {
            // Null when there is no view model. The setter skips values equal to the current one
            // before marking the port modified.
            get
            {
                if (DSEESPortConfigViewModel == null)
                {
                    return null;
                }
                return DSEESPortConfigViewModel.SoftwareTrigger;
            }

            set
            {
                if (DSEESPortConfigViewModel.SoftwareTrigger == value)
                {
                    return;
                }
                DSEESPortConfigViewModel.SoftwareTrigger = value;
                OnPropertyChanged(nameof(RealTimeSoftwareTrigger));
            }
        }

        [Browsable(false)]
        public DSEESPortConfigViewModel DSEESPortConfigViewModel
        {
            get
            {
                return eesPortConfigViewModel;
            }

            // Raises ObjectChanged instead of PropertyChanged and does not mark the port modified.
            // DynamicRemovePropertyTypeConverter hides most properties while this is null, so the
            // whole property list must be rebuilt when it changes.
            internal set
            {
                eesPortConfigViewModel = value;
                OnObjectChanged(EventArgs.Empty);
            }
        }

        [Browsable(false)]
        public bool IsOpen
        {
            get
            {
                return isOpen;
            }

            internal set
            {
                if (value == isOpen)
                {
                    return;
                }
                isOpen = value;
                OnPropertyChanged(nameof(IsOpen), false);
                if (isOpen)
                {
                    // Opening resets the modified flag through the field, so neither
                    // PropertyChanged nor the manager event is raised for that reset.
                    isModified = false;
                }
            }
        }

        [Browsable(false)]
        public string FolderPath
        {
            get
            {
                // Example: project directory D:\Proj and port name Port1 give D:\Proj\Port1. The
                // value follows Name, so Rename changes every path derived from it.
                return Path.Combine(ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.ProjectDirectoryPath, Name);
            }
        }

        [Browsable(false)]
        private EESPortConfigModel ActiveEESPortConfigModel
        {
            get
            {
                // SingleOrDefault returns null when no entry is active and throws
                // InvalidOperationException when two or more are, so at most one port
                // configuration may be active.
                return EESPortConfigsModel.EESPortConfigsModelCollection.SingleOrDefault(x => x.IsActive);
            }
        }

        [Browsable(false)]
        private ErrorConfigurationModel ActiveErrorConfigurationModel
        {
            get
            {
                // The same rule holds for error configurations: null when none is active, and an
                // exception when several are.
                return ErrorConfigurationsModel.ErrorConfigurationsModelCollection.SingleOrDefault(x => x.IsActive);
            }
        }

        [Browsable(false)]
        public EESPotentialInfosModel EESPotentialInfosModel { get; private set; }

        [Browsable(false)]
        public EESSignalInfosModel EESSignalInfosModel { get; private set; }

        [Browsable(false)]
        public bool ToBeDeleted { get; set; }

        [Browsable(false)]
        public bool IsEnabled
        {
            get
            {
                // True only while the port is open, not read-only and not switched off by the
                // setter. The setter changes only the last flag, so setting true does not make a
                // closed or configured port editable.
                return !ReadOnly && isEnabled && isOpen;
            }
            set
            {
                if (value == isEnabled) return;
                isEnabled = value;
                OnPropertyChanged(nameof(IsEnabled), false);
            }
        }
        
        [Browsable(false)]
        public bool IsEnabledScalexio
        {
            get
            {
                // With no view model this equals IsEnabled; with one, a configuration whose
                // ConfigurationType equals the value compared below always reads false.
                if (DSEESPortConfigViewModel == null)
                {
                    return IsEnabled;
                }
                return DSEESPortConfigViewModel.ConfigurationType != ConfigurationType.MicroAutoBox && IsEnabled;
            }
        }

        [Browsable(false)]
        public bool IsActivePortConfigReloadable
        {
            get
            {
                // True only when an active configuration's FilePath differs, ignoring case, from
                // its OriginalFilePath. ReloadPortConfiguration compares the same two paths
                // case-sensitively.
                if (ActiveEESPortConfigModel == null)
                {
                    return false;
                }

                if (ActiveEESPortConfigModel.FilePath.Equals(ActiveEESPortConfigModel.OriginalFilePath, StringComparison.OrdinalIgnoreCase))
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Moves an opened port into its configured state. It loads the active port configuration
        /// into the port, rebuilds the potential and signal lists from what the port reports, locks
        /// the model and relinks every error signal. LoadConfiguration dereferences EESPortInstance
        /// and ActiveEESPortConfigModel, so Open and an active configuration are prerequisites.
        /// </summary>
        public void Configure()
        {
            LoadConfiguration();
            // Cleared after the load so that a repeated Configure does not stack duplicate
            // entries.
            EESPotentialInfosModel.Clear();
            EESSignalInfosModel.Clear();

            if (EESPortInstance != null)
            {
                foreach (IEESPotentialInfo potentialInfo in EESPortInstance.PotentialInfos)
                {
                    EESPotentialInfoModel eesPotentialInfoModel = new EESPotentialInfoModel(this, potentialInfo);
                    EESPotentialInfosModel.Add(eesPotentialInfoModel);
                }

                foreach (IEESSignalInfo signalInfo in EESPortInstance.SignalInfos)
                {
                    EESSignalInfoModel eesSignalInfoModel = new EESSignalInfoModel(this, signalInfo);
                    EESSignalInfosModel.Add(eesSignalInfoModel);
                }
            }

            // With the vendor flag set, the view-model entries are switched off one by one.
            // Configurations, Signals and Potentials are dereferenced here, so the view model
            // built by Open must exist.
            if (VendorIsTornetec)
            {
                Configurations.IsEnabled = false;
                Signals.ToList().ForEach(x => x.IsEnabled = false);
                Potentials.ToList().ForEach(x => x.IsEnabled = false);
            }

            // From here the model is frozen: IsEnabled reads false because of ReadOnly, and the
            // active port configuration is locked until ClearEESPortModel undoes these three
            // steps.
            IsEnabled = false;
            ActiveEESPortConfigModel.ReadOnly = true;
            ReadOnly = true;
            // The cast is by numeric value, so EesModelEesPortState must mirror EESPortState
            // member for member; the same cast follows each later port call.
            EESModelEESPortState = (EesModelEesPortState)EESPortInstance.State;

            // Every error configuration is relinked, not only the active one, because the signal
            // lists were just rebuilt.
            foreach (ErrorConfigurationModel errorConfiguration in this.ErrorConfigurationsModel.ErrorConfigurationsModelCollection)
            {
                UpdateSignalInformation(errorConfiguration);
            }

            // Registered with the grandparent collection; ClearEESPortModel removes it again.
            ParentEESPortsModel.ParentEESPortsModel.ConfiguredEesPortModels.Add(this);
        }

        /// <summary>
        /// Binds each error signal in every error set to the port's signal info, and each error to
        /// its potential name, then revalidates the set. It reads the lists that Configure fills,
        /// so before Configure every signal link comes out null.
        /// </summary>
        public void UpdateSignalInformation(ErrorConfigurationModel errorConfiguration)
        {
            foreach (ErrorSetModel errorSet in errorConfiguration.ErrorSetsModel)
            {
                foreach (ErrorModel error in errorSet.ErrorsModel)
                {
                    foreach (ErrorSignalModel signalmodel in error.ErrorSignalsModel)
                    {
                        // A signal name is matched first against the info's Name, then against
                        // ECUName and PinName joined by a backslash: ECU1 and PIN7 give ECU1\PIN7.
                        // SingleOrDefault throws if two infos match the same form, and the link is
                        // null when nothing matches.
                        EESSignalInfoModel searchedtype = EESSignalInfosModel.SingleOrDefault(x => x.Name == signalmodel.SignalName);
                        if (searchedtype == null)
                        {
                            searchedtype = EESSignalInfosModel.SingleOrDefault(x => string.Format("{0}\\{1}", x.ECUName, x.PinName) == signalmodel.SignalName);
                        }
                        signalmodel.EesSignalInfoModel = searchedtype;
                        // CheckLoadType runs after every relink, including one that set the link
                        // to null.
                        signalmodel.CheckLoadType();
                    }

                    // The first potential whose Type equals the error's PotentialIndex supplies
                    // the name; with no match, PotentialName keeps its previous value.
                    foreach (EESPotentialInfoModel potentialInfo in this.EESPotentialInfosModel)
                    {
                        if (potentialInfo.Type == error.PotentialIndex)
                        {
                            error.PotentialName = potentialInfo.Name;
                            break;
                        }
                    }
                }
                // Each set is validated once, after all of its errors have been relinked.
                errorSet.Validate();
            }
        }

        /// <summary>
        /// Sends one error configuration to the port and locks it. The configuration must belong to
        /// this port. Unsaved edits are written to its file first, because the port-side
        /// configuration is loaded from that file rather than from the model.
        /// </summary>
        internal void Download(ErrorConfigurationModel errorConfigurationModel)
        {
            if (!ErrorConfigurationsModel.ErrorConfigurationsModelCollection.Contains(errorConfigurationModel))
            {
                throw new Exception("Cannot download error configuration. ErrorConfiguration is not added to this EESPort.");
            }

            if (!errorConfigurationModel.ReadOnly)
            {
                errorConfigurationModel.Save(errorConfigurationModel.FilePath, true);
            }

            // A fresh testbench, built from the same vendor, product and version strings as in
            // Open, supplies the factory for the port-side error configuration.
            ITestbench testbench = new TestbenchFactory().CreateVendorSpecificTestbench(VendorName, ProductName, ProductVersion);
            IErrorConfiguration errorConfig = testbench.EESPortFactory.CreateErrorConfiguration(errorConfigurationModel.Name);
            // The reader is created for the model's file and cast to IEESConfigurationFileReader;
            // Load fills errorConfig from it.
            IEESConfigurationFileReader reader = (IEESConfigurationFileReader)errorConfig.CreateEESConfigurationFileReader(errorConfigurationModel.FilePath);
            errorConfig.Load(reader);
            errorConfigurationModel.CheckSetErrorConfiguration();
            // The configuration is set on the port before Download, and the model is marked active
            // only after Download returns. A failing download therefore leaves the model inactive
            // and its sets editable.
            EESPortInstance.SetErrorConfiguration(errorConfig);

            EESPortInstance.Download();
            errorConfigurationModel.SetAsActiveErrorConfiguration();

            // Every set is flagged as downloaded and read-only; Unload reverses both flags for the
            // active configuration.
            foreach (ErrorSetModel errorSetModel in errorConfigurationModel.ErrorSetsModel)
            {
                errorSetModel.IsDownloaded = true;
                errorSetModel.ReadOnly = true;
            }

            EESModelEESPortState = (EesModelEesPortState)EESPortInstance.State;
            // ActiveErrorConfigurationModel is read after SetAsActiveErrorConfiguration, so it
            // refers to the configuration just activated as long as exactly one is active.
            this.ActiveErrorConfigurationModel.IsEnabled = false;
        }

        /// <summary>
        /// Activates the port and, with the vendor flag set, subscribes to its OnError event.
        /// Deactivate removes the same handler. Each Activate without a matching Deactivate adds
        /// another subscription, because delegate += does not check for duplicates.
        /// </summary>
        internal void Activate()
        {
            EESPortInstance.Activate();
            EESModelEESPortState = (EesModelEesPortState)EESPortInstance.State;

            if (VendorIsTornetec)
            {
                if (EESPortInstance is IDSEESPort dsEesPort)
                {
                    dsEesPort.OnError += EesPortOnError;
                }
            }
        }

        private void EesPortOnError(Exception exception)
        {
            // Wherever OnError is raised from, the handling runs on the scheduler captured in the
            // constructor. The task is started but not awaited, so an exception inside the handler
            // stays in the task.
            Task task = new Task(() => { EesPortOnErrorExecuted(exception); });
            task.Start(OnErrorTaskScheduler);
        }

        private void EesPortOnErrorExecuted(Exception exception)
        {
            // Recovery order: the active error configuration is deactivated and the port unloaded
            // before the message is shown and the navigator refreshed. An active error
            // configuration must therefore exist when the port reports an error.
            this.ActiveErrorConfigurationModel.Deactivate();
            this.Unload();

            string message = exception.Message;

            this.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent(message, "EESPort Error", MessageBoxButton.OK, MessageBoxImage.Error, MessageBoxResult.OK);
            this.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireRefreshNavigatorItemsEvent();
        }

        internal void Trigger()
        {
            // Passes the call straight to the port; the model's state is not read again
            // afterwards.
            EESPortInstance.Trigger();
        }

        internal void Deactivate()
        {
            // Deactivates the port, copies its state, then removes the handler that Activate
            // added, so errors raised after this point are no longer handled.
            EESPortInstance.Deactivate();
            EESModelEESPortState = (EesModelEesPortState)EESPortInstance.State;
            if (VendorIsTornetec)
            {
                if (EESPortInstance is IDSEESPort dsEesPort)
                {
                    dsEesPort.OnError -= EesPortOnError;
                }
            }
        }

        /// <summary>
        /// Unloads the port and makes the active error configuration editable again. Its sets lose
        /// the downloaded and read-only flags, and the configuration is re-enabled and no longer
        /// active. An active error configuration is required, which Download provides.
        /// </summary>
        internal void Unload()
        {
            EESPortInstance.Unload();

            foreach (ErrorSetModel errorSetModel in this.ActiveErrorConfigurationModel.ErrorSetsModel)
            {
                errorSetModel.IsDownloaded = false;
                errorSetModel.ReadOnly = false;
            }

            EESModelEESPortState = (EesModelEesPortState)EESPortInstance.State;
            this.ActiveErrorConfigurationModel.IsEnabled = true;
            this.ActiveErrorConfigurationModel.IsActive = false;
        }

        /// <summary>
        /// Pushes error sets added since the last download to the running port. The passed model is
        /// saved first, but UpdateErrorConfigurationInstance reloads the active configuration's
        /// file, so the new sets reach the port only when the two are the same configuration.
        /// Afterwards every set is flagged as downloaded.
        /// </summary>
        internal void Update(ErrorConfigurationModel errorConfigurationModel)
        {
            errorConfigurationModel.Save(errorConfigurationModel.FilePath, true);
            UpdateErrorConfigurationInstance();
            foreach (ErrorSetModel errorSetModel in errorConfigurationModel.ErrorSetsModel)
            {
                if (!errorSetModel.IsDownloaded)
                {
                    errorSetModel.IsDownloaded = true;
                }
            }
        }

        /// <summary>
        /// Disconnects the port and resets the model to the editable, unconfigured state. Close
        /// relies on this reset having run when it found the port connected.
        /// </summary>
        public void Disconnect()
        {
            EESPortInstance.Disconnect();

            ClearEESPortModel();
        }

        /// <summary>
        /// Undoes Configure. It unlocks the model, re-enables the view-model entries, empties the
        /// signal and potential lists, unregisters the model from the configured list, and detaches
        /// every error signal and potential name. EESPortInstance.State is read, so this must run
        /// before Close sets the instance to null.
        /// </summary>
        private void ClearEESPortModel()
        {
            ReadOnly = false;
            // Set after ReadOnly is cleared; IsEnabled still reads false unless the port is open.
            this.IsEnabled = true;

            if(VendorIsTornetec)
            {
                this.Configurations.IsEnabled = true;
                this.Signals.ToList().ForEach(x => x.IsEnabled = true);
                this.Potentials.ToList().ForEach(x => x.IsEnabled = true);
            }
            
            EESPotentialInfosModel.Clear();
            EESSignalInfosModel.Clear();
            // This line needs an active port configuration.
            ActiveEESPortConfigModel.ReadOnly = false;
            EESModelEESPortState = (EesModelEesPortState)EESPortInstance.State;

            ParentEESPortsModel.ParentEESPortsModel.ConfiguredEesPortModels.Remove(this);

            foreach (ErrorConfigurationModel errorConfiguration in this.ErrorConfigurationsModel.ErrorConfigurationsModelCollection)
            {
                foreach (ErrorSetModel errorSet in errorConfiguration.ErrorSetsModel)
                {
                    foreach (ErrorModel error in errorSet.ErrorsModel)
                    {
                        foreach (ErrorSignalModel signalmodel in error.ErrorSignalsModel)
                        {
                            // Links are dropped because the signal infos they pointed to were just
                            // cleared; CheckLoadType and Validate then see the unlinked state.
                            signalmodel.EesSignalInfoModel = null;
                            signalmodel.CheckLoadType();
                        }
                        error.PotentialName = null;
                    }
                    errorSet.Validate();
                }
            }
        }

        /// <summary>
        /// Creates the port instance and, with the vendor flag set, loads the active port
        /// configuration into a new view model. FireOpenEesPortEvent runs before the
        /// active-configuration check, so listeners hear of the attempt even when Open then throws.
        /// </summary>
        public void Open()
        {
            this.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireOpenEesPortEvent(this);

            if (ActiveEESPortConfigModel == null)
            {
                throw new InvalidOperationException("Cannot open EESPort. No active EESPortConfig is set.");
            }

            // Each Open builds a new testbench and port from the vendor, product and version
            // strings; the port is named after this model's Name.
            ITestbench testbench = new TestbenchFactory().CreateVendorSpecificTestbench(VendorName, ProductName, ProductVersion);
            EESPortInstance = testbench.EESPortFactory.CreateEESPort(Name);
            
            if (VendorIsTornetec)
            {

                // This relies on a port from this vendor implementing IDSEESPort; the as-cast
                // otherwise yields null.
                IDSEESPortConfig eesPortConfig = (EESPortInstance as IDSEESPort).CreateConfiguration();

                eesPortConfig.Load(ActiveEESPortConfigModel.FilePath);
                // Exactly one hardware configuration is accepted. Zero or several make Open throw
                // after EESPortInstance has already been assigned and before IsOpen is set.
                if (!eesPortConfig.Configurations.Any())
                {
                    throw new InvalidOperationException("Cannot create EESPort. No hardware configuration is defined in port configuration file.");
                }
                else if (eesPortConfig.Configurations.Count > 1)
                {
                    throw new InvalidOperationException("Cannot create EESPort. More than one hardware configuration is defined in port configuration file.");
                }
                DSEESPortConfigViewModel viewmodel = new DSEESPortConfigViewModel(eesPortConfig, this);
                // Assigning the view model raises ObjectChanged, so the property list is rebuilt
                // with the view-model properties.
                DSEESPortConfigViewModel = viewmodel;
            }
            IsOpen = true;
            // A view is reopened if its configuration reports itself open now or was recorded as
            // open by the last Close. The map is then emptied so stale entries cannot reopen views
            // later.
            foreach (ErrorConfigurationModel errorConfigurationModel in this.ErrorConfigurationsModel.ErrorConfigurationsModelCollection)
            {
                if (errorConfigurationModel.IsOpen || (openErrorConfigurationsWhileEesPortIsClosed.ContainsKey(errorConfigurationModel.FileName) && openErrorConfigurationsWhileEesPortIsClosed[errorConfigurationModel.FileName]))
                {
                    errorConfigurationModel.FireOpenViewEvent();
                }
            }
            openErrorConfigurationsWhileEesPortIsClosed.Clear();

            this.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireEesPortOpenedEvent(this);
        }

        /// <summary>
        /// Winds the port down through its states, disposes it and resets the model. It then
        /// records open error configuration views, reloads every error configuration and closes its
        /// view. With no port instance, only the bookkeeping after the first block runs.
        /// </summary>
        public void Close()
        {
            if (EESPortInstance != null)
            {
                bool wasConnected = false;
                try
                {
                    // Each check reads State again after the previous step, so a port left in the
                    // next state by one step goes on through the following one. A step that throws
                    // ends the chain and goes straight to Dispose.
                    if (EESPortInstance.State == EESPortState.Activated)
                    {
                        Deactivate();
                    }
                    if (EESPortInstance.State == EESPortState.Loaded)
                    {
                        Unload();
                    }
                    if (EESPortInstance.State == EESPortState.Connected)
                    {
                        Disconnect();
                        // Disconnect has already run ClearEESPortModel; this flag keeps the reset
                        // from running twice.
                        wasConnected = true;
                    }
                }
                catch(Exception)
                {
                    //do nothing, close port anyway
                }
                EESPortInstance.Dispose();
                if (!wasConnected)
                {
                    // Every other path (not connected, or a step threw) resets the model here,
                    // after Dispose.
                    ClearEESPortModel();
                }
                EESPortInstance = null;
            }

            // Emptied before refilling so that only configurations open at this Close are
            // remembered.
            openErrorConfigurationsWhileEesPortIsClosed.Clear();
            foreach (ErrorConfigurationModel errorConfigurationModel in this.ErrorConfigurationsModel.ErrorConfigurationsModelCollection)
            {
                if (errorConfigurationModel.IsOpen)
                {
                    // Keyed by FileName with the value true; Open looks up the same FileName.
                    openErrorConfigurationsWhileEesPortIsClosed.Add(errorConfigurationModel.FileName, errorConfigurationModel.IsOpen);
                }
                // A failed reload or view close for one configuration is swallowed, so the
                // remaining configurations are still processed.
                try
                {
                    errorConfigurationModel.Reload();
                    errorConfigurationModel.FireCloseViewEvent();
                }
                catch 
                {                   
                }
            }

            // FireCloseEesPortEvent reaches listeners while IsOpen is still true and the view
            // model is still set; FireEesPortClosedEvent comes after both are cleared.
            this.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireCloseEesPortEvent(this);
            IsOpen = false;
            DSEESPortConfigViewModel = null;
            this.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireEesPortClosedEvent(this);
        }

        private void LoadConfiguration()
        {
            // The port parses the active configuration's file, and its result is then passed to
            // Configure, so the two calls depend on this order.
            IEESPortConfig eesPortConfig = EESPortInstance.LoadConfiguration(ActiveEESPortConfigModel.FilePath);

            EESPortInstance.Configure(eesPortConfig);
        }

        /// <summary>
        /// Replaces the working port configuration file with its original and rebuilds the view. It
        /// is allowed only while disconnected, and does nothing when the two paths are equal by a
        /// case-sensitive comparison.
        /// </summary>
        public void ReloadPortConfiguration()
        {
            if (EesModelEesPortState.Disconnected != EESModelEESPortState)
            {
                throw new Exception("Cannot reload portconfiguration. EESPort is in connected state.");
            }

            if (ActiveEESPortConfigModel.OriginalFilePath == ActiveEESPortConfigModel.FilePath)
            {
                return;
            }

            // The original is loaded first, so a missing or unreadable original throws before any
            // file is touched.
            ValidatePortConfigFile(ActiveEESPortConfigModel.OriginalFilePath);

            // The Backup covers the folder of the working file. On failure, Restore puts the
            // folder back and the bare throw rethrows the same exception.
            using (Backup backup = new Backup(Path.GetDirectoryName(ActiveEESPortConfigModel.FilePath)))
            {
                try
                {
                    ActiveEESPortConfigModel.RemoveSignalListFileFromOriginalPath();
                    // Overwrite is allowed. File.Copy keeps the source's attributes, so they are
                    // reset to Normal to leave the copy writable even when the original is
                    // read-only.
                    File.Copy(ActiveEESPortConfigModel.OriginalFilePath, ActiveEESPortConfigModel.FilePath, true);
                    File.SetAttributes(ActiveEESPortConfigModel.FilePath, FileAttributes.Normal);
                    ActiveEESPortConfigModel.CopySignalListFileFromOriginalPath();
                }
                catch(Exception)
                {
                    backup.Restore();
                    throw;
                }
                // The view is rebuilt only after the copy has succeeded, still inside the using
                // block.
                RefreshPortConfigView();
            }
        }

        /// <summary>
        /// With the vendor flag set, reloads the working file and replaces the view model, which
        /// raises ObjectChanged; otherwise nothing happens. When ValidatePortConfigFile returns
        /// null, the new view model receives null.
        /// </summary>
        public void RefreshPortConfigView()
        {
            if (VendorIsTornetec)
            {
                IDSEESPortConfig eesPortConfig = ValidatePortConfigFile(ActiveEESPortConfigModel.FilePath);
                DSEESPortConfigViewModel = new DSEESPortConfigViewModel(eesPortConfig, this);
            }
        }

        /// <summary>
        /// Reloads the active error configuration from its file and appends to the port only the
        /// sets beyond those it already holds. Example: the port holds 2 sets and the file now has
        /// 4, so indexes 2 and 3 are copied and their models locked, while sets 0 and 1 are not
        /// resent.
        /// </summary>
        private void UpdateErrorConfigurationInstance()
        {
            ITestbench testbench = new TestbenchFactory().CreateVendorSpecificTestbench(VendorName, ProductName, ProductVersion);
            IErrorConfiguration errorConfig = testbench.EESPortFactory.CreateErrorConfiguration(ActiveErrorConfigurationModel.FilePath);
            IEESConfigurationFileReader reader = (IEESConfigurationFileReader)errorConfig.CreateEESConfigurationFileReader(ActiveErrorConfigurationModel.FilePath);
            errorConfig.Load(reader);
            int oldcount = EESPortInstance.ErrorConfiguration.ErrorSets.Count;
            // Index i addresses both the loaded configuration and the model's ErrorSetsModel, so
            // the two must list their sets in the same order.
            for (int i = oldcount; i < errorConfig.ErrorSets.Count; i++)
            {
                if (VendorIsTornetec)
                {
                    // With the vendor flag set, a set is copied directly by name; otherwise it is
                    // rebuilt error by error through CopyErrorSetToAnotherErrorConfiguration.
                    EESPortInstance.ErrorConfiguration.AddErrorSet(errorConfig.ErrorSets[i].Copy(errorConfig.ErrorSets[i].Name));
                }
                else
                {
                    CopyErrorSetToAnotherErrorConfiguration(EESPortInstance.ErrorConfiguration, errorConfig.ErrorSets[i]);
                }
                this.ActiveErrorConfigurationModel.ErrorSetsModel[i].ReadOnly = true;
            }
            try
            {
                EESPortInstance.Update();
            }
            catch (Exception ex)
            {
                // Rollback: each RemoveAt(oldcount) removes the first appended set and shifts the
                // rest down. Repeating it newcount minus oldcount times removes exactly the
                // appended sets; with 2 and 4, index 2 is removed twice, and the matching models
                // are unlocked.
                long newcount = EESPortInstance.ErrorConfiguration.Count;
                for (int i = oldcount; i < newcount; i++)
                {
                    EESPortInstance.ErrorConfiguration.RemoveAt(oldcount);
                    this.ActiveErrorConfigurationModel.ErrorSetsModel[i].ReadOnly = false;
                }
                // ExceptionDispatchInfo rethrows the original exception with its original stack
                // trace after the rollback.
                ExceptionDispatchInfo.Capture(ex).Throw();
            }
        }

        /// <summary>
        /// Rebuilds an error set inside another error configuration through that configuration's
        /// own factory. The new set keeps the source's name and trigger type, each error is
        /// recreated from its category and type, and the finished set is appended once all errors
        /// are in. A null argument throws ArgumentNullException.
        /// </summary>
        public static void CopyErrorSetToAnotherErrorConfiguration(IErrorConfiguration newErrorConfiguration, IErrorSet originalErrorSet)
        {
            if (newErrorConfiguration == null)
            {
                throw new ArgumentNullException("newErrorConfiguration");
            }

            if (originalErrorSet == null)
            {
                throw new ArgumentNullException("originalErrorSet");
            }

            IErrorSet newErrorSetInterchangedPins = newErrorConfiguration.CreateErrorSet(originalErrorSet.Name, originalErrorSet.TriggerType);
            IErrorFactory errorFactory = newErrorConfiguration.GetErrorFactory();

            // Category and type combinations without a case below add nothing, so the copy can
            // hold fewer errors than the source. For example, interchanged pins are copied only
            // when static, and multi pin-to-pin errors have no resistor variants.
            foreach (IBaseError baseError in originalErrorSet.Errors)
            {
                // Signals and load types are gathered in parallel lists, so index i of one matches
                // index i of the other.
                List<string> signalList = new List<string>();
                List<LoadType> loadTypeList = new List<LoadType>();
                for (int i = 0; i < baseError.SignalList.Count; i++)
                {
                    string errorSignal = baseError.SignalList[i];
                    // For Ubatt and Interrupt_at_Position errors no load type is read;
                    // LowImpedance fills their slots so both lists stay the same length.
                    LoadType errorSignalLoadType = LoadType.LowImpedance;
                    if (baseError.ErrorCategory != ErrorCategory.Ubatt && baseError.ErrorCategory != ErrorCategory.Interrupt_at_Position)
                    {
                        errorSignalLoadType = baseError.LoadTypeList[i];
                    }
                    signalList.Add(errorSignal);
                    loadTypeList.Add(errorSignalLoadType);
                }

                // Every case follows one pattern: create the error for the category, then AsSimple
                // or AsDynamic(Duration), then WithFrequency(Frequency, DutyCycle) for
                // loose-contact types and WithResistor for resistor types, then ToBaseError. The
                // interface casts throw InvalidCastException when the source error does not
                // implement them.
                switch (baseError.ErrorCategory)
                {
                    case ErrorCategory.InterchangedPins:
                        if (baseError.ErrorType == ErrorType.Static)
                        {
                            // Uses the first two signals; with fewer than two, the list indexer
                            // throws ArgumentOutOfRangeException.
                            newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorInterchangedPins(signalList[0], signalList[1]).ToBaseError());
                        }
                        break;
                    // Ubatt errors are rebuilt as interrupt errors on the first signal only.
                    case ErrorCategory.Ubatt:
                        {
                            switch (baseError.ErrorType)
                            {
                                case ErrorType.Simple:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateInterruptError(signalList[0]).AsSimple().ToBaseError());
                                    break;
                                case ErrorType.ResistorSimple:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateInterruptError(signalList[0]).AsSimple().WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                                case ErrorType.Dynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateInterruptError(signalList[0]).AsDynamic(((IDynamicError)baseError).Duration).ToBaseError());
                                    break;
                                case ErrorType.ResistorDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateInterruptError(signalList[0]).AsDynamic(((IDynamicError)baseError).Duration).WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                                case ErrorType.LooseContactDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateInterruptError(signalList[0]).AsDynamic(((IDynamicError)baseError).Duration).WithFrequency(((ILooseContactError)baseError).Frequency, ((ILooseContactError)baseError).DutyCycle).ToBaseError());
                                    break;
                                case ErrorType.ResistorLooseContactDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateInterruptError(signalList[0]).AsDynamic(((IDynamicError)baseError).Duration).WithFrequency(((ILooseContactError)baseError).Frequency, ((ILooseContactError)baseError).DutyCycle).WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                            }
                        }
                        break;
                    // Built like Ubatt, but each error also carries the source's
                    // InterruptPosition.
                    case ErrorCategory.Interrupt_at_Position:
                        {
                            switch (baseError.ErrorType)
                            {
                                case ErrorType.Simple:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateInterruptAtPositionError(signalList[0], baseError.InterruptPosition).AsSimple().ToBaseError());
                                    break;
                                case ErrorType.ResistorSimple:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateInterruptAtPositionError(signalList[0], baseError.InterruptPosition).AsSimple().WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                                case ErrorType.Dynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateInterruptAtPositionError(signalList[0], baseError.InterruptPosition).AsDynamic(((IDynamicError)baseError).Duration).ToBaseError());
                                    break;
                                case ErrorType.ResistorDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateInterruptAtPositionError(signalList[0], baseError.InterruptPosition).AsDynamic(((IDynamicError)baseError).Duration).WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                                case ErrorType.LooseContactDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateInterruptAtPositionError(signalList[0], baseError.InterruptPosition).AsDynamic(((IDynamicError)baseError).Duration).WithFrequency(((ILooseContactError)baseError).Frequency, ((ILooseContactError)baseError).DutyCycle).ToBaseError());
                                    break;
                                case ErrorType.ResistorLooseContactDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateInterruptAtPositionError(signalList[0], baseError.InterruptPosition).AsDynamic(((IDynamicError)baseError).Duration).WithFrequency(((ILooseContactError)baseError).Frequency, ((ILooseContactError)baseError).DutyCycle).WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                            }
                        }
                        break;
                    // Only the Simple, Dynamic and LooseContactDynamic types are handled here; the
                    // multi-signal categories pass the whole signal and load-type lists.
                    case ErrorCategory.MultiPin2Pin:
                        {
                            switch (baseError.ErrorType)
                            {
                                case ErrorType.Simple:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiPin2Pin(signalList, loadTypeList).AsSimple().ToBaseError());
                                    break;
                                case ErrorType.Dynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiPin2Pin(signalList, loadTypeList).AsDynamic(((IDynamicError)baseError).Duration).ToBaseError());
                                    break;
                                case ErrorType.LooseContactDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiPin2Pin(signalList, loadTypeList).AsDynamic(((IDynamicError)baseError).Duration).WithFrequency(((ILooseContactError)baseError).Frequency, ((ILooseContactError)baseError).DutyCycle).ToBaseError());
                                    break;
                            }
                        }
                        break;

                    case ErrorCategory.MultiToGround:
                        {
                            switch (baseError.ErrorType)
                            {
                                case ErrorType.Simple:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiToGround(signalList, loadTypeList).AsSimple().ToBaseError());
                                    break;
                                case ErrorType.ResistorSimple:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiToGround(signalList, loadTypeList).AsSimple().WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                                case ErrorType.Dynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiToGround(signalList, loadTypeList).AsDynamic(((IDynamicError)baseError).Duration).ToBaseError());
                                    break;
                                case ErrorType.ResistorDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiToGround(signalList, loadTypeList).AsDynamic(((IDynamicError)baseError).Duration).WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                                case ErrorType.LooseContactDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiToGround(signalList, loadTypeList).AsDynamic(((IDynamicError)baseError).Duration).WithFrequency(((ILooseContactError)baseError).Frequency, ((ILooseContactError)baseError).DutyCycle).ToBaseError());
                                    break;
                                case ErrorType.ResistorLooseContactDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiToGround(signalList, loadTypeList).AsDynamic(((IDynamicError)baseError).Duration).WithFrequency(((ILooseContactError)baseError).Frequency, ((ILooseContactError)baseError).DutyCycle).WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                            }
                        }
                        break;

                    // The potential variants also pass the source's PotentialType.
                    case ErrorCategory.MultiToPotential:
                        {
                            switch (baseError.ErrorType)
                            {
                                case ErrorType.Simple:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiToPotential(baseError.PotentialType, signalList, loadTypeList).AsSimple().ToBaseError());
                                    break;
                                case ErrorType.ResistorSimple:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiToPotential(baseError.PotentialType, signalList, loadTypeList).AsSimple().WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                                case ErrorType.Dynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiToPotential(baseError.PotentialType, signalList, loadTypeList).AsDynamic(((IDynamicError)baseError).Duration).ToBaseError());
                                    break;
                                case ErrorType.ResistorDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiToPotential(baseError.PotentialType, signalList, loadTypeList).AsDynamic(((IDynamicError)baseError).Duration).WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                                case ErrorType.LooseContactDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiToPotential(baseError.PotentialType, signalList, loadTypeList).AsDynamic(((IDynamicError)baseError).Duration).WithFrequency(((ILooseContactError)baseError).Frequency, ((ILooseContactError)baseError).DutyCycle).ToBaseError());
                                    break;
                                case ErrorType.ResistorLooseContactDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiToPotential(baseError.PotentialType, signalList, loadTypeList).AsDynamic(((IDynamicError)baseError).Duration).WithFrequency(((ILooseContactError)baseError).Frequency, ((ILooseContactError)baseError).DutyCycle).WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                            }
                        }
                        break;

                    case ErrorCategory.MultiToUbatt:
                        {
                            switch (baseError.ErrorType)
                            {
                                case ErrorType.Simple:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiToUbatt(signalList, loadTypeList).AsSimple().ToBaseError());
                                    break;
                                case ErrorType.ResistorSimple:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiToUbatt(signalList, loadTypeList).AsSimple().WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                                case ErrorType.Dynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiToUbatt(signalList, loadTypeList).AsDynamic(((IDynamicError)baseError).Duration).ToBaseError());
                                    break;
                                case ErrorType.ResistorDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiToUbatt(signalList, loadTypeList).AsDynamic(((IDynamicError)baseError).Duration).WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                                case ErrorType.LooseContactDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiToUbatt(signalList, loadTypeList).AsDynamic(((IDynamicError)baseError).Duration).WithFrequency(((ILooseContactError)baseError).Frequency, ((ILooseContactError)baseError).DutyCycle).ToBaseError());
                                    break;
                                case ErrorType.ResistorLooseContactDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorMultiToUbatt(signalList, loadTypeList).AsDynamic(((IDynamicError)baseError).Duration).WithFrequency(((ILooseContactError)baseError).Frequency, ((ILooseContactError)baseError).DutyCycle).WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                            }
                        }
                        break;

                    // Pin-to-pin errors take signals 0 and 1 with their load types; any further
                    // entries are ignored.
                    case ErrorCategory.Pin2Pin:
                        {
                            switch (baseError.ErrorType)
                            {
                                case ErrorType.Simple:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorPin2Pin(signalList[0], signalList[1], loadTypeList[0], loadTypeList[1]).AsSimple().ToBaseError());
                                    break;
                                case ErrorType.ResistorSimple:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorPin2Pin(signalList[0], signalList[1], loadTypeList[0], loadTypeList[1]).AsSimple().WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                                case ErrorType.Dynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorPin2Pin(signalList[0], signalList[1], loadTypeList[0], loadTypeList[1]).AsDynamic(((IDynamicError)baseError).Duration).ToBaseError());
                                    break;
                                case ErrorType.ResistorDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorPin2Pin(signalList[0], signalList[1], loadTypeList[0], loadTypeList[1]).AsDynamic(((IDynamicError)baseError).Duration).WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                                case ErrorType.LooseContactDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorPin2Pin(signalList[0], signalList[1], loadTypeList[0], loadTypeList[1]).AsDynamic(((IDynamicError)baseError).Duration).WithFrequency(((ILooseContactError)baseError).Frequency, ((ILooseContactError)baseError).DutyCycle).ToBaseError());
                                    break;
                                case ErrorType.ResistorLooseContactDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorPin2Pin(signalList[0], signalList[1], loadTypeList[0], loadTypeList[1]).AsDynamic(((IDynamicError)baseError).Duration).WithFrequency(((ILooseContactError)baseError).Frequency, ((ILooseContactError)baseError).DutyCycle).WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                            }
                        }
                        break;

                    // The single-pin categories use only the first signal and its load type.
                    case ErrorCategory.ToGround:
                        {
                            switch (baseError.ErrorType)
                            {
                                case ErrorType.Simple:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorToGround(signalList[0], loadTypeList[0]).AsSimple().ToBaseError());
                                    break;
                                case ErrorType.ResistorSimple:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorToGround(signalList[0], loadTypeList[0]).AsSimple().WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                                case ErrorType.Dynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorToGround(signalList[0], loadTypeList[0]).AsDynamic(((IDynamicError)baseError).Duration).ToBaseError());
                                    break;
                                case ErrorType.ResistorDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorToGround(signalList[0], loadTypeList[0]).AsDynamic(((IDynamicError)baseError).Duration).WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                                case ErrorType.LooseContactDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorToGround(signalList[0], loadTypeList[0]).AsDynamic(((IDynamicError)baseError).Duration).WithFrequency(((ILooseContactError)baseError).Frequency, ((ILooseContactError)baseError).DutyCycle).ToBaseError());
                                    break;
                                case ErrorType.ResistorLooseContactDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorToGround(signalList[0], loadTypeList[0]).AsDynamic(((IDynamicError)baseError).Duration).WithFrequency(((ILooseContactError)baseError).Frequency, ((ILooseContactError)baseError).DutyCycle).WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                            }
                        }
                        break;

                    case ErrorCategory.ToPotential:
                        {
                            switch (baseError.ErrorType)
                            {
                                case ErrorType.Simple:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorToPotential(baseError.PotentialType, signalList[0], loadTypeList[0]).AsSimple().ToBaseError());
                                    break;
                                case ErrorType.ResistorSimple:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorToPotential(baseError.PotentialType, signalList[0], loadTypeList[0]).AsSimple().WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                                case ErrorType.Dynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorToPotential(baseError.PotentialType, signalList[0], loadTypeList[0]).AsDynamic(((IDynamicError)baseError).Duration).ToBaseError());
                                    break;
                                case ErrorType.ResistorDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorToPotential(baseError.PotentialType, signalList[0], loadTypeList[0]).AsDynamic(((IDynamicError)baseError).Duration).WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                                case ErrorType.LooseContactDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorToPotential(baseError.PotentialType, signalList[0], loadTypeList[0]).AsDynamic(((IDynamicError)baseError).Duration).WithFrequency(((ILooseContactError)baseError).Frequency, ((ILooseContactError)baseError).DutyCycle).ToBaseError());
                                    break;
                                case ErrorType.ResistorLooseContactDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorToPotential(baseError.PotentialType, signalList[0], loadTypeList[0]).AsDynamic(((IDynamicError)baseError).Duration).WithFrequency(((ILooseContactError)baseError).Frequency, ((ILooseContactError)baseError).DutyCycle).WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                            }
                        }
                        break;

                    case ErrorCategory.ToUbatt:
                        {
                            switch (baseError.ErrorType)
                            {
                                case ErrorType.Simple:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorToUbatt(signalList[0], loadTypeList[0]).AsSimple().ToBaseError());
                                    break;
                                case ErrorType.ResistorSimple:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorToUbatt(signalList[0], loadTypeList[0]).AsSimple().WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                                case ErrorType.Dynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorToUbatt(signalList[0], loadTypeList[0]).AsDynamic(((IDynamicError)baseError).Duration).ToBaseError());
                                    break;
                                case ErrorType.ResistorDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorToUbatt(signalList[0], loadTypeList[0]).AsDynamic(((IDynamicError)baseError).Duration).WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                                case ErrorType.LooseContactDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorToUbatt(signalList[0], loadTypeList[0]).AsDynamic(((IDynamicError)baseError).Duration).WithFrequency(((ILooseContactError)baseError).Frequency, ((ILooseContactError)baseError).DutyCycle).ToBaseError());
                                    break;
                                case ErrorType.ResistorLooseContactDynamic:
                                    newErrorSetInterchangedPins.AddError(errorFactory.CreateErrorToUbatt(signalList[0], loadTypeList[0]).AsDynamic(((IDynamicError)baseError).Duration).WithFrequency(((ILooseContactError)baseError).Frequency, ((ILooseContactError)baseError).DutyCycle).WithResistor(((IResistorError)baseError).Resistor).ToBaseError());
                                    break;
                            }
                        }
                        break;
                }
            }
            // The set is added after the loop even when no error could be copied, so an empty set
            // bearing the source's name can result.
            newErrorConfiguration.AddErrorSet(newErrorSetInterchangedPins);
        }

        internal void UpdateParentReference(EESPortsModelCollection eesPortsModel)
        {
            // Every later call through the parent chain, such as the IsModified notification or
            // FolderPath, uses the new collection.
            ParentEESPortsModel = eesPortsModel;
        }

        /// <summary>
        /// Tries ErrorConfiguration, then ErrorConfiguration1, ErrorConfiguration2 and so on,
        /// skipping a name that a model already uses or whose .xml file exists in FolderPath.
        /// Example: with ErrorConfiguration taken by a model and ErrorConfiguration1.xml on disk,
        /// the result is ErrorConfiguration2.
        /// </summary>
        public string GetUniqueErrorConfigurationtName()
        {
            string errorConfigurationName = "ErrorConfiguration";
            int i = 1;
            while (ErrorConfigurationsModel.ErrorConfigurationsModelCollection.Any(x => x.Name == errorConfigurationName) || File.Exists(Path.Combine(FolderPath, errorConfigurationName + ".xml")))
            {
                errorConfigurationName = string.Format("ErrorConfiguration{0}", i);
                i++;
            }
            return errorConfigurationName;
        }

        public string GetUniqueErrorConfigurationtFilePath()
        {
            // The name comes from GetUniqueErrorConfigurationtName, so the returned file path also
            // avoids existing models and files.
            string errorConfigurationFileName = this.GetUniqueErrorConfigurationtName() + ".xml";
            return Path.Combine(FolderPath, errorConfigurationFileName);
        }
        
        public string GetErrorConfigurationtFilePath(string errorConfigurationName)
        {
            // No uniqueness or existence check is made; the name is used as given.
            string errorConfigurationFileName = errorConfigurationName + ".xml";
            return Path.Combine(FolderPath, errorConfigurationFileName);
        }


        /// <summary>
        /// Changes Name, and with it FolderPath, then rebases the derived paths onto the new
        /// folder. Only paths are recomputed here; whether any files move depends on
        /// EESPortConfigModel.Rename and the FilePath setter.
        /// </summary>
        public void Rename(string newName)
        {
            // Goes through the guarded setter: the same name returns early inside it, but the
            // rebasing below still runs.
            Name = newName;

            if(VendorIsTornetec)
            {
                foreach (EESPortConfigModel item in EESPortConfigsModel.EESPortConfigsModelCollection)
                {
                    item.Rename(FolderPath);
                }
            }

            foreach (ErrorConfigurationModel item in ErrorConfigurationsModel.ErrorConfigurationsModelCollection)
            {
                string fileName = item.FileName;
                string filePath = Path.Combine(FolderPath, fileName);
                // The file name is kept and the folder replaced; IsModified is then cleared so the
                // path change alone does not count as an edit.
                item.FilePath = filePath;
                item.IsModified = false;                
            }
        }

        /// <summary>
        /// Writes the view model's port configuration back to its own file path, tagged with
        /// ProductVersion, then clears IsModified, which still notifies the manager. It does
        /// nothing when there is no view model or configuration.
        /// </summary>
        public void SaveEESPortConfiguration()
        {
            if (DSEESPortConfigViewModel == null || DSEESPortConfigViewModel.EesPortConfig == null)
            {
                return;
            }
            string xmlFileName = DSEESPortConfigViewModel.EesPortConfig.FilePath;
            DSEESPortConfigViewModel.EesPortConfig.Save(xmlFileName, ProductVersion);
            IsModified = false;
        }

        /// <summary>
        /// Adds a mapping for every signal the connected port reports that the single hardware
        /// configuration does not already map, then saves. It returns quietly when there is no port
        /// or not exactly one configuration, and throws unless the state is Connected.
        /// </summary>
        public void GenerateSignalMapping()
        {
            if (EESPortInstance == null)
            {
                return;
            }

            if (EESModelEESPortState != EesModelEesPortState.Connected)
            {
                throw new Exception(string.Format("Cannot generate a default signal mapping for EESPort '{0}'. The port is in state '{1}'", Name, EESModelEESPortState));
            }


            if (DSEESPortConfigViewModel == null || DSEESPortConfigViewModel.EesPortConfig == null || DSEESPortConfigViewModel.EesPortConfig.Configurations == null || DSEESPortConfigViewModel.EesPortConfig.Configurations.Count != 1)
            {
                return;
            }

            IDSConfigurationBase hwConfig = DSEESPortConfigViewModel.EesPortConfig.Configurations[0];
            if (hwConfig == null)
            {
                return;
            }

            foreach (IEESSignalInfo eesSignalInfo in EESPortInstance.SignalInfos)
            {
                // A signal counts as mapped if its name or its ECU and pin pair is already
                // present, so existing entries are never duplicated or overwritten.
                if (!hwConfig.Signals.Any(x => x.SignalName == eesSignalInfo.Name) && !hwConfig.Signals.Any(x => x.EcuName == eesSignalInfo.ECUName && x.PinName == eesSignalInfo.PinName))
                {
                    hwConfig.Signals.Add(eesSignalInfo.Name, eesSignalInfo.ECUName, eesSignalInfo.PinName);
                }
            }
            SaveEESPortConfiguration();
        }

        /// <summary>
        /// Same flow for potentials. Missing potentials are matched by name only, added with
        /// PotentialType.GroundAConnect, and the configuration is then saved.
        /// </summary>
        public void GeneratePotentialMapping()
        {
            if (EESPortInstance == null)
            {
                return;
            }

            if (EESModelEESPortState != EesModelEesPortState.Connected)
            {
                throw new Exception(string.Format("Cannot generate a default potential mapping for EESPort '{0}'. The port is in state '{1}'", Name, EESModelEESPortState));
            }

            if (DSEESPortConfigViewModel == null || DSEESPortConfigViewModel.EesPortConfig == null || DSEESPortConfigViewModel.EesPortConfig.Configurations == null || DSEESPortConfigViewModel.EesPortConfig.Configurations.Count != 1)
            {
                return;
            }

            IDSConfigurationBase hwConfig = DSEESPortConfigViewModel.EesPortConfig.Configurations[0];
            if (hwConfig == null)
            {
                return;
            }

            foreach (IEESPotentialInfo eesPotentialInfo in EESPortInstance.PotentialInfos)
            {
                if (!hwConfig.Potentials.Any(x => x.Name == eesPotentialInfo.Name))
                {
                    hwConfig.Potentials.Add(eesPotentialInfo.Name, PotentialType.GroundAConnect);
                }
            }
            SaveEESPortConfiguration();
        }

        public void RefreshInPropertyGrid()
        {
            // Raises ObjectChanged so that listeners refresh the whole object rather than a single
            // property.
            OnObjectChanged(EventArgs.Empty);
        }

        /// <summary>
        /// Loads a port configuration file into a new configuration object and returns it.
        /// File.GetAttributes throws when the path does not exist, so a missing file fails first.
        /// Without the vendor flag, or without a port instance, the result is null and nothing is
        /// loaded; errors from Load propagate.
        /// </summary>
        public IDSEESPortConfig ValidatePortConfigFile(string portConfigFile)
        {
            FileAttributes fileAttribute = File.GetAttributes(portConfigFile);
            IDSEESPortConfig eesPortConfig = null;
            if (VendorIsTornetec)
            {
                IDSEESPort instance = EESPortInstance as IDSEESPort;
                if (instance == null)
                {
                    return null;
                }
                eesPortConfig = (instance.CreateConfiguration() as IDSEESPortConfig);
                if (eesPortConfig == null)
                {
                    return null;
                }
                eesPortConfig.Load(portConfigFile);
            }
            return eesPortConfig;
        }
        #region IDataErrorInfo Members

        [Browsable(false)]
        public string Error
        {
            // The object-level error is always empty; only the indexer reports errors.
            get { return String.Empty; }
        }

        /// <summary>
        /// Reports errors only for RealTimePlatformName and SystemDescriptionFilePath, and only
        /// while tracing is enabled; the text comes from the view model. Whenever a view model
        /// exists, Tracing is expected to be set.
        /// </summary>
        public string this[string propertyName]
        {
            get
            {
                switch (propertyName)
                {
                    case "RealTimePlatformName":
                        {
                            if (DSEESPortConfigViewModel == null)
                            {
                                return String.Empty;
                            }
                            if (DSEESPortConfigViewModel.Tracing.Enabled)
                            {
                                return DSEESPortConfigViewModel.RealTimePlatformNameError;
                            }
                            return String.Empty;
                        }
                    case "SystemDescriptionFilePath":
                        {
                            if (DSEESPortConfigViewModel == null)
                            {
                                return String.Empty;
                            }
                            if (DSEESPortConfigViewModel.Tracing.Enabled)
                            {
                                return DSEESPortConfigViewModel.SystemDescriptionFilePathError;
                            }
                            return String.Empty;
                        }
                    default:
                        return String.Empty;
                }
            }
        }
        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the name when it is omitted. The default modified true sets
        /// IsModified before notifying, so every user-facing change marks the port as having
        /// unsaved edits; state-like properties pass false.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null, bool modified = true)
        {
            if (modified)
            {
                IsModified = true;
            }
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        #region INotifyObjectChanged Members

        public event ObjectChangedEventHandler ObjectChanged;

        private void OnObjectChanged(EventArgs e)
        {
            if (ObjectChanged != null)
            {
                ObjectChanged(this, e);
            }
        }

        #endregion

        #region Type converters

        /// <summary>
        /// Supplies the drop-down of experiment platform names. GetStandardValuesExclusive returns
        /// true, so only listed names can be chosen. The list is empty when the edited object is
        /// not a port model, its parent chain is incomplete, or the view model has no platforms.
        /// </summary>
        public class ExperimentPlatformNameConverter : TypeConverter
        {
            public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
            {
                List<string> platformNames = new List<string>();

               
                    if (!(context.Instance is EESPortModel eesPortModel) ||
                        eesPortModel.ParentEESPortsModel == null ||
                        eesPortModel.ParentEESPortsModel.ParentEESPortsModel == null ||
                        eesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel == null)
                    {
                        return new StandardValuesCollection(platformNames);
                    }
                    // The manager is asked to refresh the platforms before Platforms is read,
                    // every time the list is requested.
                    eesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireRefreshPlatformsEvent();
                    DSEESPortConfigViewModel dsConfigViewModel = eesPortModel.DSEESPortConfigViewModel;
                    if (dsConfigViewModel == null ||
                        dsConfigViewModel.Platforms == null ||
                        dsConfigViewModel.Platforms.Length < 1)
                    {
                        return new StandardValuesCollection(platformNames);
                    }
                    // Each platform object is shown through its ToString.
                    platformNames.AddRange(dsConfigViewModel.Platforms.Select(platform => platform.ToString()));
                
                return new StandardValuesCollection(platformNames);
            }

            public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
            {
                return true;
            }

            public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
            {
                return true;
            }
        }

        /// <summary>
        /// Builds the property list for a port model at run time; for any other value it returns an
        /// empty collection.
        /// </summary>
        public class DynamicRemovePropertyTypeConverter : ExpandableObjectConverter
        {
            public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
            {
                List<PropertyDescriptor> properties = new List<PropertyDescriptor>();
                if (value is EESPortModel eesPortModel)
                {
                    PropertyDescriptorCollection collection = base.GetProperties(context, value, attributes);

                    // These entries are hidden for one configuration type below; Potentials
                    // appears both here and in the no-view-model list.
                    string[] dynamicPropertyScalexio = new string[] { "RealTimeConfigurationEnabled", "ExperimentPlatformName", "SystemDescriptionFilePath", "Tracing", "RealTimeSoftwareTrigger", "RealTimePlatformName", "Potentials" };

                    foreach (PropertyDescriptor property in collection)
                    {
                        // Without a view model, all eleven view-model-backed properties are
                        // hidden, leaving only the general and vendor entries.
                        if (eesPortModel.DSEESPortConfigViewModel == null && (property.Name == "OfflineMode" || property.Name == "Logging" || property.Name == "Configurations" || property.Name == "Signals" || property.Name == "Potentials" || property.Name == "ExperimentPlatformName" || property.Name == "RealTimePlatformName" || property.Name == "SystemDescriptionFilePath" || property.Name == "Tracing" || property.Name == "RealTimeSoftwareTrigger" || property.Name == "RealTimeConfigurationEnabled"))
                        {
                            continue;
                        }

                        // For a view model of the compared ConfigurationType, the seven listed
                        // real-time and potential entries are dropped; every other type keeps all
                        // of them.
                        if (eesPortModel.eesPortConfigViewModel?.ConfigurationType == ConfigurationType.ETAS)
                        {
                            if (!dynamicPropertyScalexio.Contains(property.Name))
                            {
                                properties.Add(property);
                            }
                        }                        
                        else
                        {
                            properties.Add(property);
                        }
                    }
                }
                return new PropertyDescriptorCollection(properties.ToArray());
            }
        }

        #endregion
    }
}
