using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.GuiFoundation.Helper;
using torneTec.SystemDesk.GuiFoundation.Controls.BamfControl;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.CmnEcuConfigBaseServices;
using spc2010;
using torneTec.SystemDesk.Core.LicenseManagement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using System.Collections.Generic;
using System;

namespace torneTec.SystemDesk.Components
{
    /// <summary>Interface for Component BswPluginManager</summary>
    public interface IBswPluginManager : ICanModifyContextMenu, IHasDefaultContextMenuAction, IBswPluginManagerWrapper
    {
    
        /// <summary>
        /// Returns the plugin names that RunBswPlugin accepts for this manifest user.
        /// </summary>
        string[] GetBswPlugins( IBuildActionManifestUser bamfUser );
    
        torneTec.SystemDesk.Core.MessageHelper.SubmittedMessageAdapter RunBswPlugin( IBuildActionManifestUser bamfUser, 
                                                                                   string                        plugin );

        /// <summary>
        /// Same as the overload above, with an extra argument object passed on to the plugin.
        /// </summary>
        torneTec.SystemDesk.Core.MessageHelper.SubmittedMessageAdapter RunBswPlugin( torneTec.SystemDesk.DomainModel.EcuConfigurationHelper.IBuildActionManifestUser bamfUser, 
                                                                                   string                        plugin, 
                                                                                   object                        args );

        /// <summary>
        /// Lists the license types under which the named build action may run.
        /// </summary>
        LicenseType[] GetBswPluginSupportedLicenses( IBuildActionManifestUser bamfUser, string buildActionName );

        /// <summary>
        /// Gives the time the plugin last ran for this module configuration.
        /// </summary>
        DateTime GetLastPluginRunTime(IEcucModuleConfigurationValues moduleConfiguration, string plugin);

        /// <summary>
        /// Option names returned here are the ones GetPluginOption and SetPluginOption accept for
        /// the same build action.
        /// </summary>
        string[] GetAvailablePluginOptions(IBuildActionManifestUser bamfUser, string buildActionName);

        string GetPluginOption(IBuildActionManifestUser bamfUser, string buildActionName, string optionName);

        void SetPluginOption(IBuildActionManifestUser bamfUser, string buildActionName, string optionName, string optionValue);

        /// <summary>
        /// Folder the plugins are taken from; BswDefinitionFolder below gives the folder of module
        /// definitions.
        /// </summary>
        string BswPluginFolder 
        {
            get;
        }
        string BswDefinitionFolder 
        {
            get;
        }

        /// <summary>
        /// Both overloads return a resolver for external references, scoped either to a module
        /// configuration collection or to a whole VEcu.
        /// </summary>
        IModuleManagerExternalRefResolver GetEcuConfigBaseServicesReferenceTargetFinder(IModuleConfigurationCollection moduleConfigurationCollection);
        IModuleManagerExternalRefResolver GetEcuConfigBaseServicesReferenceTargetFinder(torneTec.SystemDesk.DomainModel.VEcu.IVEcu vecu);

        /// <summary>
        /// Returns a finder for reference targets in the plugin facade, with the same two scopes as
        /// the resolver above.
        /// </summary>
        torneTec.SystemDesk.BSWPluginBase.BswFacade.IReferenceTargetFinder GetReferenceTargetFinder(IModuleConfigurationCollection moduleConfigurationCollection);
        torneTec.SystemDesk.BSWPluginBase.BswFacade.IReferenceTargetFinder GetReferenceTargetFinder(torneTec.SystemDesk.DomainModel.VEcu.IVEcu vecu);

        /// <summary>
        /// Runs the plugins that refresh the editor for this module configuration.
        /// </summary>
        void RunEditorRefreshPlugins(IEcucModuleConfigurationValues moduleConfiguration);

        /// <summary>
        /// Imports and links build action manifest files to a build action manifest user.
        /// </summary>
        /// <param name="user">The build action manifest user.</param>
        /// <param name="files">The files enumerable to import. The order of the files is the same as in the enumerable, including duplicates.</param>
        /// <returns>Whether the links were set up successfully. Additionally, a message box notifying the user about success or failure is displayed.</returns>
        bool ImportAndLinkBuildActionManifests(IBuildActionManifestUser user, IEnumerable<string> files);

        /// <summary>
        /// <para>Checks if the source files of the specified build action manifest file dependent are most recent. If not, the dependent is refreshed with the most recent data.</para>
        /// <para>An update is demanded when the age of the build action manifest file is older than the youngest source file or when checksums do not match due to modifications of the file inside a file management component.</para>
        /// </summary>
        /// <param name="moduleConfigurationCollection">Contains all modules for which build action manifest files shall be updated.</param>
        /// <param name="askUserForConfirmation">Whether to ask the user for confirmation regarding every single module affected.</param>
        /// <param name="elementsToCheck">Contains all build action manifest file dependents to check. If null, all build action manifest file dependents inside the module configuration collection are used.</param>
        void UpdateBuildActionManifestsFromSourceFiles(IModuleConfigurationCollection moduleConfigurationCollection, bool askUserForConfirmation = false, IEnumerable<IBuildActionManifestFileDependent> elementsToCheck = null);

        /// <summary>
        /// Checks if the specified build action manifest file dependent element needs to be updated and changes it accordingly after asking the user.
        /// </summary>
        /// <param name="buildActionManifestFileDependent">The build action manifest file dependent to update.</param>
        void UpdateBuildActionManifestFromSourceFile(IBuildActionManifestFileDependent buildActionManifestFileDependent);
        
        /// <summary>
        /// Gets files which fulfill the following conditions:
        /// * They are build action manifest files.
        /// * They are already imported or are located in the folder of already imported build action manifest files.
        /// * They are not specified to be used by this module or a submodule.
        /// </summary>
        /// <param name="moduleConfiguration">The module configuration to take file paths from.</param>
        /// <returns>Enumerable of build action manifest file paths which are suggested to import.</returns>
        IEnumerable<string> GetSuggestedBuildActionManifestFiles(IEcucModuleConfigurationValues moduleConfiguration);

        /// <summary>
        /// <para>Imports and links the suggested build action manifest files to a build action manifest user.</para>
        /// <para>In contrast to ImportAndLinkBuildActionManifests() the user gets informed about the import.</para>
        /// </summary>
        /// <param name="moduleConfigurationCollection">Module configurations to link to.</param>
        void ImportAndLinkSuggestedBuildActionManifests(IModuleConfigurationCollection moduleConfigurationCollection);

        /// <summary>
        /// <para>Imports and links the suggested build action manifest files to a build action manifest user.</para>
        /// <para> In contrast to ImportAndLinkBuildActionManifests() the user gets informed about the import.</para>
        /// </summary>
        /// <param name="moduleConfiguration">Module configuration to link to.</param>
        void ImportAndLinkSuggestedBuildActionManifests(IEcucModuleConfigurationValues moduleConfiguration);

        /// <summary>
        /// Opens the dialog in which the manifests linked to this user are managed.
        /// </summary>
        void ShowManageBuildActionManifestsDialog(IBuildActionManifestUser bamfUser);
    }
}
