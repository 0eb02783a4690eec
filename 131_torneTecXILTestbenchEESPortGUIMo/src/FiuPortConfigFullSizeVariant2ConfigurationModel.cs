/*
 * This is a property-grid view model over the full-size variant 2 port configuration held in
 * FiuPortConfigConfigurationBase. Each browsable setting casts that object to
 * IDSFullSizeVariant2Configuration and reads or writes the matching value. Setters return early on
 * an equal value and raise a change notification only after a real write. The signal list path is
 * routed through a SignalListFileUtility, which the constructor creates after choosing the CAN API
 * version and checks once. ConfigurationValid and the IDataErrorInfo indexer both judge validity
 * from SignalListFilePathError alone.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.IO;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;
using torneTec.XIL.Testbench.EESPort.GUI.Model;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using torneTec.XIL.Testbench.EESPort.Util;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    public partial class FiuPortConfigFullSizeVariant2ConfigurationModel : ConfigurationBaseViewModel, IDataErrorInfo, IEESPortManagerModelContainer, IEESPortConfigurationModel
    {
        /// <summary>
        /// Equal values return early without any notification. A real change also raises
        /// ConfigurationValid, because that property's result is computed from this text, so bound
        /// views re-read it together.
        /// </summary>
        [Browsable(false)] 
        public string SignalListFilePathError
        {
            get => signalListFilePathError;
            set
            {
                if (signalListFilePathError == value)
                {
                    return;
                }

                signalListFilePathError = value;
                OnPropertyChanged(nameof(SignalListFilePathError));
                OnPropertyChanged(nameof(ConfigurationValid));
            }
        }

        /// <summary>
        /// Uses the same guarded pattern as SignalListFilePathError and also raises
        /// ConfigurationValid so a bound view re-reads validity after a change.
        /// </summary>
        private string SerialNumberValueError
        {
            get => serialNumberValueError;
            set
            {
                if (serialNumberValueError == value)
                {
                    return;
                }

                serialNumberValueError = value;
                OnPropertyChanged(nameof(SerialNumberValueError));
                OnPropertyChanged(nameof(ConfigurationValid));
            }
        }

        /// <summary>
        /// Uses the same guarded notify pattern, raising both its own name and ConfigurationValid
        /// on a real change.
        /// </summary>
        private string ChannelIdentifierValueError
        {
            get => channelIdentifierValueError;
            set
            {
                if (channelIdentifierValueError == value)
                {
                    return;
                }

                channelIdentifierValueError = value;
                OnPropertyChanged(nameof(ChannelIdentifierValueError));
                OnPropertyChanged(nameof(ConfigurationValid));
            }
        }

        [Browsable(false)]
        public string ExperimentDirectory
        {
            get
            {
                // Reads through to the parent port model, so ParentEesPortModel must be set before
                // this is read.
                return ParentEesPortModel.FolderPath;
            }
        }

        /// <summary>
        /// These start as empty strings, which ConfigurationValid and the indexer treat as no
        /// error.
        /// </summary>
        private string signalListFilePathError = string.Empty;
        private string serialNumberValueError = string.Empty;
        private string channelIdentifierValueError = string.Empty;

        /// <summary>
        /// Created once in the constructor and shared by the SignalListFilePath setter for checking
        /// and applying new paths.
        /// </summary>
        private readonly SignalListFileUtility signalListFileUtility;

        internal FiuPortConfigFullSizeVariant2ConfigurationModel(IDSConfigurationBase configurationBase,
            EESPortModel parentEesPortModel, string portConfigFilePath = null, bool isNew = false)
            : base(configurationBase, parentEesPortModel, portConfigFilePath)
        {
            // For a new configuration, the API version comes from the supplied configuration when
            // it is a variant 2 configuration. Otherwise it is left unchanged.
            if (isNew)
            {
                if (configurationBase is IDSFullSizeVariant2Configuration fullSizeVariant2Configuration)
                {
                    CANAPIVersion = fullSizeVariant2Configuration.CANAPIVersion;
                }
            }
            else
            {
                // Set the initial value of canAPIVersions to CanApi10. This is due to that when a fmx containe an CanApi10 config, this setting
                // will not be set when loading.
                CANAPIVersion = MITAVEXVersion.CanApi10;
            }

            // This runs after CANAPIVersion is settled and passes this object twice with a ".csv"
            // extension. The immediate check means the loaded path's error state is evaluated
            // before the grid first shows it.
            signalListFileUtility = SignalListFileUtilityFactory.CreateSignalListFileUtility(this, this, ".csv");
            signalListFileUtility.CheckSignalListFilePathError();
        }


        /// <summary>
        /// SortOrder values run from 1 (SignalListFilePath) to 7 (this property), so the API
        /// version is listed after the other six settings.
        /// </summary>
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_FiuPortConfigFullSizeVariant2ConfigurationModel_CANAPIVersion",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_FiuPortConfigFullSizeVariant2ConfigurationModel_CANAPIVersion",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(7)]
        [TypeConverter(typeof(CANInterfaceTypeEnumConverter))]
        [HelpIDAttribute(469762163)]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        public MITAVEXVersion CANAPIVersion
        {
            // Changing the API version also raises ObsoleteMITAVEXError and OnObjectChanged,
            // unlike the other settings, which only raise their own name.
            get => ((IDSFullSizeVariant2Configuration) FiuPortConfigConfigurationBase).CANAPIVersion;
            set
            {
                // An unchanged value returns before ObsoleteMITAVEXError and OnObjectChanged are
                // raised, so re-selecting the same version triggers nothing.
                if (((IDSFullSizeVariant2Configuration) FiuPortConfigConfigurationBase).CANAPIVersion == value)
                {
                    return;
                }

                ((IDSFullSizeVariant2Configuration) FiuPortConfigConfigurationBase).CANAPIVersion = value;
                OnPropertyChanged(nameof(CANAPIVersion));
                OnPropertyChanged(nameof(ObsoleteMITAVEXError));
                OnObjectChanged();
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_FiuPortConfigFullSizeVariant2ConfigurationModel_SerialNumber",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_FiuPortConfigFullSizeVariant2ConfigurationModel_SerialNumber",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(3)]
        [HelpIDAttribute(469762090)]
        [RangeCheck(0, int.MaxValue)]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        public string SerialNumber
        {
            // The stored serial number is exposed as its ToString text, and the setter compares
            // against that same text form.
            get => ((IDSFullSizeVariant2Configuration) FiuPortConfigConfigurationBase).SerialNumber.ToString();
            set
            {
             
                // A null or empty entry is ignored. Clearing the field in the grid keeps the
                // previous serial number and raises no notification.
                if (String.IsNullOrEmpty(value))
                {
                    return;
                }

                // The comparison is textual. For example, typing "42" when the stored value prints
                // as "42" counts as equal, so nothing is written.
                if (((IDSFullSizeVariant2Configuration) FiuPortConfigConfigurationBase).SerialNumber.ToString() == value)
                {
                    return;
                }

                ((IDSFullSizeVariant2Configuration) FiuPortConfigConfigurationBase).SerialNumber = value;
                OnPropertyChanged(nameof(SerialNumber));
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_FiuPortConfigFullSizeVariant2ConfigurationModelMitaVex20_VendorName",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_FiuPortConfigFullSizeVariant2ConfigurationModelMitaVex20_VendorName",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(6)]
        [TypeConverter(typeof(CANInterfaceTypeEnumConverter))]
        [HelpIDAttribute(469762164)]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        public CANVendorNames CANVendorName
        {
            // The vendor name is read straight from the configuration. The setter below writes
            // only on a change and raises just its own name.
            get => ((IDSFullSizeVariant2Configuration) FiuPortConfigConfigurationBase).VendorName;
            set
            {
                if (((IDSFullSizeVariant2Configuration) FiuPortConfigConfigurationBase).VendorName == value)
                {
                    return;
                }

                ((IDSFullSizeVariant2Configuration) FiuPortConfigConfigurationBase).VendorName = value;
                OnPropertyChanged(nameof(CANVendorName));
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_FiuPortConfigFullSizeVariant2ConfigurationModelMitaVex20_InterfaceName",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_FiuPortConfigFullSizeVariant2ConfigurationModelMitaVex20_InterfaceName",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(5)]
        [TypeConverter(typeof(CANInterfaceTypeEnumConverter))]
        [HelpIDAttribute(469762165)]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        public CANInterfaceNames InterfaceName
        {
            // The interface name uses the same read-through and guarded write as CANVendorName.
            get => ((IDSFullSizeVariant2Configuration) FiuPortConfigConfigurationBase).InterfaceName;
            set
            {
                if (((IDSFullSizeVariant2Configuration) FiuPortConfigConfigurationBase).InterfaceName == value)
                {
                    return;
                }

                ((IDSFullSizeVariant2Configuration) FiuPortConfigConfigurationBase).InterfaceName = value;
                OnPropertyChanged(nameof(InterfaceName));
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName(
            "DISPLAY_NAME_FiuPortConfigFullSizeVariant2ConfigurationModelMitaVex20_ChannelIdentifier",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription(
            "DESCRIPTION_FiuPortConfigFullSizeVariant2ConfigurationModelMitaVex20_ChannelIdentifier",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(4)]
        [HelpIDAttribute(469762166)]
        [RangeCheck(0, int.MaxValue)]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        public string ChannelIdentifier
        {
            get => ((IDSFullSizeVariant2Configuration) FiuPortConfigConfigurationBase).ChannelIdentifier;
            set
            {
                // As with SerialNumber, null or empty input is dropped, so the identifier can't be
                // cleared through this property.
                if (String.IsNullOrEmpty(value))
                {
                    return;
                }

                if (((IDSFullSizeVariant2Configuration) FiuPortConfigConfigurationBase).ChannelIdentifier == value)
                {
                    return;
                }

                ((IDSFullSizeVariant2Configuration)FiuPortConfigConfigurationBase).ChannelIdentifier = value;
                OnPropertyChanged(nameof(ChannelIdentifier));
            }
        }
        
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_FiuPortConfigFullSizeVariant2ConfigurationModel_EcuVersion",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_FiuPortConfigFullSizeVariant2ConfigurationModel_EcuVersion",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(2)]
        [HelpIDAttribute(469762091)]
        [RangeCheck(1, int.MaxValue)]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        public int EcuVersion
        {
            // The setter writes any int it receives. The 1 to int.MaxValue bound exists only as
            // the RangeCheck attribute above.
            get => ((IDSFullSizeVariant2Configuration) FiuPortConfigConfigurationBase).ECUVersion;
            set
            {
                if (((IDSFullSizeVariant2Configuration)FiuPortConfigConfigurationBase).ECUVersion == value)
                {
                    return;
                }

                ((IDSFullSizeVariant2Configuration)FiuPortConfigConfigurationBase).ECUVersion = value;
                OnPropertyChanged(nameof(EcuVersion));
            }
        }
        
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_FiuPortConfigFullSizeVariant2ConfigurationModel_SignalListFilePath",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_FiuPortConfigFullSizeVariant2ConfigurationModel_SignalListFilePath",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(1)]
        [Editor(typeof(SignalListFileTypeEditor), typeof(UITypeEditor))]
        [HelpIDAttribute(469762092)]
        [DependencyInvokeBinding(nameof(IsEnabled), true)]
        public string SignalListFilePath
        {
            // The display value is the stored path from OriginalSignalListFilePath. The setter
            // never assigns it directly.
            get => OriginalSignalListFilePath;

            set
            {
                // When CheckNewSignalListPath returns true, the new value is dropped and this
                // setter does nothing else.
                if (signalListFileUtility.CheckNewSignalListPath(value))
                {
                    return;
                }

                // Any change to the stored path, error text or notifications is left to
                // DoTheFileMagic. This setter raises no notification itself.
                signalListFileUtility.DoTheFileMagic(value);
            }
        }
            
        [Browsable(false)]
        public EESPortManagerModel EESPortManagerModelInstance
        {
            // Walks four links up the parent chain: port model, its ParentEESPortsModel, that
            // model's ParentEESPortsModel, then ParentEESPortManagerModel. A null link anywhere
            // throws.
            get => ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel;
        }

        [Browsable(false)]
        public string OriginalSignalListFilePath
        {
            get
            {
                // This is the raw path held in the configuration, without going through the file
                // utility.
                return ((IDSFullSizeVariant2Configuration)FiuPortConfigConfigurationBase).SignalListFilePath;
            }

            // Writes straight into the configuration with no check, no equality guard and no
            // change notification.
            set
            {
                ((IDSFullSizeVariant2Configuration)FiuPortConfigConfigurationBase).SignalListFilePath = value;
            }
        }

        [Browsable(false)]
        public bool ConfigurationValid
        {
            get
            {
                // Only the signal list error decides validity. A null or empty error text means
                // valid.
                if (!String.IsNullOrEmpty(SignalListFilePathError))
                {
                    return false;
                }

                return true;
            }
        }

        [Browsable(false)]
        public string SignalListFileName
        {
            // Path.GetFileName keeps the part after the last directory separator. For example,
            // "C:\data\signals.csv" gives "signals.csv", and a null path gives null.
            get => Path.GetFileName(SignalListFilePath);
        }

        [Browsable(false)]
        public string Error 
        { 
            // No object-level error is ever reported. Errors surface per property through the
            // indexer below.
            get => string.Empty;
        }

        public string this[string propertyName]
        {
            get
            {
                // Only SignalListFilePath can report an error here. Any other name, such as
                // "EcuVersion", yields an empty string.
                if (propertyName == nameof(SignalListFilePath))
                {
                    return SignalListFilePathError;
                }

                return string.Empty;
            }
        }
    }
}
