/*
 * A property-grid view model for a SCALEXIO port configuration, covering the experiment platform,
 * the real-time platform name, the RTA file path and override access. Picking an experiment
 * platform from the list supplied by ExperimentPlatformNameConverter first clears the real-time
 * platform name and RTA path. It then fills both from the matching SCALEXIO Platform, with
 * experimentPlatformNameSelected set so that those setters use "not assigned" messages and skip
 * their own lookups. The RTA path setter resolves relative paths against the port folder, stores a
 * path relative to that folder when the file lies under the project root, and derives the parent's
 * system description path. Errors are kept in two private strings and reported through the
 * IDataErrorInfo indexer.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using torneTec.Visualization;
    using torneTec.Visualization.PropertyGrid;
    using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
    using ITypeDescriptorContext = System.ComponentModel.ITypeDescriptorContext;

    public class FiuPortConfigSCALEXIOConfigurationModel : ConfigurationBaseViewModel, IDataErrorInfo
    {
        /// <summary>
        /// True only while the ExperimentPlatformName setter assigns RealTimePlatformName and
        /// RTAFilePath. It switches those setters into their "assigned from experiment platform"
        /// branch.
        /// </summary>
        private bool experimentPlatformNameSelected;

        /// <summary>
        /// The last value given to ExperimentPlatformName. It is used only inside "not assigned"
        /// messages, and the getter reads the parent model instead.
        /// </summary>
        private string experimentPlatformName;

        /// <summary>
        /// These error properties raise no notifications themselves. The setters that change them
        /// raise RealTimePlatformName, RTAFilePath and ConfigurationValid notifications afterwards.
        /// </summary>
        [Browsable(false)]
        private string RealTimePlatformNameError { get; set; }

        [Browsable(false)]
        private string RtaFilePathError { get; set; }

        /// <summary>
        /// Computes the initial errors from the stored values. The RTA path gets only an emptiness
        /// and extension check here, with no existence check, and the platform name is not looked
        /// up.
        /// </summary>
        internal FiuPortConfigSCALEXIOConfigurationModel(IDSConfigurationBase configurationBase, EESPortModel parentEesPortModel, string portConfigFilePath = null)
            : base(configurationBase, parentEesPortModel, portConfigFilePath)
        {
            if (string.IsNullOrEmpty(this.RealTimePlatformName))
            {
                this.RealTimePlatformNameError = Resource.ERROR_RealTimePlatformName_NullOrEmpty;
            }

            if (string.IsNullOrEmpty(this.RTAFilePath))
            {
                this.RtaFilePathError = Resource.ERROR_RTAFilePath_NullOrEmpty;
            }
            else
            {
                // The comparison is case-insensitive, so "App.RTA" is accepted.
                if (Path.GetExtension(this.RTAFilePath).ToLower() != ".rta")
                {
                    this.RtaFilePathError = string.Format(Resource.TEXT_INVALID_FILE_EXTENSION, this.RTAFilePath, ".rta");
                }
            }
        }

        /// <summary>
        /// A new array on each read, holding only the manager's platforms with IsScalexio set.
        /// </summary>
        internal Platform[] Platforms
        {
            get
            {
                return this.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.Platforms.Where(x => x.IsScalexio).ToArray();
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_FiuPortConfigSCALEXIOConfigurationModel_ExperimentPlatformName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_FiuPortConfigSCALEXIOConfigurationModel_ExperimentPlatformName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        [TypeConverter(typeof(ExperimentPlatformNameConverter))]
        [SortOrder(3)]
        [HelpIDAttribute(469762093)]
        public string ExperimentPlatformName
        {
            // The getter reads the parent model, which is updated only when the chosen name
            // matches a platform.
            get
            {
                return this.ParentEesPortModel.ExperimentPlatformName;
            }
            set
            {
                this.experimentPlatformName = value;
                this.OnPropertyChanged(nameof(this.ExperimentPlatformName), false);

                // An empty choice raises the notification but keeps the current real-time name and
                // RTA path.
                if (string.IsNullOrEmpty(value))
                {
                    return;
                }

                // Both are cleared with the flag still false, so they get the plain "null or
                // empty" errors and push empty values to the parent. If no platform matches below,
                // they stay that way.
                this.RealTimePlatformName = string.Empty;
                this.RTAFilePath = string.Empty;

                // The lookup uses the same string form that the converter produced for the
                // dropdown.
                var platform = Platform.GetPlatformByString(this.Platforms, value);
                if (platform == null)
                {
                    return;
                }

                // While the flag is set, the setters check only for emptiness. They skip the
                // platform lookup and the RTA existence check, and do not update the parent's
                // RealTimePlatformName.
                this.experimentPlatformNameSelected = true;
                this.RealTimePlatformName = platform.SystemPlatformName;
                this.RTAFilePath = platform.ApplicationFilePath;
                this.experimentPlatformNameSelected = false;
                this.ParentEesPortModel.ExperimentPlatformName = value;
            }
        }

        [LocalizableCategory("CATEGORY_RealTimeConfiguration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_FiuPortConfigSCALEXIOConfigurationModel_RealTimePlatformName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_FiuPortConfigSCALEXIOConfigurationModel_RealTimePlatformName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        [SortOrder(2)]
        [HelpIDAttribute(469762130)]
        public string RealTimePlatformName
        {
            get
            {
                return ((IDSScalexioConfiguration)this.FiuPortConfigConfigurationBase).PlatformName;
            }

            set
            {
                // There is no equality guard, so every assignment rewrites the value and raises
                // both notifications.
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
                else
                {
                    if (string.IsNullOrEmpty(value))
                    {
                        this.RealTimePlatformNameError = Resource.ERROR_RealTimePlatformName_NullOrEmpty;
                    }
                    else
                    {
                        // A manually entered name must match the SystemPlatformName of one of the
                        // SCALEXIO platforms, otherwise the "not exist" error is set. The value is
                        // stored either way.
                        var platform = Platform.GetPlatformBySystemPlatformName(this.Platforms, value);

                        if (platform == null)
                        {
                            this.RealTimePlatformNameError = string.Format(Resource.ERROR_RealTimePlatformName_NotExist, value, Resource.ERROR_RealTimePlatformName_NullOrEmpty);
                        }
                        else
                        {
                            this.RealTimePlatformNameError = string.Empty;
                        }
                    }

                    this.ParentEesPortModel.RealTimePlatformName = value;
                }

                ((IDSScalexioConfiguration)this.FiuPortConfigConfigurationBase).PlatformName = value;
                this.OnPropertyChanged(nameof(this.RealTimePlatformName), true);
                this.OnPropertyChanged(nameof(this.ConfigurationValid), true);
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_FiuPortConfigSCALEXIOConfigurationModel_RTAFilePath", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_FiuPortConfigSCALEXIOConfigurationModel_RTAFilePath", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        [Editor(typeof(RTAFileTypeEditor), typeof(UITypeEditor))]
        [SortOrder(1)]
        [HelpIDAttribute(469762094)]
        public string RTAFilePath
        {
            get
            {
                return ((IDSScalexioConfiguration)this.FiuPortConfigConfigurationBase).RTAFilePath;
            }

            set
            {
                // fullPathValue starts as the raw value. It is replaced by the resolved path only
                // in the manual branch after a successful check, so in the experiment-platform
                // branch the storing step below sees the value as given.
                string fullPathValue = value;
                if (this.experimentPlatformNameSelected)
                {
                    if (string.IsNullOrEmpty(value))
                    {
                        this.RtaFilePathError = string.Format(Resource.ERROR_RTAFilePath_NotAssigned, this.experimentPlatformName, Resource.ERROR_RTAFilePath_NullOrEmpty);
                    }
                    else
                    {
                        this.RtaFilePathError = string.Empty;
                    }
                }
                else
                {
                    if (string.IsNullOrEmpty(value))
                    {
                        this.RtaFilePathError = Resource.ERROR_RTAFilePath_NullOrEmpty;
                    }
                    else
                    {
                        // Surrounding quotes from a pasted path are removed, so "\"C:\\a\\b.rta\""
                        // becomes C:\a\b.rta.
                        string tmpRtaFilePath = value.Replace("\"", string.Empty);
                        try
                        {
                            if (Path.IsPathRooted(tmpRtaFilePath))
                            {
                                fullPathValue = tmpRtaFilePath;
                            }
                            else
                            {
                                // A relative path is resolved against the parent port folder and
                                // normalized.
                                fullPathValue = Path.GetFullPath(Path.Combine(this.ParentEesPortModel.FolderPath, tmpRtaFilePath));
                            }

                            if (!File.Exists(fullPathValue))
                            {
                                this.RtaFilePathError = string.Format(Resource.ERROR_RTAFilePath_NotExist, tmpRtaFilePath, Resource.ERROR_RTAFilePath_NullOrEmpty);
                            }
                            else
                            {
                                if (Path.GetExtension(fullPathValue).ToLower() != ".rta")
                                {
                                    this.RtaFilePathError = string.Format(Resource.TEXT_INVALID_FILE_EXTENSION, tmpRtaFilePath, ".rta");
                                }
                                else
                                {
                                    this.RtaFilePathError = string.Empty;
                                }
                            }
                        }
                        catch
                        {
                            this.RtaFilePathError = string.Format(Resource.ERROR_RTAFilePath_NotExist, tmpRtaFilePath, Resource.ERROR_RTAFilePath_NullOrEmpty);
                        }
                    }
                }

                // This storing step runs in both branches. An existing file is stored in processed
                // form, while anything else is stored exactly as given.
                if (File.Exists(fullPathValue))
                {
                    Uri path = new Uri(fullPathValue);
                    Uri folder = new Uri(this.ParentEesPortModel.FolderPath + "\\");
                    // The file counts as local when its path starts with the project root,
                    // compared case-insensitively.
                    bool isLocal = fullPathValue.ToLower().StartsWith(this.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.ProjectRootDirectoryPath.ToLower());
                    string finalPath = fullPathValue;

                    if (isLocal)
                    {
                        // The trailing backslash added to the folder makes Uri treat it as a
                        // directory. For example, folder C:\Proj\Port1 and file C:\Proj\App\x.rta
                        // give "../App/x.rta", with forward slashes and %20 unescaped.
                        finalPath = Uri.UnescapeDataString(folder.MakeRelativeUri(path).ToString());
                    }

                    ((IDSScalexioConfiguration)this.FiuPortConfigConfigurationBase).RTAFilePath = finalPath;

                    // The system description path is always built from the absolute path.
                    // C:\Proj\App\x.rta becomes C:\Proj\App\x.sdf, and a path without a dot is
                    // used unchanged.
                    if (finalPath.EndsWith(".rta", true, CultureInfo.CurrentCulture))
                    {
                        int extOffset = fullPathValue.LastIndexOf('.');
                        this.ParentEesPortModel.SystemDescriptionFilePath = extOffset == -1 ? fullPathValue : fullPathValue.Substring(0, extOffset) + ".sdf";
                    }
                    else
                    {
                        // A file with another extension is passed to the parent unchanged.
                        this.ParentEesPortModel.SystemDescriptionFilePath = fullPathValue;
                    }
                }
                else
                {
                    ((IDSScalexioConfiguration)this.FiuPortConfigConfigurationBase).RTAFilePath = value;
                    // A value that is not an existing file is stored raw in both places, even if
                    // it is empty or invalid.
                    this.ParentEesPortModel.SystemDescriptionFilePath = value;
                }

                this.OnPropertyChanged(nameof(this.RTAFilePath), true);
                this.OnPropertyChanged(nameof(this.ConfigurationValid), true);
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_FiuPortConfigSCALEXIOConfigurationModel_OverrideAccess", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_FiuPortConfigSCALEXIOConfigurationModel_OverrideAccess", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        [SortOrder(4)]
        [HelpIDAttribute(469762132)]
        public bool OverrideAccess
        {
            // The getter tolerates a configuration of another type and returns false, but the
            // setter casts directly.
            get
            {
                return (this.FiuPortConfigConfigurationBase as IDSScalexioConfiguration)?.OverrideAccess == true;
            }
            set
            {
                if (((IDSScalexioConfiguration)this.FiuPortConfigConfigurationBase).OverrideAccess == value)
                {
                    return;
                }

                ((IDSScalexioConfiguration)this.FiuPortConfigConfigurationBase).OverrideAccess = value;
                this.OnPropertyChanged(nameof(this.OverrideAccess), true);
                this.OnPropertyChanged(nameof(this.ConfigurationValid), true);
            }
        }

        /// <summary>
        /// Only checks that the platform name and RTA path are non-empty. The error strings are not
        /// consulted, so an unknown platform or a missing RTA file still counts as valid.
        /// </summary>
        [Browsable(false)]
        public bool ConfigurationValid
        {
            get
            {
                // Any configuration that is not an IDSScalexioConfiguration is invalid.
                if (!(this.FiuPortConfigConfigurationBase is IDSScalexioConfiguration scalexioConfig))
                {
                    return false;
                }

                if (string.IsNullOrEmpty(scalexioConfig.PlatformName))
                {
                    return false;
                }

                if (string.IsNullOrEmpty(scalexioConfig.RTAFilePath))
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Always empty: errors are reported per property through the indexer.
        /// </summary>
        [Browsable(false)]
        public string Error
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Only RealTimePlatformName and RTAFilePath can carry an error. Every other property
        /// reports none.
        /// </summary>
        public string this[string propertyName]
        {
            get
            {
                switch (propertyName)
                {
                    case nameof(this.RealTimePlatformName):
                        return this.RealTimePlatformNameError;
                    case nameof(this.RTAFilePath):
                        return this.RtaFilePathError;
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Supplies the dropdown values for ExperimentPlatformName from the owning model's SCALEXIO
        /// platforms.
        /// </summary>
        public class ExperimentPlatformNameConverter : TypeConverter
        {
            /// <summary>
            /// Each null link in the parent chain, a missing platform array or an empty one yields
            /// an empty list instead of an exception.
            /// </summary>
            public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
            {
                var platformNames = new System.Collections.Generic.List<string>();
                var obj = (context.Instance as FiuPortConfigSCALEXIOConfigurationModel);
                if (obj == null)
                {
                    return new StandardValuesCollection(platformNames);
                }

                if (obj.ParentEesPortModel == null)
                {
                    return new StandardValuesCollection(platformNames);
                }

                if (obj.ParentEesPortModel.ParentEESPortsModel == null)
                {
                    return new StandardValuesCollection(platformNames);
                }

                if (obj.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel == null)
                {
                    return new StandardValuesCollection(platformNames);
                }

                if (obj.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel == null)
                {
                    return new StandardValuesCollection(platformNames);
                }

                // Asks the manager to refresh its platforms before they are read, so the dropdown
                // reflects the current set.
                obj.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireRefreshPlatformsEvent();

                if (obj.Platforms == null)
                {
                    return new StandardValuesCollection(platformNames);
                }

                if (obj.Platforms.Length < 1)
                {
                    return new StandardValuesCollection(platformNames);
                }

                // The ToString form of each platform is what the ExperimentPlatformName setter
                // later receives and looks up.
                platformNames.AddRange(obj.Platforms.Select(platform => platform.ToString()));

                return new StandardValuesCollection(platformNames);
            }

            /// <summary>
            /// Restricts input to the listed values, so no free text can be typed.
            /// </summary>
            public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
            {
                return true;
            }

            /// <summary>
            /// Tells the grid that a value list exists, so it shows a dropdown.
            /// </summary>
            public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
            {
                return true;
            }
        }
    }
}
