/*
 * Presents one port configuration as an editable property-grid object by wrapping an
 * IDSEESPortConfig and reading and writing most values straight through to it or to its
 * RealTimeConfiguration. The constructor calls Load, which takes the first stored configuration,
 * or adds a ScalexioFSX one when none exist. Load then builds the matching configuration view
 * model, a SignalsViewModel and the two nested expandable objects for tracing and software
 * trigger. Setters record validation text in internal error strings, which the IDataErrorInfo
 * indexers hand back to the grid. Choosing an experiment platform fills the platform name and
 * system description path and can rewrite the trace variable paths. Notifications mark
 * ParentEesPortModel as modified unless a caller passes modified: false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.PropertyGrid.ContextMenu;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// View model for one port configuration. The attributed properties are what the grid shows;
    /// members marked Browsable(false) are plumbing that the nested classes, the converters and the
    /// dependency bindings read.
    /// </summary>
    [TypeConverter(typeof(DSEESPortConfigViewModelTypeConverter))]
    public class DSEESPortConfigViewModel : INotifyPropertyChanged, INotifyObjectChanged, IDataErrorInfo
    {
        #region Fields

        /// <summary>
        /// Created by Load after the configuration view model and Signals exist, because its
        /// constructor reads the tracing settings of EesPortConfig to work out its initial errors.
        /// </summary>
        private RealTimeTracing tracing;
        /// <summary>
        /// Created by Load together with tracing. It holds the polling interval of the real-time
        /// configuration.
        /// </summary>
        private RealTimeSoftwareTrigger softwareTrigger;
        /// <summary>
        /// Backing value for ConfigurationType. Load writes it directly so that the property
        /// setter, which clears and rebuilds Configurations, does not run during construction.
        /// </summary>
        private ConfigurationType configurationType;
        /// <summary>
        /// The view model for the single active configuration. It is replaced whenever
        /// ConfigurationType changes, and PotentialsViewModel reads through it.
        /// </summary>
        private ConfigurationBaseViewModel configurationBaseViewModel;
        private SignalsViewModel signals;
        /// <summary>
        /// Fallback used only when EesPortConfig or its RealTimeConfiguration is null. Otherwise
        /// RealTimeConfigurationEnabled reads and writes the stored flag.
        /// </summary>
        private bool realTimeConfigurationEnabled;
        /// <summary>
        /// Set to true only while the ExperimentPlatformName setter pushes platform data into
        /// RealTimePlatformName and SystemDescriptionFilePath. Those two setters then report the
        /// "not assigned" messages and skip the existence checks they would otherwise make.
        /// </summary>
        private bool experimentPlatformNameSelected;
        /// <summary>
        /// Kept only in this object and never written to EesPortConfig. It starts empty and is
        /// reset to empty whenever ConfigurationBaseViewModel is assigned.
        /// </summary>
        private string experimentPlatformName;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DSEESPortConfigViewModel"/> class.
        /// </summary>
        /// <param name="eesPortConfig">The EES port configuration.</param>
        /// <param name="parentEesPortModel">The parent EES port model.</param>
        public DSEESPortConfigViewModel(IDSEESPortConfig eesPortConfig, EESPortModel parentEesPortModel)
        {
            // Both references must be set before Load runs, because Load and the nested objects it
            // creates read them at once.
            this.EesPortConfig = eesPortConfig;
            this.ParentEesPortModel = parentEesPortModel;
            // An empty name makes the setter raise PropertyChanged with modified: false and then
            // return, so no platform lookup happens and nothing is marked modified.
            this.ExperimentPlatformName = string.Empty;
            this.Load();
            // Loaded values never pass through the property setters, so the initial errors are
            // worked out here. Only emptiness is checked for the platform name. Whether that name
            // matches a known platform is checked only when the property is set.
            if (string.IsNullOrEmpty(this.RealTimePlatformName))
            {
                this.RealTimePlatformNameError = Resource.ERROR_RealTimePlatformName_NullOrEmpty;
            }

            // For the path, only emptiness and the extension are checked at construction. Whether
            // the file exists is tested only when SystemDescriptionFilePath is later assigned.
            if (string.IsNullOrEmpty(this.SystemDescriptionFilePath))
            {
                this.SystemDescriptionFilePathError = Resource.ERROR_SystemDescriptionFilePath_NullOrEmpty;
            }
            else
            {
                // The comparison ignores case. For example, "C:\\Sys\\a.SDF" yields ".SDF", which
                // lowercases to ".sdf" and passes, while "a.txt" records the invalid-extension
                // message formatted with the path and ".sdf".
                if (Path.GetExtension(this.SystemDescriptionFilePath).ToLower() != ".sdf")
                {
                    this.SystemDescriptionFilePathError = string.Format(Resource.TEXT_INVALID_FILE_EXTENSION, this.SystemDescriptionFilePath, ".sdf");
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DSEESPortConfigViewModel" /> class.
        /// </summary>
        /// <param name="eesPortConfig">The EES port configuration.</param>
        /// <param name="parentEesPortModel">The parent EES port model.</param>
        /// <param name="isWizardCreated">If set to <c>true</c> this instance is created from the programing interface.</param>
        public DSEESPortConfigViewModel(IDSEESPortConfig eesPortConfig, EESPortModel parentEesPortModel, bool isWizardCreated) :
            this(eesPortConfig, parentEesPortModel)
        {
            // Assigned only after the chained constructor, including Load, has finished. The
            // nested objects read this flag lazily in IsEnabled, so they see the final value.
            this.IsWizardCreated = isWizardCreated;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Validation message for RealTimePlatformName, with empty meaning no error. The indexer
        /// reads it and reports it only while tracing is enabled.
        /// </summary>
        [Browsable(false)]
        internal string RealTimePlatformNameError { get; set; }

        /// <summary>
        /// Validation message for SystemDescriptionFilePath. It is set by the constructor and by
        /// the setter, and it is reported under the same tracing gate as the platform name error.
        /// </summary>
        [Browsable(false)]
        internal string SystemDescriptionFilePathError { get; set; }

        /// <summary>
        /// Gets the parent EES port model.
        /// </summary>
        [Browsable(false)]
        public EESPortModel ParentEesPortModel { get; private set; }

        /// <summary>
        /// Gets a value indicating whether this instance is created through the programming interface.
        /// </summary>
        [Browsable(false)]
        public bool IsWizardCreated { get; private set; }

        /// <summary>
        /// Gets a value indicating whether this instance's configuration type is Scalexio.
        /// </summary>
        [Browsable(false)]
        public bool IsScalexio
        {
            get
            {
                // Named by the DependencyInvokeBinding attributes on ExperimentPlatformName,
                // RealTimePlatformName and SystemDescriptionFilePath. It compares only against
                // ConfigurationType.Scalexio, so ScalexioFSX gives false.
                return this.ConfigurationType == ConfigurationType.Scalexio;
            }
        }

        /// <summary>
        /// Gets the platforms.
        /// </summary>
        [Browsable(false)]
        public Platform[] Platforms
        {
            get
            {
                try
                {
                    // Walks four parent links up to the manager model. If any link in the chain
                    // throws, for example a null parent, the catch below returns an empty array. A
                    // null Platforms value at the end is passed back unchanged.
                    return this.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.Platforms;
                }
                catch (Exception)
                {
                    // An empty array keeps the converter and the platform lookups working when the
                    // model tree is not fully connected.
                    return new Platform[0];
                }
            }
        }

        /// <summary>
        /// Gets the port configuration.
        /// </summary>
        [Browsable(false)]
        public IDSEESPortConfig EesPortConfig { get; private set; }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 4)]
        [LocalizableDisplayName("DISPLAY_NAME_DSEESPortConfigViewModel_OfflineMode", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_DSEESPortConfigViewModel_OfflineMode", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(4)]
        [HelpID(469762110)]
        public bool OfflineMode
        {
            get
            {
                // Pass-through to the stored configuration with no change notification, so the
                // grid and the modified flag are not updated by this property.
                return this.EesPortConfig.OfflineMode;
            }

            set
            {
                // Writes straight into EesPortConfig. Load assigns the value it just read back
                // through here, which leaves it unchanged.
                this.EesPortConfig.OfflineMode = value;
            }
        }

        /// <summary>
        /// Gets the tracing settings.
        /// </summary>
        [LocalizableDisplayName("DISPLAY_NAME_EESPortConfigModel_Tracing", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortConfigModel_Tracing_DSEESPortConfigViewModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableCategory("CATEGORY_RealTimeConfiguration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [Expanded(true)]
        [SortOrder(4)]
        [HelpID(469762111)]
        public RealTimeTracing Tracing
        {
            get
            {
                // Returns the nested object built in Load. The grid expands it and edits its
                // variable paths in place.
                return this.tracing;
            }

            set
            {
                // Plain assignment with no notification; Load is the only place in this class that
                // assigns it.
                this.tracing = value;
            }
        }

        /// <summary>
        /// Gets the real-time software trigger.
        /// </summary>
        [LocalizableDisplayName("DISPLAY_NAME_EESPortConfigModel_SoftwareTrigger", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortConfigModel_SoftwareTrigger_DSEESPortConfigViewModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableCategory("CATEGORY_RealTimeConfiguration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [ExpandableStyle(ExpandableStyle.PlusMinus)]
        [Expanded(true)]
        [SortOrder(3)]
        [HelpID(469762140)]
        public RealTimeSoftwareTrigger SoftwareTrigger
        {
            // Returns the nested trigger object built in Load.
            get
            {
                return this.softwareTrigger;
            }

            set
            {
                this.softwareTrigger = value;
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 4)]
        [LocalizableDisplayName("DISPLAY_NAME_DSEESPortConfigViewModel_Logging", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_DSEESPortConfigViewModel_Logging", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(5)]
        [HelpID(469762112)]
        public bool Logging
        {
            get
            {
                // Pass-through to the stored logging flag, with no notification, like OfflineMode.
                return this.EesPortConfig.Logging;
            }

            set
            {
                this.EesPortConfig.Logging = value;
            }
        }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 4)]
        [LocalizableDisplayName("DISPLAY_NAME_DSEESPortConfigViewModel_ConfigurationType", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_DSEESPortConfigViewModel_ConfigurationType", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [TypeConverter(typeof(CANInterfaceTypeEnumConverter))]
        [SortOrder(3)]
        [HelpID(469762057)]
        public ConfigurationType ConfigurationType
        {
            get
            {
                // Holds the type last loaded or chosen. It decides which concrete configuration
                // view model is in use.
                return this.configurationType;
            }

            set
            {
                // Re-selecting the current type returns here, which keeps the existing
                // configuration and its signals from being wiped.
                if (this.configurationType == value)
                {
                    return;
                }

                this.configurationType = value;

                // Changing the type discards the old configuration and every setting in it,
                // signals included. Exactly one fresh configuration of the new type is then added
                // below.
                this.EesPortConfig.Configurations.Clear();

                // Each case adds a configuration of the chosen type and wraps it in the matching
                // view model. Assigning ConfigurationBaseViewModel also resets
                // ExperimentPlatformName to empty.
                switch (this.configurationType)
                {
                    case ConfigurationType.MidSizeFullSize:
                        // Signals is rebuilt after the switch from the new configuration's
                        // signal list.
                        var config = this.EesPortConfig.Configurations.Add(ConfigurationType.MidSizeFullSize);

                        this.ConfigurationBaseViewModel = new FiuPortConfigMidSizeFullSizeVariant1ConfigurationModel(
                                config as IDSMidSizeFullSizeVariant1Configuration, this.ParentEesPortModel, this.EesPortConfig.FilePath);

                        break;
                    case ConfigurationType.FullSizeVariant2:
                        var config2 = this.EesPortConfig.Configurations.Add(ConfigurationType.FullSizeVariant2);
                        // This path passes false as the last constructor argument, while Load
                        // passes true for the same model when it opens an existing
                        // FullSizeVariant2 configuration.
                        this.ConfigurationBaseViewModel = new FiuPortConfigFullSizeVariant2ConfigurationModel(
                            config2 as IDSFullSizeVariant2Configuration, this.ParentEesPortModel, this.EesPortConfig.FilePath, false);
                        break;

                    case ConfigurationType.Scalexio:
                        var config3 = this.EesPortConfig.Configurations.Add(ConfigurationType.Scalexio);
                        // After this type is chosen, IsScalexio becomes true and tracing's
                        // IsEnabledScalexio becomes false.
                        this.ConfigurationBaseViewModel = new FiuPortConfigSCALEXIOConfigurationModel(
                            config3 as IDSScalexioConfiguration, this.ParentEesPortModel, this.EesPortConfig.FilePath);

                        break;

                    case ConfigurationType.ScalexioFSX:
                        var config4 = this.EesPortConfig.Configurations.Add(ConfigurationType.ScalexioFSX);
                        this.ConfigurationBaseViewModel = new FiuPortConfigSCALEXIOFSXConfigurationModel(
                            config4 as IDSScalexioFSXConfiguration, this.ParentEesPortModel, this.EesPortConfig.FilePath);
                        break;
                    // For any other enum value nothing is added, so Configurations stays empty. In
                    // that case ConfigurationBaseViewModel and Signals keep their previous
                    // objects.
                    default:
                        break;
                }

                // Guards the index below. Only the default case leaves the list empty after the
                // Clear above.
                if (this.EesPortConfig.Configurations.Count > 0)
                {
                    this.Signals = new SignalsViewModel(this.ConfigurationBaseViewModel, this.EesPortConfig.Configurations[0].Signals);
                }

                // This raise uses the default modified = true, so the parent port model is flagged
                // as changed. ObjectChanged follows so listeners can rebuild the view of the whole
                // object.
                this.OnPropertyChanged();
                this.OnObjectChanged();
            }
        }

        /// <summary>
        /// Gets or sets the configuration view model.
        /// </summary>
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 4)]
        [LocalizableDisplayName("DISPLAY_NAME_DSEESPortConfigViewModel_ConfigurationBaseViewModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_DSEESPortConfigViewModel_ConfigurationBaseViewModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [ExpandableStyle(ExpandableStyle.PlusMinus)]
        [SortOrder(2)]
        [Expanded(true)]
        [HelpID(469762058)]
        public ConfigurationBaseViewModel ConfigurationBaseViewModel
        {
            get
            {
                return this.configurationBaseViewModel;
            }

            set
            {
                // Plain assignment with no equality check and no notification of its own;
                // PropertyChanged for this property is not raised here.
                this.configurationBaseViewModel = value;
                // Clearing the experiment platform name whenever the configuration view model is
                // replaced makes the user pick a platform again. The empty value makes that setter
                // return before it changes RealTimePlatformName or SystemDescriptionFilePath.
                this.ExperimentPlatformName = string.Empty;
            }
        }

        [LocalizableCategory("CATEGORY_Signals", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 1)]
        [LocalizableDisplayName("DISPLAY_NAME_DSEESPortConfigViewModel_Signals", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_DSEESPortConfigViewModel_Signals", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(1)]
        [Expanded(true)]
        [Collection(typeof(SignalsViewModelCollectionDescriptor))]
        [HelpID(469762059)]
        public SignalsViewModel Signals
        {
            get
            {
                // Rebuilt from Configurations[0].Signals by Load and by every effective
                // ConfigurationType change.
                return this.signals;
            }

            set
            {
                // Assigning the object already held does nothing, which avoids a redundant
                // notification.
                if (this.signals == value)
                {
                    return;
                }

                this.signals = value;
                // A new Signals object comes from rebuilding, not from a user edit, so the parent
                // is not marked modified here. The ConfigurationType setter that triggers it marks
                // it modified instead.
                this.OnPropertyChanged(modified: false);
            }
        }

        /// <summary>
        /// Gets the Potentials configuration.
        /// </summary>
        [LocalizableCategory("CATEGORY_Potentials", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 2)]
        [LocalizableDisplayName("DISPLAY_NAME_DSEESPortConfigViewModel_PotentialsViewModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_DSEESPortConfigViewModel_PotentialsViewModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [Expanded(true)]
        [Collection(typeof(ConfigurationBaseViewModel.PotentialsViewModelCollectionDescriptor))]
        [HelpID(469762056)]
        public PotentialsViewModel PotentialsViewModel
        {
            get
            {
                // Reads through whichever configuration view model is current. The result
                // therefore follows ConfigurationType changes without this class storing its own
                // copy.
                return this.ConfigurationBaseViewModel.PotentialsViewModel;
            }

            set
            {
                // Same guard as Signals. The assignment goes to the current configuration view
                // model, so it is lost when the type changes and a new one is built.
                if (this.ConfigurationBaseViewModel.PotentialsViewModel == value)
                {
                    return;
                }

                this.ConfigurationBaseViewModel.PotentialsViewModel = value;
                this.OnPropertyChanged(modified: false);
            }
        }

        [LocalizableCategory("CATEGORY_RealTimeConfiguration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 3)]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortConfigModel_RealTimeConfigurationEnabled", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortConfigModel_RealTimeConfigurationEnabled_DSEESPortConfigViewModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(10)]
        [Browsable(true)]
        [HelpID(469762141)]
        public bool RealTimeConfigurationEnabled
        {
            get
            {
                // When the stored real-time configuration exists it is authoritative. The local
                // field is only a fallback for the case where it is null.
                if (this.EesPortConfig != null && this.EesPortConfig.RealTimeConfiguration != null)
                {
                    return this.EesPortConfig.RealTimeConfiguration.Enabled;
                }

                return this.realTimeConfigurationEnabled;
            }

            set
            {
                if (this.EesPortConfig != null && this.EesPortConfig.RealTimeConfiguration != null)
                {
                    this.EesPortConfig.RealTimeConfiguration.Enabled = value;
                }

                // The field is updated in both cases, so the fallback always holds the last value
                // written.
                this.realTimeConfigurationEnabled = value;

                // Only this first raise passes modified: false. The next three use the default
                // modified = true, so toggling the flag still marks the parent port model as
                // changed. Those three names are raised so the grid re-reads the real-time fields
                // that depend on the flag.
                this.OnPropertyChanged(modified: false);
                this.OnPropertyChanged("RealTimePlatformName");
                this.OnPropertyChanged("SystemDescriptionFilePath");
                this.OnPropertyChanged("Tracing");
            }
        }

        /// <summary>
        /// Gets or sets the experiment platform name.
        /// </summary>
        [LocalizableCategory("CATEGORY_RealTimeConfiguration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 3)]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortConfigModel_ExperimentPlatformName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortConfigModel_ExperimentPlatformName_DSEESPortConfigViewModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [DependencyInvokeBinding("IsScalexio", false)]
        [SortOrder(9)]
        [TypeConverter(typeof(ExperimentPlatformNameConverter))]
        [HelpID(469762113)]
        public string ExperimentPlatformName
        {
            get
            {
                // Returns the local value only. It is never read back from the stored
                // configuration, which is why it is empty after every load.
                return this.experimentPlatformName;
            }

            set
            {
                // The name is stored and announced before any validation, so a name that matches
                // no platform still shows in the grid.
                this.experimentPlatformName = value;
                this.OnPropertyChanged(modified: false);
                // An empty or null name stops here. The current platform name and description path
                // are then left untouched.
                if (string.IsNullOrEmpty(value))
                {
                    return;
                }

                // Both fields are cleared first, with the selection flag still false, so they
                // record their plain empty-value errors. If no platform matches, they stay empty
                // with those errors.
                this.RealTimePlatformName = string.Empty;
                this.SystemDescriptionFilePath = string.Empty;
                // The lookup searches the same Platforms array whose ToString values the converter
                // offers in its drop-down list.
                var platform = Platform.GetPlatformByString(this.Platforms, value);
                if (platform == null)
                {
                    return;
                }

                // Raised only for the two assignments below, so those setters skip existence
                // checks and report "not assigned to this platform" messages instead.
                this.experimentPlatformNameSelected = true;
                // For the four types grouped first, a non-empty parent system platform name wins
                // over the platform's own name. Any type not listed leaves RealTimePlatformName
                // empty, which then carries the not-assigned error.
                switch (platform.PlatformType)
                {
                    case Platform.Type.Ds1202:
                    case Platform.Type.Ds1203:
                    case Platform.Type.Scalexio:
                    case Platform.Type.Veos:
                        if (string.IsNullOrEmpty(platform.ParentSystemPlatformName))
                        {
                            this.RealTimePlatformName = platform.SystemPlatformName;
                        }
                        else
                        {
                            this.RealTimePlatformName = platform.ParentSystemPlatformName;
                        }

                        break;
                    case Platform.Type.Mabx:
                        // This type always uses its own system platform name, with no parent
                        // lookup.
                        this.RealTimePlatformName = platform.SystemPlatformName;
                        break;
                    default:
                        break;
                }

                // Assigned even when empty. With the flag set, an empty path records the
                // not-assigned message formatted with the experiment platform name.
                this.SystemDescriptionFilePath = platform.SystemDescriptionFilePath;
                // Cleared right away so later manual edits of the two fields get full validation
                // again.
                this.experimentPlatformNameSelected = false;
                // Can open a Yes/No prompt through the manager model. It runs after both fields
                // are set, so the trace paths follow the newly chosen platform.
                this.Tracing.RefreshVariablePaths(platform);
            }
        }

        /// <summary>
        /// Gets or sets the real-time HIL API platform name.
        /// </summary>
        [LocalizableCategory("CATEGORY_RealTimeConfiguration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 3)]
        [LocalizableDisplayName("DISPLAY_NAME_DSEESPortConfigViewModel_RealTimePlatformName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_DSEESPortConfigViewModel_RealTimePlatformName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [DependencyInvokeBinding("IsScalexio", false)]
        [SortOrder(8)]
        [HelpID(469762114)]
        public string RealTimePlatformName
        {
            get
            {
                // Read from the stored real-time configuration with no fallback field, unlike
                // RealTimeConfigurationEnabled.
                return this.EesPortConfig.RealTimeConfiguration.PlatformName;
            }

            set
            {
                // When the value comes from a platform selection, only emptiness is judged, and
                // the message names the experiment platform that lacks a real-time platform.
                if (this.experimentPlatformNameSelected)
                {
                    if (string.IsNullOrEmpty(value))
                    {
                        this.RealTimePlatformNameError = string.Format(Resource.ERROR_RealTimePlatformName_NotAssigned, this.experimentPlatformName, Resource.ERROR_RealTimePlatformName_NullOrEmpty);
                    }
                    else
                    {
                        this.RealTimePlatformNameError = string.Empty;
                    }
                }
                else if (string.IsNullOrEmpty(value))
                {
                    this.RealTimePlatformNameError = Resource.ERROR_RealTimePlatformName_NullOrEmpty;
                }
                else if (Platform.GetPlatformBySystemPlatformName(this.Platforms, value) == null)
                {
                    this.RealTimePlatformNameError = string.Format(Resource.ERROR_RealTimePlatformName_NotExist, value, Resource.ERROR_RealTimePlatformName_NullOrEmpty);
                }
                else
                {
                    this.RealTimePlatformNameError = string.Empty;
                }

                // Stored whatever the validation result, so the grid keeps showing the typed text
                // next to its error message.
                this.EesPortConfig.RealTimeConfiguration.PlatformName = value;

                // Uses the default modified = true, so every assignment marks the parent port
                // model as changed, including those made by the experiment platform setter.
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the (MAPort) system description file path.
        /// </summary>
        [LocalizableCategory("CATEGORY_RealTimeConfiguration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 3)]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortConfigModel_SystemDescriptionFilePath", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortConfigModel_SystemDescriptionFilePath_DSEESPortConfigViewModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [DependencyInvokeBinding("IsScalexio", false)]
        [Editor(typeof(VariableDescriptionFileTypeEditor), typeof(UITypeEditor))]
        [SortOrder(7)]
        [HelpID(469762115)]
        public string SystemDescriptionFilePath
        {
            get
            {
                // Returns the stored text, which can be relative to the port folder, absolute, or
                // the raw typed value, depending on which branch of the setter stored it.
                return this.EesPortConfig.RealTimeConfiguration.SystemDescriptionFilePath;
            }

            set
            {
                // Starts as the raw value. The manual branch below can replace it with an unquoted
                // absolute path, which then drives the storage decision after validation.
                var systemDescriptionFilePath = value;
                // Values taken from a platform selection get no existence or extension check, and
                // the path is not normalised before storage.
                if (this.experimentPlatformNameSelected)
                {
                    if (string.IsNullOrEmpty(value))
                    {
                        this.SystemDescriptionFilePathError = string.Format(Resource.ERROR_SystemDescriptionFilePath_NotAssigned, this.experimentPlatformName, Resource.ERROR_SystemDescriptionFilePath_NullOrEmpty);
                    }
                    else
                    {
                        this.SystemDescriptionFilePathError = string.Empty;
                    }
                }
                else
                {
                    if (string.IsNullOrEmpty(value))
                    {
                        this.SystemDescriptionFilePathError = Resource.ERROR_SystemDescriptionFilePath_NullOrEmpty;
                    }
                    else
                    {
                        try
                        {
                            // Drops every double quote, so a path pasted as "\"C:\\Sys\\a.sdf\""
                            // becomes C:\Sys\a.sdf before it is tested.
                            var tmpPath = value.Replace("\"", string.Empty);
                            // A relative entry is resolved against the port model's folder. For
                            // example, folder C:\Proj\Ports\P1 with "..\\Sys\\a.sdf" gives
                            // C:\Proj\Ports\Sys\a.sdf after GetFullPath.
                            if (Path.IsPathRooted(tmpPath))
                            {
                                systemDescriptionFilePath = tmpPath;
                            }
                            else
                            {
                                systemDescriptionFilePath =
                                       Path.GetFullPath(Path.Combine(
                                        this.ParentEesPortModel.FolderPath,
                                        tmpPath));
                            }

                            // Existence is tested before the extension, so a missing file reports
                            // NotExist even when its extension is also wrong. Both messages quote
                            // the value as typed, not the resolved path.
                            if (!File.Exists(systemDescriptionFilePath))
                            {
                                this.SystemDescriptionFilePathError = string.Format(Resource.ERROR_SystemDescriptionFilePath_NotExist, value, Resource.ERROR_SystemDescriptionFilePath_NullOrEmpty);
                            }
                            else if (Path.GetExtension(systemDescriptionFilePath).ToLower() != ".sdf")
                            {
                                this.SystemDescriptionFilePathError = string.Format(Resource.TEXT_INVALID_FILE_EXTENSION, value, ".sdf");
                            }
                            else
                            {
                                this.SystemDescriptionFilePathError = string.Empty;
                            }
                        }
                        catch
                        {
                            // Any exception from quote stripping, path resolution or reading
                            // FolderPath is reported as a missing file.
                            this.SystemDescriptionFilePathError = string.Format(Resource.ERROR_SystemDescriptionFilePath_NotExist, value, Resource.ERROR_SystemDescriptionFilePath_NullOrEmpty);
                        }
                    }
                }

                // Runs after every validation branch. A file that exists is stored normalised,
                // while anything else is stored exactly as typed, quotes included.
                if (File.Exists(systemDescriptionFilePath))
                {
                    // The prefix test ignores case. For example, root C:\Proj and file
                    // c:\proj\Sys\a.sdf count as inside the project, so the path is stored
                    // relative to the port folder.
                    if (systemDescriptionFilePath.ToLower().StartsWith(this.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.ProjectRootDirectoryPath.ToLower()))
                    {
                        var absolutePath = new Uri(systemDescriptionFilePath);
                        // The trailing backslash makes Uri treat the port folder as a directory.
                        // Without it the last folder segment would be taken as a file name and the
                        // relative result would be off by one level.
                        var referencePath = new Uri(this.ParentEesPortModel.FolderPath + "\\");
                        // For folder C:\Proj\Ports\P1 and file C:\Proj\Sys\a.sdf this yields
                        // "../../Sys/a.sdf" with forward slashes. UnescapeDataString turns escapes
                        // such as %20 back into spaces.
                        var relative = Uri.UnescapeDataString(referencePath.MakeRelativeUri(absolutePath).ToString());
                        this.EesPortConfig.RealTimeConfiguration.SystemDescriptionFilePath = relative;
                    }
                    else
                    {
                        // Files outside the project root keep their absolute path.
                        this.EesPortConfig.RealTimeConfiguration.SystemDescriptionFilePath = systemDescriptionFilePath;
                    }
                }
                else
                {
                    // Stored unchanged so the grid shows exactly what the user entered alongside
                    // the error.
                    this.EesPortConfig.RealTimeConfiguration.SystemDescriptionFilePath = value;
                }

                this.OnPropertyChanged();
            }
        }

        [Browsable(false)]
        public string Error
        {
            get
            {
                // No object-level error is reported; the grid gets messages only per property
                // through the indexer below.
                return string.Empty;
            }
        }

        /// <summary>
        /// Gets the <see cref="string"/> with the specified property name.
        /// </summary>
        /// <value>A <see cref="string"/> containing the error message.</value>
        public string this[string propertyName]
        {
            get
            {
                switch (propertyName)
                {
                    case "RealTimePlatformName":
                        // Both real-time errors are shown only while Tracing.Enabled is true. With
                        // tracing off, the indexer returns empty even if an error string is
                        // stored.
                        return this.Tracing.Enabled ? this.RealTimePlatformNameError : string.Empty;

                    case "SystemDescriptionFilePath":
                        return this.Tracing.Enabled ? this.SystemDescriptionFilePathError : string.Empty;

                    // Every other property reports no error, including ExperimentPlatformName,
                    // which has no validation.
                    default:
                        return string.Empty;
                }
            }
        }

        #endregion

        #region Methods

        private void Load()
        {
            IDSConfigurationBase config;
            // Only the first stored configuration is used; any later ones are neither wrapped nor
            // shown.
            if (this.EesPortConfig.Configurations.Count > 0)
            {
                config = this.EesPortConfig.Configurations[0];
                // Written to the field, not the property, because the property setter would clear
                // Configurations and discard the loaded configuration.
                this.configurationType = config.Type;
            }
            else
            {
                // A port with no stored configuration defaults to ScalexioFSX, and one
                // configuration of that type is added to the stored list.
                this.configurationType = ConfigurationType.ScalexioFSX;

                config = this.EesPortConfig.Configurations.Add(this.ConfigurationType);
            }

            // Mirrors the switch in the ConfigurationType setter, but wraps the existing
            // configuration instead of adding a new one. Each assignment also resets
            // ExperimentPlatformName to empty.
            switch (this.ConfigurationType)
            {
                case ConfigurationType.MidSizeFullSize:
                    this.ConfigurationBaseViewModel = new FiuPortConfigMidSizeFullSizeVariant1ConfigurationModel(
                            config as IDSMidSizeFullSizeVariant1Configuration, this.ParentEesPortModel, this.EesPortConfig.FilePath);
                    break;

                case ConfigurationType.FullSizeVariant2:
                    // This call passes true as the last argument, whereas a type change made in
                    // the grid passes false.
                    this.ConfigurationBaseViewModel = new FiuPortConfigFullSizeVariant2ConfigurationModel(config as IDSFullSizeVariant2Configuration, this.ParentEesPortModel, this.EesPortConfig.FilePath, true);
                    break;

                case ConfigurationType.Scalexio:
                    this.ConfigurationBaseViewModel = new FiuPortConfigSCALEXIOConfigurationModel(
                            config as IDSScalexioConfiguration, this.ParentEesPortModel, this.EesPortConfig.FilePath);
                    break;

                case ConfigurationType.ScalexioFSX:
                    this.ConfigurationBaseViewModel = new FiuPortConfigSCALEXIOFSXConfigurationModel(
                            config as IDSScalexioFSXConfiguration, this.ParentEesPortModel, this.EesPortConfig.FilePath);
                    break;

                default:
                    break;
            }

            // Indexing is safe because both branches above leave at least one configuration in the
            // list.
            this.Signals = new SignalsViewModel(this.ConfigurationBaseViewModel, this.EesPortConfig.Configurations[0].Signals);
            // Built after Signals, and with this object as parent, so the nested objects can later
            // read IsWizardCreated and ConfigurationType.
            this.Tracing = new RealTimeTracing(this, this.EesPortConfig, this.ParentEesPortModel);
            this.SoftwareTrigger = new RealTimeSoftwareTrigger(this, this.EesPortConfig, this.ParentEesPortModel);

            // Both values are read from EesPortConfig and written back through the pass-through
            // properties, which leaves them unchanged and raises no notification.
            this.OfflineMode = this.EesPortConfig.OfflineMode;
            this.Logging = this.EesPortConfig.Logging;
        }

        #endregion

        #region INotifyPropertyChanged Members
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called when [property changed].
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null, bool modified = true)
        {
            // Passing modified: false lets rebuilds and view-only changes notify the grid without
            // flagging unsaved changes on the port model.
            if (modified && this.ParentEesPortModel != null)
            {
                this.ParentEesPortModel.IsModified = true;
            }

            if (this.PropertyChanged != null)
            {
                // The property name defaults to the calling member through CallerMemberName,
                // unless a dependent name is passed explicitly.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        #region INotifyObjectChanged Members

        /// <summary>
        /// Occurs when an object is changed.
        /// </summary>
        public event ObjectChangedEventHandler ObjectChanged;

        /// <summary>
        /// Called on a change of the object.
        /// </summary>
        private void OnObjectChanged()
        {
            // Raised only by the ConfigurationType setter in this class.
            if (this.ObjectChanged != null)
            {
                this.ObjectChanged(this, EventArgs.Empty);
            }
        }
        #endregion

        #region ExperimentPlatformName converter

        /// <summary>
        /// Supplies the drop-down list for ExperimentPlatformName. It reads the platforms from
        /// whichever configuration view model the grid is currently editing.
        /// </summary>
        public class ExperimentPlatformNameConverter : TypeConverter
        {
            public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
            {
                var list = new List<string>();
                var config = context.Instance as DSEESPortConfigViewModel;
                // If the edited object is not this view model, or no platforms are known, an empty
                // list is returned, so the drop-down shows no entries.
                if (config == null ||
                    config.Platforms == null ||
                    config.Platforms.Length < 1)
                {
                    return new StandardValuesCollection(list);
                }

                // Each entry is the platform's ToString text. The chosen text is what the
                // ExperimentPlatformName setter later looks up.
                list.AddRange(config.Platforms.Select(platform => platform.ToString()));
                return new StandardValuesCollection(list);
            }

            public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
            {
                // Returning true makes the list exclusive under the standard TypeConverter
                // contract, so only the offered values are meant to be picked.
                return true;
            }

            public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
            {
                return true;
            }
        }

        #endregion

        #region Configuration Tracing class

        /// <summary>
        /// This class contains the tracing variables for the EESPort GUI.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public class RealTimeTracing : INotifyPropertyChanged, INotifyObjectChanged, IDataErrorInfo, ISupportsCustomContextMenu
        {
            #region Fields

            /// <summary>
            /// Fallback values used only when EesPortConfig or its RealTimeConfiguration is null.
            /// Otherwise every getter reads from and writes to RealTimeConfiguration.Tracing.
            /// </summary>
            private bool enabled;
            private string errorActivatedVariable;
            private string activeErrorSetVariable;
            private string errorSwitchingVariable;
            private string flagsVariable;
            private string triggerVariable;

            #endregion

            #region Constructors

            /// <summary>
            /// The initial errors cover only empty paths. Loaded duplicates are not flagged here,
            /// because ValidateTraceVariablePath is not called until one of the variables is set.
            /// </summary>
            internal RealTimeTracing(DSEESPortConfigViewModel parentDSEESPortConfigViewModel, IDSEESPortConfig eesPortConfig, EESPortModel parentEESPortModel)
            {
                this.EesPortConfig = eesPortConfig;
                this.ParentEESPortModel = parentEESPortModel;
                this.ParentDSEESPortConfigViewModel = parentDSEESPortConfigViewModel;
                if (string.IsNullOrEmpty(this.ActiveErrorSetVariable))
                {
                    this.ActiveErrorSetVariablePathError = "Insert a valid variable path";
                }

                if (string.IsNullOrEmpty(this.ErrorActivatedVariable))
                {
                    this.ErrorActivatedVariablePathError = "Insert a valid variable path";
                }

                if (string.IsNullOrEmpty(this.ErrorSwitchingVariable))
                {
                    this.ErrorSwitchingVariablePathError = "Insert a valid variable path";
                }

                if (string.IsNullOrEmpty(this.FlagsVariable))
                {
                    this.FlagsVariablePathError = "Insert a valid variable path";
                }

                if (string.IsNullOrEmpty(this.TriggerVariable))
                {
                    this.TriggerVariablePathError = "Insert a valid variable path";
                }
            }

            #endregion

            #region Properties

            /// <summary>
            /// Per-variable messages, with empty meaning valid. The setters and
            /// ValidateTraceVariablePath set them, and the indexer reports them unless the variable
            /// is empty and tracing is off.
            /// </summary>
            [Browsable(false)]
            internal string ErrorActivatedVariablePathError { get; set; }

            [Browsable(false)]
            internal string ActiveErrorSetVariablePathError { get; set; }

            [Browsable(false)]
            internal string ErrorSwitchingVariablePathError { get; set; }

            [Browsable(false)]
            internal string FlagsVariablePathError { get; set; }

            [Browsable(false)]
            internal string TriggerVariablePathError { get; set; }

            /// <summary>
            /// Shared with the parent view model, so the stored tracing settings are the same
            /// object that the parent reads through Tracing.
            /// </summary>
            [Browsable(false)]
            private IDSEESPortConfig EesPortConfig { get; set; }

            [Browsable(false)]
            internal EESPortModel ParentEESPortModel { get; private set; }

            /// <summary>
            /// Needed by IsEnabled and IsEnabledScalexio, which read the wizard flag and the
            /// configuration type of the parent.
            /// </summary>
            [Browsable(false)]
            internal DSEESPortConfigViewModel ParentDSEESPortConfigViewModel { get; private set; }

            [Browsable(false)]
            public bool IsEnabled
            {
                get
                {
                    // An instance created through the programming interface is always editable.
                    // Otherwise editability follows the port model, and a missing port model means
                    // not editable.
                    if (this.ParentDSEESPortConfigViewModel != null &&
                        this.ParentDSEESPortConfigViewModel.IsWizardCreated)
                    {
                        return true;
                    }

                    return this.ParentEESPortModel != null && this.ParentEESPortModel.IsEnabled;
                }
            }

            [Browsable(false)]
            public bool IsEnabledScalexio
            {
                get
                {
                    // Without a parent, the configuration type is unknown and only IsEnabled
                    // decides.
                    if (this.ParentDSEESPortConfigViewModel == null)
                    {
                        return this.IsEnabled;
                    }

                    // Named by DependencyInvokeBinding on all five variable paths. It is false for
                    // ConfigurationType.Scalexio even when the port itself is enabled.
                    return this.ParentDSEESPortConfigViewModel.ConfigurationType != ConfigurationType.Scalexio && this.IsEnabled;
                }
            }

            /// <summary>
            /// Gets or sets a value indicating whether tracing is enabled.
            /// </summary>
            [Browsable(false)]
            public bool Enabled
            {
                get
                {
                    if (this.EesPortConfig != null && this.EesPortConfig.RealTimeConfiguration != null)
                    {
                        // Both this class's indexer and the parent's indexer read this flag to
                        // decide whether empty-path or platform errors are shown.
                        return this.EesPortConfig.RealTimeConfiguration.Tracing.Enabled;
                    }

                    return this.enabled;
                }

                set
                {
                    if (this.EesPortConfig != null && this.EesPortConfig.RealTimeConfiguration != null)
                    {
                        this.EesPortConfig.RealTimeConfiguration.Tracing.Enabled = value;
                    }

                    // The fallback is kept in step so it matches the last value written if the
                    // stored configuration is absent.
                    this.enabled = value;

                    // Only the first raise passes modified: false. The five variable names are
                    // raised so the grid re-queries their errors under the new Enabled gate, and
                    // those calls mark the parent modified.
                    this.OnPropertyChanged(modified: false);
                    this.OnPropertyChanged("ErrorActivatedVariable");
                    this.OnPropertyChanged("ErrorSwitchingVariable");
                    this.OnPropertyChanged("ActiveErrorSetVariable");
                    this.OnPropertyChanged("FlagsVariable");
                    this.OnPropertyChanged("TriggerVariable");
                }
            }

            /// <summary>
            /// Gets or sets the error activated variable.
            /// </summary>
            [LocalizableCategory("CATEGORY_RealTimeConfiguration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
            [LocalizableDisplayName("DISPLAY_NAME_EESPortConfigModel_ErrorActivatedVariable", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
            [LocalizableDescription("DESCRIPTION_EESPortConfigModel_ErrorActivatedVariable", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
            [DependencyInvokeBinding("IsEnabledScalexio", true)]
            [Editor(typeof(VariablePathEditor), typeof(UITypeEditor))]
            [SortOrder(4)]
            [HelpID(469762118)]
            public string ErrorActivatedVariable
            {
                get
                {
                    if (this.EesPortConfig != null && this.EesPortConfig.RealTimeConfiguration != null)
                    {
                        return this.EesPortConfig.RealTimeConfiguration.Tracing.ErrorActivatedVariable;
                    }

                    return this.errorActivatedVariable;
                }

                set
                {
                    // A null assignment is ignored outright, which the grid may send when an edit
                    // is cancelled.
                    if (value == null)
                    {
                        return;
                    }

                    // Trims spaces and single quotes at both ends. For example, " 'Model/x' "
                    // becomes Model/x, so the quoted and unquoted forms compare equal below.
                    var tmpMatch = value.Trim(' ', '\'');
                    // An unchanged path skips validation and notification, so no change is
                    // flagged.
                    if (tmpMatch == this.ErrorActivatedVariable)
                    {
                        return;
                    }

                    // An empty path after trimming is still stored below, only with the error
                    // recorded.
                    if (string.IsNullOrEmpty(tmpMatch))
                    {
                        this.ErrorActivatedVariablePathError = "Insert a valid variable path";
                    }
                    else
                    {
                        // The other four paths are checked in a fixed order, and the first match
                        // decides the message. For example, a path equal to both Flags and Trigger
                        // reports Flags.
                        if (this.ActiveErrorSetVariable == tmpMatch)
                        {
                            this.ErrorActivatedVariablePathError = "Variable path already assigned to ActiveErrorSet variable";
                        }
                        else if (this.ErrorSwitchingVariable == tmpMatch)
                        {
                            this.ErrorActivatedVariablePathError = "Variable path already assigned to ErrorSwitching variable";
                        }
                        else if (this.FlagsVariable == tmpMatch)
                        {
                            this.ErrorActivatedVariablePathError = "Variable path already assigned to Flags variable";
                        }
                        else if (this.TriggerVariable == tmpMatch)
                        {
                            this.ErrorActivatedVariablePathError = "Variable path already assigned to Trigger variable";
                        }
                        else
                        {
                            this.ErrorActivatedVariablePathError = string.Empty;
                        }
                    }

                    // Written even when a duplicate or empty error was recorded, so the invalid
                    // value persists until the user corrects it.
                    if (this.EesPortConfig != null && this.EesPortConfig.RealTimeConfiguration != null)
                    {
                        this.EesPortConfig.RealTimeConfiguration.Tracing.ErrorActivatedVariable = tmpMatch;
                    }

                    this.errorActivatedVariable = tmpMatch;
                    // The other four errors are recomputed because this change may create or
                    // remove a clash seen from their side. For example, if A and B are both "x"
                    // and A becomes "y", B's duplicate error is cleared.
                    this.ValidateTraceVariablePath();
                    this.OnPropertyChanged("ErrorActivatedVariable");
                }
            }

            /// <summary>
            /// Gets or sets the active error set variable.
            /// <remarks>Will be relative to the platform</remarks>
            /// </summary>
            [LocalizableCategory("CATEGORY_RealTimeConfiguration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
            [LocalizableDisplayName("DISPLAY_NAME_EESPortConfigModel_ActiveErrorSetVariable", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
            [LocalizableDescription("DESCRIPTION_EESPortConfigModel_ActiveErrorSetVariable", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
            [DependencyInvokeBinding("IsEnabledScalexio", true)]
            [Editor(typeof(VariablePathEditor), typeof(UITypeEditor))]
            [SortOrder(5)]
            [HelpID(469762119)]
            public string ActiveErrorSetVariable
            {
                get
                {
                    if (this.EesPortConfig != null && this.EesPortConfig.RealTimeConfiguration != null)
                    {
                        return this.EesPortConfig.RealTimeConfiguration.Tracing.ActiveErrorSetVariable;
                    }

                    return this.activeErrorSetVariable;
                }

                set
                {
                    if (value == null)
                    {
                        return;
                    }

                    var tmpMatch = value.Trim(' ', '\'');
                    // Compared after trimming, so typing the same path with surrounding quotes
                    // counts as no change.
                    if (tmpMatch == this.ActiveErrorSetVariable)
                    {
                        return;
                    }

                    if (string.IsNullOrEmpty(tmpMatch))
                    {
                        this.ActiveErrorSetVariablePathError = "Insert a valid variable path";
                    }
                    else
                    {
                        // The checks run in ErrorActivated, ErrorSwitching, Flags, Trigger order.
                        // Messages name the other variable, so the user sees which one already
                        // holds the path.
                        if (this.ErrorActivatedVariable == tmpMatch)
                        {
                            this.ActiveErrorSetVariablePathError = "Variable path already assigned to ErrorActivated variable";
                        }
                        else if (this.ErrorSwitchingVariable == tmpMatch)
                        {
                            this.ActiveErrorSetVariablePathError = "Variable path already assigned to ErrorSwitching variable";
                        }
                        else if (this.FlagsVariable == tmpMatch)
                        {
                            this.ActiveErrorSetVariablePathError = "Variable path already assigned to Flags variable";
                        }
                        else if (this.TriggerVariable == tmpMatch)
                        {
                            this.ActiveErrorSetVariablePathError = "Variable path already assigned to Trigger variable";
                        }
                        else
                        {
                            this.ActiveErrorSetVariablePathError = string.Empty;
                        }
                    }

                    if (this.EesPortConfig != null && this.EesPortConfig.RealTimeConfiguration != null)
                    {
                        // Stored before revalidation so that ValidateTraceVariablePath compares
                        // against the new value through the getters.
                        this.EesPortConfig.RealTimeConfiguration.Tracing.ActiveErrorSetVariable = tmpMatch;
                    }

                    this.activeErrorSetVariable = tmpMatch;
                    // The revalidation also raises notifications for all five paths, which marks
                    // the parent model modified.
                    this.ValidateTraceVariablePath();
                    this.OnPropertyChanged("ActiveErrorSetVariable");
                }
            }

            /// <summary>
            /// Gets or sets the error switching variable.
            /// <remarks>Will be relative to the platform</remarks>
            /// </summary>
            [LocalizableCategory("CATEGORY_RealTimeConfiguration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
            [LocalizableDisplayName("DISPLAY_NAME_EESPortConfigModel_ErrorSwitchingVariable", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
            [LocalizableDescription("DESCRIPTION_EESPortConfigModel_ErrorSwitchingVariable", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
            [DependencyInvokeBinding("IsEnabledScalexio", true)]
            [Editor(typeof(VariablePathEditor), typeof(UITypeEditor))]
            [SortOrder(3)]
            [HelpID(469762120)]
            public string ErrorSwitchingVariable
            {
                get
                {
                    if (this.EesPortConfig != null && this.EesPortConfig.RealTimeConfiguration != null)
                    {
                        return this.EesPortConfig.RealTimeConfiguration.Tracing.ErrorSwitchingVariable;
                    }

                    return this.errorSwitchingVariable;
                }

                set
                {
                    if (value == null)
                    {
                        return;
                    }

                    var tmpMatch = value.Trim(' ', '\'');
                    // No change after trimming means no revalidation, so any existing clash
                    // message on the other variables stays as it was.
                    if (tmpMatch == this.ErrorSwitchingVariable)
                    {
                        return;
                    }

                    if (string.IsNullOrEmpty(tmpMatch))
                    {
                        this.ErrorSwitchingVariablePathError = "Insert a valid variable path";
                    }
                    else
                    {
                        // Same duplicate rule as the sibling setters, checked in ActiveErrorSet,
                        // ErrorActivated, Flags, Trigger order.
                        if (this.ActiveErrorSetVariable == tmpMatch)
                        {
                            this.ErrorSwitchingVariablePathError = "Variable path already assigned to ActiveErrorSet variable";
                        }
                        else if (this.ErrorActivatedVariable == tmpMatch)
                        {
                            this.ErrorSwitchingVariablePathError = "Variable path already assigned to ErrorActivated variable";
                        }
                        else if (this.FlagsVariable == tmpMatch)
                        {
                            this.ErrorSwitchingVariablePathError = "Variable path already assigned to Flags variable";
                        }
                        else if (this.TriggerVariable == tmpMatch)
                        {
                            this.ErrorSwitchingVariablePathError = "Variable path already assigned to Trigger variable";
                        }
                        else
                        {
                            this.ErrorSwitchingVariablePathError = string.Empty;
                        }
                    }

                    if (this.EesPortConfig != null && this.EesPortConfig.RealTimeConfiguration != null)
                    {
                        // Writes into the shared tracing settings. The parent view model sees the
                        // change only through the notifications raised by the revalidation.
                        this.EesPortConfig.RealTimeConfiguration.Tracing.ErrorSwitchingVariable = tmpMatch;
                    }

                    this.errorSwitchingVariable = tmpMatch;
                    this.ValidateTraceVariablePath();
                    this.OnPropertyChanged("ErrorSwitchingVariable");
                }
            }

            /// <summary>
            /// Gets or sets the flags' variable.
            /// </summary>
            [LocalizableCategory("CATEGORY_RealTimeConfiguration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
            [LocalizableDisplayName("DISPLAY_NAME_EESPortConfigModel_FlagsVariable", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
            [LocalizableDescription("DESCRIPTION_EESPortConfigModel_FlagsVariable", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
            [DependencyInvokeBinding("IsEnabledScalexio", true)]
            [Editor(typeof(VariablePathEditor), typeof(UITypeEditor))]
            [SortOrder(2)]
            [HelpID(469762121)]
            public string FlagsVariable
            {
                get
                {
                    if (this.EesPortConfig != null && this.EesPortConfig.RealTimeConfiguration != null)
                    {
                        return this.EesPortConfig.RealTimeConfiguration.Tracing.FlagsVariable;
                    }

                    return this.flagsVariable;
                }

                set
                {
                    if (value == null)
                    {
                        return;
                    }

                    var tmpMatch = value.Trim(' ', '\'');
                    // Unchanged paths return early here, just like the sibling setters.
                    if (tmpMatch == this.FlagsVariable)
                    {
                        return;
                    }

                    if (string.IsNullOrEmpty(tmpMatch))
                    {
                        this.FlagsVariablePathError = "Insert a valid variable path";
                    }
                    else
                    {
                        // The Flags path is compared against ActiveErrorSet, ErrorActivated,
                        // ErrorSwitching and Trigger, in that order.
                        if (this.ActiveErrorSetVariable == tmpMatch)
                        {
                            this.FlagsVariablePathError = "Variable path already assigned to ActiveErrorSet variable";
                        }
                        else if (this.ErrorActivatedVariable == tmpMatch)
                        {
                            this.FlagsVariablePathError = "Variable path already assigned to ErrorActivated variable";
                        }
                        else if (this.ErrorSwitchingVariable == tmpMatch)
                        {
                            this.FlagsVariablePathError = "Variable path already assigned to ErrorSwitching variable";
                        }
                        else if (this.TriggerVariable == tmpMatch)
                        {
                            this.FlagsVariablePathError = "Variable path already assigned to Trigger variable";
                        }
                        else
                        {
                            this.FlagsVariablePathError = string.Empty;
                        }
                    }

                    if (this.EesPortConfig != null && this.EesPortConfig.RealTimeConfiguration != null)
                    {
                        this.EesPortConfig.RealTimeConfiguration.Tracing.FlagsVariable = tmpMatch;
                    }

                    this.flagsVariable = tmpMatch;
                    // After this call, the pair that shares a path carries a duplicate message on
                    // both sides. For example, Flags = Trigger = "p" gives each one an error
                    // naming the other.
                    this.ValidateTraceVariablePath();
                    this.OnPropertyChanged("FlagsVariable");
                }
            }

            /// <summary>
            /// Gets or sets the trigger variable.
            /// </summary>
            [LocalizableCategory("CATEGORY_RealTimeConfiguration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
            [LocalizableDisplayName("DISPLAY_NAME_EESPortConfigModel_TriggerVariable", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
            [LocalizableDescription("DESCRIPTION_EESPortConfigModel_TriggerVariable", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
            [DependencyInvokeBinding("IsEnabledScalexio", true)]
            [Editor(typeof(VariablePathEditor), typeof(UITypeEditor))]
            [SortOrder(1)]
            [HelpID(469762122)]
            public string TriggerVariable
            {
                get
                {
                    if (this.EesPortConfig != null && this.EesPortConfig.RealTimeConfiguration != null)
                    {
                        return this.EesPortConfig.RealTimeConfiguration.Tracing.TriggerVariable;
                    }

                    return this.triggerVariable;
                }

                set
                {
                    if (value == null)
                    {
                        return;
                    }

                    var tmpMatch = value.Trim(' ', '\'');
                    // Trimming matches the other setters, so the same path in any quoting counts
                    // as the same value.
                    if (tmpMatch == this.TriggerVariable)
                    {
                        return;
                    }

                    if (string.IsNullOrEmpty(tmpMatch))
                    {
                        this.TriggerVariablePathError = "Insert a valid variable path";
                    }
                    else
                    {
                        // The Trigger path is compared against the other four, with ActiveErrorSet
                        // checked first.
                        if (this.ActiveErrorSetVariable == tmpMatch)
                        {
                            this.TriggerVariablePathError = "Variable path already assigned to ActiveErrorSet variable";
                        }
                        else if (this.ErrorActivatedVariable == tmpMatch)
                        {
                            this.TriggerVariablePathError = "Variable path already assigned to ErrorActivated variable";
                        }
                        else if (this.ErrorSwitchingVariable == tmpMatch)
                        {
                            this.TriggerVariablePathError = "Variable path already assigned to ErrorSwitching variable";
                        }
                        else if (this.FlagsVariable == tmpMatch)
                        {
                            this.TriggerVariablePathError = "Variable path already assigned to Flags variable";
                        }
                        else
                        {
                            this.TriggerVariablePathError = string.Empty;
                        }
                    }

                    if (this.EesPortConfig != null && this.EesPortConfig.RealTimeConfiguration != null)
                    {
                        this.EesPortConfig.RealTimeConfiguration.Tracing.TriggerVariable = tmpMatch;
                    }

                    this.triggerVariable = tmpMatch;
                    // Revalidation runs after the stored value changes, so the other four see the
                    // new Trigger path.
                    this.ValidateTraceVariablePath();
                    this.OnPropertyChanged("TriggerVariable");
                }
            }

            #endregion

            #region Methods

            /// <summary>
            /// Recomputes the duplicate error for every non-empty path against the other four.
            /// Empty paths keep their earlier message, such as the "Insert a valid variable path"
            /// text. The result does not depend on order, because it only reads the current path
            /// values.
            /// </summary>
            private void ValidateTraceVariablePath()
            {
                var tmpMatch = this.ActiveErrorSetVariable;
                // An empty path is skipped, which leaves its empty-path error in place rather than
                // clearing it.
                if (!string.IsNullOrEmpty(tmpMatch))
                {
                    if (this.ErrorActivatedVariable == tmpMatch)
                    {
                        this.ActiveErrorSetVariablePathError = "Variable path already assigned to ErrorActivated variable";
                    }
                    else if (this.ErrorSwitchingVariable == tmpMatch)
                    {
                        this.ActiveErrorSetVariablePathError = "Variable path already assigned to ErrorSwitching variable";
                    }
                    else if (this.FlagsVariable == tmpMatch)
                    {
                        this.ActiveErrorSetVariablePathError = "Variable path already assigned to Flags variable";
                    }
                    else if (this.TriggerVariable == tmpMatch)
                    {
                        this.ActiveErrorSetVariablePathError = "Variable path already assigned to Trigger variable";
                    }
                    else
                    {
                        this.ActiveErrorSetVariablePathError = string.Empty;
                    }
                }

                tmpMatch = this.ErrorActivatedVariable;
                if (!string.IsNullOrEmpty(tmpMatch))
                {
                    if (this.ActiveErrorSetVariable == tmpMatch)
                    {
                        this.ErrorActivatedVariablePathError = "Variable path already assigned to ActiveErrorSet variable";
                    }
                    else if (this.ErrorSwitchingVariable == tmpMatch)
                    {
                        this.ErrorActivatedVariablePathError = "Variable path already assigned to ErrorSwitching variable";
                    }
                    else if (this.FlagsVariable == tmpMatch)
                    {
                        this.ErrorActivatedVariablePathError = "Variable path already assigned to Flags variable";
                    }
                    else if (this.TriggerVariable == tmpMatch)
                    {
                        this.ErrorActivatedVariablePathError = "Variable path already assigned to Trigger variable";
                    }
                    else
                    {
                        this.ErrorActivatedVariablePathError = string.Empty;
                    }
                }

                tmpMatch = this.ErrorSwitchingVariable;
                if (!string.IsNullOrEmpty(tmpMatch))
                {
                    if (this.ActiveErrorSetVariable == tmpMatch)
                    {
                        this.ErrorSwitchingVariablePathError = "Variable path already assigned to ActiveErrorSet variable";
                    }
                    else if (this.ErrorActivatedVariable == tmpMatch)
                    {
                        this.ErrorSwitchingVariablePathError = "Variable path already assigned to ErrorActivated variable";
                    }
                    else if (this.FlagsVariable == tmpMatch)
                    {
                        this.ErrorSwitchingVariablePathError = "Variable path already assigned to Flags variable";
                    }
                    else if (this.TriggerVariable == tmpMatch)
                    {
                        this.ErrorSwitchingVariablePathError = "Variable path already assigned to Trigger variable";
                    }
                    else
                    {
                        this.ErrorSwitchingVariablePathError = string.Empty;
                    }
                }

                // The Trigger check comes before Flags here, but each block only reads the current
                // path values, so the outcome is the same in either order.
                tmpMatch = this.TriggerVariable;
                if (!string.IsNullOrEmpty(tmpMatch))
                {
                    if (this.ActiveErrorSetVariable == tmpMatch)
                    {
                        this.TriggerVariablePathError = "Variable path already assigned to ActiveErrorSet variable";
                    }
                    else if (this.ErrorActivatedVariable == tmpMatch)
                    {
                        this.TriggerVariablePathError = "Variable path already assigned to ErrorActivated variable";
                    }
                    else if (this.ErrorSwitchingVariable == tmpMatch)
                    {
                        this.TriggerVariablePathError = "Variable path already assigned to ErrorSwitching variable";
                    }
                    else if (this.FlagsVariable == tmpMatch)
                    {
                        this.TriggerVariablePathError = "Variable path already assigned to Flags variable";
                    }
                    else
                    {
                        this.TriggerVariablePathError = string.Empty;
                    }
                }

                tmpMatch = this.FlagsVariable;
                if (!string.IsNullOrEmpty(tmpMatch))
                {
                    if (this.ActiveErrorSetVariable == tmpMatch)
                    {
                        this.FlagsVariablePathError = "Variable path already assigned to ActiveErrorSet variable";
                    }
                    else if (this.ErrorActivatedVariable == tmpMatch)
                    {
                        this.FlagsVariablePathError = "Variable path already assigned to ErrorActivated variable";
                    }
                    else if (this.ErrorSwitchingVariable == tmpMatch)
                    {
                        this.FlagsVariablePathError = "Variable path already assigned to ErrorSwitching variable";
                    }
                    else if (this.TriggerVariable == tmpMatch)
                    {
                        this.FlagsVariablePathError = "Variable path already assigned to Trigger variable";
                    }
                    else
                    {
                        this.FlagsVariablePathError = string.Empty;
                    }
                }

                // Five raises with the default modified = true mark the parent port model as
                // changed. The calling setter then raises its own name once more.
                this.OnPropertyChanged("ActiveErrorSetVariable");
                this.OnPropertyChanged("ErrorActivatedVariable");
                this.OnPropertyChanged("ErrorSwitchingVariable");
                this.OnPropertyChanged("FlagsVariable");
                this.OnPropertyChanged("TriggerVariable");
            }

            /// <summary>
            /// Builds the five default trace paths for the given platform. If they differ from the
            /// current ones, the user is asked whether to replace them.
            /// </summary>
            internal void RefreshVariablePaths(Platform platform)
            {
                var actTrVar = string.Empty;
                var errActTrVar = string.Empty;
                var errSwTrVar = string.Empty;
                var flagsTrVar = string.Empty;
                var trigTrVar = string.Empty;

                #region Variables definition
                // Without a platform, the bare resource names are the expected paths, with no
                // platform prefix.
                if (platform == null)
                {
                    actTrVar = Resource.TRACE_VARIABLE_ActiveErrorSet;
                    errActTrVar = Resource.TRACE_VARIABLE_ErrorActivated;
                    errSwTrVar = Resource.TRACE_VARIABLE_ErrorSwitching;
                    flagsTrVar = Resource.TRACE_VARIABLE_Flags;
                    trigTrVar = Resource.TRACE_VARIABLE_Trigger;
                }
                else
                {
                    // When an application part is named, paths take the form parent()://part/name.
                    // For example, parent P, part App and resource name N give P()://App/N.
                    if (platform.ApplicationPartName.Trim().Length > 0)
                    {
                        actTrVar = string.Format("{0}()://{1}/{2}", platform.ParentProjectExperimentPlatformName, platform.ApplicationPartName, Resource.TRACE_VARIABLE_ActiveErrorSet);
                        errActTrVar = string.Format("{0}()://{1}/{2}", platform.ParentProjectExperimentPlatformName, platform.ApplicationPartName, Resource.TRACE_VARIABLE_ErrorActivated);
                        errSwTrVar = string.Format("{0}()://{1}/{2}", platform.ParentProjectExperimentPlatformName, platform.ApplicationPartName, Resource.TRACE_VARIABLE_ErrorSwitching);
                        flagsTrVar = string.Format("{0}()://{1}/{2}", platform.ParentProjectExperimentPlatformName, platform.ApplicationPartName, Resource.TRACE_VARIABLE_Flags);
                        trigTrVar = string.Format("{0}()://{1}/{2}", platform.ParentProjectExperimentPlatformName, platform.ApplicationPartName, Resource.TRACE_VARIABLE_Trigger);
                    }
                    else
                    {
                        // Without an application part, the platform's own project name is the
                        // prefix. For example, Q with resource name N gives Q()://N.
                        actTrVar = string.Format("{0}()://{1}", platform.ProjectExperimentPlatformName, Resource.TRACE_VARIABLE_ActiveErrorSet);
                        errActTrVar = string.Format("{0}()://{1}", platform.ProjectExperimentPlatformName, Resource.TRACE_VARIABLE_ErrorActivated);
                        errSwTrVar = string.Format("{0}()://{1}", platform.ProjectExperimentPlatformName, Resource.TRACE_VARIABLE_ErrorSwitching);
                        flagsTrVar = string.Format("{0}()://{1}", platform.ProjectExperimentPlatformName, Resource.TRACE_VARIABLE_Flags);
                        trigTrVar = string.Format("{0}()://{1}", platform.ProjectExperimentPlatformName, Resource.TRACE_VARIABLE_Trigger);
                    }
                }
                #endregion

                // Paths that already match skip the prompt entirely, so re-selecting the same
                // platform asks nothing.
                if (this.ActiveErrorSetVariable == actTrVar &&
                    this.ErrorActivatedVariable == errActTrVar &&
                    this.ErrorSwitchingVariable == errSwTrVar &&
                    this.FlagsVariable == flagsTrVar &&
                    this.TriggerVariable == trigTrVar)
                {
                    return;
                }

                // The question goes through the manager model's message event as a Yes/No prompt
                // with No as the default, so only an explicit Yes replaces anything.
                var res = this.ParentEESPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent(
                    Resource.WARNING_REPLACE_VARIABLES,
                    "Replace variables?",
                    MessageBoxButton.YesNo,
                    MessageBoxImage.Question,
                    MessageBoxResult.No);

                // Any answer other than Yes keeps the user's current paths unchanged.
                if (MessageBoxResult.Yes != res)
                {
                    return;
                }

                // Each assignment runs the full setter, with trimming, duplicate checks and
                // revalidation. Messages can clash briefly while the paths are half replaced, and
                // they settle after the last assignment revalidates all five.
                this.ActiveErrorSetVariable = actTrVar;
                this.ErrorActivatedVariable = errActTrVar;
                this.ErrorSwitchingVariable = errSwTrVar;
                this.FlagsVariable = flagsTrVar;
                this.TriggerVariable = trigTrVar;
            }

            #endregion

            #region IDataErrorInfo Implementation
            /// <summary>
            /// Gets an error message indicating what is wrong with this object.
            /// </summary>
            /// <value>Always returns an empty string.</value>
            [Browsable(false)]
            public string Error
            {
                get
                {
                    // Errors are reported only per variable through the indexer; this object-level
                    // message is always empty.
                    return string.Empty;
                }
            }

            /// <summary>
            /// Gets the <see cref="string"/> with the specified property name.
            /// </summary>
            /// <value>A <see cref="string"/> containing the error message.</value>
            public string this[string propertyName]
            {
                get
                {
                    switch (propertyName)
                    {
                        case "ErrorActivatedVariable":
                            // The error is hidden only when the path is empty and tracing is off.
                            // For example, with tracing off an empty Flags path shows nothing, but
                            // a Flags path that duplicates another still shows its message.
                            return string.IsNullOrEmpty(this.ErrorActivatedVariable) && this.Enabled == false ? string.Empty : this.ErrorActivatedVariablePathError;

                        case "ActiveErrorSetVariable":
                            return string.IsNullOrEmpty(this.ActiveErrorSetVariable) && this.Enabled == false ? string.Empty : this.ActiveErrorSetVariablePathError;

                        case "ErrorSwitchingVariable":
                            return string.IsNullOrEmpty(this.ErrorSwitchingVariable) && this.Enabled == false ? string.Empty : this.ErrorSwitchingVariablePathError;

                        case "FlagsVariable":
                            return string.IsNullOrEmpty(this.FlagsVariable) && this.Enabled == false ? string.Empty : this.FlagsVariablePathError;

                        case "TriggerVariable":
                            return string.IsNullOrEmpty(this.TriggerVariable) && this.Enabled == false ? string.Empty : this.TriggerVariablePathError;

                        default:
                            // Property names other than the five paths, including Enabled, never
                            // report an error.
                            return string.Empty;
                    }
                }
            }
            #endregion

            #region INotifyPropertyChanged Implementation
            /// <summary>
            /// Occurs when a property value changes.
            /// </summary>
            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Called when [property changed].
            /// </summary>
            /// <param name="propertyName">Name of the property.</param>
            private void OnPropertyChanged([CallerMemberName] string propertyName = null, bool modified = true)
            {
                // Same rule as the parent: modified: false notifies the grid without flagging the
                // port model as changed.
                if (modified && this.ParentEESPortModel != null)
                {
                    this.ParentEESPortModel.IsModified = true;
                }

                if (this.PropertyChanged != null)
                {
                    this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                }
            }
            #endregion

            #region INotifyObjectChanged Members

            /// <summary>
            /// Occurs when an object is changed.
            /// </summary>
            public event ObjectChangedEventHandler ObjectChanged;

            /// <summary>
            /// Called on a change of the object.
            /// </summary>
            private void OnObjectChanged()
            {
                // Never raised inside this class.
                if (this.ObjectChanged != null)
                {
                    this.ObjectChanged(this, EventArgs.Empty);
                }
            }
            #endregion

            /// <summary>
            /// Gives the grid's context menu the current path of the right-clicked variable. Any
            /// other property name yields an empty string.
            /// </summary>
            public ICustomContextMenuItems GetContextMenuItems(string propertyName)
            {
                var definesString = string.Empty;
                if (propertyName == "ActiveErrorSetVariable")
                {
                    definesString = this.ActiveErrorSetVariable;
                }
                else if (propertyName == "ErrorActivatedVariable")
                {
                    definesString = this.ErrorActivatedVariable;
                }
                else if (propertyName == "ErrorSwitchingVariable")
                {
                    definesString = this.ErrorSwitchingVariable;
                }
                else if (propertyName == "FlagsVariable")
                {
                    definesString = this.FlagsVariable;
                }
                else if (propertyName == "TriggerVariable")
                {
                    definesString = this.TriggerVariable;
                }

                // The same two entries are built for every property, each carrying the selected
                // path and the port model.
                return new DefinesContextMenuCollection
                {
                    new DefinesContextMenu("Copy", definesString, this.ParentEESPortModel),
                    new DefinesContextMenu("Select in Variable Browser", definesString, this.ParentEESPortModel)
                };
            }
        }
        #endregion

        #region Real-time Software Trigger class
        /// <summary>
        /// Expandable grid object for the software trigger. It exposes one polling interval in
        /// seconds, stored in RealTimeConfiguration.SoftwareTrigger when that exists.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public class RealTimeSoftwareTrigger : INotifyPropertyChanged, INotifyObjectChanged, IDataErrorInfo
        {
            /// <summary>
            /// A default of 1 ms, used only while no stored real-time configuration exists. The
            /// same 0.001 is the lower bound the setter enforces.
            /// </summary>
            private double pollingInterval = 0.001;

            #region Constructors

            /// <summary>
            /// Constructor
            /// </summary>
            internal RealTimeSoftwareTrigger(DSEESPortConfigViewModel parentDSEESPortConfigViewModel, IDSEESPortConfig eesPortConfig, EESPortModel parentEESPortModel)
            {
                this.EesPortConfig = eesPortConfig;
                this.ParentEESPortModel = parentEESPortModel;
                this.ParentDSEESPortConfigViewModel = parentDSEESPortConfigViewModel;

                // Flags a stored interval below the minimum at construction, for example a stored
                // 0. This is the only place in the class that sets PollingIntervalError.
                if (this.PollingInterval < 0.001)
                {
                    this.PollingIntervalError = "Insert a valid value";
                }
            }
            #endregion

            #region Properties

            [Browsable(false)]
            internal string PollingIntervalError { get; set; }

            [Browsable(false)]
            private IDSEESPortConfig EesPortConfig { get; set; }

            [Browsable(false)]
            internal EESPortModel ParentEESPortModel { get; private set; }

            [Browsable(false)]
            internal DSEESPortConfigViewModel ParentDSEESPortConfigViewModel { get; private set; }

            [Browsable(false)]
            public bool IsEnabled
            {
                get
                {
                    // Same rule as the tracing object: wizard-created instances are always
                    // editable, otherwise editability follows the port model. Named by the
                    // DependencyInvokeBinding on PollingInterval.
                    if (this.ParentDSEESPortConfigViewModel != null &&
                               this.ParentDSEESPortConfigViewModel.IsWizardCreated)
                    {
                        return true;
                    }

                    return this.ParentEESPortModel != null && this.ParentEESPortModel.IsEnabled;
                }
            }

            /// <summary>
            /// Gets or sets the trigger interval in seconds.
            /// </summary> 
            [LocalizableCategory("CATEGORY_RealTimeConfiguration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
            [LocalizableDisplayName("DISPLAY_NAME_EESPortConfigModel_PollingInterval", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
            [LocalizableDescription("DESCRIPTION_EESPortConfigModel_PollingInterval", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
            [DependencyInvokeBinding("IsEnabled", true)]
            [SortOrder(4)]
            [Unit("s")]
            [HelpID(469762150)]
            public double PollingInterval
            {
                get
                {
                    if (this.EesPortConfig != null && this.EesPortConfig.RealTimeConfiguration != null)
                    {
                        // The stored interval wins when a real-time configuration exists; the
                        // field is only the fallback.
                        return this.EesPortConfig.RealTimeConfiguration.SoftwareTrigger.PollingInterval;
                    }

                    return this.pollingInterval;
                }

                set
                {
                    // Values below 1 ms are dropped silently, with no error, no storage and no
                    // notification, so the grid falls back to the previous value. For example,
                    // 0.0004 is ignored.
                    if (value < 0.001)
                    {
                        return;
                    }

                    // Rounds to whole milliseconds. For example, 0.0126 becomes 0.013 and 0.0014
                    // becomes 0.001. Math.Round defaults to round-half-to-even for exact
                    // midpoints.
                    var result = Math.Round(value, 3);
                    if (this.EesPortConfig != null && this.EesPortConfig.RealTimeConfiguration != null)
                    {
                        this.EesPortConfig.RealTimeConfiguration.SoftwareTrigger.PollingInterval = result;
                    }

                    // The fallback field is kept in step with the stored value.
                    this.pollingInterval = result;

                    // Uses the default modified = true, so every accepted interval marks the port
                    // model as changed.
                    this.OnPropertyChanged("PollingInterval");
                }
            }
            #endregion

            #region INotifyPropertyChanged Members
            /// <summary>
            /// Occurs when a property value changes.
            /// </summary>
            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Called when [property changed].
            /// </summary>
            /// <param name="propertyName">Name of the property.</param>
            private void OnPropertyChanged([CallerMemberName] string propertyName = null, bool modified = true)
            {
                // modified: false would notify the grid without marking unsaved changes, but the
                // only caller in this class uses the default.
                if (modified && this.ParentEESPortModel != null)
                {
                    this.ParentEESPortModel.IsModified = true;
                }

                if (this.PropertyChanged != null)
                {
                    this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                }
            }
            #endregion

            #region INotifyObjectChanged Members

            /// <summary>
            /// Occurs when an object is changed.
            /// </summary>
            public event ObjectChangedEventHandler ObjectChanged;

            /// <summary>
            /// Called on a change of the object.
            /// </summary>
            private void OnObjectChanged()
            {
                if (this.ObjectChanged != null)
                {
                    this.ObjectChanged(this, EventArgs.Empty);
                }
            }
            #endregion

            #region IDataErrorInfo Members

            [Browsable(false)]
            public string Error
            {
                get
                {
                    // No object-level error; the indexer reports the interval error only.
                    return string.Empty;
                }
            }

            public string this[string propertyName]
            {
                get
                {
                    switch (propertyName)
                    {
                        case "PollingInterval":
                            // The stored message is returned only while the current interval is
                            // below 1 ms. Once a valid interval is stored, the old text is still
                            // held but no longer reported.
                            if (this.PollingInterval < 0.001)
                            {
                                return this.PollingIntervalError;
                            }

                            return string.Empty;
                        default:
                            return string.Empty;
                    }
                }
            }
            #endregion
        }
        #endregion
    }
}
