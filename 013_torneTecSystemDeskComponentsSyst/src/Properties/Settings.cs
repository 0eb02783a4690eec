// The user settings of the system configurator (Properties.Settings, whose Settings.settings and designer file
// the folder lacks): the last choices of the V-ECU and executables wizards, the port connector configurations and the
// patterns last used. Each setting as the files read and write it; the default port connector configuration comes from
// PortConnectorConfigurations.CreateDefault.
using System.Collections.Specialized;
using System.Configuration;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.Components.SystemConfigurator.PortConnector;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Properties
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        /// <summary>The configurations the port connector starts with when the user stored none.</summary>
        public PortConnectorConfigurations PortConnectorDefaultConfigurations => PortConnectorConfigurations.CreateDefault();

        [UserScopedSetting]
        [SettingsSerializeAs(SettingsSerializeAs.Xml)]
        public PortConnectorConfigurations PortConnectorConfigurations
        {
            get => (PortConnectorConfigurations)this[nameof(PortConnectorConfigurations)];
            set => this[nameof(PortConnectorConfigurations)] = value;
        }

        [UserScopedSetting]
        public StringCollection LastUsedSourceRegExpressions
        {
            get => (StringCollection)this[nameof(LastUsedSourceRegExpressions)];
            set => this[nameof(LastUsedSourceRegExpressions)] = value;
        }

        [UserScopedSetting]
        public StringCollection LastUsedTargetRegExpressions
        {
            get => (StringCollection)this[nameof(LastUsedTargetRegExpressions)];
            set => this[nameof(LastUsedTargetRegExpressions)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool AutoConfigGenVEcuImpl
        {
            get => (bool)this[nameof(AutoConfigGenVEcuImpl)];
            set => this[nameof(AutoConfigGenVEcuImpl)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool BuildVEcu
        {
            get => (bool)this[nameof(BuildVEcu)];
            set => this[nameof(BuildVEcu)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("True")]
        public bool CreateRunnableToTaskMapping
        {
            get => (bool)this[nameof(CreateRunnableToTaskMapping)];
            set => this[nameof(CreateRunnableToTaskMapping)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool GenerateDapForDelegationPorts
        {
            get => (bool)this[nameof(GenerateDapForDelegationPorts)];
            set => this[nameof(GenerateDapForDelegationPorts)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool GenerateDapForInterfaceElements
        {
            get => (bool)this[nameof(GenerateDapForInterfaceElements)];
            set => this[nameof(GenerateDapForInterfaceElements)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool RteMeasurementSupport
        {
            get => (bool)this[nameof(RteMeasurementSupport)];
            set => this[nameof(RteMeasurementSupport)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("NONE")]
        public EnumRteCalibrationSupport RteCalibrationSupport
        {
            get => (EnumRteCalibrationSupport)this[nameof(RteCalibrationSupport)];
            set => this[nameof(RteCalibrationSupport)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("NONE")]
        public EnumRteSimulationLogging RteSimulationLogging
        {
            get => (EnumRteSimulationLogging)this[nameof(RteSimulationLogging)];
            set => this[nameof(RteSimulationLogging)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool CreateExecutablesAllInOne
        {
            get => (bool)this[nameof(CreateExecutablesAllInOne)];
            set => this[nameof(CreateExecutablesAllInOne)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CreateExecutablesPackagePath
        {
            get => (string)this[nameof(CreateExecutablesPackagePath)];
            set => this[nameof(CreateExecutablesPackagePath)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string AdaptiveVEcuWizardWizardCommunicationDeploymentGeneratorScriptFile
        {
            get => (string)this[nameof(AdaptiveVEcuWizardWizardCommunicationDeploymentGeneratorScriptFile)];
            set => this[nameof(AdaptiveVEcuWizardWizardCommunicationDeploymentGeneratorScriptFile)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool AdaptiveVEcuWizardWizardCreateArchiveForEachExecutable
        {
            get => (bool)this[nameof(AdaptiveVEcuWizardWizardCreateArchiveForEachExecutable)];
            set => this[nameof(AdaptiveVEcuWizardWizardCreateArchiveForEachExecutable)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool AdaptiveVEcuWizardWizardCreateExecutablesAllInOne
        {
            get => (bool)this[nameof(AdaptiveVEcuWizardWizardCreateExecutablesAllInOne)];
            set => this[nameof(AdaptiveVEcuWizardWizardCreateExecutablesAllInOne)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string AdaptiveVEcuWizardWizardCreateExecutablesPackagePath
        {
            get => (string)this[nameof(AdaptiveVEcuWizardWizardCreateExecutablesPackagePath)];
            set => this[nameof(AdaptiveVEcuWizardWizardCreateExecutablesPackagePath)] = value;
        }
    }
}
