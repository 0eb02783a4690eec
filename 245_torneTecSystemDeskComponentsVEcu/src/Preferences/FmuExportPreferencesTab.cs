/*
 * Exposes the FMU export preferences by name to a preference manager. Single-value settings are
 * plain strings on FmuExportSettings.Default. The file classification settings are string lists
 * that the tab converts to and from one string through FmuExportPreferencesViewModel helpers, and
 * every successful set is followed by Save. The nested FmuExportPreferenceCollection manages named
 * export configurations: each of its operations loads them through CommonPreferencesImpl, finds
 * one by exact name, reads or changes it, and saves after any change. All name matching uses
 * string.Equals, so it is ordinal and case-sensitive.
 */
using torneTec.SystemDesk.Components.PreferenceManager.Exceptions;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU.FmiVersions;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using System.Collections.Generic;
using System.Linq;


namespace torneTec.SystemDesk.Components.VEcuManager.Preferences
{
    /// <summary>
    /// Implementation of the FMU export configuration preferences tab.
    /// </summary>
    public class FmuExportPreferencesTab : IPreferenceTab
    {
        /// <summary>
        /// Each preference name comes from a UI label resource passed through
        /// ConvertToPreferenceName, so the name a caller must supply depends on that resource text;
        /// SetPreference and GetPreference match against these same fields.
        /// </summary>
        static readonly string PreferenceSfcDataTransfer                = PreferenceHelper.ConvertToPreferenceName(XamlResources.LabelText_SfcDataTransfer);
        static readonly string PreferenceSfcSyncManagement              = PreferenceHelper.ConvertToPreferenceName(XamlResources.LabelText_SfcSyncManagement);
        static readonly string PreferenceSfcPduUpdateManagement         = PreferenceHelper.ConvertToPreferenceName(XamlResources.LabelText_SfcPduUpdateManagement);
        static readonly string PreferenceSfcSignalUpdateManagement      = PreferenceHelper.ConvertToPreferenceName(XamlResources.LabelText_SfcSignalUpdateManagement);

        /// <summary>
        /// These five names stand for file classification lists, stored as string collections
        /// rather than single strings.
        /// </summary>
        static readonly string PreferenceSharedLibraries                = PreferenceHelper.ConvertToPreferenceName(XamlResources.LabelText_SharedLibraries);
        static readonly string PreferenceObjectCode                     = PreferenceHelper.ConvertToPreferenceName(XamlResources.LabelText_ObjectCode);
        static readonly string PreferenceSourceFiles                    = PreferenceHelper.ConvertToPreferenceName(XamlResources.LabelText_SourceFiles);
        static readonly string PreferenceHeaderFiles                    = PreferenceHelper.ConvertToPreferenceName(XamlResources.LabelText_HeaderFiles);
        static readonly string PreferenceResources                      = PreferenceHelper.ConvertToPreferenceName(XamlResources.LabelText_Resources);
        /// <summary>
        /// Not listed in Preferences; it is used only by CallMethod, as the name of the reset
        /// method.
        /// </summary>
        static readonly string PreferenceResetToDefault                 = PreferenceHelper.ConvertToPreferenceName(XamlResources.ButtonText_ResetToDefault);

        /// <summary>
        /// Gets the name of the preference tab.
        /// </summary>
        /// <value>The name of the preference tab.</value>
        public string Name => PreferenceHelper.ConvertToPreferenceName(Resources.PreferenceDialogTitle_FmuExport);


        /// <summary>
        /// Gets an array with all preference names which are provided by this preference tab implementation.
        /// </summary>
        /// <value>An array with all preference names which are provided by this preference tab implementation.</value>
        public string[] Preferences => new List<string> {
                                        FmuExportPreferenceCollection.PreferenceConfigurations,
                                        PreferenceSfcDataTransfer,
                                        PreferenceSfcSyncManagement,
                                        PreferenceSfcPduUpdateManagement,
                                        PreferenceSfcSignalUpdateManagement,
                                        PreferenceSharedLibraries,
                                        PreferenceObjectCode,
                                        PreferenceSourceFiles,
                                        PreferenceHeaderFiles,
                                        PreferenceResources
            }.ToArray();


        /// <summary>
        /// Sets the preference specified with the given <i>name</i>. This method is called when a preference value has been changed by the user.
        /// </summary>
        /// <param name="name">The name of the preference to be set.</param>
        /// <param name="value">The new preference <i>value</i> to be set.</param>
        public void SetPreference(string name, object value)
        {
            // The branches are tested in order and the first match wins; value is cast to string,
            // so a value of any other type throws InvalidCastException before anything changes.
            if (name.Equals(PreferenceSfcDataTransfer))
            {
                FmuExportSettings.Default.SfcDataTransfer = (string)value;
            }
            else if (name.Equals(PreferenceSfcSyncManagement))
            {
                FmuExportSettings.Default.SfcSyncManagement = (string)value;
            }
            else if (name.Equals(PreferenceSfcPduUpdateManagement))
            {
                FmuExportSettings.Default.SfcPduUpdateManagement = (string)value;
            }
            else if (name.Equals(PreferenceSfcSignalUpdateManagement))
            {
                FmuExportSettings.Default.SfcSignalUpdateManagement = (string)value;
            }
            else if (name.Equals(PreferenceSharedLibraries))
            {
                // The list is replaced as a whole: it is cleared, then refilled with the pieces
                // GetFileClassificationSplitStrings cuts from the string. Because Clear runs
                // first, the list stays empty in memory if the split call throws, and Save is not
                // reached.
                FmuExportSettings.Default.FileClassification_SharedLibraries.Clear();
                FmuExportSettings.Default.FileClassification_SharedLibraries.AddRange(FmuExportPreferencesViewModel.GetFileClassificationSplitStrings((string)value));
            }
            else if (name.Equals(PreferenceObjectCode))
            {
                FmuExportSettings.Default.FileClassification_ObjectCode.Clear();
                FmuExportSettings.Default.FileClassification_ObjectCode.AddRange(FmuExportPreferencesViewModel.GetFileClassificationSplitStrings((string)value));
            }
            else if (name.Equals(PreferenceSourceFiles))
            {
                FmuExportSettings.Default.FileClassification_SourceFiles.Clear();
                FmuExportSettings.Default.FileClassification_SourceFiles.AddRange(FmuExportPreferencesViewModel.GetFileClassificationSplitStrings((string)value));
            }
            else if (name.Equals(PreferenceHeaderFiles))
            {
                FmuExportSettings.Default.FileClassification_HeaderFiles.Clear();
                FmuExportSettings.Default.FileClassification_HeaderFiles.AddRange(FmuExportPreferencesViewModel.GetFileClassificationSplitStrings((string)value));
            }
            else if (name.Equals(PreferenceResources))
            {
                FmuExportSettings.Default.FileClassification_Resources.Clear();
                FmuExportSettings.Default.FileClassification_Resources.AddRange(FmuExportPreferencesViewModel.GetFileClassificationSplitStrings((string)value));
            }
            else
            {
                // An unknown name throws here, before Save, so nothing is persisted for it.
                throw new PropertyNotFoundException(name);
            }
            // Reached only after one matching branch has run, so each successful call saves the
            // settings exactly once.
            FmuExportSettings.Default.Save();
        }


        /// <summary>
        /// Gets the preference specified with the given <i>name</i>. This method is called when the current preference value needs to be determined.
        /// </summary>
        /// <param name="name">The name of the preference.</param>
        /// <returns>An object instance representing the requested <i>property</i> value.</returns>
        public object GetPreference(string name)
        {
            // Mirrors SetPreference: the same names, in the same order, select the same settings,
            // and an unknown name throws.
            if (name.Equals(PreferenceSfcDataTransfer))
            {
                return FmuExportSettings.Default.SfcDataTransfer;
            }
            if (name.Equals(PreferenceSfcSyncManagement))
            {
                return FmuExportSettings.Default.SfcSyncManagement;
            }
            if (name.Equals(PreferenceSfcPduUpdateManagement))
            {
                return FmuExportSettings.Default.SfcPduUpdateManagement;
            }
            if (name.Equals(PreferenceSfcSignalUpdateManagement))
            {
                return FmuExportSettings.Default.SfcSignalUpdateManagement;
            }
            if (name.Equals(PreferenceSharedLibraries))
            {
                // Cast<string> reads the stored collection's items as strings (an item of another
                // type throws), and GetFileClassificationString turns the resulting array into the
                // single string value returned.
                return FmuExportPreferencesViewModel.GetFileClassificationString(FmuExportSettings.Default.FileClassification_SharedLibraries.Cast<string>().ToArray());
            }
            if (name.Equals(PreferenceObjectCode))
            {
                return FmuExportPreferencesViewModel.GetFileClassificationString(FmuExportSettings.Default.FileClassification_ObjectCode.Cast<string>().ToArray());
            }
            if (name.Equals(PreferenceSourceFiles))
            {
                return FmuExportPreferencesViewModel.GetFileClassificationString(FmuExportSettings.Default.FileClassification_SourceFiles.Cast<string>().ToArray());
            }
            if (name.Equals(PreferenceHeaderFiles))
            {
                return FmuExportPreferencesViewModel.GetFileClassificationString(FmuExportSettings.Default.FileClassification_HeaderFiles.Cast<string>().ToArray());
            }
            if (name.Equals(PreferenceResources))
            {
                return FmuExportPreferencesViewModel.GetFileClassificationString(FmuExportSettings.Default.FileClassification_Resources.Cast<string>().ToArray());
            }
            throw new PropertyNotFoundException(name);
        }


        /// <summary>
        /// Calls a method on the application.
        /// </summary>
        /// <param name="name">The name of the method to be called.</param>
        /// <param name="parameters">An array with parameters for the method to be called. Can be <see langword="null"/>.</param>
        public void CallMethod(string name, object[] parameters)
        {
            // The only recognized method name; unlike SetPreference, no explicit Save call follows
            // the Reset.
            if (name.Equals(PreferenceResetToDefault))
            {
                FmuExportSettings.Default.Reset();
            }
            else
            {
                throw new MethodNotFoundException(name);
            }
        }


        /// <summary>
        /// Gets the collection with the specified <i>name</i> from which the preference values can be accessed.
        /// </summary>
        /// <param name="name">The name of the collection to access.</param>
        /// <returns>The requested collection instance as a method of the <see cref="IPreferenceCollection"/> interface.</returns>
        public IPreferenceCollection GetCollection(string name)
        {
            // Only the configurations collection is recognized, and each call returns a new
            // instance. That instance holds no configuration data of its own, because every member
            // reloads the configurations.
            if (name.Equals(FmuExportPreferenceCollection.PreferenceConfigurations))
            {
                return new FmuExportPreferenceCollection();
            }
            throw new CollectionNotFoundException(name);
        }

    }

    /// <summary>
    /// The named FMU export configurations as a preference collection: the elements are
    /// configuration names, and each element has six string preferences.
    /// </summary>
    internal class FmuExportPreferenceCollection : PreferenceManager.PreferenceCollection, IPreferenceCollection
    {
        /// <summary>
        /// This name is both the collection's Name and the first entry of the tab's Preferences,
        /// which ties the tab to this collection through GetCollection.
        /// </summary>
        public static readonly string PreferenceConfigurations          = PreferenceHelper.ConvertToPreferenceName(XamlResources.LabelText_ConfigurationsComboBox);
        public static readonly string PreferenceName                    = PreferenceHelper.ConvertToPreferenceName(XamlResources.LabelText_Name);
        public static readonly string PreferenceDescription             = PreferenceHelper.ConvertToPreferenceName(XamlResources.LabelText_Description);
        public static readonly string PreferenceFmiVersion              = PreferenceHelper.ConvertToPreferenceName(XamlResources.LabelText_FmiVersion);
        public static readonly string PreferenceTargetPlatform          = PreferenceHelper.ConvertToPreferenceName(XamlResources.LabelText_TargetPlatform);
        public static readonly string PreferenceCompilerToolChain       = PreferenceHelper.ConvertToPreferenceName(XamlResources.LabelText_CompilerToolChain);
        public static readonly string PreferenceBinaryFolderName        = PreferenceHelper.ConvertToPreferenceName(XamlResources.LabelText_FolderName);

        /// <summary>
        /// Computed once per collection instance from FmiVersions.AllFmiVersions; setting an FMI
        /// version accepts only these exact names.
        /// </summary>
        private readonly string[] ValidFmiVersions = FmiVersions.AllFmiVersions.Select(v => v.Name).ToArray();

        /// <summary>
        /// Uses the first platform that IFmuPlatforms reports; First throws
        /// InvalidOperationException when that list is empty.
        /// </summary>
        private string DefaultPlatform => ServiceProvider.TryGetService<IFmuPlatforms>().GetAvailablePlatforms().First();
        private string DefaultFmiVersion => FmiVersions.DefaultFmiVersion.Name;
        private string DefaultCompilerToolChain
        {
            get
            {
                // Looks in the initial compiler toolchain directory for the first file whose
                // extension is exactly ".cmake" (case-sensitive, so "x.CMAKE" is skipped). For a
                // directory holding a.txt and gcc.cmake, it returns the full path of gcc.cmake;
                // with no match it returns an empty string.
                var directory = new System.IO.DirectoryInfo(CommonPreferencesImpl.GetInitialCompilerToolChainDirectory(string.Empty));
                var cmakeFile = directory.GetFiles().FirstOrDefault(f => f.Extension == ".cmake");
                return cmakeFile?.FullName ?? string.Empty;
            }
        }

        /// <summary>
        /// Configurations with a null Name are skipped, and the first exact match is returned. With
        /// no match it throws CollectionElementNotFoundException, carrying this collection's Name
        /// and the requested element name.
        /// </summary>
        private FmuExportConfiguration GetConfiguration(FmuExportConfigurations configs, string name)
        {
            var config = configs.Configurations.FirstOrDefault(c => c.Name != null && c.Name.Equals(name));
            if (config == null)
            {
                throw new CollectionElementNotFoundException(Name, name);
            }
            return config;
        }

        public override string Name => PreferenceConfigurations;

        public override string[] Preferences => new string[] { PreferenceName, PreferenceDescription, PreferenceFmiVersion, PreferenceTargetPlatform, PreferenceCompilerToolChain, PreferenceBinaryFolderName };

        /// <summary>
        /// Each read reloads the configurations, so the element list reflects the stored state at
        /// the time of the call rather than a cached copy.
        /// </summary>
        public override string[] Elements => CommonPreferencesImpl.LoadFmuExportConfigurations().Configurations.Select(c => c.Name).ToArray();

        /// <summary>
        /// The value argument is not used. A new configuration gets default FMI version, platform
        /// and toolchain plus a fixed placeholder binary folder name, while Description is left
        /// unset. The defaults are evaluated in the initializer, so an error finding a platform or
        /// toolchain file is thrown before anything is added or saved.
        /// </summary>
        public override void AddElement(string name, object value)
        {
            var configs = CommonPreferencesImpl.LoadFmuExportConfigurations();
            if (!CommonPreferencesImpl.IsConfigNameUnique(configs.Configurations, name, true))
            {
                throw new ElementWithNameAlreadyExistsException(name);
            }
            var config = new FmuExportConfiguration(name)
            {
                FmiVersion = DefaultFmiVersion,
                TargetPlatform = DefaultPlatform,
                CompilerToolchain = DefaultCompilerToolChain,
                BinaryFolderName = "Binary Folder Name"
            };
            configs.Configurations.Add(config);
            CommonPreferencesImpl.Save();
        }

        /// <summary>
        /// Read-only: it loads, resolves the element (throwing if it is absent), then returns the
        /// one property whose name matches; nothing is saved.
        /// </summary>
        public override object GetPreference(string collectionElement, string preferenceName)
        {
            var configs = CommonPreferencesImpl.LoadFmuExportConfigurations();
            var config = GetConfiguration(configs, collectionElement);

            if (preferenceName.Equals(PreferenceName))
            {
                return config.Name;
            }
            if (preferenceName.Equals(PreferenceDescription))
            {
                return config.Description;
            }
            if (preferenceName.Equals(PreferenceFmiVersion))
            {
                return config.FmiVersion;
            }
            if (preferenceName.Equals(PreferenceTargetPlatform))
            {
                return config.TargetPlatform;
            }
            if (preferenceName.Equals(PreferenceCompilerToolChain))
            {
                return config.CompilerToolchain;
            }
            if (preferenceName.Equals(PreferenceBinaryFolderName))
            {
                return config.BinaryFolderName;
            }
            throw new PropertyNotFoundException(Name, collectionElement, preferenceName);
        }

        /// <summary>
        /// GetConfiguration throws for an unknown name before Remove, so a missing element leaves
        /// the stored configurations untouched.
        /// </summary>
        public override void RemoveElement(string name)
        {
            var configs = CommonPreferencesImpl.LoadFmuExportConfigurations();
            var config = GetConfiguration(configs, name);
            configs.Configurations.Remove(config);
            CommonPreferencesImpl.Save();
        }

        /// <summary>
        /// Each change is validated before it is assigned. A failed validation throws
        /// FmuExportException, so the configuration is not changed and Save is not reached.
        /// </summary>
        public override void SetPreference(string collectionElement, string preferenceName, object preferenceValue)
        {
            var configs = CommonPreferencesImpl.LoadFmuExportConfigurations();
            var config = GetConfiguration(configs, collectionElement);
            // The value must be a string or null; any other type throws InvalidCastException
            // before a branch is chosen.
            var value = (string)preferenceValue;
            if (preferenceName.Equals(PreferenceName))
            {
                // An empty name is rejected. Uniqueness is checked only when the name actually
                // changes, so renaming "A" to "A" succeeds, while renaming "A" to "B" when "B"
                // exists throws.
                if (string.IsNullOrEmpty(value) || (config.Name != value && !CommonPreferencesImpl.IsConfigNameUnique(configs.Configurations, value, true)))
                {
                    throw new FmuExportException(Resources.ValidateError_UniqueName);
                }
                config.Name = value;
            }
            else if (preferenceName.Equals(PreferenceDescription))
            {
                config.Description = value;
            }
            else if (preferenceName.Equals(PreferenceFmiVersion))
            {
                // The version must exactly match one of the names in ValidFmiVersions (ordinal and
                // case-sensitive), so a spelling that differs only in case is rejected.
                if (string.IsNullOrEmpty(value) || !ValidFmiVersions.Contains(value))
                {
                    throw new FmuExportException(Resources.ValidationError_FmiVersion);
                }
                config.FmiVersion = value;
            }
            else if (preferenceName.Equals(PreferenceTargetPlatform))
            {
                // Only emptiness is checked here; the value is not compared with the available
                // platforms.
                if (string.IsNullOrEmpty(value))
                {
                    throw new FmuExportException(Resources.ValidationError_TargetPlatform);
                }
                config.TargetPlatform = value;
            }
            else if (preferenceName.Equals(PreferenceCompilerToolChain))
            {
                // There is no separate empty check; whether an empty or null path is accepted
                // depends entirely on ExistsPath.
                if (!CommonPreferencesImpl.ExistsPath(value))
                {
                    throw new FmuExportException(Resources.ValidationError_CompilerToolchain);
                }
                config.CompilerToolchain = value;
            }
            else if (preferenceName.Equals(PreferenceBinaryFolderName))
            {
                // Validation runs in two stages: empty first, then IsValidFolderName, which
                // returns a tuple; only its first item, the pass/fail flag, is used here.
                if (string.IsNullOrEmpty(value))
                {
                    throw new FmuExportException(Resources.ValidationError_NoBinaryFolderName);
                }
                else if (!CommonPreferencesImpl.IsValidFolderName(value).Item1)
                {
                    throw new FmuExportException(Resources.ValidationError_InvalidBinaryFolderName);
                }
                config.BinaryFolderName = value;
            }
            else
            {
                // An unknown preference name throws here, before Save, so the loaded configuration
                // change is never persisted.
                throw new PropertyNotFoundException(Name, collectionElement, preferenceName);
            }
            // Saved once, after exactly one branch has changed the configuration.
            CommonPreferencesImpl.Save();
        }
    }
}
