using System.Collections.Generic;
using System.Configuration;
using torneTec.SystemDesk.Components.PreferenceManager;
using torneTec.SystemDesk.Components.PreferenceManager.EcuConfigurationPreferences;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using System.IO;
using System.Linq;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.Components.VEcuManager.Pages;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Special;
using torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged;
using System;

namespace torneTec.SystemDesk.Components.VEcuManager.Preferences
{
    /// <summary>
    /// Implements the ECU configuration and FMU export preferences
    /// </summary>
    class CommonPreferencesImpl
    {
        internal static void RegisterPreferences(IPreference preferenceManager)
        {
            preferenceManager.RegisterPreferenceTab(new EcuConfigurationManagerPreferencesTab());
            preferenceManager.RegisterPreferenceTab(new FmuExportPreferencesTab());
        }

        /// <summary>
        /// Also writes the default back into the settings on first use, so later loads return the
        /// same instance; this is not saved until Save is called.
        /// </summary>
        internal static EcuDefaultConfigurations Load()
        {
            // Falls back to the default configurations when none are stored
            return VEcuImplementationSettings.Default.EcuDefaultConfigurations
                   ?? (VEcuImplementationSettings.Default.EcuDefaultConfigurations = VEcuImplementationSettings.Default.torneTecDefault);
        }

        internal static void Save()
        {
            SettingsManager.TrySave(VEcuImplementationSettings.Default);
        }

        /// <summary>
        /// Returns moduleName unchanged when it is free; otherwise it appends the smallest number
        /// from 1 that gives an unused name, e.g. "Mod" with "Mod" and "Mod1" taken gives "Mod2".
        /// </summary>
        internal static string GetNextFreeModuleName(EcuDefaultConfiguration config, string moduleName)
        {
            var name = moduleName;

            var freeNameFound = true;
            var noMoreFreeNamesFound = false;

            var counter = 1;

            foreach (var md in config.Modules)
            {
                // A module with a null name throws NullReferenceException here.
                if (md.Name.Equals(name))
                {
                    freeNameFound = false;
                }
            }

            if (freeNameFound)
            {
                noMoreFreeNamesFound = true;
            }

            while (!noMoreFreeNamesFound)
            {
                if (config.Modules.Any(md => md.Name.Equals(name + counter, StringComparison.InvariantCulture)))
                {
                    counter++;
                }
                else
                {
                    noMoreFreeNamesFound = true;
                    // The counter is appended directly with no separator, e.g. "Mod" + 3 gives
                    // "Mod3".
                    name += counter;
                }
            }

            return name;
        }

        /// <summary>
        /// Same scheme with a fixed base name: the base name itself when free, otherwise "New
        /// Configuration1", "New Configuration2" and so on.
        /// </summary>
        internal static string GetNextFreeConfigName(IEnumerable<EcuDefaultConfiguration> configurations)
        {
            var configName = "New Configuration";

            var freeNameFound = true;
            var noMoreFreeNamesFound = false;

            var counter = 1;

            foreach (var config in configurations)
            {
                // Comparing from the literal side means configurations with a null name do not
                // throw.
                if (configName.Equals(config.Name))
                {
                    freeNameFound = false;
                }
            }

            if (freeNameFound)
            {
                noMoreFreeNamesFound = true;
            }

            while (!noMoreFreeNamesFound)
            {
                var newName = configName + counter;
                if (configurations.Any(config => newName.Equals(config.Name, StringComparison.InvariantCulture)))
                {
                    counter++;
                }
                else
                {
                    noMoreFreeNamesFound = true;
                    configName = newName;
                }
            }

            return configName;
        }

        /// <summary>
        /// Meant for a list that already holds the edited entry, so one match still counts as
        /// unique; the comparison is case-sensitive.
        /// </summary>
        internal static bool IsConfigNameUnique(IEnumerable<EcuDefaultConfiguration> configurations, string name)
        {
            return configurations.Count(it => it.Name != null && it.Name.Equals(name, StringComparison.InvariantCulture)) <= 1;
        }

        internal static string GetNextFreeConfigName(
            IEnumerable<FmuExportConfiguration> configurations)
        {
            var configName = "New Configuration";

            var freeNameFound = true;
            var noMoreFreeNamesFound = false;

            var counter = 1;

            // Enumerates the input only once, because it is scanned repeatedly below.
            var configurationList = configurations.ToList();
            foreach (var config in configurationList)
            {
                if (configName.Equals(config.Name))
                {
                    freeNameFound = false;
                }
            }

            if (freeNameFound)
            {
                noMoreFreeNamesFound = true;
            }

            while (!noMoreFreeNamesFound)
            {
                var newName = configName + counter;
                if (configurationList.Any(config => newName.Equals(config.Name, StringComparison.InvariantCulture)))
                {
                    counter++;
                }
                else
                {
                    noMoreFreeNamesFound = true;
                    configName = newName;
                }
            }

            return configName;
        }

        /// <summary>
        /// Unlike the ECU overload this ignores case. With automation the name must not be present
        /// at all (count 0), since the candidate is not in the list yet.
        /// </summary>
        internal static bool IsConfigNameUnique(IEnumerable<FmuExportConfiguration> configurations, string name, bool automation = false)
        {
            int count = automation ? 0 : 1;
            return configurations.Count(it => it.Name != null && it.Name.Equals(name, StringComparison.InvariantCultureIgnoreCase)) <= count;
        }

        internal static bool ExistsPath(string path)
        {
            var wdMan = ServiceProvider.TryGetService<IWorkingDirectoryManager>();
            // Resolves placeholders relative to the working directory before the existence check;
            // a file or a directory both count.
            var absoluteWorkDirPath = wdMan.ResolveWorkingDirectory(path, string.Empty, string.Empty, "", "", "", "", "");
            
            // An empty path is always reported as missing, whatever it resolves to.
            return !string.IsNullOrEmpty(path) && (File.Exists(absoluteWorkDirPath) || Directory.Exists(absoluteWorkDirPath));
        }

        /// <summary>
        /// Returns the offending characters space-separated for display; an empty name is invalid
        /// with no characters listed.
        /// </summary>
        internal static (bool isValid, string invalidCharacters) IsValidFolderName(string folderName)
        {
            if (string.IsNullOrEmpty(folderName))
            {
                return (false, string.Empty);
            }

            // Uses the file-name rules of the current platform, so a name valid on one OS may be
            // rejected on another.
            var invalidChars = Path.GetInvalidFileNameChars()
                .Where(folderName.Contains)
                .ToArray();
            if (invalidChars.Length > 0)
            {
                var invalidCharsString = string.Join(" ", invalidChars);
                return (false, invalidCharsString);
            }

            return (true, string.Empty);
        }

        /// <summary>
        /// Like Load, this writes the default back into the settings on first use without saving
        /// them.
        /// </summary>
        internal static FmuExportConfigurations LoadFmuExportConfigurations()
        {
            return FmuExportSettings.Default.Configuration_FmuExportConfigurations
                   ?? (FmuExportSettings.Default.Configuration_FmuExportConfigurations =
                       FmuExportSettings.Default.Configuration_torneTecFmuExportDefaultConfigurations);
        }

        /// <summary>
        /// A non-empty path is resolved against the working directory and its containing folder
        /// is returned.
        /// </summary>
        internal static string GetInitialCompilerToolChainDirectory(string compilerFilePath)
        {
            var initialDirectory = compilerFilePath;
            // A non-empty path is resolved and reduced to its folder; the build-tools folder is
            // the final fallback.
            if (!string.IsNullOrEmpty(initialDirectory))
            {
                var workDirMan = ServiceProvider.TryGetService<IWorkingDirectoryManager>();
                var absoluteWorkDirPath =
                    workDirMan.ResolveWorkingDirectory(compilerFilePath, string.Empty, string.Empty, "", "", "", "", "");
                initialDirectory = Path.GetDirectoryName(absoluteWorkDirPath);
            }

            if (string.IsNullOrEmpty(initialDirectory))
            {
                initialDirectory = FmuBuildToolsDirectory;
            }

            return initialDirectory;
        }

        internal static string FmuBuildToolsDirectory
        {
            get
            {
                var envMan = ServiceProvider.TryGetService<IEnvironmentManager>();
                // Result: <application root>/Tools/FmuBuild.
                return Path.Combine(envMan.ApplicationRoot, "Tools", "FmuBuild");
            }
        }
    }

    /// <summary>
    /// Implementation of the FmuExport Configuration to Serialize to the settings
    /// </summary>

    [Serializable]
    public class FmuExportConfiguration : NotifyPropertyChanged, IFmuExportConfiguration
    {
        private string name;

        /// <summary>
        /// The name of the configuration
        /// </summary>
        [SettingsSerializeAs(SettingsSerializeAs.Binary)]
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                SetValue(ref this.name, value, nameof(Name));
                // An empty property name tells bindings that every property may have changed, so
                // views showing ToString refresh as well.
                OnPropertyChanged(string.Empty);
            }
        }

        /// <summary>
        /// The generic description of the configuration
        /// </summary>
        [SettingsSerializeAs(SettingsSerializeAs.Binary)]
        public string Description { get; set; }

        /// <summary>
        /// The <see cref="FmiVersion"/> property of a configuration
        /// </summary>
        [SettingsSerializeAs(SettingsSerializeAs.Binary)]
        public string FmiVersion { get; set; }

        /// <summary>
        /// The target platform <see cref="EcuPlatform"/>
        /// </summary>
        [SettingsSerializeAs(SettingsSerializeAs.Binary)]
        public string TargetPlatform { get; set; }

        /// <summary>
        /// The compiler toolchain <see cref="CompilerToolchains"/>
        /// </summary>
        [SettingsSerializeAs(SettingsSerializeAs.Binary)]
        public string CompilerToolchain { get; set; }

        /// <summary>
        /// Name of subfolder which is used to store the binaries of the FMU
        /// </summary>
        [SettingsSerializeAs(SettingsSerializeAs.Binary)]
        public string BinaryFolderName { get; set; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FmuExportConfiguration"/> class.
        /// </summary>
        public FmuExportConfiguration() : this(string.Empty)
        {
            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FmuExportConfiguration"/> class.
        /// </summary>
        /// <param name="name">The name of the configuration</param>
        public FmuExportConfiguration(string name)
        {
            Name = name;
            Description = string.Empty;
            FmiVersion = string.Empty;
            TargetPlatform = string.Empty;
            CompilerToolchain = string.Empty;
            BinaryFolderName = string.Empty;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FmuExportConfiguration"/> class.
        /// </summary>
        /// <param name="original">The configuration to be used to create this instance</param>
        public FmuExportConfiguration(IFmuExportConfiguration original)
        {
            Name = original.Name;
            Description = original.Description;
            FmiVersion = original.FmiVersion;
            TargetPlatform = original.TargetPlatform;
            CompilerToolchain = original.CompilerToolchain;
            BinaryFolderName = original.BinaryFolderName;
        }
        
        /// <summary>
        /// Returns the name of the configuration
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }

    /// <summary>
    /// Implements the fmu export configurations list as a serializable list
    /// the selected index needs to be saved as well
    /// </summary>
    [Serializable]
    public class FmuExportConfigurations
    {
        /// <summary>
        /// The index that is selected as the active configuration
        /// </summary>
        public int SelectedConfiguration { get; set; }

        /// <summary>
        /// the list of configurations which are available
        /// </summary>
        [SettingsSerializeAs(SettingsSerializeAs.Binary)]
        public List<FmuExportConfiguration> Configurations { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FmuExportConfigurations"/> class.
        /// </summary>
        public FmuExportConfigurations()
        {
            // -1 means no configuration is selected, which is the state of a new, empty list.
            SelectedConfiguration = -1;
            Configurations = new List<FmuExportConfiguration>();
        }
    }
}
