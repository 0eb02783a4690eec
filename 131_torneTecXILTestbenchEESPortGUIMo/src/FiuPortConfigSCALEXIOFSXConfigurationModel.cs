/*
 * Exposes one SCALEXIO FSX port configuration to a property grid by reading and writing an
 * IDSScalexioFSXConfiguration, which the base class holds as FiuPortConfigConfigurationBase.
 * Validation messages are kept in fields and returned to data binding through the IDataErrorInfo
 * indexer. Changes to the signal list path are handed to a SignalListFileUtility that the
 * constructor creates. Choosing an experiment platform name first clears the real-time platform
 * name and the signal list path, then refills the real-time name. It does this through a flag that
 * switches RealTimePlatformName's setter to a different error branch. The nested converter fills
 * the experiment platform dropdown after asking the manager model to refresh its platforms.
 */
using torneTec.Visualization;
using torneTec.Visualization.ExpressionEditor;
using torneTec.Visualization.PropertyGrid;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.IO;
using System.Linq;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Provides properties for port configuration.
    /// Inherits <see cref="ConfigurationBaseViewModel"/> and implements <see cref="IDataErrorInfo"/>.
    /// </summary>
    public class FiuPortConfigSCALEXIOFSXConfigurationModel : ConfigurationBaseViewModel, IDataErrorInfo, IEESPortManagerModelContainer, IEESPortConfigurationModel
    {
        #region member

        /// <summary>
        /// Created once in the constructor from the extension of the initial signal list path.
        /// Every later SignalListFilePath assignment goes through this instance, so the file
        /// handling chosen at construction stays fixed for the model's lifetime, even if a new path
        /// has another extension.
        /// </summary>
        private readonly SignalListFileUtility signalListFileUtility;

        /// <summary>
        /// Holds the last value given to the ExperimentPlatformName setter, and is read only to
        /// format the not-assigned error. The property getter does not read it; it returns the
        /// parent port model's value instead.
        /// </summary>
        private string experimentPlatformName;
        /// <summary>
        /// True only while the ExperimentPlatformName setter assigns RealTimePlatformName. In that
        /// window, RealTimePlatformName's setter takes its not-assigned error branch and does not
        /// update the parent port model.
        /// </summary>
        private bool experimentPlatformNameSelected;//V1.6.0

        /// <summary>
        /// Returned by the indexer for RealTimePlatformName, where an empty string means no error.
        /// Unlike SignalListFilePathError, it raises no change notification of its own.
        /// </summary>
        private string realTimePlatformNameError;
        private string signalListFilePathError;

        public FiuPortConfigSCALEXIOFSXConfigurationModel(IDSScalexioFSXConfiguration configuration, EESPortModel parentEesPortModel, string portConfigFilePath) : base(configuration, parentEesPortModel, portConfigFilePath)
        {
            // The base constructor has already run here, so RealTimePlatformName reads the wrapped
            // configuration. An empty name starts the model with the generic error.
            if (string.IsNullOrEmpty(RealTimePlatformName))
            {
                realTimePlatformNameError = Resource.ERROR_RealTimePlatformName_NullOrEmpty;
            }

            // Path.GetExtension returns null only for a null path, so .json is used only then. A
            // path without an extension gives an empty string, which is passed to the factory as
            // is.
            var fileExtension = Path.GetExtension(configuration.SignalListFilePath) ?? ".json";
            // The utility is built with this model passed twice. It must exist before the check
            // below evaluates the initial path.
            signalListFileUtility = SignalListFileUtilityFactory.CreateSignalListFileUtility(this, this, fileExtension);
            signalListFileUtility.CheckSignalListFilePathError();
        }

        #endregion

        #region property

        [Browsable(false)]
        public string OriginalSignalListFilePath
        {
            // Reads the same configuration value as SignalListFilePath. The setter, however,
            // writes straight to the configuration and skips the checks and file handling that
            // SignalListFilePath's setter runs through the utility.
            get => ((IDSScalexioFSXConfiguration)FiuPortConfigConfigurationBase).SignalListFilePath;
            set => ((IDSScalexioFSXConfiguration)FiuPortConfigConfigurationBase).SignalListFilePath = value;
        }

        [Browsable(false)]
        public string ExperimentDirectory => ParentEesPortModel.FolderPath;

        [Browsable(false)]
        public string SignalListFilePathError
        {
            get => signalListFilePathError;
            set
            {
                // The equality check stops repeated notifications for an unchanged error. A real
                // change also raises ConfigurationValid, so anything bound to it is read again.
                if (signalListFilePathError == value)
                {
                    return;
                }

                signalListFilePathError = value;
                OnPropertyChanged(nameof(SignalListFilePathError));
                OnPropertyChanged(nameof(ConfigurationValid));
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_FiuPortConfigScalexioFSXConfigurationModel_SignalListFilePath", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_FiuPortConfigSCALEXIOFSXConfigurationModel_SignalListFilePath", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        [Editor(typeof(JsonSignalListFileTypeEditor), typeof(UITypeEditor))]
        [SortOrder(1)]
        [HelpID("torneTec.XIL.Testbench.EESPort.GUI.Model.FiuPortConfigSCALEXIOFSXConfigurationModel.SignalListFilePath")]
        public string SignalListFilePath
        {
            get => ((IDSScalexioFSXConfiguration)FiuPortConfigConfigurationBase).SignalListFilePath;
            set
            {
                // When CheckNewSignalListPath returns true, this setter does nothing more;
                // otherwise DoTheFileMagic receives the new value. The getter reads the
                // configuration directly, so whatever the utility writes there is what the grid
                // shows next.
                if (signalListFileUtility.CheckNewSignalListPath(value))
                {
                    return;
                }

                signalListFileUtility.DoTheFileMagic(value);
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_FiuPortConfigSCALEXIOConfigurationModel_ExperimentPlatformName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_FiuPortConfigSCALEXIOConfigurationModel_ExperimentPlatformName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        [TypeConverter(typeof(ScalexioFSXExperimentPlatformNameConverter))]
        [SortOrder(3)]
        [HelpID(469762093)]
        public string ExperimentPlatformName
        {
            // Returns the parent port model's name, not the experimentPlatformName field. With a
            // VirtualCan configuration type the setter never updates the parent, so the shown
            // value stays as the parent holds it.
            get => ParentEesPortModel.ExperimentPlatformName;
            set
            {
                experimentPlatformName = value;
                // The notification is raised before any checking, including for an empty value.
                OnPropertyChanged(nameof(ExperimentPlatformName), false);

                // An empty selection stops here and leaves the real-time name and the signal list
                // path untouched.
                if (string.IsNullOrEmpty(value))
                {
                    return;
                }

                // Both dependent values are cleared through their own setters. The real-time
                // setter takes its normal branch: it records the empty-name error and passes the
                // empty name to the parent port model. The empty path goes through the signal list
                // utility. If the lookup below finds nothing, both stay cleared.
                RealTimePlatformName = string.Empty;
                SignalListFilePath = string.Empty;

                // The name is matched against the display strings of the SCALEXIO platforms, which
                // are the same strings the converter offers in the dropdown.
                var selectedPlatform = Platform.GetPlatformByString(Platforms, value);
                if (selectedPlatform == null)
                {
                    return;
                }

                // Raising the flag around this assignment makes RealTimePlatformName report a
                // not-assigned error instead of a lookup error. Example: choosing a platform whose
                // SystemPlatformName is empty stores an error formatted with the chosen experiment
                // name, while a non-empty system name clears the error.
                experimentPlatformNameSelected = true;
                RealTimePlatformName = selectedPlatform.SystemPlatformName;//RealTimePlatformName likes "ScalexioIOUnit1"
                experimentPlatformNameSelected = false;

                // The parent's experiment name is written last, and only when the port's
                // configuration type is not VirtualCan.
                if (ParentEesPortModel.DSEESPortConfigViewModel.ConfigurationType != ConfigurationType.VirtualCan)
                {
                    ParentEesPortModel.ExperimentPlatformName = value;
                }
            }
        }

        [LocalizableCategory("CATEGORY_RealTimeConfiguration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_FiuPortConfigSCALEXIOConfigurationModel_RealTimePlatformName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_FiuPortConfigSCALEXIOConfigurationModel_RealTimePlatformName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        [SortOrder(2)]
        [HelpID(469762130)]
        public string RealTimePlatformName
        {
            get => ((IDSScalexioFSXConfiguration)FiuPortConfigConfigurationBase).PlatformName;
            set
            {
                // With the flag set, only emptiness is checked, because the value comes from a
                // platform that was just found. The parent model's RealTimePlatformName is not
                // written in this branch.
                if (experimentPlatformNameSelected)
                {
                    // V1.7.0: Show the error message for RealTimePlatformName not assigned
                    realTimePlatformNameError = string.IsNullOrEmpty(value)
                        ? string.Format(Resource.ERROR_RealTimePlatformName_NotAssigned, experimentPlatformName, Resource.ERROR_RealTimePlatformName_NullOrEmpty)
                        : string.Empty;
                }
                else
                {
                    // For a typed or cleared value, three outcomes are possible. An empty value
                    // gives the generic error. A name matching no SCALEXIO platform's
                    // SystemPlatformName gives the not-exist error, formatted with that name.
                    // Otherwise the error is cleared. In all three cases the parent model receives
                    // the value, even an invalid one.
                    if (string.IsNullOrEmpty(value))
                    {
                        //V1.5.0: RealTimePlatformName is null or empty, we don't know what kind of platform name is, because we cannot check the platform validation.
                        realTimePlatformNameError = Resource.ERROR_RealTimePlatformName_NullOrEmpty;
                    }
                    else if (Platform.GetPlatformBySystemPlatformName(Platforms, value) == null)
                    {
                        realTimePlatformNameError = string.Format(Resource.ERROR_RealTimePlatformName_NotExist, value, Resource.ERROR_RealTimePlatformName_NullOrEmpty);
                    }
                    else
                    {
                        realTimePlatformNameError = string.Empty;
                    }

                    ParentEesPortModel.RealTimePlatformName = value;//V1.5.0
                }

                ((IDSScalexioFSXConfiguration)FiuPortConfigConfigurationBase).PlatformName = value;
                // No equality check guards this setter, so every assignment, even of the same
                // value, writes the configuration and raises both notifications.
                OnPropertyChanged(nameof(RealTimePlatformName), true);
                OnPropertyChanged(nameof(ConfigurationValid));
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_FiuPortConfigSCALEXIOConfigurationModel_OverrideAccess", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_FiuPortConfigSCALEXIOConfigurationModel_OverrideAccess", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        [SortOrder(4)]
        [HelpID(469762132)]
        public bool OverrideAccess
        {
            get => ((IDSScalexioFSXConfiguration)FiuPortConfigConfigurationBase).OverrideAccess;
            set
            {
                // Only a changed value is written and announced, together with ConfigurationValid.
                if (((IDSScalexioFSXConfiguration)FiuPortConfigConfigurationBase).OverrideAccess == value)
                {
                    return;
                }

                ((IDSScalexioFSXConfiguration)FiuPortConfigConfigurationBase).OverrideAccess = value;
                OnPropertyChanged(nameof(OverrideAccess), true);
                OnPropertyChanged(nameof(ConfigurationValid));
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_FiuPortConfigScalexioFSXConfigurationModel_ConfigurationName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_FiuPortConfigScalexioFSXConfigurationModel_ConfigurationName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        [SortOrder(0)]
        [HelpID("torneTec.XIL.Testbench.EESPort.GUI.Model.FiuPortConfigSCALEXIOFSXConfigurationModel.ConfigurationName")]
        public string ConfigurationName
        {
            get => ((IDSScalexioFSXConfiguration)FiuPortConfigConfigurationBase).ConfigurationName;
            set
            {
                // Storage turns an empty string into null, so in the configuration an empty name
                // and no name end up the same.
                if (((IDSScalexioFSXConfiguration)FiuPortConfigConfigurationBase).ConfigurationName == value)
                {
                    return;
                }

                ((IDSScalexioFSXConfiguration)FiuPortConfigConfigurationBase).ConfigurationName = string.IsNullOrEmpty(value) ? null : value;
                OnPropertyChanged(nameof(ConfigurationName));
            }
        }

        [Browsable(false)]
        public bool ConfigurationValid
        {
            get
            {
                // A direct cast gives null when the base holds no configuration. The result
                // depends only on the two stored strings, not on the error messages. So a platform
                // name absent from Platforms still counts as valid. Example: PlatformName
                // "ScalexioIOUnit1" with an empty SignalListFilePath returns false.
                var scalexio = (IDSScalexioFSXConfiguration)FiuPortConfigConfigurationBase;
                if (scalexio == null)
                {
                    return false;
                }

                if (string.IsNullOrEmpty(scalexio.PlatformName))
                {
                    return false;
                }

                if (string.IsNullOrEmpty(scalexio.SignalListFilePath))
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Gets error message if not specified.
        /// </summary>
        [Browsable(false)]
        public string Error => string.Empty;

        /// <summary>
        /// Checks for specific property.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>Error message.</returns>
        public string this[string propertyName]
        {
            get
            {
                // Data binding queries this indexer for each property through IDataErrorInfo. Only
                // the two properties with tracked errors can return text, and an empty string
                // means valid.
                switch (propertyName)
                {
                    case nameof(RealTimePlatformName):
                        return realTimePlatformNameError;
                    case nameof(SignalListFilePath):
                        return SignalListFilePathError;
                    default:
                        return string.Empty;
                }
            }
        }

        #endregion

        /// <summary>
        /// Gets all platforms.
        /// </summary>
        [Browsable(false)]
        internal Platform[] Platforms
        {
            get
            {
                // Walks up four parent levels to the manager model and keeps only SCALEXIO
                // platforms. A new filtered array is built on every read.
                return ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.Platforms.Where(x=>x.IsScalexio).ToArray();
            }
        }

        /// <summary>
        /// Gets the belonging <see cref="EESPortManagerModel" />.
        /// </summary>
        [Browsable(false)]
        public EESPortManagerModel EESPortManagerModelInstance
        {
            get
            {
                // Uses the same parent chain as Platforms. The converter below checks each link of
                // this chain for null before using it.
                return ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel;
            }
        }

        /// <summary>
        /// Supplies the dropdown values for ExperimentPlatformName in the property grid.
        /// </summary>
        public class ScalexioFSXExperimentPlatformNameConverter : TypeConverter
        {
            public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
            {
                var standardValues = new List<string>();
                // context.Instance is the object the grid is editing. Any other instance type, or
                // a missing link in the parent chain, yields an empty list instead of a failure.
                var scalexioFSXConfigViewModel = context.Instance as FiuPortConfigSCALEXIOFSXConfigurationModel;
                if (scalexioFSXConfigViewModel == null ||
                    scalexioFSXConfigViewModel.ParentEesPortModel == null ||
                    scalexioFSXConfigViewModel.ParentEesPortModel.ParentEESPortsModel == null ||
                    scalexioFSXConfigViewModel.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel == null ||
                    scalexioFSXConfigViewModel.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel == null)
                {
                    return new StandardValuesCollection(standardValues);
                }

                // Asks the manager to refresh its platforms before they are read, so the list is
                // built after that request.
                scalexioFSXConfigViewModel.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireRefreshPlatformsEvent();

                // Platforms filters again on each access, so this check and the Select below each
                // rebuild the array.
                if (scalexioFSXConfigViewModel.Platforms == null || scalexioFSXConfigViewModel.Platforms.Length < 1)
                {
                    return new StandardValuesCollection(standardValues);
                }

                // Each entry is the platform's ToString text, which ExperimentPlatformName's
                // setter later resolves with Platform.GetPlatformByString.
                standardValues.AddRange(scalexioFSXConfigViewModel.Platforms.Select(platform => platform.ToString()));
                return new StandardValuesCollection(standardValues);
            }

            public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
            {
                // Exclusive standard values restrict the grid to choosing from the list instead of
                // typing free text.
                return true;
            }

            public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
            {
                // Supported standard values make the grid offer a dropdown for this property.
                return true;
            }
        }
    }
}
