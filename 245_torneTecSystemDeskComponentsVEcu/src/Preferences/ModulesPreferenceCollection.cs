/*
 * Exposes the modules of one stored ECU default configuration as a named preference collection, so
 * each module can be listed, added, removed, read and written by preference name. Each element
 * operation first finds the parent configuration by ParentCollectionElementName in the settings
 * returned by CommonPreferencesImpl.Load, then finds a module by exact name. Every call that
 * changes data saves the settings at once. A missing parent, module or preference name raises an
 * exception instead of returning null.
 */
using System.Collections.ObjectModel;
using torneTec.SystemDesk.Components.PreferenceManager;
using torneTec.SystemDesk.Components.PreferenceManager.EcuConfigurationPreferences;
using torneTec.SystemDesk.Components.PreferenceManager.Exceptions;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using DevExpress.Mvvm.Native;
using System.Linq;

namespace torneTec.SystemDesk.Components.VEcuManager.Preferences
{
    using System;
    using torneTec.SystemDesk.Components;

    class ModulesPreferenceCollection: PreferenceCollection
    {
        /// <summary>
        /// Only the parent's name is kept. The configuration is looked up again by that name on
        /// every call, so once the parent is renamed, later calls throw
        /// CollectionElementNotFoundException.
        /// </summary>
        public ModulesPreferenceCollection(IPreferenceCollection parentCollection, string parentCollectionElementName)
        {
            ParentCollection = parentCollection;
            ParentCollectionElementName = parentCollectionElementName;
        }

        public override string Name
        {
            get
            {
                return PreferenceModules;
            }
        }

        public override string[] Preferences
        {
            get
            {
                return [
                    PreferenceName,
                        PreferenceParameterDefinitionFile,
                        PreferenceModuleDefinition,
                        PreferenceNamespace,
                        PreferenceImportDefinition,
                        PreferenceUseModuleDefinitionBamfFiles,
                        PreferenceAdditionalBamfFiles];
            }
        }

        /// <summary>
        /// Names come back in the stored module order. An empty array is returned when the parent
        /// has no modules, and the parent lookup throws if the configuration is gone.
        /// </summary>
        public override string[] Elements
        {
            get
            {
                var parentConfigElement = TryGetParentConfigurationElement();
                if (parentConfigElement.Modules.Count > 0)
                {
                    return parentConfigElement.Modules.Select(c => c.Name).ToArray();
                }

                return [];
            }
        }

        /// <summary>
        /// These names are built once from resource labels. SetPreference and GetPreference compare
        /// with them by exact Equals, so callers must pass the converted form, not the raw label.
        /// </summary>
        public static readonly string PreferenceModules =
            PreferenceHelper.ConvertToPreferenceName(XamlResources.LabelText_Modules);

        public static readonly string PreferenceName =
            PreferenceHelper.ConvertToPreferenceName(XamlResources.HeaderText_Name);

        public static readonly string PreferenceParameterDefinitionFile =
            PreferenceHelper.ConvertToPreferenceName(XamlResources.HeaderText_ParameterDefinitionFile);

        public static readonly string PreferenceModuleDefinition =
            PreferenceHelper.ConvertToPreferenceName(XamlResources.HeaderText_ModuleDefinition);

        public static readonly string PreferenceNamespace =
            PreferenceHelper.ConvertToPreferenceName(XamlResources.HeaderText_Namespace);

        public static readonly string PreferenceImportDefinition =
            PreferenceHelper.ConvertToPreferenceName(XamlResources.HeaderText_ImportDefinition);
        public static readonly string PreferenceUseModuleDefinitionBamfFiles =
            PreferenceHelper.ConvertToPreferenceName(XamlResources.HeaderText_UseModuleDefinitionBamfFiles);
        public static readonly string PreferenceAdditionalBamfFiles =
            PreferenceHelper.ConvertToPreferenceName(XamlResources.HeaderText_AdditionalBamfFiles);

        /// <summary>
        /// The value argument is not used. A clash is tested case-sensitively and skips modules
        /// with a null name.
        /// </summary>
        public override void AddElement(string name, object value)
        {
            var parent = TryGetParentConfigurationElement();

            if (parent.Modules.Any(m => m.Name != null && m.Name.Equals(name)))
            {
                throw new ElementWithNameAlreadyExistsException(name);
            }

            // The duplicate check above has already passed, so the helper finds no matching name
            // and keeps the one given. The cast only gives the null argument a type.
            var newElement = new ModuleDefinition(
                CommonPreferencesImpl.GetNextFreeModuleName(parent, name),
                "",
                "",
                "",
                false, 
                true,
                (ObservableCollection<string>)null);
            
            parent.Modules.Add(newElement);
            CommonPreferencesImpl.Save();
        }

        /// <summary>
        /// The parent found here is passed on, so it is not loaded a second time. A missing module
        /// throws before anything is removed or saved.
        /// </summary>
        public override void RemoveElement(string name)
        {
            var parent = TryGetParentConfigurationElement();
            var collectionElement = TryGetCollectionElement(name, parent);
            parent.Modules.Remove(collectionElement);
            CommonPreferencesImpl.Save();
        }

        /// <summary>
        /// Each value is cast to the type of the matching property. A value of the wrong type
        /// throws InvalidCastException before the settings are saved.
        /// </summary>
        public override void SetPreference(string collectionElement, string preferenceName, object preferenceValue)
        {
            var innerTarget = TryGetCollectionElement(collectionElement);

            if (preferenceName.Equals(PreferenceName))
            {
                innerTarget.Name = (string)preferenceValue;
            }
            else if (preferenceName.Equals(PreferenceParameterDefinitionFile))
            {
                innerTarget.DefinitionFileName = (string)preferenceValue;
            }
            else if (preferenceName.Equals(PreferenceModuleDefinition))
            {
                innerTarget.ModuleType = (string)preferenceValue;
            }
            else if (preferenceName.Equals(PreferenceNamespace))
            {
                innerTarget.NameSpace = (string)preferenceValue;
            }
            else if (preferenceName.Equals(PreferenceImportDefinition))
            {
                innerTarget.ImportToProject = (bool)preferenceValue;
            }
            else if (preferenceName.Equals(PreferenceUseModuleDefinitionBamfFiles))
            {
                innerTarget.UseBuildActionManifestFilesFromModuleDefinition = (bool)preferenceValue;
            }
            else if (preferenceName.Equals(PreferenceAdditionalBamfFiles))
            {
                // Null or DBNull empties the list. Any other value must be an IEnumerable of
                // strings and replaces the whole list, so ["a.bamf", "b.bamf"] leaves exactly two
                // entries.
                if (preferenceValue == null || Convert.IsDBNull(preferenceValue))
                {
                    innerTarget.BuildActionManifestFiles.Clear();
                }
                else
                {
                    // The values are copied to an array before Clear, so passing the module's own
                    // manifest list as the value does not wipe its entries.
                    var valueArray = ((System.Collections.IEnumerable)preferenceValue).Cast<string>().ToArray();
                    innerTarget.BuildActionManifestFiles.Clear();
                    foreach (var value in valueArray)
                    {
                        innerTarget.BuildActionManifestFiles.Add(value);
                    }
                }
                
            }
            else
            {
                // An unknown preference name throws here, so Save is never reached for it.
                throw new PropertyNotFoundException(this.Name, collectionElement, preferenceName);
            }

            CommonPreferencesImpl.Save();
        }

        /// <summary>
        /// Names are checked in the same order as in SetPreference, and each match returns the
        /// stored value directly.
        /// </summary>
        public override object GetPreference(string collectionElement, string preferenceName)
        {
            var collectionElementProperty = TryGetCollectionElement(collectionElement);

            if (preferenceName.Equals(PreferenceName))
            {
                return collectionElementProperty.Name;
            }

            if (preferenceName.Equals(PreferenceParameterDefinitionFile))
            {
                return collectionElementProperty.DefinitionFileName;
            }

            if (preferenceName.Equals(PreferenceModuleDefinition))
            {
                return collectionElementProperty.ModuleType;
            }

            if (preferenceName.Equals(PreferenceNamespace))
            {
                return collectionElementProperty.NameSpace;
            }

            if (preferenceName.Equals(PreferenceImportDefinition))
            {
                return collectionElementProperty.ImportToProject;
            }

            if (preferenceName.Equals(PreferenceUseModuleDefinitionBamfFiles))
            {
                return collectionElementProperty.UseBuildActionManifestFilesFromModuleDefinition;
            }

            if (preferenceName.Equals(PreferenceAdditionalBamfFiles))
            {
                // A new object array is built, so a caller who edits the result does not change
                // the stored list. The same array can be handed back to SetPreference as an
                // IEnumerable.
                var bamfFiles = new object[collectionElementProperty.BuildActionManifestFiles.Count];
                for(int i=0; i<bamfFiles.Length; i++)
                {
                    bamfFiles[i] = collectionElementProperty.BuildActionManifestFiles[i];
                }
                return bamfFiles;
            }

            throw new PropertyNotFoundException(Name, collectionElement, preferenceName);
        }
        /// <summary>
        /// The settings are loaded on every call, and Load substitutes the default configurations
        /// when none are stored. Names are matched case-sensitively and null names are skipped. If
        /// two configurations share a name, the first one wins.
        /// </summary>
        private EcuDefaultConfiguration TryGetParentConfigurationElement()
        {
            var parentConfigElement = CommonPreferencesImpl.Load().Configurations
                .FirstOrDefault(c => c.Name != null && c.Name.Equals(ParentCollectionElementName));
            if (parentConfigElement == null)
            {
                throw new CollectionElementNotFoundException(ParentCollection.Name, ParentCollectionElementName);
            }
            return parentConfigElement;
        }
        
        /// <summary>
        /// Callers that already hold the parent can pass it in. Otherwise it is looked up here,
        /// which can throw for a missing parent before the module search starts.
        /// </summary>
        private ModuleDefinition TryGetCollectionElement(
            string collectionElementName,
            EcuDefaultConfiguration parentElement = null)
        {
            parentElement = parentElement ?? TryGetParentConfigurationElement();
            var collectionElement = parentElement.Modules.FirstOrDefault(c => c.Name != null && c.Name.Equals(collectionElementName));
            if (collectionElement == null)
            {
                // The message names the parent configuration and the module that was not found.
                throw new CollectionElementNotFoundException(this.ParentCollectionElementName, collectionElementName);
            }

            return collectionElement;
        }
    }
}
