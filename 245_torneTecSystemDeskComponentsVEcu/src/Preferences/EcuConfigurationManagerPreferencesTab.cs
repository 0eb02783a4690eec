using torneTec.SystemDesk.Components.PreferenceManager.Exceptions;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using System;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.VEcuManager.Preferences
{
    /// <summary>
    /// Implementation of the EcuConfigurationManager preferences tab.
    /// </summary>
    public class EcuConfigurationManagerPreferencesTab : IPreferenceTab
    {
        /// <summary>
        /// Classic and adaptive preferences share label texts, so each name is prefixed with its
        /// section header to keep the keys distinct, for example the classic and adaptive target
        /// resource file preferences.
        /// </summary>
        static readonly string PreferenceClassicSourceFile              = PreferenceHelper.ConvertToPreferenceName(XamlResources.HeaderText_ClassicVEcus + " " + XamlResources.LabelText_SourceFile);
        static readonly string PreferenceClassicHeaderFile              = PreferenceHelper.ConvertToPreferenceName(XamlResources.HeaderText_ClassicVEcus + " " + XamlResources.LabelText_HeaderFile);
        static readonly string PreferenceClassicLibraryFile             = PreferenceHelper.ConvertToPreferenceName(XamlResources.HeaderText_ClassicVEcus + " " + XamlResources.LabelText_LibraryFile);
        static readonly string PreferenceClassicObjectFile              = PreferenceHelper.ConvertToPreferenceName(XamlResources.HeaderText_ClassicVEcus + " " + XamlResources.LabelText_ObjectFile);
        static readonly string PreferenceClassicTargetResourceFile      = PreferenceHelper.ConvertToPreferenceName(XamlResources.HeaderText_ClassicVEcus + " " + XamlResources.LabelText_TargetResourceFile);
        static readonly string PreferenceClassicHostResourceFile        = PreferenceHelper.ConvertToPreferenceName(XamlResources.HeaderText_ClassicVEcus + " " + XamlResources.LabelText_HostResourceFile);
        static readonly string PreferenceAdaptiveTargetResourceFile     = PreferenceHelper.ConvertToPreferenceName(XamlResources.HeaderText_AdaptiveVEcus + " " + XamlResources.LabelText_TargetResourceFile);
        static readonly string PreferenceAdaptiveHostResourceFile       = PreferenceHelper.ConvertToPreferenceName(XamlResources.HeaderText_AdaptiveVEcus + " " + XamlResources.LabelText_HostResourceFile);


        /// <summary>
        /// Gets the name of the preference tab.
        /// </summary>
        /// <value>The name of the preference tab.</value>
        public string Name => PreferenceHelper.ConvertToPreferenceName(Resources.PreferenceDialogTitle);


        /// <summary>
        /// Gets an array with all preference names which are provided by this preference tab implementation.
        /// </summary>
        /// <value>An array with all preference names which are provided by this preference tab implementation.</value>
        public string[] Preferences =>  new string[] {  EcuConfigPreferenceCollection.PreferenceConfigurations,
                                                        PreferenceClassicSourceFile,
                                                        PreferenceClassicHeaderFile,
                                                        PreferenceClassicLibraryFile,
                                                        PreferenceClassicObjectFile,
                                                        PreferenceClassicTargetResourceFile,
                                                        PreferenceClassicHostResourceFile,
                                                        PreferenceAdaptiveTargetResourceFile,
                                                        PreferenceAdaptiveHostResourceFile
                                                    };


        /// <summary>
        /// Sets the preference specified with the given <i>name</i>. This method is called when a preference value has been changed by the user.
        /// </summary>
        /// <param name="name">The name of the preference to be set.</param>
        /// <param name="value">The new preference <i>value</i> to be set.</param>
        public void SetPreference(string name, object value)
        {
            if (name.Equals(PreferenceClassicSourceFile))
            {
                // The view model both converts the text into patterns and writes them into the
                // given settings collection, so this tab keeps no parsing rules of its own.
                VEcuManagerPreferencesViewModel.WriteFileClassificationToSettings((string)value, VEcuImplementationSettings.Default.FileClassification_SourceFiles);
            }
            else if (name.Equals(PreferenceClassicHeaderFile))
            {
                VEcuManagerPreferencesViewModel.WriteFileClassificationToSettings((string)value, VEcuImplementationSettings.Default.FileClassification_HeaderFiles);
            }
            else if (name.Equals(PreferenceClassicLibraryFile))
            {
                VEcuManagerPreferencesViewModel.WriteFileClassificationToSettings((string)value, VEcuImplementationSettings.Default.FileClassification_LibraryFiles);
            }
            else if (name.Equals(PreferenceClassicObjectFile))
            {
                VEcuManagerPreferencesViewModel.WriteFileClassificationToSettings((string)value, VEcuImplementationSettings.Default.FileClassification_ObjectFiles);
            }
            else if (name.Equals(PreferenceClassicTargetResourceFile))
            {
                VEcuManagerPreferencesViewModel.WriteFileClassificationToSettings((string)value, VEcuImplementationSettings.Default.FileClassification_TargetResourceFiles);
            }
            else if (name.Equals(PreferenceClassicHostResourceFile))
            {
                VEcuManagerPreferencesViewModel.WriteFileClassificationToSettings((string)value, VEcuImplementationSettings.Default.FileClassification_HostResourceFiles);
            }
            else if (name.Equals(PreferenceAdaptiveTargetResourceFile))
            {
                VEcuManagerPreferencesViewModel.WriteFileClassificationToSettings((string)value, VEcuImplementationSettings.Default.FileClassificationAdaptive_TargetResourceFiles);
            }
            else if (name.Equals(PreferenceAdaptiveHostResourceFile))
            {
                VEcuManagerPreferencesViewModel.WriteFileClassificationToSettings((string)value, VEcuImplementationSettings.Default.FileClassificationAdaptive_HostResourceFiles);
            }
            else
            {
                // Unknown names throw before Save, so nothing is persisted for them.
                throw new PropertyNotFoundException(name);
            }
            // Save runs after every accepted change, so each update is persisted immediately.
            VEcuImplementationSettings.Default.Save();
        }


        /// <summary>
        /// Gets the preference specified with the given <i>name</i>. This method is called when the current preference value needs to be determined.
        /// </summary>
        /// <param name="name">The name of the preference.</param>
        /// <returns>An object instance representing the requested <i>property</i> value.</returns>
        public object GetPreference(string name)
        {
            if (name.Equals(PreferenceClassicSourceFile))
            {
                // Returns the text form produced by the view model, which is the same form that
                // SetPreference accepts.
                return VEcuManagerPreferencesViewModel.ReadFileClassificationFromSettings(VEcuImplementationSettings.Default.FileClassification_SourceFiles);
            }
            if (name.Equals(PreferenceClassicHeaderFile))
            {
                return VEcuManagerPreferencesViewModel.ReadFileClassificationFromSettings(VEcuImplementationSettings.Default.FileClassification_HeaderFiles);
            }
            if (name.Equals(PreferenceClassicLibraryFile))
            {
                return VEcuManagerPreferencesViewModel.ReadFileClassificationFromSettings(VEcuImplementationSettings.Default.FileClassification_LibraryFiles);
            }
            if (name.Equals(PreferenceClassicObjectFile))
            {
                return VEcuManagerPreferencesViewModel.ReadFileClassificationFromSettings(VEcuImplementationSettings.Default.FileClassification_ObjectFiles);
            }
            if (name.Equals(PreferenceClassicTargetResourceFile))
            {
                return VEcuManagerPreferencesViewModel.ReadFileClassificationFromSettings(VEcuImplementationSettings.Default.FileClassification_TargetResourceFiles);
            }
            if (name.Equals(PreferenceClassicHostResourceFile))
            {
                return VEcuManagerPreferencesViewModel.ReadFileClassificationFromSettings(VEcuImplementationSettings.Default.FileClassification_HostResourceFiles);
            }
            if (name.Equals(PreferenceAdaptiveTargetResourceFile))
            {
                return VEcuManagerPreferencesViewModel.ReadFileClassificationFromSettings(VEcuImplementationSettings.Default.FileClassificationAdaptive_TargetResourceFiles);
            }
            if (name.Equals(PreferenceAdaptiveHostResourceFile))
            {
                return VEcuManagerPreferencesViewModel.ReadFileClassificationFromSettings(VEcuImplementationSettings.Default.FileClassificationAdaptive_HostResourceFiles);
            }
            // The configurations collection name appears in Preferences but is served only through
            // GetCollection, so asking for it here throws.
            throw new PropertyNotFoundException(name);
        }


        /// <summary>
        /// Calls a method on the application.
        /// </summary>
        /// <param name="name">The name of the method to be called.</param>
        /// <param name="parameters">An array with parameters for the method to be called. Can be <see langword="null"/>.</param>
        public void CallMethod(string name, object[] parameters)
        {
            // This tab offers no callable methods, so every name throws, including the reset name
            // used by the FMU export tab.
            throw new MethodNotFoundException(name);
        }


        /// <summary>
        /// Gets the collection with the specified <i>name</i> from which the preference values can be accessed.
        /// </summary>
        /// <param name="name">The name of the collection to access.</param>
        /// <returns>The requested collection instance as a method of the <see cref="IPreferenceCollection"/> interface.</returns>
        public IPreferenceCollection GetCollection(string name)
        {
            if (name.Equals(EcuConfigPreferenceCollection.PreferenceConfigurations))
            {
                // A new collection instance is returned on every call.
                return new EcuConfigPreferenceCollection();
            }
            throw new CollectionNotFoundException(name);
        }

    }
}
