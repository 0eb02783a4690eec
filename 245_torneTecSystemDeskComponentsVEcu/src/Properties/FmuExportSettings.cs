// The settings of the FMU export (the designer class of the settings file that the folder's classes read as
// Properties.FmuExportSettings and that the folder does not hold): the FMU export configurations, the file classification
// patterns of an FMU, the target files used last and the variable naming of the SFC parts. Defaults in their plainest form.
using System.Collections.Specialized;
using System.Configuration;
using torneTec.SystemDesk.Components.VEcuManager.Preferences;

namespace torneTec.SystemDesk.Components.VEcuManager.Properties
{
    internal sealed class FmuExportSettings : ApplicationSettingsBase
    {
        private static readonly FmuExportSettings DefaultInstance = (FmuExportSettings)Synchronized(new FmuExportSettings());

        public static FmuExportSettings Default => DefaultInstance;

        [UserScopedSetting]
        public FmuExportConfigurations Configuration_FmuExportConfigurations
        {
            get => (FmuExportConfigurations)this[nameof(Configuration_FmuExportConfigurations)];
            set => this[nameof(Configuration_FmuExportConfigurations)] = value;
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue(@"<?xml version=""1.0"" encoding=""utf-16""?>
<FmuExportConfigurations xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <SelectedConfiguration>-1</SelectedConfiguration>
  <Configurations>
    <FmuExportConfiguration>
      <Name>Default FMI 2</Name>
      <FmiVersion>FMI2</FmiVersion>
      <TargetPlatform>win64</TargetPlatform>
      <BinaryFolderName>win64</BinaryFolderName>
    </FmuExportConfiguration>
    <FmuExportConfiguration>
      <Name>Default FMI 3</Name>
      <FmiVersion>FMI3</FmiVersion>
      <TargetPlatform>win64</TargetPlatform>
      <BinaryFolderName>x86_64-windows</BinaryFolderName>
    </FmuExportConfiguration>
  </Configurations>
</FmuExportConfigurations>")]
        public FmuExportConfigurations Configuration_torneTecFmuExportDefaultConfigurations => (FmuExportConfigurations)this[nameof(Configuration_torneTecFmuExportDefaultConfigurations)];

        [UserScopedSetting]
        [DefaultSettingValue(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>*.dll</string>
  <string>*.so</string>
</ArrayOfString>")]
        public StringCollection FileClassification_SharedLibraries
        {
            get => (StringCollection)this[nameof(FileClassification_SharedLibraries)];
            set => this[nameof(FileClassification_SharedLibraries)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>*.o</string>
  <string>*.obj</string>
  <string>*.a</string>
  <string>*.lib</string>
</ArrayOfString>")]
        public StringCollection FileClassification_ObjectCode
        {
            get => (StringCollection)this[nameof(FileClassification_ObjectCode)];
            set => this[nameof(FileClassification_ObjectCode)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>*.c</string>
  <string>*.cpp</string>
</ArrayOfString>")]
        public StringCollection FileClassification_SourceFiles
        {
            get => (StringCollection)this[nameof(FileClassification_SourceFiles)];
            set => this[nameof(FileClassification_SourceFiles)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>*.h</string>
  <string>*.hpp</string>
</ArrayOfString>")]
        public StringCollection FileClassification_HeaderFiles
        {
            get => (StringCollection)this[nameof(FileClassification_HeaderFiles)];
            set => this[nameof(FileClassification_HeaderFiles)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" />")]
        public StringCollection FileClassification_Resources
        {
            get => (StringCollection)this[nameof(FileClassification_Resources)];
            set => this[nameof(FileClassification_Resources)] = value;
        }

        /// <summary>The files an FMU takes as its FMI layered standard XCP manifest.</summary>
        [UserScopedSetting]
        [DefaultSettingValue(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" />")]
        public StringCollection FileClassification_FmiLsXcpManifest
        {
            get => (StringCollection)this[nameof(FileClassification_FmiLsXcpManifest)];
            set => this[nameof(FileClassification_FmiLsXcpManifest)] = value;
        }

        /// <summary>The files an FMU takes as its FMI layered standard BUS manifest.</summary>
        [UserScopedSetting]
        [DefaultSettingValue(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" />")]
        public StringCollection FileClassification_FmiLsBusManifest
        {
            get => (StringCollection)this[nameof(FileClassification_FmiLsBusManifest)];
            set => this[nameof(FileClassification_FmiLsBusManifest)] = value;
        }

        [UserScopedSetting]
        public StringCollection LastUsedTargetFiles
        {
            get => (StringCollection)this[nameof(LastUsedTargetFiles)];
            set => this[nameof(LastUsedTargetFiles)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string SfcDataTransfer
        {
            get => (string)this[nameof(SfcDataTransfer)];
            set => this[nameof(SfcDataTransfer)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string SfcSyncManagement
        {
            get => (string)this[nameof(SfcSyncManagement)];
            set => this[nameof(SfcSyncManagement)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string SfcPduUpdateManagement
        {
            get => (string)this[nameof(SfcPduUpdateManagement)];
            set => this[nameof(SfcPduUpdateManagement)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string SfcSignalUpdateManagement
        {
            get => (string)this[nameof(SfcSignalUpdateManagement)];
            set => this[nameof(SfcSignalUpdateManagement)] = value;
        }
    }
}
